/*
 * Wraps a text element with an optional id attribute and implements IC_Infinite. The id is stored
 * collapsed, and a flag records whether it is set; while the flag is down, the getter throws
 * LtInvalidStateException. The text is always readable and starts empty. Clone returns a new
 * instance carrying the same element name, id, flag and text.
 */
namespace JalroVex {
  using LiquidTechnologies.Runtime.Net40;
  using LiquidTechnologies.Runtime.Net40.Conversions;
  using System;

  public partial class LocationDesc : XmlCommonBase, IC_Infinite {
    protected bool m_IsValidId;
    protected string m_Id;
    protected String _primitiveValue;
                
    public LocationDesc() {
      _elementName = "LocationDesc";
      Init();
    }
    public LocationDesc( string elementName) {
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
      LocationDesc o = new LocationDesc( _elementName);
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
        // Index 0 is the only attribute slot on this class. The collapsed value is what ends up in
        // m_Id.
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
        // A flag change routes an empty string through the setter, so the previous id is discarded
        // before the new flag state is stored.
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
        // Like LicensePermitNumber, and unlike the id, the text is passed through
        // WhitespaceUtils.Preserve rather than Collapse.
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
