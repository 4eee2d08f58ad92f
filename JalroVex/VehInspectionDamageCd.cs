/*
 * Holds one XML element whose string content and optional id and CodeListRef attributes are each
 * normalized on assignment. Each attribute has a flag, and its getter throws
 * LtInvalidStateException unless that flag is set. An attribute becomes valid through its own
 * setter or through its IsValid property. Init gives both constructors the same starting state:
 * empty strings with both flags false. As an IOpenEnum, an instance can be assigned to
 * ViewInqRq.CurCd, whose setter renames the element through GetBase.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  public class VehInspectionDamageCd : XmlCommonBase, IOpenEnum
  {
    // Declare Registration Fields

    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
    public  VehInspectionDamageCd()
    {
      _elementName = "VehInspectionDamageCd";
      Init();
    }

    public  VehInspectionDamageCd(string elementName)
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
      // The copy gets the same element name and then receives every field. Strings are immutable,
      // so sharing them between original and copy is harmless.
      VehInspectionDamageCd copy = new VehInspectionDamageCd(_elementName);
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
      // The raw value reaches CheckAttributeRestriction(0, …) before WhitespaceUtils.Collapse, so
      // the check and the stored value can differ.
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
          // Id = "" sets the flag true as a side effect, and the next line overrides it. For
          // example, switching false→true leaves "" stored with the flag true, and true→false
          // leaves "" with the flag false.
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
      // Restriction index 1 distinguishes this attribute's check from id's index 0.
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
      // Only the text content is collapsed here. It has no validity flag and is never null after
      // Init.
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
