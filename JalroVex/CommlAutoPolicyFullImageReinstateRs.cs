/*
 * Holds the CommlAutoPolicyFullImageReinstateRs response element as a sequence of children: a
 * mandatory RqUID string, mandatory TransactionResponseDt and MsgStatus objects, two repeating
 * lists (CodeList and ConversionRate), and optional single children. Init runs from both
 * constructors; it pre-creates the mandatory objects and empty lists and leaves the optional
 * children null. The properties are how callers read and write the children, and most carry the
 * metadata attributes that the XML runtime base class uses to order and check them. The list
 * properties are get-only, so callers change the returned collections rather than replace them.
 * Clone builds a fresh instance and deep-copies every child and list entry into it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(
    XmlElementGroupType.Sequence,
    XmlElementType.ElementGlobal,
    "CommlAutoPolicyFullImageReinstateRs",
    "",
    false,
    false, 
    Conversions.ConversionType.type_none)]
    public class CommlAutoPolicyFullImageReinstateRs : XmlCommonBase
    {
        #region Variable Declarations
        /// <summary>
        /// A plain string, not a child object, so it starts as "" rather than null and Clone copies
        /// it directly.
        /// </summary>
        protected string m_RqUID;

        /// <summary>
        /// Optional single children such as this one start null and stay null until a caller
        /// assigns them.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed only as IOpenEnum, so the setter renames whatever object is assigned and Clone
        /// copies it through the interface.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children. Init creates these lists and no setter exists, so they are never
        /// null and Clone can loop over them without a check.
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
        protected CommlAutoPolicyFullImageReinstateRs_SeqA m_CommlAutoPolicyFullImageReinstateRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;

        #endregion


        #region Constructors
        public CommlAutoPolicyFullImageReinstateRs() 
        {
            _elementName = "CommlAutoPolicyFullImageReinstateRs";
            Init();
        }
        public CommlAutoPolicyFullImageReinstateRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every field. Afterwards RqUID is "", TransactionResponseDt and MsgStatus exist
        /// under their own element names, both lists are empty and every other child is null. Clone
        /// starts from this state.
        /// </summary>
        protected override void Init()
        {
         	Registration.iRegistrationIndicator = 0;

            m_RqUID = "";
            m_ItemIdInfo = null;
            // The mandatory children are built with explicit element names, so they are named
            // correctly before any caller touches them.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each list is given the element name of its entries and an empty namespace, which
            // match the attribute on its property.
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
            m_ReinstateInfo = null;
            m_CommlAutoPolicyFullImageReinstateRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }

        #endregion


        #region Clone Methods
        /// <summary>
        /// The copy comes from the element-name constructor, so it starts from Init's state and
        /// keeps this object's element name. Each field is then overwritten with a copy from this
        /// object.
        /// </summary>
        public override object Clone()
        {
            CommlAutoPolicyFullImageReinstateRs o = new CommlAutoPolicyFullImageReinstateRs(_elementName);
            // Sharing the reference is enough because strings are immutable.
            o.m_RqUID = this.m_RqUID;
            
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
            }

            // Clearing the field first means a null mandatory child in the source gives a null in
            // the copy, not the default object Init built.
            o.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)this.m_TransactionResponseDt).Clone();
            }

            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
            }

            // CurCd is cloned through the interface's own Clone, because only IOpenEnum is known
            // for this field.
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            // The copy's lists start empty from Init, so adding a clone of each entry keeps the
            // source order without sharing entries. For example, a source with two CodeList
            // entries gives a copy with two new, independent entries.
            foreach (CodeList _tmpv in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)((XmlObjectBase)_tmpv).Clone());
            }
            foreach (ConversionRate _tmpv in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)_tmpv).Clone());
            }
            // MsgStatus is handled like TransactionResponseDt: it is cleared first, then cloned
            // only if the source has one.
            o.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)((XmlObjectBase)this.m_MsgStatus).Clone();
            }

            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
            }

            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
            }

            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone();
            }

            o.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)this.m_RiskAppetiteCd).Clone();
            }

            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone();
            }

            o.m_ResponseURL = null;
            if (this.m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)((XmlObjectBase)this.m_ResponseURL).Clone();
            }

            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone();
            }

            o.m_ReinstateInfo = null;
            if (this.m_ReinstateInfo != null)
            {
                o.m_ReinstateInfo = (ReinstateInfo)((XmlObjectBase)this.m_ReinstateInfo).Clone();
            }

            o.m_CommlAutoPolicyFullImageReinstateRs_SeqA = null;
            if (this.m_CommlAutoPolicyFullImageReinstateRs_SeqA != null)
            {
                o.m_CommlAutoPolicyFullImageReinstateRs_SeqA = (CommlAutoPolicyFullImageReinstateRs_SeqA)((XmlObjectBase)this.m_CommlAutoPolicyFullImageReinstateRs_SeqA).Clone();
            }

            o.m_PolicySummaryInfo = null;
            if (this.m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)((XmlObjectBase)this.m_PolicySummaryInfo).Clone();
            }
 
            // The return type is object to match the override, so callers cast the result back to
            // this type.
            return o;
        }
        #endregion


        #region Properties
        protected override string TargetNamespace { get { return ""; } }


		
        /// <summary>
        /// RqUID is mandatory but gets no null guard like the object children; it starts as "" from
        /// Init.
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("RqUID", "", null, XmlObjectBase.XmlElementType.ElementGlobal, Conversions.ConversionType.type_string, null, false, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Here whitespace is collapsed before the restriction check, so the check sees the
                // normalized value; for example, " ab  cd " is checked and stored as "ab cd".
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }



        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            // Null removes the optional child. Any other value is stored by reference, so later
            // changes to that instance show through this object.
            set
            {
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // A mandatory child cannot be cleared: null throws before the field changes.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(TransactionEffectiveDt))]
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
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }

        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            // Null just clears the field and skips the rename, because there is no object to
            // rename.
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // Renames the assigned object's base element to "CurCd" so it is written in this
                // slot, whatever name it had before.
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// Get-only: callers add or remove entries on this collection rather than assign a new one,
        /// so it can never be null.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.ElementGlobal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        /// <summary>
        /// Works like CodeList: entries are cloned one by one in Clone and changed only through the
        /// returned collection.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.ElementGlobal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }


        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                // Like TransactionResponseDt, the mandatory MsgStatus child must always hold an
                // object once set.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                // As with the other optional children, the null branch has the same effect as the
                // plain assignment below it: the field ends up null.
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(ACORDStandardVersionCd))]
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

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(AppetiteRequestInd))]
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

        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(RiskAppetiteCd))]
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

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(FormsRequestedCd))]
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

        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(ResponseURL))]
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

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(SaveIndicationCd))]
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

        /// <summary>
        /// Unlike most neighbouring properties, this one has no element-info attribute. Its field
        /// is still reset in Init and deep-copied in Clone like the rest.
        /// </summary>
        public ReinstateInfo ReinstateInfo
        {
            get
            {
                return m_ReinstateInfo;
            }
            set
            {
                if (value == null)
                {
                    m_ReinstateInfo = null;
                    return;
                }
                m_ReinstateInfo = value;
            }
        }

        /// <summary>
        /// Also has no element-info attribute; it is an optional single child that is null by
        /// default and stored by reference when set.
        /// </summary>
        public CommlAutoPolicyFullImageReinstateRs_SeqA CommlAutoPolicyFullImageReinstateRs_SeqA
        {
            get
            {
                return m_CommlAutoPolicyFullImageReinstateRs_SeqA;
            }
            set
            {
                if (value == null)
                {
                    m_CommlAutoPolicyFullImageReinstateRs_SeqA = null;
                    return;
                }
                m_CommlAutoPolicyFullImageReinstateRs_SeqA = value;
            }
        }

        /// <summary>
        /// The last optional child in the sequence; it is null after Init and cloned only when
        /// present.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.ElementGlobal, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo;
            }
            set
            {
                if (value == null)
                {
                    m_PolicySummaryInfo = null;
                    return;
                }
                m_PolicySummaryInfo = value;
            }
        }
        #endregion


        #region Serialization Methods
        /// <summary>
        /// Returns "", the same as TargetNamespace, so this element is not in any namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The runtime works on the XmlObjectBase returned here, which for this class is the object
        /// itself; CurCd's setter makes the same GetBase call on its value.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }

}
