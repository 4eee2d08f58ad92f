/*
 * Models an XML element whose text content is a whitespace-collapsed string, with optional id and
 * CodeListRef attributes. Each attribute is guarded by a validity flag, and its getter throws
 * while that flag is false. Because it implements IOpenEnum, it can be stored in interface-typed
 * slots such as CurCd, where the holder passes it to SetElementName.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
public class  
WhereWorkPerformedCd : XmlCommonBase, IOpenEnum  {
protected bool m_IsValidId ;
protected string m_Id ;
protected bool m_IsValidCodeListRef ;
protected string m_CodeListRef ;
protected string _primitiveValue ;
public WhereWorkPerformedCd()
{
   _elementName = "WhereWorkPerformedCd";
   Init();
}
/// <summary>
/// The named constructor lets the same class serve under any element name; Clone passes the current
/// name through it.
/// </summary>
public WhereWorkPerformedCd(string elementName)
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
/// The copy keeps the same validity flags, so an attribute left unset in the source stays unset and
/// still throws when read.
/// </summary>
public override object Clone ()
{
   WhereWorkPerformedCd o = new  
WhereWorkPerformedCd(_elementName);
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
       // CodeListRef is the second attribute, hence restriction index 1. Whitespace is collapsed
       // only after that check, so "x\t\ty" is stored as "x y".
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
    // Setting the flag to its current value keeps the stored text; flipping it resets the text to
    // "" first.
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
   // The text content is collapsed too, so leading and trailing spaces are dropped and inner runs
   // become one space.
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
}  // End class WhereWorkPerformedCd
}// End namespace
