using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
	/// <summary>
	/// Response message for a proof-of-coverage update. TransactionResponseDt and MsgStatus are
	/// mandatory. The other children are optional or repeating.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.T_NotGroup, XmlObjectBase.XmlElementType.T_Element, "WorkCompProofCoverageUpdateModRs", "", true, false, ConversionType.PrimitiveUndefined, null, false)]
	public class WorkCompProofCoverageUpdateModRs : XmlCommonBase {

		/// <summary>
		/// From XSD:  SimpleType=[2-16]-alphanumeric-RqUID
		/// 
		/// Limited to 16 alpha-numeric characters.  Useful when agency transmission does not have
		/// MessageID
		/// </summary>
		protected string m_RqUID;

		/// <summary>
		/// Corresponds to element "ItemIdInfo"
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;

		/// <summary>
		/// Corresponds to element "TransactionResponseDt"
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt;

		/// <summary>
		/// Corresponds to element "TransactionEffectiveDt"
		/// </summary>
		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Corresponds to element "CurCd".
		/// This is an open enumeration, either from the standard code list or the open enumeration
		/// </summary>
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// Corresponds to element "CodeList"
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;

		/// <summary>
		/// Corresponds to element "ConversionRate"
		/// </summary>
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		/// <summary>
		/// Corresponds to element "MsgStatus"
		/// </summary>
		protected MsgStatus m_MsgStatus;

		/// <summary>
		/// Corresponds to element "RENTADEXEditVersionApplied"
		/// </summary>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		/// <summary>
		/// Corresponds to element "ACORDStandardVersionCd"
		/// </summary>
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		/// <summary>
		/// Corresponds to element "AppetiteRequestInd"
		/// </summary>
		protected AppetiteRequestInd m_AppetiteRequestInd;

		/// <summary>
		/// Corresponds to element "RiskAppetiteCd"
		/// </summary>
		protected RiskAppetiteCd m_RiskAppetiteCd;

		/// <summary>
		/// Corresponds to element "FormsRequestedCd"
		/// </summary>
		protected FormsRequestedCd m_FormsRequestedCd;

		/// <summary>
		/// Corresponds to element "ResponseURL"
		/// </summary>
		protected ResponseURL m_ResponseURL;

		/// <summary>
		/// Corresponds to element "SaveIndicationCd"
		/// </summary>
		protected SaveIndicationCd m_SaveIndicationCd;

		/// <summary>
		/// Default constructor
		/// </summary>
		public WorkCompProofCoverageUpdateModRs() {
			_elementName = "WorkCompProofCoverageUpdateModRs";
			Init();
		}

		/// <summary>
		/// Constructor which allows to override this class element name
		/// </summary>
		/// <param name="elementName">Override element name</param> 
		public WorkCompProofCoverageUpdateModRs(string elementName) {
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Initialises all simple members 
		/// </summary>
		protected override void Init() {
			// Init runs from both constructors, so every instance starts from the same defaults
			// whatever element name it uses.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string rather than null.
			this.m_RqUID =  @"";
			this.m_ItemIdInfo = null;
			// Mandatory children are created up front so a new message already holds them.
			// Optional children start as null and are left out until assigned.
			this.m_TransactionResponseDt =  new TransactionResponseDt("TransactionResponseDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			// Repeating elements start as empty collections, never null, so Clone and callers can
			// enumerate and add without a null check.
			this.m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "",  0,  -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "",  0,  -1, false);
			this.m_MsgStatus =  new MsgStatus("MsgStatus");
			this.m_RENTADEXEditVersionApplied = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_AppetiteRequestInd = null;
			this.m_RiskAppetiteCd = null;
			this.m_FormsRequestedCd = null;
			this.m_ResponseURL = null;
			this.m_SaveIndicationCd = null;
		}

		/// <summary>
		/// Clones this object's hierarchy.
		/// </summary>
		/// <returns>Cloned object</returns>
		public override object Clone() {
			// Passing _elementName keeps an overridden element name on the copy. The constructor's
			// Init has already created the mandatory children and empty collections. The code
			// below replaces those children and appends to the collections.
			WorkCompProofCoverageUpdateModRs o = new WorkCompProofCoverageUpdateModRs( _elementName);
			// Strings are immutable, so sharing the reference is enough.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
			}

			// Reset to null first so a null source child stays null in the copy, not the default
			// instance Init created.
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null) {
				o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)this.m_TransactionResponseDt).Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
			}

			o.m_CurCd = null;
			if (this.m_CurCd != null) {
				// Open enumerations are cloned through the interface, because the concrete type
				// depends on what was assigned.
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Each item is cloned, so the copy and the source never share collection entries.
			foreach (CodeList item in this.m_CodeList) {
				o.m_CodeList.Add((CodeList)((XmlObjectBase)item).Clone());
			}
			foreach (ConversionRate item in this.m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)item).Clone());
			}
			o.m_MsgStatus = null;
			if (this.m_MsgStatus != null) {
				o.m_MsgStatus = (MsgStatus)((XmlObjectBase)this.m_MsgStatus).Clone();
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone();
			}

			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null) {
				o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)this.m_RiskAppetiteCd).Clone();
			}

			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone();
			}

			o.m_ResponseURL = null;
			if (this.m_ResponseURL != null) {
				o.m_ResponseURL = (ResponseURL)((XmlObjectBase)this.m_ResponseURL).Clone();
			}

			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone();
			}

			return o;
		}

		protected override string TargetNamespace {
			get { return @""; }
		}

		public string RqUID {
			get { return this.m_RqUID; }
			set {
				// Whitespace is collapsed before the restriction check, so the check runs on the
				// value that is stored.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}
		[ElementInfoSeqClsOpt("ItemIdInfo", @"", XmlElementType.T_Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			// Optional child. Assigning null removes the element from the message.
			get { return this.m_ItemIdInfo; }
			set {
				if (value == null) {
					this.m_ItemIdInfo = null;
					return;
				}
				// The object is stored by reference, not copied, so later changes to it show in
				// this message.
				this.m_ItemIdInfo = value;
			}
		}
		[ElementInfoSeqClsMnd("TransactionResponseDt", @"", XmlElementType.T_Element, typeof(TransactionResponseDt ), false)]
		public TransactionResponseDt TransactionResponseDt {
			get { return this.m_TransactionResponseDt; }
			set {
				// TransactionResponseDt is mandatory. Assigning null throws instead of clearing
				// it.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				 this.m_TransactionResponseDt = value;
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", @"", XmlElementType.T_Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get { return this.m_TransactionEffectiveDt; }
			set {
				if (value == null) {
					this.m_TransactionEffectiveDt = null;
					return;
				}
				this.m_TransactionEffectiveDt = value;
			}
		}
		[ElementInfoSeqAbsClsOpt("CurCd", @"", XmlElementType.T_Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { return this.m_CurCd; }
			set {
				if (value == null) {
					this.m_CurCd = null;
					return;
				}
				// The object is stored by reference. Its element name is changed in place.
				this.m_CurCd = value;
				// The open enumeration object is renamed to "CurCd" so it is written under this
				// element whatever name it was created with.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.T_Element)] 
		public XmlObjectCollection<CodeList> CodeList {
			// Read-only: the collection itself cannot be replaced. Entries are added to or removed
			// from it.
			get { return this.m_CodeList; }
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.T_Element)] 
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get { return this.m_ConversionRate; }
		}
		[ElementInfoSeqClsMnd("MsgStatus", @"", XmlElementType.T_Element, typeof(MsgStatus ), true)]
		public MsgStatus MsgStatus {
			get { return this.m_MsgStatus; }
			set {
				// MsgStatus is mandatory, so null is rejected here as well.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				 this.m_MsgStatus = value;
			}
		}
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", @"", XmlElementType.T_Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get { return this.m_RENTADEXEditVersionApplied; }
			set {
				if (value == null) {
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
				this.m_RENTADEXEditVersionApplied = value;
			}
		}
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", @"", XmlElementType.T_Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get { return this.m_ACORDStandardVersionCd; }
			set {
				if (value == null) {
					this.m_ACORDStandardVersionCd = null;
					return;
				}
				this.m_ACORDStandardVersionCd = value;
			}
		}
		[ElementInfoSeqClsOpt("AppetiteRequestInd", @"", XmlElementType.T_Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get { return this.m_AppetiteRequestInd; }
			set {
				if (value == null) {
					this.m_AppetiteRequestInd = null;
					return;
				}
				this.m_AppetiteRequestInd = value;
			}
		}
		[ElementInfoSeqClsOpt("RiskAppetiteCd", @"", XmlElementType.T_Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd {
			get { return this.m_RiskAppetiteCd; }
			set {
				if (value == null) {
					this.m_RiskAppetiteCd = null;
					return;
				}
				this.m_RiskAppetiteCd = value;
			}
		}
		[ElementInfoSeqClsOpt("FormsRequestedCd", @"", XmlElementType.T_Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get { return this.m_FormsRequestedCd; }
			set {
				if (value == null) {
					this.m_FormsRequestedCd = null;
					return;
				}
				this.m_FormsRequestedCd = value;
			}
		}
		[ElementInfoSeqClsOpt("ResponseURL", @"", XmlElementType.T_Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL {
			get { return this.m_ResponseURL; }
			set {
				if (value == null) {
					this.m_ResponseURL = null;
					return;
				}
				this.m_ResponseURL = value;
			}
		}
		[ElementInfoSeqClsOpt("SaveIndicationCd", @"", XmlElementType.T_Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get { return this.m_SaveIndicationCd; }
			set {
				if (value == null) {
					this.m_SaveIndicationCd = null;
					return;
				}
				this.m_SaveIndicationCd = value;
			}
		}

		public override string Namespace { 
			get { return @""; } 
		} 

		/// <summary>
		/// The object is its own base, which the open-enum and serialization code reach through
		/// GetBase.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}

	}

	/// <summary>
	/// Nested sequence holding the two optional vendor fields. Both may be absent.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.T_NotGroup, XmlObjectBase.XmlElementType.T_NestedClass, "WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", false, false, ConversionType.PrimitiveUndefined, null, false)]
	public class WorkCompProofCoverageReplaceReissueRq_SeqA_Seq : XmlCommonBase {

		/// <summary>
		/// Corresponds to element "VendorReceiveDt"
		/// </summary>
		protected VendorReceiveDt m_VendorReceiveDt;

		/// <summary>
		/// Corresponds to element "VendorDocumentId"
		/// </summary>
		protected VendorDocumentId m_VendorDocumentId;

		/// <summary>
		/// Default constructor
		/// </summary>
		public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq() {
			_elementName = "WorkCompProofCoverageReplaceReissueRq_SeqA_Seq";
			Init();
		}

		/// <summary>
		/// Constructor which allows to override this class element name
		/// </summary>
		/// <param name="elementName">Override element name</param> 
		public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq(string elementName) {
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Initialises all simple members 
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_VendorReceiveDt = null;
			this.m_VendorDocumentId = null;
		}

		/// <summary>
		/// Clones this object's hierarchy.
		/// </summary>
		/// <returns>Cloned object</returns>
		public override object Clone() {
			// Keeps the element name of the source, then deep-copies both optional children.
			WorkCompProofCoverageReplaceReissueRq_SeqA_Seq o = new WorkCompProofCoverageReplaceReissueRq_SeqA_Seq( _elementName);
			o.m_VendorReceiveDt = null;
			if (this.m_VendorReceiveDt != null) {
				o.m_VendorReceiveDt = (VendorReceiveDt)((XmlObjectBase)this.m_VendorReceiveDt).Clone();
			}

			o.m_VendorDocumentId = null;
			if (this.m_VendorDocumentId != null) {
				o.m_VendorDocumentId = (VendorDocumentId)((XmlObjectBase)this.m_VendorDocumentId).Clone();
			}

			return o;
		}

		protected override string TargetNamespace {
			get { return @""; }
		}

		[ElementInfoSeqClsOpt("VendorReceiveDt", @"", XmlElementType.T_Element, typeof(VendorReceiveDt))]
		public VendorReceiveDt VendorReceiveDt {
			get { return this.m_VendorReceiveDt; }
			set {
				if (value == null) {
					this.m_VendorReceiveDt = null;
					return;
				}
				this.m_VendorReceiveDt = value;
			}
		}
		[ElementInfoSeqClsOpt("VendorDocumentId", @"", XmlElementType.T_Element, typeof(VendorDocumentId))]
		public VendorDocumentId VendorDocumentId {
			get { return this.m_VendorDocumentId; }
			set {
				if (value == null) {
					this.m_VendorDocumentId = null;
					return;
				}
				this.m_VendorDocumentId = value;
			}
		}

		public override string Namespace { 
			get { return @""; } 
		} 

		public override XmlObjectBase GetBase() {
			return this;
		}

	}

	/// <summary>
	/// Element whose content is a single boolean held in PrimitiveValue, with an optional id
	/// attribute.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.T_NotGroup, XmlObjectBase.XmlElementType.T_Element, "WorkCompInd", "", true, false, ConversionType.PrimitiveBoolean, null, false)]
	public class WorkCompInd : XmlCommonBase {

		/// <summary>
		/// From XSD:  BaseAttribute=id
		/// 
		/// This standard attribute provides the user the ability to specify an identifier which
		/// is unique within the scope of a document.
		/// </summary>
		protected string m_Id;

		/// <summary>
		/// Property validity indicator.
		/// If the field is not mandatory, check this before trying to read it
		/// </summary>
		protected bool m_IsValidId;
		protected bool _primitiveValue;
	
		/// <summary>
		/// Default constructor
		/// </summary>
		public WorkCompInd() {
			_elementName = "WorkCompInd";
			Init();
		}

		/// <summary>
		/// Constructor which allows to override this class element name
		/// </summary>
		/// <param name="elementName">Override element name</param> 
		public WorkCompInd(string elementName) {
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Initialises all simple members 
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_Id =  @"";
			this.m_IsValidId = false;
			// The element's boolean content defaults to false until PrimitiveValue is set.
			this._primitiveValue = false;
		}

		/// <summary>
		/// Clones this object's hierarchy.
		/// </summary>
		/// <returns>Cloned object</returns>
		public override object Clone() {
			WorkCompInd o = new WorkCompInd( _elementName);
			// The validity flag is copied with the value, so Id on the copy throws exactly when it
			// would on the source.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			// The boolean content is copied directly, as it has no child objects.
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override string TargetNamespace {
			get { return @""; }
		}

		[AttributeInfoPrimitive("id", @"", "IsValidId", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.WS_Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public string Id {
			get { 
				if (!m_IsValidId) {
					// Reading Id before it has been set or after IsValidId was cleared throws
					// here, so callers check IsValidId first.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id; 
			}
			set {
				// The restriction check sees the value as passed in, while the stored value is the
				// whitespace-collapsed one. Assigning Id also marks it valid, so the attribute
				// will be written.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}

		public bool IsValidId {
			get { return m_IsValidId; }
			set {
				// Setting the flag to the value it already has does nothing, so an existing Id is
				// kept.
				if (value != m_IsValidId) {
					// Clearing or setting the flag first empties the value through the Id setter,
					// which forces the flag to true. The flag is assigned after that call so the
					// requested value wins. Swapping these two lines would leave the flag always
					// true.
					Id = "";
					m_IsValidId = value; 
				}
			}
		}
		public bool PrimitiveValue {
			get { return this._primitiveValue; }
			// Stored as given. No restriction applies to the boolean content.
			set { _primitiveValue = value; }
		}

		public override string Namespace { 
			get { return @""; } 
		} 

		public override XmlObjectBase GetBase() {
			return this;
		}

	}

	/// <summary>
	/// Error summary with an optional id attribute, optional media, administration number and data
	/// grade, and any number of error entries.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.T_NotGroup, XmlObjectBase.XmlElementType.T_Element, "WorkCompErrorSummary", "", true, false, ConversionType.PrimitiveUndefined, null, false)]
	public class WorkCompErrorSummary : XmlCommonBase {

		/// <summary>
		/// From XSD:  BaseAttribute=id
		/// 
		/// This standard attribute provides the user the ability to specify an identifier which
		/// is unique within the scope of a document.
		/// </summary>
		protected string m_Id;

		/// <summary>
		/// Property validity indicator.
		/// If the field is not mandatory, check this before trying to read it
		/// </summary>
		protected bool m_IsValidId;

		/// <summary>
		/// Corresponds to element "MediaTypeCd"
		/// </summary>
		protected MediaTypeCd m_MediaTypeCd;

		/// <summary>
		/// Corresponds to element "AdministrationNumberId"
		/// </summary>
		protected AdministrationNumberId m_AdministrationNumberId;

		/// <summary>
		/// Corresponds to element "DataGradeCd".
		/// This is an open enumeration, either from the standard code list or the open enumeration
		/// </summary>
		protected IOpenEnum m_DataGradeCd;

		/// <summary>
		/// Corresponds to element "WorkCompErrorInfo"
		/// </summary>
		protected XmlObjectCollection<WorkCompErrorInfo> m_WorkCompErrorInfo;
	
		/// <summary>
		/// Default constructor
		/// </summary>
		public WorkCompErrorSummary() {
			_elementName = "WorkCompErrorSummary";
			Init();
		}

		/// <summary>
		/// Constructor which allows to override this class element name
		/// </summary>
		/// <param name="elementName">Override element name</param> 
		public WorkCompErrorSummary(string elementName) {
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Initialises all simple members 
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_Id =  @"";
			this.m_IsValidId = false;
			this.m_MediaTypeCd = null;
			this.m_AdministrationNumberId = null;
			this.m_DataGradeCd = null;
			// Error entries start as an empty collection, never null.
			this.m_WorkCompErrorInfo = new XmlObjectCollection<WorkCompErrorInfo>( "WorkCompErrorInfo", "",  0,  -1, false);
		}

		/// <summary>
		/// Clones this object's hierarchy.
		/// </summary>
		/// <returns>Cloned object</returns>
		public override object Clone() {
			WorkCompErrorSummary o = new WorkCompErrorSummary( _elementName);
			// The id value and its flag are copied together so the copy reports the same validity.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_MediaTypeCd = null;
			if (this.m_MediaTypeCd != null) {
				o.m_MediaTypeCd = (MediaTypeCd)((XmlObjectBase)this.m_MediaTypeCd).Clone();
			}

			o.m_AdministrationNumberId = null;
			if (this.m_AdministrationNumberId != null) {
				o.m_AdministrationNumberId = (AdministrationNumberId)((XmlObjectBase)this.m_AdministrationNumberId).Clone();
			}

			o.m_DataGradeCd = null;
			if (this.m_DataGradeCd != null) {
				// DataGradeCd is cloned through the open enumeration interface.
				o.m_DataGradeCd = (IOpenEnum)this.m_DataGradeCd.Clone();
			}
			// Each error entry is deep-copied into the copy's collection, which Init created
			// empty.
			foreach (WorkCompErrorInfo item in this.m_WorkCompErrorInfo) {
				o.m_WorkCompErrorInfo.Add((WorkCompErrorInfo)((XmlObjectBase)item).Clone());
			}
			return o;
		}

		protected override string TargetNamespace {
			get { return @""; }
		}

		[AttributeInfoPrimitive("id", @"", "IsValidId", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.WS_Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public string Id {
			get { 
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id; 
			}
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}

		public bool IsValidId {
			get { return m_IsValidId; }
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value; 
				}
			}
		}
		/// <summary>
		/// Optional child. Assigning null removes it.
		/// </summary>
		[ElementInfoSeqClsOpt("MediaTypeCd", @"", XmlElementType.T_Element, typeof(MediaTypeCd))]
		public MediaTypeCd MediaTypeCd {
			get { return this.m_MediaTypeCd; }
			set {
				if (value == null) {
					this.m_MediaTypeCd = null;
					return;
				}
				this.m_MediaTypeCd = value;
			}
		}
		[ElementInfoSeqClsOpt("AdministrationNumberId", @"", XmlElementType.T_Element, typeof(AdministrationNumberId))]
		public AdministrationNumberId AdministrationNumberId {
			get { return this.m_AdministrationNumberId; }
			set {
				if (value == null) {
					this.m_AdministrationNumberId = null;
					return;
				}
				this.m_AdministrationNumberId = value;
			}
		}
		[ElementInfoSeqAbsClsOpt("DataGradeCd", @"", XmlElementType.T_Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum DataGradeCd {
			get { return this.m_DataGradeCd; }
			set {
				if (value == null) {
					this.m_DataGradeCd = null;
					return;
				}
				this.m_DataGradeCd = value;
				// Renames the assigned open enumeration object to "DataGradeCd" so it is written
				// under this element.
				SetElementName(value.GetBase(), "DataGradeCd");
			}
		}
		[ElementInfoSeqClsCol("WorkCompErrorInfo", "", XmlElementType.T_Element)] 
		public XmlObjectCollection<WorkCompErrorInfo> WorkCompErrorInfo {
			get { return this.m_WorkCompErrorInfo; }
		}

		public override string Namespace { 
			get { return @""; } 
		} 

		public override XmlObjectBase GetBase() {
			return this;
		}

	}

	/// <summary>
	/// Element whose content is a string from an open code list. The optional CodeListRef attribute
	/// names the list it comes from.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.T_NotGroup, XmlObjectBase.XmlElementType.T_Element, "WindstormMitigation", "", true, true, ConversionType.PrimitiveString, null, false)]
	public class WindstormMitigation : XmlCommonBase, IOpenEnum {

		/// <summary>
		/// From XSD:  BaseAttribute=id
		/// 
		/// This standard attribute provides the user the ability to specify an identifier which
		/// is unique within the scope of a document.
		/// </summary>
		protected string m_Id;

		/// <summary>
		/// Property validity indicator.
		/// If the field is not mandatory, check this before trying to read it
		/// </summary>
		protected bool m_IsValidId;

		protected string m_CodeListRef;

		/// <summary>
		/// Property validity indicator.
		/// If the field is not mandatory, check this before trying to read it
		/// </summary>
		protected bool m_IsValidCodeListRef;

		protected string _primitiveValue;
		/// <summary>
		/// Default constructor
		/// </summary>
		public WindstormMitigation() {
			_elementName = "WindstormMitigation";
			Init();
		}

		/// <summary>
		/// Constructor which allows to override this class element name
		/// </summary>
		/// <param name="elementName">Override element name</param> 
		public WindstormMitigation(string elementName) {
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Initialises all simple members 
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_Id =  @"";
			this.m_IsValidId = false;
			this.m_CodeListRef =  @"";
			this.m_IsValidCodeListRef = false;
			// The string content starts empty, and CodeListRef is marked not valid, so neither
			// attribute is written until assigned.
			this._primitiveValue =  @"";
		}

		/// <summary>
		/// Clones this object's hierarchy.
		/// </summary>
		/// <returns>Cloned object</returns>
		public override object Clone() {
			WindstormMitigation o = new WindstormMitigation( _elementName);
			// Both attribute values are copied with their validity flags so the copy behaves the
			// same on read.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override string TargetNamespace {
			get { return @""; }
		}

		[AttributeInfoPrimitive("id", @"", "IsValidId", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.WS_Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public string Id {
			get { 
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id; 
			}
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}

		public bool IsValidId {
			get { return m_IsValidId; }
			set {
				if (value != m_IsValidId) {
					// Same order as in the other IsValidId setters: empty the value first, which
					// marks it valid, then store the requested flag.
					Id = "";
					m_IsValidId = value; 
				}
			}
		}
		[AttributeInfoPrimitive("CodeListRef", @"", "IsValidCodeListRef", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.WS_Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public string CodeListRef {
			get { 
				// CodeListRef throws until it has been set, like Id.
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef; 
			}
			set {
				// Restriction index 1 is used here and index 0 for Id, one index per attribute of
				// this class.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidCodeListRef = true;
				this.m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef {
			get { return m_IsValidCodeListRef; }
			set {
				if (value != m_IsValidCodeListRef) {
					// Toggling the flag empties CodeListRef through its setter before the flag is
					// assigned, so the final flag is the requested one.
					CodeListRef = "";
					m_IsValidCodeListRef = value; 
				}
			}
		}
		public string PrimitiveValue {
			get { return this._primitiveValue; }
			// The content is stored whitespace-collapsed, so leading, trailing and repeated spaces
			// are dropped.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		public override string Namespace { 
			get { return @""; } 
		} 

		public override XmlObjectBase GetBase() {
			return this;
		}

	}

}
