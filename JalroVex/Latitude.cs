using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Xml.Schema;
namespace JalroVex {
#pragma warning disable 1591
/// <summary>
/// Maps Latitude to a simple element whose text content is converted as a string.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType._NoGroup, XmlObjectBase.XmlElementType._Simple, ElementName="Latitude", ElementNamespace="", ValidateContents=true, EmitsNil=false, ConversionType=ConversionType.String)]
            
public class Latitude : XmlCommonBase {
#pragma warning restore 1591

#pragma warning disable 1591 // Xml Properties
protected bool m_IsValidId;
protected string m_Id;
protected string _primitiveValue;
#pragma warning restore 1591 // Xml Properties

/// <summary> Constructs an instance of the <see cref="Latitude" /> class</summary>
public Latitude() {
  _elementName = "Latitude";
  Init();
}

/// <summary> Constructs an instance of the <see cref="Latitude" /> class</summary> 
/// <param name="elementName">The name of the XML element to map this to</param>
public Latitude(string elementName) {
  _elementName = elementName;
  Init();
}

/// <summary> Resets the value of all properties to their default values</summary>
protected override void Init() {
  Registration.iRegistrationIndicator = 0;
  //Element: id
  m_Id = "";
  // The id attribute starts as absent; its flag, not whether the string is empty, decides whether
  // it is written.
  m_IsValidId = false;
  //primitive element
  _primitiveValue = "";
}

/// <summary>
/// Performs a deep copy of this <see cref="Latitude" />  object
///  </summary>
/// <returns>The cloned object</returns>
public override Object Clone() {
  Latitude o = new Latitude(_elementName);
  o.m_Id = m_Id;
  // The validity flag is copied along with the value, so an absent id stays absent in the copy.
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
/// This property tells the <see cref="Latitude" /> element's targetNamespace property. 
/// </summary>
public override string Namespace {
  get {
    return "";
  }
}

/// <summary>
/// It tells the Latitude 's base class, to access it's properties.
/// </summary> 
public override XmlObjectBase GetBase() {
  return (XmlObjectBase)this;
}

#pragma warning disable 1591 // Xml Properties
#pragma warning restore 1591 // Xml Properties

#pragma warning disable 1591
///<summary>
/// Property accessor for XMLSchema type 'LatitudeDegreeDecimalR'<br />
/// maxOccurs = 1<br />
/// minOccurs = 1<br />
/// use = Optional<br />
/// <pre>
///   Attribute <Latitude>.<id> maps to the 'id' attribute in the schema.
/// </pre>
/// </summary>       
[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String,  null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public string Id {
  get {
    // Reading an absent id throws instead of returning the empty default, so callers must check
    // IsValidId first.
    if (m_IsValidId == false) {
      throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
    }

    return m_Id;
  }

  set {
    // Here the restriction check runs before whitespace is collapsed, so the raw value is what
    // gets validated.
    CheckAttributeRestriction(0, value);
    value = WhitespaceUtils.Collapse(value);
    // Any successful assignment marks the attribute as present, including an empty string.
    m_IsValidId = true;
    m_Id = value;
  }
}
/// <summary>
/// Property accessor for XMLSchema type 'LatitudeDegreeDecimalR'<br />
/// use = Optional<br />
/// <pre>
///   Attribute <Latitude>.<id> maps to the 'id' attribute in the schema.
/// </pre>
/// </summary>
public bool IsValidId {
  get {
    return m_IsValidId;
  }

  set {
    // Writing the same flag value does nothing. A change first passes through the Id setter, which
    // sets the flag to true, and then the flag is set to the requested value.
    if (value != m_IsValidId) {
      Id = "";
      m_IsValidId = value;
    }
  }
}
#pragma warning restore 1591
/// <summary>
/// Property accessor for XMLSchema type 'LatitudeDegreeDecimalR'
/// </summary>
public string PrimitiveValue {
  get {
    return _primitiveValue; 
  }

  set {
    // Latitude text keeps its whitespace exactly as given, unlike the other values here, which
    // collapse it.
    _primitiveValue = WhitespaceUtils.Preserve(value);
  }
}
}
}
