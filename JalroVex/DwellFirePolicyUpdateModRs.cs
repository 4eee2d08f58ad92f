namespace JalroVex {
    using global::System;
    using global::LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// There are no comments for JalroVex.DwellFirePolicyUpdateModRs, JalroVex in the schema.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DwellFirePolicyUpdateModRs", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class DwellFirePolicyUpdateModRs : XmlCommonBase {
        
        /// <summary>
        /// RqUID is held as a plain string rather than a child object, so Clone copies it by
        /// reference and Init gives it an empty string instead of null.
        /// </summary>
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
        /// Creates an instance of the JalroVex.DwellFirePolicyUpdateModRs class.
        /// </summary>
        public DwellFirePolicyUpdateModRs() {
            // Init must run after the element name is set, because every field it creates belongs
            // to the element named here.
            _elementName = "DwellFirePolicyUpdateModRs";
            Init();
        }
        
        /// <summary>
        /// Creates an instance of the JalroVex.DwellFirePolicyUpdateModRs class.
        /// </summary>
        /// <param name="elementName">The element name to use.</param>
        public DwellFirePolicyUpdateModRs(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Creates and registers the XmlObjectBase derived instances used to read and write xml documents based on this schema.
        /// </summary>
        protected override void Init() {
            // Touching the registration indicator makes sure the static registration of the
            // generated types has run before any child object is built.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory children are created up front so a new response always holds one; optional
            // children start as null and are written only once assigned.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The arguments give the child element name, an empty namespace, a minimum of zero and
            // a maximum of -1, which here means no upper limit on the number of CodeList entries.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            // MsgStatus is mandatory, so it is created here and its setter refuses null.
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
        }
        
        /// <summary>
        /// Clones the JalroVex.DwellFirePolicyUpdateModRs
        /// </summary>
        /// <returns>The clone of this JalroVex.DwellFirePolicyUpdateModRs</returns>
        public override object Clone() {
            // The clone is built through the element-name constructor, so it keeps a custom
            // element name and starts from a fresh Init before the fields are overwritten.
            DwellFirePolicyUpdateModRs o = new DwellFirePolicyUpdateModRs(_elementName);
            o.m_RqUID = m_RqUID;
            // Each optional child is reset to null first and then deep-cloned only when the source
            // holds one, so the copy never shares a child object with the original.
            o.m_ItemIdInfo = null;
            if ((m_ItemIdInfo != null)) {
                o.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
            }
            // Init has already created a TransactionResponseDt on the clone; it is discarded here
            // and replaced by a copy of the source, or left null if the source field is null.
            o.m_TransactionResponseDt = null;
            if ((m_TransactionResponseDt != null)) {
                o.m_TransactionResponseDt = ((TransactionResponseDt)(m_TransactionResponseDt.Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ((m_TransactionEffectiveDt != null)) {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone()));
            }
            o.m_CurCd = null;
            if ((m_CurCd != null)) {
                // CurCd is cloned through the interface, so the copy keeps whatever concrete type
                // the class factory or caller supplied.
                o.m_CurCd = ((IOpenEnum)(m_CurCd.Clone()));
            }
            DwellFirePolicyUpdateModRs o_nest_value;
            o_nest_value = o;
            // The clone's collections come empty from Init, so each item is cloned and appended,
            // keeping the original order; an empty source collection leaves the copy empty.
            foreach (CodeList am_nest_value in m_CodeList) {
                o_nest_value.m_CodeList.Add(((CodeList)(am_nest_value.Clone())));
            }
            DwellFirePolicyUpdateModRs o_nest_value_1;
            o_nest_value_1 = o;
            foreach (ConversionRate m_ConversionRate_nest_value in m_ConversionRate) {
                o_nest_value_1.m_ConversionRate.Add(((ConversionRate)(m_ConversionRate_nest_value.Clone())));
            }
            o.m_MsgStatus = null;
            if ((m_MsgStatus != null)) {
                o.m_MsgStatus = ((MsgStatus)(m_MsgStatus.Clone()));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((m_RENTADEXEditVersionApplied != null)) {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((m_ACORDStandardVersionCd != null)) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ((m_AppetiteRequestInd != null)) {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(m_AppetiteRequestInd.Clone()));
            }
            o.m_RiskAppetiteCd = null;
            if ((m_RiskAppetiteCd != null)) {
                o.m_RiskAppetiteCd = ((RiskAppetiteCd)(m_RiskAppetiteCd.Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ((m_FormsRequestedCd != null)) {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(m_FormsRequestedCd.Clone()));
            }
            o.m_ResponseURL = null;
            if ((m_ResponseURL != null)) {
                o.m_ResponseURL = ((ResponseURL)(m_ResponseURL.Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ((m_SaveIndicationCd != null)) {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(m_SaveIndicationCd.Clone()));
            }
            return o;
        }
        
        /// <summary>
        /// The XML target namespace of this JalroVex.DwellFirePolicyUpdateModRs
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// This property is available to assign and read the value associated with the RqUID simple type.
        /// </summary>
        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // Whitespace is collapsed before the restriction check, so the check and the
                // stored value both see the normalised text; for example "  A   B " becomes "A B".
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.ItemIdInfo class that is available to access and populate the JalroVex.DwellFirePolicyUpdateModRs optional child element called "ItemIdInfo".
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                // Assigning null removes the optional element, so it is left out when the document
                // is written.
                if ((value == null)) {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.TransactionResponseDt class that is available to access and populate the JalroVex.DwellFirePolicyUpdateModRs mandatory child element called "TransactionResponseDt".
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return m_TransactionResponseDt;
            }
            set {
                // A mandatory child cannot be cleared; assigning null throws before the field
                // changes and the old value is kept.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.TransactionEffectiveDt class that is available to access and populate the JalroVex.DwellFirePolicyUpdateModRs optional child element called "TransactionEffectiveDt".
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                if ((value == null)) {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }
        
        /// <summary>
        /// The property that is available to access and populate the JalroVex.DwellFirePolicyUpdateModRs optional child element called "CurCd".
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                if ((value == null)) {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // The supplied object is renamed to CurCd, so any IOpenEnum implementation is
                // written under this element name whatever name it was created with.
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.CodeList class that can be used to enumerate, access and populate the JalroVex.DwellFirePolicyUpdateModRs optional child element called "CodeList".
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList {
            // The collection has no setter; callers add to and remove from the instance created in
            // Init.
            get {
                return m_CodeList;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.ConversionRate class that can be used to enumerate, access and populate the JalroVex.DwellFirePolicyUpdateModRs optional child element called "ConversionRate".
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.MsgStatus class that is available to access and populate the JalroVex.DwellFirePolicyUpdateModRs mandatory child element called "MsgStatus".
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                return m_MsgStatus;
            }
            set {
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.RENTADEXEditVersionApplied class that is available to access and populate the JalroVex.DwellFirePolicyUpdateModRs optional child element called "RENTADEXEditVersionApplied".
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                if ((value == null)) {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.ACORDStandardVersionCd class that is available to access and populate the JalroVex.DwellFirePolicyUpdateModRs optional child element called "ACORDStandardVersionCd".
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if ((value == null)) {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.AppetiteRequestInd class that is available to access and populate the JalroVex.DwellFirePolicyUpdateModRs optional child element called "AppetiteRequestInd".
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                if ((value == null)) {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.RiskAppetiteCd class that is available to access and populate the JalroVex.DwellFirePolicyUpdateModRs optional child element called "RiskAppetiteCd".
        /// </summary>
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                return m_RiskAppetiteCd;
            }
            set {
                if ((value == null)) {
                    m_RiskAppetiteCd = null;
                    return;
                }
                m_RiskAppetiteCd = value;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.FormsRequestedCd class that is available to access and populate the JalroVex.DwellFirePolicyUpdateModRs optional child element called "FormsRequestedCd".
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }
            set {
                if ((value == null)) {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.ResponseURL class that is available to access and populate the JalroVex.DwellFirePolicyUpdateModRs optional child element called "ResponseURL".
        /// </summary>
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                return m_ResponseURL;
            }
            set {
                if ((value == null)) {
                    m_ResponseURL = null;
                    return;
                }
                m_ResponseURL = value;
            }
        }
        
        /// <summary>
        /// This property is an instance of the JalroVex.SaveIndicationCd class that is available to access and populate the JalroVex.DwellFirePolicyUpdateModRs optional child element called "SaveIndicationCd".
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }
            set {
                if ((value == null)) {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }
        
        /// <summary>
        /// Gets the XML namespace of this JalroVex.DwellFirePolicyUpdateModRs
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Gets the XmlObjectBase instance of the JalroVex.DwellFirePolicyUpdateModRs. This can be used to determine useful information about the object.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
