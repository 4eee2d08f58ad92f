/*
 * Models a schedule entry with four string attributes, a set of single child elements and four
 * child collections. Each attribute pairs a string with a validity flag. Its setter stores the
 * value and raises the flag, its getter refuses to read while the flag is down, and its IsValid
 * property changes the flag while resetting the text. Both constructors call Init, which clears
 * the attributes, builds IsSummaryInd and the collections, and leaves the other single children
 * null. Clone deep-copies all of it onto a fresh instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using RT = LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>Class that represents existing content in a primitive node (Generated)</summary>
	public class PropertySchedule: XmlCommonBase
	{	
		public PropertySchedule()
		{
			_elementName="PropertySchedule";
			Init();
		}
	
		public PropertySchedule(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Every attribute starts as an empty string with its flag down, so reading Id,
		/// LocationRef, SubLocationRef or PropSummaryRef straight after construction throws until a
		/// value is assigned.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;

			m_LocationRef = "";
			m_IsValidLocationRef = false;

			m_SubLocationRef = "";
			m_IsValidSubLocationRef = false;

			m_PropSummaryRef = "";
			m_IsValidPropSummaryRef = false;

			// IsSummaryInd is the only single child built here; every other single child starts
			// null and exists only once assigned.
			m_IsSummaryInd = new IsSummaryInd("IsSummaryInd");

			m_ExcludedInd = null;

			m_ItemIdInfo = null;

			m_ItemValuationTypeCd = null;

			m_ItemValueAmt = null;

			m_Limit = null;

			m_PropertyClassCd = null;

			m_PropertySubClassCd = null;

			m_TerritoryCd = null;

			m_ValuationTypeCd = null;

			m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);

			m_PropertySchedule_Choice = null;

			m_PropertyScheduleModifications = null;

			m_SalesReceiptAppraisal = new XmlObjectCollection<SalesReceiptAppraisal>("SalesReceiptAppraisal", "", 0, -1, false);

			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);

			m_MinPremInd = null;

			m_EquipmentInfo = new XmlObjectCollection<EquipmentInfo>("EquipmentInfo", "", 0, -1, false);
		}

		/// <summary>Clone this XmlObject and all it's children</summary>
		/// <returns>The cloned object graph</returns>
		public override System.Object Clone()
		{
			// The element-name constructor runs Init, so the copy begins with empty collections
			// and a fresh IsSummaryInd, which the steps below replace.
			PropertySchedule o = new PropertySchedule(_elementName);
			
			// Text and flag are copied together as plain fields, bypassing the setters. No
			// restriction check or whitespace collapse runs again, and an attribute whose flag is
			// down stays that way in the copy.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o.m_LocationRef = m_LocationRef;
			o.m_IsValidLocationRef = m_IsValidLocationRef;

			o.m_SubLocationRef = m_SubLocationRef;
			o.m_IsValidSubLocationRef = m_IsValidSubLocationRef;

			o.m_PropSummaryRef = m_PropSummaryRef;
			o.m_IsValidPropSummaryRef = m_IsValidPropSummaryRef;

			// Each single child is first set to null and then cloned only if present, so null
			// children stay null in the copy. For IsSummaryInd this also drops the instance Init
			// created.
			o.m_IsSummaryInd = null;
			if (m_IsSummaryInd != null) { o.m_IsSummaryInd = (IsSummaryInd) m_IsSummaryInd.Clone(); }

			o.m_ExcludedInd = null;
			if (m_ExcludedInd != null) { o.m_ExcludedInd = (ExcludedInd) m_ExcludedInd.Clone(); }

			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone(); }

			o.m_ItemValuationTypeCd = null;
			if (m_ItemValuationTypeCd != null) { o.m_ItemValuationTypeCd = (ItemValuationTypeCd) m_ItemValuationTypeCd.Clone(); }

			o.m_ItemValueAmt = null;
			if (m_ItemValueAmt != null) { o.m_ItemValueAmt = (ItemValueAmt) m_ItemValueAmt.Clone(); }

			o.m_Limit = null;
			if (m_Limit != null) { o.m_Limit = (Limit) m_Limit.Clone(); }

			o.m_PropertyClassCd = null;
			if (m_PropertyClassCd != null) { o.m_PropertyClassCd = (PropertyClassCd) m_PropertyClassCd.Clone(); }

			o.m_PropertySubClassCd = null;
			if (m_PropertySubClassCd != null) { o.m_PropertySubClassCd = (PropertySubClassCd) m_PropertySubClassCd.Clone(); }

			o.m_TerritoryCd = null;
			// TerritoryCd is typed as the IOpenEnum interface, so its clone is cast back to that
			// interface rather than to a concrete class.
			if (m_TerritoryCd != null) { o.m_TerritoryCd = (IOpenEnum) m_TerritoryCd.Clone(); }

			o.m_ValuationTypeCd = null;
			if (m_ValuationTypeCd != null) { o.m_ValuationTypeCd = (ValuationTypeCd) m_ValuationTypeCd.Clone(); }

			// Collection items are cloned one by one and appended in source order to the copy's
			// own collections.
			foreach(Coverage aCoverage in m_Coverage) { o.m_Coverage.Add((Coverage) aCoverage.Clone()); }

			o.m_PropertySchedule_Choice = null;
			if (m_PropertySchedule_Choice != null) { o.m_PropertySchedule_Choice = (PropertySchedule_Choice) m_PropertySchedule_Choice.Clone(); }

			o.m_PropertyScheduleModifications = null;
			if (m_PropertyScheduleModifications != null) { o.m_PropertyScheduleModifications = (PropertyScheduleModifications) m_PropertyScheduleModifications.Clone(); }

			foreach(SalesReceiptAppraisal aSalesReceiptAppraisal in m_SalesReceiptAppraisal) { o.m_SalesReceiptAppraisal.Add((SalesReceiptAppraisal) aSalesReceiptAppraisal.Clone()); }

			foreach(AdditionalInterest aAdditionalInterest in m_AdditionalInterest) { o.m_AdditionalInterest.Add((AdditionalInterest) aAdditionalInterest.Clone()); }

			o.m_MinPremInd = null;
			if (m_MinPremInd != null) { o.m_MinPremInd = (MinPremInd) m_MinPremInd.Clone(); }

			foreach(EquipmentInfo aEquipmentInfo in m_EquipmentInfo) { o.m_EquipmentInfo.Add((EquipmentInfo) aEquipmentInfo.Clone()); }

			return o;
		}
		#region Class-specific methods and attributes

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		
		[AttributeInfoPrimitiveAttribute(/*AName*/"id", /*AFormDefault*/"", /*AValueProperty*/"IsValidId",/*AConversionType*/ConversionType.CtString,/*AEnumType*/null, /*WhitespaceRule*/WhitespaceUtils.WhitespaceRule.Collapse,/* XmlDefaultValue */null, /*XmlFixedValue */"", /*AAdditionalInfo*/"-1",/* AMaxLength */"-1",/* AMinLength */"",/* APattern */"",/* APatternError */"",/* AFormatError */"",/* AOptions */"-1")]
		protected bool m_IsValidId;
		protected string m_Id;
		public string Id
		{
			get
			{
				// Guards reads: while the flag is down, whether from Init or from IsValidId =
				// false, this throws LtInvalidStateException instead of returning the leftover
				// text.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The raw value reaches CheckAttributeRestriction with index 0; the four
				// attributes use indices 0 to 3 in the order they are declared here. Collapse then
				// trims the ends and squeezes inner runs of whitespace, so "  A1   B " is stored
				// as "A1 B". The flag rises only after both steps finish.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Only a change of state does anything. Writing "" through the Id setter empties
				// the text and raises the flag, then the flag is set to the requested value.
				// Example: with Id "X", IsValidId = false leaves m_Id as "" with the flag false;
				// setting it back to true gives a readable empty Id. Assigning the current state
				// keeps the text.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		
		[AttributeInfoPrimitiveAttribute(/*AName*/"LocationRef", /*AFormDefault*/"", /*AValueProperty*/"IsValidLocationRef",/*AConversionType*/ConversionType.CtString,/*AEnumType*/null, /*WhitespaceRule*/WhitespaceUtils.WhitespaceRule.Collapse,/* XmlDefaultValue */null, /*XmlFixedValue */"", /*AAdditionalInfo*/"-1",/* AMaxLength */"-1",/* AMinLength */"",/* APattern */"",/* APatternError */"",/* AFormatError */"",/* AOptions */"-1")]
		protected bool m_IsValidLocationRef;
		protected string m_LocationRef;
		public string LocationRef
		{
			get
			{
				// Same read guard as Id, applied to LocationRef.
				if (m_IsValidLocationRef == false) throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				return m_LocationRef;
			}
			set
			{
				// Uses restriction index 1; otherwise the same order of check, collapse, flag and
				// store as Id.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLocationRef = true;
				m_LocationRef = value;
			}
		}

		public bool IsValidLocationRef
		{
			get
			{
				return m_IsValidLocationRef;
			}
			set
			{
				// Same toggle as IsValidId: a change empties LocationRef through its setter before
				// the new flag is stored.
				if (value != m_IsValidLocationRef)
				{
					LocationRef = "";
					m_IsValidLocationRef = value;
				}
			}
		}


		
		[AttributeInfoPrimitiveAttribute(/*AName*/"SubLocationRef", /*AFormDefault*/"", /*AValueProperty*/"IsValidSubLocationRef",/*AConversionType*/ConversionType.CtString,/*AEnumType*/null, /*WhitespaceRule*/WhitespaceUtils.WhitespaceRule.Collapse,/* XmlDefaultValue */null, /*XmlFixedValue */"", /*AAdditionalInfo*/"-1",/* AMaxLength */"-1",/* AMinLength */"",/* APattern */"",/* APatternError */"",/* AFormatError */"",/* AOptions */"-1")]
		protected bool m_IsValidSubLocationRef;
		protected string m_SubLocationRef;
		public string SubLocationRef
		{
			get
			{
				// Same read guard, for SubLocationRef.
				if (m_IsValidSubLocationRef == false) throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
				return m_SubLocationRef;
			}
			set
			{
				// Restriction index 2, with the same steps as the other attribute setters.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSubLocationRef = true;
				m_SubLocationRef = value;
			}
		}

		public bool IsValidSubLocationRef
		{
			get
			{
				return m_IsValidSubLocationRef;
			}
			set
			{
				if (value != m_IsValidSubLocationRef)
				{
					// A change of flag empties SubLocationRef through its setter first, as in
					// IsValidId.
					SubLocationRef = "";
					m_IsValidSubLocationRef = value;
				}
			}
		}


		
		/// <summary>
		/// Unlike the other three attributes, this one is declared with an empty string rather than
		/// null as its XmlDefaultValue argument.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(/*AName*/"PropSummaryRef", /*AFormDefault*/"", /*AValueProperty*/"IsValidPropSummaryRef",/*AConversionType*/ConversionType.CtString,/*AEnumType*/null, /*WhitespaceRule*/WhitespaceUtils.WhitespaceRule.Collapse,/* XmlDefaultValue */"", /*XmlFixedValue */"", /*AAdditionalInfo*/"-1",/* AMaxLength */"-1",/* AMinLength */"",/* APattern */"",/* APatternError */"",/* AFormatError */"",/* AOptions */"-1")]
		protected bool m_IsValidPropSummaryRef;
		protected string m_PropSummaryRef;
		public string PropSummaryRef
		{
			get
			{
				if (m_IsValidPropSummaryRef == false) throw new LtInvalidStateException("The Property PropSummaryRef is not valid. Set PropSummaryRefValid = true");
				return m_PropSummaryRef;
			}
			set
			{
				// Restriction index 3, the last of the four, with the same steps as Id.
				CheckAttributeRestriction(3, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidPropSummaryRef = true;
				m_PropSummaryRef = value;
			}
		}

		public bool IsValidPropSummaryRef
		{
			get
			{
				return m_IsValidPropSummaryRef;
			}
			set
			{
				if (value != m_IsValidPropSummaryRef)
				{
					// A change of flag empties PropSummaryRef through its setter before storing
					// the new state.
					PropSummaryRef = "";
					m_IsValidPropSummaryRef = value;
				}
			}
		}

		
		// Contained Complex Fields
		protected IsSummaryInd m_IsSummaryInd;
		public IsSummaryInd IsSummaryInd
		{
			get
			{
				return m_IsSummaryInd;
			}
			set
			{
				// IsSummaryInd is passed to Throw_IfPropertyIsNull before being stored, while
				// every other single child in this class accepts null to clear itself.
				Throw_IfPropertyIsNull(value, "IsSummaryInd");
				m_IsSummaryInd = value;
			}
		}

		protected ExcludedInd m_ExcludedInd;
		public ExcludedInd ExcludedInd
		{
			get
			{
				return m_ExcludedInd;
			}
			set
			{
				// Two cases: null clears the child, and any other value replaces it. ItemIdInfo,
				// ItemValuationTypeCd and the other optional children below follow the same
				// pattern.
				if (value == null) { m_ExcludedInd = null; return; }
				m_ExcludedInd = value;
			}
		}

		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Only ItemIdInfo and MinPremInd among the optional single children carry an
		/// ElementInfoSeqClsOpt attribute.
		/// </summary>
		[ElementInfoSeqClsOpt(/*fieldName*/"ItemIdInfo", /*fieldFormDefault*/"", /*fieldType*/XmlObjectBase.XmlElementType.Complex, /*fieldSystemType*/typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				if (value == null) { m_ItemIdInfo = null; return; }
				m_ItemIdInfo = value;
			}
		}

		protected ItemValuationTypeCd m_ItemValuationTypeCd;
		public ItemValuationTypeCd ItemValuationTypeCd
		{
			get
			{
				return m_ItemValuationTypeCd;
			}
			set
			{
				if (value == null) { m_ItemValuationTypeCd = null; return; }
				m_ItemValuationTypeCd = value;
			}
		}

		protected ItemValueAmt m_ItemValueAmt;
		public ItemValueAmt ItemValueAmt
		{
			get
			{
				return m_ItemValueAmt;
			}
			set
			{
				if (value == null) { m_ItemValueAmt = null; return; }
				m_ItemValueAmt = value;
			}
		}

		protected Limit m_Limit;
		public Limit Limit
		{
			get
			{
				return m_Limit;
			}
			set
			{
				if (value == null) { m_Limit = null; return; }
				m_Limit = value;
			}
		}

		protected PropertyClassCd m_PropertyClassCd;
		public PropertyClassCd PropertyClassCd
		{
			get
			{
				return m_PropertyClassCd;
			}
			set
			{
				if (value == null) { m_PropertyClassCd = null; return; }
				m_PropertyClassCd = value;
			}
		}

		protected PropertySubClassCd m_PropertySubClassCd;
		public PropertySubClassCd PropertySubClassCd
		{
			get
			{
				return m_PropertySubClassCd;
			}
			set
			{
				if (value == null) { m_PropertySubClassCd = null; return; }
				m_PropertySubClassCd = value;
			}
		}

		protected IOpenEnum m_TerritoryCd;
		public IOpenEnum TerritoryCd
		{
			get
			{
				return m_TerritoryCd;
			}
			set
			{
				if (value == null) { m_TerritoryCd = null; return; }
				m_TerritoryCd = value;
				// After storing, the assigned object's base and the name "TerritoryCd" are passed
				// to SetElementName, which no other setter in this class does.
				SetElementName(value.GetBase(),"TerritoryCd");
			}
		}

		protected ValuationTypeCd m_ValuationTypeCd;
		public ValuationTypeCd ValuationTypeCd
		{
			get
			{
				return m_ValuationTypeCd;
			}
			set
			{
				if (value == null) { m_ValuationTypeCd = null; return; }
				m_ValuationTypeCd = value;
			}
		}


		// Contained Complex Arrays
		protected XmlObjectCollection<Coverage> m_Coverage;
		/// <summary>
		/// Coverage, SalesReceiptAppraisal, AdditionalInterest and EquipmentInfo have getters only,
		/// so their items are changed through the collection objects Init built.
		/// </summary>
		[ElementInfoSeqClsCol(/*fieldName*/"Coverage", /*fieldFormDefault*/"", /*fieldType*/XmlObjectBase.XmlElementType.Complex)]
		public XmlObjectCollection<Coverage> Coverage
		{
			get
			{
				return m_Coverage;
			}
		}

		protected PropertySchedule_Choice m_PropertySchedule_Choice;
		public PropertySchedule_Choice PropertySchedule_Choice
		{
			get
			{
				return m_PropertySchedule_Choice;
			}
			set
			{
				if (value == null) { m_PropertySchedule_Choice = null; return; }
				m_PropertySchedule_Choice = value;
			}
		}

		protected PropertyScheduleModifications m_PropertyScheduleModifications;
		public PropertyScheduleModifications PropertyScheduleModifications
		{
			get
			{
				return m_PropertyScheduleModifications;
			}
			set
			{
				if (value == null) { m_PropertyScheduleModifications = null; return; }
				m_PropertyScheduleModifications = value;
			}
		}

		/// <summary>
		/// Unlike Coverage and AdditionalInterest, this collection and EquipmentInfo carry no
		/// ElementInfoSeqClsCol attribute.
		/// </summary>
		protected XmlObjectCollection<SalesReceiptAppraisal> m_SalesReceiptAppraisal;
		public XmlObjectCollection<SalesReceiptAppraisal> SalesReceiptAppraisal
		{
			get
			{
				return m_SalesReceiptAppraisal;
			}
		}

		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		[ElementInfoSeqClsCol(/*fieldName*/"AdditionalInterest", /*fieldFormDefault*/"", /*fieldType*/XmlObjectBase.XmlElementType.Complex)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get
			{
				return m_AdditionalInterest;
			}
		}

		protected MinPremInd m_MinPremInd;
		[ElementInfoSeqClsOpt(/*fieldName*/"MinPremInd", /*fieldFormDefault*/"", /*fieldType*/XmlObjectBase.XmlElementType.Complex, /*fieldSystemType*/typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get
			{
				return m_MinPremInd;
			}
			set
			{
				// Same null-clears, otherwise-replaces pair as the other optional children; Clone
				// copies MinPremInd after the collections before it and before EquipmentInfo.
				if (value == null) { m_MinPremInd = null; return; }
				m_MinPremInd = value;
			}
		}

		protected XmlObjectCollection<EquipmentInfo> m_EquipmentInfo;
		public XmlObjectCollection<EquipmentInfo> EquipmentInfo
		{
			get
			{
				return m_EquipmentInfo;
			}
		}

		#endregion
		#region IXmlBase methods

		/// <summary>Returns the NameSpace Property of the XML this class came from</summary>
		public override string Namespace
		{
			// Returns an empty string, matching TargetNamespace.
			get
			{
				return "";
			}
		}
		/// <summary>Returns this object a XmlObjectBase object</summary>
		/// <returns>this class as a XmlObjectBase</returns>
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
}
