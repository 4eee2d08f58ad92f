/*
 * Holds a two-way choice, storing at most one of a YearIdentifierCd or a GrossSalesYr and
 * recording in ChoiceSelectedElement which one is present. Both property setters go through
 * ClearChoice, which empties both members before the new one is stored. Clone deep-copies
 * whichever member is set, along with the recorded selection name.
 */
namespace JalroVex
{
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PseudoElement, "GrossReceiptsInfo_Choice", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)] public class GrossReceiptsInfo_Choice: LiquidTechnologies.Runtime.Net40.XmlCommonBase
{
protected YearIdentifierCd m_YearIdentifierCd;
protected GrossSalesYr m_GrossSalesYr;
protected string _validElement;

public GrossReceiptsInfo_Choice() {
_elementName = "GrossReceiptsInfo_Choice";
Init();
}

public GrossReceiptsInfo_Choice(string elementName) {
_elementName = elementName;
Init();
}


protected override void Init() {
Registration.iRegistrationIndicator = 0;
m_YearIdentifierCd = null;
m_GrossSalesYr = null;
_validElement = "";
}


/// <summary>
/// Nulls both members and records the new name, so a setter must store its value after this call;
/// storing it before would wipe it.
/// </summary>
protected void ClearChoice(string selectedElement) {
m_YearIdentifierCd = null;
m_GrossSalesYr = null;
_validElement = selectedElement;
}


public override object Clone() {
GrossReceiptsInfo_Choice o= new GrossReceiptsInfo_Choice(_elementName);
o.m_YearIdentifierCd = null;
if (m_YearIdentifierCd != null) {
 o.m_YearIdentifierCd = (YearIdentifierCd)m_YearIdentifierCd.Clone();
}
o.m_GrossSalesYr = null;
if (m_GrossSalesYr != null) {
 o.m_GrossSalesYr = (GrossSalesYr)m_GrossSalesYr.Clone();
}
// The selection name is copied rather than worked out again, so the clone reports the same
// ChoiceSelectedElement as this object.
o._validElement = _validElement;
return o;
}


protected override string TargetNamespace { get { return "";} }

public YearIdentifierCd YearIdentifierCd { 
get {
 return m_YearIdentifierCd;
}
set {
 // Example: with GrossSalesYr set, assigning a YearIdentifierCd leaves GrossSalesYr null and the
 // name "YearIdentifierCd".
 ClearChoice(value == null ? "" : "YearIdentifierCd" );
 if (value == null) {
 m_YearIdentifierCd = null;
 } else {
 m_YearIdentifierCd = value;
 }
}
}

public GrossSalesYr GrossSalesYr { 
get {
 return m_GrossSalesYr;
}
set {
 // Assigning null here also clears YearIdentifierCd and resets the selection name to empty, not
 // just this member.
 ClearChoice(value == null ? "" : "GrossSalesYr" );
 if (value == null) {
 m_GrossSalesYr = null;
 } else {
 m_GrossSalesYr = value;
 }
}
}

public string ChoiceSelectedElement { get {return _validElement;}}

public override string Namespace { get { return "";} }

public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {return this;}

}}
