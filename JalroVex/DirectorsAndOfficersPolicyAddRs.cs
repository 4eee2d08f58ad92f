/*
 * Represents a response message element holding a request UID, a mandatory transaction response
 * date and message status, two repeating lists, an open-enum currency code and a set of optional
 * children. The mandatory children TransactionResponseDt and MsgStatus, and both collections, are
 * created in Init, so a new instance already holds them. Optional children start null and are
 * stored by reference when set. CurCd accepts any IOpenEnum, such as DetachedStructureType, and
 * passes the assigned object's base to SetElementName with "CurCd". Clone rebuilds the whole tree:
 * single children are deep-cloned when present, the currency code is cloned through ICloneable,
 * and list items are cloned one by one into the new instance's empty lists.
 */
namespace JalroVex
{
    using System;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;


    // ===========================================================
    // JalroVex.DirectorsAndOfficersPolicyAddRs
    // 
    public class DirectorsAndOfficersPolicyAddRs : XmlCommonBase
    {
        /// <summary>
        /// A plain string with no validity flag. It defaults to empty and is read without any
        /// check, unlike the id attributes of the other types here.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed only by the IOpenEnum interface, so any implementing type can fill this slot. For
        /// that reason Clone copies it through ICloneable rather than XmlObjectBase.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The collections are created once in Init and exposed only through getters, so callers
        /// add and remove items but never replace the list itself.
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
        /// <summary>
        /// Optional child for a nested sequence group. It maps to the XML name
        /// DirectorsAndOfficersPolicyAddRs-SeqA, which has a hyphen where the C# name has an
        /// underscore.
        /// </summary>
        protected DirectorsAndOfficersPolicyAddRs_SeqA m_DirectorsAndOfficersPolicyAddRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;

        // Ctor
        public DirectorsAndOfficersPolicyAddRs() : base()
        {
            _elementName = "DirectorsAndOfficersPolicyAddRs";
            Init();
        }

        // Ctor
        public DirectorsAndOfficersPolicyAddRs(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        // Init
        protected override void Init()
        {

            // The registration indicator is reset before any field is set, as in the other Init
            // methods here.
            Registration.iRegistrationIndicator = 0;

            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory children are created with their own element names so they exist from
            // construction; the optional ones below start null.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Both lists start empty. Clone depends on this because it appends into them instead
            // of creating new collections.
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
            m_DirectorsAndOfficersPolicyAddRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }

        // Clone
        override public object Clone()
        {
            // The constructor's Init gives the copy fresh mandatory children and empty lists. The
            // steps below overwrite those children and fill the lists.
            DirectorsAndOfficersPolicyAddRs o = new DirectorsAndOfficersPolicyAddRs(_elementName);

            // Strings are immutable, so sharing the reference is enough for RqUID.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo =  (ItemIdInfo) ((XmlObjectBase)m_ItemIdInfo).Clone();
            }
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt =  (TransactionResponseDt) ((XmlObjectBase)m_TransactionResponseDt).Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt =  (TransactionEffectiveDt) ((XmlObjectBase)m_TransactionEffectiveDt).Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // Casting to ICloneable throws InvalidCastException if the assigned IOpenEnum does
                // not implement it, and the clone is then cast back to IOpenEnum. SetElementName
                // is not called again here, so the copy keeps whatever name the clone carries. For
                // DetachedStructureType, whose Clone passes on _elementName, that name is CurCd.
                o.m_CurCd =  (IOpenEnum) ((System.ICloneable)m_CurCd).Clone();
            }
            // Each list item is cloned on its own, so the copy shares no items with the source.
            // Items are added in the order the source enumerates them: two CodeList items in the
            // source give two clones in the copy's list, which was empty.
            foreach (CodeList v in m_CodeList)
            {
                o.m_CodeList.Add((CodeList) ((XmlObjectBase)v).Clone());

            }

            foreach (ConversionRate v in m_ConversionRate)
            {
                // ConversionRate items are copied the same way after CodeList, so both lists end
                // up the same length as the source's.
                o.m_ConversionRate.Add((ConversionRate) ((XmlObjectBase)v).Clone());

            }

