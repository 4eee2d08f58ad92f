namespace JalroVex
{
  using System;
  using System.Xml.Schema;
#if !SILVERLIGHT
  using System.Xml.Serialization;
#endif
  using System.Xml.XPath;
  using LiquidTechnologies.Runtime.Net40;
  
  /// <summary>
  /// Generated class for the ClaimsPartyRole2Cd element.
  /// </summary>
  public class ClaimsPartyRole2Cd : XmlCommonBase, IOpenEnum
  {
    /// <summary>
    /// The protected backing variable for the Id.
    /// </summary>
    protected bool m_IsValidId;
    
    /// <summary>
    /// The protected backing variable for the Id.
    /// </summary>
    protected string m_Id;
    
    /// <summary>
    /// The protected backing variable for the codeList.
    /// </summary>
    protected bool m_IsValidCodeListRef;

    /// <summary>
    /// The protected backing variable for the codeList.
    /// </summary>
    protected string m_CodeListRef;

    /// <summary>
    /// The protected backing variable for the value/content.
    /// </summary>
    protected string _primitiveValue;
    /// <summary>
    /// Initializes a new instance of the <see cref="ClaimsPartyRole2Cd"/> class.
    /// </summary>
    public ClaimsPartyRole2Cd()
      : base()
    {
      _elementName = "ClaimsPartyRole2Cd";
      Init();
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="ClaimsPartyRole2Cd"/> class.
    /// </summary>
    /// <param name="elementName">Name of the element.</param>
    public ClaimsPartyRole2Cd(string elementName)
      : base()
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Initialize this instance.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = string.Format(@"{0}", "");
    }
    
    /// <summary>
    /// Clone this instance.
    /// </summary>
    /// <returns>An independent copy of this instance.</returns>
    public override System.Object Clone()
    {
      ClaimsPartyRole2Cd o = new ClaimsPartyRole2Cd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return (Object) o;
    }
    
    /// <summary>
    /// Gets the target namespace.
    /// </summary>
    protected override string TargetNamespace { get { return ""; } }
    /// <summary>
    /// Gets or sets the Id.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
    get {
      if (!m_IsValidId)
      {
        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
      }
      return m_Id;
    }
    set {
      CheckAttributeRestriction(0, value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidId = true;
      m_Id = value;
    }
    }
    
    /// <summary>
    /// Is this property/primitive valid.
    /// </summary>
    /// <value>True if Id is Valid, false otherwise.</value>
    public bool IsValidId {
     get {return m_IsValidId;}
     set {if (value != m_IsValidId) {Id = ""; m_IsValidId = value;}}
    }
    
    /// <summary>
    /// Gets or sets the codeList.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef {
    get {
      if (!m_IsValidCodeListRef)
      {
        throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
      }
      return m_CodeListRef;
    }
    set {
      CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Collapse(value);
      m_IsValidCodeListRef = true;
      m_CodeListRef = value;
    }
    }
    
    /// <summary>
    /// Is this property/primitive valid.
    /// </summary>
    /// <value>True if CodeListRef is Valid, false otherwise.</value>
    public bool IsValidCodeListRef {
     get {return m_IsValidCodeListRef;}
     set {if (value != m_IsValidCodeListRef) {CodeListRef = ""; m_IsValidCodeListRef = value;}}
    }
    
    /// <summary>
    /// Gets or sets the primitive value.
    /// </summary>
    public string PrimitiveValue {
    get {return _primitiveValue;}
    set {
      _primitiveValue = WhitespaceUtils.Collapse(value);
    }
    }
    
    /// <summary>
    /// Gets the namespace.
    /// </summary>
    public override string Namespace	{ get { return ""; } }
    /// <summary>
    /// Gets the object base.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
