/*
 * Holds one response element as a tree of child objects for the Liquid XML runtime: a string
 * RqUID, single child objects and two repeating lists. Init sets the state both constructors
 * depend on. It creates the two mandatory children as empty objects and the two lists as empty
 * collections, and it leaves every optional child null. Clone builds a second instance through the
 * same constructor and then replaces each field with a copy made by the child's own Clone. The
 * setters split the children into two kinds: mandatory ones pass through Throw_IfPropertyIsNull,
 * while optional ones accept null to unset the slot.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Overrides Init, Clone, GetBase and the namespace members of XmlCommonBase; the element
    /// attributes on the properties describe each child to the runtime.
    /// </summary>
    public class CommlUmbrellaPolicyUpdateRenewRs : XmlCommonBase
    {
        //---------------------------------------
        // Member data
        //---------------------------------------
        protected string m_RqUID;
        /// <summary>
        /// Optional single children from here down stay null until a caller assigns them, so code
        /// that reads them must handle null.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Both list fields are created once in Init and never reassigned in this class, so callers
        /// always work with the same collection instance.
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

        //---------------------------------------
        // Construction
        //---------------------------------------
        public CommlUmbrellaPolicyUpdateRenewRs()
        {
            // The parameterless constructor uses the type's own element name; the other
            // constructor lets the same type carry a different tag.
            _elementName = "CommlUmbrellaPolicyUpdateRenewRs";
            Init();
        }

        public CommlUmbrellaPolicyUpdateRenewRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors and Clone rely on this method setting every field; a new field that is
        /// not set here starts at the CLR default.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The mandatory children start as new empty objects rather than null, so a fresh
            // instance already has both slots filled.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Both lists begin empty; Clone depends on this, because it appends to the lists of
            // its new instance.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
        }

        public override Object Clone()
        {
            // Building the copy through the constructor runs Init on it, so its lists already
            // exist and are empty before the loops below add to them. The mandatory objects that
            // Init created are overwritten by the assignments that follow.
            CommlUmbrellaPolicyUpdateRenewRs o = new CommlUmbrellaPolicyUpdateRenewRs(_elementName);
            // Strings are immutable, so sharing the reference gives the copy an independent value.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if(m_ItemIdInfo != null)
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            o.m_TransactionResponseDt = null;
            if(m_TransactionResponseDt != null)
                o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
            o.m_TransactionEffectiveDt = null;
            if(m_TransactionEffectiveDt != null)
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            o.m_CurCd = null;
            if(m_CurCd != null)
                o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
            // Each list item is cloned one by one, so the copy's lists hold new item objects
            // rather than the source's; an empty source list leaves the copy's list empty.
            foreach (CodeList v in m_CodeList)
                o.m_CodeList.Add((CodeList) v.Clone());
            foreach (ConversionRate v in m_ConversionRate)
                o.m_ConversionRate.Add((ConversionRate) v.Clone());
            // The copy's MsgStatus from Init is first set to null and is only refilled when the
            // source has one.
            o.m_MsgStatus = null;
            if(m_MsgStatus != null)
                o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
            o.m_RENTADEXEditVersionApplied = null;
            if(m_RENTADEXEditVersionApplied != null)
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            o.m_ACORDStandardVersionCd = null;
            if(m_ACORDStandardVersionCd != null)
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            o.m_AppetiteRequestInd = null;
            if(m_AppetiteRequestInd != null)
                o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            o.m_RiskAppetiteCd = null;
            if(m_RiskAppetiteCd != null)
                o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
            o.m_FormsRequestedCd = null;
            if(m_FormsRequestedCd != null)
                o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            o.m_ResponseURL = null;
            if(m_ResponseURL != null)
                o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
            o.m_SaveIndicationCd = null;
            if(m_SaveIndicationCd != null)
                o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            return o;
        }

        //---------------------------------------
        // TargetNamespace property
        //---------------------------------------
        protected override string TargetNamespace { get { return ""; } }
    
        //---------------------------------------
        // Member properties
        //---------------------------------------
        public string RqUID { get { return m_RqUID; } set { value = WhitespaceUtils.Collapse(value); Throw_IfPropertyIsNull(value, "RqUID"); m_RqUID = value;} }

        /// <summary>
        /// Optional child: assigning null clears the slot, and any other value is stored as the
        /// same reference, so later changes made through that reference also show here.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.xet_Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        { get { return m_ItemIdInfo; } set { if (value == null) m_ItemIdInfo = null; else m_ItemIdInfo = value; } }

        /// <summary>
        /// Mandatory child: the value goes through Throw_IfPropertyIsNull before it replaces the
        /// current object.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.xet_Normal, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        { get { return m_TransactionResponseDt; } set { Throw_IfPropertyIsNull(value, "TransactionResponseDt"); m_TransactionResponseDt = value;} }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.xet_Normal, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        { get { return m_TransactionEffectiveDt; } set { if (value == null) m_TransactionEffectiveDt = null; else m_TransactionEffectiveDt = value; } }

        /// <summary>
        /// CurCd is typed by an interface, so the attribute names a ClassFactory method instead of
        /// a concrete class. The setter casts the value to XmlObjectBase, which throws
        /// InvalidCastException for any other object. It then calls SetElementName on the base with
        /// "CurCd", so an object created under another element name is tagged for this slot.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.xet_Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        { get { return m_CurCd; } set { if (value == null) m_CurCd = null; else { m_CurCd = value; SetElementName(((XmlObjectBase)value).GetBase(), "CurCd"); } } }

        /// <summary>
        /// There is no setter, so the list is changed through the collection's own members and is
        /// never replaced.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.xet_Normal)]
        public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.xet_Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }
        /// <summary>
        /// Mandatory like TransactionResponseDt: the value passes Throw_IfPropertyIsNull before it
        /// replaces the object that Init created.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.xet_Normal, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        { get { return m_MsgStatus; } set { Throw_IfPropertyIsNull(value, "MsgStatus"); m_MsgStatus = value;} }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.xet_Normal, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        { get { return m_RENTADEXEditVersionApplied; } set { if (value == null) m_RENTADEXEditVersionApplied = null; else m_RENTADEXEditVersionApplied = value; } }

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.xet_Normal, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        { get { return m_ACORDStandardVersionCd; } set { if (value == null) m_ACORDStandardVersionCd = null; else m_ACORDStandardVersionCd = value; } }

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.xet_Normal, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        { get { return m_AppetiteRequestInd; } set { if (value == null) m_AppetiteRequestInd = null; else m_AppetiteRequestInd = value; } }

        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.xet_Normal, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        { get { return m_RiskAppetiteCd; } set { if (value == null) m_RiskAppetiteCd = null; else m_RiskAppetiteCd = value; } }

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.xet_Normal, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        { get { return m_FormsRequestedCd; } set { if (value == null) m_FormsRequestedCd = null; else m_FormsRequestedCd = value; } }

        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.xet_Normal, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        { get { return m_ResponseURL; } set { if (value == null) m_ResponseURL = null; else m_ResponseURL = value; } }

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.xet_Normal, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        { get { return m_SaveIndicationCd; } set { if (value == null) m_SaveIndicationCd = null; else m_SaveIndicationCd = value; } }

    
        //---------------------------------------
        // General overridden methods
        //---------------------------------------
        public override string Namespace { get { return ""; } }

    
        //---------------------------------------
        // XmlObjectBase overridden methods
        //---------------------------------------
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this;}
    }
}
