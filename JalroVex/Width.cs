/*
 * Holds a measurement element with a required NumUnits child, an optional open-enum unit code and
 * two string attributes, each attribute paired with a validity flag. An attribute getter throws
 * until a value is set or its flag is raised, and a setter checks the raw value, collapses
 * whitespace, then marks it valid. Clone builds a new instance under the same element name and
 * clones each child object, so a null unit code stays null in the copy.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex { public class Width : XmlCommonBase, IMEASUREMENT_NoID  {
/// <summary>
/// Gates ConversionRateRef: while false the attribute counts as absent and its getter throws.
/// </summary>
protected bool m_IsValidConversionRateRef;
protected string m_ConversionRateRef;
protected NumUnits m_NumUnits;
protected IOpenEnum m_UnitMeasurementCd;
protected bool m_IsValidId;
protected string m_Id;
public Width() {
_elementName = "Width";
Init();
}
public Width( string elementName ) {
_elementName = elementName;
Init();
}
/// <summary>
/// Resets to the absent state: both attributes are invalid with empty text, NumUnits is a fresh
/// instance named NumUnits, and there is no unit code.
/// </summary>
protected override void Init() {
Registration.iRegistrationIndicator = 0;
m_ConversionRateRef = "";
m_IsValidConversionRateRef = false;
m_NumUnits = new NumUnits("NumUnits");

m_UnitMeasurementCd = null;
m_Id = "";
m_IsValidId = false;
}
public override Object Clone() {
Width o = new Width(_elementName);
o.m_ConversionRateRef = m_ConversionRateRef;
o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
// Cleared first so the instance the clone's constructor made is dropped and a source without
// NumUnits yields a clone without one.
o.m_NumUnits = null;
 if (m_NumUnits != null) {
o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
 }
o.m_UnitMeasurementCd = null;
 if (m_UnitMeasurementCd != null) {
o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
 }
o.m_Id = m_Id;
o.m_IsValidId = m_IsValidId;
return o;
}
protected override String TargetNamespace
{
get { return @""; }
}
[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public string ConversionRateRef {
	get {
		if (!m_IsValidConversionRateRef) {
			throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
		}
		return m_ConversionRateRef;
	}
	set {
		// The restriction check sees the value before whitespace is collapsed; this attribute uses
		// slot 0 and Id uses slot 1.
		CheckAttributeRestriction(0, value);
		value = WhitespaceUtils.Collapse(value);
		m_IsValidConversionRateRef = true;
		m_ConversionRateRef = value;
	}
} // end of property
public bool IsValidConversionRateRef {
	get { return m_IsValidConversionRateRef; }
	set {
		// Writing "" through the property also sets the flag true, so the requested flag is stored
		// afterwards: turning it off leaves empty text and a throwing getter, turning it on gives
		// an empty but readable value, and repeating the current flag changes nothing.
		if (value != m_IsValidConversionRateRef) {
			ConversionRateRef="";
			m_IsValidConversionRateRef = value;
		}
	}
} // end of property
[ElementInfoSeqClsMnd("NumUnits", "", XmlElementType.None, typeof(NumUnits), false)]
public NumUnits NumUnits {
	get { return m_NumUnits; }
	set {
		Throw_IfPropertyIsNull(value,"NumUnits");
		m_NumUnits = value;
	}
} // end of property
[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
public IOpenEnum UnitMeasurementCd {
	get { return m_UnitMeasurementCd; }
	set {
		if (value == null) {
			m_UnitMeasurementCd= null;
			return;
		}
		m_UnitMeasurementCd = value;
		// Renames the supplied enum object so it serialises as UnitMeasurementCd whatever element
		// name it was built with.
		SetElementName(m_UnitMeasurementCd.GetBase(), "UnitMeasurementCd");
	}
} // end of property
[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public string Id {
	get {
		if (!m_IsValidId) {
			throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
		}
		return m_Id;
	}
	set {
		CheckAttributeRestriction(1, value);
		value = WhitespaceUtils.Collapse(value);
		m_IsValidId = true;
		m_Id = value;
	}
} // end of property
public bool IsValidId {
	get { return m_IsValidId; }
	set {
		if (value != m_IsValidId) {
			Id="";
			m_IsValidId = value;
		}
	}
} // end of property
override public String Namespace
{
get { return @""; }
}
override public XmlObjectBase GetBase()
{return this;}
} // end of class
} // end of namespace
