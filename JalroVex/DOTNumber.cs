/*
 * Holds one integer value plus an optional string attribute, Id, as an XML data object. The
 * attribute is stored as text with a validity flag: the Id setter turns the flag on, the getter
 * throws while it is off, and IsValidId switches it. Clone builds a new instance with the same
 * element name, so Init runs first, and then copies all three fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
 public class DOTNumber : XmlCommonBase
 {
  protected bool m_IsValidId ;
  protected string m_Id ;
  protected Int32 _primitiveValue = 0;
 //Class constructors currently are used for setting the initial value for attributes and elements 

  public DOTNumber() 
  {
   _elementName = "DOTNumber" ;
   Init() ;
  }

  public DOTNumber(string elementName) 
  {
   _elementName = elementName ;
   Init() ;
  }

  protected override void Init()
  {
   Registration.iRegistrationIndicator = 0 ;
   m_Id = "" ;
   m_IsValidId = false ;
   _primitiveValue = 0;
  }

  public override Object Clone()
  {
   DOTNumber o = new DOTNumber(_elementName) ;
   o.m_Id = m_Id ;
   o.m_IsValidId = m_IsValidId ;
   o._primitiveValue = _primitiveValue;
   return o ;
  }

  protected override string TargetNamespace
  {
   get
   {
    return "" ;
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
    CheckAttributeRestriction(0, value) ;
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
    // Only a change runs this. Assigning Id = "" turns the flag on and blanks the text, and then
    // the requested flag is stored. So switching off leaves m_Id empty, and switching on gives a
    // valid empty Id.
    if(value != m_IsValidId)
    {
     this.Id = "" ;
     m_IsValidId = value ;
    }
   }
  }

  public Int32 PrimitiveValue
  {
   get
   {
    return _primitiveValue;
   }
   set
   {
    // Any Int32 is stored as given, with no restriction check and no validity flag.
    _primitiveValue = value;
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
