/*
 * Stores an open code value as collapsed string content, with optional id and CodeListRef
 * attributes, and implements IOpenEnum so it can sit in any property of that type. Each attribute
 * has a validity flag that must be true before its getter returns a value. Init clears all fields,
 * and Clone copies them into a new instance that keeps the source's element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;

namespace JalroVex
{
public class StreetTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface
  ,ICloneable
{
  public              StreetTypeCd()
  {
    _elementName                 = "StreetTypeCd";
    Init();
  }
  
  public              StreetTypeCd( string elementName)
  {
    _elementName                 = elementName;
    Init();
  }
  
  
  protected override void         Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_Id                         = "";
    m_IsValidId                  = false;
    m_CodeListRef                = "";
    m_IsValidCodeListRef         = false;
    // Both attributes start invalid and the content starts empty, so only PrimitiveValue can be
    // read right after construction.
    _primitiveValue              = "";
  }
  
  public override object          Clone()
  {
    StreetTypeCd o               = new StreetTypeCd( _elementName);
    

    o.m_Id                       = m_Id;
    o.m_IsValidId                = m_IsValidId;
    o.m_CodeListRef              = m_CodeListRef;
    o.m_IsValidCodeListRef       = m_IsValidCodeListRef;
    // Plain value copies are enough here because the class holds only strings and bools.
    o._primitiveValue            = _primitiveValue;
    return o;
  }
  

  protected override string       TargetNamespace {get{return "";}}
  [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringRestricted, null, WhitespaceUtils.WhitespaceRule.CollapseLeadingAndTrailing, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string                   Id
  {
    get
    {
      if (!m_IsValidId)
      {
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
      }
      return m_Id;
    }
    set
    {
      // The check with restriction index 0 sees the value before WhitespaceUtils.Collapse.
      CheckAttributeRestriction(0, (object)value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidId = true;
      m_Id = value;
    }
  }

  public bool                     IsValidId
  {
    get
    {
      return m_IsValidId;
    }
    set
    {
      // Setting the flag to the opposite value routes "" through the Id setter and then stores the
      // flag, so the id is left empty.
      if (value != m_IsValidId)
      {
        Id = "";
        m_IsValidId = value;
      }
    }
  }
  [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.StringRestricted, null, WhitespaceUtils.WhitespaceRule.CollapseLeadingAndTrailing, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string                   CodeListRef
  {
    get
    {
      if (!m_IsValidCodeListRef)
      {
        throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
      }
      return m_CodeListRef;
    }
    set
    {
      // Index 1 ties this check to the second declared attribute, CodeListRef.
      CheckAttributeRestriction(1, (object)value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidCodeListRef = true;
      m_CodeListRef = value;
    }
  }

  public bool                     IsValidCodeListRef
  {
    get
    {
      return m_IsValidCodeListRef;
    }
    set
    {
      // Changing the flag clears the reference to "". Repeating the current value keeps what was
      // stored.
      if (value != m_IsValidCodeListRef)
      {
        CodeListRef = "";
        m_IsValidCodeListRef = value;
      }
    }
  }
  /// <summary>
  /// Assigned content is collapsed before it is stored, the same rule the attributes follow.
  /// </summary>
  public string                    PrimitiveValue {get{return _primitiveValue;} set{_primitiveValue = WhitespaceUtils.Collapse( value);}}

  protected bool                  m_IsValidId;
  protected string                m_Id;

  protected bool                  m_IsValidCodeListRef;
  protected string                m_CodeListRef;

  protected string                _primitiveValue;
  
  public override string          Namespace {get{return "";}}

  public override XmlObjectBase GetBase() {return this;}
}

}
