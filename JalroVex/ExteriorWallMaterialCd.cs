/*
 * Represents a code element whose text is a whitespace-collapsed string and which may carry id and
 * CodeListRef attributes, each guarded by a validity flag. Init, called by both constructors,
 * resets the text to empty and marks both attributes absent. Getters throw while their flag is
 * false, and setters store a collapsed value and raise the flag. Clone returns a new instance with
 * the same element name and copied fields. GetBase hands back the object itself, which the CurCd
 * setter in FarmPolicyModRs uses for any IOpenEnum.
 */
namespace JalroVex {
using LiquidTechnologies.Runtime.Net40;

public class ExteriorWallMaterialCd : XmlCommonBase, IOpenEnum {
protected bool m_IsValidId;
protected string m_Id;
protected bool m_IsValidCodeListRef;
protected string m_CodeListRef;
protected string _primitiveValue;
public ExteriorWallMaterialCd() 	{
	_elementName = "ExteriorWallMaterialCd";
	Init();
	}

public ExteriorWallMaterialCd(string elementName) 	{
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
	ExteriorWallMaterialCd o = new ExteriorWallMaterialCd(_elementName);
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
		if (value != m_IsValidId) {
			Id = "";
			m_IsValidId = value;
		}
	}
}

/// <summary>
/// This binds the XML attribute CodeListRef to this property and names IsValidCodeListRef as its
/// presence flag, with the collapse whitespace rule.
/// </summary>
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
		// Setting CodeListRef to "" first raises the flag through the setter, and the next line
		// then stores the requested state.
		if (value != m_IsValidCodeListRef) {
			CodeListRef = "";
			m_IsValidCodeListRef = value;
		}
	}
}

public string PrimitiveValue {get {return _primitiveValue;} set {_primitiveValue = WhitespaceUtils.Collapse(value);}}

public override string Namespace { get { return "";}}

public override XmlObjectBase GetBase()
	{
	return this;
	}
}
}
