/*
 * Holds a collapsed string element value and two optional string attributes, id and CodeListRef,
 * each paired with a validity flag. Each attribute setter checks the raw value, collapses its
 * whitespace and marks the attribute valid. Each attribute getter throws while its flag is false.
 * Init resets both attributes to empty and invalid. Clone builds a fresh instance with the same
 * element name and copies every field.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  public class LimitBasisCd : XmlCommonBase, IOpenEnum
  {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;

    public LimitBasisCd()
    {
      _elementName = "LimitBasisCd";
      Init();
    }

    public LimitBasisCd(string elementName)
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
      LimitBasisCd o = new LimitBasisCd(_elementName);

      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;

      return o;
    }

    protected override string TargetNamespace { get { return "";}}

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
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
        // The restriction check receives the value before it is collapsed, with 0 for Id. Collapse
        // then turns, for example, "  a   b " into "a b".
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
        if (value != m_IsValidId)
        {
		        Id = "";
         m_IsValidId = value;
       }
      }
    }

    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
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
        // Same order of steps as the Id setter, but with 1 for CodeListRef.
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
		        // Changing the flag first writes an empty string through the setter, so the stored
		        // value is cleared whichever way the flag changes. Setting the flag to the value
		        // it already holds does nothing.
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
        // The element text is collapsed on each write, so a stored "  x  y " is read back as "x
        // y".
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }

    public override string Namespace { get { return @""; } }
    public override XmlObjectBase GetBase() { return this; }
  }
}
