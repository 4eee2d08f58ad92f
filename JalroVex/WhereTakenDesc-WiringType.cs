/*
 * Models two simple XML elements whose text content is held in PrimitiveValue and which each carry
 * an optional id attribute. WiringType also carries an optional CodeListRef attribute and
 * implements IOpenEnum, so it can be assigned wherever that interface is expected. Each attribute
 * is a pair of fields, a string and a presence flag. Its getter throws until the flag is set,
 * either by assigning the string or by toggling the flag. Both constructors store the element name
 * and then call Init to reset every field, and Clone builds a copy through the name-taking
 * constructor. The two types differ only in how text content is normalised: WiringType collapses
 * whitespace and WhereTakenDesc preserves it.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
  [XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "WiringType", "", true, true, ConversionType.type_string, null, false)]
  public class WiringType : XmlCommonBase, IOpenEnum
  {
    /// <summary>
    /// Flag and value together model an optional attribute. False means absent, and the Id getter
    /// refuses to read m_Id while the flag is false.
    /// </summary>
    protected bool m_IsValidId = default;
    protected string m_Id = default;
    protected bool m_IsValidCodeListRef = default;
    protected string m_CodeListRef = default;
    protected string _primitiveValue = default;
    public WiringType()
    {
      _elementName = "WiringType";
      Init();
    }
    public WiringType(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Puts every field in the absent state, with empty strings and false flags, so a new object
    /// has no attributes set and empty text.
    /// </summary>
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
    /// Strings are immutable, so copying the references yields an independent copy. The
    /// constructor's Init runs first and its defaults are then overwritten field by field.
    /// </summary>
    public override object Clone()
    {
      WiringType o = new WiringType(_elementName);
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
    [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The raw value is passed to the restriction check before whitespace is collapsed.
        // Assigning the property also marks the attribute as present.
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
      // Toggling in either direction clears the stored value. Id = "" sets m_Id to "" and the flag
      // to true, and then the flag takes the requested value. Going true to false leaves m_Id
      // empty and absent; going false to true leaves it present and empty. Assigning the current
      // value changes nothing.
      set
      {
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (m_IsValidCodeListRef == false)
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
        if (value != m_IsValidCodeListRef)
        {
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
        // Collapse applies the XML Schema collapse rule to the text, so "  a \n b " is stored as
        // "a b".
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
    /// Returns the object itself. The CurCd setter of the request type calls this to reach the
    /// XmlObjectBase behind an IOpenEnum reference.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
  [XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "WhereTakenDesc", "", true, false, ConversionType.type_string, null, false)]
  public class WhereTakenDesc : XmlCommonBase
  {
    protected bool m_IsValidId = default;
    protected string m_Id = default;
    protected string _primitiveValue = default;
    public WhereTakenDesc()
    {
      _elementName = "WhereTakenDesc";
      Init();
    }
    public WhereTakenDesc(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = "";
    }
    public override object Clone()
    {
      WhereTakenDesc o = new WhereTakenDesc(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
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
    [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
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
        // Same toggle as in WiringType: any change of the flag resets m_Id to an empty string.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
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
        // Unlike WiringType, the text content keeps its whitespace as given, so line breaks and
        // repeated spaces in the description are kept.
        _primitiveValue = WhitespaceUtils.Preserve(value);
      }
    }
    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
