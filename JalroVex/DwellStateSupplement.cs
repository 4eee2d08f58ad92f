/*
 * Holds the data of one DwellStateSupplement XML element as an object built on the
 * LiquidTechnologies runtime: a string id attribute guarded by a validity flag, and a set of
 * optional child elements, each kept as a reference that is null when absent. Both constructors
 * set the element name and then call Init, which clears the id and every child. Property setters
 * store the caller's object as given, while Clone builds a separate tree by cloning each present
 * child. Four children are typed only as IOpenEnum, and their setters also stamp the matching
 * element name onto the assigned object. Attribute metadata on each property gives the runtime the
 * element or attribute name and type to use.
 */
using System;



using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
/// <summary>
/// Metadata naming this class's element as DwellStateSupplement, read by the runtime rather than by
/// any code in this class.
/// </summary>
[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Unknown, "DwellStateSupplement","",true, false, Conversions.ConversionType.Unknown, null, false )]

public class DwellStateSupplement : XmlCommonBase
{
   /// <summary>
   /// True only after Id has been set, or after IsValidId has been set to true; the Id getter
   /// refuses to return a value while this is false.
   /// </summary>
   protected bool m_IsValidId;
   /// <summary>
   /// Backing value for the id attribute, already whitespace-collapsed by the Id setter; it is an
   /// empty string whenever Init or IsValidId has reset it.
   /// </summary>
   protected String m_Id;
   /// <summary>
   /// Each child field below is null when its optional element is absent. The setters store the
   /// reference they receive without copying it, so the caller and this object share one child
   /// instance until Clone is used.
   /// </summary>
   protected BrushFireRate m_BrushFireRate;
   protected ChimneyCd m_ChimneyCd;
   protected ClassDApplicableInd m_ClassDApplicableInd;
   protected ClassHProtectedWarrantyBInd m_ClassHProtectedWarrantyBInd;
   protected ContinuousRenewalInd m_ContinuousRenewalInd;
   protected DistanceToBrush m_DistanceToBrush;
   protected DistanceToOceanOrOtherBodyWater m_DistanceToOceanOrOtherBodyWater;
   protected DwellInsurableAmt m_DwellInsurableAmt;
   /// <summary>
   /// Declared only as IOpenEnum, so any implementing object can be stored here; the metadata on
   /// the EarthquakeCountyCd property points at ClassFactory for creating one.
   /// </summary>
   protected IOpenEnum m_EarthquakeCountyCd;
   protected ExposureWarranty m_ExposureWarranty;
   protected DistanceAboveTideOrFloodPlain m_DistanceAboveTideOrFloodPlain;
   protected FireRecordPct m_FireRecordPct;
   protected FringeRateInd m_FringeRateInd;
   protected HydrantLocationCd m_HydrantLocationCd;
   protected HydrantMunicipality m_HydrantMunicipality;
   protected HydrantTypeCd m_HydrantTypeCd;
   protected InspectionCreditInd m_InspectionCreditInd;
   protected KeyRate m_KeyRate;
   protected MineSubsidenceCd m_MineSubsidenceCd;
   protected NumEntrances m_NumEntrances;
   protected IOpenEnum m_PlaceCd;
   protected IOpenEnum m_RatingCd;
   protected RenieSquare m_RenieSquare;
   protected RiskNumberBrushHazard m_RiskNumberBrushHazard;
   protected RuralFireProtectionDistrictCd m_RuralFireProtectionDistrictCd;
   protected RuralProtectedInd m_RuralProtectedInd;
   protected SeacoastOrOtherBodyWaterProximityCd m_SeacoastOrOtherBodyWaterProximityCd;
   protected SingleEntryApartmentInd m_SingleEntryApartmentInd;
   protected TenantsRelocationExpenseAmt m_TenantsRelocationExpenseAmt;
   protected WindPlanInd m_WindPlanInd;
   protected IOpenEnum m_BrushFireZoneCd;

