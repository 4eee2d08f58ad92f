/*
 * Models one EquineLiabilityInfo XML element for the LiquidTechnologies runtime, with two string
 * attributes and 31 child elements held as typed objects. Both constructors set the element name
 * and then call Init, which empties the attributes, clears their validity flags and sets every
 * child reference to null. An attribute value can be read only after its setter or its validity
 * flag has marked it present; reading it earlier throws. Child properties store or clear a
 * reference, with null meaning the element is absent. Clone rebuilds the object by constructing a
 * fresh instance and then copying or cloning each part into it.
 */
namespace JalroVex {
	using System;

	/// <summary>
	/// The attribute arguments give the runtime metadata for this class: an element named
	/// EquineLiabilityInfo with an empty namespace whose children form a sequence. The empty
	/// namespace matches the empty strings that TargetNamespace and Namespace return below.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "EquineLiabilityInfo", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)] public class EquineLiabilityInfo : JalroVex.XmlCommonBase {

		/// <summary>
		/// This flag decides whether m_Id counts as present. While it is false, the Id getter
		/// throws whatever string m_Id holds.
		/// </summary>
		protected bool								m_IsValidId;
		protected System.String						m_Id;
		/// <summary>
		/// The second attribute is paired the same way: m_OtherOrPriorPolicyRef can be read through
		/// its property only while this flag is true.
		/// </summary>
		protected bool								m_IsValidOtherOrPriorPolicyRef;
		protected System.String						m_OtherOrPriorPolicyRef;
		/// <summary>
		/// Each child element field from here down is null when the element is absent. Init sets
		/// all of them to null, and Clone copies each one separately.
		/// </summary>
		protected NumTotalStalls				m_NumTotalStalls;
		protected MonthlyBoardingRateAmt				m_MonthlyBoardingRateAmt;
		protected NumEventsAnnually				m_NumEventsAnnually;
		protected WorkCompInd				m_WorkCompInd;
		protected PastureFencingInd				m_PastureFencingInd;
		protected TotallyFencedInd				m_TotallyFencedInd;
		protected FencingDesc				m_FencingDesc;
		protected FenceMaintenanceDesc				m_FenceMaintenanceDesc;
		protected FenceConditionDesc				m_FenceConditionDesc;
		protected RidingFacilitiesInd				m_RidingFacilitiesInd;
		protected IndoorRidingFacilitiesInd				m_IndoorRidingFacilitiesInd;
		protected OutdoorRidingFacilitiesInd				m_OutdoorRidingFacilitiesInd;
		protected OpenFieldRidingFacilitiesInd				m_OpenFieldRidingFacilitiesInd;
		protected TrailRidingFacilitiesInd				m_TrailRidingFacilitiesInd;
		protected RidingInstructionInd				m_RidingInstructionInd;
		protected NumRidingStudents				m_NumRidingStudents;
		protected RidingInstructionReceiptsAmt				m_RidingInstructionReceiptsAmt;
		protected NumRidingInstructionHorses				m_NumRidingInstructionHorses;
		protected NumSoldHorses				m_NumSoldHorses;
		protected BreedsSoldDesc				m_BreedsSoldDesc;
		protected NumPublicEvents				m_NumPublicEvents;
		protected EventsOnPremisesInd				m_EventsOnPremisesInd;
		protected EventsOffPremisesInd				m_EventsOffPremisesInd;
		protected NumEventParticipants				m_NumEventParticipants;
		protected NumEventSpectators				m_NumEventSpectators;
		protected EventEntrantReleasesInd				m_EventEntrantReleasesInd;
		protected TackSalesInd				m_TackSalesInd;
		protected TackSalesReceiptsAmt				m_TackSalesReceiptsAmt;
		protected ItemsSoldDesc				m_ItemsSoldDesc;
		protected OtherOperationsDesc				m_OtherOperationsDesc;
		protected NumOnPremiseIndependentTrainers				m_NumOnPremiseIndependentTrainers;

