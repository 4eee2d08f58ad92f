namespace JalroVex {

  // Internal Documentation
  // XSD Complex Type Name: CoverageConditionsReason
  /// <summary>
  /// A serializable class that maps to a XML Schema Type
  /// </summary>  
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Standard, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "CoverageConditionsReason", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertString, (string) null, false)]
  public class CoverageConditionsReason : JalroVex.XmlCommonBase {

    public CoverageConditionsReason() {
      _elementName = "CoverageConditionsReason";
      Init();
    }

    public CoverageConditionsReason(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// The id attribute starts out flagged as absent. Reading Id before it is set or flagged valid
    /// throws.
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
      // Copying the value together with its validity flag keeps an absent id absent in the copy,
      // instead of turning it into an empty attribute.
      CoverageConditionsReason o = new CoverageConditionsReason(_elementName);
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
      // Reading an id that is not present is an error, not an empty string. Check IsValidId first.
      get {
        if (!m_IsValidId) {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The restriction check sees the value as passed, before whitespace is collapsed. Only the
        // collapsed form is stored.
        CheckAttributeRestriction(0, (object) value);
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        // Assigning any value, including "", marks the attribute as present.
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId {
      get {
        return m_IsValidId;
      }
      set {
        // Setting IsValidId to its current value does nothing. Changing it resets the id to ""
        // through the Id setter, and then stores the requested flag. So turning it on gives an
        // empty present id, and turning it off drops the old text.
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
      // Character data keeps its whitespace as given, unlike the id attribute, which is collapsed.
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
