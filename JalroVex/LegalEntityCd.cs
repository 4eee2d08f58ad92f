/*
 * Holds one XML element whose content is a text value, plus two optional attributes, id and
 * CodeListRef. Each attribute is paired with a flag that records whether it has been set. Setting
 * an attribute stores its whitespace-collapsed value and raises its flag. Reading an attribute
 * while its flag is down throws LtInvalidStateException, so callers check IsValidId or
 * IsValidCodeListRef first. Because the class implements IOpenEnum, an instance can be assigned to
 * IOpenEnum-typed properties such as UnitMeasurementCd on LengthHandrail, and that setter calls
 * GetBase on it.
 */
namespace JalroVex {
  using LiquidTechnologies.Runtime.Net40;
  using LiquidTechnologies.Runtime.Net40.Conversions;
  using System;

  public partial class LegalEntityCd : XmlCommonBase, IOpenEnum {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected String _primitiveValue;
                
    public LegalEntityCd() {
      _elementName = "LegalEntityCd";
      Init();
    }
    public LegalEntityCd( string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Both constructors call this after fixing the element name. It leaves both attributes empty
    /// and not set, and the text value empty.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }

    /// <summary>
    /// The copy keeps this object's element name, both attributes with their flags, and the text.
    /// All of these are strings, which are immutable, so later changes to one copy never reach the
    /// other.
    /// </summary>
    public override Object Clone() {
      LegalEntityCd o = new LegalEntityCd( _elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return @"";
      }
    }
    [AttributeInfoPrimitive( "id", "", "IsValidId", ConversionType.Undefined, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get {
        if (!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // Index 0 identifies the id attribute to CheckAttributeRestriction; CodeListRef uses 1.
        // The value that is stored is the collapsed form, so it can differ from what the caller
        // assigned.
        CheckAttributeRestriction( 0, value);
        value = WhitespaceUtils.Collapse( value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    
    public bool IsValidId {
      get {
        return m_IsValidId;
      }
      set {
        // Changing the flag first clears the id through the setter, which raises the flag, and
        // only then sets the flag to the requested state. For example, with id "A1" set, IsValidId
        // = false leaves m_Id empty and makes the getter throw. IsValidId = true on an unset id
        // makes the getter return an empty string. Assigning the current flag value does nothing.
        if (value != m_IsValidId) {
          this.Id = "";
          m_IsValidId = value;
        }
      }
    }
    
    [AttributeInfoPrimitive( "CodeListRef", "", "IsValidCodeListRef", ConversionType.Undefined, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef {
      get {
        if (!m_IsValidCodeListRef) {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return m_CodeListRef;
      }
      set {
        CheckAttributeRestriction( 1, value);
        value = WhitespaceUtils.Collapse( value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }
    
    public bool IsValidCodeListRef {
      get {
        return m_IsValidCodeListRef;
      }
      set {
        // Uses the same toggle as IsValidId: CodeListRef is reset to empty before the flag takes
        // the requested state.
        if (value != m_IsValidCodeListRef) {
          this.CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }
      
    public String PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        // The text value has no validity flag. It reads as an empty string until it is set, and
        // the collapsed form of the assigned text is what gets stored.
        _primitiveValue = WhitespaceUtils.Collapse( value);
      }
    }
    
    public override string Namespace {
      get {
        return @"";
      }
    }
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
