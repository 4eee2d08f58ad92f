/*
 * Holds one XML element whose text is a collapsed string and which may carry id and CodeListRef
 * attributes, each stored beside its own validity flag. Both constructors fix the element name and
 * then call Init, which empties the strings and marks both attributes absent. Reading an attribute
 * whose flag is false throws. Assigning an attribute sets its flag, so callers either assign a
 * value first or turn the flag on. Clone makes a new instance under the same element name and
 * copies every field.
 */
namespace JalroVex {
using LiquidTechnologies.Runtime.Net40;

public class ExchangeTraded : XmlCommonBase, IOpenEnum {
protected bool m_IsValidId;
protected string m_Id;
protected bool m_IsValidCodeListRef;
protected string m_CodeListRef;
protected string _primitiveValue;
public ExchangeTraded() 	{
	_elementName = "ExchangeTraded";
	Init();
	}

public ExchangeTraded(string elementName) 	{
	_elementName = elementName;
	Init();
	}

protected override void Init() {
	Registration.iRegistrationIndicator = 0;
	m_Id = "";
	m_IsValidId = false;
	m_CodeListRef = "";
	m_IsValidCodeListRef = false;
	_primitiveValue = "";
	}
public override object Clone() 	{
	ExchangeTraded o = new ExchangeTraded(_elementName);
	o.m_Id = m_Id;
	o.m_IsValidId = m_IsValidId;
	o.m_CodeListRef = m_CodeListRef;
	o.m_IsValidCodeListRef = m_IsValidCodeListRef;
	o._primitiveValue = _primitiveValue;
	return o;
	}

protected override string TargetNamespace { get { return "";} }

[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public string Id {
	get {
		if (!m_IsValidId) {
			throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
		}
		return m_Id; }
	set {
		CheckAttributeRestriction(0, value);
		value = WhitespaceUtils.Collapse(value);
		m_IsValidId = true;
		m_Id = value;
	}
}
public bool IsValidId {
	get {
	return m_IsValidId; }
	set {
		// This goes through the Id setter, so toggling the flag always leaves m_Id empty. For
		// example, turning the flag off while Id is "X1" clears the value and makes the getter
		// throw.
		if (value != m_IsValidId) {
			Id = "";
			m_IsValidId = value;
		}
	}
}

[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public string CodeListRef {
	get {
		if (!m_IsValidCodeListRef) {
			throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
		}
		return m_CodeListRef; }
	set {
		CheckAttributeRestriction(1, value);
		value = WhitespaceUtils.Collapse(value);
		m_IsValidCodeListRef = true;
		m_CodeListRef = value;
	}
}
public bool IsValidCodeListRef {
	get {
	return m_IsValidCodeListRef; }
	set {
		if (value != m_IsValidCodeListRef) {
			CodeListRef = "";
			m_IsValidCodeListRef = value;
		}
	}
}

/// <summary>
/// Collapse trims the ends and squeezes each whitespace run to one space, so "  A   B " is stored
/// as "A B".
/// </summary>
public string PrimitiveValue {get {return _primitiveValue;} set {_primitiveValue = WhitespaceUtils.Collapse(value);}}

public override string Namespace { get { return "";}}

public override XmlObjectBase GetBase()
	{
	return this;
	}
}
}
