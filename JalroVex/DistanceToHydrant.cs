/*
 * Models a measured quantity: a mandatory NumUnits child, an optional IOpenEnum unit code, and two
 * optional string attributes, ConversionRateRef and Id. Each attribute pairs its text with a
 * validity flag; the setter turns the flag on and the getter throws while it is off. Init creates
 * a fresh NumUnits and leaves the unit code null. Clone constructs a new instance, so Init runs
 * first, then copies the strings and flags and clones each non-null child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
 public class DistanceToHydrant : XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, ICloneable
 {
  protected bool m_IsValidConversionRateRef ;
  protected string m_ConversionRateRef ;
  protected NumUnits m_NumUnits ;
  protected IOpenEnum m_UnitMeasurementCd ;
  protected bool m_IsValidId ;
  protected string m_Id ;
 //Class constructors currently are used for setting the initial value for attributes and elements 

  public DistanceToHydrant() 
  {
   _elementName = "DistanceToHydrant" ;
   Init() ;
  }

  public DistanceToHydrant(string elementName) 
  {
   _elementName = elementName ;
   Init() ;
  }

  protected override void Init()
  {
   Registration.iRegistrationIndicator = 0 ;
   m_ConversionRateRef = "" ;
   m_IsValidConversionRateRef = false ;
   m_NumUnits = new NumUnits("NumUnits") ;
   m_UnitMeasurementCd = null ; 
   m_Id = "" ;
   m_IsValidId = false ;
  }

  public override Object Clone()
  {
   DistanceToHydrant o = new DistanceToHydrant(_elementName) ;
   o.m_ConversionRateRef = m_ConversionRateRef ;
   o.m_IsValidConversionRateRef = m_IsValidConversionRateRef ;
   // Cleared first so that a null source child yields a null copy instead of the NumUnits that the
   // constructor's Init just created.
   o.m_NumUnits = null ;
   if(m_NumUnits != null) 
   {
    o.m_NumUnits = (NumUnits)m_NumUnits.Clone() ;
   }

   o.m_UnitMeasurementCd = null ; 
   if(m_UnitMeasurementCd != null) 
   {
    o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone() ;
   }

   o.m_Id = m_Id ;
   o.m_IsValidId = m_IsValidId ;
   return o ;
  }

  protected override string TargetNamespace
  {
   get
   {
    return "" ;
   }
  }


  [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string ConversionRateRef
  {
   get
   {
    if(this.m_IsValidConversionRateRef == false)
    {
     throw new LtInvalidStateException("The Property " + "ConversionRateRef" + " is not valid. Set " + "ConversionRateRefValid" + " = true") ;
    }

    return this.m_ConversionRateRef ;
   }
   set
   {
    // Index 0 is this attribute's restriction slot, and the Id setter below uses 1. The raw value
    // is checked before whitespace is collapsed.
    CheckAttributeRestriction(0, value) ;
    value = WhitespaceUtils.Collapse(value) ;
    this.m_IsValidConversionRateRef = true ;
    this.m_ConversionRateRef = value ;
   }
  }
  public bool IsValidConversionRateRef
  {
   get
   {
    return m_IsValidConversionRateRef;
   }
   set
   {
    if(value != m_IsValidConversionRateRef)
    {
     // Going through the property setter turns the flag on and blanks the text; the next line then
     // stores the requested flag. Turning it off therefore leaves ConversionRateRef empty.
     this.ConversionRateRef = "" ;
     m_IsValidConversionRateRef = value ;
    }
   }
  }

  [ElementInfoSeqClsMnd("NumUnits", "", XmlElementType.PlainElement, typeof(NumUnits), false)]
  public NumUnits NumUnits 
  {
   get 
   {
    return m_NumUnits ;
   }
   set 
   {
    // Unlike UnitMeasurementCd, a null value here is handed to Throw_IfPropertyIsNull before
    // anything is stored, matching the mandatory attribute on this element.
    Throw_IfPropertyIsNull(value, "NumUnits") ;
    m_NumUnits = value ;
   }
  }

  [ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlElementType.PlainElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum UnitMeasurementCd 
  {
   get 
   {
    return m_UnitMeasurementCd ;
   }
   set 
   {
    // Null clears the optional code, and SetElementName is skipped because there is no object to
    // pass to it.
    if(value == null) 
    {
     m_UnitMeasurementCd = null ;
     return  ;
    }

    m_UnitMeasurementCd = value ;
    // This runs after the field is assigned, and it acts on the caller's own object, passing its
    // base with the element name UnitMeasurementCd.
    SetElementName(value.GetBase(), "UnitMeasurementCd") ;
   }
  }

  [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string Id
  {
   get
   {
    if(this.m_IsValidId == false)
    {
     throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true") ;
    }

    return this.m_Id ;
   }
   set
   {
    CheckAttributeRestriction(1, value) ;
    value = WhitespaceUtils.Collapse(value) ;
    this.m_IsValidId = true ;
    this.m_Id = value ;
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
    if(value != m_IsValidId)
    {
     // Same toggle as IsValidConversionRateRef: setting false leaves Id as an empty string.
     this.Id = "" ;
     m_IsValidId = value ;
    }
   }
  }

  public override string Namespace
  {
   get
   {
    return "" ;
   }
  }

  public override XmlObjectBase GetBase()
  {
   return this ;
  }

 }

}
