/*
 * Holds one of three alternative inquiry payloads (party, surety bond, or surety bond transaction)
 * and records which one was chosen. Each setter first calls ClearChoice, which nulls all three
 * fields and stores the chosen name in _validElement. Assigning through the properties therefore
 * leaves at most one field set, and ChoiceSelectedElement names it. Clone builds a copy with
 * deep-cloned payloads and the same selected name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "SuretyBondInqRq_ChoiceA", "", false, false, Conversions.ConversionType.type_none, null, false)]
public class SuretyBondInqRq_ChoiceA : XmlCommonBase {
public SuretyBondInqRq_ChoiceA() { _elementName = "SuretyBondInqRq_ChoiceA"; Init(); }
public SuretyBondInqRq_ChoiceA(string elementName) { _elementName = elementName; Init(); }
protected override void Init() {
Registration.iRegistrationIndicator=0;		m_PartyInqInfo = null;
		m_SuretyBondInqInfo = null;
		m_SuretyBondTransactionInqInfo = null;
		_validElement = "";
}
/// <summary>
/// Nulls every alternative before the caller stores its one value. Passing "" (as the setters do
/// for null) leaves nothing selected.
/// </summary>
protected void ClearChoice(string selectedElement) {
	m_PartyInqInfo = null;
	m_SuretyBondInqInfo = null;
	m_SuretyBondTransactionInqInfo = null;
 _validElement = selectedElement;
}
public override object Clone() {
SuretyBondInqRq_ChoiceA o = new SuretyBondInqRq_ChoiceA(_elementName);
o.m_PartyInqInfo = null;
if(m_PartyInqInfo != null){ o.m_PartyInqInfo = (PartyInqInfo)(object)((XmlObjectBase)m_PartyInqInfo).Clone();
}else{ o.m_PartyInqInfo = null; } 
o.m_SuretyBondInqInfo = null;
if(m_SuretyBondInqInfo != null){ o.m_SuretyBondInqInfo = (SuretyBondInqInfo)(object)((XmlObjectBase)m_SuretyBondInqInfo).Clone();
}else{ o.m_SuretyBondInqInfo = null; } 
o.m_SuretyBondTransactionInqInfo = null;
if(m_SuretyBondTransactionInqInfo != null){ o.m_SuretyBondTransactionInqInfo = (SuretyBondTransactionInqInfo)(object)((XmlObjectBase)m_SuretyBondTransactionInqInfo).Clone();
}else{ o.m_SuretyBondTransactionInqInfo = null; } 
	// The selected name is copied as is, so the clone reports the same choice even though its
	// fields were assigned directly rather than through the setters.
	o._validElement = _validElement;
	return o; }
protected PartyInqInfo m_PartyInqInfo;
protected SuretyBondInqInfo m_SuretyBondInqInfo;
protected SuretyBondTransactionInqInfo m_SuretyBondTransactionInqInfo;
protected string _validElement;
protected override string TargetNamespace { 
	get { 
		return "" ; 
	} 
} 
public 	PartyInqInfo PartyInqInfo { 
	get { 	return m_PartyInqInfo;
 }
	set { 
	// Example: setting SuretyBondInqInfo after PartyInqInfo nulls PartyInqInfo and changes
	// ChoiceSelectedElement from "PartyInqInfo" to "SuretyBondInqInfo". Setting any of the three
	// to null leaves all three null and the name empty.
	ClearChoice((value==null)?"":"PartyInqInfo");
		if (value == null) {	m_PartyInqInfo = null;
	return;
 } 
 	m_PartyInqInfo = value;
 } 
} 
public 	SuretyBondInqInfo SuretyBondInqInfo { 
	get { 	return m_SuretyBondInqInfo;
 }
	set { 
	ClearChoice((value==null)?"":"SuretyBondInqInfo");
		if (value == null) {	m_SuretyBondInqInfo = null;
	return;
 } 
 	m_SuretyBondInqInfo = value;
 } 
} 
public 	SuretyBondTransactionInqInfo SuretyBondTransactionInqInfo { 
	get { 	return m_SuretyBondTransactionInqInfo;
 }
	set { 
	ClearChoice((value==null)?"":"SuretyBondTransactionInqInfo");
		if (value == null) {	m_SuretyBondTransactionInqInfo = null;
	return;
 } 
 	m_SuretyBondTransactionInqInfo = value;
 } 
} 
public 	string ChoiceSelectedElement {get{return _validElement;}}
public override string Namespace {get{return @"";}}
public override XmlObjectBase GetBase () {return this;}
}  // class SuretyBondInqRq_ChoiceA
}  // namespace JalroVex
