namespace JalroVex {

  // Internal Documentation
  // XSD Complex Type Name: CourtJurisdiction
  /// <summary>
  /// A serializable class that maps to a XML Schema Type
  /// </summary>  
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Standard, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "CourtJurisdiction", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertString, (string) null, false)]
  public class CourtJurisdiction : JalroVex.XmlCommonBase {

    public CourtJurisdiction() {
      _elementName = "CourtJurisdiction";
      Init();
    }

    public CourtJurisdiction(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// The id attribute starts out absent, and the character data starts out empty.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = false;

      _primitiveValue = "";
    }

    /// <summary>
    /// Deep Cloning
    /// Creates a deep copy of this object
    /// </summary>
    public override object Clone() {
      // The validity flag is copied along with the id, so an absent attribute stays absent in the
      // copy.
      CourtJurisdiction o = new CourtJurisdiction(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      o._primitiveValue = _primitiveValue;
      return o;
    }

    protected override string TargetNamespace {
      get {
        return "";
      }
    }

    protected string m_Id;
    protected bool m_IsValidId;

    /// <summary>
    /// Getter for "id"
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertString, (string) null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, (string) null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      // Check IsValidId before reading, because an absent id throws instead of returning "".
      get {
        if (!m_IsValidId) {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The restriction is checked on the raw value. The collapsed value is what gets stored and
        // marked present.
        CheckAttributeRestriction(0, (object) value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId {
      get {
        return m_IsValidId;
      }
      set {
        // Changing the flag clears the id to "". Turning it on gives an empty but present id, and
        // turning it off discards the previous text.
        if (value != m_IsValidId) {
          Id = "";
          m_IsValidId = value;
        } 
      }
    }

    protected string _primitiveValue;

    /// <summary>
    /// get and set the primitive value of the element or the XML CharData value, this is the same as the .NET Value property
    /// </summary>
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      // Whitespace in the text content is preserved exactly, unlike the collapsed id.
      set {
        _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
      }
    }

    /// <summary>
    /// Lets you know what the target namespace of the object is
    /// </summary>
    public override string Namespace {
      get {
        return "";

      }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
      return this;
    }

  }
}