            // MsgStatus is nulled and then cloned like the others, replacing the instance that
            // Init created in the copy.
            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                o.m_MsgStatus =  (MsgStatus) ((XmlObjectBase)m_MsgStatus).Clone();
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied =  (RENTADEXEditVersionApplied) ((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd =  (ACORDStandardVersionCd) ((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd =  (AppetiteRequestInd) ((XmlObjectBase)m_AppetiteRequestInd).Clone();
            }
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd =  (RiskAppetiteCd) ((XmlObjectBase)m_RiskAppetiteCd).Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd =  (FormsRequestedCd) ((XmlObjectBase)m_FormsRequestedCd).Clone();
            }
            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
                o.m_ResponseURL =  (ResponseURL) ((XmlObjectBase)m_ResponseURL).Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd =  (SaveIndicationCd) ((XmlObjectBase)m_SaveIndicationCd).Clone();
            }
            o.m_DirectorsAndOfficersPolicyAddRs_SeqA = null;
            if (m_DirectorsAndOfficersPolicyAddRs_SeqA != null)
            {
                o.m_DirectorsAndOfficersPolicyAddRs_SeqA =  (DirectorsAndOfficersPolicyAddRs_SeqA) ((XmlObjectBase)m_DirectorsAndOfficersPolicyAddRs_SeqA).Clone();
            }
            o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo =  (PolicySummaryInfo) ((XmlObjectBase)m_PolicySummaryInfo).Clone();
            }
            return o;
        }

        // TargetNamespace
        override protected string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        // Property RqUID
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Unlike the id attributes elsewhere, RqUID is collapsed before the restriction
                // check at index 0, so " x  y " is both checked and stored as "x y".
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }


        // Property ItemIdInfo
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {


                // Null omits ItemIdInfo. Any other object is stored as given, not copied.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }


        // Property TransactionResponseDt
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(TransactionResponseDt),  false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // The value and property name go to Throw_IfPropertyIsNull before assignment, so
                // if it throws, the existing response date is kept.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }


        // Property TransactionEffectiveDt
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            // Optional companion to the mandatory response date. It starts null, and Clone copies
            // it only when it is set.
            set
            {


                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }


        // Property CurCd
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            // Returns the stored interface reference, or null when no currency code is set.
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null clears the currency code without any element-name call.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // SetElementName receives the object's GetBase() result and "CurCd". For
                // DetachedStructureType, GetBase returns the object itself, so the call acts on
                // the very instance the caller passed in, not a copy.
                SetElementName(value.GetBase(),"CurCd");
            }
        }


        // Property CodeList
        [ElementInfoSeqClsColAttribute("CodeList", "",  XmlObjectBase.XmlElementType.ElementTypeNormal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                // Returns the live collection created in Init; there is no setter.
                return m_CodeList;
            }
        }

        // Property ConversionRate
        [ElementInfoSeqClsColAttribute("ConversionRate", "",  XmlObjectBase.XmlElementType.ElementTypeNormal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }


        // Property MsgStatus
        [ElementInfoSeqClsMndAttribute("MsgStatus", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(MsgStatus),  true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                // MsgStatus is mandatory like TransactionResponseDt, and a value is stored only
                // after the null check returns.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }


        // Property RENTADEXEditVersionApplied
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {


                // From here on, the optional children follow one rule: null means absent, and
                // anything else is kept by reference.
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }


        // Property ACORDStandardVersionCd
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(ACORDStandardVersionCd))]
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
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }


        // Property AppetiteRequestInd
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(AppetiteRequestInd))]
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
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }


        // Property RiskAppetiteCd
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(RiskAppetiteCd))]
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
                    return;
                }
                m_RiskAppetiteCd = value;
            }
        }


        // Property FormsRequestedCd
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(FormsRequestedCd))]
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
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }


        // Property ResponseURL
        [ElementInfoSeqClsOptAttribute("ResponseURL", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(ResponseURL))]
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
                    return;
                }
                m_ResponseURL = value;
            }
        }


        // Property SaveIndicationCd
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {


                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }


        // Property DirectorsAndOfficersPolicyAddRs_SeqA
        [ElementInfoSeqClsOptAttribute("DirectorsAndOfficersPolicyAddRs-SeqA", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(DirectorsAndOfficersPolicyAddRs_SeqA))]
        public DirectorsAndOfficersPolicyAddRs_SeqA DirectorsAndOfficersPolicyAddRs_SeqA
        {
            get
            {
                return m_DirectorsAndOfficersPolicyAddRs_SeqA;
            }
            set
            {


                // Null drops the whole nested group at once.
                if (value == null)
                {
                    m_DirectorsAndOfficersPolicyAddRs_SeqA = null;
                    return;
                }
                m_DirectorsAndOfficersPolicyAddRs_SeqA = value;
            }
        }


        // Property PolicySummaryInfo
        [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo;
            }
            set
            {


                // Last optional child; null omits it.
                if (value == null)
                {
                    m_PolicySummaryInfo = null;
                    return;
                }
                m_PolicySummaryInfo = value;
            }
        }

        // Namespace
        public override string Namespace
        {
            get
            {
                // Empty namespace, as for the other types here, so this response type reports no
                // namespace.
                return "";
            }
        }

        // getBase
        public override XmlObjectBase GetBase()
        {
            // The object serves as its own XmlObjectBase, which the CurCd setter and similar
            // callers rely on when they go through GetBase.
            return this;
        }
    };

} // JalroVex
