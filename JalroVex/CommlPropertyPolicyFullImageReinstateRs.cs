/*
 * Holds one CommlPropertyPolicyFullImageReinstateRs XML element as an object on the
 * LiquidTechnologies runtime. It keeps a string RqUID, a set of single child objects, two child
 * collections and a currency code typed only by the IOpenEnum interface. Both constructors set the
 * element name and then call Init, which gives every field its starting value: the two
 * collections, TransactionResponseDt and MsgStatus are created, RqUID is empty and the rest are
 * null. Mandatory children reject null through Throw_IfPropertyIsNull, while optional children
 * treat null as removing the element. Clone builds a new instance with the same element name and
 * copies each child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
    /// <summary>
    /// The element name in this attribute matches the one the parameterless constructor assigns to
    /// _elementName.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.seqElt, XmlObjectBase.XmlElementType.clsElt, "CommlPropertyPolicyFullImageReinstateRs", "", false, false, ConversionType.none, null, false)]
    public class CommlPropertyPolicyFullImageReinstateRs : XmlCommonBase {
        #region Element/Attribute Declares
        /// <summary>
        /// Starts as an empty string rather than null, and the setter collapses whitespace before
        /// storing, so the stored text is always the collapsed form of whatever was assigned.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by the IOpenEnum interface rather than a concrete class; the attribute on the
        /// CurCd property names ClassFactory and IOpenEnumCreateObject for creating it.
        /// </summary>
        protected IOpenEnum /* CurCd */ m_CurCd;
        /// <summary>
        /// Both collections are created in Init and have no setter, so callers change their
        /// contents through the getter and the reference itself stays the one Init made.
        /// </summary>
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
        protected ReinstateInfo m_ReinstateInfo;
        protected CommlPropertyPolicyFullImageReinstateRs_SeqA m_CommlPropertyPolicyFullImageReinstateRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;
        #endregion
        #region Constructors/Destructors
        public CommlPropertyPolicyFullImageReinstateRs() {
            _elementName = "CommlPropertyPolicyFullImageReinstateRs";
            Init();
        }

        /// <summary>
        /// Lets the same type be used under a different element name; Clone relies on this overload
        /// so a copy keeps the name of the object it came from.
        /// </summary>
        public CommlPropertyPolicyFullImageReinstateRs( string elementName )
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Runs from both constructors before any property is used, so every field has a defined
        /// value even if the caller sets nothing.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_RqUID  = "";
            m_ItemIdInfo  = null;
            // The two mandatory children are built here so a new object already holds them; their
            // setters refuse null afterwards, so they stay non-null when set only through the
            // properties.
            m_TransactionResponseDt  = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt  = null;
            m_CurCd  = null;
            m_CodeList  = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate  = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus  = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied  = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_ReinstateInfo = null;
            m_CommlPropertyPolicyFullImageReinstateRs_SeqA  = null;
            m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// Produces a deep copy: each non-null child and each collection item is cloned, so
        /// changing the copy's children leaves this object's children unchanged.
        /// </summary>
        public override Object Clone() {
            // This constructor runs Init, so the copy starts with empty collections and fresh
            // default TransactionResponseDt and MsgStatus objects, which the steps below replace.
            CommlPropertyPolicyFullImageReinstateRs o = new CommlPropertyPolicyFullImageReinstateRs(this._elementName);
            // Strings are immutable, so sharing the same reference gives the copy independent
            // behaviour.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
            }
            // Clearing first matters here: Init has already filled this field, and without the
            // reset a null source field would leave the copy holding that fresh default instead of
            // null.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // IOpenEnum is cloned through ICloneable, so the concrete object stored in CurCd
                // must implement ICloneable or this cast throws InvalidCastException.
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }
            // No null check is needed because Init always creates the collection; for example, a
            // source holding three CodeList items gives a copy with three separately cloned items.
            foreach (CodeList _item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)((XmlObjectBase)_item).Clone());
            }
            foreach (ConversionRate _item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)_item).Clone());
            }
            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
            }
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
            }
            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
            }
            o.m_ReinstateInfo = null;
            if (m_ReinstateInfo != null)
            {
                o.m_ReinstateInfo = (ReinstateInfo)((XmlObjectBase)m_ReinstateInfo).Clone();
            }
            o.m_CommlPropertyPolicyFullImageReinstateRs_SeqA = null;
            if (m_CommlPropertyPolicyFullImageReinstateRs_SeqA != null)
            {
                o.m_CommlPropertyPolicyFullImageReinstateRs_SeqA = (CommlPropertyPolicyFullImageReinstateRs_SeqA)((XmlObjectBase)m_CommlPropertyPolicyFullImageReinstateRs_SeqA).Clone();
            }
            o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)((XmlObjectBase)m_PolicySummaryInfo).Clone();
            }
            // The caller receives an Object and must cast it back to
            // CommlPropertyPolicyFullImageReinstateRs.
            return o;
        }
        #endregion
        #region Properties
        /// <summary>
        /// An empty string, the same value Namespace returns below.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        #region Attributes
        #endregion
        #region Elements
        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // Collapsing happens before CheckElementRestriction, so the restriction is checked
                // against the same text that is then stored in the field.
                value = WhitespaceUtils.Collapse(value); CheckElementRestriction(0, (Object)value); m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.clsElt, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo { 
            get {
                return m_ItemIdInfo;
            }
            set {
                // A null value clears the element; any other value is stored by reference, so the
                // caller and this object share the same child until one of them replaces it.
                if (value == null) {m_ItemIdInfo = null; return;}
                m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.clsElt, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt { 
            get {
                return m_TransactionResponseDt;
            }
            set {
                // Unlike the optional children, this property has no way to be cleared: null is
                // handed to Throw_IfPropertyIsNull before the field is touched.
                Throw_IfPropertyIsNull((Object)value, "TransactionResponseDt"); m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.clsElt, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt { 
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                if (value == null) {m_TransactionEffectiveDt = null; return;}
                m_TransactionEffectiveDt = value;
            }
        }

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.clsElt, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd { 
            get {
                return m_CurCd;
            }
            set {
                // Null simply clears the field; only a non-null value goes on to have its name
                // set.
                if (value == null) {m_CurCd = null;} else {
                    m_CurCd = value;
                    // The value's base object is given the name CurCd, whatever concrete type the
                    // value is, so it is named after this property rather than after its own type.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// Read-only reference to the collection made in Init; add or remove CodeList items on the
        /// returned object.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.clsElt)]
        public XmlObjectCollection<CodeList> CodeList { 
            get {
                return m_CodeList;
            }
        }

        /// <summary>
        /// Same arrangement as CodeList: created in Init, never replaced, and copied item by item
        /// in Clone.
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.clsElt)]
        public XmlObjectCollection<ConversionRate> ConversionRate { 
            get {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.clsElt, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus { 
            get {
                return m_MsgStatus;
            }
            set {
                // Mandatory like TransactionResponseDt: null goes to Throw_IfPropertyIsNull and
                // the field keeps its old value unless the check passes.
                Throw_IfPropertyIsNull((Object)value, "MsgStatus"); m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.clsElt, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied { 
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                if (value == null) {m_RENTADEXEditVersionApplied = null; return;}
                m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.clsElt, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd { 
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if (value == null) {m_ACORDStandardVersionCd = null; return;}
                m_ACORDStandardVersionCd = value;
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.clsElt, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd { 
            get {
                return m_AppetiteRequestInd;
            }
            set {
                if (value == null) {m_AppetiteRequestInd = null; return;}
                m_AppetiteRequestInd = value;
            }
        }

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.clsElt, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd { 
            get {
                return m_RiskAppetiteCd;
            }
            set {
                if (value == null) {m_RiskAppetiteCd = null; return;}
                m_RiskAppetiteCd = value;
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.clsElt, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd { 
            get {
                return m_FormsRequestedCd;
            }
            set {
                if (value == null) {m_FormsRequestedCd = null; return;}
                m_FormsRequestedCd = value;
            }
        }

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.clsElt, typeof(ResponseURL))]
        public ResponseURL ResponseURL { 
            get {
                return m_ResponseURL;
            }
            set {
                if (value == null) {m_ResponseURL = null; return;}
                m_ResponseURL = value;
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.clsElt, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd { 
            get {
                return m_SaveIndicationCd;
            }
            set {
                if (value == null) {m_SaveIndicationCd = null; return;}
                m_SaveIndicationCd = value;
            }
        }

        /// <summary>
        /// Follows the same optional pattern as the properties above: null clears the field, any
        /// other value is kept by reference and deep-copied by Clone.
        /// </summary>
        public ReinstateInfo ReinstateInfo { 
            get {
                return m_ReinstateInfo;
            }
            set {
                if (value == null) {m_ReinstateInfo = null; return;}
                m_ReinstateInfo = value;
            }
        }

        /// <summary>
        /// Holds a single CommlPropertyPolicyFullImageReinstateRs_SeqA object; assigning null
        /// removes it, and Clone copies it through its own Clone.
        /// </summary>
        public CommlPropertyPolicyFullImageReinstateRs_SeqA CommlPropertyPolicyFullImageReinstateRs_SeqA { 
            get {
                return m_CommlPropertyPolicyFullImageReinstateRs_SeqA;
            }
            set {
                if (value == null) {m_CommlPropertyPolicyFullImageReinstateRs_SeqA = null; return;}
                m_CommlPropertyPolicyFullImageReinstateRs_SeqA = value;
            }
        }

        /// <summary>
        /// Last optional child; like the others it starts null in Init and stays null until a value
        /// is assigned.
        /// </summary>
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlElementType.clsElt, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo { 
            get {
                return m_PolicySummaryInfo;
            }
            set {
                if (value == null) {m_PolicySummaryInfo = null; return;}
                m_PolicySummaryInfo = value;
            }
        }
        #endregion
        #endregion
        #region XmlCommonBase Implementation
        /// <summary>
        /// Returns the same empty string as TargetNamespace, so both namespace members agree.
        /// </summary>
        public override string Namespace {
            get {
                return "";   // XML Namespace
            }
        }

        /// <summary>
        /// Returns the object itself; the CurCd setter calls GetBase on IOpenEnum values, and for
        /// this class that call yields the instance it is made on.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }
}
