/*
 * Holds a single text element with an optional id attribute. The element text lives in
 * _primitiveValue, and the attribute lives in m_Id, guarded by the m_IsValidId flag. Both
 * constructors set the element name and then call Init, which resets every field to empty and
 * absent. Clone builds a new instance with the same element name and copies all three fields.
 */
#pragma warning disable 108, 1591

using System;
using LiquidTechnologies.Runtime.Net40;
using C = LiquidTechnologies.Runtime.Net40.Conversions;
using W = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

namespace JalroVex
{
  public class PriorOccupancyDesc : XmlCommonBase
  {
    /// <summary>
    /// Presence flag for m_Id. While it is false, reading Id throws LtInvalidStateException.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;

    public PriorOccupancyDesc()
    {
      _elementName = "PriorOccupancyDesc";
      Init();
    }

    public PriorOccupancyDesc(string elementName)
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
      PriorOccupancyDesc o = new PriorOccupancyDesc(_elementName);

      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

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
        // The unmodified value goes through the restriction check before any whitespace handling.
        CheckAttributeRestriction(0, value);
        // Stores the collapsed form, so "  a   b " becomes "a b", and marks the attribute present.
        value = W.Collapse(value); m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get { return m_IsValidId; }
      // Only an actual change has any effect. Setting it to false first writes "" through Id and
      // then clears the flag, so turning it back on yields an empty id rather than the old one.
      set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
    }
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Element text keeps its whitespace as given, unlike the collapsed id.
      set { _primitiveValue = W.Preserve(value); }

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
