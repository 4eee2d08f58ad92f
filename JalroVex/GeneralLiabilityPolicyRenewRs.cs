/*
 * Models the GeneralLiabilityPolicyRenewRs XML element as an object tree for the
 * LiquidTechnologies runtime, holding a string RqUID, a set of single child elements and three
 * repeating child lists. Both constructors set the element name and then call Init, which gives
 * every field a known starting state. The properties read or replace those fields, and their
 * attributes tell the runtime each child's XML name and kind. Clone builds a fresh instance
 * through the name-taking constructor, so Init runs first, and then fills it with clones of each
 * child, leaving the copy fully independent of the source.
 */
using LiquidTechnologies.Runtime.Net40;		// Add reference to LiquidTechnologies.Runtime.Net40.dll to your project


namespace JalroVex
{
    /// <summary>
    /// Class representing the GeneralLiabilityPolicyRenewRs element
    /// <para>Local element</para>
    /// </summary>

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Global, XmlObjectBase.XmlElementType.Standard, "GeneralLiabilityPolicyRenewRs",
        "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]

    public class GeneralLiabilityPolicyRenewRs : XmlCommonBase
    {
    #region Constructors

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public GeneralLiabilityPolicyRenewRs() : base()
        {
            // The name is set before Init runs, so by the time any field is initialised the
            // instance already knows which element it stands for.
            _elementName = "GeneralLiabilityPolicyRenewRs";
            Init();
        }

        /// <summary>
        /// Constructor used by inheriting classes to pass in an element name.
        /// </summary>
        public GeneralLiabilityPolicyRenewRs(string elementName) : base()
        {
            // Clone calls this overload with the source's _elementName, so a copy keeps a renamed
            // element's name instead of falling back to the default one.
            _elementName = elementName;
            Init();
        }
    #endregion


    #region Member Variables

        // element variables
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected GeneralLiabilityPolicyRenewRs_SeqA m_GeneralLiabilityPolicyRenewRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;

    #endregion


    #region Methods

        /// <summary>
        /// Initialises this instance.
        /// </summary>
        protected  override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // initialise element variables
            m_RqUID = "";

            // Optional single children start as null, meaning the element is absent until a caller
            // assigns one.
            m_ItemIdInfo = null;

            // TransactionResponseDt and MsgStatus are created eagerly with their element names, so
            // a new object already has both mandatory children and their getters never return null
            // after construction.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

            m_TransactionEffectiveDt = null;

            m_CurCd = null;

            // Each collection is created once here and never reassigned; the collection properties
            // are get-only, so callers add to or remove from this same instance, and Clone relies
            // on the copy's Init having already made an empty list for it to fill.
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

            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);

            m_GeneralLiabilityPolicyRenewRs_SeqA = null;

