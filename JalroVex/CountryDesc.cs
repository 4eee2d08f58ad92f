namespace JalroVex {

  // Internal Documentation
  // XSD Complex Type Name: CountryDesc
  /// <summary>
  /// A serializable class that maps to a XML Schema Type
  /// </summary>  
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Standard, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "CountryDesc", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertString, (string) null, false)]
  public class CountryDesc : JalroVex.XmlCommonBase {

    public CountryDesc() {
      _elementName = "CountryDesc";
      Init();
    }

    public CountryDesc(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// The id starts out absent, so reading Id before a value is set throws.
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
      // The id text and its validity flag are copied together, so the copy has the same present or
      // absent id.
      CountryDesc o = new CountryDesc(_elementName);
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
      // An absent id raises an exception instead of returning a default. Test IsValidId first.
      get {
        if (!m_IsValidId) {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The restriction check runs on the uncollapsed input. The stored id is the collapsed
        // form, and it is marked present.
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
        // Assigning the current value is a no-op. A change resets the id to "" and then stores the
        // new flag, so old id text never survives a toggle.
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
      // The text content keeps its whitespace exactly, while the id attribute is collapsed.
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
