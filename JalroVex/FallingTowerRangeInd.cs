/*
 * Models an XML element whose content is a boolean, plus an optional id attribute tracked by
 * m_IsValidId. Init, run from both constructors, sets the content to false and marks id absent, so
 * a new element reads false until it is assigned. The id getter throws while its flag is false.
 * Clone copies the id, its flag and the boolean into a new instance.
 */
namespace JalroVex {
using LiquidTechnologies.Runtime.Net40;

public class FallingTowerRangeInd : XmlCommonBase {
protected bool m_IsValidId;
protected string m_Id;
protected bool _primitiveValue;
public FallingTowerRangeInd() 	{
	_elementName = "FallingTowerRangeInd";
	Init();
	}

public FallingTowerRangeInd(string elementName) 	{
	_elementName = elementName;
	Init();
	}

protected override void Init() {
	Registration.iRegistrationIndicator = 0;
	m_Id = "";
	m_IsValidId = false;
	_primitiveValue = false;
	}
public override object Clone() 	{
	FallingTowerRangeInd o = new FallingTowerRangeInd(_elementName);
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
/// The boolean is stored as given, with no whitespace handling, unlike the string-valued elements.
/// </summary>
public bool PrimitiveValue {get {return _primitiveValue;} set {_primitiveValue = value;}}

public override string Namespace { get { return "";}}

public override XmlObjectBase GetBase()
	{
	return this;
	}
}
}
