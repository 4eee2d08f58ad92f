/*
 * Holds a code value as collapsed element text, with optional id and CodeListRef attributes, each
 * guarded by its own presence flag. It implements IOpenEnum, so it can fill slots such as CurCd or
 * UnitMeasurementCd, whose setters rename it. Init clears the text and marks both attributes
 * absent. Clone copies the name, both attributes with their flags, and the text.
 */
#pragma warning disable 108, 1591

using System;
using LiquidTechnologies.Runtime.Net40;
using C = LiquidTechnologies.Runtime.Net40.Conversions;
using W = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

namespace JalroVex
{
  public class ReinstatementReason : XmlCommonBase, IOpenEnum
  {
    /// <summary>
    /// While false, reading Id throws.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Presence flag for m_CodeListRef. The CodeListRef getter throws while it is false.
    /// </summary>
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;

    public ReinstatementReason()
    {
      _elementName = "ReinstatementReason";
      Init();
    }

    public ReinstatementReason(string elementName)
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

    public override object Clone()
    {
      ReinstatementReason o = new ReinstatementReason(_elementName);

      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;

      o._primitiveValue = _primitiveValue;

      return o;
    }

    protected override string TargetNamespace
    {
      get { return ""; }
    }


    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", C.ConversionType.String, null, W.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set
      {
        // Restriction index 0, while CodeListRef uses index 1.
        CheckAttributeRestriction(0, value);
        value = W.Collapse(value); m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get { return m_IsValidId; }
      // A change first routes "" through Id, then stores the flag.
      set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
    }
    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", C.ConversionType.String, null, W.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        return m_CodeListRef;
      }
      set
      {
        // Validates the raw value before collapsing it.
        CheckAttributeRestriction(1, value);
        // Stores the collapsed form, for example " list  A " as "list A", and marks the attribute
        // present.
        value = W.Collapse(value); m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }

    public bool IsValidCodeListRef
    {
      get { return m_IsValidCodeListRef; }
      // Only a change clears the value to "" and then records the flag. Assigning the current
      // value does nothing.
      set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
    }

    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Unlike plain text elements, the code is whitespace-collapsed, so " A  B " is stored as "A
      // B".
      set { _primitiveValue = W.Collapse(value); }

    }



    public override string Namespace
    {
      get { return ""; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }



  }
}
#pragma warning restore 108, 1591
