/*
 * Models one sequence group of a products-liability policy notify response as an object tree for
 * the LiquidTechnologies XML runtime. Each constructor stores the element name and then calls
 * Init. Init builds an empty collection for each repeating child and a fresh instance for each of
 * the two single children, so a new object holds no null parts. Callers fill the collections in
 * place through their get-only properties and replace single children through setters that reject
 * null. Clone walks the fields in declaration order and deep-copies every child.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.CLASS_SEQUENCE, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.COMPLEX_TYPE, "ProductsLiabilityPolicyFullImageNotifyRs_SeqA", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.NONE, null, false)]
	public class ProductsLiabilityPolicyFullImageNotifyRs_SeqA : JalroVex.XmlCommonBase {
		protected XmlObjectCollection<JalroVex.Producer> m_Producer;
		protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected JalroVex.CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<JalroVex.Location> m_Location;
		protected JalroVex.ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
		protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
		protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;

		public ProductsLiabilityPolicyFullImageNotifyRs_SeqA() {
			_elementName = "ProductsLiabilityPolicyFullImageNotifyRs_SeqA";
			Init();
		}

		/// <summary>
		/// Lets a parent place this group under another tag name. Clone uses this constructor to
		/// carry the source's name across to the copy.
		/// </summary>
		public ProductsLiabilityPolicyFullImageNotifyRs_SeqA(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// Only this collection is built with 1 rather than 0 as its third argument.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// Single children start as empty instances, so both mandatory properties return
			// non-null from the start.
			m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_ProductsLiabilityLineBusiness = new JalroVex.ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// The copy's constructor has already run Init, so its collections start empty and receive
		/// a clone of each source item in source order. Each cast back to the concrete type is
		/// needed because Clone returns object.
		/// </summary>
		public override object Clone() {
			ProductsLiabilityPolicyFullImageNotifyRs_SeqA o = new ProductsLiabilityPolicyFullImageNotifyRs_SeqA(_elementName);

			foreach( JalroVex.Producer m_Producer_loopVariable in m_Producer) {
				o.m_Producer.Add((JalroVex.Producer)m_Producer_loopVariable.Clone());
			}

			foreach( JalroVex.InsuredOrPrincipal m_InsuredOrPrincipal_loopVariable in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)m_InsuredOrPrincipal_loopVariable.Clone());
			}

			// The copy's field is cleared first, so a null source field gives a null copy rather
			// than the empty instance Init created.
			o.m_CommlPolicy = null;
			if( m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (JalroVex.CommlPolicy)m_CommlPolicy.Clone();
			}

			foreach( JalroVex.Location m_Location_loopVariable in m_Location) {
				o.m_Location.Add((JalroVex.Location)m_Location_loopVariable.Clone());
			}

			o.m_ProductsLiabilityLineBusiness = null;
			if( m_ProductsLiabilityLineBusiness != null)
			{
				o.m_ProductsLiabilityLineBusiness = (JalroVex.ProductsLiabilityLineBusiness)m_ProductsLiabilityLineBusiness.Clone();
			}

			foreach( JalroVex.RemarkText m_RemarkText_loopVariable in m_RemarkText) {
				o.m_RemarkText.Add((JalroVex.RemarkText)m_RemarkText_loopVariable.Clone());
			}

			foreach( JalroVex.FileAttachmentInfo m_FileAttachmentInfo_loopVariable in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)m_FileAttachmentInfo_loopVariable.Clone());
			}

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// There is no setter, so callers change the producers by editing this collection, which
		/// Init created.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<JalroVex.Producer> Producer {
			get {
				return m_Producer;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return m_InsuredOrPrincipal;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.CommlPolicy), true)]
		public JalroVex.CommlPolicy CommlPolicy {
			get {
				return m_CommlPolicy;
			}

			// Throw_IfPropertyIsNull rejects null, keeping the mandatory child present. The given
			// instance is stored as is, not copied.
			set {
				Throw_IfPropertyIsNull((object)value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<JalroVex.Location> Location {
			get {
				return m_Location;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("ProductsLiabilityLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.ProductsLiabilityLineBusiness), true)]
		public JalroVex.ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness {
			get {
				return m_ProductsLiabilityLineBusiness;
			}

			set {
				Throw_IfPropertyIsNull((object)value, "ProductsLiabilityLineBusiness");
				m_ProductsLiabilityLineBusiness = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<JalroVex.RemarkText> RemarkText {
			get {
				return m_RemarkText;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo {
			get {
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// Returns an empty string, the same as TargetNamespace and the namespace argument given to
		/// every collection in Init.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Returns this object as its own XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	}
}
