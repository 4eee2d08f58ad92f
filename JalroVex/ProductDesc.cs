/*
 * Represents a text element with an optional id attribute. The text is stored in _primitiveValue,
 * and the id in m_Id behind the m_IsValidId flag. Both constructors name the element and call
 * Init, which clears the text and marks the id absent. Clone returns a new instance carrying the
 * same name, id, flag and text.
 */
#pragma warning disable 108, 1591

using System;
using LiquidTechnologies.Runtime.Net40;
using C = LiquidTechnologies.Runtime.Net40.Conversions;
using W = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

namespace JalroVex
{
  public class ProductDesc : XmlCommonBase
  {
    /// <summary>
    /// While false, reading Id throws instead of returning the stored "".
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;

    public ProductDesc()
    {
      _elementName = "ProductDesc";
      Init();
    }

    public ProductDesc(string elementName)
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
      ProductDesc o = new ProductDesc(_elementName);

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
        // The check receives the value exactly as passed, before collapsing.
        CheckAttributeRestriction(0, value);
        // For example, "a\t\tb" is stored as "a b", and the id becomes present.
        value = W.Collapse(value); m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get { return m_IsValidId; }
      // A real change writes "" through Id first and then records the flag. As a result, switching
      // off and back on leaves an empty id.
      set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
    }
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Whitespace in the element text is kept exactly as given.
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
