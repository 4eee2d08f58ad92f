/*
 * Models one XML response element and its child elements as an object tree, which the
 * LiquidTechnologies runtime reads and writes through the attributes on the class and on each
 * property. Construction sets the element name, and then Init puts every field in its starting
 * state: an empty request id, new instances for the two children whose setters pass through
 * Throw_IfPropertyIsNull, empty collections, and null for every optional child. Each single-child
 * property either accepts null to mean the element is absent or routes the value through that null
 * check. The three list children are exposed only as getters over collections this object holds.
 * Clone builds a fresh instance with the same element name and copies each child by cloning it, so
 * the copy shares no child objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    #region -- class: SuretyBondReissueRs --

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Null, XmlObjectBase.XmlElementType.Null,
                   "SuretyBondReissueRs", "", false, false, ConversionType.Default, null, false)]
    public class SuretyBondReissueRs : XmlCommonBase
    {
        // Constructors

        public SuretyBondReissueRs()
        {
            // Init must run after _elementName is set, and it reassigns every field declared here,
            // so anything assigned before it would be overwritten.
            _elementName = "SuretyBondReissueRs";
            Init();
        }

        public SuretyBondReissueRs(string elementName)
        {
            // This lets the same type be written under another element name: new
            // SuretyBondReissueRs("X") sets _elementName to "X", and Clone passes that name on to
            // the copy.
            _elementName = elementName;
            Init();
        }

        public override Object Clone()
        {
            // The new instance has already run Init in its constructor, so it holds empty
            // collections and fresh mandatory children before the steps below overwrite or fill
            // them.
            SuretyBondReissueRs o      = new SuretyBondReissueRs(_elementName);
            // Strings are immutable, so sharing the reference is enough here.
            o.m_RqUID                  = m_RqUID;
            // Each child field is first cleared and then replaced only when the source has a
            // value, so a null in the source gives null in the copy rather than the default that
            // Init created.
            o.m_ItemIdInfo             = null;
            // Casting to object makes this a reference comparison, so no == operator defined on
            // the child type takes part.
            if ((object) m_ItemIdInfo != null)
                o.m_ItemIdInfo         = (ItemIdInfo) m_ItemIdInfo.Clone();
            o.m_TransactionResponseDt  = null;
            if ((object) m_TransactionResponseDt != null)
                o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
            o.m_TransactionEffectiveDt = null;
            if ((object) m_TransactionEffectiveDt != null)
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            o.m_CurCd                  = null;
            // CurCd is held through an interface and cloned via ICloneable, so this explicit cast
            // throws InvalidCastException if the stored implementation does not implement
            // ICloneable.
            if (m_CurCd != null)
                o.m_CurCd              = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
            // The copy's collections start empty from Init, so each element is cloned and appended
            // in source order, and a source list with zero items leaves the copy's list empty.
            foreach (CodeList el in m_CodeList)
                o.m_CodeList.Add((CodeList) el.Clone());
            foreach (ConversionRate el in m_ConversionRate)
                o.m_ConversionRate.Add((ConversionRate) el.Clone());
            o.m_MsgStatus              = null;
            if ((object) m_MsgStatus != null)
                o.m_MsgStatus          = (MsgStatus) m_MsgStatus.Clone();
            o.m_RENTADEXEditVersionApplied  = null;
            if ((object) m_RENTADEXEditVersionApplied != null)
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            o.m_ACORDStandardVersionCd = null;
            if ((object) m_ACORDStandardVersionCd != null)
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            o.m_AppetiteRequestInd     = null;
            if ((object) m_AppetiteRequestInd != null)
                o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            o.m_RiskAppetiteCd         = null;
            if ((object) m_RiskAppetiteCd != null)
                o.m_RiskAppetiteCd     = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
            o.m_FormsRequestedCd       = null;
            if ((object) m_FormsRequestedCd != null)
                o.m_FormsRequestedCd   = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            o.m_ResponseURL            = null;
            if ((object) m_ResponseURL != null)
                o.m_ResponseURL        = (ResponseURL) m_ResponseURL.Clone();
            o.m_SaveIndicationCd       = null;
            if ((object) m_SaveIndicationCd != null)
                o.m_SaveIndicationCd   = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            foreach (ModInfo el in m_ModInfo)
                o.m_ModInfo.Add((ModInfo) el.Clone());
            // The sequence group is copied as one object, like the other optional children.
            o.m_SuretyBondReissueRs_SeqA = null;
            if ((object) m_SuretyBondReissueRs_SeqA != null)
                o.m_SuretyBondReissueRs_SeqA = (SuretyBondReissueRs_SeqA) m_SuretyBondReissueRs_SeqA.Clone();
            return o;
        }

        // Class Members

        protected string m_RqUID;

        public string RqUID
        {
            get { return m_RqUID; }
            // The value is whitespace-collapsed before the check, so CheckElementRestriction
            // (given index 0) and the stored field both see the collapsed form.
            set { value = WhitespaceUtils.Collapse(value);
                    CheckElementRestriction(0, value);
                    m_RqUID = value; }
        }

        protected ItemIdInfo m_ItemIdInfo;

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Null,
                                       typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set {
                    // Optional child: assigning null clears it, and any other value is stored by
                    // reference, not copied.
                    if ((object) value == null) { m_ItemIdInfo = null; return; }
                    m_ItemIdInfo = value;
                }
        }

        protected TransactionResponseDt m_TransactionResponseDt;

        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Null,
                                       typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt; }
            set {
                    // Mandatory child: unlike the optional setters, this one does not treat null
                    // as a way to clear the field; the value goes through Throw_IfPropertyIsNull
                    // first, and Init supplies a starting instance.
                    Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                    m_TransactionResponseDt = value;
                }
        }

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Null,
                                       typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set {
                    // Same optional pattern as ItemIdInfo: null clears, anything else is kept by
                    // reference.
                    if ((object) value == null) { m_TransactionEffectiveDt = null; return; }
                    m_TransactionEffectiveDt = value;
                }
        }

        protected IOpenEnum m_CurCd;

        /// <summary>
        /// Because the property is typed as an interface, the attribute names ClassFactory and its
        /// IOpenEnumCreateObject member as the source of concrete objects for this element.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Null,
                                          typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set {
                    if (value == null) { m_CurCd = null; return; }
                    // The assigned object is renamed through its GetBase result, so it is written
                    // as CurCd whatever element name it carried before; null skips the rename and
                    // only clears the field.
                    m_CurCd = value; SetElementName(value.GetBase(), "CurCd");
                }
        }

        protected XmlObjectCollection<CodeList> m_CodeList;

        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Null)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // There is no setter: callers add and remove items on the collection itself, which
            // Init creates.
            get { return m_CodeList; }
        }

        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Null)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        protected MsgStatus m_MsgStatus;

        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Null,
                                       typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get { return m_MsgStatus; }
            set {
                    // Same null check as TransactionResponseDt; Init also creates this child up
                    // front.
                    Throw_IfPropertyIsNull(value, "MsgStatus");
                    m_MsgStatus = value;
                }
        }

        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Null,
                                       typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set {
                    // Optional child, handled like ItemIdInfo.
                    if ((object) value == null) { m_RENTADEXEditVersionApplied = null; return; }
                    m_RENTADEXEditVersionApplied = value;
                }
        }

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Null,
                                       typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set {
                    if ((object) value == null) { m_ACORDStandardVersionCd = null; return; }
                    m_ACORDStandardVersionCd = value;
                }
        }

        protected AppetiteRequestInd m_AppetiteRequestInd;

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Null,
                                       typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set {
                    if ((object) value == null) { m_AppetiteRequestInd = null; return; }
                    m_AppetiteRequestInd = value;
                }
        }

        protected RiskAppetiteCd m_RiskAppetiteCd;

        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Null,
                                       typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd; }
            set {
                    if ((object) value == null) { m_RiskAppetiteCd = null; return; }
                    m_RiskAppetiteCd = value;
                }
        }

        protected FormsRequestedCd m_FormsRequestedCd;

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Null,
                                       typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set {
                    if ((object) value == null) { m_FormsRequestedCd = null; return; }
                    m_FormsRequestedCd = value;
                }
        }

        protected ResponseURL m_ResponseURL;

        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Null,
                                       typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get { return m_ResponseURL; }
            set {
                    if ((object) value == null) { m_ResponseURL = null; return; }
                    m_ResponseURL = value;
                }
        }

        protected SaveIndicationCd m_SaveIndicationCd;

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Null,
                                       typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set {
                    if ((object) value == null) { m_SaveIndicationCd = null; return; }
                    m_SaveIndicationCd = value;
                }
        }

        protected XmlObjectCollection<ModInfo> m_ModInfo;

        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Null)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get { return m_ModInfo; }
        }

        protected SuretyBondReissueRs_SeqA m_SuretyBondReissueRs_SeqA;

        /// <summary>
        /// Only this attribute passes XmlElementType.Element rather than Null, and the property
        /// holds the whole group as a single object.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SuretyBondReissueRs_SeqA", "", XmlObjectBase.XmlElementType.Element,
                                       typeof(SuretyBondReissueRs_SeqA))]
        public SuretyBondReissueRs_SeqA SuretyBondReissueRs_SeqA
        {
            get { return m_SuretyBondReissueRs_SeqA; }
            set {
                    // Assigning null drops the whole group at once.
                    if ((object) value == null) { m_SuretyBondReissueRs_SeqA = null; return; }
                    m_SuretyBondReissueRs_SeqA = value;
                }
        }

        // Schema info

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null, so a new object never returns null
            // from its getter.
            m_RqUID                    = "";
            m_ItemIdInfo               = null;
            // Only the two mandatory children are built here, each given its element name, so a
            // new object already has a value for both null-checked properties.
            m_TransactionResponseDt    = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt   = null;
            m_CurCd                    = null;
            // The numeric arguments are 0 and 0 - 1, which evaluates to -1; all three collections
            // are created with these same bounds.
            m_CodeList                 = new XmlObjectCollection<CodeList>
                                             ("CodeList", "", 0, 0 - 1, false);
            m_ConversionRate           = new XmlObjectCollection<ConversionRate>
                                             ("ConversionRate", "", 0, 0 - 1, false);
            m_MsgStatus                = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied    = null;
            m_ACORDStandardVersionCd   = null;
            m_AppetiteRequestInd       = null;
            m_RiskAppetiteCd           = null;
            m_FormsRequestedCd         = null;
            m_ResponseURL              = null;
            m_SaveIndicationCd         = null;
            m_ModInfo                  = new XmlObjectCollection<ModInfo>
                                             ("ModInfo", "", 0, 0 - 1, false);
            m_SuretyBondReissueRs_SeqA = null;
        }

        /// <summary>
        /// Both namespace overrides return the same literal that the class and element attributes
        /// pass as their namespace argument.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns the object itself, which is the same call CurCd's setter makes on its value to
        /// reach the object it renames.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    #endregion
}
