/*
 * Holds a code value as collapsed text together with optional Id and CodeListRef attributes, each
 * tracked by a validity flag. After Init the text is empty and both flags are false, so either
 * attribute getter throws until a value is stored or its flag is set. Setters normalise whitespace
 * and set the flag, and Clone copies every field into a new instance that keeps the current
 * element name.
 */
namespace JalroVex
{

  using LiquidTechnologies.Runtime.Net40;

  public class RefusingInsurerCd : XmlCommonBase, IOpenEnum
  {
    #region Defining Items

    public RefusingInsurerCd()
    {
      _elementName = "RefusingInsurerCd";
      Init(); // Not required as called by base constructors
    }

    public RefusingInsurerCd(string elementName)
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

      // All state is strings and booleans, so a field-by-field copy gives a clone that later
      // changes to this object cannot reach.
      RefusingInsurerCd o = new RefusingInsurerCd(_elementName);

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
        // Each attribute checks its own restriction slot: 0 here and 1 for CodeListRef.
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
          // The empty string goes through the setter, which sets the flag true; the following line
          // then applies the requested flag, so turning validity off also blanks the stored value.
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
        // After the restriction check, collapsing turns " x  y " into "x y" before the flag is
        // set.
        base.CheckAttributeRestriction(1, value);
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
          // As with Id, the flag is assigned after the reset so that false is not overwritten by
          // the setter.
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
