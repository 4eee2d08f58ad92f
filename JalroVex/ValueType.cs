/*
 * Holds one XML element whose text content is a string, plus two optional attributes, id and
 * CodeListRef, each paired with a validity flag. Setting an attribute runs a restriction check,
 * collapses its whitespace and marks it valid. Reading an attribute that is not valid throws
 * LtInvalidStateException. Both constructors run Init to reset every field, and Clone builds its
 * copy through the name-taking constructor before overwriting the fields. Because the class
 * implements IOpenEnum, an instance can fill an IOpenEnum slot such as ViewInqRq.CurCd.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  public class ValueType : XmlCommonBase, IOpenEnum
  {
    // Declare Registration Fields

    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
    public  ValueType()
    {
      _elementName = "ValueType";
      Init();
    }

    public  ValueType(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Call Static Registration method in case we are the first object loaded. This ensures that all our static fields are setup correctly.

      Registration.iRegistrationIndicator = 0;

      // Initialise Attributes
      m_Id = "";
      m_IsValidId = false;

      m_CodeListRef = "";
      m_IsValidCodeListRef = false;

      // Initialise Members
      _primitiveValue = "";
    }

    public override object Clone()
    {
      ValueType copy = new ValueType(_elementName);
      copy.m_Id = m_Id;
      copy.m_IsValidId = m_IsValidId;
      copy.m_CodeListRef = m_CodeListRef;
      copy.m_IsValidCodeListRef = m_IsValidCodeListRef;
      copy._primitiveValue = _primitiveValue;

      return copy;
    }

    protected override string TargetNamespace
    {
      get { return ""; }
    }

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

        return m_Id;
      }
      // The restriction check at index 0 sees the raw value before collapsing, while the stored
      // value is the collapsed one. Any assignment, even an empty string, makes id valid.
      set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
    }

    // Makes the optional Attribute id valid/invalid
    public bool IsValidId
    {
      get { return m_IsValidId; }
      set
      {
        if (value != m_IsValidId)
        {
          // This goes through the Id setter, which stores an empty string and sets the flag true,
          // and the next line then applies the requested state. Turning the flag on yields a valid
          // but empty id, and turning it off also wipes the old value. Assigning the flag its
          // current value changes nothing.
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (!m_IsValidCodeListRef)
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

        return m_CodeListRef;
      }
      // Uses restriction index 1 instead of 0 but follows the same order as Id: check the raw
      // value, collapse, mark valid, store.
      set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value; }
    }

    // Makes the optional Attribute CodeListRef valid/invalid
    public bool IsValidCodeListRef
    {
      get { return m_IsValidCodeListRef; }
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
      get { return _primitiveValue; }
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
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
      return (XmlObjectBase) this;
    }
  }
}
