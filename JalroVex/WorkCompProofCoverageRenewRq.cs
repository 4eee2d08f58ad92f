/*
 * Holds one XML element and its children as typed fields for the LiquidTechnologies XML runtime.
 * Optional single children start as null, mandatory ones start as new instances, and repeating
 * children are held in collections. Both constructors set the element name and then call Init,
 * which puts every field back to those defaults. Clone builds a fresh instance with the same
 * element name and copies each child through that child's own Clone. The attribute on each
 * property gives the child's element name, whether it is optional, mandatory or a collection, and
 * its type. Setters on mandatory children reject null through Throw_IfPropertyIsNull.
 */
using System;

using JalroVex;

namespace JalroVex
{
public class WorkCompProofCoverageRenewRq : XmlCommonBase
{
/// <summary>
/// Starts empty rather than null. Values assigned through the RqUID property are
/// whitespace-collapsed and checked before they reach this field.
/// </summary>
protected string m_RqUID = "";
protected ItemIdInfo m_ItemIdInfo = null;
/// <summary>
/// A mandatory child, so it is created up front and a new object already holds an instance under
/// the element name "TransactionRequestDt".
/// </summary>
protected TransactionRequestDt m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
protected TransactionEffectiveDt m_TransactionEffectiveDt = null;
/// <summary>
/// Typed only as the IOpenEnum interface. The attribute on CurCd names
/// ClassFactory.IOpenEnumCreateObject as the source of the concrete object. The field starts null
/// even though its attribute marks it mandatory.
/// </summary>
protected IOpenEnum m_CurCd = null;
/// <summary>
/// Each collection is built with its element name, an empty namespace and the bounds 0 and -1.
/// </summary>
protected XmlObjectCollection<CodeList> m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
protected XmlObjectCollection<ConversionRate> m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied = null;
protected BroadLOBCd m_BroadLOBCd = null;
protected ACORDStandardVersionCd m_ACORDStandardVersionCd = null;
protected PendManualProcessingInd m_PendManualProcessingInd = null;
protected AppetiteRequestInd m_AppetiteRequestInd = null;
protected FormsRequestedCd m_FormsRequestedCd = null;
protected SaveIndicationCd m_SaveIndicationCd = null;
protected XmlObjectCollection<ModInfo> m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
protected XmlObjectCollection<Producer> m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
protected MiscParty m_MiscParty = null;
protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
protected CommlPolicy m_CommlPolicy = new CommlPolicy("CommlPolicy");
protected XmlObjectCollection<Location> m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
protected XmlObjectCollection<CompanyState> m_CompanyState = new XmlObjectCollection<CompanyState>("CompanyState", "", 0, -1, false);
protected WorkCompLineBusiness m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
/// <summary>
/// Attached through a PseudoElement attribute, whereas every other child of this class uses
/// Element.
/// </summary>
protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;

/// <summary>
/// _elementName must be set before Init, because Init does not touch it and Clone reuses it for the
/// copy.
/// </summary>
public WorkCompProofCoverageRenewRq() { _elementName = "WorkCompProofCoverageRenewRq"; Init(); }
public WorkCompProofCoverageRenewRq(string elementName) { _elementName = elementName; Init(); }

protected override void Init()
{

// Sets Registration.iRegistrationIndicator to 0 each time Init runs, before any field of this
// object is reset.
Registration.iRegistrationIndicator = 0;
m_RqUID = "";
m_ItemIdInfo = null;
// Mandatory children get new instances here. Calling Init on a filled object therefore discards
// their current content, not just the optional fields.
m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
m_TransactionEffectiveDt = null;
m_CurCd = null;
// Collections are replaced rather than cleared, so a reference a caller obtained earlier from a
// collection property stops being the one this object uses.
m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
m_RENTADEXEditVersionApplied = null;
m_BroadLOBCd = null;
m_ACORDStandardVersionCd = null;
m_PendManualProcessingInd = null;
m_AppetiteRequestInd = null;
m_FormsRequestedCd = null;
m_SaveIndicationCd = null;
m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
m_MiscParty = null;
m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
m_CommlPolicy = new CommlPolicy("CommlPolicy");
m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
m_CompanyState = new XmlObjectCollection<CompanyState>("CompanyState", "", 0, -1, false);
m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
}

public override object Clone()
{
// The constructor has already run Init, so every collection on o is new and empty, and each Add
// below appends to an empty list.
WorkCompProofCoverageRenewRq o = new WorkCompProofCoverageRenewRq(_elementName);

// RqUID is copied as a string reference with no re-check. The copy keeps exactly the value the
// source had stored.
o.m_RqUID = m_RqUID;
o.m_ItemIdInfo = null;
if(m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); }
// The field is cleared before the conditional clone. If the source's mandatory child is null, the
// copy's is null too, even though Init had just created one.
o.m_TransactionRequestDt = null;
if(m_TransactionRequestDt != null) { o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone(); }
o.m_TransactionEffectiveDt = null;
if(m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); }
o.m_CurCd = null;
// CurCd is only known as IOpenEnum, so it is cast to ICloneable to clone it. A concrete type that
// does not implement ICloneable would raise InvalidCastException here.
if(m_CurCd != null) { o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone(); }
// Items are cloned one by one, so the copy and the source share no collection items. Item order is
// kept because the source is enumerated in order.
foreach(CodeList i in m_CodeList) { o.m_CodeList.Add((CodeList)i.Clone()); }
foreach(ConversionRate i in m_ConversionRate) { o.m_ConversionRate.Add((ConversionRate)i.Clone()); }
o.m_RENTADEXEditVersionApplied = null;
if(m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone(); }
o.m_BroadLOBCd = null;
if(m_BroadLOBCd != null) { o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone(); }
o.m_ACORDStandardVersionCd = null;
if(m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); }
o.m_PendManualProcessingInd = null;
if(m_PendManualProcessingInd != null) { o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone(); }
o.m_AppetiteRequestInd = null;
if(m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone(); }
o.m_FormsRequestedCd = null;
if(m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone(); }
o.m_SaveIndicationCd = null;
if(m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone(); }
foreach(ModInfo i in m_ModInfo) { o.m_ModInfo.Add((ModInfo)i.Clone()); }
foreach(Producer i in m_Producer) { o.m_Producer.Add((Producer)i.Clone()); }
o.m_MiscParty = null;
if(m_MiscParty != null) { o.m_MiscParty = (MiscParty)m_MiscParty.Clone(); }
foreach(InsuredOrPrincipal i in m_InsuredOrPrincipal) { o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)i.Clone()); }
o.m_CommlPolicy = null;
if(m_CommlPolicy != null) { o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone(); }
foreach(Location i in m_Location) { o.m_Location.Add((Location)i.Clone()); }
foreach(CompanyState i in m_CompanyState) { o.m_CompanyState.Add((CompanyState)i.Clone()); }
o.m_WorkCompLineBusiness = null;
if(m_WorkCompLineBusiness != null) { o.m_WorkCompLineBusiness = (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone(); }
o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
// The pseudo-element group is deep-copied like the other optional children, and it stays null when
// the source has none.
if(m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null) { o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq.Clone(); }
return o;
}
/// <summary>
/// Returns an empty target namespace, matching the empty namespace given to every child collection
/// and attribute.
/// </summary>
protected override string TargetNamespace { get { return ""; } }

