using System;

//Do not modify this file - any changes will be overwritten by the Liquid XML Studio. 
// 
//JalroVex.DwellStyleCd
    
namespace JalroVex {
/// <summary> 
///  CodeListRef:  - use for any open enumerated CdType
///  Id: id of  element
///  id: Standard ACORD identifier
///  Abstract: false 
///  Root element: DwellStyleCd 
///  Schema URI: Acord_XML_Library.zip\3.6.0\License_Policy\Message Schemas\License_PALine_Endorsement_Schema_4.9.0.xsd 
///  Comment:  Marks the residence use for a dwelling (e.g. single tenant, duplex, or multi-tenant). 
/// </summary>
public class DwellStyleCd :  XmlCommonBase, IOpenEnum,
                         LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable  {

#region members
        protected   bool     m_IsValidId ;
        protected   string         m_Id ;
        protected   bool     m_IsValidCodeListRef ;
        protected   string      m_CodeListRef ;
        protected   string                 _primitiveValue ;  
#endregion
//---------------------------------------------------------
# region constructors
//---------------------------------------------------------

public DwellStyleCd():base()
{  _elementName = "DwellStyleCd"; Init();}

public DwellStyleCd(string elementName):base()
{_elementName = elementName; Init();}

/// <summary>
/// Starts with both attributes absent and empty element text; the constructors call this after
/// setting the element name.
/// </summary>
protected  override void  Init()
{ 
  Registration.iRegistrationIndicator = 0  ;
  m_Id                   = "" ;
  m_IsValidId            = false;
  m_CodeListRef          = "" ;
  m_IsValidCodeListRef   = false;
  _primitiveValue		= "";
}

  /// <summary>
  /// Copies every field including both validity flags, so an absent attribute stays absent in the
  /// copy; strings are immutable, so sharing them is enough.
  /// </summary>
  public	override	object	Clone () // Clone method for this class
{
        DwellStyleCd o = new DwellStyleCd(_elementName);
  o.m_Id =	m_Id;
  o.m_IsValidId =	m_IsValidId;
  o.m_CodeListRef =	m_CodeListRef;
  o.m_IsValidCodeListRef =	m_IsValidCodeListRef;
  o._primitiveValue =	_primitiveValue;

        return	o;	}

        protected 	override string TargetNamespace
	{
		get
		{return "";}
	}	 
#endregion
//---------------------------------------------------------
//Id - 
//---------------------------------------------------------
/// <summary>

  /// <para > Standard ACORD identifier </para> 

   ///<para > Simple content of type: http://www.w3.org/2001/XMLSchema:string  </para> 
///</summary>
[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute( "id", "" ,"IsValidId",
                        LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Xsd_String,null,
                        LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "","-1", "-1", "","","","" , "-1")]
public string Id
 {
  get 
  {
  // An unset attribute throws rather than returning the empty default, so callers must test
  // IsValidId before reading.
  if (!m_IsValidId)     throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true") ;
  return m_Id ;
  }//getter

  set 
  {
        CheckAttributeRestriction(0, value);
   //canonicalization of whitespace 
        value =   LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;     
  } //setter
 }//property Id

public bool IsValidId  
    {
      get { return m_IsValidId ;} 
      set 
          {
              if (value != m_IsValidId )
                 {Id = "" ; m_IsValidId = value ; 
                  
                 }                      ;   
                
           }
    }  
//---------------------------------------------------------
//CodeListRef - 
//---------------------------------------------------------
/// <summary>

  ///<para > Simple content of type: http://www.w3.org/2001/XMLSchema:string  </para> 
///</summary>
[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute( "CodeListRef", "" ,"IsValidCodeListRef",
                        LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Xsd_String,null,
                        LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "","-1", "-1", "","","","" , "-1")]
public string CodeListRef
 {
  get 
  {
  if (!m_IsValidCodeListRef)     throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true") ;
  return m_CodeListRef ;
  }//getter

  set 
  {
        CheckAttributeRestriction(1, value);
   //canonicalization of whitespace 
        value =   LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;     
  } //setter
 }//property CodeListRef

public bool IsValidCodeListRef  
    {
      get { return m_IsValidCodeListRef ;} 
      set 
          {
              if (value != m_IsValidCodeListRef )
                 {CodeListRef = "" ; m_IsValidCodeListRef = value ; 
                  
                 }                      ;   
                
           }
    }  
//---------------------------------------------------------

    public string PrimitiveValue{ get { return _primitiveValue;}
                      // Whitespace is collapsed on write, so "  a   b " is stored as "a b". No
                      // restriction check or validity flag applies to the element text.
                      set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);}}
//---------------------------------------------------------

  public override string Namespace 
   { get  { 
        return "";}}
  
  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
 { return this;}    

//-------------------
 }// end of DwellStyleCd
} // namespace 
