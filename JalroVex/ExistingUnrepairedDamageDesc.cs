/*
 * Holds one XML element with free-text content and an optional id attribute kept beside a validity
 * flag. Init, run by both constructors, empties the text and the id and marks id absent. The id
 * getter throws until a value is assigned or the flag is turned on. Clone copies all three fields
 * into a new instance with the same element name.
 */
namespace JalroVex {
using LiquidTechnologies.Runtime.Net40;

public class ExistingUnrepairedDamageDesc : XmlCommonBase {
protected bool m_IsValidId;
protected string m_Id;
protected string _primitiveValue;
public ExistingUnrepairedDamageDesc() 	{
	_elementName = "ExistingUnrepairedDamageDesc";
	Init();
	}

public ExistingUnrepairedDamageDesc(string elementName) 	{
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
	ExistingUnrepairedDamageDesc o = new ExistingUnrepairedDamageDesc(_elementName);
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
		if (value != m_IsValidId) {
			Id = "";
			m_IsValidId = value;
		}
	}
}

/// <summary>
/// The text is kept with Preserve rather than Collapse, so spacing and line breaks in the
/// description survive.
/// </summary>
public string PrimitiveValue {get {return _primitiveValue;} set {_primitiveValue = WhitespaceUtils.Preserve(value);}}

public override string Namespace { get { return "";}}

public override XmlObjectBase GetBase()
	{
	return this;
	}
}
}
