/*
 * Models an XML element whose content is a boolean, false by default, with an optional id
 * attribute stored beside a validity flag. The id getter throws until a value is set or the flag
 * is turned on. Clone copies all three fields into an instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
public class  
WithContentsInd : XmlCommonBase {
protected bool m_IsValidId ;
protected string m_Id ;
protected bool _primitiveValue ;
public WithContentsInd()
{
   _elementName = "WithContentsInd";
   Init();
}
public WithContentsInd(string elementName)
{
   _elementName = elementName;
   Init();
}
protected override void Init ()
{
   Registration.iRegistrationIndicator = 0;
   m_Id = "";
   m_IsValidId = false;
   _primitiveValue = false;
}
public override object Clone ()
{
   WithContentsInd o = new  
WithContentsInd(_elementName);
   o.m_Id = m_Id;
   o.m_IsValidId = m_IsValidId;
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
    // Flipping the flag writes "" through Id, which forces the flag true, so the next assignment
    // decides the final state. Setting it to true leaves an empty but readable id.
    if ( value != m_IsValidId) 
    {
     Id = "";
      m_IsValidId = value;
    }
   }
}
public bool PrimitiveValue{
  get{
     return _primitiveValue;
   }
   // The boolean content needs no whitespace handling and is stored exactly as given.
   set{
     _primitiveValue = value;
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
}  // End class WithContentsInd
}// End namespace
