/*
 * Models a billing notification response: a request id string, mandatory TransactionResponseDt and
 * MsgStatus children, many optional single children, and five repeating lists. Both constructors
 * rely on Init, which gives the two mandatory children default objects named after their elements,
 * leaves every optional child null and creates each list empty. Clone builds a new instance
 * through the element-name constructor. It then replaces each single child with a deep copy or
 * null and appends clones of every list item in order, so nothing is shared with the source.
 * Mandatory setters reject null, optional setters accept null to remove the child, and list
 * properties are read-only.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class BillingNotifyRs : XmlCommonBase
    {
        /// <summary>
        /// A plain string with no validity flag, unlike the flagged attributes in BaseTerminal and
        /// BidAmt. It starts empty and reading it never throws.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// TransactionResponseDt and MsgStatus are created in Init and their setters reject null;
        /// the other single children here may be null.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The five collection fields are assigned only in Init. Clone and callers change their
        /// contents, not the references, so code holding one of these lists keeps seeing the live
        /// list.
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
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        /// <summary>
        /// PartialPolicy and BillingPolicyInfo start null and, like the other optional children,
        /// are removed by assigning null.
        /// </summary>
        protected PartialPolicy m_PartialPolicy;
        protected BillingPolicyInfo m_BillingPolicyInfo;

        #region Constructors
        public BillingNotifyRs()
        {
          _elementName = "BillingNotifyRs";
          Init();
        }
        public BillingNotifyRs(string elementName)
        {
          _elementName = elementName;
          Init();
        }
        #endregion

        protected override void Init()
        {
          Registration.iRegistrationIndicator = 0;
          m_RqUID = "";
          m_ItemIdInfo = null;
          // A default object named after its element is created only for the two mandatory
          // children. The remaining single children start null because they are optional.
          m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
          m_TransactionEffectiveDt = null;
          m_CurCd = null;
          // Each list starts empty, and all five are created with the same numbers, 0 and -1.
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
          m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
          m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
          m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
          m_PartialPolicy = null;
          m_BillingPolicyInfo = null;
        }

        public override object Clone()
        {
          // The element-name constructor runs Init, so the copy starts with default children and
          // empty lists that the steps below overwrite or append to. Passing _elementName keeps
          // this object's element name on the copy.
          BillingNotifyRs o = new BillingNotifyRs(_elementName);
          o.m_RqUID = m_RqUID;
          o.m_ItemIdInfo = null;
          if (m_ItemIdInfo != null)
            o.m_ItemIdInfo = (ItemIdInfo)((ItemIdInfo)m_ItemIdInfo).Clone();
          // The copy's default TransactionResponseDt is dropped first, so if the source held null
          // the copy holds null rather than a default object. The same null-then-clone pattern
          // repeats for each single child.
          o.m_TransactionResponseDt = null;
          if (m_TransactionResponseDt != null)
            o.m_TransactionResponseDt = (TransactionResponseDt)((TransactionResponseDt)m_TransactionResponseDt).Clone();
          o.m_TransactionEffectiveDt = null;
          if (m_TransactionEffectiveDt != null)
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((TransactionEffectiveDt)m_TransactionEffectiveDt).Clone();
          o.m_CurCd = null;
          if (m_CurCd != null)
            o.m_CurCd = (IOpenEnum)((IOpenEnum)m_CurCd).Clone();
          // List items are cloned one by one and appended, which keeps the source order. An empty
          // source list leaves the copy's list empty.
          foreach (JalroVex.CodeList e in m_CodeList)
          {
            o.m_CodeList.Add((JalroVex.CodeList)((JalroVex.CodeList)e).Clone());
          }
          foreach (JalroVex.ConversionRate e in m_ConversionRate)
          {
            o.m_ConversionRate.Add((JalroVex.ConversionRate)((JalroVex.ConversionRate)e).Clone());
          }
          // MsgStatus follows the same pattern, so the default from Init is discarded whether or
          // not the source has a MsgStatus.
          o.m_MsgStatus = null;
          if (m_MsgStatus != null)
            o.m_MsgStatus = (MsgStatus)((MsgStatus)m_MsgStatus).Clone();
          o.m_RENTADEXEditVersionApplied = null;
          if (m_RENTADEXEditVersionApplied != null)
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied).Clone();
          o.m_ACORDStandardVersionCd = null;
          if (m_ACORDStandardVersionCd != null)
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((ACORDStandardVersionCd)m_ACORDStandardVersionCd).Clone();
          o.m_AppetiteRequestInd = null;
          if (m_AppetiteRequestInd != null)
            o.m_AppetiteRequestInd = (AppetiteRequestInd)((AppetiteRequestInd)m_AppetiteRequestInd).Clone();
          o.m_RiskAppetiteCd = null;
          if (m_RiskAppetiteCd != null)
            o.m_RiskAppetiteCd = (RiskAppetiteCd)((RiskAppetiteCd)m_RiskAppetiteCd).Clone();
          o.m_FormsRequestedCd = null;
          if (m_FormsRequestedCd != null)
            o.m_FormsRequestedCd = (FormsRequestedCd)((FormsRequestedCd)m_FormsRequestedCd).Clone();
          o.m_ResponseURL = null;
          if (m_ResponseURL != null)
            o.m_ResponseURL = (ResponseURL)((ResponseURL)m_ResponseURL).Clone();
          o.m_SaveIndicationCd = null;
          if (m_SaveIndicationCd != null)
            o.m_SaveIndicationCd = (SaveIndicationCd)((SaveIndicationCd)m_SaveIndicationCd).Clone();
          foreach (JalroVex.InsuredOrPrincipal e in m_InsuredOrPrincipal)
          {
            o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)((JalroVex.InsuredOrPrincipal)e).Clone());
          }
          foreach (JalroVex.Producer e in m_Producer)
          {
            o.m_Producer.Add((JalroVex.Producer)((JalroVex.Producer)e).Clone());
          }
          foreach (JalroVex.MiscParty e in m_MiscParty)
          {
            o.m_MiscParty.Add((JalroVex.MiscParty)((JalroVex.MiscParty)e).Clone());
          }
          o.m_PartialPolicy = null;
          if (m_PartialPolicy != null)
            o.m_PartialPolicy = (PartialPolicy)((PartialPolicy)m_PartialPolicy).Clone();
          o.m_BillingPolicyInfo = null;
          if (m_BillingPolicyInfo != null)
            o.m_BillingPolicyInfo = (BillingPolicyInfo)((BillingPolicyInfo)m_BillingPolicyInfo).Clone();
          return o;
        }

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
            // Whitespace is collapsed before the restriction check here, the reverse of the order
            // in the attribute setters of BaseTerminal and BidAmt, so the check sees exactly the
            // value that will be stored.
            value = WhitespaceUtils.Collapse(value);
            CheckElementRestriction((int)0, value);
            m_RqUID = value;
          }
        }

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
          get
          {
            return m_ItemIdInfo;
          }
          set
          {
            // Null removes the optional ItemIdInfo. Any other value is stored as given, without
            // cloning, so later edits through the caller's reference show up here.
            if (value == null)
              m_ItemIdInfo = null;
            else
              m_ItemIdInfo = value;
          }
        }

        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
          get
          {
            return m_TransactionResponseDt;
          }
          set
          {
            // TransactionResponseDt is mandatory, so null is rejected. The caller's object itself
            // is stored, not a copy.
            Throw_IfPropertyIsNull(value, "TransactionResponseDt");
            m_TransactionResponseDt = value;
          }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
          get
          {
            return m_TransactionEffectiveDt;
          }
          // Optional, unlike TransactionResponseDt above: assigning null removes this child.
          set
          {
            if (value == null)
              m_TransactionEffectiveDt = null;
            else
              m_TransactionEffectiveDt = value;
          }
        }

        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
            }
            else
            {
              m_CurCd = value;
              // As in BidAmt, the assigned object is renamed to CurCd through its GetBase result
              // before being stored by reference, so any other holder of it sees the new name.
              SetElementName(value.GetBase(), "CurCd");
            }
          }
        }

        /// <summary>
        /// Read-only: callers change the CodeList contents directly, and the collection itself
        /// cannot be replaced.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
          get
          {
            return m_CodeList;
          }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
          get
          {
            return m_ConversionRate;
          }
        }

        /// <summary>
        /// Follows the same mandatory pattern as TransactionResponseDt, although its attribute
        /// passes true as the last argument where TransactionResponseDt's passes false.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
          get
          {
            return m_MsgStatus;
          }
          set
          {
            Throw_IfPropertyIsNull(value, "MsgStatus");
            m_MsgStatus = value;
          }
        }

        /// <summary>
        /// This child and the optional single children after it share one pattern: null clears the
        /// child, and anything else is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
          get
          {
            return m_RENTADEXEditVersionApplied;
          }
          set
          {
            if (value == null)
              m_RENTADEXEditVersionApplied = null;
            else
              m_RENTADEXEditVersionApplied = value;
          }
        }

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
          get
          {
            return m_ACORDStandardVersionCd;
          }
          set
          {
            if (value == null)
              m_ACORDStandardVersionCd = null;
            else
              m_ACORDStandardVersionCd = value;
          }
        }

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
          get
          {
            return m_AppetiteRequestInd;
          }
          set
          {
            if (value == null)
              m_AppetiteRequestInd = null;
            else
              m_AppetiteRequestInd = value;
          }
        }

        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
          get
          {
            return m_RiskAppetiteCd;
          }
          set
          {
            if (value == null)
              m_RiskAppetiteCd = null;
            else
              m_RiskAppetiteCd = value;
          }
        }

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
          get
          {
            return m_FormsRequestedCd;
          }
          set
          {
            if (value == null)
              m_FormsRequestedCd = null;
            else
              m_FormsRequestedCd = value;
          }
        }

        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
          get
          {
            return m_ResponseURL;
          }
          set
          {
            if (value == null)
              m_ResponseURL = null;
            else
              m_ResponseURL = value;
          }
        }

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
          get
          {
            return m_SaveIndicationCd;
          }
          set
          {
            if (value == null)
              m_SaveIndicationCd = null;
            else
              m_SaveIndicationCd = value;
          }
        }

        /// <summary>
        /// InsuredOrPrincipal, Producer and MiscParty are read-only collections like CodeList, so
        /// entries are added to or removed from the returned list itself.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
          get
          {
            return m_InsuredOrPrincipal;
          }
        }

        [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
          get
          {
            return m_Producer;
          }
        }

        [ElementInfoSeqClsColAttribute("MiscParty", "", XmlElementType.Element)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
          get
          {
            return m_MiscParty;
          }
        }

        /// <summary>
        /// Unlike the preceding optional children, this property and BillingPolicyInfo carry no
        /// element-info attribute, but their setters follow the same pattern where null clears the
        /// child.
        /// </summary>
        public PartialPolicy PartialPolicy
        {
          get
          {
            return m_PartialPolicy;
          }
          set
          {
            if (value == null)
              m_PartialPolicy = null;
            else
              m_PartialPolicy = value;
          }
        }

        public BillingPolicyInfo BillingPolicyInfo
        {
          get
          {
            return m_BillingPolicyInfo;
          }
          set
          {
            if (value == null)
              m_BillingPolicyInfo = null;
            else
              m_BillingPolicyInfo = value;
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
        /// Returns this instance itself. The CurCd setters call GetBase on their value to reach the
        /// object whose element name they set.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
