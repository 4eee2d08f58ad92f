/*
 * Represents the BasicBondRequest XML element: one optional id attribute, a sequence of optional
 * single child elements and six repeating child collections. Id is guarded by a validity flag, and
 * reading it while the flag is off throws. Most single children are plain reference slots. The two
 * interface-typed slots, BondLineDesc and LanguageCd, also stamp their element name onto the
 * assigned object. Init resets every slot and builds fresh empty collections; both constructors
 * call it after setting _elementName. Clone rebuilds the whole tree by cloning each non-null child
 * and each collection item.
 */
namespace JalroVex
{
	[global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "BasicBondRequest", "", true, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
	public class BasicBondRequest : XmlCommonBase
	{
		// Attribute List
		protected bool m_IsValidId;
		protected string m_Id;

		// Element List
		protected IterationNumber m_IterationNumber;
		protected ItemIdInfo m_ItemIdInfo;
		protected ConditionsDesc m_ConditionsDesc;
		protected DecisionDt m_DecisionDt;
		protected IC_Infinite m_BondLineDesc;
		protected BondTypeCd m_BondTypeCd;
		protected BondSubtype m_BondSubtype;
		protected IOpenEnum m_LanguageCd;
		protected LineAuthorityInd m_LineAuthorityInd;
		protected OriginalSubmittalDt m_OriginalSubmittalDt;
		protected RequestedBondFormDesc m_RequestedBondFormDesc;
		protected SpecialProgramCd m_SpecialProgramCd;
		protected BondExecution m_BondExecution;
		protected XmlObjectCollection<Terms> m_Terms;
		protected XmlObjectCollection<JointVentureAmountInfo> m_JointVentureAmountInfo;
		protected XmlObjectCollection<InsuranceInfo> m_InsuranceInfo;
		protected XmlObjectCollection<Collateral> m_Collateral;
		protected XmlObjectCollection<Beneficiaries> m_Beneficiaries;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected ApprovalStatusCd m_ApprovalStatusCd;
		protected IndemnityTypeCd m_IndemnityTypeCd;
		protected NotaryExpirationDt m_NotaryExpirationDt;

		// Attribute definitions
		[global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			// Assigning any string, "" included, marks the attribute as present.
			set
			{
				// The restriction check sees the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				// Collapse trims the ends and folds inner whitespace runs to one space, e.g. "  A
				// B " becomes "A B".
				value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
			get
			{
				// A fresh instance has m_Id = "" but the flag false, so reading Id before any
				// assignment throws.
				if (m_IsValidId != true)
				{
					throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
		}
		public bool IsValidId
		{
			set
			{
				// Only a real change acts. Going to false leaves m_Id as "" and the flag false.
				// Going to true leaves an empty but valid id.
				if (value != m_IsValidId)
				{
					// The Id setter forces the flag to true, so the requested value has to be
					// written after this call, not before.
					this.Id = "";
					m_IsValidId = value;
				}
			}
			get
			{
				return m_IsValidId;
			}
		}

		// Element definitions
		public IterationNumber IterationNumber
		{
			set
			{
				if (value == null)
				{
					m_IterationNumber = null;
				}
				else
				{
					m_IterationNumber = value;
				}
			}
			get
			{
				return m_IterationNumber;
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
			get
			{
				return m_ItemIdInfo;
			}
		}
		public ConditionsDesc ConditionsDesc
		{
			set
			{
				if (value == null)
				{
					m_ConditionsDesc = null;
				}
				else
				{
					m_ConditionsDesc = value;
				}
			}
			get
			{
				return m_ConditionsDesc;
			}
		}
		public DecisionDt DecisionDt
		{
			set
			{
				if (value == null)
				{
					m_DecisionDt = null;
				}
				else
				{
					m_DecisionDt = value;
				}
			}
			get
			{
				return m_DecisionDt;
			}
		}
		/// <summary>
		/// The slot is interface-typed, so any implementation can be stored. It is then renamed so
		/// it is tagged as BondLineDesc here.
		/// </summary>
		public IC_Infinite BondLineDesc
		{
			set
			{
				if (value == null)
				{
					m_BondLineDesc = null;
				}
				else
				{
					m_BondLineDesc = value;
					// This renames the object that was passed in, not a copy, so the same instance
					// shared elsewhere carries this name too.
					base.SetElementName(value.GetBase(), "BondLineDesc");
				}
			}
			get
			{
				return m_BondLineDesc;
			}
		}
		public BondTypeCd BondTypeCd
		{
			set
			{
				if (value == null)
				{
					m_BondTypeCd = null;
				}
				else
				{
					m_BondTypeCd = value;
				}
			}
			get
			{
				return m_BondTypeCd;
			}
		}
		public BondSubtype BondSubtype
		{
			set
			{
				if (value == null)
				{
					m_BondSubtype = null;
				}
				else
				{
					m_BondSubtype = value;
				}
			}
			get
			{
				return m_BondSubtype;
			}
		}
		/// <summary>
		/// The attribute names ClassFactory's IOpenEnumCreateObject as the way to build the
		/// concrete object behind this interface slot.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("LanguageCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum LanguageCd
		{
			set
			{
				if (value == null)
				{
					m_LanguageCd = null;
				}
				else
				{
					m_LanguageCd = value;
					// Same renaming as BondLineDesc: the shared instance is tagged LanguageCd.
					base.SetElementName(value.GetBase(), "LanguageCd");
				}
			}
			get
			{
				return m_LanguageCd;
			}
		}
		public LineAuthorityInd LineAuthorityInd
		{
			set
			{
				if (value == null)
				{
					m_LineAuthorityInd = null;
				}
				else
				{
					m_LineAuthorityInd = value;
				}
			}
			get
			{
				return m_LineAuthorityInd;
			}
		}
		public OriginalSubmittalDt OriginalSubmittalDt
		{
			set
			{
				if (value == null)
				{
					m_OriginalSubmittalDt = null;
				}
				else
				{
					m_OriginalSubmittalDt = value;
				}
			}
			get
			{
				return m_OriginalSubmittalDt;
			}
		}
		public RequestedBondFormDesc RequestedBondFormDesc
		{
			set
			{
				if (value == null)
				{
					m_RequestedBondFormDesc = null;
				}
				else
				{
					m_RequestedBondFormDesc = value;
				}
			}
			get
			{
				return m_RequestedBondFormDesc;
			}
		}
		public SpecialProgramCd SpecialProgramCd
		{
			set
			{
				if (value == null)
				{
					m_SpecialProgramCd = null;
				}
				else
				{
					m_SpecialProgramCd = value;
				}
			}
			get
			{
				return m_SpecialProgramCd;
			}
		}
		public BondExecution BondExecution
		{
			set
			{
				if (value == null)
				{
					m_BondExecution = null;
				}
				else
				{
					m_BondExecution = value;
				}
			}
			get
			{
				return m_BondExecution;
			}
		}
		/// <summary>
		/// The collection has no setter, so callers add or remove items on the instance built in
		/// Init.
		/// </summary>
		public XmlObjectCollection<Terms> Terms
		{
			get
			{
				return m_Terms;
			}
		}
		public XmlObjectCollection<JointVentureAmountInfo> JointVentureAmountInfo
		{
			get
			{
				return m_JointVentureAmountInfo;
			}
		}
		public XmlObjectCollection<InsuranceInfo> InsuranceInfo
		{
			get
			{
				return m_InsuranceInfo;
			}
		}
		public XmlObjectCollection<Collateral> Collateral
		{
			get
			{
				return m_Collateral;
			}
		}
		public XmlObjectCollection<Beneficiaries> Beneficiaries
		{
			get
			{
				return m_Beneficiaries;
			}
		}
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MiscParty", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty;
			}
		}
		public ApprovalStatusCd ApprovalStatusCd
		{
			set
			{
				if (value == null)
				{
					m_ApprovalStatusCd = null;
				}
				else
				{
					m_ApprovalStatusCd = value;
				}
			}
			get
			{
				return m_ApprovalStatusCd;
			}
		}
		public IndemnityTypeCd IndemnityTypeCd
		{
			set
			{
				if (value == null)
				{
					m_IndemnityTypeCd = null;
				}
				else
				{
					m_IndemnityTypeCd = value;
				}
			}
			get
			{
				return m_IndemnityTypeCd;
			}
		}
		public NotaryExpirationDt NotaryExpirationDt
		{
			set
			{
				if (value == null)
				{
					m_NotaryExpirationDt = null;
				}
				else
				{
					m_NotaryExpirationDt = value;
				}
			}
			get
			{
				return m_NotaryExpirationDt;
			}
		}

		/// <summary>
		/// Every optional child starts null and every collection starts empty, so a new request
		/// holds no id and no content.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;  // Reset the registration indicator to its default

			m_Id = "";
			m_IsValidId = false;
			m_IterationNumber = null;
			m_ItemIdInfo = null;
			m_ConditionsDesc = null;
			m_DecisionDt = null;
			m_BondLineDesc = null;
			m_BondTypeCd = null;
			m_BondSubtype = null;
			m_LanguageCd = null;
			m_LineAuthorityInd = null;
			m_OriginalSubmittalDt = null;
			m_RequestedBondFormDesc = null;
			m_SpecialProgramCd = null;
			m_BondExecution = null;
			// Each call builds new collection objects, so references handed out before a later
			// Init no longer reflect this instance.
			m_Terms = new XmlObjectCollection<Terms>("Terms", "", 0, -1, false);
			m_JointVentureAmountInfo = new XmlObjectCollection<JointVentureAmountInfo>("JointVentureAmountInfo", "", 0, -1, false);
			m_InsuranceInfo = new XmlObjectCollection<InsuranceInfo>("InsuranceInfo", "", 0, -1, false);
			m_Collateral = new XmlObjectCollection<Collateral>("Collateral", "", 0, -1, false);
			m_Beneficiaries = new XmlObjectCollection<Beneficiaries>("Beneficiaries", "", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			m_ApprovalStatusCd = null;
			m_IndemnityTypeCd = null;
			m_NotaryExpirationDt = null;
		}

		public BasicBondRequest()
		{
			_elementName = "BasicBondRequest";
			this.Init();
		}

		public BasicBondRequest(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// The constructor runs Init, so the copy starts with empty collections. Each non-null
		/// child and each collection item is then cloned into it, and nothing is shared with the
		/// source.
		/// </summary>
		public override object Clone()
		{
			BasicBondRequest o;

			o = new BasicBondRequest(_elementName);
			// Copying the fields directly skips the Id setter. That keeps the flag as it is, skips
			// the restriction check and collapse, and lets an invalid id stay invalid in the copy.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_IterationNumber = null;
			if (m_IterationNumber != null)
			{
				o.m_IterationNumber = (IterationNumber)(m_IterationNumber.Clone());
			}
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone());
			}
			o.m_ConditionsDesc = null;
			if (m_ConditionsDesc != null)
			{
				o.m_ConditionsDesc = (ConditionsDesc)(m_ConditionsDesc.Clone());
			}
			o.m_DecisionDt = null;
			if (m_DecisionDt != null)
			{
				o.m_DecisionDt = (DecisionDt)(m_DecisionDt.Clone());
			}
			o.m_BondLineDesc = null;
			if (m_BondLineDesc != null)
			{
				// The field's declared type is an interface, so it is cast to ICloneable to reach
				// Clone.
				o.m_BondLineDesc = (IC_Infinite)((global::System.ICloneable)m_BondLineDesc).Clone();
			}
			o.m_BondTypeCd = null;
			if (m_BondTypeCd != null)
			{
				o.m_BondTypeCd = (BondTypeCd)(m_BondTypeCd.Clone());
			}
			o.m_BondSubtype = null;
			if (m_BondSubtype != null)
			{
				o.m_BondSubtype = (BondSubtype)(m_BondSubtype.Clone());
			}
			o.m_LanguageCd = null;
			if (m_LanguageCd != null)
			{
				o.m_LanguageCd = (IOpenEnum)((global::System.ICloneable)m_LanguageCd).Clone();
			}
			o.m_LineAuthorityInd = null;
			if (m_LineAuthorityInd != null)
			{
				o.m_LineAuthorityInd = (LineAuthorityInd)(m_LineAuthorityInd.Clone());
			}
			o.m_OriginalSubmittalDt = null;
			if (m_OriginalSubmittalDt != null)
			{
				o.m_OriginalSubmittalDt = (OriginalSubmittalDt)(m_OriginalSubmittalDt.Clone());
			}
			o.m_RequestedBondFormDesc = null;
			if (m_RequestedBondFormDesc != null)
			{
				o.m_RequestedBondFormDesc = (RequestedBondFormDesc)(m_RequestedBondFormDesc.Clone());
			}
			o.m_SpecialProgramCd = null;
			if (m_SpecialProgramCd != null)
			{
				o.m_SpecialProgramCd = (SpecialProgramCd)(m_SpecialProgramCd.Clone());
			}
			o.m_BondExecution = null;
			if (m_BondExecution != null)
			{
				o.m_BondExecution = (BondExecution)(m_BondExecution.Clone());
			}
			// Items are added in enumeration order, so the copy keeps the source's element order.
			foreach (Terms it in m_Terms)
			{
				o.m_Terms.Add((Terms)(it.Clone()));
			}
			foreach (JointVentureAmountInfo it in m_JointVentureAmountInfo)
			{
				o.m_JointVentureAmountInfo.Add((JointVentureAmountInfo)(it.Clone()));
			}
			foreach (InsuranceInfo it in m_InsuranceInfo)
			{
				o.m_InsuranceInfo.Add((InsuranceInfo)(it.Clone()));
			}
			foreach (Collateral it in m_Collateral)
			{
				o.m_Collateral.Add((Collateral)(it.Clone()));
			}
			foreach (Beneficiaries it in m_Beneficiaries)
			{
				o.m_Beneficiaries.Add((Beneficiaries)(it.Clone()));
			}
			foreach (MiscParty it in m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty)(it.Clone()));
			}
			o.m_ApprovalStatusCd = null;
			if (m_ApprovalStatusCd != null)
			{
				o.m_ApprovalStatusCd = (ApprovalStatusCd)(m_ApprovalStatusCd.Clone());
			}
			o.m_IndemnityTypeCd = null;
			if (m_IndemnityTypeCd != null)
			{
				o.m_IndemnityTypeCd = (IndemnityTypeCd)(m_IndemnityTypeCd.Clone());
			}
			o.m_NotaryExpirationDt = null;
			if (m_NotaryExpirationDt != null)
			{
				o.m_NotaryExpirationDt = (NotaryExpirationDt)(m_NotaryExpirationDt.Clone());
			}
			return o;
		}
		/// <summary>
		/// An empty target namespace puts this element in no namespace.
		/// </summary>
		protected override string TargetNamespace { get { return ""; } }
		public override string Namespace { get { return ""; } }

		// this implements the XmlCommonBase functions
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
