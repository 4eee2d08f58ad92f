/*
 * Holds an open enumeration code: a free-text value plus optional id and CodeListRef attributes,
 * each with a validity flag that its getter enforces by throwing. Clone copies every field into a
 * new instance with the same element name, and since all fields are strings or flags, the copy
 * shares nothing mutable with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex { public class WiringTypeCd : XmlCommonBase, IOpenEnum  {
protected bool m_IsValidId;
protected string m_Id;
protected bool m_IsValidCodeListRef;
protected string m_CodeListRef;
protected String _primitiveValue;
public WiringTypeCd() {
_elementName = "WiringTypeCd";
Init();
}
public WiringTypeCd( string elementName ) {
_elementName = elementName;
Init();
}
/// <summary>
/// Starts with both attributes absent and an empty primitive value.
/// </summary>
protected override void Init() {
Registration.iRegistrationIndicator = 0;
m_Id = "";
m_IsValidId = false;
m_CodeListRef = "";
m_IsValidCodeListRef = false;
_primitiveValue="";
}
public override Object Clone() {
WiringTypeCd o = new WiringTypeCd(_elementName);
o.m_Id = m_Id;
o.m_IsValidId = m_IsValidId;
o.m_CodeListRef = m_CodeListRef;
o.m_IsValidCodeListRef = m_IsValidCodeListRef;
o._primitiveValue=_primitiveValue;
return o;
}
protected override String TargetNamespace
{
get { return @""; }
}
[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public string Id {
	get {
		if (!m_IsValidId) {
			throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
		}
		return m_Id;
	}
	set {
		// Here id uses restriction slot 0 and CodeListRef slot 1, the reverse of Width's order;
		// the check runs on the uncollapsed text.
		CheckAttributeRestriction(0, value);
		value = WhitespaceUtils.Collapse(value);
		m_IsValidId = true;
		m_Id = value;
	}
} // end of property
public bool IsValidId {
	get { return m_IsValidId; }
	set {
		// Writing "" through Id sets the flag true, so the requested flag must be stored after it;
		// for example, switching from true to false leaves Id empty and its getter throwing.
		if (value != m_IsValidId) {
			Id="";
			m_IsValidId = value;
		}
	}
} // end of property
[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public string CodeListRef {
	get {
		if (!m_IsValidCodeListRef) {
			throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
		}
		return m_CodeListRef;
	}
	set {
		CheckAttributeRestriction(1, value);
		value = WhitespaceUtils.Collapse(value);
		m_IsValidCodeListRef = true;
		m_CodeListRef = value;
	}
} // end of property
public bool IsValidCodeListRef {
	get { return m_IsValidCodeListRef; }
	set {
		if (value != m_IsValidCodeListRef) {
			CodeListRef="";
			m_IsValidCodeListRef = value;
		}
	}
} // end of property
public String PrimitiveValue
{
	get { return _primitiveValue; }
	// Whitespace is collapsed on every write, but no restriction check or validity flag applies,
	// so the value is always readable and starts empty.
	set { _primitiveValue = WhitespaceUtils.Collapse(value); }
} // end of property
override public String Namespace
{
get { return @""; }
}
override public XmlObjectBase GetBase()
{return this;}
} // end of class
} // end of namespace
