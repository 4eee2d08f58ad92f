/*
 * Represents one response message as an XML element object for the LiquidTechnologies runtime,
 * made of an identifier string, date children, a currency code, two lists, a status child and
 * optional code and indicator children. Each constructor records the tag name and then calls Init,
 * which creates the two mandatory children, empties both lists, sets RqUID to "" and nulls the
 * rest. Property setters keep TransactionResponseDt and MsgStatus non-null, let optional children
 * be cleared with null, and rename any assigned currency code to the CurCd tag. Clone walks every
 * field and list item and copies them into a new object with the same tag.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    /// <summary>
    /// Describes the element to the runtime: an ordered sequence of children under the tag
    /// WorkCompUnitReportErrorNotifyRs in the empty namespace.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.eSequence, XmlObjectBase.XmlElementType.eElement, "WorkCompUnitReportErrorNotifyRs", "", true , false , Conversions.ConversionType.type_none, null, false)]
    public class WorkCompUnitReportErrorNotifyRs : XmlCommonBase {

        /// <summary>
        /// Identifier text. Init makes it "", and the RqUID setter collapses whitespace and checks
        /// the value before storing it; Clone copies it directly.
        /// </summary>
        protected string m_RqUID;

        /// <summary>
        /// Optional child; null stands for an absent element.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;

        /// <summary>
        /// Mandatory child. It is created in Init, and the setter rejects null, so the public
        /// property never hands back a cleared value.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Currency code, typed as the IOpenEnum interface. The CurCd attribute points creation at
        /// ClassFactory.IOpenEnumCreateObject.
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// Repeatable list, created empty in Init. It has no setter, so it is changed only through
        /// the collection the property returns or by Clone.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;

        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        /// <summary>
        /// Mandatory status child. Init creates it, and its setter rejects null in the same way as
        /// TransactionResponseDt.
        /// </summary>
        protected MsgStatus m_MsgStatus;

        /// <summary>
        /// The remaining fields are optional children that start null; null means the element is
        /// absent.
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        protected AppetiteRequestInd m_AppetiteRequestInd;

        protected RiskAppetiteCd m_RiskAppetiteCd;

        protected FormsRequestedCd m_FormsRequestedCd;

        protected ResponseURL m_ResponseURL;

        protected SaveIndicationCd m_SaveIndicationCd;

        /// <summary>
        /// Takes the class's own name as the tag, then resets all fields with Init.
        /// </summary>
        public WorkCompUnitReportErrorNotifyRs() {
            
            _elementName = "WorkCompUnitReportErrorNotifyRs";
            Init();
        }

        /// <summary>
        /// Accepts a caller-chosen tag name. Clone calls it with the source's _elementName so both
        /// objects carry the same tag.
        /// </summary>
        public WorkCompUnitReportErrorNotifyRs(string elementName) {
            
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Brings every field to its starting value: fresh named objects for the two mandatory
        /// children, empty lists, "" for RqUID and null for every optional child. Each call also
        /// sets Registration.iRegistrationIndicator to zero.
        /// </summary>
        protected override void Init() {
            
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The lists are built empty, with their tag names and the empty namespace; the
            // CodeList and ConversionRate getters expose them for filling.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "" , 0, -1 , false );
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "" , 0, -1 , false );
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
        /// Produces an independent copy. The constructor runs Init on the new object, and then each
        /// field is overwritten with a clone of the source's child, or with null where the source
        /// has none. List items are appended one by one as clones.
        /// </summary>
        public override object Clone() {
            
            
            WorkCompUnitReportErrorNotifyRs o = new WorkCompUnitReportErrorNotifyRs(_elementName);
            // Sharing the string reference is enough, because .NET strings cannot be changed in
            // place.
            o.m_RqUID = m_RqUID;
            
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo!= null) {
                o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone());
            }
            
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt!= null) {
                o.m_TransactionResponseDt = (TransactionResponseDt)(m_TransactionResponseDt.Clone());
            }
            
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt!= null) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
            }
            
            // Clone is reached through an ICloneable cast because the field is typed as IOpenEnum;
            // an object lacking ICloneable would make the cast throw InvalidCastException.
            o.m_CurCd = null;
            if (m_CurCd != null) {
                o.m_CurCd = (IOpenEnum)(((ICloneable)m_CurCd).Clone());
            }
            
            
            // The target list already exists and is empty from Init, so appending is enough. A
            // source holding two ConversionRate items and no CodeList items yields a copy with two
            // cloned ConversionRate items and an empty CodeList.
            foreach (CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)(item.Clone()));
            }
            
            
            foreach (ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)(item.Clone()));
            }
            
            // Replaces the fresh MsgStatus made by Init in the copy with a clone of the source's.
            o.m_MsgStatus = null;
            if (m_MsgStatus!= null) {
                o.m_MsgStatus = (MsgStatus)(m_MsgStatus.Clone());
            }
            
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied!= null) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());
            }
            
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd!= null) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
            }
            
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd!= null) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd.Clone());
            }
            
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd!= null) {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)(m_RiskAppetiteCd.Clone());
            }
            
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd!= null) {
                o.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd.Clone());
            }
            
            o.m_ResponseURL = null;
            if (m_ResponseURL!= null) {
                o.m_ResponseURL = (ResponseURL)(m_ResponseURL.Clone());
            }
            
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd!= null) {
                o.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd.Clone());
            }
            
            return o;
        }
        /// <summary>
        /// Empty namespace, the same value that Namespace returns.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// Declares RqUID as a mandatory element holding a plain string with no type conversion.
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("RqUID", "", null, XmlObjectBase.XmlElementType.eElement, Conversions.ConversionType.type_string, null, null)]
        public string RqUID {
            get {
                return m_RqUID;
            }
            // The value goes through WhitespaceUtils.Collapse and then CheckElementRestriction(0,
            // value). The field is written only after both calls return, so a value that fails the
            // check leaves the old one in place.
            set {
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0,(object)value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Optional child. Null removes it; anything else is kept by reference, not copied.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "" , XmlObjectBase.XmlElementType.eElement, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                if (value == null) {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// Mandatory child. Throw_IfPropertyIsNull stops null from replacing it.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "" , XmlObjectBase.XmlElementType.eElement, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return m_TransactionResponseDt;
            }
            set {
                Throw_IfPropertyIsNull( (object) value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "" , XmlObjectBase.XmlElementType.eElement, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                if (value == null) {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// After storing a non-null value, SetElementName gives that object's base the tag CurCd,
        /// overriding any tag it had. Assigning null just clears the field.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "" , XmlObjectBase.XmlElementType.eElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                if (value == null) {
                    m_CurCd = null;
                    return;
                }
                m_CurCd=value;
                SetElementName(value.GetBase(),"CurCd");
            }
        }
        /// <summary>
        /// Getter-only list. Callers change its contents through the returned collection, which
        /// stays the same object for the life of this instance.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "" , XmlObjectBase.XmlElementType.eElement)]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return m_CodeList;
            }
        }
        [ElementInfoSeqClsColAttribute("ConversionRate", "" , XmlObjectBase.XmlElementType.eElement)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }
        /// <summary>
        /// Mandatory status child with the same null guard as TransactionResponseDt.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MsgStatus", "" , XmlObjectBase.XmlElementType.eElement, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                return m_MsgStatus;
            }
            set {
                Throw_IfPropertyIsNull( (object) value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        /// <summary>
        /// This property and all the optional child properties after it share one rule: null clears
        /// the field, and any other value is stored as the same instance the caller passed.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "" , XmlObjectBase.XmlElementType.eElement, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                if (value == null) {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "" , XmlObjectBase.XmlElementType.eElement, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if (value == null) {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "" , XmlObjectBase.XmlElementType.eElement, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                if (value == null) {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "" , XmlObjectBase.XmlElementType.eElement, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                return m_RiskAppetiteCd;
            }
            set {
                if (value == null) {
                    m_RiskAppetiteCd = null;
                    return;
                }
                m_RiskAppetiteCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "" , XmlObjectBase.XmlElementType.eElement, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }
            set {
                if (value == null) {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }

        /// <summary>
        /// As with the other optional children, the assigned object is shared rather than copied,
        /// so changes made to it elsewhere are visible here.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ResponseURL", "" , XmlObjectBase.XmlElementType.eElement, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                return m_ResponseURL;
            }
            set {
                if (value == null) {
                    m_ResponseURL = null;
                    return;
                }
                m_ResponseURL = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "" , XmlObjectBase.XmlElementType.eElement, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }
            set {
                if (value == null) {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }
        /// <summary>
        /// Returns the empty namespace string, matching TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// Hands back this object as its XmlObjectBase, which is how the CurCd setter reaches an
        /// assigned value's base to rename it.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
