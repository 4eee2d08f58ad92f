using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Xml.Schema;
namespace JalroVex {
#pragma warning disable 1591
/// <summary>
/// Maps LastRegisteredYear to a simple element whose text content is converted as a string.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType._NoGroup, XmlObjectBase.XmlElementType._Simple, ElementName="LastRegisteredYear", ElementNamespace="", ValidateContents=true, EmitsNil=false, ConversionType=ConversionType.String)]
            
public class LastRegisteredYear : XmlCommonBase {
#pragma warning restore 1591

#pragma warning disable 1591 // Xml Properties
protected bool m_IsValidId;
protected string m_Id;
protected string _primitiveValue;
#pragma warning restore 1591 // Xml Properties

/// <summary> Constructs an instance of the <see cref="LastRegisteredYear" /> class</summary>
public LastRegisteredYear() {
  _elementName = "LastRegisteredYear";
  Init();
}

/// <summary> Constructs an instance of the <see cref="LastRegisteredYear" /> class</summary> 
/// <param name="elementName">The name of the XML element to map this to</param>
public LastRegisteredYear(string elementName) {
  _elementName = elementName;
  Init();
}

/// <summary> Resets the value of all properties to their default values</summary>
protected override void Init() {
  Registration.iRegistrationIndicator = 0;
  //Element: id
  m_Id = "";
  // The id attribute starts absent; the flag, not the empty string, decides whether it is
  // serialized.
  m_IsValidId = false;
  //primitive element
  _primitiveValue = "";
}

/// <summary>
/// Performs a deep copy of this <see cref="LastRegisteredYear" />  object
///  </summary>
/// <returns>The cloned object</returns>
public override Object Clone() {
  LastRegisteredYear o = new LastRegisteredYear(_elementName);
  o.m_Id = m_Id;
  // The presence flag is copied along with the value, so the copy keeps the same attribute state.
  o.m_IsValidId = m_IsValidId;
  o._primitiveValue = _primitiveValue;
  return o;
}

/// <summary>
/// This property provides a mechanism to read or change the element's 
/// targetNamespace property in the schema. 
/// </summary>
protected override string TargetNamespace {
  get {
    return "";
  }
}

/// <summary>
/// This property tells the <see cref="LastRegisteredYear" /> element's targetNamespace property. 
/// </summary>
public override string Namespace {
  get {
    return "";
  }
}

/// <summary>
/// It tells the LastRegisteredYear 's base class, to access it's properties.
/// </summary> 
public override XmlObjectBase GetBase() {
  return (XmlObjectBase)this;
}

#pragma warning disable 1591 // Xml Properties
#pragma warning restore 1591 // Xml Properties

#pragma warning disable 1591
///<summary>
/// Property accessor for XMLSchema type 'Year'<br />
/// maxOccurs = 1<br />
/// minOccurs = 1<br />
/// use = Optional<br />
/// <pre>
///   Attribute <LastRegisteredYear>.<id> maps to the 'id' attribute in the schema.
/// </pre>
/// </summary>       
[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String,  null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public string Id {
  get {
    // Reading id while it is absent throws; callers must check IsValidId first.
    if (m_IsValidId == false) {
      throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
    }

    return m_Id;
  }

  set {
    // The raw value is checked against the restriction before whitespace is collapsed and stored.
    CheckAttributeRestriction(0, value);
    value = WhitespaceUtils.Collapse(value);
    // Every successful assignment, including an empty string, marks the attribute as present.
    m_IsValidId = true;
    m_Id = value;
  }
}
/// <summary>
/// Property accessor for XMLSchema type 'Year'<br />
/// use = Optional<br />
/// <pre>
///   Attribute <LastRegisteredYear>.<id> maps to the 'id' attribute in the schema.
/// </pre>
/// </summary>
public bool IsValidId {
  get {
    return m_IsValidId;
  }

  set {
    // A flag change routes through the Id setter to reset the value to empty, then sets the flag
    // to the requested state; setting the current value again has no effect.
    if (value != m_IsValidId) {
      Id = "";
      m_IsValidId = value;
    }
  }
}
#pragma warning restore 1591
/// <summary>
/// Property accessor for XMLSchema type 'Year'
/// </summary>
public string PrimitiveValue {
  get {
    return _primitiveValue; 
  }

  set {
    // Year text has its whitespace collapsed, so " 2  0 " would be stored as "2 0"; no year-format
    // check happens here.
    _primitiveValue = WhitespaceUtils.Collapse(value);
  }
}
}
}
