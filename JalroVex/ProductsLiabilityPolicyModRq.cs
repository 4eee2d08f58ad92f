using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	/// <summary>Root element representing a products liability policy modification request.</summary>
	public class ProductsLiabilityPolicyModRq : XmlCommonBase {
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		/// <summary>Create the object which will have xml name ProductsLiabilityPolicyModRq</summary>
		
		public ProductsLiabilityPolicyModRq() : base() {
			// Default constructor uses the schema element name; the other constructor lets the
			// same type be written under a different element name.
			_elementName = "ProductsLiabilityPolicyModRq";
			Init();
		}

		
		public ProductsLiabilityPolicyModRq(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

		
		/// <summary>
		/// Resets every member to its schema default. Mandatory single elements start as empty
		/// instances, so a new request already holds them; optional ones start null and are left
		/// out until set.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Collection arguments are element name, namespace, minimum and maximum occurrences,
			// with -1 meaning unbounded. CodeList may appear zero or more times.
			m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false );
			m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false );
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			// ModInfo has a minimum of 1, so an empty collection cannot satisfy the element's
			// occurrence rule when the message is checked.
			m_ModInfo = new XmlObjectCollection<ModInfo>( "ModInfo", "", 1, -1, false );
			m_Producer = new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false );
			// InsuredOrPrincipal also requires at least one entry.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false );
			// CommlPolicy and ProductsLiabilityLineBusiness are mandatory, so they are created
			// here rather than left null.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>( "Location", "", 0, -1, false );
			m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false );
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false );
		}
		
		/// <summary>
		/// Deep copy: every non-null member and each collection item is cloned, so changing the
		/// copy never changes this object. The copy keeps this object's element name.
		/// </summary>
		public override object Clone() {
			ProductsLiabilityPolicyModRq o = new ProductsLiabilityPolicyModRq(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone());
			}
			o.m_TransactionRequestDt = null;
			if(m_TransactionRequestDt != null) {
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
			}
			o.m_CurCd = null;
			if(m_CurCd != null) {
				o.m_CurCd = (IOpenEnum)(m_CurCd.Clone());
			}
			// The new object's collections come empty from Init, so the cloned items are appended
			// without clearing first.
			foreach (CodeList elem in m_CodeList) {
				o.m_CodeList.Add((CodeList)elem.Clone());
			}
			foreach (ConversionRate elem in m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate)elem.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());
			}
			o.m_BroadLOBCd = null;
			if(m_BroadLOBCd != null) {
				o.m_BroadLOBCd = (BroadLOBCd)(m_BroadLOBCd.Clone());
			}
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
			}
			o.m_PendManualProcessingInd = null;
			if(m_PendManualProcessingInd != null) {
				o.m_PendManualProcessingInd = (PendManualProcessingInd)(m_PendManualProcessingInd.Clone());
			}
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd.Clone());
			}
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd.Clone());
			}
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd.Clone());
			}
			foreach (ModInfo elem in m_ModInfo) {
				o.m_ModInfo.Add((ModInfo)elem.Clone());
			}
			foreach (Producer elem in m_Producer) {
				o.m_Producer.Add((Producer)elem.Clone());
			}
			foreach (InsuredOrPrincipal elem in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)elem.Clone());
			}
			o.m_CommlPolicy = null;
			if(m_CommlPolicy != null) {
				o.m_CommlPolicy = (CommlPolicy)(m_CommlPolicy.Clone());
			}
			foreach (Location elem in m_Location) {
				o.m_Location.Add((Location)elem.Clone());
			}
			o.m_ProductsLiabilityLineBusiness = null;
			if(m_ProductsLiabilityLineBusiness != null) {
				o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)(m_ProductsLiabilityLineBusiness.Clone());
			}
			foreach (RemarkText elem in m_RemarkText) {
				o.m_RemarkText.Add((RemarkText)elem.Clone());
			}
			foreach (FileAttachmentInfo elem in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)elem.Clone());
			}
			return o;
		}
		
	
		protected override string TargetNamespace
			{ get { return "";}}
		/// <summary>
		/// The value is whitespace-collapsed before the restriction check, so the check and the
		/// stored value both see the collapsed form.
		/// </summary>
		public string RqUID {
			get{ return m_RqUID;}
			set { 
				value = WhitespaceUtils.Collapse(value);
				// Restriction index 0 refers to this class's first element restriction; the index
				// must match the order the runtime expects.
				base.CheckElementRestriction(0, (object)value);
				m_RqUID = value;
			}
		}
		/// <summary>
		/// Optional element: null means the element is omitted on write.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo","",XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get{ return m_ItemIdInfo;}
			set { 
				if(value == null ) {
					m_ItemIdInfo = null;
				} else {
					m_ItemIdInfo = value;
				}
			}
		}
		///<summary>Start time of a transaction request or a unique instance of a request.</summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt","",XmlObjectBase.XmlElementType.Normal,typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt {
			get{ return m_TransactionRequestDt;}
			set { 
				// Mandatory element, so assigning null throws instead of clearing it.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		///<summary>Effective date and time of the transaction.</summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get{ return m_TransactionEffectiveDt;}
			set { 
				if(value == null ) {
					m_TransactionEffectiveDt = null;
				} else {
					m_TransactionEffectiveDt = value;
				}
			}
		}
		///<summary>ISO currency code used for this transaction.</summary>
		[ElementInfoSeqAbsClsMnd("CurCd","",XmlObjectBase.XmlElementType.Normal,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get{ return m_CurCd;}
			set { 
				// Null is rejected here even though Init starts CurCd as null, so a request built
				// without setting it has no currency code until one is assigned.
				Throw_IfPropertyIsNull(value, "CurCd");
				if(value != null) {
					// The value's type is picked at read time through ClassFactory, so its element
					// name is forced to CurCd to make it serialize under this element.
					this.SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		///<summary>Codes repeated throughout an XML message.</summary>
		[ElementInfoSeqClsCol("CodeList","",XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList {
			// Collection properties have no setter; callers change the contents of the collection
			// rather than replacing it.
			get{ return m_CodeList;}
		}
		///<summary>Exchange rates of various common currencies relative to a USD.</summary>
		[ElementInfoSeqClsCol("ConversionRate","",XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get{ return m_ConversionRate;}
		}
		///<summary>Date and time of the version of ACORD's single-point-of-- maintenance (RENTADEX) codes and edits in use.</summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get{ return m_RENTADEXEditVersionApplied;}
			set { 
				if(value == null ) {
					m_RENTADEXEditVersionApplied = null;
				} else {
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		///<summary>ACORD coding of business lines of insurance.</summary>
		[ElementInfoSeqClsOpt("BroadLOBCd","",XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get{ return m_BroadLOBCd;}
			set { 
				if(value == null ) {
					m_BroadLOBCd = null;
				} else {
					m_BroadLOBCd = value;
				}
			}
		}
		///<summary>Standard that provides the definition of this ACORD message.</summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get{ return m_ACORDStandardVersionCd;}
			set { 
				if(value == null ) {
					m_ACORDStandardVersionCd = null;
				} else {
					m_ACORDStandardVersionCd = value;
				}
			}
		}
		///<summary>Indicates if the submission was no/low-touch.</summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd","",XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd {
			get{ return m_PendManualProcessingInd;}
			set { 
				if(value == null ) {
					m_PendManualProcessingInd = null;
				} else {
					m_PendManualProcessingInd = value;
				}
			}
		}
		///<summary>Indicates that risk appetite indication is being requested.</summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get{ return m_AppetiteRequestInd;}
			set { 
				if(value == null ) {
					m_AppetiteRequestInd = null;
				} else {
					m_AppetiteRequestInd = value;
				}
			}
		}
		///<summary>Type of Forms Request.</summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd","",XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get{ return m_FormsRequestedCd;}
			set { 
				if(value == null ) {
					m_FormsRequestedCd = null;
				} else {
					m_FormsRequestedCd = value;
				}
			}
		}
		///<summary>Code Indicating if Task will be saved in a pending state.</summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd","",XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get{ return m_SaveIndicationCd;}
			set { 
				if(value == null ) {
					m_SaveIndicationCd = null;
				} else {
					m_SaveIndicationCd = value;
				}
			}
		}
		///<summary>Additional information reported on a per-policy/modification segment basis. Commercial general liability policies can have multiple modifications. Any change to policy information is to be reported as a policy modification.Modification within the policy term consisting of a key field that identifies the policy segment and/or modification to which the information in the other elements of this aggregate apply.Long text value (up to 60 characters).A specific factor, such as the deductible amount, used to calculate risk exposure including the adjustable factor used in a retrospective rated policy.Premium charged for additional coverage, such as terrorist coverage, when such premium was not rated in the policy.Indicates if the segment represented in the ModInfo aggregate is being added (a new segment), changed (an amendment to an existing segment), remains the same (no change to this segment), or is summarized (the segment counterpart on the original policy).</summary>
		[ElementInfoSeqClsCol("ModInfo","",XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ModInfo> ModInfo {
			get{ return m_ModInfo;}
		}
		///<summary>Information about the producer providing the business, which is not uniquely defined through use of an ItemIdInfo aggregate.Certificate of insurance information related to designated certificate holder other than Producer. Additional Producer aggregates able to be sent when more than the basic certificate of insurance information is required (e.g. description of operations).</summary>
		[ElementInfoSeqClsCol("Producer","",XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer {
			get{ return m_Producer;}
		}
		///<summary>Information about the insured, optional co-insured, or other related principals.Describes either principal insured, joint insureds or additional named insureds for an operation. Use SubTypeCd with "OtherPartyTypes" to indicate special types of named insureds such as "Subsidiary", "Associate", "SubsidiaryNotNamedInTheReferenceYear", etc.</summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get{ return m_InsuredOrPrincipal;}
		}
		///<summary>Commercial policy information specific to property and casualty commercial insurance.</summary>
		[ElementInfoSeqClsMnd("CommlPolicy","",XmlObjectBase.XmlElementType.Normal,typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy {
			get{ return m_CommlPolicy;}
			set { 
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		///<summary>Generic information about an address maintained by a customer.</summary>
		[ElementInfoSeqClsCol("Location","",XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location {
			get{ return m_Location;}
		}
		///<summary>Additional information for a commercial general liability (CGL), excess and umbrella insurance, totally contained within a single information aggregate.Deductible for this product or provision.Product premium information at the highest level, for a product without coverage details.Verification requirements for the credit history of business principals.Special rate considerations apply to the coverage.Premium audit arrangement, type, basis, per-occurrence information.All the coverages within a single line of business.Coverage premiums and limits.Coverage premiums and limits specific to a similar but not identical reason for selection of the coverage.Indicates that an external appointment is needed in order for the policy to be activated (i.e., an external agent is to provide the appointment).Specific rates.Horizontal statistical exceptions.Commissions adjustment.</summary>
		[ElementInfoSeqClsMnd("ProductsLiabilityLineBusiness","",XmlObjectBase.XmlElementType.Normal,typeof(ProductsLiabilityLineBusiness), true)]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness {
			get{ return m_ProductsLiabilityLineBusiness;}
			set { 
				Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness");
				m_ProductsLiabilityLineBusiness = value;
			}
		}
		///<summary>Unstructured text.A narrative, in free form language, often used to convey claim description or other unstructured text.Long text value (up to 2000 characters).Medium-length text value (up to 255 characters).Maximum length text value (up to 30000 characters).</summary>
		[ElementInfoSeqClsCol("RemarkText","",XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get{ return m_RemarkText;}
		}
		///<summary>Current location (inside or outside ACORD) of file and specification of data in the file.</summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get{ return m_FileAttachmentInfo;}
		}
		/// <summary>
		/// No namespace is used for this element.
		/// </summary>
		public override string Namespace { get { return ""; } }
		///<summary>Provides ready access to the library's internal implementation.Provides convenient methods for serialization, deserialization, and validation.</summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	}
}
