/*
 * Holds a code-valued XML element, VehSymbolCd unless renamed, with string content and two
 * optional attributes, id and CodeListRef. Each attribute keeps a validity flag that its getter
 * checks, throwing LtInvalidStateException while the flag is false. The class implements
 * IOpenEnum, and the shown setters accept any string as content. Init empties the strings and
 * clears both flags, and Clone copies those five fields into a fresh instance made with the same
 * element name.
 */
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
  public class VehSymbolCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
  {

    protected bool m_IsValidId;
    protected string m_Id;

    /// <summary>
    /// Paired with m_CodeListRef; the setter sets it to true and the getter throws while it is
    /// false.
    /// </summary>
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;



    public VehSymbolCd()
    {
      _elementName = "VehSymbolCd";
      Init();
    }

    public VehSymbolCd(string elementName)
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
      // Starts empty without passing through Collapse, since it is assigned directly.
      _primitiveValue = "";
    }

    public override object Clone()
    {
      VehSymbolCd o = new VehSymbolCd(_elementName);
      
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
        // The check at index 0 sees the value before Collapse; if it throws, m_Id and its flag
        // stay unchanged.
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
        // Index 1 is the CodeListRef check and runs before collapsing.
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
        // The setter call turns the flag on, which is why the requested flag is assigned after it;
        // for example, false to true leaves a valid empty reference.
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
                // Collapsed on each assignment, in the same way as the attribute values.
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
