namespace JalroVex
{
  /// <summary>
  /// A dwelling-use code: an open-enum text value with optional id and code-list reference
  /// attributes. It can stand wherever IOpenEnum is expected.
  /// </summary>
  public class DwellingUse : XmlCommonBase, global::JalroVex.IOpenEnum, global::LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
  { 
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
    
    public DwellingUse()
    {
      _elementName = "DwellingUse";
      Init();
    }
    
    public DwellingUse(string elementName)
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
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }
    
    /// <summary>
    /// Makes a copy of this instance.
    /// </summary>
    public override System.Object Clone()
    {
      DwellingUse o = new DwellingUse(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      // All state is strings and flags, so this copy is complete and independent of the original.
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
        // Index 0 is id and index 1 is CodeListRef, following the order they are declared.
        base.CheckAttributeRestriction(0, value);
        value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    {
      get { return m_IsValidId;}
      // Flipping the flag stores an empty id, so the old value is lost even when the flag is
      // turned back on.
      set { if (value != m_IsValidId) {Id = ""; m_IsValidId = value;} }
    }
    [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
    /// <summary>
    /// Must ValueOf the 'Id' attribute of another element of this interface
    /// An attribute.  Check 'IsValidCodeListRef' before getting its value
    /// </summary>
    public string CodeListRef
    {
      get 
      {
        // The getter throws until a value has been set or the flag turned on.
        if (!m_IsValidCodeListRef) throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        return m_CodeListRef;
      }
      set
      {
        base.CheckAttributeRestriction(1, value);
        value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }
    public bool IsValidCodeListRef
    {
      get { return m_IsValidCodeListRef;}
      // Flipping the flag clears any earlier reference to an empty string.
      set { if (value != m_IsValidCodeListRef) {CodeListRef = ""; m_IsValidCodeListRef = value;} }
    }
    
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // Whitespace is collapsed when the value is stored, so a padded code is kept trimmed, with
      // inner runs reduced to single spaces.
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
