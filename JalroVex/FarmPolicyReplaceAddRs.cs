/*
 * Holds one FarmPolicyReplaceAddRs XML element as a typed object on the LiquidTechnologies
 * runtime, with one field per child element and attributes that give each child's name, order and
 * kind. Both constructors set the element name and then call Init, which resets every field. After
 * that, children such as TransactionResponseDt and MsgStatus exist as fresh objects, the two
 * collections are empty and all other children are null. Setters keep those states: the non-null
 * children reject null, RqUID is normalised and checked, and the rest accept null to clear. Clone
 * rebuilds the whole tree by cloning each child, so a copy shares no child objects with its
 * source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Binds the class to an element named FarmPolicyReplaceAddRs whose children form a sequence,
    /// with an empty namespace like the TargetNamespace and Namespace overrides below.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FarmPolicyReplaceAddRs", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class FarmPolicyReplaceAddRs : XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string from Init, and is only changed through the RqUID setter, which
        /// normalises and checks the value first.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Declared as an interface because the concrete class is chosen at load time through the
        /// ClassFactory method named in the CurCd property attribute.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Created once in Init and never replaced, since the CodeList and ConversionRate
        /// properties have no setter; callers change their contents in place.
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
        /// Uses the class's own element name; the other constructor lets the same type stand under
        /// a different element name.
        /// </summary>
        public FarmPolicyReplaceAddRs()
        {
            _elementName = "FarmPolicyReplaceAddRs";
            Init();
        }

        /// <summary>
        /// Clone calls this constructor with the current _elementName so that a copy keeps any
        /// custom name it was built with.
        /// </summary>
        public FarmPolicyReplaceAddRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by both constructors, so each new instance starts from these defaults. Clone
        /// relies on the collections here being empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionResponseDt and MsgStatus get instances here rather than null, and their
            // setters refuse null, so these two fields stay non-null from construction on.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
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

        /// <summary>
        /// Deep copy: each non-null child is cloned and each null child stays null. For example, a
        /// source with TransactionEffectiveDt null and two CodeList items gives a copy with
        /// TransactionEffectiveDt null and two newly cloned CodeList items.
        /// </summary>
        public override object Clone()
        {
            FarmPolicyReplaceAddRs o = new FarmPolicyReplaceAddRs(_elementName);
            o.m_RqUID = m_RqUID;
            // Each field is first set to null, which also discards the instance Init just created
            // for the required children, and is then filled only from a clone of the source value.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null) o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            o.m_CurCd = null;
            // The value is cast to ICloneable in order to call Clone; if the concrete CurCd type
            // does not implement ICloneable, this cast throws InvalidCastException.
            if (m_CurCd != null) o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            // The copy's collections were just created empty by Init, so adding clones here yields
            // exactly the source's item count in the same order.
            foreach (CodeList _codeList in m_CodeList)
                o.m_CodeList.Add((CodeList)_codeList.Clone());
            foreach (ConversionRate _conversionRate in m_ConversionRate)
                o.m_ConversionRate.Add((ConversionRate)_conversionRate.Clone());
            o.m_MsgStatus = null;
            if (m_MsgStatus != null) o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null) o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            o.m_ResponseURL = null;
            if (m_ResponseURL != null) o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            return (object)o;
        }

        /// <summary>
        /// An empty string means the element has no target namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Has no mapping attribute, unlike the child-element properties below.
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Collapsing runs first, so the restriction check sees the normalised text. For
                // example, "  A1 \t B2 " becomes "A1 B2": tabs and newlines turn into spaces, runs
                // of spaces shrink to one, and leading and trailing spaces are removed.
                value = WhitespaceUtils.Collapse(value);
                // Checks the value against restriction 1 of the base class before storing it. If
                // the check throws, m_RqUID keeps its previous value because the assignment below
                // never runs.
                base.CheckElementRestriction(1, value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Both branches store the given value, so the setter accepts any object, and null
                // simply clears this optional child.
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

        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // Throws on null before the assignment, so the field keeps its previous, non-null
                // value and the invariant set up in Init holds.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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

        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null clears the field without touching any previously assigned object.
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // Renames the assigned object's base element to CurCd. The object is stored by
                    // reference and not copied, so the caller's instance is renamed as well.
                    base.SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// Has no setter, so the collection instance created in Init is the only one; add or remove
        /// items through it.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        /// <summary>
        /// Same rule as CodeList: the collection is fixed and only its contents change.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                // As with TransactionResponseDt, null is rejected here so that MsgStatus stays
                // present once Init has created it.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                // Optional child: null clears it, and any other value is stored by reference
                // without cloning.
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

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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

        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            set
            {
                // Same optional pattern: the object is stored as given, so later changes the
                // caller makes to it show up here.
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

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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

        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set
            {
                // Optional like the others; null clears the stored ResponseURL.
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

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                // Last optional child in the sequence; null clears it and any object is stored as
                // is.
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
        /// Reports an empty namespace, matching the empty TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this instance as its XmlObjectBase. The CurCd setter calls the same method on
        /// its value to reach the object it renames.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
