/*
 * Models a single XML element whose content is one boolean, plus an optional "id" attribute. Each
 * attribute is held as a value plus a validity flag. The Id getter only returns the value once the
 * flag is set. Writing Id or toggling IsValidId keeps the value and the flag in step. Clone copies
 * all three fields into a new instance that has the same element name.
 */
namespace JalroVex {
  using System;
  using System.Xml.Schema;
  
  
  using JalroVex;
  using LiquidTechnologies.Runtime.Net40;
  using JalroVex;
  using LiquidTechnologies.Runtime.Net40.Conversions;
  
  /*
  <xsd:element name="DeIcingEquipmentInd">
  */
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "DeIcingEquipmentInd", "", true,false, ConversionType.BooleanYN, null, false)]
  public class DeIcingEquipmentInd : XmlCommonBase {
    
    /// <summary>
    /// Tracks whether the optional id attribute holds a value. Id's getter throws while this is
    /// false.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// The element's boolean content, exposed unchanged through PrimitiveValue. It has no
    /// validation or whitespace handling.
    /// </summary>
    protected bool _primitiveValue;
    
    public DeIcingEquipmentInd() {
      _elementName = @"DeIcingEquipmentInd";
      Init();
    }

    public DeIcingEquipmentInd(String elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Both constructors call this after setting _elementName, so every new instance starts with no
    /// id and false content.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = false;
    }

    /// <summary>
    /// Only strings and booleans are copied here, so no nested object ends up shared with the copy.
    /// </summary>
    public override Object Clone() {
      DeIcingEquipmentInd anotherDeIcingEquipmentInd = 
        new DeIcingEquipmentInd(_elementName);
      anotherDeIcingEquipmentInd.m_Id = m_Id;
      anotherDeIcingEquipmentInd.m_IsValidId = m_IsValidId;
      anotherDeIcingEquipmentInd._primitiveValue = _primitiveValue;
      return anotherDeIcingEquipmentInd;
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
        // Reading Id before it has been set, or after IsValidId was switched off, throws instead
        // of returning the empty placeholder.
        if (!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The restriction check sees the raw value, before whitespace is collapsed. Any setter
        // call, even one with "", marks the attribute present.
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
        // Trace: with Id "a7" valid, setting false runs Id = "", which sets the flag true, and
        // then the flag is forced false. Setting the same value does nothing and leaves Id as it
        // was.
        if (value != m_IsValidId) {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    public bool PrimitiveValue { 
      get {
        return _primitiveValue;
      }
      set {
        _primitiveValue = value;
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
