namespace JalroVex
{
  /// <summary>
  /// A text element holding an e-mail address, with an optional id attribute.
  /// </summary>
  public class EmailAddr : XmlCommonBase
  { 
    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;
    
    public EmailAddr()
    {
      _elementName = "EmailAddr";
      Init();
    }
    
    public EmailAddr(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// This method must only be called within constructors
    /// It assumes that you are initialising an empty class
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // The text value starts empty and is never null after construction.
      _primitiveValue = "";
    }
    
    /// <summary>
    /// Makes a copy of this instance.
    /// </summary>
    public override System.Object Clone()
    {
      EmailAddr o = new EmailAddr(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      // The text and the id are plain strings, so the copy shares no mutable state with the
      // original.
      o._primitiveValue = _primitiveValue;
      return o;
    }

    /// <summary>
    /// Defines the XML namespace used for all elements and attributes in this object
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "";}
    }

    [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
    /// <summary>
    /// Unique ID for this element. Will be referred to by a 'IDREF'. The 'IDREF' will be in the same XSD element as this ID
    /// An attribute.  Check 'IsValidId' before getting its value
    /// </summary>
    public string Id
    {
      get 
      {
        if (!m_IsValidId) throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set
      {
        base.CheckAttributeRestriction(0, value);
        value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    {
      get { return m_IsValidId;}
      // Switching validity either way resets the id to an empty string.
      set { if (value != m_IsValidId) {Id = ""; m_IsValidId = value;} }
    }

    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Whitespace is collapsed when the value is stored, so "  a  b " is kept as "a b".
      set { _primitiveValue = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
    }

    /// <summary>
    /// Namespace of the root element of this class
    /// </summary>
    public override string Namespace
    {
      get { return "";}
    }
    
    /// <summary>
    /// Use this method if you're inside an object and want to use Parent.GetBase();
    /// This method returns the object on which it was called, stored as an XmlObjectBase.
    /// 
    /// This eliminates the usage of casting.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
