/*
 * Represents a text element with one optional Id attribute guarded by a validity flag. Init
 * empties the text and marks Id invalid, so the Id getter throws until a value is assigned or the
 * flag is set true. Clone copies the text and Id state into a new instance under the same element
 * name.
 */
namespace JalroVex
{

  using LiquidTechnologies.Runtime.Net40;

  public class ReasonVacantDesc : XmlCommonBase
  {
    #region Defining Items

    public ReasonVacantDesc()
    {
      _elementName = "ReasonVacantDesc";
      Init(); // Not required as called by base constructors
    }

    public ReasonVacantDesc(string elementName)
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

      ReasonVacantDesc o = new ReasonVacantDesc(_elementName);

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
        // Id is the only attribute, so restriction index 0 applies, and the stored Id is
        // whitespace-collapsed.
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
          // The property setter is used only to clear the value; the flag is assigned afterwards
          // because that setter always forces it to true.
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
        // Unlike Id, the text keeps its whitespace as given, so line breaks and repeated spaces in
        // a description survive.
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
