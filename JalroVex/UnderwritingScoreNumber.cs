/*
 * Wraps an integer XML element, named UnderwritingScoreNumber by default, with an optional id
 * attribute guarded by a validity flag. Init gives the content 0 and marks the id unset. Clone
 * builds a new instance with the same element name and copies the id, its flag and the number.
 */
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
  public class UnderwritingScoreNumber : XmlCommonBase
  {

    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Integer content, 0 after Init; the setter stores any int, including negative values, without
    /// a check.
    /// </summary>
    protected int _primitiveValue;



    public UnderwritingScoreNumber()
    {
      _elementName = "UnderwritingScoreNumber";
      Init();
    }

    public UnderwritingScoreNumber(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
            Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = 0;
    }

    public override object Clone()
    {
      UnderwritingScoreNumber o = new UnderwritingScoreNumber(_elementName);
      
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;
      return o;
    }


    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.normalize, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // While the flag is false this throws, even though m_Id already holds "".
        if (! m_IsValidId)
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        
        return m_Id;
      }
      set
      {
        // Restriction index 0 runs on the raw value before it is collapsed; a failing check leaves
        // the old id and flag in place.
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
        // The flag is written after Id = "", because that assignment sets it to true; setting the
        // current value does nothing.
        if (value != m_IsValidId )
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

  
  
    public int PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = value;
      }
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
      return this;
    }

  }
}
