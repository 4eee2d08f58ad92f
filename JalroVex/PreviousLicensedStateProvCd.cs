/*
 * Holds a string enumeration value as PrimitiveValue, with two optional attributes, id and
 * CodeListRef. Because it implements IOpenEnum, it can fill an IOpenEnum slot such as CurCd on the
 * amount types. Each attribute pairs a string with a validity flag: the setter collapses
 * whitespace and raises the flag, and the getter throws while the flag is false. Init, run by both
 * constructors, empties all three strings; Clone copies every field.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
public class PreviousLicensedStateProvCd : XmlCommonBase, IOpenEnum
{
  protected bool m_IsValidId;
  protected string m_Id;
  protected bool m_IsValidCodeListRef;
  protected string m_CodeListRef;
  protected string _primitiveValue;
  public PreviousLicensedStateProvCd()
  {
    _elementName = "PreviousLicensedStateProvCd";
    Init();
  }

  public PreviousLicensedStateProvCd(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    m_CodeListRef = "";
    m_IsValidCodeListRef = false;
    _primitiveValue = "";
  }

  /// <summary>
  /// Every field is a string or a bool, so plain assignment gives an independent copy; the copy
  /// keeps the source's element name.
  /// </summary>
  public override object Clone()
  {
    PreviousLicensedStateProvCd o = new PreviousLicensedStateProvCd(_elementName);
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
    o.m_CodeListRef = m_CodeListRef;
    o.m_IsValidCodeListRef = m_IsValidCodeListRef;
    o._primitiveValue = _primitiveValue;
    return o;
  }

  protected override string TargetNamespace
  {
    get
    {
      return "";
    }
  }

  /// <summary>
  /// id is declared with conversion type XML_ID, while CodeListRef uses XML_IDREF.
  /// </summary>
  [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.XML_ID, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string Id
  {
    get
    {
      if(!m_IsValidId)
      {
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
      }
      return m_Id;
    }
    set
    {
      // Index 0 is used for id and 1 for CodeListRef; the raw value is checked before it is
      // collapsed.
      CheckAttributeRestriction(0, value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidId = true;
      m_Id = value;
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
      // A change to false first stores "" through the Id setter, which raises the flag; this line
      // then lowers it again.
      if(value != m_IsValidId)
      {
        Id = "";
        m_IsValidId = value;
      }
    }
  }

  [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.XML_IDREF, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
  public string CodeListRef
  {
    get
    {
      if(!m_IsValidCodeListRef)
      {
        throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
      }
      return m_CodeListRef;
    }
    set
    {
      CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidCodeListRef = true;
      m_CodeListRef = value;
    }
  }

  public bool IsValidCodeListRef
  {
    get
    {
      return m_IsValidCodeListRef;
    }
    set
    {
      if(value != m_IsValidCodeListRef)
      {
        // Writing "" through the setter raises the flag, so the next line is what leaves
        // CodeListRef invalid when clearing.
        CodeListRef = "";
        m_IsValidCodeListRef = value;
      }
    }
  }

  public string PrimitiveValue
  {
    get
    {
      return _primitiveValue;
    }
    set
    {
      // Whitespace is collapsed on every assignment, so "  NY  " is stored as "NY"; the getter
      // returns the stored value unchanged.
      _primitiveValue = WhitespaceUtils.Collapse(value);
    }
  }

  public override string Namespace
  {
    get
    {
      return "";
    }
  }

  /// <summary>
  /// Setters that take an IOpenEnum, such as CurCd, call GetBase; here it returns the object
  /// itself.
  /// </summary>
  public override XmlObjectBase GetBase()
  {
    return this;
  }
}
} // end of namespace JalroVex