            m_PolicySummaryInfo = null;

        }

        /// <summary>
        /// Recursively deep clones this object.
        /// </summary>
        /// <returns>A deep clone of this object.</returns>
        public  override object Clone()
        {
            GeneralLiabilityPolicyRenewRs o = new GeneralLiabilityPolicyRenewRs(_elementName);
            // A plain reference copy is enough for RqUID because .NET strings are immutable, so
            // neither object can change the other's value.
            o.m_RqUID = m_RqUID;

            // Element Sequence
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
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
            if (m_CurCd != null)
            {
                // CurCd is typed as an interface, so the clone is cast back to IOpenEnum rather
                // than to a concrete class.
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }
            // Lists are deep copied item by item: a source with two CodeList entries gives a copy
            // with two separately cloned entries, so editing an entry in the copy leaves the
            // source unchanged. An empty source list leaves the copy's list empty.
            foreach(CodeList val in m_CodeList)
            {
                o.m_CodeList.Add((CodeList) val.Clone());
            }
            foreach(ConversionRate val in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate) val.Clone());
            }
            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
            }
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
            foreach(ModInfo val in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo) val.Clone());
            }
            // The nested sequence object is cloned as a whole, so whatever it holds comes across
            // through its own Clone.
            o.m_GeneralLiabilityPolicyRenewRs_SeqA = null;
            if (m_GeneralLiabilityPolicyRenewRs_SeqA != null)
            {
                o.m_GeneralLiabilityPolicyRenewRs_SeqA = (GeneralLiabilityPolicyRenewRs_SeqA) m_GeneralLiabilityPolicyRenewRs_SeqA.Clone();
            }
            o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
            }

            // The copy is returned as object to satisfy the base Clone signature, so callers cast
            // it back to GeneralLiabilityPolicyRenewRs.
            return o;
        }

        /// <summary>
        /// Returns the target namespace for this class. This is only used internally by the framework.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // An empty string means the element belongs to no XML namespace.
                return "";
            }
        }

    #endregion


    #region Element Class Properties

        /// <summary>
        /// Property for field RqUID.
        /// If this is not set, the schema will not be valid. 
        /// </summary>
        
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // The value is collapsed before the restriction check, so the check sees the
                // normalised text. Under the XML whitespace collapse rule, "  ab   cd " becomes
                // "ab cd": runs of whitespace shrink to one space and leading and trailing spaces
                // are removed.
                value = WhitespaceUtils.Collapse(value);
                // Only after this check passes is the field overwritten, so a value the check
                // rejects by throwing leaves the previous RqUID in place.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Property for field ItemIdInfo.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", 
            XmlObjectBase.XmlElementType.Standard, typeof(ItemIdInfo) )]

        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set 
            {
                // Both branches store the value given, so assigning null simply removes the
                // optional child; the same pattern repeats in every optional setter below.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    m_ItemIdInfo = value;
                }
            }
        }

        /// <summary>
        /// Property for field TransactionResponseDt.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", 
            XmlObjectBase.XmlElementType.Standard, typeof(TransactionResponseDt), false )]

        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set 
            {
                // Unlike the optional children, this mandatory child is handed to
                // Throw_IfPropertyIsNull before being stored, and the field already holds an
                // object from Init.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        /// <summary>
        /// Property for field TransactionEffectiveDt.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", 
            XmlObjectBase.XmlElementType.Standard, typeof(TransactionEffectiveDt) )]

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
                }
                else
                {
                    m_TransactionEffectiveDt = value;
                }
            }
        }

        /// <summary>
        /// Property for field CurCd.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", 
            XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject" )]

        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Assigning null clears the currency code without any renaming step.
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // Whatever element name the assigned object carried, it is renamed to CurCd
                    // here so it matches this property's slot, which lets one IOpenEnum
                    // implementation be reused under different element names.
                    SetElementName(((XmlObjectInterface)m_CurCd).GetBase(),
                        "CurCd");
                }
             }
        }

        /// <summary>
        /// Collection property for field CodeList.
        /// </summary>
        
        [ElementInfoSeqClsColAttribute("CodeList", "", 
            XmlObjectBase.XmlElementType.Standard)]

        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                // No setter exists; the list instance made in Init is the only one, so it stays
                // non-null for the life of the object.
                return m_CodeList;
            }
        }

        /// <summary>
        /// Collection property for field ConversionRate.
        /// </summary>
        
        [ElementInfoSeqClsColAttribute("ConversionRate", "", 
            XmlObjectBase.XmlElementType.Standard)]

        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Property for field MsgStatus.
        /// If this is not set, the schema will not be valid. 
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", 
            XmlObjectBase.XmlElementType.Standard, typeof(MsgStatus), true )]

        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set 
            {
                // MsgStatus follows the same mandatory pattern as TransactionResponseDt: the value
                // passes through Throw_IfPropertyIsNull first, then replaces the object Init
                // created.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        /// <summary>
        /// Property for field RENTADEXEditVersionApplied.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", 
            XmlObjectBase.XmlElementType.Standard, typeof(RENTADEXEditVersionApplied) )]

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
                }
                else
                {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }

        /// <summary>
        /// Property for field ACORDStandardVersionCd.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", 
            XmlObjectBase.XmlElementType.Standard, typeof(ACORDStandardVersionCd) )]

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
                }
                else
                {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }

        /// <summary>
        /// Property for field AppetiteRequestInd.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", 
            XmlObjectBase.XmlElementType.Standard, typeof(AppetiteRequestInd) )]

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
                }
                else
                {
                    m_AppetiteRequestInd = value;
                }
            }
        }

        /// <summary>
        /// Property for field RiskAppetiteCd.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", 
            XmlObjectBase.XmlElementType.Standard, typeof(RiskAppetiteCd) )]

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
                }
                else
                {
                    m_RiskAppetiteCd = value;
                }
            }
        }

        /// <summary>
        /// Property for field FormsRequestedCd.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", 
            XmlObjectBase.XmlElementType.Standard, typeof(FormsRequestedCd) )]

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
                }
                else
                {
                    m_FormsRequestedCd = value;
                }
            }
        }

        /// <summary>
        /// Property for field ResponseURL.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ResponseURL", "", 
            XmlObjectBase.XmlElementType.Standard, typeof(ResponseURL) )]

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
                }
                else
                {
                    m_ResponseURL = value;
                }
            }
        }

        /// <summary>
        /// Property for field SaveIndicationCd.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", 
            XmlObjectBase.XmlElementType.Standard, typeof(SaveIndicationCd) )]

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
                }
                else
                {
                    m_SaveIndicationCd = value;
                }
            }
        }

        /// <summary>
        /// Collection property for field ModInfo.
        /// </summary>
        
        [ElementInfoSeqClsColAttribute("ModInfo", "", 
            XmlObjectBase.XmlElementType.Standard)]

        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                // Like CodeList and ConversionRate, ModInfo is reached only through this getter,
                // so any changes are made directly on the returned collection.
                return m_ModInfo;
            }
        }

        /// <summary>
        /// Property for field GeneralLiabilityPolicyRenewRs_SeqA.
        /// </summary>

        public GeneralLiabilityPolicyRenewRs_SeqA GeneralLiabilityPolicyRenewRs_SeqA
        {
            // This is the only single-child property here without an element-info attribute; its
            // getter and setter otherwise follow the optional pattern, with null meaning the
            // nested sequence is absent.
            get
            {
                return m_GeneralLiabilityPolicyRenewRs_SeqA;
            }
            set 
            {
                if (value == null)
                {
                    m_GeneralLiabilityPolicyRenewRs_SeqA = null;
                }
                else
                {
                    m_GeneralLiabilityPolicyRenewRs_SeqA = value;
                }
            }
        }

        /// <summary>
        /// Property for field PolicySummaryInfo.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", 
            XmlObjectBase.XmlElementType.Standard, typeof(PolicySummaryInfo) )]

        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo;
            }
            set 
            {
                // Setting null drops the whole policy summary child; assigning an object stores
                // that same reference rather than a copy, so later changes made through the
                // caller's reference show up here too.
                if (value == null)
                {
                    m_PolicySummaryInfo = null;
                }
                else
                {
                    m_PolicySummaryInfo = value;
                }
            }
        }

		
        /// <summary>
        /// Returns the xml namespace value for this element.
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Matches TargetNamespace: this element is written without a namespace.
                return "";
            }
        }
        
        /// <summary>
        /// Returns the concrete class of the object implementing the XmlObjectInterface.
        /// </summary>
        /// <returns>The XmlObjectBase.</returns>
        public override XmlObjectBase GetBase()
        {
            // The object is its own base, so callers holding it through XmlObjectInterface get
            // this same instance back, as the CurCd setter does when it renames its child.
            return this;
        }

    #endregion

    }

}
