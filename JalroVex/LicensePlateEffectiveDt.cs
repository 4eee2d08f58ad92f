/*
 * Holds a text element with an optional id attribute. The element value is kept as a plain string,
 * and nothing here parses or checks it. The id follows the usual pattern: a collapsed string plus
 * a flag, with the getter throwing LtInvalidStateException while the flag is down. Clone copies
 * all three fields into a new instance that has the same element name.
 */
namespace JalroVex {
  using LiquidTechnologies.Runtime.Net40;
  using LiquidTechnologies.Runtime.Net40.Conversions;
  using System;

  public partial class LicensePlateEffectiveDt : XmlCommonBase {
    protected bool m_IsValidId;
    protected string m_Id;
    protected String _primitiveValue;
                
    public LicensePlateEffectiveDt() {
      _elementName = "LicensePlateEffectiveDt";
      Init();
    }
    public LicensePlateEffectiveDt( string elementName) {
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
      LicensePlateEffectiveDt o = new LicensePlateEffectiveDt( _elementName);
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
        // Index 0 is this class's only attribute slot for CheckAttributeRestriction.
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
        // A flag change resets the id to empty first, so turning validity on produces an empty id
        // rather than restoring an earlier one.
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
        // The value is collapsed before it is stored, and it defaults to an empty string until it
        // is assigned.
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
