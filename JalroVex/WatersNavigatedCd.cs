/*
 * Represents an open-enum code value with text content and two optional attributes, id and
 * CodeListRef, for XML binding on the LiquidTechnologies runtime. Each attribute keeps a string
 * plus a validity flag. The string getter throws LtInvalidStateException while the flag is false,
 * and changing the flag clears the string.
 */
namespace JalroVex {
  using System;
  using LiquidTechnologies.Runtime.Net40;
  
  public class WatersNavigatedCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable {
    
    /// <summary>
    /// Starts false, so reading Id on a fresh instance throws until Id or IsValidId is set.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;

    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;


    protected string _primitiveValue;
    
    public WatersNavigatedCd(): base() {
      _elementName = "WatersNavigatedCd";
      Init();
    }
    
    public WatersNavigatedCd(string elementName): base() {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // Default values
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }
    
    public override Object Clone() {
      // This is a roll out of MemberWiseClone
      WatersNavigatedCd o = new WatersNavigatedCd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get {
        if (!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The restriction with index 0 is checked against the raw value before whitespace is
        // collapsed. Setting any value, even an empty one, marks the attribute valid.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    
    public bool IsValidId {
      get {
        return m_IsValidId;
      }
      set {
        // Changing the flag first assigns "" through the Id setter, which runs the restriction
        // check and sets the flag true; the flag is then overwritten. Going from false to true
        // leaves Id as "" and valid, going from true to false clears Id and makes the getter
        // throw, and assigning the current value changes nothing.
        if (value != m_IsValidId) {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef {
      get {
        if (!m_IsValidCodeListRef) {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return m_CodeListRef;
      }
      set {
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }
    
    public bool IsValidCodeListRef {
      get {
        return m_IsValidCodeListRef;
      }
      set {
        if (value != m_IsValidCodeListRef) {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }


    /// <summary>
    /// This is the element's text content. Unlike the attributes it has no validity flag and no
    /// restriction check, and its default is the empty string set in Init.
    /// </summary>
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }

    /// <summary>
    /// Returns the namespace for this element
    /// </summary>
    public override string Namespace {
      get {
        return "";
      }
    }

    /// <summary>
    /// Return XmlBase Object
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
