/*
 * Holds one GeneralLiabilityPolicyQuoteInqRs element as an object tree for the LiquidTechnologies
 * XML runtime. Each child element lives in a protected field and is exposed through a property
 * whose attribute names the element and marks it optional, mandatory, abstract-typed or a
 * collection. Both constructors fix the element name and then call Init, which gives the two
 * mandatory children default objects, leaves the three collections empty and sets every optional
 * child to null. Setters store the caller's object by reference, while Clone builds a fresh
 * instance and fills it with clones of each child. RqUID is the one plain text value, and it is
 * normalised and checked before it is stored.
 */
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 219 // The variable 'XmlTextVar' is assigned but its value is never used
#pragma warning disable 162 // Unreachable code
#pragma warning disable 168 // Local UnUsedVariable is never used

namespace JalroVex
{
    /// <summary>
    /// Overrides Init, Clone, TargetNamespace, Namespace and GetBase of XmlCommonBase. All child
    /// state sits in the protected fields below, so a subclass can reach it without going through
    /// the property checks.
    /// </summary>
    public class GeneralLiabilityPolicyQuoteInqRs : XmlCommonBase
    {
        /// <summary>
        /// Starts as the empty string, not null, and changes only through the RqUID setter or
        /// Clone.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Holds an object after Init. The setter rejects null, but Clone copies a null source
        /// field across as null.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by interface, so any IOpenEnum implementation fits; the setter renames the
        /// assigned object's element to CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Each collection is created once in Init and exposed only by a getter, so it is never
        /// replaced and callers change its contents in place.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// Same rule as the TransactionResponseDt field: a default object from Init, and null
        /// refused by the setter.
        /// </summary>
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;
        /// <summary>
        /// Null after Init and set only through its property or Clone.
        /// </summary>
        protected GeneralLiabilityPolicyQuoteInqRs_SeqA m_GeneralLiabilityPolicyQuoteInqRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;

        /// <summary>
        /// Sets _elementName before calling Init, and Init never touches it, so the default element
        /// name survives initialisation.
        /// </summary>
        public GeneralLiabilityPolicyQuoteInqRs()
            : base()
        {
            _elementName = "GeneralLiabilityPolicyQuoteInqRs";
            Init();
        }

