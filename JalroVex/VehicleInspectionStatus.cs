/*
 * Holds one XML element carrying string content plus optional id and CodeListRef attributes, each
 * guarded by a validity flag that its getter enforces by throwing LtInvalidStateException. Both
 * constructors call Init, which clears the values and both flags. Attribute setters check,
 * collapse and then store the value, marking it valid. Clone rebuilds an instance of the same
 * element name and copies every field. The class implements IOpenEnum, so ViewInqRq can hold it as
 * CurCd and rename it through GetBase.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  public class VehicleInspectionStatus : XmlCommonBase, IOpenEnum
  {
    // Declare Registration Fields

    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
    public  VehicleInspectionStatus()
    {
      _elementName = "VehicleInspectionStatus";
      Init();
    }

    public  VehicleInspectionStatus(string elementName)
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
      // The name-taking constructor preserves a renamed element name, such as "CurCd", in the
      // clone.
      VehicleInspectionStatus copy = new VehicleInspectionStatus(_elementName);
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
      // The check uses index 0 on the uncollapsed input, and the collapsed value is what gets
      // stored and later returned by the getter.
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
          // Routed through the Id setter, so the flag is briefly true and the old value is
          // replaced by an empty string. The next line then sets the requested flag.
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
          // Same pattern as IsValidId: any real change of the flag discards the previous
          // CodeListRef value.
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
      // ViewInqRq.CurCd passes this base object to SetElementName when the instance is assigned
      // there.
      return (XmlObjectBase) this;
    }
  }
}
