/*
 * Holds the content of a BOPPolicyFullImageReinstateRs_SeqA element as an object tree: producer,
 * insured, location, sub-location, remark and attachment collections plus mandatory CommlPolicy
 * and BOPLineBusiness children. It has the same child members, descriptors and Clone logic as
 * BOPPolicy, without the id attribute or PolicySummaryInfo. Both constructors set the element name
 * and run Init, which builds empty collections and default single children. Clone goes through the
 * same constructor, then adds cloned items and replaces each single child with a clone of the
 * source's, or with null where the source holds null.
 */
namespace JalroVex {
	using LiquidTechnologies.Runtime.Net40;

	public class BOPPolicyFullImageReinstateRs_SeqA :  XmlCommonBase {
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected BOPLineBusiness m_BOPLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		public BOPPolicyFullImageReinstateRs_SeqA() : base() {
			_elementName="BOPPolicyFullImageReinstateRs_SeqA";
			Init();
		}
		public BOPPolicyFullImageReinstateRs_SeqA(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Every instance, clones included, starts here with empty collections and new default
		/// CommlPolicy and BOPLineBusiness objects; InsuredOrPrincipal and Location get 1 as their
		/// third argument, and the other collections get 0.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		/// <summary>
		/// Each collection item and single child is cloned through its XmlObjectBase view and
		/// placed in the copy, so the copy and the original share no direct child object, and item
		/// order in each collection is kept.
		/// </summary>
		public override object Clone() {
			BOPPolicyFullImageReinstateRs_SeqA fClone = new BOPPolicyFullImageReinstateRs_SeqA(_elementName);//create5
			foreach (Producer item in m_Producer) {
				fClone.m_Producer.Add((Producer)((XmlObjectBase)item).Clone());//clone6
			}
			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) {
				fClone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)item).Clone());//clone6
			}
			// The Init default is nulled first so that a null source child stays null in the copy;
			// the CommlPolicy setter would refuse null, but assigning the field directly does not.
			fClone.m_CommlPolicy=null;
			if (m_CommlPolicy != null)
			{
				fClone.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();//clone7
			}
			foreach (Location item in m_Location) {
				fClone.m_Location.Add((Location)((XmlObjectBase)item).Clone());//clone6
			}
			fClone.m_BOPLineBusiness=null;
			if (m_BOPLineBusiness != null)
			{
				fClone.m_BOPLineBusiness = (BOPLineBusiness)((XmlObjectBase)m_BOPLineBusiness).Clone();//clone7
			}
			foreach (CommlSubLocation item in m_CommlSubLocation) {
				fClone.m_CommlSubLocation.Add((CommlSubLocation)((XmlObjectBase)item).Clone());//clone6
			}
			foreach (RemarkText item in m_RemarkText) {
				fClone.m_RemarkText.Add((RemarkText)((XmlObjectBase)item).Clone());//clone6
			}
			foreach (FileAttachmentInfo item in m_FileAttachmentInfo) {
				fClone.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)item).Clone());//clone6
			}
		return fClone;//clone10
		}// end clone1
	 
		/// <summary>
		/// Empty, matching the empty namespace argument in every descriptor of this class.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		[ElementInfoSeqClsColAttribute("Producer", "",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<Producer> Producer {
			get {
				return m_Producer;
			}
		}
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return m_InsuredOrPrincipal;
			}
		}
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "",XmlObjectBase.XmlElementType.Unqualified,typeof(CommlPolicy),true)]////mandatory 1
		public CommlPolicy CommlPolicy {
			get {
				return m_CommlPolicy;
			}
			// Null is refused before the field changes, so this mandatory child cannot be removed
			// through the setter.
			set {
				Throw_IfPropertyIsNull(value,"CommlPolicy");////mandatory2
				m_CommlPolicy = value;
			}
		}
		[ElementInfoSeqClsColAttribute("Location", "",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<Location> Location {
			get {
				return m_Location;
			}
		}
		/// <summary>
		/// Like CommlPolicy, this property is a mandatory element, so its setter rejects
		/// null.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("BOPLineBusiness", "",XmlObjectBase.XmlElementType.Unqualified,typeof(BOPLineBusiness),true)]
		public BOPLineBusiness BOPLineBusiness {	////mandatory3
			get {
				return m_BOPLineBusiness;
			}
			set {
				Throw_IfPropertyIsNull(value, "BOPLineBusiness");
				m_BOPLineBusiness = value;
			}
		}
		[ElementInfoSeqClsColAttribute("CommlSubLocation", "",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
			get {
				return m_CommlSubLocation;
			}
		}
		[ElementInfoSeqClsColAttribute("RemarkText", "",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get {
				return m_RemarkText;
			}
		}
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {
				return m_FileAttachmentInfo;
			}
		}
	 
	 
		/// <summary>
		/// Empty, like TargetNamespace.
		/// </summary>
		public override string Namespace {////optional
			get {
				return "";////optional override
			}
		}
		/// <summary>
		/// Returns this same instance as its XmlObjectBase view.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return (XmlObjectBase)this;//optional class override
		}
	}
	  
}////end file