        /// <summary>
        /// Lets a parent place this type under another element name. Clone uses this constructor to
        /// keep the current name on the copy.
        /// </summary>
        public GeneralLiabilityPolicyQuoteInqRs(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every field to its starting state. The mandatory TransactionResponseDt and
        /// MsgStatus get new objects named after their elements, so a fresh instance already has
        /// both. Optional children start null, and collections start empty.
        /// </summary>
        protected override void Init()
        {
            // Both constructors run Init, so Registration.iRegistrationIndicator is set to 0 each
            // time an instance is built.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The arguments are the element name, an empty namespace, the values 0 and -1, and
            // false. All three collections use the same pattern.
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
            m_AdditionalQuotedScenario = new XmlObjectCollection<AdditionalQuotedScenario>("AdditionalQuotedScenario", "", 0, -1, false);
            m_GeneralLiabilityPolicyQuoteInqRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// Makes a deep copy. It starts from a new instance with the same element name, whose Init
        /// has already made empty collections and default mandatory children, and then overwrites
        /// or fills these with clones of this instance's children. For example, with two CodeList
        /// entries the copy gets two new clones, and the original list is untouched.
        /// </summary>
        public override object Clone()
        {
            GeneralLiabilityPolicyQuoteInqRs o = new GeneralLiabilityPolicyQuoteInqRs(_elementName);
            // The string is assigned directly; it is immutable, so sharing it is harmless.
            o.m_RqUID = m_RqUID;
            // Each optional child is first reset to null and cloned only when present, so a null
            // stays null in the copy.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); }
            // Init gave the copy a default TransactionResponseDt. Setting null first makes a null
            // source field come out as null instead of that default.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null) { o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone(); }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); }
            o.m_CurCd = null;
            // Clones through the interface and casts back. SetElementName is not called here, so
            // the clone keeps whatever element name the source object carried.
            if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); }
            // The copy's collections are empty from Init, so these loops leave each one with
            // exactly the original's entries, in enumeration order.
            foreach (CodeList xop in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)xop.Clone());
            }
            foreach (ConversionRate xop in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)xop.Clone());
            }
            o.m_MsgStatus = null;
            if (m_MsgStatus != null) { o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone(); }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone(); }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone(); }
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null) { o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone(); }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone(); }
            o.m_ResponseURL = null;
            if (m_ResponseURL != null) { o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone(); }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone(); }
            foreach (AdditionalQuotedScenario xop in m_AdditionalQuotedScenario)
            {
                o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)xop.Clone());
            }
            o.m_GeneralLiabilityPolicyQuoteInqRs_SeqA = null;
            // The group is cloned as one object, so every element it holds comes across together.
            if (m_GeneralLiabilityPolicyQuoteInqRs_SeqA != null) { o.m_GeneralLiabilityPolicyQuoteInqRs_SeqA = (GeneralLiabilityPolicyQuoteInqRs_SeqA)m_GeneralLiabilityPolicyQuoteInqRs_SeqA.Clone(); }
            o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null) { o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone(); }
            return o;
        }

        /// <summary>
        /// An empty string places the element in no namespace. Namespace below returns the same
        /// value.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "" ; }
        }

        /// <summary>
        /// RqUID has no element attribute, unlike the other child properties.
        /// </summary>
        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Collapses whitespace first, so CheckElementRestriction and the stored field both
                // see the normalised text. If the check throws, the field keeps its previous
                // value.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value; 
            }
        }

        /// <summary>
        /// Optional child. Both branches assign the value, so null removes the element, and any
        /// other object is stored by reference, not copied.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                if (null == value)
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    m_ItemIdInfo = value;
                }
            }
        }

        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt; }
            set
            {
                // Rejects null before assigning, so the field still holds its previous object when
                // the check throws.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value; 
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set
            {
                if (null == value)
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
        /// Abstract-typed optional child. The attribute names ClassFactory and its
        /// IOpenEnumCreateObject method as the way to create the concrete object.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                if (null == value)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // Renames the assigned object's base element to CurCd, whatever name it was
                    // created with. The caller's own object is changed, because it is stored by
                    // reference.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// Read-only: the collection itself cannot be swapped, only its entries added or removed.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.XmlNormal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.XmlNormal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        /// <summary>
        /// Same null rule as TransactionResponseDt. The last attribute argument is true here and
        /// false there.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get { return m_MsgStatus; }
            set
            {
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value; 
            }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                if (null == value)
                {
                    m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                if (null == value)
                {
                    m_ACORDStandardVersionCd = null;
                }
                else
                {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set
            {
                if (null == value)
                {
                    m_AppetiteRequestInd = null;
                }
                else
                {
                    m_AppetiteRequestInd = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd; }
            set
            {
                if (null == value)
                {
                    m_RiskAppetiteCd = null;
                }
                else
                {
                    m_RiskAppetiteCd = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set
            {
                if (null == value)
                {
                    m_FormsRequestedCd = null;
                }
                else
                {
                    m_FormsRequestedCd = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.ResponseURL))]
        public ResponseURL ResponseURL
        {
            get { return m_ResponseURL; }
            set
            {
                if (null == value)
                {
                    m_ResponseURL = null;
                }
                else
                {
                    m_ResponseURL = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                if (null == value)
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
        /// Like the other collections, this one has an element attribute on its property.
        /// </summary>
        [ElementInfoSeqClsColAttribute("AdditionalQuotedScenario", "", XmlObjectBase.XmlElementType.XmlNormal)]
        public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
        {
             get { return m_AdditionalQuotedScenario; }
        }

        /// <summary>
        /// This property has no element attribute. The group may hold several elements, and
        /// null drops the whole group.
        /// </summary>
        public GeneralLiabilityPolicyQuoteInqRs_SeqA GeneralLiabilityPolicyQuoteInqRs_SeqA
        {
            get { return m_GeneralLiabilityPolicyQuoteInqRs_SeqA; }
            set
            {
                if (null == value)
                {
                    m_GeneralLiabilityPolicyQuoteInqRs_SeqA = null;
                }
                else
                {
                    m_GeneralLiabilityPolicyQuoteInqRs_SeqA = value;
                }
            }
        }

        /// <summary>
        /// Last optional child. As with the others, null leaves it out.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.XmlNormal, typeof(JalroVex.PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get { return m_PolicySummaryInfo; }
            set
            {
                if (null == value)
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
        /// Returns the same empty namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "" ; }
        }

        /// <summary>
        /// Returns this instance itself. By contrast, the CurCd setter calls GetBase on the
        /// assigned IOpenEnum to reach its base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
