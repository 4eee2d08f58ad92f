/*
 * Represents a text element with an optional Id attribute. Init empties the text and sets the Id
 * flag false, so the Id getter throws until a value or a true flag is supplied. Clone copies the
 * text and Id state into a new instance that keeps the current element name.
 */
namespace JalroVex
{

  using LiquidTechnologies.Runtime.Net40;

  public class RegularDept : XmlCommonBase
  {
    #region Defining Items

    public RegularDept()
    {
      _elementName = "RegularDept";
      Init(); // Not required as called by base constructors
    }

    public RegularDept(string elementName)
    {
      _elementName = elementName;
      Init(); // Not required as called by base constructors
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = "";
    }

    #endregion

    #region Cloning

    public override object Clone()
    {

      RegularDept o = new RegularDept(_elementName);

      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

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
        // With one attribute, restriction slot 0 belongs to Id; the value is then collapsed and
        // marked valid.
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
          // Resetting through the setter sets the flag true as a side effect, so the requested
          // flag is assigned after it.
          Id = "";
          m_IsValidId = value;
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
        // The text content is stored with its whitespace preserved, unlike Id, so inner spacing
        // and line breaks are kept as given.
        _primitiveValue = WhitespaceUtils.Preserve(value);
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
