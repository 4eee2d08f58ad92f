using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Xml.Schema;
namespace JalroVex {
#pragma warning disable 1591
/// <summary>
/// A code value that implements IOpenEnum, so it can be assigned to open-enum slots such as CurCd,
/// which renames it to that slot's element. It has two optional attributes, id and CodeListRef,
/// each with its own presence flag.
/// </summary>
public class LabelCd : XmlCommonBase, JalroVex.IOpenEnum {
#pragma warning restore 1591

#pragma warning disable 1591 // Xml Properties
protected bool m_IsValidId;
protected string m_Id;
protected bool m_IsValidCodeListRef;
protected string m_CodeListRef;
protected string _primitiveValue;
#pragma warning restore 1591 // Xml Properties

/// <summary> Constructs an instance of the <see cref="LabelCd" /> class</summary>
public LabelCd() {
  _elementName = "LabelCd";
  Init();
}

/// <summary> Constructs an instance of the <see cref="LabelCd" /> class</summary> 
/// <param name="elementName">The name of the XML element to map this to</param>
public LabelCd(string elementName) {
  _elementName = elementName;
  Init();
}

/// <summary> Resets the value of all properties to their default values</summary>
protected override void Init() {
  Registration.iRegistrationIndicator = 0;
  //Element: id
  m_Id = "";
  // Both attributes start absent. Each one is written only when its own flag is true, whatever its
  // string holds.
  m_IsValidId = false;
  //Element: CodeListRef
  m_CodeListRef = "";
  m_IsValidCodeListRef = false;
  //primitive element
  _primitiveValue = "";
}

/// <summary>
/// Performs a deep copy of this <see cref="LabelCd" />  object
///  </summary>
/// <returns>The cloned object</returns>
public override Object Clone() {
  LabelCd o = new LabelCd(_elementName);
  o.m_Id = m_Id;
  o.m_IsValidId = m_IsValidId;
  o.m_CodeListRef = m_CodeListRef;
  // Each attribute's presence flag is copied with its value, so the copy matches the original
  // attribute for attribute.
  o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
/// This property tells the <see cref="LabelCd" /> element's targetNamespace property. 
/// </summary>
public override string Namespace {
  get {
    return "";
  }
}

/// <summary>
/// It tells the LabelCd 's base class, to access it's properties.
/// </summary> 
public override XmlObjectBase GetBase() {
  return (XmlObjectBase)this;
}

#pragma warning disable 1591 // Xml Properties
#pragma warning restore 1591 // Xml Properties

#pragma warning disable 1591
///<summary>
/// Property accessor for XMLSchema type 'LabelCd_Type'<br />
/// maxOccurs = 1<br />
/// minOccurs = 1<br />
/// use = Optional<br />
/// <pre>
///   Attribute <LabelCd>.<id> maps to the 'id' attribute in the schema.
/// </pre>
/// </summary>       
[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String,  null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public string Id {
  get {
    // Reading an absent id throws rather than returning an empty string.
    if (m_IsValidId == false) {
      throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
    }

    return m_Id;
  }

  set {
    // Restriction index 0 belongs to id; the raw value is checked before whitespace is collapsed.
    CheckAttributeRestriction(0, value);
    value = WhitespaceUtils.Collapse(value);
    m_IsValidId = true;
    m_Id = value;
  }
}
/// <summary>
/// Property accessor for XMLSchema type 'LabelCd_Type'<br />
/// use = Optional<br />
/// <pre>
///   Attribute <LabelCd>.<id> maps to the 'id' attribute in the schema.
/// </pre>
/// </summary>
public bool IsValidId {
  get {
    return m_IsValidId;
  }

  set {
    // Changing the flag resets id to empty through its setter, then applies the requested flag.
    // Turning it off leaves an empty value behind, and turning it on yields an empty id.
    if (value != m_IsValidId) {
      Id = "";
      m_IsValidId = value;
    }
  }
}

///<summary>
/// Property accessor for XMLSchema type 'CodeListRefTypeValues'<br />
/// maxOccurs = 1<br />
/// minOccurs = 1<br />
/// use = Optional<br />
/// <pre>
///   Attribute <LabelCd>.<CodeListRef> maps to the 'CodeListRef' attribute in the schema.
/// </pre>
/// </summary>       
[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String,  null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public string CodeListRef {
  get {
    // Reading CodeListRef while it is absent throws; check IsValidCodeListRef first.
    if (m_IsValidCodeListRef == false) {
      throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
    }

    return m_CodeListRef;
  }

  set {
    // Restriction index 1 selects the CodeListRef facets, separate from id at index 0.
    CheckAttributeRestriction(1, value);
    value = WhitespaceUtils.Collapse(value);
    m_IsValidCodeListRef = true;
    m_CodeListRef = value;
  }
}
/// <summary>
/// Property accessor for XMLSchema type 'CodeListRefTypeValues'<br />
/// use = Optional<br />
/// <pre>
///   Attribute <LabelCd>.<CodeListRef> maps to the 'CodeListRef' attribute in the schema.
/// </pre>
/// </summary>
public bool IsValidCodeListRef {
  get {
    return m_IsValidCodeListRef;
  }

  set {
    if (value != m_IsValidCodeListRef) {
      // Same toggle rule as IsValidId: the value is reset to empty, then the flag is set, and
      // repeating the current state changes nothing.
      CodeListRef = "";
      m_IsValidCodeListRef = value;
    }
  }
}
#pragma warning restore 1591
/// <summary>
/// Property accessor for XMLSchema type 'LabelCd_Type'
/// </summary>
public string PrimitiveValue {
  get {
    return _primitiveValue; 
  }

  set {
    // The code text has its whitespace collapsed, so stored codes never carry leading, trailing or
    // repeated spaces.
    _primitiveValue = WhitespaceUtils.Collapse(value);
  }
}
}
}
