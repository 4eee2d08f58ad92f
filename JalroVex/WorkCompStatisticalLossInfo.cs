/*
 * Models one XML complex element as a sequence: an optional id attribute, a set of optional single
 * child elements, and one repeating ClaimsFinancialSummary list. Both constructors set the element
 * name and then call Init, which clears every member, so a new instance starts with no children,
 * an empty list and no valid id. Clone builds an independent tree by cloning each non-null child
 * and every list item. Element setters store the reference they are given, and the IOpenEnum
 * setters also rename the wrapped base object so it is written under that property's tag. Reading
 * Id is gated by the IsValidId flag.
 */
namespace JalroVex
{
	using System;                                  // for the Clone interface
	using LiquidTechnologies.Runtime.Net40;        // common liquid runtime
	using Conversions = LiquidTechnologies.Runtime.Net40.Conversions;

	// Type: WorkCompStatisticalLossInfo (Complex Type)
	//  [documentation not available]
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WorkCompStatisticalLossInfo", "", true, false, Conversions.ConversionType.type_none, null, false)]
	public class WorkCompStatisticalLossInfo : XmlCommonBase
	{
		// Data for member variables
		protected bool m_IsValidId;
		/// <summary>
		/// Holds the whitespace-collapsed id, and is meaningful only while m_IsValidId is true.
		/// </summary>
		protected string m_Id;
		protected ClaimsParty m_ClaimsParty;
		/// <summary>
		/// The IOpenEnum members are typed by interface, so Clone copies them through ICloneable
		/// rather than XmlObjectBase, and their setters fix the element name.
		/// </summary>
		protected IOpenEnum m_RatingClassificationCd;
		protected NumClaims m_NumClaims;
		protected LossDt m_LossDt;
		protected ItemIdInfo m_ItemIdInfo;
		protected ClaimStatusCd m_ClaimStatusCd;
		protected ClaimStatusDt m_ClaimStatusDt;
		protected ActualWeeklyAmt m_ActualWeeklyAmt;
		protected SequenceNumber m_SequenceNumber;
		/// <summary>
		/// Created in Init and never set to null afterwards, which lets Clone iterate it without a
		/// null check.
		/// </summary>
		protected XmlObjectCollection<ClaimsFinancialSummary> m_ClaimsFinancialSummary;
		protected LossCondition m_LossCondition;
		protected IOpenEnum m_JurisdictionCd;
		protected IOpenEnum m_ManagedCareCd;
		protected ClaimsInjury m_ClaimsInjury;
		protected VocationalRehabInd m_VocationalRehabInd;
		protected LumpSumInd m_LumpSumInd;
		protected IOpenEnum m_FraudulentClaimCd;
		protected ICRInfo m_ICRInfo;

		// Constructor
		public WorkCompStatisticalLossInfo() : base()
		{
			// The default tag matches the type name, while the other constructor lets the same
			// type be written under a different tag.
			_elementName = "WorkCompStatisticalLossInfo";
			Init();
		}

		// Constructor
		public WorkCompStatisticalLossInfo(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		// Init the XML object
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// An empty value with the flag false means that reading Id right after construction or
			// a reset throws until a value is assigned.
			m_Id = "";
			m_IsValidId = false;
			m_ClaimsParty = null;
			m_RatingClassificationCd = null;
			m_NumClaims = null;
			m_LossDt = null;
			m_ItemIdInfo = null;
			m_ClaimStatusCd = null;
			m_ClaimStatusDt = null;
			m_ActualWeeklyAmt = null;
			m_SequenceNumber = null;
			// A new collection is built on each Init, so a reset drops earlier items instead of
			// keeping the old list.
			m_ClaimsFinancialSummary = new XmlObjectCollection<ClaimsFinancialSummary>("ClaimsFinancialSummary", "", 0, -1, false) ;
			m_LossCondition = null;
			m_JurisdictionCd = null;
			m_ManagedCareCd = null;
			m_ClaimsInjury = null;
			m_VocationalRehabInd = null;
			m_LumpSumInd = null;
			m_FraudulentClaimCd = null;
			m_ICRInfo = null;
		}

