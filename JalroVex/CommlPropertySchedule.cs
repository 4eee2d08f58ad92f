//************************************************
//  Warning THIS FILE WAS AUTOMATICALLY GENERATED
//    by Liquid XML Object Model Generator Version 8.0.3 
//************************************************

#pragma warning disable 1591


using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using JalroVex;


namespace JalroVex
{
	/// <summary>
	/// Holds three string attributes, each paired with a validity flag, plus optional single child
	/// elements and two collections. A child counts as absent when it is null.
	/// </summary>
	public class CommlPropertySchedule  : XmlCommonBase
	{
		public CommlPropertySchedule()
		{
			_elementName = "CommlPropertySchedule" ;
			// The element name is stored before Init so that it is already set when Init resets
			// the fields.
			Init() ;
		}
		public CommlPropertySchedule(string elementName)
		{
			_elementName = elementName ;
			Init();
		}

		override protected void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			// Each attribute starts as an empty string with its flag false, so reading Id,
			// LocationRef or SubLocationRef throws until a value is assigned.
			m_Id = "" ;
			m_IsValidId = false ;
			m_LocationRef = "" ;
			m_IsValidLocationRef = false ;
			m_SubLocationRef = "" ;
			m_IsValidSubLocationRef = false ;
			// Optional children start as null, meaning absent. Only the two collections are
			// allocated, and they start empty.
			m_ConstructionCd = null ;
			m_OccupancyDesc = null ;
			m_FireProtectionClassCd = null ;
			m_YearBuilt = null ;
			m_NumStories = null ;
			m_NumUnits = null ;
			m_SprinkleredPct = null ;
			m_BldgExposures = new XmlObjectCollection<BldgExposures> ("BldgExposures", "", 0, -1, false) ;
			m_CommlScheduleInsuredValue = new XmlObjectCollection<CommlScheduleInsuredValue> ("CommlScheduleInsuredValue", "", 0, -1, false) ;
			m_BldgArea = null ;
			m_BldgImprovements = null ;
			m_EarthquakeCountyCd = null ;
			m_FloodZoneCd = null ;
			m_LeasedInd = null ;
			m_SprinkleredCd = null ;
			m_WindZoneCd = null ;
		}

		public override object Clone()
		{
			var o = new CommlPropertySchedule(_elementName) ;
			// Strings are immutable, so assigning them directly is enough. The validity flags are
			// copied as well, so an unset attribute stays unset in the copy.
			o.m_Id = this.m_Id ;
			o.m_IsValidId = this.m_IsValidId ;
			o.m_LocationRef = this.m_LocationRef ;
			o.m_IsValidLocationRef = this.m_IsValidLocationRef ;
			o.m_SubLocationRef = this.m_SubLocationRef ;
			o.m_IsValidSubLocationRef = this.m_IsValidSubLocationRef ;
			// Every optional child is first set to null and then cloned only when the source has
			// it, so absent children stay absent in the copy.
			o.m_ConstructionCd = null ;
			if (m_ConstructionCd != null)
				o.m_ConstructionCd = (ConstructionCd)m_ConstructionCd.Clone() ;
			o.m_OccupancyDesc = null ;
			if (m_OccupancyDesc != null)
				o.m_OccupancyDesc = (OccupancyDesc)m_OccupancyDesc.Clone() ;
			o.m_FireProtectionClassCd = null ;
			// This child is cloned through the IOpenEnum interface, so the copy keeps whatever
			// concrete type the source held.
			if (m_FireProtectionClassCd != null)
				o.m_FireProtectionClassCd = (IOpenEnum)m_FireProtectionClassCd.Clone() ;
			o.m_YearBuilt = null ;
			if (m_YearBuilt != null)
				o.m_YearBuilt = (YearBuilt)m_YearBuilt.Clone() ;
			o.m_NumStories = null ;
			if (m_NumStories != null)
				o.m_NumStories = (NumStories)m_NumStories.Clone() ;
			o.m_NumUnits = null ;
			if (m_NumUnits != null)
				o.m_NumUnits = (NumUnits)m_NumUnits.Clone() ;
			o.m_SprinkleredPct = null ;
			if (m_SprinkleredPct != null)
				o.m_SprinkleredPct = (SprinkleredPct)m_SprinkleredPct.Clone() ;
			// The collections from Init are empty, so each loop fills them with clones of the
			// source items rather than sharing them.
			foreach(var x in this.m_BldgExposures)
				o.m_BldgExposures.Add((BldgExposures)x.Clone());
			foreach(var x in this.m_CommlScheduleInsuredValue)
				o.m_CommlScheduleInsuredValue.Add((CommlScheduleInsuredValue)x.Clone());
			o.m_BldgArea = null ;
			if (m_BldgArea != null)
				o.m_BldgArea = (BldgArea)m_BldgArea.Clone() ;
			o.m_BldgImprovements = null ;
			if (m_BldgImprovements != null)
				o.m_BldgImprovements = (BldgImprovements)m_BldgImprovements.Clone() ;
			o.m_EarthquakeCountyCd = null ;
			if (m_EarthquakeCountyCd != null)
				o.m_EarthquakeCountyCd = (IOpenEnum)m_EarthquakeCountyCd.Clone() ;
			o.m_FloodZoneCd = null ;
			if (m_FloodZoneCd != null)
				o.m_FloodZoneCd = (IOpenEnum)m_FloodZoneCd.Clone() ;
			o.m_LeasedInd = null ;
			if (m_LeasedInd != null)
				o.m_LeasedInd = (LeasedInd)m_LeasedInd.Clone() ;
			o.m_SprinkleredCd = null ;
			if (m_SprinkleredCd != null)
				o.m_SprinkleredCd = (SprinkleredCd)m_SprinkleredCd.Clone() ;
			o.m_WindZoneCd = null ;
			if (m_WindZoneCd != null)
				o.m_WindZoneCd = (IOpenEnum)m_WindZoneCd.Clone() ;

			return o ;
 		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}


