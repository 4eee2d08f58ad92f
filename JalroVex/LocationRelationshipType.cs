/*
 * Holds a code-like text element with optional id and CodeListRef attributes, following the same
 * pattern as LegalEntityCd. Each attribute has a collapsed string value and a validity flag, and
 * its getter throws LtInvalidStateException until it has been set. Because the class implements
 * IOpenEnum, an instance can be stored in properties such as UnitMeasurementCd on
 * LengthTimeEmployed; that setter calls GetBase, which returns the object itself. Clone copies
 * both attributes, their flags and the text.
 */
namespace JalroVex {
  using LiquidTechnologies.Runtime.Net40;
  using LiquidTechnologies.Runtime.Net40.Conversions;
  using System;

  public partial class LocationRelationshipType : XmlCommonBase, IOpenEnum {
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected String _primitiveValue;
                
    public LocationRelationshipType() {
      _elementName = "LocationRelationshipType";
      Init();
    }
    public LocationRelationshipType( string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }

    public override Object Clone() {
      LocationRelationshipType o = new LocationRelationshipType( _elementName);
      // Every field is a string or a bool, so copying them by assignment leaves the clone
      // independent of this object.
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
    [AttributeInfoPrimitive( "id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get {
        if (!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // Index 0 identifies id and index 1 identifies CodeListRef when CheckAttributeRestriction
        // runs on an assigned value.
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
        // Changing the flag resets the id to empty through the setter and then stores the
        // requested state. For example, id "X" followed by IsValidId = false leaves an empty value
        // and a getter that throws.
        if (value != m_IsValidId) {
          this.Id = "";
          m_IsValidId = value;
        }
      }
    }
    
    [AttributeInfoPrimitive( "CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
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
        // Uses the same reset as IsValidId: the old CodeListRef is replaced with an empty string
        // whenever the flag actually changes.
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
        // The text is collapsed on assignment. It has no validity flag and reads as empty until
        // set.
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
