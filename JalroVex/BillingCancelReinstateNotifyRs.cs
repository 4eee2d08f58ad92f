/*
 * Models a response element as a tree of child objects, with scalar, optional, mandatory and
 * repeating children. Init builds the starting state: mandatory TransactionResponseDt and
 * MsgStatus objects already exist, optional children are null, and every list starts empty. Clone
 * walks the same fields and deep-copies the whole tree, cloning each non-null child and each list
 * item into the new instance. Setters either allow null (optional) or reject it (mandatory). List
 * properties expose only the live collection, and callers add or remove items on it in place.
 */
using LiquidTechnologies.Runtime.Net40;
using WhitespaceUtils=LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

namespace JalroVex
{
    public class BillingCancelReinstateNotifyRs :  XmlCommonBase
    {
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
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PolicyCancelReinstate m_PolicyCancelReinstate;
        public BillingCancelReinstateNotifyRs() : base()
        {
            _elementName = "BillingCancelReinstateNotifyRs";
            Init();
        }
        public BillingCancelReinstateNotifyRs(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Mandatory children are created at once under their own element names, so a new response
        /// can be filled in without assigning them. Optional children start null and are left out
        /// until assigned. Each list is created empty with its item element name.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Created here because its setter rejects null, so it must never be null.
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
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_PolicyCancelReinstate = null;

        }
        /// <summary>
        /// Builds the copy through the element-name constructor, so Init has already made fresh
        /// mandatory children and empty lists. Those children are replaced below, and the lists are
        /// filled by appending clones. The copy shares no child objects with the source, so
        /// changing one tree never changes the other.
        /// </summary>
        public override object Clone()
        {
		BillingCancelReinstateNotifyRs o = new BillingCancelReinstateNotifyRs(_elementName);
		o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if(m_ItemIdInfo != null)
            {
		o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }

            // Starts from null, then clones only if the source has a value. The setter never
            // allows null, so in normal use a clone always replaces the object Init created.
            o.m_TransactionResponseDt = null;
            if(m_TransactionResponseDt != null)
            {
		o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
            }

            o.m_TransactionEffectiveDt = null;
            if(m_TransactionEffectiveDt != null)
            {
		o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }

            // The open-enum child is copied through its interface Clone, so the copy keeps its
            // concrete type and whatever element name it carries.
            o.m_CurCd = null;
            if (m_CurCd != null)
		o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            // Each item is cloned and appended to the copy's own list, which Init left empty, so
            // the order and count match the source.
            foreach (CodeList item in m_CodeList) 
            {
		o.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach (ConversionRate item in m_ConversionRate) 
            {
		o.m_ConversionRate.Add((ConversionRate)item.Clone());
            }
            o.m_MsgStatus = null;
            if(m_MsgStatus != null)
            {
		o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
            }

            o.m_RENTADEXEditVersionApplied = null;
            if(m_RENTADEXEditVersionApplied != null)
            {
		o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }

            o.m_ACORDStandardVersionCd = null;
            if(m_ACORDStandardVersionCd != null)
            {
		o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }

            o.m_AppetiteRequestInd = null;
            if(m_AppetiteRequestInd != null)
            {
		o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }

            o.m_RiskAppetiteCd = null;
            if(m_RiskAppetiteCd != null)
            {
		o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
            }

            o.m_FormsRequestedCd = null;
            if(m_FormsRequestedCd != null)
            {
		o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }

            o.m_ResponseURL = null;
            if(m_ResponseURL != null)
            {
		o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
            }

            o.m_SaveIndicationCd = null;
            if(m_SaveIndicationCd != null)
            {
		o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }

            foreach (Producer item in m_Producer) 
            {
		o.m_Producer.Add((Producer)item.Clone());
            }
            foreach (MiscParty item in m_MiscParty) 
            {
		o.m_MiscParty.Add((MiscParty)item.Clone());
            }
            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) 
            {
		o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }
            o.m_PolicyCancelReinstate = null;
            if(m_PolicyCancelReinstate != null)
            {
		o.m_PolicyCancelReinstate = (PolicyCancelReinstate) m_PolicyCancelReinstate.Clone();
            }

		// The result is typed object; callers cast it back to this class.
		return o;
	}


        protected override string TargetNamespace { get { return "";}}
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Unlike the attribute setters, this collapses whitespace first, so the
                // restriction check sees the collapsed value, and that is also the value stored.
                // There is no validity flag, and an empty string is the default.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            // Both branches assign the same value, so this acts as plain assignment: null removes
            // the optional child and any object replaces it.
            set
            {
                if(value == null)
                {
                    m_ItemIdInfo = null;
                }
                else
                    m_ItemIdInfo = value;
            }
        }
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // A mandatory child cannot be removed: null is rejected before the field changes,
                // so the old value stays in place.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                if(value == null)
                {
                    m_TransactionEffectiveDt = null;
                }
                else
                    m_TransactionEffectiveDt = value;
            }
        }
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            // Any open-enum object can be assigned, such as a BillFrequencyCd built under its
            // default name. When it is not null, its base object is passed to SetElementName with
            // "CurCd", so it takes this slot's element name instead of its own.
            set
            {
                if(value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // There is no setter: the same collection object lives as long as this instance, and
            // items are added or removed directly on it.
            get
            {
                return m_CodeList;
            }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                // Same rule as TransactionResponseDt: MsgStatus always holds an object, and
                // assigning null fails without changing it.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                // Same pattern as the other optional children: null leaves the element out, and
                // any other value is stored as the same object.
                if(value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                }
                else
                    m_RENTADEXEditVersionApplied = value;
            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                if(value == null)
                {
                    m_ACORDStandardVersionCd = null;
                }
                else
                    m_ACORDStandardVersionCd = value;
            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                if(value == null)
                {
                    m_AppetiteRequestInd = null;
                }
                else
                    m_AppetiteRequestInd = value;
            }
        }
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            set
            {
                if(value == null)
                {
                    m_RiskAppetiteCd = null;
                }
                else
                    m_RiskAppetiteCd = value;
            }
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                if(value == null)
                {
                    m_FormsRequestedCd = null;
                }
                else
                    m_FormsRequestedCd = value;
            }
        }
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set
            {
                if(value == null)
                {
                    m_ResponseURL = null;
                }
                else
                    m_ResponseURL = value;
            }
        }
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                if(value == null)
                {
                    m_SaveIndicationCd = null;
                }
                else
                    m_SaveIndicationCd = value;
            }
        }
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }
        [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {
                return m_MiscParty;
            }
        }
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// The last optional child. Assignment stores the same object it is given, so later changes
        /// by the caller show up in this tree until Clone is used to separate them.
        /// </summary>
        [ElementInfoSeqClsOpt("PolicyCancelReinstate", "", XmlObjectBase.XmlElementType.Element, typeof(PolicyCancelReinstate))]
        public PolicyCancelReinstate PolicyCancelReinstate
        {
            get
            {
                return m_PolicyCancelReinstate;
            }
            set
            {
                if(value == null)
                {
                    m_PolicyCancelReinstate = null;
                }
                else
                    m_PolicyCancelReinstate = value;
            }
        }


                /// <summary>
                /// The element has no namespace, which matches the empty TargetNamespace above.
                /// </summary>
                public override string Namespace { get { return ""; }}
                public override XmlObjectBase GetBase(){ return this;}
    }
} // Ends namespace