	/// <summary>
	/// Default constructor, used when the element carries its usual name, DwellStateSupplement.
	/// </summary>
	public DwellStateSupplement() : base()
	{
		_elementName = "DwellStateSupplement";
		// Init runs after the name is set, so every instance starts with the id invalid and no
		// children, whichever constructor is used.
		Init();
	}
                         
	/// <summary>
	/// Lets the same content type be used under a different element name; Clone depends on this
	/// constructor to carry the current name over to the copy.
	/// </summary>
	public DwellStateSupplement( string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}



/// <summary>
/// Brings the object back to its empty state: the id is cleared and marked invalid, and every child
/// reference is set to null. Both constructors call it, and it overrides the base class's Init.
/// </summary>
protected override void Init()
{
   Registration.iRegistrationIndicator=0;
   // With the id set to an empty string and marked invalid, reading Id on a fresh object throws
   // until Id is assigned or IsValidId is set to true.
   m_Id="";
   m_IsValidId=false;
   m_BrushFireRate=null;
   m_ChimneyCd=null;
   m_ClassDApplicableInd=null;
   m_ClassHProtectedWarrantyBInd=null;
   m_ContinuousRenewalInd=null;
   m_DistanceToBrush=null;
   m_DistanceToOceanOrOtherBodyWater=null;
   m_DwellInsurableAmt=null;
   m_EarthquakeCountyCd=null;
   m_ExposureWarranty=null;
   m_DistanceAboveTideOrFloodPlain=null;
   m_FireRecordPct=null;
   m_FringeRateInd=null;
   m_HydrantLocationCd=null;
   m_HydrantMunicipality=null;
   m_HydrantTypeCd=null;
   m_InspectionCreditInd=null;
   m_KeyRate=null;
   m_MineSubsidenceCd=null;
   m_NumEntrances=null;
   m_PlaceCd=null;
   m_RatingCd=null;
   m_RenieSquare=null;
   m_RiskNumberBrushHazard=null;
   m_RuralFireProtectionDistrictCd=null;
   m_RuralProtectedInd=null;
   m_SeacoastOrOtherBodyWaterProximityCd=null;
   m_SingleEntryApartmentInd=null;
   m_TenantsRelocationExpenseAmt=null;
   m_WindPlanInd=null;
   m_BrushFireZoneCd=null;
   
}



/// <summary>
/// Makes a deep copy. The copy gets the same element name and id state, and each child is either
/// left null or replaced by that child's own Clone, so changing a child of the copy does not change
/// the original.
/// </summary>
public override object Clone()
{
    // Constructed with this object's element name, so a custom name given at construction survives
    // the copy.
    DwellStateSupplement o = new DwellStateSupplement(_elementName);
    // Copying the string reference is enough here because .NET strings are immutable.
    o.m_Id = m_Id;
    o.m_IsValidId=m_IsValidId;
    o.m_BrushFireRate=null;
    if (m_BrushFireRate!=null)
    {
         // The cast back to the concrete type is needed because Clone returns object.
         o.m_BrushFireRate=(BrushFireRate)m_BrushFireRate.Clone();
    }
    o.m_ChimneyCd=null;
    if (m_ChimneyCd!=null)
    {
         o.m_ChimneyCd=(ChimneyCd)m_ChimneyCd.Clone();
    }
    o.m_ClassDApplicableInd=null;
    if (m_ClassDApplicableInd!=null)
    {
         o.m_ClassDApplicableInd=(ClassDApplicableInd)m_ClassDApplicableInd.Clone();
    }
    o.m_ClassHProtectedWarrantyBInd=null;
    if (m_ClassHProtectedWarrantyBInd!=null)
    {
         o.m_ClassHProtectedWarrantyBInd=(ClassHProtectedWarrantyBInd)m_ClassHProtectedWarrantyBInd.Clone();
    }
    o.m_ContinuousRenewalInd=null;
    if (m_ContinuousRenewalInd!=null)
    {
         o.m_ContinuousRenewalInd=(ContinuousRenewalInd)m_ContinuousRenewalInd.Clone();
    }
    o.m_DistanceToBrush=null;
    if (m_DistanceToBrush!=null)
    {
         o.m_DistanceToBrush=(DistanceToBrush)m_DistanceToBrush.Clone();
    }
    o.m_DistanceToOceanOrOtherBodyWater=null;
    if (m_DistanceToOceanOrOtherBodyWater!=null)
    {
         o.m_DistanceToOceanOrOtherBodyWater=(DistanceToOceanOrOtherBodyWater)m_DistanceToOceanOrOtherBodyWater.Clone();
    }
    o.m_DwellInsurableAmt=null;
    if (m_DwellInsurableAmt!=null)
    {
         o.m_DwellInsurableAmt=(DwellInsurableAmt)m_DwellInsurableAmt.Clone();
    }
    o.m_EarthquakeCountyCd=null;
    if (m_EarthquakeCountyCd!=null)
    {
        // The clone is cast to the interface, because the concrete type behind an IOpenEnum field
        // is not known here.
        o.m_EarthquakeCountyCd=(IOpenEnum)m_EarthquakeCountyCd.Clone();
    }
    o.m_ExposureWarranty=null;
    if (m_ExposureWarranty!=null)
    {
         o.m_ExposureWarranty=(ExposureWarranty)m_ExposureWarranty.Clone();
    }
    o.m_DistanceAboveTideOrFloodPlain=null;
    if (m_DistanceAboveTideOrFloodPlain!=null)
    {
         o.m_DistanceAboveTideOrFloodPlain=(DistanceAboveTideOrFloodPlain)m_DistanceAboveTideOrFloodPlain.Clone();
    }
    o.m_FireRecordPct=null;
    if (m_FireRecordPct!=null)
    {
         o.m_FireRecordPct=(FireRecordPct)m_FireRecordPct.Clone();
    }
    o.m_FringeRateInd=null;
    if (m_FringeRateInd!=null)
    {
         o.m_FringeRateInd=(FringeRateInd)m_FringeRateInd.Clone();
    }
    o.m_HydrantLocationCd=null;
    if (m_HydrantLocationCd!=null)
    {
         o.m_HydrantLocationCd=(HydrantLocationCd)m_HydrantLocationCd.Clone();
    }
    o.m_HydrantMunicipality=null;
    if (m_HydrantMunicipality!=null)
    {
         o.m_HydrantMunicipality=(HydrantMunicipality)m_HydrantMunicipality.Clone();
    }
    o.m_HydrantTypeCd=null;
    if (m_HydrantTypeCd!=null)
    {
         o.m_HydrantTypeCd=(HydrantTypeCd)m_HydrantTypeCd.Clone();
    }
    o.m_InspectionCreditInd=null;
    if (m_InspectionCreditInd!=null)
    {
         o.m_InspectionCreditInd=(InspectionCreditInd)m_InspectionCreditInd.Clone();
    }
    o.m_KeyRate=null;
    if (m_KeyRate!=null)
    {
         o.m_KeyRate=(KeyRate)m_KeyRate.Clone();
    }
    o.m_MineSubsidenceCd=null;
    if (m_MineSubsidenceCd!=null)
    {
         o.m_MineSubsidenceCd=(MineSubsidenceCd)m_MineSubsidenceCd.Clone();
    }
    o.m_NumEntrances=null;
    if (m_NumEntrances!=null)
    {
         o.m_NumEntrances=(NumEntrances)m_NumEntrances.Clone();
    }
    o.m_PlaceCd=null;
    if (m_PlaceCd!=null)
    {
        o.m_PlaceCd=(IOpenEnum)m_PlaceCd.Clone();
    }
    o.m_RatingCd=null;
    if (m_RatingCd!=null)
    {
        o.m_RatingCd=(IOpenEnum)m_RatingCd.Clone();
    }
    o.m_RenieSquare=null;
    if (m_RenieSquare!=null)
    {
         o.m_RenieSquare=(RenieSquare)m_RenieSquare.Clone();
    }
    o.m_RiskNumberBrushHazard=null;
    if (m_RiskNumberBrushHazard!=null)
    {
         o.m_RiskNumberBrushHazard=(RiskNumberBrushHazard)m_RiskNumberBrushHazard.Clone();
    }
    o.m_RuralFireProtectionDistrictCd=null;
    if (m_RuralFireProtectionDistrictCd!=null)
    {
         o.m_RuralFireProtectionDistrictCd=(RuralFireProtectionDistrictCd)m_RuralFireProtectionDistrictCd.Clone();
    }
    o.m_RuralProtectedInd=null;
    if (m_RuralProtectedInd!=null)
    {
         o.m_RuralProtectedInd=(RuralProtectedInd)m_RuralProtectedInd.Clone();
    }
    o.m_SeacoastOrOtherBodyWaterProximityCd=null;
    if (m_SeacoastOrOtherBodyWaterProximityCd!=null)
    {
         o.m_SeacoastOrOtherBodyWaterProximityCd=(SeacoastOrOtherBodyWaterProximityCd)m_SeacoastOrOtherBodyWaterProximityCd.Clone();
    }
    o.m_SingleEntryApartmentInd=null;
    if (m_SingleEntryApartmentInd!=null)
    {
         o.m_SingleEntryApartmentInd=(SingleEntryApartmentInd)m_SingleEntryApartmentInd.Clone();
    }
    o.m_TenantsRelocationExpenseAmt=null;
    if (m_TenantsRelocationExpenseAmt!=null)
    {
         o.m_TenantsRelocationExpenseAmt=(TenantsRelocationExpenseAmt)m_TenantsRelocationExpenseAmt.Clone();
    }
    o.m_WindPlanInd=null;
    if (m_WindPlanInd!=null)
    {
         o.m_WindPlanInd=(WindPlanInd)m_WindPlanInd.Clone();
    }
    o.m_BrushFireZoneCd=null;
    if (m_BrushFireZoneCd!=null)
    {
        o.m_BrushFireZoneCd=(IOpenEnum)m_BrushFireZoneCd.Clone();
    }
    // Children that were null in the original are still null in the copy, so an absent element
    // stays absent.
    return o;
}



/// <summary>
/// Overrides the base class and supplies an empty string; the Namespace property near the end of
/// the class returns the same value.
/// </summary>
protected override string  TargetNamespace
{
  get { return "";}
}

/// <summary>
/// Describes the id attribute to the runtime: an xs:string whose validity is tracked by the
/// IsValidId property and whose whitespace is collapsed.
/// </summary>
[AttributeInfoPrimitiveAttribute("id", "", "IsValidId",Conversions.ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )] 	

public String Id
{ get
  {
    // Reading an unset id throws LtInvalidStateException rather than returning the empty
    // placeholder, so callers must check IsValidId before reading.
    if (!m_IsValidId) throw new  LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");  
    return m_Id;
  }

  set
  {
   // The restriction check runs on the raw value before any change is made, so if it throws, both
   // m_Id and the validity flag keep their old values.
   CheckAttributeRestriction(0, (object)value);
   // XML Schema collapse turns tabs and newlines into spaces, merges runs of spaces and trims both
   // ends, so "  A \t B  " is stored as "A B".
   value = WhitespaceUtils.Collapse(value);
   // Any successful assignment, even of an empty string, marks the id as present.
   m_IsValidId=true;
   m_Id=value;}
}

/// <summary>
/// Reports whether the id attribute holds a value, and is the switch for turning the attribute on
/// or off.
/// </summary>
public bool IsValidId
{ get
  {
   return m_IsValidId;
  }

  set
  {
  // Nothing happens when the flag already has the requested value, so setting true on an id that
  // is already valid keeps its current value.
  if (value!=m_IsValidId)
  {
   // Going through the Id setter resets the stored value to an empty string. That setter also
   // forces the flag to true, which is why the next line assigns the requested value afterwards.
   // For example, turning a valid "X" off leaves m_Id empty with the flag false, and turning an
   // invalid id on leaves m_Id empty with the flag true.
   Id="";
   m_IsValidId=value;
  }
  }
}

/// <summary>
/// Metadata for an optional child element named BrushFireRate, giving the runtime its element name
/// and concrete type; the child properties below follow the same pattern.
/// </summary>
[ElementInfoSeqClsOptAttribute("BrushFireRate", "", XmlObjectBase.XmlElementType.Unknown, typeof(BrushFireRate))]	

public BrushFireRate BrushFireRate
{
   get
   {
     return m_BrushFireRate;
   }
   set 
   {
     // Assigning null removes the optional element; any other value is stored by reference.
     if (value==null)
     {
        m_BrushFireRate=null;
     }
     else
     {
      m_BrushFireRate=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("ChimneyCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(ChimneyCd))]	

public ChimneyCd ChimneyCd
{
   get
   {
     return m_ChimneyCd;
   }
   set 
   {
     if (value==null)
     {
        m_ChimneyCd=null;
     }
     else
     {
      m_ChimneyCd=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("ClassDApplicableInd", "", XmlObjectBase.XmlElementType.Unknown, typeof(ClassDApplicableInd))]	

public ClassDApplicableInd ClassDApplicableInd
{
   get
   {
     return m_ClassDApplicableInd;
   }
   set 
   {
     if (value==null)
     {
        m_ClassDApplicableInd=null;
     }
     else
     {
      m_ClassDApplicableInd=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("ClassHProtectedWarrantyBInd", "", XmlObjectBase.XmlElementType.Unknown, typeof(ClassHProtectedWarrantyBInd))]	

public ClassHProtectedWarrantyBInd ClassHProtectedWarrantyBInd
{
   get
   {
     return m_ClassHProtectedWarrantyBInd;
   }
   set 
   {
     if (value==null)
     {
        m_ClassHProtectedWarrantyBInd=null;
     }
     else
     {
      m_ClassHProtectedWarrantyBInd=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("ContinuousRenewalInd", "", XmlObjectBase.XmlElementType.Unknown, typeof(ContinuousRenewalInd))]	

public ContinuousRenewalInd ContinuousRenewalInd
{
   get
   {
     return m_ContinuousRenewalInd;
   }
   set 
   {
     if (value==null)
     {
        m_ContinuousRenewalInd=null;
     }
     else
     {
      m_ContinuousRenewalInd=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("DistanceToBrush", "", XmlObjectBase.XmlElementType.Unknown, typeof(DistanceToBrush))]	

public DistanceToBrush DistanceToBrush
{
   get
   {
     return m_DistanceToBrush;
   }
   set 
   {
     if (value==null)
     {
        m_DistanceToBrush=null;
     }
     else
     {
      m_DistanceToBrush=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("DistanceToOceanOrOtherBodyWater", "", XmlObjectBase.XmlElementType.Unknown, typeof(DistanceToOceanOrOtherBodyWater))]	

public DistanceToOceanOrOtherBodyWater DistanceToOceanOrOtherBodyWater
{
   get
   {
     return m_DistanceToOceanOrOtherBodyWater;
   }
   set 
   {
     if (value==null)
     {
        m_DistanceToOceanOrOtherBodyWater=null;
     }
     else
     {
      m_DistanceToOceanOrOtherBodyWater=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("DwellInsurableAmt", "", XmlObjectBase.XmlElementType.Unknown, typeof(DwellInsurableAmt))]	

public DwellInsurableAmt DwellInsurableAmt
{
   get
   {
     return m_DwellInsurableAmt;
   }
   set 
   {
     if (value==null)
     {
        m_DwellInsurableAmt=null;
     }
     else
     {
      m_DwellInsurableAmt=value;
     }
   }
}

/// <summary>
/// Unlike the concrete child properties, this metadata gives no concrete type. It names
/// ClassFactory and the method name IOpenEnumCreateObject as the way to create the object for this
/// element.
/// </summary>
[ElementInfoSeqAbsClsOptAttribute("EarthquakeCountyCd", "",  XmlObjectBase.XmlElementType.Unknown, typeof(ClassFactory), "IOpenEnumCreateObject")]	

public IOpenEnum EarthquakeCountyCd
{
   get
   {
     return m_EarthquakeCountyCd;
   }
   set 
   {
     if (value==null)
     {
        m_EarthquakeCountyCd=null;
     }
     else
     {
      m_EarthquakeCountyCd=value;
      // The object behind the interface is told its element name, because the same IOpenEnum types
      // are also used for the PlaceCd, RatingCd and BrushFireZoneCd elements. The name is stamped
      // only when a non-null value is assigned.
      SetElementName(value.GetBase(), "EarthquakeCountyCd");
     }
   }
}

[ElementInfoSeqClsOptAttribute("ExposureWarranty", "", XmlObjectBase.XmlElementType.Unknown, typeof(ExposureWarranty))]	

public ExposureWarranty ExposureWarranty
{
   get
   {
     return m_ExposureWarranty;
   }
   set 
   {
     if (value==null)
     {
        m_ExposureWarranty=null;
     }
     else
     {
      m_ExposureWarranty=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("DistanceAboveTideOrFloodPlain", "", XmlObjectBase.XmlElementType.Unknown, typeof(DistanceAboveTideOrFloodPlain))]	

public DistanceAboveTideOrFloodPlain DistanceAboveTideOrFloodPlain
{
   get
   {
     return m_DistanceAboveTideOrFloodPlain;
   }
   set 
   {
     if (value==null)
     {
        m_DistanceAboveTideOrFloodPlain=null;
     }
     else
     {
      m_DistanceAboveTideOrFloodPlain=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("FireRecordPct", "", XmlObjectBase.XmlElementType.Unknown, typeof(FireRecordPct))]	

public FireRecordPct FireRecordPct
{
   get
   {
     return m_FireRecordPct;
   }
   set 
   {
     if (value==null)
     {
        m_FireRecordPct=null;
     }
     else
     {
      m_FireRecordPct=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("FringeRateInd", "", XmlObjectBase.XmlElementType.Unknown, typeof(FringeRateInd))]	

public FringeRateInd FringeRateInd
{
   get
   {
     return m_FringeRateInd;
   }
   set 
   {
     if (value==null)
     {
        m_FringeRateInd=null;
     }
     else
     {
      m_FringeRateInd=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("HydrantLocationCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(HydrantLocationCd))]	

public HydrantLocationCd HydrantLocationCd
{
   get
   {
     return m_HydrantLocationCd;
   }
   set 
   {
     if (value==null)
     {
        m_HydrantLocationCd=null;
     }
     else
     {
      m_HydrantLocationCd=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("HydrantMunicipality", "", XmlObjectBase.XmlElementType.Unknown, typeof(HydrantMunicipality))]	

public HydrantMunicipality HydrantMunicipality
{
   get
   {
     return m_HydrantMunicipality;
   }
   set 
   {
     if (value==null)
     {
        m_HydrantMunicipality=null;
     }
     else
     {
      m_HydrantMunicipality=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("HydrantTypeCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(HydrantTypeCd))]	

public HydrantTypeCd HydrantTypeCd
{
   get
   {
     return m_HydrantTypeCd;
   }
   set 
   {
     if (value==null)
     {
        m_HydrantTypeCd=null;
     }
     else
     {
      m_HydrantTypeCd=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("InspectionCreditInd", "", XmlObjectBase.XmlElementType.Unknown, typeof(InspectionCreditInd))]	

public InspectionCreditInd InspectionCreditInd
{
   get
   {
     return m_InspectionCreditInd;
   }
   set 
   {
     if (value==null)
     {
        m_InspectionCreditInd=null;
     }
     else
     {
      m_InspectionCreditInd=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("KeyRate", "", XmlObjectBase.XmlElementType.Unknown, typeof(KeyRate))]	

public KeyRate KeyRate
{
   get
   {
     return m_KeyRate;
   }
   set 
   {
     if (value==null)
     {
        m_KeyRate=null;
     }
     else
     {
      m_KeyRate=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("MineSubsidenceCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(MineSubsidenceCd))]	

public MineSubsidenceCd MineSubsidenceCd
{
   get
   {
     return m_MineSubsidenceCd;
   }
   set 
   {
     if (value==null)
     {
        m_MineSubsidenceCd=null;
     }
     else
     {
      m_MineSubsidenceCd=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("NumEntrances", "", XmlObjectBase.XmlElementType.Unknown, typeof(NumEntrances))]	

public NumEntrances NumEntrances
{
   get
   {
     return m_NumEntrances;
   }
   set 
   {
     if (value==null)
     {
        m_NumEntrances=null;
     }
     else
     {
      m_NumEntrances=value;
     }
   }
}

/// <summary>
/// Same factory-based metadata as EarthquakeCountyCd, this time for the PlaceCd element.
/// </summary>
[ElementInfoSeqAbsClsOptAttribute("PlaceCd", "",  XmlObjectBase.XmlElementType.Unknown, typeof(ClassFactory), "IOpenEnumCreateObject")]	

public IOpenEnum PlaceCd
{
   get
   {
     return m_PlaceCd;
   }
   set 
   {
     if (value==null)
     {
        m_PlaceCd=null;
     }
     else
     {
      m_PlaceCd=value;
      // The element name PlaceCd is stamped onto the assigned object, so it carries that name
      // rather than one it had earlier.
      SetElementName(value.GetBase(), "PlaceCd");
     }
   }
}

/// <summary>
/// Another IOpenEnum child created through the same ClassFactory method, this time for the RatingCd
/// element.
/// </summary>
[ElementInfoSeqAbsClsOptAttribute("RatingCd", "",  XmlObjectBase.XmlElementType.Unknown, typeof(ClassFactory), "IOpenEnumCreateObject")]	

public IOpenEnum RatingCd
{
   get
   {
     return m_RatingCd;
   }
   set 
   {
     if (value==null)
     {
        m_RatingCd=null;
     }
     else
     {
      m_RatingCd=value;
      // The object is stamped with the name RatingCd, for the same reason as the other IOpenEnum
      // setters.
      SetElementName(value.GetBase(), "RatingCd");
     }
   }
}

[ElementInfoSeqClsOptAttribute("RenieSquare", "", XmlObjectBase.XmlElementType.Unknown, typeof(RenieSquare))]	

public RenieSquare RenieSquare
{
   get
   {
     return m_RenieSquare;
   }
   set 
   {
     if (value==null)
     {
        m_RenieSquare=null;
     }
     else
     {
      m_RenieSquare=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("RiskNumberBrushHazard", "", XmlObjectBase.XmlElementType.Unknown, typeof(RiskNumberBrushHazard))]	

public RiskNumberBrushHazard RiskNumberBrushHazard
{
   get
   {
     return m_RiskNumberBrushHazard;
   }
   set 
   {
     if (value==null)
     {
        m_RiskNumberBrushHazard=null;
     }
     else
     {
      m_RiskNumberBrushHazard=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("RuralFireProtectionDistrictCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(RuralFireProtectionDistrictCd))]	

public RuralFireProtectionDistrictCd RuralFireProtectionDistrictCd
{
   get
   {
     return m_RuralFireProtectionDistrictCd;
   }
   set 
   {
     if (value==null)
     {
        m_RuralFireProtectionDistrictCd=null;
     }
     else
     {
      m_RuralFireProtectionDistrictCd=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("RuralProtectedInd", "", XmlObjectBase.XmlElementType.Unknown, typeof(RuralProtectedInd))]	

public RuralProtectedInd RuralProtectedInd
{
   get
   {
     return m_RuralProtectedInd;
   }
   set 
   {
     if (value==null)
     {
        m_RuralProtectedInd=null;
     }
     else
     {
      m_RuralProtectedInd=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("SeacoastOrOtherBodyWaterProximityCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(SeacoastOrOtherBodyWaterProximityCd))]	

public SeacoastOrOtherBodyWaterProximityCd SeacoastOrOtherBodyWaterProximityCd
{
   get
   {
     return m_SeacoastOrOtherBodyWaterProximityCd;
   }
   set 
   {
     if (value==null)
     {
        m_SeacoastOrOtherBodyWaterProximityCd=null;
     }
     else
     {
      m_SeacoastOrOtherBodyWaterProximityCd=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("SingleEntryApartmentInd", "", XmlObjectBase.XmlElementType.Unknown, typeof(SingleEntryApartmentInd))]	

public SingleEntryApartmentInd SingleEntryApartmentInd
{
   get
   {
     return m_SingleEntryApartmentInd;
   }
   set 
   {
     if (value==null)
     {
        m_SingleEntryApartmentInd=null;
     }
     else
     {
      m_SingleEntryApartmentInd=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("TenantsRelocationExpenseAmt", "", XmlObjectBase.XmlElementType.Unknown, typeof(TenantsRelocationExpenseAmt))]	

public TenantsRelocationExpenseAmt TenantsRelocationExpenseAmt
{
   get
   {
     return m_TenantsRelocationExpenseAmt;
   }
   set 
   {
     if (value==null)
     {
        m_TenantsRelocationExpenseAmt=null;
     }
     else
     {
      m_TenantsRelocationExpenseAmt=value;
     }
   }
}

[ElementInfoSeqClsOptAttribute("WindPlanInd", "", XmlObjectBase.XmlElementType.Unknown, typeof(WindPlanInd))]	

public WindPlanInd WindPlanInd
{
   get
   {
     return m_WindPlanInd;
   }
   set 
   {
     if (value==null)
     {
        m_WindPlanInd=null;
     }
     else
     {
      m_WindPlanInd=value;
     }
   }
}

/// <summary>
/// This is the fourth interface-typed child, and like the other three it relies on ClassFactory for
/// creation.
/// </summary>
[ElementInfoSeqAbsClsOptAttribute("BrushFireZoneCd", "",  XmlObjectBase.XmlElementType.Unknown, typeof(ClassFactory), "IOpenEnumCreateObject")]	

public IOpenEnum BrushFireZoneCd
{
   get
   {
     return m_BrushFireZoneCd;
   }
   set 
   {
     if (value==null)
     {
        m_BrushFireZoneCd=null;
     }
     else
     {
      m_BrushFireZoneCd=value;
      // Assigning an object here renames it to BrushFireZoneCd. If that object was earlier
      // assigned to another of these IOpenEnum properties, this call gives it this element's name
      // instead.
      SetElementName(value.GetBase(), "BrushFireZoneCd");
     }
   }
}

/// <summary>
/// Public counterpart of TargetNamespace that returns the same empty string.
/// </summary>
public override string Namespace 
{
   get
   {
   return "";
   }
}

/// <summary>
/// Returns this object itself, which is what the IOpenEnum setters rely on when they call GetBase
/// on an assigned value to reach the object whose element name they set.
/// </summary>
public override XmlObjectBase GetBase()
 {
   return this;
 }


 
}
}
