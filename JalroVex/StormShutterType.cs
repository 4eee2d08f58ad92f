/*
 * Holds an open code value as string content with two optional attributes, id and CodeListRef, and
 * implements IOpenEnum so it can fill properties typed by that interface. Each attribute pairs a
 * string with a validity flag, and its getter throws while the flag is false. Whitespace is
 * collapsed on both attributes and on the content. Clone builds a new instance under the same
 * element name and copies all five fields.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;

namespace JalroVex
{
public class StormShutterType : XmlCommonBase, IOpenEnum, XmlObjectInterface
  ,ICloneable
{
  public              StormShutterType()
  {
    _elementName                 = "StormShutterType";
    Init();
  }
  
  public              StormShutterType( string elementName)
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
    // The content starts empty, while both attributes start unreadable until they are set or their
    // flag is switched on.
    _primitiveValue              = "";
  }
  
  public override object          Clone()
  {
    StormShutterType o           = new StormShutterType( _elementName);
    

    o.m_Id                       = m_Id;
    o.m_IsValidId                = m_IsValidId;
    o.m_CodeListRef              = m_CodeListRef;
    o.m_IsValidCodeListRef       = m_IsValidCodeListRef;
    // Every copied field is a string or a bool, so copying the values directly leaves the copy
    // independent of the source.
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
      // The id uses restriction index 0, and CodeListRef uses index 1 further down.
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
      // A change of state resets the stored id to "". For example, turning the flag on for a new
      // instance makes Id read as "".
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
      // CodeListRef is checked against restriction index 1 before its whitespace is collapsed.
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
      // Toggling the flag clears CodeListRef to "". Assigning the value the flag already has does
      // nothing.
      if (value != m_IsValidCodeListRef)
      {
        CodeListRef = "";
        m_IsValidCodeListRef = value;
      }
    }
  }
  /// <summary>
  /// Content is collapsed on assignment, so the code is stored in collapsed form rather than as
  /// written.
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
