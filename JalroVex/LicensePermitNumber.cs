/*
 * Wraps one text element with an optional id attribute. m_IsValidId tracks whether id has been
 * set, and reading Id before it is set throws LtInvalidStateException. The text value has no flag:
 * it starts empty and is always readable. Clone produces a separate instance with the same element
 * name, id, flag and text.
 */
namespace JalroVex {
  using LiquidTechnologies.Runtime.Net40;
  using LiquidTechnologies.Runtime.Net40.Conversions;
  using System;

  public partial class LicensePermitNumber : XmlCommonBase {
    protected bool m_IsValidId;
    protected string m_Id;
    protected String _primitiveValue;
                
    public LicensePermitNumber() {
      _elementName = "LicensePermitNumber";
      Init();
    }
    public LicensePermitNumber( string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = "";
    }

    public override Object Clone() {
      LicensePermitNumber o = new LicensePermitNumber( _elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return @"";
      }
    }
    [AttributeInfoPrimitive( "id", "", "IsValidId", ConversionType.Undefined, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get {
        if (!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The id is checked under index 0, the only attribute on this class, and then stored in
        // collapsed form with its flag raised.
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
        // Changing the flag clears the id to empty through the setter before storing the requested
        // state. The previous id does not survive a round trip of false then true.
        if (value != m_IsValidId) {
          this.Id = "";
          m_IsValidId = value;
        }
      }
    }
      
    public String PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        // The text goes through WhitespaceUtils.Preserve rather than Collapse, the rule the id
        // attribute gets, so the content is kept under the preserve rule instead of being
        // normalised.
        _primitiveValue = WhitespaceUtils.Preserve( value);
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
