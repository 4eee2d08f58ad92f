/*
 * Wraps a string XML element, named UnitNumber by default, with an optional id attribute guarded
 * by a validity flag. The text content keeps its whitespace through WhitespaceUtils.Preserve,
 * while the id is collapsed. Init empties both strings, and Clone copies the id, its flag and the
 * content into a fresh instance.
 */
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
  public class UnitNumber : XmlCommonBase
  {

    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Text content; it starts as "" and the setter passes it through WhitespaceUtils.Preserve
    /// rather than Collapse.
    /// </summary>
    protected string _primitiveValue;



    public UnitNumber()
    {
      _elementName = "UnitNumber";
      Init();
    }

    public UnitNumber(string elementName)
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
      UnitNumber o = new UnitNumber(_elementName);
      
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
        if (! m_IsValidId)
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        
        return m_Id;
      }
      set
      {
        // The check sees the uncollapsed value; if it throws, nothing is stored.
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
        // Toggling the flag resets the id to ""; because the Id setter turns the flag on, the
        // requested value is written last.
        if (value != m_IsValidId )
        {
          Id = "";
          m_IsValidId = value;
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
                // Unlike the id and the code classes, the content goes through Preserve, so its
                // whitespace is not collapsed.
                _primitiveValue = WhitespaceUtils.Preserve(value);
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