		///========================
		/// Global Attributes
		///========================
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]	
		public string Id {
			get {
				// The flag, not the string, decides whether the attribute is present. An empty
				// string with the flag true is a valid value, but the same string with the flag
				// false throws.
				if (!m_IsValidId)
					throw new LtInvalidStateException ("The Property id is not valid. Set idValid = true");
				return m_Id ;
			}
			set { 
				// The index 0 selects this attribute's restriction, and LocationRef and
				// SubLocationRef use 1 and 2. The check runs on the raw value, before whitespace
				// is collapsed.
				CheckAttributeRestriction(0, value);
				// Collapsing trims leading and trailing whitespace and turns each internal run
				// into one space: "  A   B " is stored as "A B".
				value = WhitespaceUtils.Collapse (value);
				// The flag becomes true only after the restriction check has passed. If the check
				// throws, neither the flag nor the value changes.
				m_IsValidId = true ;
				m_Id = value ;
			}
		}

		public bool IsValidId {
			// The setter acts only when the flag actually changes. It assigns "" through the Id
			// setter, which sets the flag true, and then stores the requested flag. Setting true
			// on an unset attribute gives a valid empty string. Setting false clears the text to
			// "". Setting the current value changes nothing.
			set { if (value != m_IsValidId) { Id = "" ; m_IsValidId = value ; } } 
			get { return m_IsValidId ; }
		}

		[AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]	
		public string LocationRef {
			get {
				if (!m_IsValidLocationRef)
					throw new LtInvalidStateException ("The Property LocationRef is not valid. Set LocationRefValid = true");
				return m_LocationRef ;
			}
			set { 
				// Index 1 is this attribute's restriction slot, and the raw value is checked
				// before collapsing, just as for Id.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse (value);
				m_IsValidLocationRef = true ;
				m_LocationRef = value ;
			}
		}

		public bool IsValidLocationRef {
			// Same toggle as IsValidId: a real change first stores "" through the setter and then
			// stores the requested flag.
			set { if (value != m_IsValidLocationRef) { LocationRef = "" ; m_IsValidLocationRef = value ; } } 
			get { return m_IsValidLocationRef ; }
		}

		[AttributeInfoPrimitive("SubLocationRef", "", "IsValidSubLocationRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]	
		public string SubLocationRef {
			get {
				if (!m_IsValidSubLocationRef)
					throw new LtInvalidStateException ("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
				return m_SubLocationRef ;
			}
			set { 
				// Index 2 is used here, and the check runs before the whitespace collapse.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse (value);
				m_IsValidSubLocationRef = true ;
				m_SubLocationRef = value ;
			}
		}

		public bool IsValidSubLocationRef {
			// Same toggle as the other two flags: an unchanged value leaves the existing text in
			// place.
			set { if (value != m_IsValidSubLocationRef) { SubLocationRef = "" ; m_IsValidSubLocationRef = value ; } } 
			get { return m_IsValidSubLocationRef ; }
		}

		///========================
		/// All element members
		///========================
		[ElementInfoSeqClsOpt("ConstructionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ConstructionCd))]	
		public ConstructionCd ConstructionCd
		{
			get { return m_ConstructionCd ; }
			// Assigning null removes the optional element, and any other value is stored as given.
			set { if (value == null) { m_ConstructionCd = null ;} else { m_ConstructionCd = (ConstructionCd)value ; }}
		}
		public OccupancyDesc OccupancyDesc
		{
			get { return m_OccupancyDesc ; }
			set { if (value == null) { m_OccupancyDesc = null ;} else { m_OccupancyDesc = (OccupancyDesc)value ; }}
		}
		public IOpenEnum FireProtectionClassCd
		{
			get { return m_FireProtectionClassCd ; }
			// Besides storing the value, the setter passes the object's base and this property's
			// element name to SetElementName, so the assigned object carries this element's name
			// whatever name it was built with.
			set { if (value == null) { m_FireProtectionClassCd = null ;} else { m_FireProtectionClassCd = (IOpenEnum)value ; SetElementName(value.GetBase(), "FireProtectionClassCd");}}
		}
		public YearBuilt YearBuilt
		{
			get { return m_YearBuilt ; }
			set { if (value == null) { m_YearBuilt = null ;} else { m_YearBuilt = (YearBuilt)value ; }}
		}
		public NumStories NumStories
		{
			get { return m_NumStories ; }
			set { if (value == null) { m_NumStories = null ;} else { m_NumStories = (NumStories)value ; }}
		}
		public NumUnits NumUnits
		{
			get { return m_NumUnits ; }
			set { if (value == null) { m_NumUnits = null ;} else { m_NumUnits = (NumUnits)value ; }}
		}
		public SprinkleredPct SprinkleredPct
		{
			get { return m_SprinkleredPct ; }
			set { if (value == null) { m_SprinkleredPct = null ;} else { m_SprinkleredPct = (SprinkleredPct)value ; }}
		}
		/// <summary>
		/// The collection has only a getter. Items are added to the instance that Init created, and
		/// Clone copies from that same instance.
		/// </summary>
		public XmlObjectCollection<BldgExposures> BldgExposures
		{
			get { return m_BldgExposures ; }
		}
		public XmlObjectCollection<CommlScheduleInsuredValue> CommlScheduleInsuredValue
		{
			get { return m_CommlScheduleInsuredValue ; }
		}
		[ElementInfoSeqClsOpt("BldgArea", "", XmlObjectBase.XmlElementType.Element, typeof(BldgArea))]	
		public BldgArea BldgArea
		{
			get { return m_BldgArea ; }
			set { if (value == null) { m_BldgArea = null ;} else { m_BldgArea = (BldgArea)value ; }}
		}
		public BldgImprovements BldgImprovements
		{
			get { return m_BldgImprovements ; }
			set { if (value == null) { m_BldgImprovements = null ;} else { m_BldgImprovements = (BldgImprovements)value ; }}
		}
		/// <summary>
		/// IOpenEnum is an interface and cannot be created directly, so the attribute names a
		/// factory type and a method name for building the object instead of a concrete class.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("EarthquakeCountyCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]	
		public IOpenEnum EarthquakeCountyCd
		{
			get { return m_EarthquakeCountyCd ; }
			// Like FireProtectionClassCd, this setter gives the assigned object this property's
			// element name.
			set { if (value == null) { m_EarthquakeCountyCd = null ;} else { m_EarthquakeCountyCd = (IOpenEnum)value ; SetElementName(value.GetBase(), "EarthquakeCountyCd");}}
		}
		[ElementInfoSeqAbsClsOpt("FloodZoneCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]	
		public IOpenEnum FloodZoneCd
		{
			get { return m_FloodZoneCd ; }
			// The same renaming applies here, with "FloodZoneCd" as the element name.
			set { if (value == null) { m_FloodZoneCd = null ;} else { m_FloodZoneCd = (IOpenEnum)value ; SetElementName(value.GetBase(), "FloodZoneCd");}}
		}
		public LeasedInd LeasedInd
		{
			get { return m_LeasedInd ; }
			set { if (value == null) { m_LeasedInd = null ;} else { m_LeasedInd = (LeasedInd)value ; }}
		}
		public SprinkleredCd SprinkleredCd
		{
			get { return m_SprinkleredCd ; }
			set { if (value == null) { m_SprinkleredCd = null ;} else { m_SprinkleredCd = (SprinkleredCd)value ; }}
		}
		public IOpenEnum WindZoneCd
		{
			get { return m_WindZoneCd ; }
			// The same renaming applies here, with "WindZoneCd" as the element name.
			set { if (value == null) { m_WindZoneCd = null ;} else { m_WindZoneCd = (IOpenEnum)value ; SetElementName(value.GetBase(), "WindZoneCd");}}
		}

		public override string Namespace
		{
			get { return "" ; }
		}

		public override XmlObjectBase GetBase()
		{
			// This type is its own base object, which is what callers such as SetElementName
			// receive from GetBase.
			return this ;
		}

		///<summary>
		///Declaration of global attribute id
		///</summary>
		protected bool m_IsValidId ;
		/// <summary>
		/// The text is meaningful only while m_IsValidId is true. Otherwise the Id getter throws,
		/// whatever string is stored here.
		/// </summary>
		protected string m_Id ;

		///<summary>
		///Declaration of global attribute LocationRef
		///</summary>
		protected bool m_IsValidLocationRef ;
		/// <summary>
		/// This is read only while m_IsValidLocationRef is true. IsValidLocationRef resets it to ""
		/// whenever the flag changes.
		/// </summary>
		protected string m_LocationRef ;

		///<summary>
		///Declaration of global attribute SubLocationRef
		///</summary>
		protected bool m_IsValidSubLocationRef ;
		/// <summary>
		/// This is read only while m_IsValidSubLocationRef is true, and Clone copies it together
		/// with its flag.
		/// </summary>
		protected string m_SubLocationRef ;

		///<summary>
		///Declaration of member element ConstructionCd
		///</summary>
		protected ConstructionCd m_ConstructionCd	;
		///<summary>
		///Declaration of member element OccupancyDesc
		///</summary>
		protected OccupancyDesc m_OccupancyDesc	;
		///<summary>
		///Declaration of member element FireProtectionClassCd
		///</summary>
		protected IOpenEnum m_FireProtectionClassCd	;
		///<summary>
		///Declaration of member element YearBuilt
		///</summary>
		protected YearBuilt m_YearBuilt	;
		///<summary>
		///Declaration of member element NumStories
		///</summary>
		protected NumStories m_NumStories	;
		///<summary>
		///Declaration of member element NumUnits
		///</summary>
		protected NumUnits m_NumUnits	;
		///<summary>
		///Declaration of member element SprinkleredPct
		///</summary>
		protected SprinkleredPct m_SprinkleredPct	;
		///<summary>
		///Declaration of member element BldgExposures
		///</summary>
		protected XmlObjectCollection <BldgExposures> m_BldgExposures	;
		///<summary>
		///Declaration of member element CommlScheduleInsuredValue
		///</summary>
		protected XmlObjectCollection <CommlScheduleInsuredValue> m_CommlScheduleInsuredValue	;
		///<summary>
		///Declaration of member element BldgArea
		///</summary>
		protected BldgArea m_BldgArea	;
		///<summary>
		///Declaration of member element BldgImprovements
		///</summary>
		protected BldgImprovements m_BldgImprovements	;
		///<summary>
		///Declaration of member element EarthquakeCountyCd
		///</summary>
		protected IOpenEnum m_EarthquakeCountyCd	;
		///<summary>
		///Declaration of member element FloodZoneCd
		///</summary>
		protected IOpenEnum m_FloodZoneCd	;
		///<summary>
		///Declaration of member element LeasedInd
		///</summary>
		protected LeasedInd m_LeasedInd	;
		///<summary>
		///Declaration of member element SprinkleredCd
		///</summary>
		protected SprinkleredCd m_SprinkleredCd	;
		///<summary>
		///Declaration of member element WindZoneCd
		///</summary>
		protected IOpenEnum m_WindZoneCd	;
	}
}
