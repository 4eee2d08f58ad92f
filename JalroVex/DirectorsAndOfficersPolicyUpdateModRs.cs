namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Represents <xsd:element name="DirectorsAndOfficersPolicyUpdateModRs">
    /// </summary>
    public class DirectorsAndOfficersPolicyUpdateModRs : XmlCommonBase {
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;
        /// <summary>
        /// Factory Constructor
        /// </summary>
        public DirectorsAndOfficersPolicyUpdateModRs() : 
                base() {
            // The parameterless constructor is the one a factory would use, so it fixes the
            // element name to the schema's own tag, "DirectorsAndOfficersPolicyUpdateModRs".
            this._elementName = "DirectorsAndOfficersPolicyUpdateModRs";
            this.Init();
        }
        /// <summary>
        /// User Constructor
        /// </summary>
        public DirectorsAndOfficersPolicyUpdateModRs(string elementName) : 
                base() {
            // The caller's name becomes the XML tag this object reads and writes, so one type can
            // serve several elements. Clone passes the current name through so a copy keeps the
            // same tag.
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Return the object to its default values
        /// </summary>
        protected override void Init() {
            // Every Init call resets this shared static to 0, including the Init run inside each
            // constructor and therefore inside every Clone.
            Registration.iRegistrationIndicator = ((int)(0));
            // RqUID has no validity flag, so "" is its unset value, and the getter returns ""
            // until a value is assigned.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // TransactionResponseDt is mandatory in the schema and its setter rejects null, so it
            // starts as a fresh empty instance and is never null after Init.
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // A fresh empty collection whose arguments mirror minOccurs="0" and
            // maxOccurs="unbounded" (-1). It is only reachable through a get-only property, so
            // callers fill it in place rather than replace it.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            // MsgStatus is mandatory like TransactionResponseDt and gets a ready instance here.
            // Its setter also throws on null.
            this.m_MsgStatus = new MsgStatus("MsgStatus");
            // Every optional element starts as null, meaning it is absent from the output until a
            // setter assigns an object.
            this.m_RENTADEXEditVersionApplied = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_AppetiteRequestInd = null;
            this.m_RiskAppetiteCd = null;
            this.m_FormsRequestedCd = null;
            this.m_ResponseURL = null;
            this.m_SaveIndicationCd = null;
        }
        /// <summary>
        /// Performs a deep copy of this object.
        /// </summary>
        public override object Clone() {
            // The constructor runs Init first, so the copy starts with empty collections and fresh
            // mandatory children. The steps below then overwrite each field with a clone of the
            // source.
            DirectorsAndOfficersPolicyUpdateModRs cobj = new DirectorsAndOfficersPolicyUpdateModRs(this._elementName);
            // Strings are immutable, so copying the reference is enough for a deep copy.
            cobj.m_RqUID = this.m_RqUID;
            cobj.m_ItemIdInfo = null;
            if ((this.m_ItemIdInfo != null)) {
                cobj.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            // The Init default is discarded and replaced by a clone of the source, so the copy
            // never shares a child object with the original.
            cobj.m_TransactionResponseDt = null;
            if ((this.m_TransactionResponseDt != null)) {
                cobj.m_TransactionResponseDt = ((TransactionResponseDt)(this.m_TransactionResponseDt.Clone()));
            }
            cobj.m_TransactionEffectiveDt = null;
            if ((this.m_TransactionEffectiveDt != null)) {
                cobj.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            // CurCd is held through the IOpenEnum interface, so the clone is cast back to that
            // interface rather than to a concrete class.
            cobj.m_CurCd = null;
            if ((this.m_CurCd != null)) {
                cobj.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
            }
            // The copy's collection is the empty one Init created, so the items are appended
            // without clearing first. Each item is cloned, so edits to a copied item do not reach
            // the source.
            foreach (CodeList child in this.m_CodeList) {
                cobj.m_CodeList.Add(((CodeList)(child.Clone())));
            }
            foreach (ConversionRate child in this.m_ConversionRate) {
                cobj.m_ConversionRate.Add(((ConversionRate)(child.Clone())));
            }
            // The null check is kept even though the setter forbids null. It covers a null left in
            // the field by code inside this class.
            cobj.m_MsgStatus = null;
            if ((this.m_MsgStatus != null)) {
                cobj.m_MsgStatus = ((MsgStatus)(this.m_MsgStatus.Clone()));
            }
            cobj.m_RENTADEXEditVersionApplied = null;
            if ((this.m_RENTADEXEditVersionApplied != null)) {
                cobj.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            cobj.m_ACORDStandardVersionCd = null;
            if ((this.m_ACORDStandardVersionCd != null)) {
                cobj.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            cobj.m_AppetiteRequestInd = null;
            if ((this.m_AppetiteRequestInd != null)) {
                cobj.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            cobj.m_RiskAppetiteCd = null;
            if ((this.m_RiskAppetiteCd != null)) {
                cobj.m_RiskAppetiteCd = ((RiskAppetiteCd)(this.m_RiskAppetiteCd.Clone()));
            }
            cobj.m_FormsRequestedCd = null;
            if ((this.m_FormsRequestedCd != null)) {
                cobj.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            cobj.m_ResponseURL = null;
            if ((this.m_ResponseURL != null)) {
                cobj.m_ResponseURL = ((ResponseURL)(this.m_ResponseURL.Clone()));
            }
            cobj.m_SaveIndicationCd = null;
            if ((this.m_SaveIndicationCd != null)) {
                cobj.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            return cobj;
        }
        /// <summary>
        /// "" means this element's tag is written without a namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// XSD RqUID
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="RqUID" type="RqUIDType"/>
        /// 
        /// XSD documentation:
        /// This attribue has be be omostted/class DirectorsAndOfficersPolicyUpdateModRs because the element RqUID conflicts with this attribute
        /// </remarks>
        public string RqUID {
            get {
                return this.m_RqUID;
            }
            set {
                // Whitespace is collapsed before the restriction check, so for example "  A   B "
                // is checked and stored as "A B". Reordering these two lines would change which
                // inputs pass.
                value = WhitespaceUtils.Collapse(value);
                // Restriction index 0 selects this element's rule. An invalid value is never
                // stored, so the old value remains.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        /// <summary>
        /// XSD ItemIdInfo
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="ItemIdInfo" type="ItemIdInfoType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// Information associated with the other Id or OtherIdGrp element(s).
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                // Assigning null removes the optional element.
                if ((value == null)) {
                    this.m_ItemIdInfo = null;
                    return;
                }
                // The caller's object is stored by reference, not copied, so later changes through
                // that reference show up in this message.
                this.m_ItemIdInfo = value;
            }
        }
        /// <summary>
        /// XSD TransactionResponseDt
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="TransactionResponseDt" type="TransactionResponseDtType"/>
        /// 
        /// XSD documentation:
        /// Date transaction processed by a carrier, an insurance agent/producer, or a rating organization.
        /// </remarks>
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return this.m_TransactionResponseDt;
            }
            set {
                // This is a mandatory element, so a null value is rejected here and the field
                // keeps its previous object.
                this.Throw_IfPropertyIsNull(((object)(value)), "TransactionResponseDt");
                // Stored by reference, as with the optional elements.
                this.m_TransactionResponseDt = value;
            }
        }
        /// <summary>
        /// XSD TransactionEffectiveDt
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="TransactionEffectiveDt" type="TransactionEffectiveDtType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// The transaction effective date of a policy, policy change, or billing
        /// event.
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return this.m_TransactionEffectiveDt;
            }
            set {
                if ((value == null)) {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }
        /// <summary>
        /// XSD CurCd
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="CurCd" type="CurrencyEncodingSchemeType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// Currency indicator or code.
        /// If the Currency indicator is not provided on any level of the request, it is assumed that the amounts are provided in the local currency of the destination country or state.
        /// Currency indicator can be a currency code or one coding scheme.
        /// Currency codes, are from ACORD Codelist Maintenance (021),for example:
        /// &lt;CurCd>CAD&lt;/CurCd <- Canadian dollars
        /// Alternate coding scheme: This element should be used when translating foreign exchange currency codes to codes supported on the ACORD CurrencyCd codelist.
        /// </remarks>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                // Null clears the optional code.
                if ((value == null)) {
                    this.m_CurCd = null;
                    return;
                }
                this.m_CurCd = value;
                // The object's element name is changed to "CurCd" so it serializes under this tag
                // whatever name it was built with. This changes the caller's object too, since it
                // is the same instance.
                this.SetElementName(value.GetBase(), "CurCd");
            }
        }
        /// <summary>
        /// XSD CodeList&lt;0,>
        /// </summary>
        /// <Remarks>
        /// Represents Collection:
        ///  &lt;xsd:element name="CodeList" type="CodeListType" minOccurs="0" maxOccurs="unbounded"/>
        /// 
        /// XSD documentation:
        /// Container for a list of standard values.
        /// </Remarks>
        [ElementInfoSeqClsColAttribute("CodeList", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<CodeList> CodeList {
            // Get-only: the collection instance is fixed for the object's life, and callers add or
            // remove items on it directly.
            get {
                return this.m_CodeList;
            }
        }
        /// <summary>
        /// XSD ConversionRate&lt;0,>
        /// </summary>
        /// <Remarks>
        /// Represents Collection:
        ///  &lt;xsd:element name="ConversionRate" type="ConversionRateType" minOccurs="0" maxOccurs="unbounded"/>
        /// 
        /// XSD documentation:
        /// Exchange rate between two currencies
        /// Copied from ACORD Continuous Maintenance - P&amp;C Data Dictionary, ConversionRateType element.
        /// Use this element when direct reference to third party exchange rate information is required.
        /// </Remarks>
        [ElementInfoSeqClsColAttribute("ConversionRate", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }
        /// <summary>
        /// XSD MsgStatus
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="MsgStatus" type="MsgStatusType"/>
        /// 
        /// XSD documentation:
        /// Information about the status of a request message.
        /// </remarks>
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                return this.m_MsgStatus;
            }
            set {
                // Rejects null and keeps the mandatory MsgStatus present.
                this.Throw_IfPropertyIsNull(((object)(value)), "MsgStatus");
                this.m_MsgStatus = value;
            }
        }
        /// <summary>
        /// XSD RENTADEXEditVersionApplied
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="RENTADEXEditVersionApplied" type="RENTADEXEditVersionAppliedType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// This is an ACORD Supplemental data
        /// ### from ccSupplementalTypes ###
        /// This is a code identifying the ACORD standard version applied to the PolicyStatus response.  This element will be validated by the EDIT_CONTENT.CdTb code list and must be specified in the code_tb.tc_tp_cd column as being a code from the ACORDStandardVerData code list.
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return this.m_RENTADEXEditVersionApplied;
            }
            set {
                if ((value == null)) {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        /// <summary>
        /// XSD ACORDStandardVersionCd
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="ACORDStandardVersionCd" type="ACORDStandardVersionDataType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// This is an ACORD Supplemental data.
        /// ### from ccSupplementalTypes ###
        /// This is a code identifying the ACORD standard version applied to the ACORD XML messages.  This element will be validated by the EDIT_CONTENT.CdTb code list and must be specified in the code_tb.tc_tp_cd column as being a code from the ACORDStandardVerData code list.  Basically it is very similar to the AMS360 Standard version used to specify what version of 360 is being returned in the POError.
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return this.m_ACORDStandardVersionCd;
            }
            set {
                if ((value == null)) {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }
        /// <summary>
        /// XSD AppetiteRequestInd
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="AppetiteRequestInd" type="IndicatorType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// An indicator that an Appetite Request has been made. (types ttl:indicator code 104)
        /// A value of 1 (true) will set the DO_RISK_STATUS_TB.APPETITE_REQ_IND field to "Y" in AMS360.  
        /// Standard ACORD type - Indicator
        /// Elements of this type accept a limit range of [1]. 
        /// Use this element for collecting additional attributes funneling in to the AMS360 data model.
        /// References: DO_RISK_STATUS_TB.APPETITE_REQ_IND(&lt;=&gt; SupplementalInfo
        /// [9] = "A")
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return this.m_AppetiteRequestInd;
            }
            set {
                if ((value == null)) {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }
        /// <summary>
        /// XSD RiskAppetiteCd
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="RiskAppetiteCd" type="RiskAppetiteDataType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// This is an ACORD Supplemental data.
        /// ### from ccSupplementalTypes ###
        /// An indicator for the  risk letter appetite. (types ttl:indicator code 111)
        /// A value of "Rejected" would update the column DO_RISK_TB.LTR_APPETITE_CD with the value "REJECTED" 
        /// Standard ACORD type - DataType
        /// A value of "Accepted" would update the column DO_RISK_TB.LTR_APPETITE_CD with the value "ACCEPTED"
        /// Elements of this type accept a limit range of [11]. 
        /// Use this element for collecting additional attributes funneling in to the AMS360 data model.
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                return this.m_RiskAppetiteCd;
            }
            set {
                if ((value == null)) {
                    this.m_RiskAppetiteCd = null;
                    return;
                }
                this.m_RiskAppetiteCd = value;
            }
        }
        /// <summary>
        /// XSD FormsRequestedCd
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="FormsRequestedCd" type="FormsRequestedDataType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// This is an ACORD Supplemental data.
        /// ### from ccSupplementalTypes ###
        /// Indicator for the forms required.
        /// Standard ACORD type - DataType
        /// Elements of this type accept a limit range of [11]. 
        /// Use this element for collecting additional attributes funneling in to the AMS360 data model.
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return this.m_FormsRequestedCd;
            }
            set {
                if ((value == null)) {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }
        /// <summary>
        /// XSD ResponseURL
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="ResponseURL" type="URLType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// This is an ACORD Supplemental data.
        /// ### from ccSupplementalTypes ###
        /// An optional element that contains a web service call back url that is provided to the XMLSupplemental standard for use by calling services to identify where responses from the POREQURST.REQUEST.ACTION=CreateWorkOrder can be returned adhoc.  If not populated, the default PO_URL table will be queried based upon the General/Agency data.
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("ResponseURL", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                return this.m_ResponseURL;
            }
            set {
                if ((value == null)) {
                    this.m_ResponseURL = null;
                    return;
                }
                this.m_ResponseURL = value;
            }
        }
        /// <summary>
        /// XSD SaveIndicationCd
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="SaveIndicationCd" type="SaveIndicationDataType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// This is an ACORD Supplemental data.
        /// ### from ccSupplementalTypes ###
        /// Indicator to see if the work order will be saved or not. If SaveID is null or “Y”, work order will be saved, if the SaveID is populated with “N” then the work order will not be saved.
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return this.m_SaveIndicationCd;
            }
            set {
                if ((value == null)) {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }
        /// <summary>
        /// XmlCommonBase Namespace
        /// </summary>
        public override string Namespace {
            // An empty namespace, matching TargetNamespace.
            get {
                return "";
            }
        }

        /// <summary>
        /// This class is its own base object for the runtime.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
