using System;

//Do not modify this file - any changes will be overwritten by the Liquid XML Studio. 
// 
//JalroVex.DwellingStyle
    
namespace JalroVex {
/// <summary> 
///  CodeListRef:  - use for any open enumerated CdType
///  Id: id of  element
///  Abstract: false 
///  Root element: DwellingStyle 
///  Schema URI: Acord_XML_Library.zip\3.6.0\License_Policy\Message Schemas\License_PALine_Endorsement_Schema_4.9.0.xsd 
///  Comment: While type "StyleCd" is available, recommend extending the internal coding table to identify consistent style names. 
/// </summary>
public class DwellingStyle :  XmlCommonBase, IOpenEnum,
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

public DwellingStyle():base()
{  _elementName = "DwellingStyle"; Init();}

public DwellingStyle(string elementName):base()
{_elementName = elementName; Init();}

/// <summary>
/// Both attributes start absent and the text starts empty.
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
  /// Field-by-field copy that keeps the validity flags, so attribute presence is preserved in the
  /// clone.
  /// </summary>
  public	override	object	Clone () // Clone method for this class
{
        DwellingStyle o = new DwellingStyle(_elementName);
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

   ///<para > Simple content of type: http://www.w3.org/2001/XMLSchema:string  </para> 
///</summary>
[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute( "id", "" ,"IsValidId",
                        LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Xsd_String,null,
                        LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "","-1", "-1", "","","","" , "-1")]
public string Id
 {
  get 
  {
  // Reading an id that was never set throws; check IsValidId first.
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
                      // Stores the text with runs of whitespace collapsed, e.g. " x  y" becomes "x
                      // y", without any restriction check.
                      set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);}}
//---------------------------------------------------------

  public override string Namespace 
   { get  { 
        return "";}}
  
  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
 { return this;}    

//-------------------
 }// end of DwellingStyle
} // namespace 
