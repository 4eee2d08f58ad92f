/*
 * Represents one XML element with a text value and an optional id attribute, and can copy itself.
 * Besides deriving from XmlCommonBase, it implements JalroVex.IC_Infinite, so it can be passed
 * wherever that interface is expected. Init sets the empty state from both constructors, and Clone
 * copies the id, its flag and the text into a new instance. The id is guarded by a validity flag
 * that Id sets and IsValidId can clear.
 */
namespace JalroVex
{
  using LiquidTechnologies.Runtime.Net40;


  public class ProductDesignedDesc : JalroVex.XmlCommonBase, JalroVex.IC_Infinite
  {
    protected   bool                   m_IsValidId;
    protected   string                 m_Id;
    protected   string                 _primitiveValue;

    public ProductDesignedDesc()
    {
      _elementName = "ProductDesignedDesc";
      Init();
    }

    public ProductDesignedDesc(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id= "";
      m_IsValidId = false;
      _primitiveValue = "";
    }

    public override object Clone()
    {
      ProductDesignedDesc o = new ProductDesignedDesc(_elementName);
      o.m_Id= m_Id;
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

    [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XML_TYPE_ID, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1" )]
    public string Id
    {
      get
      {
        // An id that has not been set throws rather than returning an empty string.
        if ( false == m_IsValidId )
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true" );
        }
        return m_Id;
      }
      set
      {
        // The restriction check runs on the raw value; the field stores the collapsed form.
        CheckAttributeRestriction(0, value);
value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
        // Changing the flag first empties the id through the Id setter, then applies the new
        // value. Example: after Id = X, setting IsValidId to false leaves m_Id empty.
        if ( value != m_IsValidId )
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
        // Text is passed through WhitespaceUtils.Preserve, while the id attribute is collapsed.
        _primitiveValue=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
