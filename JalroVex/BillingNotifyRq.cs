/*
 * Holds the children of a BillingNotifyRq element as fields, each exposed by a property whose
 * attribute names the element and its type. Init gives every fresh instance its defaults: an empty
 * RqUID, a new TransactionRequestDt, five empty collections and null for all other children.
 * Setters for single children either accept null, which clears the element, or pass the value to
 * Throw_IfPropertyIsNull first. The repeating children are reached only through getter-only
 * collections. Clone builds a new instance through the constructor, so it starts from Init's
 * defaults and then overwrites each field with a deep copy of the source's.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class BillingNotifyRq : XmlCommonBase
	{
		/// <summary>
		/// Stored only after the setter's whitespace collapse and restriction check; starts as an
		/// empty string rather than null.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Declared as the IOpenEnum interface, so any implementation can be stored. Its attribute
		/// points at ClassFactory's IOpenEnumCreateObject for creating one, and the field starts
		/// null even though its setter checks against null.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Each collection is created once in Init and never reassigned, since its property has no
		/// setter; callers add and remove items in place.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected PartialPolicy m_PartialPolicy;
		protected BillingPolicyInfo m_BillingPolicyInfo;

		/// <summary>
		/// The parameterless constructor names the element BillingNotifyRq; the other constructor
		/// lets the caller choose the name, which Clone uses to keep the source's name.
		/// </summary>
		public BillingNotifyRq() : base()
		{
			_elementName = @"BillingNotifyRq";
			Init();
			return;
		}
		public BillingNotifyRq(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Init runs from both constructors and sets every field, so a new or cloned instance never
		/// starts with null collections.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = @"";
			m_ItemIdInfo = null;
			// Created up front with its element name, so the mandatory request date exists from
			// construction, and its setter has no branch that clears it.
			m_TransactionRequestDt = new TransactionRequestDt(@"TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>(@"InsuredOrPrincipal", @"", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>(@"Producer", @"", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>(@"MiscParty", @"", 0, -1, false);
			m_PartialPolicy = null;
			m_BillingPolicyInfo = null;
			return;
		}

		public override object Clone()
		{
			BillingNotifyRq result;
			// The new instance has already run Init, so it holds its own fresh
			// TransactionRequestDt and empty collections before copying starts.
			result = new BillingNotifyRq(_elementName);
			result.m_RqUID = m_RqUID;
			result.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) result.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			// Each single child is set to null first and only then cloned, so a null in the source
			// wins over Init's defaults. Without this step, a source with no TransactionRequestDt
			// would yield a clone that has one.
			result.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null) result.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			result.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) result.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			result.m_CurCd = null;
			if (m_CurCd != null) result.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			// Items are cloned one by one and added, in enumeration order, to the clone's own
			// collection, so the two objects share no child items.
			foreach (CodeList o in m_CodeList)
			{
				result.m_CodeList.Add((CodeList)o.Clone());
			}
			foreach (ConversionRate o in m_ConversionRate)
			{
				result.m_ConversionRate.Add((ConversionRate)o.Clone());
			}
			result.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) result.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			result.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) result.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			result.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) result.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			result.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null) result.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			result.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) result.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			result.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) result.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			result.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) result.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			foreach (InsuredOrPrincipal o in m_InsuredOrPrincipal)
			{
				result.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)o.Clone());
			}
			foreach (Producer o in m_Producer)
			{
				result.m_Producer.Add((Producer)o.Clone());
			}
			foreach (MiscParty o in m_MiscParty)
			{
				result.m_MiscParty.Add((MiscParty)o.Clone());
			}
			result.m_PartialPolicy = null;
			if (m_PartialPolicy != null) result.m_PartialPolicy = (PartialPolicy)m_PartialPolicy.Clone();
			result.m_BillingPolicyInfo = null;
			if (m_BillingPolicyInfo != null) result.m_BillingPolicyInfo = (BillingPolicyInfo)m_BillingPolicyInfo.Clone();
			return result;
		}
		protected override string TargetNamespace
		{
            get
            {
    			return @"";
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
				// Whitespace is collapsed before the check, so the restriction at index 0 sees,
				// and the field stores, the collapsed form rather than the caller's text.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt(@"ItemIdInfo", @"", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null removes the optional element; any other value is kept by reference, not
				// copied, so later changes made through the caller's reference show through. The
				// other optional setters below follow the same pattern.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd(@"TransactionRequestDt", @"", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// The value is handed to Throw_IfPropertyIsNull with the element name before it
				// replaces the field; unlike the optional setters, there is no branch here that
				// clears it.
				Throw_IfPropertyIsNull(value, @"TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOpt(@"TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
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

		[ElementInfoSeqAbsClsMnd(@"CurCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value, @"CurCd");
				// Renames the value's base object to CurCd, so whatever element name the
				// implementation carried, it is held under CurCd here; GetBase supplies the
				// XmlObjectBase on which the name is set.
				if (value != null)
				{
					SetElementName(value.GetBase(), @"CurCd");
				}
				m_CurCd = value;
			}
		}

		[ElementInfoSeqClsCol(@"CodeList", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol(@"ConversionRate", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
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
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt(@"BroadLOBCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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

		[ElementInfoSeqClsOpt(@"PendManualProcessingInd", @"", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if (value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}

		[ElementInfoSeqClsOpt(@"AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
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

		[ElementInfoSeqClsOpt(@"FormsRequestedCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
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

		[ElementInfoSeqClsOpt(@"SaveIndicationCd", @"", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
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

		[ElementInfoSeqClsCol(@"InsuredOrPrincipal", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		[ElementInfoSeqClsCol(@"Producer", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		[ElementInfoSeqClsCol(@"MiscParty", @"", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty;
			}
		}
		/// <summary>
		/// PartialPolicy and BillingPolicyInfo carry no element attribute, unlike the other child
		/// properties, though Init, Clone and their setters treat them like the optional children.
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
				{
					m_PartialPolicy = null;
					return;
				}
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
				{
					m_BillingPolicyInfo = null;
					return;
				}
				m_BillingPolicyInfo = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return @"";
			}
		}

		/// <summary>
		/// Hands back this same instance, the kind of object that CurCd's setter passes to
		/// SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
				return this;
		}
	}
}
