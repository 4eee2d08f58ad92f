/*
 * Wraps an XML element with uncollapsed string content and an optional id attribute tracked by
 * m_IsValidId. Both constructors run Init to reset that state. Reading Id while the flag is false
 * throws, and assigning Id sets the flag. Clone copies every field into a new instance named like
 * the source.
 */
namespace JalroVex {
using LiquidTechnologies.Runtime.Net40;

public class ExpectedValue : XmlCommonBase {
protected bool m_IsValidId;
protected string m_Id;
protected string _primitiveValue;
public ExpectedValue() 	{
	_elementName = "ExpectedValue";
	Init();
	}

public ExpectedValue(string elementName) 	{
	_elementName = elementName;
	Init();
	}

protected override void Init() {
	Registration.iRegistrationIndicator = 0;
	m_Id = "";
	m_IsValidId = false;
	_primitiveValue = "";
	}
public override object Clone() 	{
	ExpectedValue o = new ExpectedValue(_elementName);
	o.m_Id = m_Id;
	o.m_IsValidId = m_IsValidId;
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
		// The restriction check at index 0 sees the raw value, before Collapse alters it.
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
		// Toggling the flag stores an empty id through the setter, while assigning the current
		// flag value changes nothing.
		if (value != m_IsValidId) {
			Id = "";
			m_IsValidId = value;
		}
	}
}

public string PrimitiveValue {get {return _primitiveValue;} set {_primitiveValue = WhitespaceUtils.Preserve(value);}}

public override string Namespace { get { return "";}}

public override XmlObjectBase GetBase()
	{
	return this;
	}
}
}
