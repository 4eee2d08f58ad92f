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
  /// Generated class for the CoInsuredSameAddressInsuredInd element.
  /// </summary>
  public class CoInsuredSameAddressInsuredInd : XmlCommonBase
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
    /// The protected backing variable for the value/content.
    /// </summary>
    protected bool _primitiveValue;
    /// <summary>
    /// Initializes a new instance of the <see cref="CoInsuredSameAddressInsuredInd"/> class.
    /// </summary>
    public CoInsuredSameAddressInsuredInd()
      : base()
    {
      _elementName = "CoInsuredSameAddressInsuredInd";
      Init();
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="CoInsuredSameAddressInsuredInd"/> class.
    /// </summary>
    /// <param name="elementName">Name of the element.</param>
    public CoInsuredSameAddressInsuredInd(string elementName)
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
      _primitiveValue = bool.Parse("False");
    }
    
    /// <summary>
    /// Clone this instance.
    /// </summary>
    /// <returns>An independent copy of this instance.</returns>
    public override System.Object Clone()
    {
      CoInsuredSameAddressInsuredInd o = new CoInsuredSameAddressInsuredInd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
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
    /// Gets or sets the primitive value.
    /// </summary>
    public bool PrimitiveValue {
    get {return _primitiveValue;}
    set {
      _primitiveValue = value;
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
