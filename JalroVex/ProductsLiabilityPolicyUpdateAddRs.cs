/*
 * Holds one ProductsLiabilityPolicyUpdateAddRs XML element as an object tree for the
 * LiquidTechnologies runtime: an RqUID string, child element objects and two lists. Both
 * constructors set the element name and then call Init. Every new instance, including each copy
 * Clone makes, therefore starts with an empty RqUID, fresh TransactionResponseDt and MsgStatus
 * children, empty CodeList and ConversionRate collections, and every other child null. Optional
 * children accept null as removal, the two mandatory ones send null to a base-class check, and
 * CurCd also renames whatever value it receives.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public partial class ProductsLiabilityPolicyUpdateAddRs : XmlCommonBase
	{
					
		protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Held through the IOpenEnum interface, so any type implementing it, such as
        /// ProtectionExtentCd, can be stored here.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection< CodeList > m_CodeList;
        protected XmlObjectCollection< ConversionRate > m_ConversionRate;
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;
		public ProductsLiabilityPolicyUpdateAddRs() // default constructor
		{
			_elementName = "ProductsLiabilityPolicyUpdateAddRs";
			Init();
		}

		/// <summary>
		/// Clone uses this constructor to carry the source's element name over to the copy.
		/// </summary>
		public ProductsLiabilityPolicyUpdateAddRs(string elementName) // constructs with an element name 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Sets defaults only and never touches _elementName, so each constructor assigns the name
		/// before calling it. TransactionResponseDt and MsgStatus are the only children created
		/// here, matching the two setters that refuse null; the other single children start null,
		/// meaning absent.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection< CodeList >("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection< ConversionRate >("ConversionRate", "", 0, -1, false);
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
		/// Makes a deep copy: each non-null child is copied through its own Clone and cast back to
		/// its type, and null children stay null. The RqUID string is shared, which is harmless
		/// because strings are immutable.
		/// </summary>
		public override object Clone()
		{
			ProductsLiabilityPolicyUpdateAddRs o =
				new JalroVex.ProductsLiabilityPolicyUpdateAddRs(_elementName);
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// This is cleared first because the constructor's Init already built a default
			// TransactionResponseDt; without it, a source holding null would give a copy holding a
			// default child. MsgStatus follows the same pattern.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// The copy's collections start empty from Init, so appending clones in source order
			// keeps count and order, e.g. three CodeList items in give three new items.
			foreach (CodeList _CodeList1 in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)_CodeList1.Clone());
			}
			foreach (ConversionRate _ConversionRate2 in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)_ConversionRate2.Clone());
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}

			return o;
			}

		protected override string TargetNamespace { get { return ""; } }
         
        
       
		public string RqUID
		{
			get
			{
				return (m_RqUID);
			}

			// The field is assigned only after the check at index 0 returns, so if that check
			// throws, the old RqUID stays.
			set
			{
				// Apply Member Restrictions (against T__ProductsLiabilityPolicyUpdateAddRs__RqUID.Restr__ProductsLiabilityPolicyUpdateAddRs__RqUID__RqUID[])
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.StandardElement, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return (m_ItemIdInfo);
			}

			set
			{
				// Null removes the optional child; any other value is stored by reference, not
				// copied, so later changes to the caller's object show here. The other optional
				// setters follow this rule.
				if (value == null) { m_ItemIdInfo = null; return; }
				m_ItemIdInfo = (ItemIdInfo)value;
			}
		}
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.StandardElement, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return (m_TransactionResponseDt);
			}

			set
			{
				// Null goes to the base Throw_IfPropertyIsNull call before assignment, unlike the
				// optional setters, which treat null as removal; MsgStatus does the same.
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = (TransactionResponseDt)value;
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.StandardElement, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return (m_TransactionEffectiveDt);
			}

			set
			{
				if (value == null) { m_TransactionEffectiveDt = null; return; }
				m_TransactionEffectiveDt = (TransactionEffectiveDt)value;
			}
		}
		
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.StandardElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return (m_CurCd);
            }
            set
            {
                if (value == null) { m_CurCd = null; return; }
                m_CurCd = (IOpenEnum)value;
                // Runs only for non-null values and renames the value's base object, so an
                // instance built under another name, e.g. a ProtectionExtentCd with its default
                // tag, takes the name CurCd. This changes the caller's own object, since it is
                // stored by reference.
                base.SetElementName(value.GetBase(), "CurCd");
            }
        }

		/// <summary>
		/// There is no setter: callers add and remove items in the collection Init created, and
		/// that collection object is never replaced.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.StandardElement)]
		public XmlObjectCollection< CodeList > CodeList
		{
			get
			{
				return (m_CodeList);
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.StandardElement)]
		public XmlObjectCollection< ConversionRate > ConversionRate
		{
			get
			{
				return (m_ConversionRate);
			}
		}
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.StandardElement, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return (m_MsgStatus);
			}

			set
			{
				base.Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = (MsgStatus)value;
			}
		}
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.StandardElement, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return (m_RENTADEXEditVersionApplied);
			}

			set
			{
				if (value == null) { m_RENTADEXEditVersionApplied = null; return; }
				m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;
			}
		}
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.StandardElement, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return (m_ACORDStandardVersionCd);
			}

			set
			{
				if (value == null) { m_ACORDStandardVersionCd = null; return; }
				m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
			}
		}
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.StandardElement, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return (m_AppetiteRequestInd);
			}

			set
			{
				if (value == null) { m_AppetiteRequestInd = null; return; }
				m_AppetiteRequestInd = (AppetiteRequestInd)value;
			}
		}
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.StandardElement, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return (m_RiskAppetiteCd);
			}

			set
			{
				if (value == null) { m_RiskAppetiteCd = null; return; }
				m_RiskAppetiteCd = (RiskAppetiteCd)value;
			}
		}
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.StandardElement, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return (m_FormsRequestedCd);
			}

			set
			{
				if (value == null) { m_FormsRequestedCd = null; return; }
				m_FormsRequestedCd = (FormsRequestedCd)value;
			}
		}
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.StandardElement, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return (m_ResponseURL);
			}

			set
			{
				if (value == null) { m_ResponseURL = null; return; }
				m_ResponseURL = (ResponseURL)value;
			}
		}
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.StandardElement, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return (m_SaveIndicationCd);
			}

			set
			{
				if (value == null) { m_SaveIndicationCd = null; return; }
				m_SaveIndicationCd = (SaveIndicationCd)value;
			}
		}

		/// <summary>
		/// Both this and TargetNamespace return an empty string.
		/// </summary>
		public override string Namespace { get { return ""; } }

		/// <summary>
		/// Returns the instance itself; the CurCd setter uses the same call on its value to reach
		/// the object it renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		}
	}
