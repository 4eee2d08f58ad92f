/*
 * Wraps an element whose content is a 32-bit integer, plus an optional id attribute that has a
 * validity flag. Reading Id before it is set throws LtInvalidStateException, while the integer is
 * always readable. Clone copies the id, the flag and the number into a new instance with the same
 * element name.
 */
namespace JalroVex {
  using LiquidTechnologies.Runtime.Net40;
  using LiquidTechnologies.Runtime.Net40.Conversions;
  using System;

  public partial class LifeHealthPct : XmlCommonBase {
    protected bool m_IsValidId;
    protected string m_Id;
    protected Int32 _primitiveValue;
                
    public LifeHealthPct() {
      _elementName = "LifeHealthPct";
      Init();
    }
    public LifeHealthPct( string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // The value starts at 0, so an element that was never assigned cannot be told apart from one
      // explicitly set to 0.
      _primitiveValue = 0;
    }

    public override Object Clone() {
      LifeHealthPct o = new LifeHealthPct( _elementName);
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
        // Toggling the flag clears the id through the setter, then applies the requested state;
        // assigning the current state changes nothing.
        if (value != m_IsValidId) {
          this.Id = "";
          m_IsValidId = value;
        }
      }
    }
      
    public Int32 PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        // Any Int32 is accepted as is. No range check is made here, so values such as -5 or 250
        // are stored unchanged.
        _primitiveValue = value;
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
