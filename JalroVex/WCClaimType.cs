/*
 * Models one XML element whose text content is a string, with two optional attributes, id and
 * CodeListRef, each stored next to its own validity flag. Reading an attribute while its flag is
 * false throws, so a value must be set first. Every string setter collapses whitespace before
 * storing. Because it implements IOpenEnum, it can fill slots typed by that interface, such as
 * CurCd in WeeklyIndemnityAmt.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
public class  
WCClaimType : XmlCommonBase, IOpenEnum  {
protected bool m_IsValidId ;
protected string m_Id ;
protected bool m_IsValidCodeListRef ;
protected string m_CodeListRef ;
protected string _primitiveValue ;
public WCClaimType()
{
   _elementName = "WCClaimType";
   Init();
}
/// <summary>
/// Lets the caller choose the element name; Clone uses this constructor to keep the source's name.
/// </summary>
public WCClaimType(string elementName)
{
   _elementName = elementName;
   Init();
}
protected override void Init ()
{
   Registration.iRegistrationIndicator = 0;
   m_Id = "";
   m_IsValidId = false;
   m_CodeListRef = "";
   m_IsValidCodeListRef = false;
   _primitiveValue = "";
}
/// <summary>
/// Copies both attribute values, their flags and the text into a fresh instance that has the same
/// element name.
/// </summary>
public override object Clone ()
{
   WCClaimType o = new  
WCClaimType(_elementName);
   o.m_Id = m_Id;
   o.m_IsValidId = m_IsValidId;
   o.m_CodeListRef = m_CodeListRef;
   o.m_IsValidCodeListRef = m_IsValidCodeListRef;
   o._primitiveValue = _primitiveValue;
   return o;
}
protected override string TargetNamespace { get {return "";} }
[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.ConvToXmlSchemaString, null, WhitespaceUtils.WhitespaceRule.PreserveAndCollapse,null, "", "-1", "-1", "", "", "", "", "-1" )]
public string Id {
  get{
    if ( m_IsValidId==false ) 
       throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
     return m_Id;
  }
   // Restriction index 0 is this first attribute, and the check sees the raw value. Collapsing
   // then turns "  a   b " into "a b".
   set{
       CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
       m_IsValidId = true;
       m_Id = value;
   }
}
public bool IsValidId{
  get{
    return m_IsValidId;
   }
   set
   {
    // Only a change of flag does anything. Assigning Id = "" runs through the setter, which marks
    // the attribute valid, so the flag assignment must come after it for false to stick.
    if ( value != m_IsValidId) 
    {
     Id = "";
      m_IsValidId = value;
    }
   }
}
[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.ConvToXmlSchemaString, null, WhitespaceUtils.WhitespaceRule.PreserveAndCollapse,null, "", "-1", "-1", "", "", "", "", "-1" )]
public string CodeListRef {
  get{
    if ( m_IsValidCodeListRef==false ) 
       throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
     return m_CodeListRef;
  }
   set{
       CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
       m_IsValidCodeListRef = true;
       m_CodeListRef = value;
   }
}
public bool IsValidCodeListRef{
  get{
    return m_IsValidCodeListRef;
   }
   set
   {
    if ( value != m_IsValidCodeListRef) 
    {
     CodeListRef = "";
      m_IsValidCodeListRef = value;
    }
   }
}
public string PrimitiveValue{
  get{
     return _primitiveValue;
   }
   set{
       _primitiveValue = WhitespaceUtils.Collapse(value);
   }
}
public override string Namespace {
   get {
    return "";
   }
}
public override XmlObjectBase GetBase() {
    return this;
  }
}  // End class WCClaimType
}// End namespace
