/*
 * Holds one sequence of a surety bond modification response with the same members, element names
 * and list arguments as SuretyBondContractAuditRs_SeqA: four lists and the single BasicBondRequest
 * and SuretyLineBusiness elements. Both constructors call Init, which creates empty lists and
 * fresh single elements, so reading any property of a new instance returns an object rather than
 * null. Clone rebuilds each member from the source, so the copy and the original can be changed
 * independently.
 */
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex {
	public class SuretyBondModRs_SeqA : XmlCommonBase {


		#region Member Data
		protected XmlObjectCollection<Producer>  m_Producer;

		protected XmlObjectCollection<InsuredOrPrincipal>  m_InsuredOrPrincipal;

		protected BasicBondRequest m_BasicBondRequest;

		protected SuretyLineBusiness m_SuretyLineBusiness;

		protected XmlObjectCollection<RemarkText>  m_RemarkText;

		protected XmlObjectCollection<FileAttachmentInfo>  m_FileAttachmentInfo;
		#endregion

		#region Constructors
		public SuretyBondModRs_SeqA() {
			_elementName = "SuretyBondModRs_SeqA";
			Init(); 
		}

		public SuretyBondModRs_SeqA(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

			// Only InsuredOrPrincipal gets 1 as its third argument; every other list here gets 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

			// The mandatory single elements are created eagerly, matching setters that refuse
			// null.
			m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");

			m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");

			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Items are cloned one at a time and appended to the copy's empty lists, so the count and
		/// order match the source. For example, two Producer entries in the source become two
		/// cloned entries in the same order.
		/// </summary>
		public override object Clone() {
			SuretyBondModRs_SeqA o = new SuretyBondModRs_SeqA(_elementName);

            foreach (Producer Producer_item in this.m_Producer) 
            {
                o.m_Producer.Add((Producer)Producer_item.Clone());
            }

            foreach (InsuredOrPrincipal InsuredOrPrincipal_item in this.m_InsuredOrPrincipal) 
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)InsuredOrPrincipal_item.Clone());
            }

			// Clearing the field before the null test means a null source field stays null in the
			// copy, discarding the instance Init made.
			o.m_BasicBondRequest = null; 
			if( this.m_BasicBondRequest != null ) {
				o.m_BasicBondRequest = (BasicBondRequest)this.m_BasicBondRequest.Clone();
			}

			o.m_SuretyLineBusiness = null; 
			if( this.m_SuretyLineBusiness != null ) {
				o.m_SuretyLineBusiness = (SuretyLineBusiness)this.m_SuretyLineBusiness.Clone();
			}

            foreach (RemarkText RemarkText_item in this.m_RemarkText) 
            {
                o.m_RemarkText.Add((RemarkText)RemarkText_item.Clone());
            }

            foreach (FileAttachmentInfo FileAttachmentInfo_item in this.m_FileAttachmentInfo) 
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)FileAttachmentInfo_item.Clone());
            }

			return o; 
		}
		#endregion	

		#region Properties

		protected override string TargetNamespace {
			get { return "";}
		}
		/// <summary>
		/// The collection is exposed directly and has no setter, so callers change its contents
		/// rather than replacing it.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer{
			get { return m_Producer; }	
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal{
			get { return m_InsuredOrPrincipal; }	
		}

		[ElementInfoSeqClsMnd("BasicBondRequest", "", XmlObjectBase.XmlElementType.Normal, typeof(BasicBondRequest), false)]
		public BasicBondRequest BasicBondRequest {
			get { return m_BasicBondRequest; }			
			// Null is rejected before the field is touched, so a failed assignment keeps the
			// previous element.
			set { Throw_IfPropertyIsNull(value, "BasicBondRequest"); m_BasicBondRequest = value; }
		}

		[ElementInfoSeqClsMnd("SuretyLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(SuretyLineBusiness), false)]
		public SuretyLineBusiness SuretyLineBusiness {
			get { return m_SuretyLineBusiness; }			
			set { Throw_IfPropertyIsNull(value, "SuretyLineBusiness"); m_SuretyLineBusiness = value; }
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText{
			get { return m_RemarkText; }	
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo{
			get { return m_FileAttachmentInfo; }	
		}

		public override string Namespace {
			get { return ""; }
		}

		/// <summary>
		/// Returns the object itself, typed as its base.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return (SuretyBondModRs_SeqA)this;
		}

		#endregion

	}

}