		// Make a deep copy of the object.
		override public Object Clone()
		{
			// The copy keeps the same element name, and its own constructor already ran Init,
			// which gives it an empty list for the loop below to fill.
			WorkCompStatisticalLossInfo _copy = new WorkCompStatisticalLossInfo(_elementName);
			_copy.m_Id = m_Id;
			_copy.m_IsValidId = m_IsValidId;
			// Each child follows the same pattern: null first, then a clone only when the source
			// holds one, so an absent element stays absent in the copy.
			_copy.m_ClaimsParty = null;
			if (m_ClaimsParty != null)
			{	_copy.m_ClaimsParty = (ClaimsParty)((XmlObjectBase) m_ClaimsParty).Clone();
			}
			_copy.m_RatingClassificationCd = null;
			if (m_RatingClassificationCd != null)
			{
				// The clone is assigned straight to the field, so the copy does not pass through
				// the setter's SetElementName call.
				_copy.m_RatingClassificationCd = (IOpenEnum) ((ICloneable) m_RatingClassificationCd).Clone();
			}
			_copy.m_NumClaims = null;
			if (m_NumClaims != null)
			{	_copy.m_NumClaims = (NumClaims)((XmlObjectBase) m_NumClaims).Clone();
			}
			_copy.m_LossDt = null;
			if (m_LossDt != null)
			{	_copy.m_LossDt = (LossDt)((XmlObjectBase) m_LossDt).Clone();
			}
			_copy.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{	_copy.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase) m_ItemIdInfo).Clone();
			}
			_copy.m_ClaimStatusCd = null;
			if (m_ClaimStatusCd != null)
			{	_copy.m_ClaimStatusCd = (ClaimStatusCd)((XmlObjectBase) m_ClaimStatusCd).Clone();
			}
			_copy.m_ClaimStatusDt = null;
			if (m_ClaimStatusDt != null)
			{	_copy.m_ClaimStatusDt = (ClaimStatusDt)((XmlObjectBase) m_ClaimStatusDt).Clone();
			}
			_copy.m_ActualWeeklyAmt = null;
			if (m_ActualWeeklyAmt != null)
			{	_copy.m_ActualWeeklyAmt = (ActualWeeklyAmt)((XmlObjectBase) m_ActualWeeklyAmt).Clone();
			}
			_copy.m_SequenceNumber = null;
			if (m_SequenceNumber != null)
			{	_copy.m_SequenceNumber = (SequenceNumber)((XmlObjectBase) m_SequenceNumber).Clone();
			}
			// Items are cloned one by one in source order, so the copy's list has the same count
			// and order but does not share item objects.
			foreach (ClaimsFinancialSummary item in m_ClaimsFinancialSummary)
			{	_copy.m_ClaimsFinancialSummary.Add ((ClaimsFinancialSummary)((XmlObjectBase) item).Clone());
			}
			_copy.m_LossCondition = null;
			if (m_LossCondition != null)
			{	_copy.m_LossCondition = (LossCondition)((XmlObjectBase) m_LossCondition).Clone();
			}
			_copy.m_JurisdictionCd = null;
			if (m_JurisdictionCd != null)
			{
				_copy.m_JurisdictionCd = (IOpenEnum) ((ICloneable) m_JurisdictionCd).Clone();
			}
			_copy.m_ManagedCareCd = null;
			if (m_ManagedCareCd != null)
			{
				_copy.m_ManagedCareCd = (IOpenEnum) ((ICloneable) m_ManagedCareCd).Clone();
			}
			_copy.m_ClaimsInjury = null;
			if (m_ClaimsInjury != null)
			{	_copy.m_ClaimsInjury = (ClaimsInjury)((XmlObjectBase) m_ClaimsInjury).Clone();
			}
			_copy.m_VocationalRehabInd = null;
			if (m_VocationalRehabInd != null)
			{	_copy.m_VocationalRehabInd = (VocationalRehabInd)((XmlObjectBase) m_VocationalRehabInd).Clone();
			}
			_copy.m_LumpSumInd = null;
			if (m_LumpSumInd != null)
			{	_copy.m_LumpSumInd = (LumpSumInd)((XmlObjectBase) m_LumpSumInd).Clone();
			}
			_copy.m_FraudulentClaimCd = null;
			if (m_FraudulentClaimCd != null)
			{
				_copy.m_FraudulentClaimCd = (IOpenEnum) ((ICloneable) m_FraudulentClaimCd).Clone();
			}
			_copy.m_ICRInfo = null;
			if (m_ICRInfo != null)
			{	_copy.m_ICRInfo = (ICRInfo)((XmlObjectBase) m_ICRInfo).Clone();
			}
			// Only the fields listed above are copied onto the new instance, which already has its
			// element name from the constructor.
			return _copy;
		}

		// Returns the XML Namespace for this element
		override protected string TargetNamespace
		{	get 
			{	return "";
			}
		}


		// Property/Methods for id ( Attribute )
		//  [documentation not available]
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{	
				// A freshly built or reset instance has the flag false, so callers should check
				// IsValidId before reading.
				if (!m_IsValidId)
				{	throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{
				// The restriction check gets the raw value, before whitespace is collapsed.
				base.CheckAttributeRestriction(0, value);
				// XML Schema collapse trims the ends and turns runs of whitespace into single
				// spaces, for example "  a   b " becomes "a b".
				value = WhitespaceUtils.Collapse(value);
				// The flag is set only after the check and collapse steps, just before the value
				// is stored.
				m_IsValidId =  true;
				m_Id = value;
			}
		}

		// Property indicating if id (Attribute) contains a valid value
		public bool IsValidId
		{
			get {	return m_IsValidId;	}

			set{
				if (value != m_IsValidId)
				{	
					// This runs first because the Id setter always forces the flag true, so the
					// requested value has to be written after it.
					Id = "";
					m_IsValidId =  value;
				}
			}
		}

		// Property/Methods for ClaimsParty ( Element )
		//  [Documentation not available]
		public ClaimsParty ClaimsParty
		{
			get	{	return m_ClaimsParty;	}
			set 
			{	
				// Both branches store the value as given. Assigning null removes the optional
				// element, and a non-null object is kept by reference, not copied.
				if (value == null)
				{	m_ClaimsParty = null;
				}
				else
				{	
					m_ClaimsParty = value;
				}
			}
		}

		// Property/Methods for RatingClassificationCd ( Element )
		//  [Documentation not available]
		[ElementInfoSeqAbsClsOpt("RatingClassificationCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum RatingClassificationCd
		{
			get	{	return m_RatingClassificationCd;	}
			set 
			{	
				if (value == null)
				{	m_RatingClassificationCd = null;
				}
				else
				{	m_RatingClassificationCd = value;
					// The enum object's base is renamed so that it serializes as
					// RatingClassificationCd whatever tag it had before.
					base.SetElementName(value.GetBase(), "RatingClassificationCd");
				}
			}
		}

		// Property/Methods for NumClaims ( Element )
		//  [Documentation not available]
		public NumClaims NumClaims
		{
			get	{	return m_NumClaims;	}
			set 
			{	
				if (value == null)
				{	m_NumClaims = null;
				}
				else
				{	
					// The caller's object is shared, so later changes made through the caller's
					// reference show up here too.
					m_NumClaims = value;
				}
			}
		}

		// Property/Methods for LossDt ( Element )
		//  [Documentation not available]
		public LossDt LossDt
		{
			get	{	return m_LossDt;	}
			set 
			{	
				if (value == null)
				{	m_LossDt = null;
				}
				else
				{	
					m_LossDt = value;
				}
			}
		}

		// Property/Methods for ItemIdInfo ( Element )
		//  [Documentation not available]
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get	{	return m_ItemIdInfo;	}
			set 
			{	
				if (value == null)
				{	m_ItemIdInfo = null;
				}
				else
				{	
					m_ItemIdInfo = value;
				}
			}
		}

		// Property/Methods for ClaimStatusCd ( Element )
		//  [Documentation not available]
		public ClaimStatusCd ClaimStatusCd
		{
			get	{	return m_ClaimStatusCd;	}
			set 
			{	
				if (value == null)
				{	m_ClaimStatusCd = null;
				}
				else
				{	
					// This setter, like the other plain element setters, does no validation or
					// renaming, unlike the IOpenEnum setters.
					m_ClaimStatusCd = value;
				}
			}
		}

		// Property/Methods for ClaimStatusDt ( Element )
		//  [Documentation not available]
		public ClaimStatusDt ClaimStatusDt
		{
			get	{	return m_ClaimStatusDt;	}
			set 
			{	
				if (value == null)
				{	m_ClaimStatusDt = null;
				}
				else
				{	
					m_ClaimStatusDt = value;
				}
			}
		}

		// Property/Methods for ActualWeeklyAmt ( Element )
		//  [Documentation not available]
		public ActualWeeklyAmt ActualWeeklyAmt
		{
			get	{	return m_ActualWeeklyAmt;	}
			set 
			{	
				if (value == null)
				{	m_ActualWeeklyAmt = null;
				}
				else
				{	
					m_ActualWeeklyAmt = value;
				}
			}
		}

		// Property/Methods for SequenceNumber ( Element )
		//  [Documentation not available]
		public SequenceNumber SequenceNumber
		{
			get	{	return m_SequenceNumber;	}
			set 
			{	
				if (value == null)
				{	m_SequenceNumber = null;
				}
				else
				{	
					m_SequenceNumber = value;
				}
			}
		}

		// Property/Methods for ClaimsFinancialSummary ( Array )
		//  [Documentation not available]

		// Get the ClaimsFinancialSummary collection
		public XmlObjectCollection<ClaimsFinancialSummary> ClaimsFinancialSummary
		{	get { return m_ClaimsFinancialSummary;}
		}

		// Property/Methods for LossCondition ( Element )
		//  [Documentation not available]
		public LossCondition LossCondition
		{
			get	{	return m_LossCondition;	}
			set 
			{	
				if (value == null)
				{	m_LossCondition = null;
				}
				else
				{	
					// Kept by reference. Clone is the only path in this class that produces
					// independent copies.
					m_LossCondition = value;
				}
			}
		}

		// Property/Methods for JurisdictionCd ( Element )
		//  [Documentation not available]
		public IOpenEnum JurisdictionCd
		{
			get	{	return m_JurisdictionCd;	}
			set 
			{	
				if (value == null)
				{	m_JurisdictionCd = null;
				}
				else
				{	m_JurisdictionCd = value;
					// The same renaming as for RatingClassificationCd, here to the JurisdictionCd
					// tag.
					base.SetElementName(value.GetBase(), "JurisdictionCd");
				}
			}
		}

		// Property/Methods for ManagedCareCd ( Element )
		//  [Documentation not available]
		public IOpenEnum ManagedCareCd
		{
			get	{	return m_ManagedCareCd;	}
			set 
			{	
				if (value == null)
				{	m_ManagedCareCd = null;
				}
				else
				{	m_ManagedCareCd = value;
					// Renames the wrapped base to ManagedCareCd, so one enum type can appear under
					// several tags.
					base.SetElementName(value.GetBase(), "ManagedCareCd");
				}
			}
		}

		// Property/Methods for ClaimsInjury ( Element )
		//  [Documentation not available]
		public ClaimsInjury ClaimsInjury
		{
			get	{	return m_ClaimsInjury;	}
			set 
			{	
				if (value == null)
				{	m_ClaimsInjury = null;
				}
				else
				{	
					m_ClaimsInjury = value;
				}
			}
		}

		// Property/Methods for VocationalRehabInd ( Element )
		//  [Documentation not available]
		public VocationalRehabInd VocationalRehabInd
		{
			get	{	return m_VocationalRehabInd;	}
			set 
			{	
				if (value == null)
				{	m_VocationalRehabInd = null;
				}
				else
				{	
					m_VocationalRehabInd = value;
				}
			}
		}

		// Property/Methods for LumpSumInd ( Element )
		//  [Documentation not available]
		public LumpSumInd LumpSumInd
		{
			get	{	return m_LumpSumInd;	}
			set 
			{	
				if (value == null)
				{	m_LumpSumInd = null;
				}
				else
				{	
					m_LumpSumInd = value;
				}
			}
		}

		// Property/Methods for FraudulentClaimCd ( Element )
		//  [Documentation not available]
		public IOpenEnum FraudulentClaimCd
		{
			get	{	return m_FraudulentClaimCd;	}
			set 
			{	
				if (value == null)
				{	m_FraudulentClaimCd = null;
				}
				else
				{	m_FraudulentClaimCd = value;
					// The rename to FraudulentClaimCd happens only on a non-null assignment.
					// Clearing the property does not touch the old object's name.
					base.SetElementName(value.GetBase(), "FraudulentClaimCd");
				}
			}
		}

		// Property/Methods for ICRInfo ( Element )
		//  [Documentation not available]
		public ICRInfo ICRInfo
		{
			get
			{	return m_ICRInfo;
			}
			set 
			{	if (value == null)
				{	m_ICRInfo = null;
				}
				else
				{	
					// Stored as given. Clone later copies it through the XmlObjectBase cast.
					m_ICRInfo = value;
				}
			}
		}

		// Overrides Namepace property, returning XML schema namespace
		public override string Namespace
		{	
			// Returns an empty string, the same as TargetNamespace, so this element carries no
			// namespace.
			get{ 	return ""; }
		}

		// Get the XmlObjectBase for this instance
		public override XmlObjectBase GetBase() 
		{	
			// This class derives from XmlObjectBase through XmlCommonBase, so it returns itself.
			// IOpenEnum values instead expose their base through GetBase, which the enum setters
			// pass to SetElementName.
			return this; 
		}
	}
}
