/*
 * Represents a surety bond modification request as a sequence of child elements, made of single
 * optional members, mandatory members and repeating collections. Init sets every member to its
 * starting state: optional members null, TransactionRequestDt, BasicBondRequest and
 * SuretyLineBusiness as fresh objects, and each collection empty. Both constructors run Init, so
 * Clone starts from that state and then overwrites it. Optional setters accept null, and mandatory
 * setters pass the value to Throw_IfPropertyIsNull first. Collections have no setter, so callers
 * change their contents but never swap the instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Standard, "SuretyBondModRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
public class SuretyBondModRq : XmlCommonBase {
public SuretyBondModRq() { _elementName = "SuretyBondModRq"; Init(); }
public SuretyBondModRq(string elementName) { _elementName = elementName; Init(); }
protected override void Init() {
Registration.iRegistrationIndicator=0;		m_RqUID = "";
		m_ItemIdInfo = null;
		// Only three single members get an object up front. Each is built with its element name,
		// so it already carries the matching tag.
		m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
		m_TransactionEffectiveDt = null;
		// CurCd starts null even though its setter refuses null, so a fresh object has no currency
		// code until one is assigned.
		m_CurCd = null;
		m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList","",0,-1,false);
		m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate","",0,-1,false);
		m_RENTADEXEditVersionApplied = null;
		m_BroadLOBCd = null;
		m_ACORDStandardVersionCd = null;
		m_PendManualProcessingInd = null;
		m_AppetiteRequestInd = null;
		m_FormsRequestedCd = null;
		m_SaveIndicationCd = null;
		// ModInfo and InsuredOrPrincipal are the only collections built with 1 as the third
		// argument; the others pass 0.
		m_ModInfo = new XmlObjectCollection<JalroVex.ModInfo>("ModInfo","",1,-1,false);
		m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer","",0,-1,false);
		m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);
		m_BasicBondRequest = new JalroVex.BasicBondRequest("BasicBondRequest");
		m_SuretyLineBusiness = new JalroVex.SuretyLineBusiness("SuretyLineBusiness");
		m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText","",0,-1,false);
		m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
}
/// <summary>
/// Makes a deep copy. Each non-null single member is cloned through XmlObjectBase.Clone, and null
/// members stay null. Every collection item is cloned and added to the clone's own collection,
/// which Init in the constructor left empty. Items are added in the source's enumeration order, so
/// the copy keeps that order.
/// </summary>
public override object Clone() { 	SuretyBondModRq o = new SuretyBondModRq(_elementName);
// RqUID is a string, so copying the reference is enough.
o.m_RqUID = m_RqUID;
if(m_ItemIdInfo != null){ o.m_ItemIdInfo = (ItemIdInfo)(object)((XmlObjectBase)m_ItemIdInfo).Clone();
}else{ o.m_ItemIdInfo = null; } 
// This branch replaces the TransactionRequestDt that Init created for the clone. If the source's
// field is null, the clone's becomes null as well.
if(m_TransactionRequestDt != null){ o.m_TransactionRequestDt = (TransactionRequestDt)(object)((XmlObjectBase)m_TransactionRequestDt).Clone();
}else{ o.m_TransactionRequestDt = null; } 
if(m_TransactionEffectiveDt != null){ o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(object)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
}else{ o.m_TransactionEffectiveDt = null; } 
// CurCd is an interface type, so it is cloned through System.ICloneable rather than XmlObjectBase.
if(m_CurCd != null){ o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
}else{ o.m_CurCd = null; } 
foreach( CodeList item in m_CodeList) { 	o.m_CodeList.Add( (CodeList)(object)((XmlObjectBase)item).Clone());
}
foreach( ConversionRate item in m_ConversionRate) { 	o.m_ConversionRate.Add( (ConversionRate)(object)((XmlObjectBase)item).Clone());
}
if(m_RENTADEXEditVersionApplied != null){ o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(object)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
}else{ o.m_RENTADEXEditVersionApplied = null; } 
if(m_BroadLOBCd != null){ o.m_BroadLOBCd = (BroadLOBCd)(object)((XmlObjectBase)m_BroadLOBCd).Clone();
}else{ o.m_BroadLOBCd = null; } 
if(m_ACORDStandardVersionCd != null){ o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(object)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
}else{ o.m_ACORDStandardVersionCd = null; } 
if(m_PendManualProcessingInd != null){ o.m_PendManualProcessingInd = (PendManualProcessingInd)(object)((XmlObjectBase)m_PendManualProcessingInd).Clone();
}else{ o.m_PendManualProcessingInd = null; } 
if(m_AppetiteRequestInd != null){ o.m_AppetiteRequestInd = (AppetiteRequestInd)(object)((XmlObjectBase)m_AppetiteRequestInd).Clone();
}else{ o.m_AppetiteRequestInd = null; } 
if(m_FormsRequestedCd != null){ o.m_FormsRequestedCd = (FormsRequestedCd)(object)((XmlObjectBase)m_FormsRequestedCd).Clone();
}else{ o.m_FormsRequestedCd = null; } 
if(m_SaveIndicationCd != null){ o.m_SaveIndicationCd = (SaveIndicationCd)(object)((XmlObjectBase)m_SaveIndicationCd).Clone();
}else{ o.m_SaveIndicationCd = null; } 
foreach( ModInfo item in m_ModInfo) { 	o.m_ModInfo.Add( (ModInfo)(object)((XmlObjectBase)item).Clone());
}
foreach( Producer item in m_Producer) { 	o.m_Producer.Add( (Producer)(object)((XmlObjectBase)item).Clone());
}
foreach( InsuredOrPrincipal item in m_InsuredOrPrincipal) { 	o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)(object)((XmlObjectBase)item).Clone());
}
// Like TransactionRequestDt, these two overwrite objects Init already created, so the clone never
// shares them with the source.
if(m_BasicBondRequest != null){ o.m_BasicBondRequest = (BasicBondRequest)(object)((XmlObjectBase)m_BasicBondRequest).Clone();
}else{ o.m_BasicBondRequest = null; } 
if(m_SuretyLineBusiness != null){ o.m_SuretyLineBusiness = (SuretyLineBusiness)(object)((XmlObjectBase)m_SuretyLineBusiness).Clone();
}else{ o.m_SuretyLineBusiness = null; } 
foreach( RemarkText item in m_RemarkText) { 	o.m_RemarkText.Add( (RemarkText)(object)((XmlObjectBase)item).Clone());
}
foreach( FileAttachmentInfo item in m_FileAttachmentInfo) { 	o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)(object)((XmlObjectBase)item).Clone());
}
	return o; }
protected string m_RqUID;
protected ItemIdInfo m_ItemIdInfo;
protected TransactionRequestDt m_TransactionRequestDt;
protected TransactionEffectiveDt m_TransactionEffectiveDt;
protected IOpenEnum m_CurCd;
protected XmlObjectCollection<CodeList> m_CodeList;
protected XmlObjectCollection<ConversionRate> m_ConversionRate;
protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
protected BroadLOBCd m_BroadLOBCd;
protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
protected PendManualProcessingInd m_PendManualProcessingInd;
protected AppetiteRequestInd m_AppetiteRequestInd;
protected FormsRequestedCd m_FormsRequestedCd;
protected SaveIndicationCd m_SaveIndicationCd;
protected XmlObjectCollection<ModInfo> m_ModInfo;
protected XmlObjectCollection<Producer> m_Producer;
protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
protected BasicBondRequest m_BasicBondRequest;
protected SuretyLineBusiness m_SuretyLineBusiness;
protected XmlObjectCollection<RemarkText> m_RemarkText;
protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
protected override string TargetNamespace { 
	get { 
		return "" ; 
	} 
} 
public 	string RqUID { 
	get { 	return m_RqUID;
 }
	set { 
		// The incoming string is whitespace-collapsed first and then checked with
		// CheckElementRestriction against restriction 0. The collapsed form is what gets stored;
		// for example "  A1\t\n B2 " is kept as "A1 B2".
		value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 	CheckElementRestriction(0, value);
	m_RqUID = value;
 } 
} 
/// <summary>
/// Optional element: the null branch and the normal branch both just store the value, so assigning
/// null simply removes the element.
/// </summary>
[ ElementInfoSeqClsOpt(@"ItemIdInfo","",XmlObjectBase.XmlElementType.Standard,typeof(JalroVex.ItemIdInfo))]
	public 	ItemIdInfo ItemIdInfo { 
	get { 	return m_ItemIdInfo;
 }
	set { 
		if (value == null) {	m_ItemIdInfo = null;
	return;
 } 
 	m_ItemIdInfo = value;
 } 
} 
[ ElementInfoSeqClsMnd(@"TransactionRequestDt","",XmlObjectBase.XmlElementType.Standard,typeof(JalroVex.TransactionRequestDt),false)]
	public 	TransactionRequestDt TransactionRequestDt { 
	get { 	return m_TransactionRequestDt;
 }
	set { 
		// Mandatory element: null goes to Throw_IfPropertyIsNull before the field is touched, so
		// the previous value remains if that call throws.
		Throw_IfPropertyIsNull(value, "TransactionRequestDt"); 	m_TransactionRequestDt = value;
 } 
} 
[ ElementInfoSeqClsOpt(@"TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Standard,typeof(JalroVex.TransactionEffectiveDt))]
	public 	TransactionEffectiveDt TransactionEffectiveDt { 
	get { 	return m_TransactionEffectiveDt;
 }
	set { 
		if (value == null) {	m_TransactionEffectiveDt = null;
	return;
 } 
 	m_TransactionEffectiveDt = value;
 } 
} 
/// <summary>
/// The attribute names IOpenEnumCreateObject on ClassFactory as the factory for this
/// interface-typed member instead of a concrete class.
/// </summary>
[ ElementInfoSeqAbsClsMnd(@"CurCd","",XmlObjectBase.XmlElementType.Standard,typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
	public 	IOpenEnum CurCd { 
	get { 	return m_CurCd;
 }
	set { 
		// After the null check, the value's element name is set to "CurCd", so an IOpenEnum built
		// under another name takes this one. The same instance is stored, not a copy.
		Throw_IfPropertyIsNull(value, "CurCd"); 	if( value != null) {
 		SetElementName(value.GetBase(), "CurCd");}
 	m_CurCd = value;
 } 
} 
/// <summary>
/// Getter only: callers add or remove items on the returned collection rather than assigning a new
/// one.
/// </summary>
[ ElementInfoSeqClsCol(@"CodeList","",XmlObjectBase.XmlElementType.Standard)]
	public 	XmlObjectCollection<JalroVex.CodeList> CodeList { 
	get { 	return m_CodeList;
 } 
} 
[ ElementInfoSeqClsCol(@"ConversionRate","",XmlObjectBase.XmlElementType.Standard)]
	public 	XmlObjectCollection<JalroVex.ConversionRate> ConversionRate { 
	get { 	return m_ConversionRate;
 } 
} 
/// <summary>
/// RENTADEXEditVersionApplied through SaveIndicationCd follow the same optional pattern as
/// ItemIdInfo.
/// </summary>
[ ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Standard,typeof(JalroVex.RENTADEXEditVersionApplied))]
	public 	RENTADEXEditVersionApplied RENTADEXEditVersionApplied { 
	get { 	return m_RENTADEXEditVersionApplied;
 }
	set { 
		if (value == null) {	m_RENTADEXEditVersionApplied = null;
	return;
 } 
 	m_RENTADEXEditVersionApplied = value;
 } 
} 
[ ElementInfoSeqClsOpt(@"BroadLOBCd","",XmlObjectBase.XmlElementType.Standard,typeof(JalroVex.BroadLOBCd))]
	public 	BroadLOBCd BroadLOBCd { 
	get { 	return m_BroadLOBCd;
 }
	set { 
		if (value == null) {	m_BroadLOBCd = null;
	return;
 } 
 	m_BroadLOBCd = value;
 } 
} 
[ ElementInfoSeqClsOpt(@"ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Standard,typeof(JalroVex.ACORDStandardVersionCd))]
	public 	ACORDStandardVersionCd ACORDStandardVersionCd { 
	get { 	return m_ACORDStandardVersionCd;
 }
	set { 
		if (value == null) {	m_ACORDStandardVersionCd = null;
	return;
 } 
 	m_ACORDStandardVersionCd = value;
 } 
} 
[ ElementInfoSeqClsOpt(@"PendManualProcessingInd","",XmlObjectBase.XmlElementType.Standard,typeof(JalroVex.PendManualProcessingInd))]
	public 	PendManualProcessingInd PendManualProcessingInd { 
	get { 	return m_PendManualProcessingInd;
 }
	set { 
		if (value == null) {	m_PendManualProcessingInd = null;
	return;
 } 
 	m_PendManualProcessingInd = value;
 } 
} 
[ ElementInfoSeqClsOpt(@"AppetiteRequestInd","",XmlObjectBase.XmlElementType.Standard,typeof(JalroVex.AppetiteRequestInd))]
	public 	AppetiteRequestInd AppetiteRequestInd { 
	get { 	return m_AppetiteRequestInd;
 }
	set { 
		if (value == null) {	m_AppetiteRequestInd = null;
	return;
 } 
 	m_AppetiteRequestInd = value;
 } 
} 
[ ElementInfoSeqClsOpt(@"FormsRequestedCd","",XmlObjectBase.XmlElementType.Standard,typeof(JalroVex.FormsRequestedCd))]
	public 	FormsRequestedCd FormsRequestedCd { 
	get { 	return m_FormsRequestedCd;
 }
	set { 
		if (value == null) {	m_FormsRequestedCd = null;
	return;
 } 
 	m_FormsRequestedCd = value;
 } 
} 
[ ElementInfoSeqClsOpt(@"SaveIndicationCd","",XmlObjectBase.XmlElementType.Standard,typeof(JalroVex.SaveIndicationCd))]
	public 	SaveIndicationCd SaveIndicationCd { 
	get { 	return m_SaveIndicationCd;
 }
	set { 
		if (value == null) {	m_SaveIndicationCd = null;
	return;
 } 
 	m_SaveIndicationCd = value;
 } 
} 
/// <summary>
/// ModInfo, Producer and InsuredOrPrincipal are exposed like CodeList. Their Init calls differ only
/// in names and in the third argument noted there.
/// </summary>
[ ElementInfoSeqClsCol(@"ModInfo","",XmlObjectBase.XmlElementType.Standard)]
	public 	XmlObjectCollection<JalroVex.ModInfo> ModInfo { 
	get { 	return m_ModInfo;
 } 
} 
[ ElementInfoSeqClsCol(@"Producer","",XmlObjectBase.XmlElementType.Standard)]
	public 	XmlObjectCollection<JalroVex.Producer> Producer { 
	get { 	return m_Producer;
 } 
} 
[ ElementInfoSeqClsCol(@"InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Standard)]
	public 	XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal { 
	get { 	return m_InsuredOrPrincipal;
 } 
} 
/// <summary>
/// BasicBondRequest and SuretyLineBusiness start as objects from Init. Like TransactionRequestDt,
/// they cannot be set back to null through their setters.
/// </summary>
[ ElementInfoSeqClsMnd(@"BasicBondRequest","",XmlObjectBase.XmlElementType.Standard,typeof(JalroVex.BasicBondRequest),false)]
	public 	BasicBondRequest BasicBondRequest { 
	get { 	return m_BasicBondRequest;
 }
	set { 
		Throw_IfPropertyIsNull(value, "BasicBondRequest"); 	m_BasicBondRequest = value;
 } 
} 
[ ElementInfoSeqClsMnd(@"SuretyLineBusiness","",XmlObjectBase.XmlElementType.Standard,typeof(JalroVex.SuretyLineBusiness),false)]
	public 	SuretyLineBusiness SuretyLineBusiness { 
	get { 	return m_SuretyLineBusiness;
 }
	set { 
		Throw_IfPropertyIsNull(value, "SuretyLineBusiness"); 	m_SuretyLineBusiness = value;
 } 
} 
/// <summary>
/// RemarkText and FileAttachmentInfo are the last two collections and are cloned last in Clone,
/// after the mandatory single members.
/// </summary>
[ ElementInfoSeqClsCol(@"RemarkText","",XmlObjectBase.XmlElementType.Standard)]
	public 	XmlObjectCollection<JalroVex.RemarkText> RemarkText { 
	get { 	return m_RemarkText;
 } 
} 
[ ElementInfoSeqClsCol(@"FileAttachmentInfo","",XmlObjectBase.XmlElementType.Standard)]
	public 	XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo { 
	get { 	return m_FileAttachmentInfo;
 } 
} 
/// <summary>
/// Both Namespace and TargetNamespace return the empty string, so this element reports an empty
/// namespace.
/// </summary>
public override string Namespace {get{return @"";}}
/// <summary>
/// GetBase returns the object itself. CurCd's setter calls GetBase on its value to reach the
/// XmlObjectBase for SetElementName.
/// </summary>
public override XmlObjectBase GetBase () {return this;}
}  // class SuretyBondModRq
}  // namespace JalroVex
