/*
 * Holds one XML element with string text content and a single optional id attribute guarded by a
 * validity flag. Reading Id while the flag is false throws LtInvalidStateException. Unlike the
 * code-list classes beside it, it does not implement IOpenEnum, and its PrimitiveValue setter uses
 * WhitespaceUtils.Preserve rather than Collapse.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  public class VehElevAirDesc : XmlCommonBase
  {
    // Declare Registration Fields

    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;
    public  VehElevAirDesc()
    {
      _elementName = "VehElevAirDesc";
      Init();
    }

    public  VehElevAirDesc(string elementName)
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

      // Initialise Members
      _primitiveValue = "";
    }

    public override object Clone()
    {
      // Building the copy through the name-taking constructor keeps this instance's element name.
      // Init runs first and its defaults are overwritten below.
      VehElevAirDesc copy = new VehElevAirDesc(_elementName);
      copy.m_Id = m_Id;
      copy.m_IsValidId = m_IsValidId;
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
      // The restriction check runs on the uncollapsed value. Storing anything, including an empty
      // string, marks id valid.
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
          // The Id setter stores an empty string and sets the flag true, so the following line
          // decides the final state. If the flag is unchanged, the stored value is left alone.
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set { _primitiveValue = WhitespaceUtils.Preserve(value); }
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
