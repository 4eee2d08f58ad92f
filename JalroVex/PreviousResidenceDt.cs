/*
 * Represents one XML element whose text value is stored whitespace-collapsed, with an optional id
 * attribute, and can copy itself. Both constructors store the element name and call Init for the
 * empty state, and Clone copies the three fields into an instance built through the element-name
 * constructor. Id and IsValidId share one flag, so the id is readable only after it has been set.
 */
namespace JalroVex
{
  using LiquidTechnologies.Runtime.Net40;


  public class PreviousResidenceDt : JalroVex.XmlCommonBase
  {
    protected   bool                   m_IsValidId;
    protected   string                 m_Id;
    protected   string                 _primitiveValue;

    public PreviousResidenceDt()
    {
      _elementName = "PreviousResidenceDt";
      Init();
    }

    public PreviousResidenceDt(string elementName)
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
      PreviousResidenceDt o = new PreviousResidenceDt(_elementName);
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
        // Throws while the flag is false, including right after Init, even though m_Id already
        // holds an empty string.
        if ( false == m_IsValidId )
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true" );
        }
        return m_Id;
      }
      set
      {
        // Checks the value as given, then stores its collapsed form and marks the id valid.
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
        // A change empties the id through the Id setter and then stores the new flag. So turning
        // validity on yields a valid, empty id.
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
        // Collapsed, unlike the Preserve used by PostalCode and ProductDesignedDesc. Init and
        // Clone write the field directly and bypass this step.
        _primitiveValue=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
