/*
 * Holds a code-valued XML element, VehLeasedCd by default, whose string content sits beside two
 * optional attributes, id and CodeListRef. Each attribute has a validity flag, and its getter
 * throws while the flag is false. The class implements IOpenEnum, and no shown code limits the
 * content to particular codes. Init resets the strings to "" and the flags to false, and Clone
 * builds a fresh instance with the same element name and copies all five fields.
 */
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
  public class VehLeasedCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
  {

    protected bool m_IsValidId;
    protected string m_Id;

    /// <summary>
    /// When false, reading CodeListRef throws; the setter turns this flag on.
    /// </summary>
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;



    public VehLeasedCd()
    {
      _elementName = "VehLeasedCd";
      Init();
    }

    public VehLeasedCd(string elementName)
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
      // Assigned directly, bypassing the Collapse in the PrimitiveValue setter.
      _primitiveValue = "";
    }

    public override object Clone()
    {
      VehLeasedCd o = new VehLeasedCd(_elementName);
      
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
        // Restriction index 0 applies to id, checked on the raw value before collapsing; a failing
        // check stores nothing.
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
        if (value != m_IsValidId )
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    	[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.normalize, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (! m_IsValidCodeListRef)
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        
        return m_CodeListRef;
      }
      set
      {
        // Index 1 serves CodeListRef; as with id, the check runs before Collapse.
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
        // An unchanged value is ignored. Otherwise CodeListRef = "" clears the text and sets the
        // flag to true, and then the requested flag overwrites it.
        if (value != m_IsValidCodeListRef )
        {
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
                // Content is collapsed on each assignment.
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
