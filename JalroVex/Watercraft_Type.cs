/*
 * Holds one watercraft record for XML data binding: seven string attributes, each with its own
 * validity flag, one required WaterUnitTypeCd element, many optional child elements and three
 * child collections. Both constructors set the element name and then call Init, which puts every
 * field into its empty state. Clone builds a new instance through the same constructor and then
 * overwrites each field, cloning every non-null child and every collection item. The string
 * attributes share one pattern: the getter throws LtInvalidStateException until the flag is true,
 * and the setter checks a per-attribute restriction index, collapses whitespace and then marks the
 * value valid.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region Class: Watercraft_Type
	/// <summary>
	/// The element name in this metadata, Watercraft_Type, is the same string the parameterless
	/// constructor stores in _elementName.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Default,"Watercraft_Type","",true,true,Conversions.ConversionType.None,null,false)]
	public class Watercraft_Type : XmlCommonBase, IPCBASICWATERCRAFT , IPCBASICWATERCRAFT_NoID , XmlObjectInterface
	{
		#region Constructors
		/// <summary>
		/// Gives the default element name and then runs Init, so a new instance has every attribute
		/// invalid, only WaterUnitTypeCd populated, and three empty collections.
		/// </summary>
		public Watercraft_Type()
		{
			_elementName = "Watercraft_Type";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name; Clone calls this overload with
		/// the source's _elementName, so the copy keeps whatever name the source had.
		/// </summary>
		public Watercraft_Type(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		/// <summary>
		/// Both constructors call this, so it is also the starting state of every Clone target:
		/// each string attribute is "" with its flag false, each optional child is null, the
		/// required WaterUnitTypeCd is a fresh instance, and each collection is new and empty.
		/// </summary>
		protected override void Init()
		{
			// Runs on every construction path, including the one inside Clone; Clone never touches
			// Registration, so a copy always starts with iRegistrationIndicator at zero.
			Registration.iRegistrationIndicator = 0;

			// Each attribute starts as "" but invalid, so its getter throws until a value is
			// assigned or its IsValid flag is switched on.
			m_LocationRef = "";
			m_IsValidLocationRef = false;

			m_DockLocationRef = "";
			m_IsValidDockLocationRef = false;

			m_StorageLocationRef = "";
			m_IsValidStorageLocationRef = false;

			m_SecondaryStorageLocationRef = "";
			m_IsValidSecondaryStorageLocationRef = false;

			m_RatedDriverRef = "";
			m_IsValidRatedDriverRef = false;

			m_OtherOrPriorPolicyRef = "";
			m_IsValidOtherOrPriorPolicyRef = false;

			m_ItemIdInfo = null;
			// WaterUnitTypeCd is the one required element, so unlike the optional children it gets
			// an instance here instead of null, built with the element name WaterUnitTypeCd.
			m_WaterUnitTypeCd = new WaterUnitTypeCd("WaterUnitTypeCd");

			m_NumUnits = null;

			m_ItemDefinition = null;

			m_CostNewAmt = null;

			m_PurchasePriceAmt = null;

			m_PurchaseDt = null;

			m_PresentValueAmt = null;

			m_Length = null;

			m_Speed = null;

			m_WatersNavigatedCd = null;

			m_Horsepower = null;

			// Id starts empty and invalid, exactly like the six reference attributes above it.
			m_Id = "";
			m_IsValidId = false;


			m_HullDesignTypeCd = null;

			m_HullMaterialTypeCd = null;

			m_SparMaterialCd = null;

			m_NameBoat = null;

			m_NumOperatorsUnder21Yrs = null;

			m_RegistrationNumber = null;

			m_LayUpPeriod = null;

			m_NumBeds = null;

			m_NumResidentsOnBoat = null;

			m_PermanentResidenceInd = null;

			m_FuelTankCd = null;

			m_PropulsionTypeCd = null;

			m_PrincipalOperatorInd = null;

			// Each collection is created once here and exposed only through a getter, so callers
			// fill it in place; the name passed in matches the name in that property's
			// ElementInfoSeqClsCol metadata.
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
			m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);

			m_MinPremInd = null;
			m_PrimarySeasonCd = null;
			m_SecondarySeasonCd = null;
			m_SurveyDt = null;
			m_CharterInfo = null;
			m_RacingFrequencyCd = null;
			m_RaceExtent = null;
			m_RaceWatersNavigatedCd = null;
			m_WaterskiingFrequencyCd = null;
			m_ResidenceEmployees = null;
		}

		#region Cloning
		/// <summary>
		/// The copy first receives Init's defaults and its own empty collections, then each field
		/// is overwritten. Strings and flags are copied as values, and each non-null child is
		/// replaced by that child's own Clone result, so the copy holds no child object of the
		/// source.
		/// </summary>
		public override object Clone()
		{
			Watercraft_Type o = new Watercraft_Type(_elementName);

			// Copying the private fields skips the public setters, so no restriction check or
			// whitespace collapse runs again, and an attribute that is invalid in the source stays
			// invalid in the copy without going through the IsValid reset.
			o.m_LocationRef = m_LocationRef;
			o.m_IsValidLocationRef = m_IsValidLocationRef;
			o.m_DockLocationRef = m_DockLocationRef;
			o.m_IsValidDockLocationRef = m_IsValidDockLocationRef;
			o.m_StorageLocationRef = m_StorageLocationRef;
			o.m_IsValidStorageLocationRef = m_IsValidStorageLocationRef;
			o.m_SecondaryStorageLocationRef = m_SecondaryStorageLocationRef;
			o.m_IsValidSecondaryStorageLocationRef = m_IsValidSecondaryStorageLocationRef;
			o.m_RatedDriverRef = m_RatedDriverRef;
			o.m_IsValidRatedDriverRef = m_IsValidRatedDriverRef;
			o.m_OtherOrPriorPolicyRef = m_OtherOrPriorPolicyRef;
			o.m_IsValidOtherOrPriorPolicyRef = m_IsValidOtherOrPriorPolicyRef;
			// Assigning null first means the copy's field ends up null whenever the source has no
			// child; the same shape repeats for every optional child below.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Init already gave the copy its own WaterUnitTypeCd; this drops that instance and
			// puts in a clone of the source's, or null if the source's field is null.
			o.m_WaterUnitTypeCd = null;
			if (m_WaterUnitTypeCd != null)
			{
				o.m_WaterUnitTypeCd = (WaterUnitTypeCd)m_WaterUnitTypeCd.Clone();
			}
			o.m_NumUnits = null;
			if (m_NumUnits != null)
			{
				o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
			}
			o.m_ItemDefinition = null;
			if (m_ItemDefinition != null)
			{
				o.m_ItemDefinition = (ItemDefinition)m_ItemDefinition.Clone();
			}
			o.m_CostNewAmt = null;
			if (m_CostNewAmt != null)
			{
				o.m_CostNewAmt = (CostNewAmt)m_CostNewAmt.Clone();
			}
			o.m_PurchasePriceAmt = null;
			if (m_PurchasePriceAmt != null)
			{
				o.m_PurchasePriceAmt = (PurchasePriceAmt)m_PurchasePriceAmt.Clone();
			}
			o.m_PurchaseDt = null;
			if (m_PurchaseDt != null)
			{
				o.m_PurchaseDt = (PurchaseDt)m_PurchaseDt.Clone();
			}
			o.m_PresentValueAmt = null;
			if (m_PresentValueAmt != null)
			{
				o.m_PresentValueAmt = (PresentValueAmt)m_PresentValueAmt.Clone();
			}
			o.m_Length = null;
			if (m_Length != null)
			{
				o.m_Length = (Length)m_Length.Clone();
			}
			o.m_Speed = null;
			if (m_Speed != null)
			{
				o.m_Speed = (Speed)m_Speed.Clone();
			}
			o.m_WatersNavigatedCd = null;
			if (m_WatersNavigatedCd != null)
			{
				o.m_WatersNavigatedCd = (WatersNavigatedCd)m_WatersNavigatedCd.Clone();
			}
			o.m_Horsepower = null;
			if (m_Horsepower != null)
			{
				o.m_Horsepower = (Horsepower)m_Horsepower.Clone();
			}
			// Id is copied as a plain string plus flag, in the same way as the reference
			// attributes at the top.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_HullDesignTypeCd = null;
			if (m_HullDesignTypeCd != null)
			{
				o.m_HullDesignTypeCd = (HullDesignTypeCd)m_HullDesignTypeCd.Clone();
			}
			o.m_HullMaterialTypeCd = null;
			if (m_HullMaterialTypeCd != null)
			{
				o.m_HullMaterialTypeCd = (HullMaterialTypeCd)m_HullMaterialTypeCd.Clone();
			}
			o.m_SparMaterialCd = null;
			if (m_SparMaterialCd != null)
			{
				o.m_SparMaterialCd = (SparMaterialCd)m_SparMaterialCd.Clone();
			}
			o.m_NameBoat = null;
			if (m_NameBoat != null)
			{
				o.m_NameBoat = (NameBoat)m_NameBoat.Clone();
			}
			o.m_NumOperatorsUnder21Yrs = null;
			if (m_NumOperatorsUnder21Yrs != null)
			{
				o.m_NumOperatorsUnder21Yrs = (NumOperatorsUnder21Yrs)m_NumOperatorsUnder21Yrs.Clone();
			}
			o.m_RegistrationNumber = null;
			if (m_RegistrationNumber != null)
			{
				o.m_RegistrationNumber = (RegistrationNumber)m_RegistrationNumber.Clone();
			}
			o.m_LayUpPeriod = null;
			if (m_LayUpPeriod != null)
			{
				o.m_LayUpPeriod = (LayUpPeriod)m_LayUpPeriod.Clone();
			}
			o.m_NumBeds = null;
			if (m_NumBeds != null)
			{
				o.m_NumBeds = (NumBeds)m_NumBeds.Clone();
			}
			o.m_NumResidentsOnBoat = null;
			if (m_NumResidentsOnBoat != null)
			{
				o.m_NumResidentsOnBoat = (NumResidentsOnBoat)m_NumResidentsOnBoat.Clone();
			}
			o.m_PermanentResidenceInd = null;
			if (m_PermanentResidenceInd != null)
			{
				o.m_PermanentResidenceInd = (PermanentResidenceInd)m_PermanentResidenceInd.Clone();
			}
			o.m_FuelTankCd = null;
			if (m_FuelTankCd != null)
			{
				o.m_FuelTankCd = (FuelTankCd)m_FuelTankCd.Clone();
			}
			o.m_PropulsionTypeCd = null;
			if (m_PropulsionTypeCd != null)
			{
				o.m_PropulsionTypeCd = (PropulsionTypeCd)m_PropulsionTypeCd.Clone();
			}
			o.m_PrincipalOperatorInd = null;
			if (m_PrincipalOperatorInd != null)
			{
				o.m_PrincipalOperatorInd = (PrincipalOperatorInd)m_PrincipalOperatorInd.Clone();
			}
			// The copy's collections are the empty ones Init created, so each source item is
			// cloned and appended in enumeration order. For example, a source with three Coverage
			// items yields a copy with three cloned items in the same order, and these are
			// separate objects from the source's items.
			foreach (AdditionalInterest item in m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest)item.Clone());
			}
			foreach (Coverage item in m_Coverage)
			{
				o.m_Coverage.Add((Coverage)item.Clone());
			}
			foreach (QuestionAnswer item in m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add((QuestionAnswer)item.Clone());
			}
			o.m_MinPremInd = null;
			if (m_MinPremInd != null)
			{
				o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
			}
			o.m_PrimarySeasonCd = null;
			if (m_PrimarySeasonCd != null)
			{
				o.m_PrimarySeasonCd = (PrimarySeasonCd)m_PrimarySeasonCd.Clone();
			}
			o.m_SecondarySeasonCd = null;
			if (m_SecondarySeasonCd != null)
			{
				o.m_SecondarySeasonCd = (SecondarySeasonCd)m_SecondarySeasonCd.Clone();
			}
			o.m_SurveyDt = null;
			if (m_SurveyDt != null)
			{
				o.m_SurveyDt = (SurveyDt)m_SurveyDt.Clone();
			}
			o.m_CharterInfo = null;
			if (m_CharterInfo != null)
			{
				o.m_CharterInfo = (CharterInfo)m_CharterInfo.Clone();
			}
			o.m_RacingFrequencyCd = null;
			if (m_RacingFrequencyCd != null)
			{
				o.m_RacingFrequencyCd = (RacingFrequencyCd)m_RacingFrequencyCd.Clone();
			}
			// RaceExtent is declared as IC_Infinite, so its clone is cast back to that type
			// instead of to a class named after the field.
			o.m_RaceExtent = null;
			if (m_RaceExtent != null)
			{
				o.m_RaceExtent = (IC_Infinite)m_RaceExtent.Clone();
			}
			o.m_RaceWatersNavigatedCd = null;
			if (m_RaceWatersNavigatedCd != null)
			{
				o.m_RaceWatersNavigatedCd = (RaceWatersNavigatedCd)m_RaceWatersNavigatedCd.Clone();
			}
			o.m_WaterskiingFrequencyCd = null;
			if (m_WaterskiingFrequencyCd != null)
			{
				o.m_WaterskiingFrequencyCd = (WaterskiingFrequencyCd)m_WaterskiingFrequencyCd.Clone();
			}
			o.m_ResidenceEmployees = null;
			if (m_ResidenceEmployees != null)
			{
				o.m_ResidenceEmployees = (ResidenceEmployees)m_ResidenceEmployees.Clone();
			}

			// The returned object has the source's element name, attribute values and flags, and
			// cloned children.
			return o;
		}
		#endregion

		#region Namespace
		/// <summary>
		/// Returns the empty string, the same value as the public Namespace property at the end of
		/// the class.
		/// </summary>
		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region LocationRef
		/// <summary>
		/// The flag and the value are kept separately, so the value field can hold "" while the
		/// flag is false; the flag alone decides whether the attribute is present.
		/// </summary>
		protected bool m_IsValidLocationRef;
		protected string m_LocationRef;

		/// <summary>
		/// This metadata ties the XML attribute LocationRef to its flag property IsValidLocationRef
		/// and names the collapse whitespace rule, which matches the Collapse call in the setter.
		/// </summary>
		[AttributeInfoPrimitive("LocationRef","","IsValidLocationRef",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		#region LocationRef Special Documentation
		/// <summary>
		/// <para><b>No collection elements use the associated record attribute</b></para>
		/// <para><b>Use the associated property (IsValidLocationRef) to determine validity of the attribute value</b></para>
		/// </summary>
		#endregion
		public string LocationRef
		{	
			// While the flag is false the getter throws instead of returning the stored "", so an
			// absent attribute can't be read as an empty one; test IsValidLocationRef before
			// reading.
			get 
			{
				if (m_IsValidLocationRef == false)
				{
					throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				}

				return m_LocationRef;
			}	
			set 
			{
				// The restriction check runs on the raw value with index 0 for this attribute. If
				// it throws, neither the flag nor the field changes. Under the XML Schema collapse
				// rule, "  a   b " would be stored as "a b".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// The flag is set only after the check and the collapse have both run, so a valid
				// flag always sits beside a value that passed both steps.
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
				// Acts only on a change, so setting true on an attribute that is already valid
				// keeps its value. On a change, assigning "" through the LocationRef setter marks
				// the attribute valid, and the next line then puts in the requested flag.
				if (value != m_IsValidLocationRef)
				{
					this.LocationRef = "";
					m_IsValidLocationRef = value;					
				}
			}
		}
		#endregion
		#region DockLocationRef
		/// <summary>
		/// DockLocationRef follows the LocationRef pattern with restriction index 1.
		/// </summary>
		protected bool m_IsValidDockLocationRef;
		protected string m_DockLocationRef;


		#region DockLocationRef Special Documentation
		/// <summary>
		/// <para><b>No collection elements use the associated record attribute</b></para>
		/// <para><b>Use the associated property (IsValidDockLocationRef) to determine validity of the attribute value</b></para>
		/// </summary>
		#endregion
		public string DockLocationRef
		{	
			get 
			{
				// Reads throw while the flag is false, just as for LocationRef.
				if (m_IsValidDockLocationRef == false)
				{
					throw new LtInvalidStateException("The Property DockLocationRef is not valid. Set DockLocationRefValid = true");
				}

				return m_DockLocationRef;
			}	
			set 
			{
				// Index 1 identifies this attribute to CheckAttributeRestriction; each attribute
				// setter in the class passes its own index, from 0 to 6.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidDockLocationRef = true;
				m_DockLocationRef = value;
			}
		}

		public bool IsValidDockLocationRef
		{
			get
			{
				return m_IsValidDockLocationRef;
			}
			set
			{
				// Example: with DockLocationRef set to "pier 4", setting the flag false replaces
				// the value with "" and makes reads throw; setting the flag true again then yields
				// "", not "pier 4".
				if (value != m_IsValidDockLocationRef)
				{
					this.DockLocationRef = "";
					m_IsValidDockLocationRef = value;					
				}
			}
		}
		#endregion
		#region StorageLocationRef
		/// <summary>
		/// StorageLocationRef uses the same flag-and-value pair, with restriction index 2.
		/// </summary>
		protected bool m_IsValidStorageLocationRef;
		protected string m_StorageLocationRef;


		#region StorageLocationRef Special Documentation
		/// <summary>
		/// <para><b>No collection elements use the associated record attribute</b></para>
		/// <para><b>Use the associated property (IsValidStorageLocationRef) to determine validity of the attribute value</b></para>
		/// </summary>
		#endregion
		public string StorageLocationRef
		{	
			get 
			{
				if (m_IsValidStorageLocationRef == false)
				{
					throw new LtInvalidStateException("The Property StorageLocationRef is not valid. Set StorageLocationRefValid = true");
				}

				return m_StorageLocationRef;
			}	
			set 
			{
				// The raw value is checked with index 2 before collapsing, and a throw leaves the
				// old state untouched.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidStorageLocationRef = true;
				m_StorageLocationRef = value;
			}
		}

		public bool IsValidStorageLocationRef
		{
			get
			{
				return m_IsValidStorageLocationRef;
			}
			set
			{
				if (value != m_IsValidStorageLocationRef)
				{
					// The reset goes through the property setter, so "" is also passed to
					// CheckAttributeRestriction with index 2 before the flag takes the requested
					// value.
					this.StorageLocationRef = "";
					m_IsValidStorageLocationRef = value;					
				}
			}
		}
		#endregion
		#region SecondaryStorageLocationRef
		/// <summary>
		/// SecondaryStorageLocationRef is a separate attribute from StorageLocationRef, with its
		/// own flag and restriction index 3.
		/// </summary>
		protected bool m_IsValidSecondaryStorageLocationRef;
		protected string m_SecondaryStorageLocationRef;


		#region SecondaryStorageLocationRef Special Documentation
		/// <summary>
		/// <para><b>No collection elements use the associated record attribute</b></para>
		/// <para><b>Use the associated property (IsValidSecondaryStorageLocationRef) to determine validity of the attribute value</b></para>
		/// </summary>
		#endregion
		public string SecondaryStorageLocationRef
		{	
			get 
			{
				if (m_IsValidSecondaryStorageLocationRef == false)
				{
					throw new LtInvalidStateException("The Property SecondaryStorageLocationRef is not valid. Set SecondaryStorageLocationRefValid = true");
				}

				return m_SecondaryStorageLocationRef;
			}	
			set 
			{
				// Index 3 is checked on the raw value, then the value is collapsed and marked
				// valid.
				CheckAttributeRestriction(3, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSecondaryStorageLocationRef = true;
				m_SecondaryStorageLocationRef = value;
			}
		}

		public bool IsValidSecondaryStorageLocationRef
		{
			get
			{
				return m_IsValidSecondaryStorageLocationRef;
			}
			set
			{
				// Same change-only reset: the value becomes "" whenever the flag flips in either
				// direction.
				if (value != m_IsValidSecondaryStorageLocationRef)
				{
					this.SecondaryStorageLocationRef = "";
					m_IsValidSecondaryStorageLocationRef = value;					
				}
			}
		}
		#endregion
		#region RatedDriverRef
		/// <summary>
		/// RatedDriverRef keeps the same pair of fields, with restriction index 4.
		/// </summary>
		protected bool m_IsValidRatedDriverRef;
		protected string m_RatedDriverRef;


		#region RatedDriverRef Special Documentation
		/// <summary>
		/// <para><b>No collection elements use the associated record attribute</b></para>
		/// <para><b>Use the associated property (IsValidRatedDriverRef) to determine validity of the attribute value</b></para>
		/// </summary>
		#endregion
		public string RatedDriverRef
		{	
			get 
			{
				if (m_IsValidRatedDriverRef == false)
				{
					throw new LtInvalidStateException("The Property RatedDriverRef is not valid. Set RatedDriverRefValid = true");
				}

				return m_RatedDriverRef;
			}	
			set 
			{
				// Checked with index 4 before collapsing; assigning any value, "" included, makes
				// the attribute valid.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidRatedDriverRef = true;
				m_RatedDriverRef = value;
			}
		}

		public bool IsValidRatedDriverRef
		{
			get
			{
				return m_IsValidRatedDriverRef;
			}
			set
			{
				// Turning the flag off discards the stored driver reference; the value is not kept
				// for a later switch back on.
				if (value != m_IsValidRatedDriverRef)
				{
					this.RatedDriverRef = "";
					m_IsValidRatedDriverRef = value;					
				}
			}
		}
		#endregion
		#region OtherOrPriorPolicyRef
		/// <summary>
		/// OtherOrPriorPolicyRef uses restriction index 5.
		/// </summary>
		protected bool m_IsValidOtherOrPriorPolicyRef;
		protected string m_OtherOrPriorPolicyRef;

		/// <summary>
		/// This metadata binds the XML attribute OtherOrPriorPolicyRef to the flag property
		/// IsValidOtherOrPriorPolicyRef, with the collapse rule.
		/// </summary>
		[AttributeInfoPrimitive("OtherOrPriorPolicyRef","","IsValidOtherOrPriorPolicyRef",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		#region OtherOrPriorPolicyRef Special Documentation
		/// <summary>
		/// <para><b>No collection elements use the associated record attribute</b></para>
		/// <para><b>Use the associated property (IsValidOtherOrPriorPolicyRef) to determine validity of the attribute value</b></para>
		/// </summary>
		#endregion
		public string OtherOrPriorPolicyRef
		{	
			get 
			{
				if (m_IsValidOtherOrPriorPolicyRef == false)
				{
					throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
				}

				return m_OtherOrPriorPolicyRef;
			}	
			set 
			{
				// Index 5 is checked on the raw value before collapsing.
				CheckAttributeRestriction(5, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidOtherOrPriorPolicyRef = true;
				m_OtherOrPriorPolicyRef = value;
			}
		}

		public bool IsValidOtherOrPriorPolicyRef
		{
			get
			{
				return m_IsValidOtherOrPriorPolicyRef;
			}
			set
			{
				// A change in either direction resets the stored value to "".
				if (value != m_IsValidOtherOrPriorPolicyRef)
				{
					this.OtherOrPriorPolicyRef = "";
					m_IsValidOtherOrPriorPolicyRef = value;					
				}
			}
		}
		#endregion
		#region ItemIdInfo
		/// <summary>
		/// Optional child; null means the element is absent, which is the state Init sets.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;

		/// <summary>
		/// Marks ItemIdInfo as an optional sequence element of type ItemIdInfo.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Default, typeof(ItemIdInfo)) ]
		#region ItemIdInfo Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo;}
			set
			{
				// Both branches store the argument, so null clears the child and any other value
				// is kept by reference, not copied; later changes the caller makes to that object
				// show up here. Clone is the only step that gives an independent copy.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return ;
				}
				m_ItemIdInfo = value;
			}
		}
		#endregion
		#region WaterUnitTypeCd
		/// <summary>
		/// Required child; Init gives it an instance, so the getter returns non-null from
		/// construction unless Clone copied a null from its source.
		/// </summary>
		protected WaterUnitTypeCd m_WaterUnitTypeCd;


		#region WaterUnitTypeCd Special Documentation
		/// <summary>
		/// <para><b>Required Field</b></para>
		/// </summary>
		#endregion
		public WaterUnitTypeCd WaterUnitTypeCd
		{
			get { return m_WaterUnitTypeCd;}
			set
			{
				// The null check comes before the store, so if Throw_IfPropertyIsNull throws the
				// previous instance stays in place; this property gives no way to clear the field.
				Throw_IfPropertyIsNull(value,"WaterUnitTypeCd");
				m_WaterUnitTypeCd = value;
			}
		}
		#endregion
		#region NumUnits
		/// <summary>
		/// Optional child, null until assigned.
		/// </summary>
		protected NumUnits m_NumUnits;


		#region NumUnits Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public NumUnits NumUnits
		{
			get { return m_NumUnits;}
			set
			{
				// Null clears NumUnits and any other value is stored as is, the same rule as the
				// other optional children.
				if (value == null)
				{
					m_NumUnits = null;
					return ;
				}
				m_NumUnits = value;
			}
		}
		#endregion
		#region ItemDefinition
		protected ItemDefinition m_ItemDefinition;


		#region ItemDefinition Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public ItemDefinition ItemDefinition
		{
			get { return m_ItemDefinition;}
			set
			{
				// ItemDefinition is held by reference; Clone calls ItemDefinition.Clone when the
				// record is copied.
				if (value == null)
				{
					m_ItemDefinition = null;
					return ;
				}
				m_ItemDefinition = value;
			}
		}
		#endregion
		#region CostNewAmt
		protected CostNewAmt m_CostNewAmt;


		#region CostNewAmt Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public CostNewAmt CostNewAmt
		{
			get { return m_CostNewAmt;}
			set
			{
				// Null clears the amount and any other value replaces it; no range or sign check
				// is made here.
				if (value == null)
				{
					m_CostNewAmt = null;
					return ;
				}
				m_CostNewAmt = value;
			}
		}
		#endregion
		#region PurchasePriceAmt
		protected PurchasePriceAmt m_PurchasePriceAmt;


		#region PurchasePriceAmt Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public PurchasePriceAmt PurchasePriceAmt
		{
			get { return m_PurchasePriceAmt;}
			set
			{
				// PurchasePriceAmt is stored as given, with no check against CostNewAmt or any
				// other amount.
				if (value == null)
				{
					m_PurchasePriceAmt = null;
					return ;
				}
				m_PurchasePriceAmt = value;
			}
		}
		#endregion
		#region PurchaseDt
		protected PurchaseDt m_PurchaseDt;


		#region PurchaseDt Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public PurchaseDt PurchaseDt
		{
			get { return m_PurchaseDt;}
			set
			{
				// PurchaseDt is stored as given; no date check happens in this class.
				if (value == null)
				{
					m_PurchaseDt = null;
					return ;
				}
				m_PurchaseDt = value;
			}
		}
		#endregion
		#region PresentValueAmt
		protected PresentValueAmt m_PresentValueAmt;


		#region PresentValueAmt Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public PresentValueAmt PresentValueAmt
		{
			get { return m_PresentValueAmt;}
			set
			{
				// PresentValueAmt follows the same store-or-clear rule as the other optional
				// children.
				if (value == null)
				{
					m_PresentValueAmt = null;
					return ;
				}
				m_PresentValueAmt = value;
			}
		}
		#endregion
		#region Length
		protected Length m_Length;


		#region Length Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public Length Length
		{
			get { return m_Length;}
			set
			{
				// Length is stored by reference, so changes made through the caller's object show
				// up in this record.
				if (value == null)
				{
					m_Length = null;
					return ;
				}
				m_Length = value;
			}
		}
		#endregion
		#region Speed
		protected Speed m_Speed;


		#region Speed Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public Speed Speed
		{
			get { return m_Speed;}
			set
			{
				// Speed is cleared by null and otherwise stored as given.
				if (value == null)
				{
					m_Speed = null;
					return ;
				}
				m_Speed = value;
			}
		}
		#endregion
		#region WatersNavigatedCd
		protected WatersNavigatedCd m_WatersNavigatedCd;


		#region WatersNavigatedCd Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public WatersNavigatedCd WatersNavigatedCd
		{
			get { return m_WatersNavigatedCd;}
			set
			{
				// WatersNavigatedCd is stored without any check against RaceWatersNavigatedCd or
				// any other code.
				if (value == null)
				{
					m_WatersNavigatedCd = null;
					return ;
				}
				m_WatersNavigatedCd = value;
			}
		}
		#endregion
		#region Horsepower
		protected Horsepower m_Horsepower;


		#region Horsepower Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public Horsepower Horsepower
		{
			get { return m_Horsepower;}
			set
			{
				// Horsepower is cleared by null and otherwise replaced.
				if (value == null)
				{
					m_Horsepower = null;
					return ;
				}
				m_Horsepower = value;
			}
		}
		#endregion
		#region Id
		/// <summary>
		/// Id has the same flag-and-value pair as the reference attributes, with restriction index
		/// 6.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// The XML attribute name here is lower-case id, while the property is named Id; the
		/// exception text in the getter also uses id.
		/// </summary>
		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		#region Id Special Documentation
		/// <summary>
		/// <para><b>No collection elements use the associated record attribute</b></para>
		/// <para><b>Use the associated property (IsValidId) to determine validity of the attribute value</b></para>
		/// </summary>
		#endregion
		public string Id
		{	
			get 
			{
				// Reading Id before it is set or marked valid throws, so a new instance has no
				// readable Id.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}	
			set 
			{
				// Index 6 is the last restriction index used in the class; the raw value is
				// checked before it is collapsed.
				CheckAttributeRestriction(6, value);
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
				// A flip in either direction resets Id to ""; the flag then takes the requested
				// value.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;					
				}
			}
		}
		#endregion
		#region HullDesignTypeCd
		/// <summary>
		/// Optional hull design code, null until assigned.
		/// </summary>
		protected HullDesignTypeCd m_HullDesignTypeCd;


		#region HullDesignTypeCd Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public HullDesignTypeCd HullDesignTypeCd
		{
			get { return m_HullDesignTypeCd;}
			set
			{
				// HullDesignTypeCd is stored as given and cleared by null.
				if (value == null)
				{
					m_HullDesignTypeCd = null;
					return ;
				}
				m_HullDesignTypeCd = value;
			}
		}
		#endregion
		#region HullMaterialTypeCd
		protected HullMaterialTypeCd m_HullMaterialTypeCd;


		#region HullMaterialTypeCd Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public HullMaterialTypeCd HullMaterialTypeCd
		{
			get { return m_HullMaterialTypeCd;}
			set
			{
				// HullMaterialTypeCd is held by reference; Clone copies it with
				// HullMaterialTypeCd.Clone.
				if (value == null)
				{
					m_HullMaterialTypeCd = null;
					return ;
				}
				m_HullMaterialTypeCd = value;
			}
		}
		#endregion
		#region SparMaterialCd
		protected SparMaterialCd m_SparMaterialCd;


		#region SparMaterialCd Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public SparMaterialCd SparMaterialCd
		{
			get { return m_SparMaterialCd;}
			set
			{
				// SparMaterialCd follows the same store-or-clear rule as the other optional
				// children.
				if (value == null)
				{
					m_SparMaterialCd = null;
					return ;
				}
				m_SparMaterialCd = value;
			}
		}
		#endregion
		#region NameBoat
		protected NameBoat m_NameBoat;


		#region NameBoat Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public NameBoat NameBoat
		{
			get { return m_NameBoat;}
			set
			{
				// NameBoat is stored by reference and cleared by null.
				if (value == null)
				{
					m_NameBoat = null;
					return ;
				}
				m_NameBoat = value;
			}
		}
		#endregion
		#region NumOperatorsUnder21Yrs
		protected NumOperatorsUnder21Yrs m_NumOperatorsUnder21Yrs;


		#region NumOperatorsUnder21Yrs Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public NumOperatorsUnder21Yrs NumOperatorsUnder21Yrs
		{
			get { return m_NumOperatorsUnder21Yrs;}
			set
			{
				// No count or range check is made on NumOperatorsUnder21Yrs here.
				if (value == null)
				{
					m_NumOperatorsUnder21Yrs = null;
					return ;
				}
				m_NumOperatorsUnder21Yrs = value;
			}
		}
		#endregion
		#region RegistrationNumber
		protected RegistrationNumber m_RegistrationNumber;


		#region RegistrationNumber Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public RegistrationNumber RegistrationNumber
		{
			get { return m_RegistrationNumber;}
			set
			{
				// RegistrationNumber is stored as given; it is a separate field from the
				// Registration member that Init resets.
				if (value == null)
				{
					m_RegistrationNumber = null;
					return ;
				}
				m_RegistrationNumber = value;
			}
		}
		#endregion
		#region LayUpPeriod
		protected LayUpPeriod m_LayUpPeriod;


		#region LayUpPeriod Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public LayUpPeriod LayUpPeriod
		{
			get { return m_LayUpPeriod;}
			set
			{
				// LayUpPeriod is held by reference; clearing it with null removes the element.
				if (value == null)
				{
					m_LayUpPeriod = null;
					return ;
				}
				m_LayUpPeriod = value;
			}
		}
		#endregion
		#region NumBeds
		protected NumBeds m_NumBeds;


		#region NumBeds Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		[ElementInfoSeqClsOpt("NumBeds", "", XmlElementType.Default, typeof(NumBeds)) ]
		public NumBeds NumBeds
		{
			// NumBeds has ElementInfoSeqClsOpt metadata naming it as an optional element of type
			// NumBeds.
			get { return m_NumBeds;}
			set
			{
				if (value == null)
				{
					m_NumBeds = null;
					return ;
				}
				m_NumBeds = value;
			}
		}
		#endregion
		#region NumResidentsOnBoat
		protected NumResidentsOnBoat m_NumResidentsOnBoat;


		#region NumResidentsOnBoat Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public NumResidentsOnBoat NumResidentsOnBoat
		{
			get { return m_NumResidentsOnBoat;}
			set
			{
				// NumResidentsOnBoat is stored as given, with no check against NumBeds.
				if (value == null)
				{
					m_NumResidentsOnBoat = null;
					return ;
				}
				m_NumResidentsOnBoat = value;
			}
		}
		#endregion
		#region PermanentResidenceInd
		protected PermanentResidenceInd m_PermanentResidenceInd;


		#region PermanentResidenceInd Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public PermanentResidenceInd PermanentResidenceInd
		{
			get { return m_PermanentResidenceInd;}
			set
			{
				// PermanentResidenceInd is cleared by null and otherwise replaced.
				if (value == null)
				{
					m_PermanentResidenceInd = null;
					return ;
				}
				m_PermanentResidenceInd = value;
			}
		}
		#endregion
		#region FuelTankCd
		protected FuelTankCd m_FuelTankCd;


		#region FuelTankCd Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public FuelTankCd FuelTankCd
		{
			get { return m_FuelTankCd;}
			set
			{
				// FuelTankCd follows the store-or-clear rule.
				if (value == null)
				{
					m_FuelTankCd = null;
					return ;
				}
				m_FuelTankCd = value;
			}
		}
		#endregion
		#region PropulsionTypeCd
		protected PropulsionTypeCd m_PropulsionTypeCd;


		#region PropulsionTypeCd Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public PropulsionTypeCd PropulsionTypeCd
		{
			get { return m_PropulsionTypeCd;}
			set
			{
				// PropulsionTypeCd is stored as given; no check is made against Horsepower.
				if (value == null)
				{
					m_PropulsionTypeCd = null;
					return ;
				}
				m_PropulsionTypeCd = value;
			}
		}
		#endregion
		#region PrincipalOperatorInd
		protected PrincipalOperatorInd m_PrincipalOperatorInd;


		#region PrincipalOperatorInd Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public PrincipalOperatorInd PrincipalOperatorInd
		{
			get { return m_PrincipalOperatorInd;}
			set
			{
				// PrincipalOperatorInd is held by reference and cleared by null.
				if (value == null)
				{
					m_PrincipalOperatorInd = null;
					return ;
				}
				m_PrincipalOperatorInd = value;
			}
		}
		#endregion
		#region AdditionalInterest
		/// <summary>
		/// The collection field is assigned in Init and nowhere else in the class, so it stays the
		/// same instance for the object's life.
		/// </summary>
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		#region AdditionalInterest Special Documentation
		/// <summary>
		/// <para><b>Optional Collection</b></para>
		/// <para><b>Use the Count property to detect the number of elements in the Collection.</b></para>
		/// </summary>
		#endregion
		[ElementInfoSeqClsCol("AdditionalInterest", "", XmlElementType.Default) ]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			// There is no setter, so the collection can't be replaced or set to null from outside;
			// emptying it means removing items from this instance.
			get { return m_AdditionalInterest;}
		}
		#endregion
		#region Coverage
		protected XmlObjectCollection<Coverage> m_Coverage;
		#region Coverage Special Documentation
		/// <summary>
		/// <para><b>Optional Collection</b></para>
		/// <para><b>Use the Count property to detect the number of elements in the Collection.</b></para>
		/// </summary>
		#endregion
		[ElementInfoSeqClsCol("Coverage", "", XmlElementType.Default) ]
		public XmlObjectCollection<Coverage> Coverage
		{
			// Coverage is exposed read-only in the same way; Clone fills the copy's own Coverage
			// collection with cloned items.
			get { return m_Coverage;}
		}
		#endregion
		#region QuestionAnswer
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
		#region QuestionAnswer Special Documentation
		/// <summary>
		/// <para><b>Optional Collection</b></para>
		/// <para><b>Use the Count property to detect the number of elements in the Collection.</b></para>
		/// </summary>
		#endregion
		[ElementInfoSeqClsCol("QuestionAnswer", "", XmlElementType.Default) ]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			// QuestionAnswer items are added and removed through this one collection instance.
			get { return m_QuestionAnswer;}
		}
		#endregion
		#region MinPremInd
		protected MinPremInd m_MinPremInd;


		#region MinPremInd Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		[ElementInfoSeqClsOpt("MinPremInd", "", XmlElementType.Default, typeof(MinPremInd)) ]
		public MinPremInd MinPremInd
		{
			// MinPremInd has ElementInfoSeqClsOpt metadata naming it as an optional element of
			// type MinPremInd.
			get { return m_MinPremInd;}
			set
			{
				// Null clears MinPremInd and any other value is stored by reference.
				if (value == null)
				{
					m_MinPremInd = null;
					return ;
				}
				m_MinPremInd = value;
			}
		}
		#endregion
		#region PrimarySeasonCd
		protected PrimarySeasonCd m_PrimarySeasonCd;


		#region PrimarySeasonCd Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public PrimarySeasonCd PrimarySeasonCd
		{
			get { return m_PrimarySeasonCd;}
			set
			{
				// PrimarySeasonCd is stored as given, with no check against SecondarySeasonCd.
				if (value == null)
				{
					m_PrimarySeasonCd = null;
					return ;
				}
				m_PrimarySeasonCd = value;
			}
		}
		#endregion
		#region SecondarySeasonCd
		protected SecondarySeasonCd m_SecondarySeasonCd;


		#region SecondarySeasonCd Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public SecondarySeasonCd SecondarySeasonCd
		{
			get { return m_SecondarySeasonCd;}
			set
			{
				// SecondarySeasonCd can be set with or without a PrimarySeasonCd.
				if (value == null)
				{
					m_SecondarySeasonCd = null;
					return ;
				}
				m_SecondarySeasonCd = value;
			}
		}
		#endregion
		#region SurveyDt
		protected SurveyDt m_SurveyDt;


		#region SurveyDt Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public SurveyDt SurveyDt
		{
			get { return m_SurveyDt;}
			set
			{
				// SurveyDt is stored as given; no date check happens here.
				if (value == null)
				{
					m_SurveyDt = null;
					return ;
				}
				m_SurveyDt = value;
			}
		}
		#endregion
		#region CharterInfo
		protected CharterInfo m_CharterInfo;


		#region CharterInfo Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public CharterInfo CharterInfo
		{
			get { return m_CharterInfo;}
			set
			{
				// CharterInfo is held by reference and cleared by null.
				if (value == null)
				{
					m_CharterInfo = null;
					return ;
				}
				m_CharterInfo = value;
			}
		}
		#endregion
		#region RacingFrequencyCd
		protected RacingFrequencyCd m_RacingFrequencyCd;


		#region RacingFrequencyCd Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public RacingFrequencyCd RacingFrequencyCd
		{
			get { return m_RacingFrequencyCd;}
			set
			{
				// RacingFrequencyCd is stored independently of RaceExtent and
				// RaceWatersNavigatedCd.
				if (value == null)
				{
					m_RacingFrequencyCd = null;
					return ;
				}
				m_RacingFrequencyCd = value;
			}
		}
		#endregion
		#region RaceExtent
		/// <summary>
		/// Declared as IC_Infinite rather than a class named after the field; Clone casts the
		/// cloned value back to this type.
		/// </summary>
		protected IC_Infinite m_RaceExtent;


		#region RaceExtent Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public IC_Infinite RaceExtent
		{
			get { return m_RaceExtent;}
			set
			{
				// Clearing with null returns early, so SetElementName is called only for non-null
				// values.
				if (value == null)
				{
					m_RaceExtent = null;
					return;
				}
				// The field is assigned before the SetElementName call, so if that call throws,
				// the new value is already stored.
				m_RaceExtent = value;
				// This is the only optional setter here that does more than store: it passes the
				// value's GetBase() result and the string RaceExtent to SetElementName.
				SetElementName(value.GetBase(),"RaceExtent");
			}
		}
		#endregion
		#region RaceWatersNavigatedCd
		protected RaceWatersNavigatedCd m_RaceWatersNavigatedCd;


		#region RaceWatersNavigatedCd Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public RaceWatersNavigatedCd RaceWatersNavigatedCd
		{
			get { return m_RaceWatersNavigatedCd;}
			set
			{
				// RaceWatersNavigatedCd is stored as given; it is a separate field from
				// WatersNavigatedCd.
				if (value == null)
				{
					m_RaceWatersNavigatedCd = null;
					return ;
				}
				m_RaceWatersNavigatedCd = value;
			}
		}
		#endregion
		#region WaterskiingFrequencyCd
		protected WaterskiingFrequencyCd m_WaterskiingFrequencyCd;


		#region WaterskiingFrequencyCd Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public WaterskiingFrequencyCd WaterskiingFrequencyCd
		{
			get { return m_WaterskiingFrequencyCd;}
			set
			{
				// WaterskiingFrequencyCd follows the store-or-clear rule.
				if (value == null)
				{
					m_WaterskiingFrequencyCd = null;
					return ;
				}
				m_WaterskiingFrequencyCd = value;
			}
		}
		#endregion
		#region ResidenceEmployees
		protected ResidenceEmployees m_ResidenceEmployees;


		#region ResidenceEmployees Special Documentation
		/// <summary>
		/// <para><b>Optional Field</b></para>
		/// </summary>
		#endregion
		public ResidenceEmployees ResidenceEmployees
		{
			get { return m_ResidenceEmployees;}
			set
			{
				// ResidenceEmployees is held by reference and cleared by null, the last optional
				// child that Init and Clone both handle.
				if (value == null)
				{
					m_ResidenceEmployees = null;
					return ;
				}
				m_ResidenceEmployees = value;
			}
		}
		#endregion


		#region Namespace
		/// <summary>
		/// Always the empty string, matching TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		/// <summary>
		/// Returns this same object, not a copy; the RaceExtent setter calls GetBase on its value
		/// in the same way.
		/// </summary>
		public override XmlObjectBase GetBase()
		{ 
			return this;
		}
	}
	#endregion
}
