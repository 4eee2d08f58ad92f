/*
 * Represents a string-valued code element with optional "id" and "CodeListRef" attributes. As an
 * IOpenEnum implementation it can sit anywhere that interface is accepted. Every attribute stores
 * its text next to a validity flag, and reading the text while the flag is false throws. The
 * IsValidX setters clear the text whenever they change the flag. Clone reproduces all five fields
 * on a new instance with the same element name.
 */
namespace JalroVex {
  using System;
  using System.Xml.Schema;
  
  
  using JalroVex;
  using LiquidTechnologies.Runtime.Net40;
  using JalroVex;
  using LiquidTechnologies.Runtime.Net40.Conversions;
  
  /*
  <xsd:element name="DesignType">
  */
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "DesignType", "", true,true, ConversionType.String, null, false)]
  public class DesignType : XmlCommonBase, IOpenEnum {
    
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    /// <summary>
    /// Starts as "" in Init. It is normalized only when assigned through PrimitiveValue.
    /// </summary>
    protected string _primitiveValue;
    
    public DesignType() {
      _elementName = @"DesignType";
      Init();
    }

    public DesignType(String elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// The constructors rely on this for all defaults. A new DesignType has both attributes absent
    /// and empty content.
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
    /// Every field is an immutable string or a bool, so plain assignment gives an independent copy.
    /// </summary>
    public override Object Clone() {
      DesignType anotherDesignType = 
        new DesignType(_elementName);
      anotherDesignType.m_Id = m_Id;
      anotherDesignType.m_IsValidId = m_IsValidId;
      anotherDesignType.m_CodeListRef = m_CodeListRef;
      anotherDesignType.m_IsValidCodeListRef = m_IsValidCodeListRef;
      anotherDesignType._primitiveValue = _primitiveValue;
      return anotherDesignType;
    }

    protected override string TargetNamespace {
      get {
        return @"";
      }
    }
    
    /*
            <xsd:attribute name="id" type="Id_Type" use="optional"/>
    */
    [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get {
        // Throwing here separates an attribute that is absent from one that is present but empty.
        if (!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The attribute restriction at index 0 is checked against the value as passed in, and
        // collapsing happens afterwards.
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
        // Example: flag false with stale text "x". Setting it true runs Id = "", so the result is
        // a valid, empty id.
        if (value != m_IsValidId) {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    /*
            <xsd:attribute name="CodeListRef" type="CodeListRef_Type" use="optional"/>
    */
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef {
      get {
        if (!m_IsValidCodeListRef) {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return m_CodeListRef;
      }
      set {
        // The restriction index is 1 here, one past id's index 0.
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
        // Only a real change of the flag resets CodeListRef to "" via its setter. The flag is then
        // set to the requested value.
        if (value != m_IsValidCodeListRef) {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }
    
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set { 
        // A value of "  \t " collapses to "".
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }
    public override string Namespace {
      get {
        return @"";
      }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
      return this;
    }
  }
}
