/*
 * Carries a code value as text with optional Id and CodeListRef attributes, each guarded by a
 * validity flag. Init empties the text and clears both flags, so the attribute getters throw until
 * values are assigned. Setters collapse whitespace, and the IsValid properties switch an attribute
 * on or off by resetting its value to an empty string. Clone copies all fields into a new instance
 * with the current element name.
 */
namespace JalroVex
{

  using LiquidTechnologies.Runtime.Net40;

  public class ResidenceOwnedRentedCd : XmlCommonBase, IOpenEnum
  {
    #region Defining Items

    public ResidenceOwnedRentedCd()
    {
      _elementName = "ResidenceOwnedRentedCd";
      Init(); // Not required as called by base constructors
    }

    public ResidenceOwnedRentedCd(string elementName)
    {
      _elementName = elementName;
      Init(); // Not required as called by base constructors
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

    #endregion

    #region Cloning

    public override object Clone()
    {

      // Passing the current element name keeps the copy under the same tag when this object was
      // created with a custom name.
      ResidenceOwnedRentedCd o = new ResidenceOwnedRentedCd(_elementName);

      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;

      o._primitiveValue = _primitiveValue;

      return o;
    }
    #endregion

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    #region Attributes

    protected bool m_IsValidId;
    protected string m_Id;
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
        // The restriction check comes before the collapse, so it sees the value as passed in; slot
        // 0 is Id.
        base.CheckAttributeRestriction(0, value);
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
          // Calling the setter marks the flag true, so assigning the requested flag last is what
          // lets false take effect.
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
        base.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        // The flag is set only after the check and collapse complete, so a value rejected by the
        // check does not make CodeListRef valid.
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


    #endregion


    #region PrimitiveValue

    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Collapse also applies to the text, so a code given with stray spaces is stored in its
        // trimmed, single-spaced form.
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }
    protected string _primitiveValue;
    #endregion

    public override string Namespace
    {
      get { return "";}
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

}
