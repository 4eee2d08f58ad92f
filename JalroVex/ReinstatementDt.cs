/*
 * Represents a text element with an optional Id attribute guarded by a validity flag. Init leaves
 * the text empty and Id invalid, so the Id getter throws until a value is set. Both the text and
 * Id are whitespace-collapsed on assignment, and Clone copies them into a new instance under the
 * same element name.
 */
namespace JalroVex
{

  using LiquidTechnologies.Runtime.Net40;

  public class ReinstatementDt : XmlCommonBase
  {
    #region Defining Items

    public ReinstatementDt()
    {
      _elementName = "ReinstatementDt";
      Init(); // Not required as called by base constructors
    }

    public ReinstatementDt(string elementName)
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

      // The copy keeps this object's element name, which may differ from the default
      // "ReinstatementDt".
      ReinstatementDt o = new ReinstatementDt(_elementName);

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
          // The setter call blanks the value and marks it valid; the next line then restores the
          // requested flag, so false leaves an empty, invalid Id.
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
        // Leading and trailing whitespace is dropped and inner runs shrink to one space, so " a  b
        // " is kept as "a b".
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