public string RqUID 
{
get { return this.m_RqUID; }
// Collapse replaces tabs, line breaks and carriage returns with spaces, merges runs of spaces and
// trims the ends. For example, "  A1\t\tB2 " becomes "A1 B2" before it is checked.
set { value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 
// The field is written only after CheckElementRestriction(0, value) returns. The getter never sees
// a value that has not passed that call.
CheckElementRestriction(0, value);m_RqUID = value; }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
public ItemIdInfo ItemIdInfo 
{
get { return this.m_ItemIdInfo; }
// Optional child: assigning null clears it, and any other value is stored as given, without
// copying or renaming.
set { if(value == null) { m_ItemIdInfo = null; return; } 
m_ItemIdInfo = value; }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
public TransactionRequestDt TransactionRequestDt 
{
get { return this.m_TransactionRequestDt; }
// Mandatory child: Throw_IfPropertyIsNull runs before the assignment, so the field keeps its old
// value when null is passed.
set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); 
m_TransactionRequestDt = value; }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
public TransactionEffectiveDt TransactionEffectiveDt 
{
get { return this.m_TransactionEffectiveDt; }
set { if(value == null) { m_TransactionEffectiveDt = null; return; } 
m_TransactionEffectiveDt = value; }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
public IOpenEnum CurCd 
{
get { return m_CurCd; }
// After the null check, the value's base object is renamed to "CurCd". Whatever concrete enum type
// is supplied is then written under this element name and not under its own name.
set { Throw_IfPropertyIsNull(value, "CurCd"); if(value != null) { SetElementName(value.GetBase(), "CurCd"); } m_CurCd = value; }
}

/// <summary>
/// Collection properties have no setter. Callers add or remove items in the existing collection and
/// cannot swap it for another.
/// </summary>
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<CodeList> CodeList 
{
get { return this.m_CodeList; }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<ConversionRate> ConversionRate 
{
get { return this.m_ConversionRate; }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
{
get { return this.m_RENTADEXEditVersionApplied; }
set { if(value == null) { m_RENTADEXEditVersionApplied = null; return; } 
m_RENTADEXEditVersionApplied = value; }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
public BroadLOBCd BroadLOBCd 
{
get { return this.m_BroadLOBCd; }
set { if(value == null) { m_BroadLOBCd = null; return; } 
m_BroadLOBCd = value; }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
public ACORDStandardVersionCd ACORDStandardVersionCd 
{
get { return this.m_ACORDStandardVersionCd; }
set { if(value == null) { m_ACORDStandardVersionCd = null; return; } 
m_ACORDStandardVersionCd = value; }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
public PendManualProcessingInd PendManualProcessingInd 
{
get { return this.m_PendManualProcessingInd; }
set { if(value == null) { m_PendManualProcessingInd = null; return; } 
m_PendManualProcessingInd = value; }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
public AppetiteRequestInd AppetiteRequestInd 
{
get { return this.m_AppetiteRequestInd; }
set { if(value == null) { m_AppetiteRequestInd = null; return; } 
m_AppetiteRequestInd = value; }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
public FormsRequestedCd FormsRequestedCd 
{
get { return this.m_FormsRequestedCd; }
set { if(value == null) { m_FormsRequestedCd = null; return; } 
m_FormsRequestedCd = value; }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
public SaveIndicationCd SaveIndicationCd 
{
get { return this.m_SaveIndicationCd; }
set { if(value == null) { m_SaveIndicationCd = null; return; } 
m_SaveIndicationCd = value; }
}

/// <summary>
/// Like the other collection children, ModInfo is only replaced by Init. Clone fills the copy's
/// collection with cloned items rather than sharing this one.
/// </summary>
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<ModInfo> ModInfo 
{
get { return this.m_ModInfo; }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<Producer> Producer 
{
get { return this.m_Producer; }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(MiscParty))]
public MiscParty MiscParty 
{
get { return this.m_MiscParty; }
set { if(value == null) { m_MiscParty = null; return; } 
m_MiscParty = value; }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal 
{
get { return this.m_InsuredOrPrincipal; }
}

/// <summary>
/// Mandatory like TransactionRequestDt, but its attribute passes true as the last argument where
/// TransactionRequestDt passes false.
/// </summary>
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
public CommlPolicy CommlPolicy 
{
get { return this.m_CommlPolicy; }
// A rejected null leaves the current CommlPolicy in place, so the mandatory child set up by Init
// or by an earlier assignment stays present.
set { Throw_IfPropertyIsNull(value, "CommlPolicy"); 
m_CommlPolicy = value; }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<Location> Location 
{
get { return this.m_Location; }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CompanyState", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<CompanyState> CompanyState 
{
get { return this.m_CompanyState; }
}

/// <summary>
/// The third mandatory single child. Init recreates it as a new WorkCompLineBusiness named
/// "WorkCompLineBusiness".
/// </summary>
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("WorkCompLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(WorkCompLineBusiness), true)]
public WorkCompLineBusiness WorkCompLineBusiness 
{
get { return this.m_WorkCompLineBusiness; }
set { Throw_IfPropertyIsNull(value, "WorkCompLineBusiness"); 
m_WorkCompLineBusiness = value; }
}

/// <summary>
/// Declared optional with element type PseudoElement. It holds a nested group object of type
/// WorkCompProofCoverageReplaceReissueRq_SeqA_Seq rather than a single named element.
/// </summary>
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PseudoElement, typeof(WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq 
{
get { return this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq; }
// Assigning null removes the group. Clone then also leaves the copy's group null.
set { if(value == null) { m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null; return; } 
m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = value; }
}


/// <summary>
/// Reports an empty namespace, the same value TargetNamespace returns.
/// </summary>
public override string Namespace { get { return "";} }

/// <summary>
/// Returns this object itself as the runtime base. This is the same call that the CurCd setter
/// makes on its value before renaming it.
/// </summary>
public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }

} // end of class WorkCompProofCoverageRenewRq
} // end of namespace JalroVex
