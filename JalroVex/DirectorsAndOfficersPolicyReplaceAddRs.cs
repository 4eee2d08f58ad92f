/*
 * Models the DirectorsAndOfficersPolicyReplaceAddRs response message as a sequence of child
 * elements: one plain string, RqUID, two repeating collections and many single children. Init,
 * called by both constructors, creates the two collections empty and pre-creates the mandatory
 * TransactionResponseDt and MsgStatus children, while every optional child starts null. Optional
 * setters accept null to remove a child, and mandatory setters pass the value through
 * Throw_IfPropertyIsNull before storing it. Collection members are edited through the returned
 * collections rather than replaced. Clone builds a fresh instance and deep-copies every child and
 * collection item through their own Clone methods.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class DirectorsAndOfficersPolicyReplaceAddRs : XmlCommonBase
    {
        /// <summary>
        /// Request identifier kept as a plain string rather than a child object; Init starts it as
        /// "", and its setter collapses whitespace before checking element restriction 0.
        /// </summary>
        protected string m_RqUID;

        protected ItemIdInfo m_ItemIdInfo;

        protected TransactionResponseDt m_TransactionResponseDt;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        // Open Enumeration Element Not Nillable 
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// Repeating CodeList children; the field is created once in Init and never reassigned,
        /// since the CodeList property has no setter.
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

        public DirectorsAndOfficersPolicyReplaceAddRs()
        {
            _elementName = "DirectorsAndOfficersPolicyReplaceAddRs";
            Init();
        }

        public DirectorsAndOfficersPolicyReplaceAddRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory children are created up front under their element names, so their getters
            // return objects on a new message without any set call.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Both collections start empty with their element names, and Clone relies on this by
            // adding into the copy's collections instead of creating them.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            // Optional children start absent and appear only once their setters receive a non-null
            // value.
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
        }

        public override object Clone()
        {
            // The constructor runs Init, so the copy already holds fresh mandatory children and
            // empty collections; the steps below overwrite the children and fill the collections.
            DirectorsAndOfficersPolicyReplaceAddRs o = new DirectorsAndOfficersPolicyReplaceAddRs(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            // Nulled before the check, so a missing source child yields a missing copy child
            // rather than keeping the one Init created.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd!=null)
            {
                // The copy is made through the interface, so whichever implementor is stored
                // supplies its own Clone.
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }
            // Each item is cloned individually, so the copy's collections share no elements with
            // this object's collections.
            foreach (CodeList rec in m_CodeList)
            {
                o.m_CodeList.Add((CodeList) rec.Clone());
            }
            foreach (ConversionRate rec in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate) rec.Clone());
            }
            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
            }
            // Optional children follow the same pattern: null stays null, and anything else is
            // replaced by its own clone.
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }
            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
            return o;
        }

        /// <summary>
        /// This property and Namespace both return the empty string for this message type.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Whitespace is collapsed first and the restriction is checked on the result, the
                // reverse of the order the attribute setters in the sibling classes use.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ELEMENT_SINGLE, typeof (ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Null clears the optional child; any other value is stored as given, not copied,
                // so later changes to that object show through this property.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return ;
                }
                m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ELEMENT_SINGLE, typeof (TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // Mandatory child: the value and its element name go to Throw_IfPropertyIsNull
                // before the field is written, unlike the optional setters, which accept null.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ELEMENT_SINGLE, typeof (TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return ;
                }
                m_TransactionEffectiveDt = value;
            }
        }

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.ELEMENT_SINGLE, typeof (ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return ;
                }
                m_CurCd = value;
                // Gives the object returned by GetBase the element name CurCd, whatever name it
                // was created with; the object passed in is changed, not a copy of it.
                SetElementName((XmlObjectBase) value.GetBase(), "CurCd");
            }
        }

        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.ELEMENT_SINGLE)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // No setter: callers add or remove items on this collection, which keeps the Add-based
            // copying in Clone valid.
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.ELEMENT_SINGLE)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.ELEMENT_SINGLE, typeof (MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                // MsgStatus is required too, so it follows the same null rule as
                // TransactionResponseDt and starts pre-created by Init.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ELEMENT_SINGLE, typeof (RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return ;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ELEMENT_SINGLE, typeof (ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return ;
                }
                m_ACORDStandardVersionCd = value;
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ELEMENT_SINGLE, typeof (AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                    return ;
                }
                m_AppetiteRequestInd = value;
            }
        }

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.ELEMENT_SINGLE, typeof (RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            set
            {
                if (value == null)
                {
                    m_RiskAppetiteCd = null;
                    return ;
                }
                m_RiskAppetiteCd = value;
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ELEMENT_SINGLE, typeof (FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return ;
                }
                m_FormsRequestedCd = value;
            }
        }

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.ELEMENT_SINGLE, typeof (ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set
            {
                if (value == null)
                {
                    m_ResponseURL = null;
                    return ;
                }
                m_ResponseURL = value;
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ELEMENT_SINGLE, typeof (SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                // Setting null removes this last optional child; a later non-null set restores it.
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return ;
                }
                m_SaveIndicationCd = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this same instance, so any renaming or inspection done through GetBase acts on
        /// this object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