		/// <summary>
		/// Uses the default element name, after which Init puts the object in its empty state.
		/// </summary>
		public EquineLiabilityInfo() : base() {
			_elementName = "EquineLiabilityInfo";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name. Clone calls this overload with
		/// the source's name, so a copy of an instance created with some other name keeps that name
		/// rather than reverting to EquineLiabilityInfo.
		/// </summary>
		public EquineLiabilityInfo(System.String elementName) : base() {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the object to its empty state. Both attributes become "" and invalid, and all
		/// child references become null. Because both constructors call this, a new instance
		/// reports nothing present until values are assigned.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// The strings are set to "" rather than null, so m_Id is never null after
			// construction. The getter still refuses to return it while m_IsValidId is false.
			m_Id = "";
			m_IsValidId = false;
			m_OtherOrPriorPolicyRef = "";
			m_IsValidOtherOrPriorPolicyRef = false;
			m_NumTotalStalls = null;
			m_MonthlyBoardingRateAmt = null;
			m_NumEventsAnnually = null;
			m_WorkCompInd = null;
			m_PastureFencingInd = null;
			m_TotallyFencedInd = null;
			m_FencingDesc = null;
			m_FenceMaintenanceDesc = null;
			m_FenceConditionDesc = null;
			m_RidingFacilitiesInd = null;
			m_IndoorRidingFacilitiesInd = null;
			m_OutdoorRidingFacilitiesInd = null;
			m_OpenFieldRidingFacilitiesInd = null;
			m_TrailRidingFacilitiesInd = null;
			m_RidingInstructionInd = null;
			m_NumRidingStudents = null;
			m_RidingInstructionReceiptsAmt = null;
			m_NumRidingInstructionHorses = null;
			m_NumSoldHorses = null;
			m_BreedsSoldDesc = null;
			m_NumPublicEvents = null;
			m_EventsOnPremisesInd = null;
			m_EventsOffPremisesInd = null;
			m_NumEventParticipants = null;
			m_NumEventSpectators = null;
			m_EventEntrantReleasesInd = null;
			m_TackSalesInd = null;
			m_TackSalesReceiptsAmt = null;
			m_ItemsSoldDesc = null;
			m_OtherOperationsDesc = null;
			m_NumOnPremiseIndependentTrainers = null;
		}

		/// <summary>
		/// Builds the copy through the element-name constructor, so the new object starts from
		/// Init's empty state and then receives this object's values. Strings and flags are
		/// assigned directly, which is enough because .NET strings are immutable. Each non-null
		/// child is replaced in the copy by the result of its own Clone call, cast back to its
		/// concrete type, rather than by the source's reference. A null child stays null, so an
		/// absent element stays absent in the copy.
		/// </summary>
		public override object Clone() {
			EquineLiabilityInfo o = new EquineLiabilityInfo(_elementName);
			o.m_Id = m_Id;
			// The flag is copied along with the value. A source whose Id was never set therefore
			// keeps m_IsValidId false, and reading Id on the copy throws just as it would on the
			// source.
			o.m_IsValidId = m_IsValidId;
			o.m_OtherOrPriorPolicyRef = m_OtherOrPriorPolicyRef;
			o.m_IsValidOtherOrPriorPolicyRef = m_IsValidOtherOrPriorPolicyRef;
			// The field is first set to null and overwritten only when the source has a child, so
			// the copy gets the same present or absent state for each element. The same two steps
			// repeat for every child below.
			o.m_NumTotalStalls = null;
			if (m_NumTotalStalls != null) {
				// The cast to XmlObjectBase reaches the runtime's Clone, which returns object. The
				// outer cast restores the concrete NumTotalStalls type that the field requires.
				o.m_NumTotalStalls = (JalroVex.NumTotalStalls)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_NumTotalStalls)).Clone());
			}
			o.m_MonthlyBoardingRateAmt = null;
			if (m_MonthlyBoardingRateAmt != null) {
				o.m_MonthlyBoardingRateAmt = (JalroVex.MonthlyBoardingRateAmt)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_MonthlyBoardingRateAmt)).Clone());
			}
			o.m_NumEventsAnnually = null;
			if (m_NumEventsAnnually != null) {
				o.m_NumEventsAnnually = (JalroVex.NumEventsAnnually)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_NumEventsAnnually)).Clone());
			}
			o.m_WorkCompInd = null;
			if (m_WorkCompInd != null) {
				o.m_WorkCompInd = (JalroVex.WorkCompInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_WorkCompInd)).Clone());
			}
			o.m_PastureFencingInd = null;
			if (m_PastureFencingInd != null) {
				o.m_PastureFencingInd = (JalroVex.PastureFencingInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_PastureFencingInd)).Clone());
			}
			o.m_TotallyFencedInd = null;
			if (m_TotallyFencedInd != null) {
				o.m_TotallyFencedInd = (JalroVex.TotallyFencedInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_TotallyFencedInd)).Clone());
			}
			o.m_FencingDesc = null;
			if (m_FencingDesc != null) {
				o.m_FencingDesc = (JalroVex.FencingDesc)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_FencingDesc)).Clone());
			}
			o.m_FenceMaintenanceDesc = null;
			if (m_FenceMaintenanceDesc != null) {
				o.m_FenceMaintenanceDesc = (JalroVex.FenceMaintenanceDesc)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_FenceMaintenanceDesc)).Clone());
			}
			o.m_FenceConditionDesc = null;
			if (m_FenceConditionDesc != null) {
				o.m_FenceConditionDesc = (JalroVex.FenceConditionDesc)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_FenceConditionDesc)).Clone());
			}
			o.m_RidingFacilitiesInd = null;
			if (m_RidingFacilitiesInd != null) {
				o.m_RidingFacilitiesInd = (JalroVex.RidingFacilitiesInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_RidingFacilitiesInd)).Clone());
			}
			o.m_IndoorRidingFacilitiesInd = null;
			if (m_IndoorRidingFacilitiesInd != null) {
				o.m_IndoorRidingFacilitiesInd = (JalroVex.IndoorRidingFacilitiesInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_IndoorRidingFacilitiesInd)).Clone());
			}
			o.m_OutdoorRidingFacilitiesInd = null;
			if (m_OutdoorRidingFacilitiesInd != null) {
				o.m_OutdoorRidingFacilitiesInd = (JalroVex.OutdoorRidingFacilitiesInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_OutdoorRidingFacilitiesInd)).Clone());
			}
			o.m_OpenFieldRidingFacilitiesInd = null;
			if (m_OpenFieldRidingFacilitiesInd != null) {
				o.m_OpenFieldRidingFacilitiesInd = (JalroVex.OpenFieldRidingFacilitiesInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_OpenFieldRidingFacilitiesInd)).Clone());
			}
			o.m_TrailRidingFacilitiesInd = null;
			if (m_TrailRidingFacilitiesInd != null) {
				o.m_TrailRidingFacilitiesInd = (JalroVex.TrailRidingFacilitiesInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_TrailRidingFacilitiesInd)).Clone());
			}
			o.m_RidingInstructionInd = null;
			if (m_RidingInstructionInd != null) {
				o.m_RidingInstructionInd = (JalroVex.RidingInstructionInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_RidingInstructionInd)).Clone());
			}
			o.m_NumRidingStudents = null;
			if (m_NumRidingStudents != null) {
				o.m_NumRidingStudents = (JalroVex.NumRidingStudents)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_NumRidingStudents)).Clone());
			}
			o.m_RidingInstructionReceiptsAmt = null;
			if (m_RidingInstructionReceiptsAmt != null) {
				o.m_RidingInstructionReceiptsAmt = (JalroVex.RidingInstructionReceiptsAmt)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_RidingInstructionReceiptsAmt)).Clone());
			}
			o.m_NumRidingInstructionHorses = null;
			if (m_NumRidingInstructionHorses != null) {
				o.m_NumRidingInstructionHorses = (JalroVex.NumRidingInstructionHorses)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_NumRidingInstructionHorses)).Clone());
			}
			o.m_NumSoldHorses = null;
			if (m_NumSoldHorses != null) {
				o.m_NumSoldHorses = (JalroVex.NumSoldHorses)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_NumSoldHorses)).Clone());
			}
			o.m_BreedsSoldDesc = null;
			if (m_BreedsSoldDesc != null) {
				o.m_BreedsSoldDesc = (JalroVex.BreedsSoldDesc)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_BreedsSoldDesc)).Clone());
			}
			o.m_NumPublicEvents = null;
			if (m_NumPublicEvents != null) {
				o.m_NumPublicEvents = (JalroVex.NumPublicEvents)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_NumPublicEvents)).Clone());
			}
			o.m_EventsOnPremisesInd = null;
			if (m_EventsOnPremisesInd != null) {
				o.m_EventsOnPremisesInd = (JalroVex.EventsOnPremisesInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_EventsOnPremisesInd)).Clone());
			}
			o.m_EventsOffPremisesInd = null;
			if (m_EventsOffPremisesInd != null) {
				o.m_EventsOffPremisesInd = (JalroVex.EventsOffPremisesInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_EventsOffPremisesInd)).Clone());
			}
			o.m_NumEventParticipants = null;
			if (m_NumEventParticipants != null) {
				o.m_NumEventParticipants = (JalroVex.NumEventParticipants)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_NumEventParticipants)).Clone());
			}
			o.m_NumEventSpectators = null;
			if (m_NumEventSpectators != null) {
				o.m_NumEventSpectators = (JalroVex.NumEventSpectators)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_NumEventSpectators)).Clone());
			}
			o.m_EventEntrantReleasesInd = null;
			if (m_EventEntrantReleasesInd != null) {
				o.m_EventEntrantReleasesInd = (JalroVex.EventEntrantReleasesInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_EventEntrantReleasesInd)).Clone());
			}
			o.m_TackSalesInd = null;
			if (m_TackSalesInd != null) {
				o.m_TackSalesInd = (JalroVex.TackSalesInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_TackSalesInd)).Clone());
			}
			o.m_TackSalesReceiptsAmt = null;
			if (m_TackSalesReceiptsAmt != null) {
				o.m_TackSalesReceiptsAmt = (JalroVex.TackSalesReceiptsAmt)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_TackSalesReceiptsAmt)).Clone());
			}
			o.m_ItemsSoldDesc = null;
			if (m_ItemsSoldDesc != null) {
				o.m_ItemsSoldDesc = (JalroVex.ItemsSoldDesc)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_ItemsSoldDesc)).Clone());
			}
			o.m_OtherOperationsDesc = null;
			if (m_OtherOperationsDesc != null) {
				o.m_OtherOperationsDesc = (JalroVex.OtherOperationsDesc)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_OtherOperationsDesc)).Clone());
			}
			o.m_NumOnPremiseIndependentTrainers = null;
			if (m_NumOnPremiseIndependentTrainers != null) {
				o.m_NumOnPremiseIndependentTrainers = (JalroVex.NumOnPremiseIndependentTrainers)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)(m_NumOnPremiseIndependentTrainers)).Clone());
			}
			// The result is typed as object, so callers cast it back to EquineLiabilityInfo.
			return o;
		}

		/// <summary>
		/// Returns an empty namespace, the same value that Namespace reports and that the class
		/// attribute gives.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Maps this property to the XML attribute "id" (lowercase) and names IsValidId as its
		/// presence flag. The metadata also declares a string type with collapsed whitespace.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")] public System.String Id {
			get {
				// Reading before the attribute has been set or marked valid throws
				// LtInvalidStateException instead of returning the "" left by Init. Callers should
				// test IsValidId first when the attribute may be missing.
				if (m_IsValidId == false) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// The restriction check for attribute index 0 runs on the raw value, before
				// whitespace is collapsed. If it throws, neither m_Id nor the flag changes.
				CheckAttributeRestriction(0, value);
				// Collapsing trims leading and trailing whitespace and turns each inner run of
				// whitespace into a single space, so assigning "  A   12 " stores "A 12".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Any assignment that passes the check, including "", marks the attribute present.
				// Only setting IsValidId to false makes it absent again.
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Setting this flag is how a caller adds or removes the attribute without supplying a
		/// value.
		/// </summary>
		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			set {
				// Assigning the current value does nothing, so an existing string survives
				// IsValidId = true when the flag is already true.
				if (value != m_IsValidId) {
					// Going through the Id setter empties the stored string, but that setter also
					// forces the flag to true, so the flag assignment must come after it. Example:
					// with Id "P-9" valid, setting IsValidId = false first stores "" with the flag
					// true, then sets the flag to false. The attribute is left absent and empty.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as Id. It maps to the XML attribute OtherOrPriorPolicyRef, uses
		/// IsValidOtherOrPriorPolicyRef as its presence flag, and has a string type with collapsed
		/// whitespace.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")] public System.String OtherOrPriorPolicyRef {
			get {
				if (m_IsValidOtherOrPriorPolicyRef == false) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
				}
				return m_OtherOrPriorPolicyRef;
			}
			set {
				// Index 1 selects this attribute's restriction, as index 0 does for Id. A failing
				// check leaves the old value and flag in place.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidOtherOrPriorPolicyRef = true;
				m_OtherOrPriorPolicyRef = value;
			}
		}

		public bool IsValidOtherOrPriorPolicyRef {
			get {
				return m_IsValidOtherOrPriorPolicyRef;
			}
			set {
				// Works like IsValidId. A real change first empties the string through the
				// property setter and then stores the requested flag, so turning the attribute on
				// yields "" and turning it off leaves "" behind.
				if (value != m_IsValidOtherOrPriorPolicyRef) {
					OtherOrPriorPolicyRef = "";
					m_IsValidOtherOrPriorPolicyRef = value;
				}
			}
		}

		/// <summary>
		/// The setter keeps the reference it is given without copying it, so later changes made
		/// through the caller's object show up here too. Assigning null removes the element, and
		/// every other child property behaves the same way.
		/// </summary>
		public NumTotalStalls NumTotalStalls {
			get {
				return m_NumTotalStalls;
			}
			set {
				if (value == null) {
					m_NumTotalStalls = null;
					return;
				}
				m_NumTotalStalls = value;
			}
		}

		/// <summary>
		/// The getter returns null when the element is absent, so code that reads this or any other
		/// child must check for null before using it.
		/// </summary>
		public MonthlyBoardingRateAmt MonthlyBoardingRateAmt {
			get {
				return m_MonthlyBoardingRateAmt;
			}
			set {
				if (value == null) {
					m_MonthlyBoardingRateAmt = null;
					return;
				}
				m_MonthlyBoardingRateAmt = value;
			}
		}

		public NumEventsAnnually NumEventsAnnually {
			get {
				return m_NumEventsAnnually;
			}
			set {
				if (value == null) {
					m_NumEventsAnnually = null;
					return;
				}
				m_NumEventsAnnually = value;
			}
		}

		public WorkCompInd WorkCompInd {
			get {
				return m_WorkCompInd;
			}
			set {
				if (value == null) {
					m_WorkCompInd = null;
					return;
				}
				m_WorkCompInd = value;
			}
		}

		public PastureFencingInd PastureFencingInd {
			get {
				return m_PastureFencingInd;
			}
			set {
				if (value == null) {
					m_PastureFencingInd = null;
					return;
				}
				m_PastureFencingInd = value;
			}
		}

		public TotallyFencedInd TotallyFencedInd {
			get {
				return m_TotallyFencedInd;
			}
			set {
				if (value == null) {
					m_TotallyFencedInd = null;
					return;
				}
				m_TotallyFencedInd = value;
			}
		}

		public FencingDesc FencingDesc {
			get {
				return m_FencingDesc;
			}
			set {
				if (value == null) {
					m_FencingDesc = null;
					return;
				}
				m_FencingDesc = value;
			}
		}

		public FenceMaintenanceDesc FenceMaintenanceDesc {
			get {
				return m_FenceMaintenanceDesc;
			}
			set {
				if (value == null) {
					m_FenceMaintenanceDesc = null;
					return;
				}
				m_FenceMaintenanceDesc = value;
			}
		}

		public FenceConditionDesc FenceConditionDesc {
			get {
				return m_FenceConditionDesc;
			}
			set {
				if (value == null) {
					m_FenceConditionDesc = null;
					return;
				}
				m_FenceConditionDesc = value;
			}
		}

		/// <summary>
		/// This indicator and the indoor, outdoor, open-field and trail indicators below are
		/// independent fields. Setting one neither sets nor clears another.
		/// </summary>
		public RidingFacilitiesInd RidingFacilitiesInd {
			get {
				return m_RidingFacilitiesInd;
			}
			set {
				if (value == null) {
					m_RidingFacilitiesInd = null;
					return;
				}
				m_RidingFacilitiesInd = value;
			}
		}

		public IndoorRidingFacilitiesInd IndoorRidingFacilitiesInd {
			get {
				return m_IndoorRidingFacilitiesInd;
			}
			set {
				if (value == null) {
					m_IndoorRidingFacilitiesInd = null;
					return;
				}
				m_IndoorRidingFacilitiesInd = value;
			}
		}

		public OutdoorRidingFacilitiesInd OutdoorRidingFacilitiesInd {
			get {
				return m_OutdoorRidingFacilitiesInd;
			}
			set {
				if (value == null) {
					m_OutdoorRidingFacilitiesInd = null;
					return;
				}
				m_OutdoorRidingFacilitiesInd = value;
			}
		}

		public OpenFieldRidingFacilitiesInd OpenFieldRidingFacilitiesInd {
			get {
				return m_OpenFieldRidingFacilitiesInd;
			}
			set {
				if (value == null) {
					m_OpenFieldRidingFacilitiesInd = null;
					return;
				}
				m_OpenFieldRidingFacilitiesInd = value;
			}
		}

		public TrailRidingFacilitiesInd TrailRidingFacilitiesInd {
			get {
				return m_TrailRidingFacilitiesInd;
			}
			set {
				if (value == null) {
					m_TrailRidingFacilitiesInd = null;
					return;
				}
				m_TrailRidingFacilitiesInd = value;
			}
		}

		public RidingInstructionInd RidingInstructionInd {
			get {
				return m_RidingInstructionInd;
			}
			set {
				if (value == null) {
					m_RidingInstructionInd = null;
					return;
				}
				m_RidingInstructionInd = value;
			}
		}

		/// <summary>
		/// Assigning a NumRidingStudents object here has no effect on RidingInstructionInd. Any
		/// relation between the two is left to the caller.
		/// </summary>
		public NumRidingStudents NumRidingStudents {
			get {
				return m_NumRidingStudents;
			}
			set {
				if (value == null) {
					m_NumRidingStudents = null;
					return;
				}
				m_NumRidingStudents = value;
			}
		}

		public RidingInstructionReceiptsAmt RidingInstructionReceiptsAmt {
			get {
				return m_RidingInstructionReceiptsAmt;
			}
			set {
				if (value == null) {
					m_RidingInstructionReceiptsAmt = null;
					return;
				}
				m_RidingInstructionReceiptsAmt = value;
			}
		}

		public NumRidingInstructionHorses NumRidingInstructionHorses {
			get {
				return m_NumRidingInstructionHorses;
			}
			set {
				if (value == null) {
					m_NumRidingInstructionHorses = null;
					return;
				}
				m_NumRidingInstructionHorses = value;
			}
		}

		public NumSoldHorses NumSoldHorses {
			get {
				return m_NumSoldHorses;
			}
			set {
				if (value == null) {
					m_NumSoldHorses = null;
					return;
				}
				m_NumSoldHorses = value;
			}
		}

		public BreedsSoldDesc BreedsSoldDesc {
			get {
				return m_BreedsSoldDesc;
			}
			set {
				if (value == null) {
					m_BreedsSoldDesc = null;
					return;
				}
				m_BreedsSoldDesc = value;
			}
		}

		/// <summary>
		/// NumPublicEvents and NumEventsAnnually are separate fields, and nothing here keeps their
		/// values consistent.
		/// </summary>
		public NumPublicEvents NumPublicEvents {
			get {
				return m_NumPublicEvents;
			}
			set {
				if (value == null) {
					m_NumPublicEvents = null;
					return;
				}
				m_NumPublicEvents = value;
			}
		}

		public EventsOnPremisesInd EventsOnPremisesInd {
			get {
				return m_EventsOnPremisesInd;
			}
			set {
				if (value == null) {
					m_EventsOnPremisesInd = null;
					return;
				}
				m_EventsOnPremisesInd = value;
			}
		}

		public EventsOffPremisesInd EventsOffPremisesInd {
			get {
				return m_EventsOffPremisesInd;
			}
			set {
				if (value == null) {
					m_EventsOffPremisesInd = null;
					return;
				}
				m_EventsOffPremisesInd = value;
			}
		}

		public NumEventParticipants NumEventParticipants {
			get {
				return m_NumEventParticipants;
			}
			set {
				if (value == null) {
					m_NumEventParticipants = null;
					return;
				}
				m_NumEventParticipants = value;
			}
		}

		public NumEventSpectators NumEventSpectators {
			get {
				return m_NumEventSpectators;
			}
			set {
				if (value == null) {
					m_NumEventSpectators = null;
					return;
				}
				m_NumEventSpectators = value;
			}
		}

		public EventEntrantReleasesInd EventEntrantReleasesInd {
			get {
				return m_EventEntrantReleasesInd;
			}
			set {
				if (value == null) {
					m_EventEntrantReleasesInd = null;
					return;
				}
				m_EventEntrantReleasesInd = value;
			}
		}

		/// <summary>
		/// TackSalesInd and TackSalesReceiptsAmt are stored independently. A receipts amount can be
		/// present with no indicator, and the reverse.
		/// </summary>
		public TackSalesInd TackSalesInd {
			get {
				return m_TackSalesInd;
			}
			set {
				if (value == null) {
					m_TackSalesInd = null;
					return;
				}
				m_TackSalesInd = value;
			}
		}

		public TackSalesReceiptsAmt TackSalesReceiptsAmt {
			get {
				return m_TackSalesReceiptsAmt;
			}
			set {
				if (value == null) {
					m_TackSalesReceiptsAmt = null;
					return;
				}
				m_TackSalesReceiptsAmt = value;
			}
		}

		public ItemsSoldDesc ItemsSoldDesc {
			get {
				return m_ItemsSoldDesc;
			}
			set {
				if (value == null) {
					m_ItemsSoldDesc = null;
					return;
				}
				m_ItemsSoldDesc = value;
			}
		}

		public OtherOperationsDesc OtherOperationsDesc {
			get {
				return m_OtherOperationsDesc;
			}
			set {
				if (value == null) {
					m_OtherOperationsDesc = null;
					return;
				}
				m_OtherOperationsDesc = value;
			}
		}

		/// <summary>
		/// This is the last child field. Init and Clone also handle it last, so a newly added child
		/// needs the same three additions: field, reset and copy.
		/// </summary>
		public NumOnPremiseIndependentTrainers NumOnPremiseIndependentTrainers {
			get {
				return m_NumOnPremiseIndependentTrainers;
			}
			set {
				if (value == null) {
					m_NumOnPremiseIndependentTrainers = null;
					return;
				}
				m_NumOnPremiseIndependentTrainers = value;
			}
		}

		/// <summary>
		/// Reports no namespace, the same value TargetNamespace returns.
		/// </summary>
		public override System.String Namespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Returns this instance itself, typed as the runtime base class, without making a copy.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase () {
			return this;
		}
	}
}
