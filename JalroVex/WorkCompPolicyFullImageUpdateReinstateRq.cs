/*
 * Models a request element whose children sit in fields in a fixed sequence: a request id string,
 * single child objects and repeatable collections. Init creates the mandatory single children and
 * every collection empty, and leaves the optional children and the currency code null. Mandatory
 * setters pass the value to Throw_IfPropertyIsNull before storing it, optional setters accept null
 * to clear the child, and collections have only getters, so callers change them in place. Clone
 * walks the same fields in the same order, cloning each non-null child and each collection item
 * into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex { public class WorkCompPolicyFullImageUpdateReinstateRq : XmlCommonBase {
/// <summary>
/// Request id kept as plain text with no validity flag, so it starts empty and reads back empty
/// rather than throwing.
/// </summary>
protected string m_RqUID;
protected ItemIdInfo m_ItemIdInfo;
protected TransactionRequestDt m_TransactionRequestDt;
protected TransactionEffectiveDt m_TransactionEffectiveDt;
/// <summary>
/// Held through the IOpenEnum interface; its setter renames whatever object is assigned to CurCd.
/// </summary>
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
protected ReinstateInfo m_ReinstateInfo;
protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
protected XmlObjectCollection<ModInfo> m_ModInfo;
protected XmlObjectCollection<Producer> m_Producer;
protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
protected CommlPolicy m_CommlPolicy;
protected XmlObjectCollection<Location> m_Location;
protected WorkCompLineBusiness m_WorkCompLineBusiness;
protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
protected XmlObjectCollection<RemarkText> m_RemarkText;
public WorkCompPolicyFullImageUpdateReinstateRq() {
_elementName = "WorkCompPolicyFullImageUpdateReinstateRq";
Init();
}
public WorkCompPolicyFullImageUpdateReinstateRq( string elementName ) {
_elementName = elementName;
Init();
}
/// <summary>
/// Mandatory single children get fresh instances named after their elements, so a new request
/// already has TransactionRequestDt, ReinstateInfo, CommlPolicy and WorkCompLineBusiness to fill
/// in.
/// </summary>
protected override void Init() {
Registration.iRegistrationIndicator = 0;
m_RqUID = "";
m_ItemIdInfo = null;
m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");

m_TransactionEffectiveDt = null;
// CurCd starts null even though its setter refuses null, so it stays unset until a caller assigns
// one.
m_CurCd = null;
m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "" , 0 , -1 , false );
m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "" , 0 , -1 , false );
m_RENTADEXEditVersionApplied = null;
m_BroadLOBCd = null;
m_ACORDStandardVersionCd = null;
m_PendManualProcessingInd = null;
m_AppetiteRequestInd = null;
m_FormsRequestedCd = null;
m_SaveIndicationCd = null;
m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");

m_ChangeStatus = new XmlObjectCollection<ChangeStatus>( "ChangeStatus", "" , 0 , -1 , false );
m_ModInfo = new XmlObjectCollection<ModInfo>( "ModInfo", "" , 0 , -1 , false );
m_Producer = new XmlObjectCollection<Producer>( "Producer", "" , 0 , -1 , false );
// Every other collection passes 0 and -1 as its third and fourth arguments; this one passes 1 as
// the third.
m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "" , 1 , -1 , false );
m_CommlPolicy = new CommlPolicy("CommlPolicy");

m_Location = new XmlObjectCollection<Location>( "Location", "" , 0 , -1 , false );
m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");

m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "" , 0 , -1 , false );
m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", "" , 0 , -1 , false );
}
public override Object Clone() {
// The new instance's Init has already created empty collections and default mandatory children;
// the steps below overwrite each single child and append to each collection.
WorkCompPolicyFullImageUpdateReinstateRq o = new WorkCompPolicyFullImageUpdateReinstateRq(_elementName);
o.m_RqUID = m_RqUID;
o.m_ItemIdInfo = null;
 if (m_ItemIdInfo != null) {
o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
 }
// Cleared first so the default child Init made is dropped and a null source child stays null in
// the clone instead of becoming a fresh empty one.
o.m_TransactionRequestDt = null;
 if (m_TransactionRequestDt != null) {
o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
 }
o.m_TransactionEffectiveDt = null;
 if (m_TransactionEffectiveDt != null) {
o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
 }
o.m_CurCd = null;
 if (m_CurCd != null) {
o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
 }
// Items are cloned one by one and appended in source order, so the clone shares no item with the
// source; a source with two CodeList entries leaves the clone's empty list holding two new copies.
foreach (CodeList aCodeList in m_CodeList) {
o.m_CodeList.Add((CodeList)aCodeList.Clone());
}
foreach (ConversionRate aConversionRate in m_ConversionRate) {
o.m_ConversionRate.Add((ConversionRate)aConversionRate.Clone());
}
o.m_RENTADEXEditVersionApplied = null;
 if (m_RENTADEXEditVersionApplied != null) {
o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
 }
o.m_BroadLOBCd = null;
 if (m_BroadLOBCd != null) {
o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
 }
o.m_ACORDStandardVersionCd = null;
 if (m_ACORDStandardVersionCd != null) {
o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
 }
o.m_PendManualProcessingInd = null;
 if (m_PendManualProcessingInd != null) {
o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
 }
o.m_AppetiteRequestInd = null;
 if (m_AppetiteRequestInd != null) {
o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
 }
o.m_FormsRequestedCd = null;
 if (m_FormsRequestedCd != null) {
o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
 }
o.m_SaveIndicationCd = null;
 if (m_SaveIndicationCd != null) {
o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
 }
o.m_ReinstateInfo = null;
 if (m_ReinstateInfo != null) {
o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
 }
foreach (ChangeStatus aChangeStatus in m_ChangeStatus) {
o.m_ChangeStatus.Add((ChangeStatus)aChangeStatus.Clone());
}
foreach (ModInfo aModInfo in m_ModInfo) {
o.m_ModInfo.Add((ModInfo)aModInfo.Clone());
}
foreach (Producer aProducer in m_Producer) {
o.m_Producer.Add((Producer)aProducer.Clone());
}
// The clone's InsuredOrPrincipal collection starts empty here as well, so it receives exactly the
// copies of the source items.
foreach (InsuredOrPrincipal aInsuredOrPrincipal in m_InsuredOrPrincipal) {
o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)aInsuredOrPrincipal.Clone());
}
o.m_CommlPolicy = null;
 if (m_CommlPolicy != null) {
o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
 }
foreach (Location aLocation in m_Location) {
o.m_Location.Add((Location)aLocation.Clone());
}
o.m_WorkCompLineBusiness = null;
 if (m_WorkCompLineBusiness != null) {
o.m_WorkCompLineBusiness = (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone();
 }
foreach (FileAttachmentInfo aFileAttachmentInfo in m_FileAttachmentInfo) {
o.m_FileAttachmentInfo.Add((FileAttachmentInfo)aFileAttachmentInfo.Clone());
}
foreach (RemarkText aRemarkText in m_RemarkText) {
o.m_RemarkText.Add((RemarkText)aRemarkText.Clone());
}
return o;
}
protected override String TargetNamespace
{
get { return @""; }
}
public string RqUID {
get{ return m_RqUID;}
set {
// Unlike the attribute setters in Width and WiringTypeCd, whitespace is collapsed before the
// restriction check, so the check sees the normalised text.
value = WhitespaceUtils.Collapse(value);
CheckElementRestriction(0, value);
m_RqUID = value;
}
} // end of property
[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.None, typeof(ItemIdInfo))]
public ItemIdInfo ItemIdInfo {
	get { return m_ItemIdInfo; }
	set {
		// Null clears the optional child; any other value is stored by reference as given.
		if (value == null) {
			m_ItemIdInfo= null;
			return;
		}
		m_ItemIdInfo = value;
	}
} // end of property
[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.None, typeof(TransactionRequestDt), false)]
public TransactionRequestDt TransactionRequestDt {
	get { return m_TransactionRequestDt; }
	set {
		// The value goes through Throw_IfPropertyIsNull before it replaces the current child.
		Throw_IfPropertyIsNull(value,"TransactionRequestDt");
		m_TransactionRequestDt = value;
	}
} // end of property
[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.None, typeof(TransactionEffectiveDt))]
public TransactionEffectiveDt TransactionEffectiveDt {
	get { return m_TransactionEffectiveDt; }
	set {
		if (value == null) {
			m_TransactionEffectiveDt= null;
			return;
		}
		m_TransactionEffectiveDt = value;
	}
} // end of property
[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
public IOpenEnum CurCd {
	get { return m_CurCd; }
	set {
		Throw_IfPropertyIsNull(value,"CurCd");
		// The assigned enum object is renamed to CurCd so it serialises in this slot whatever name
		// it was created with.
		if (value != null) {
			SetElementName(value.GetBase(), "CurCd");
		}
		m_CurCd = value;
	}
} // end of property
[ElementInfoSeqClsCol("CodeList", "", XmlElementType.None)]
public XmlObjectCollection<CodeList> CodeList {
	// There is no setter, so the collection object made in Init stays for the instance's lifetime,
	// and Clone relies on this by adding into the clone's own collections.
	get { return m_CodeList; }
} // end of property
[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.None)]
public XmlObjectCollection<ConversionRate> ConversionRate {
	get { return m_ConversionRate; }
} // end of property
[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
	get { return m_RENTADEXEditVersionApplied; }
	set {
		if (value == null) {
			m_RENTADEXEditVersionApplied= null;
			return;
		}
		m_RENTADEXEditVersionApplied = value;
	}
} // end of property
[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.None, typeof(BroadLOBCd))]
public BroadLOBCd BroadLOBCd {
	get { return m_BroadLOBCd; }
	set {
		if (value == null) {
			m_BroadLOBCd= null;
			return;
		}
		m_BroadLOBCd = value;
	}
} // end of property
[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.None, typeof(ACORDStandardVersionCd))]
public ACORDStandardVersionCd ACORDStandardVersionCd {
	get { return m_ACORDStandardVersionCd; }
	set {
		if (value == null) {
			m_ACORDStandardVersionCd= null;
			return;
		}
		m_ACORDStandardVersionCd = value;
	}
} // end of property
[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.None, typeof(PendManualProcessingInd))]
public PendManualProcessingInd PendManualProcessingInd {
	get { return m_PendManualProcessingInd; }
	set {
		if (value == null) {
			m_PendManualProcessingInd= null;
			return;
		}
		m_PendManualProcessingInd = value;
	}
} // end of property
[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.None, typeof(AppetiteRequestInd))]
public AppetiteRequestInd AppetiteRequestInd {
	get { return m_AppetiteRequestInd; }
	set {
		if (value == null) {
			m_AppetiteRequestInd= null;
			return;
		}
		m_AppetiteRequestInd = value;
	}
} // end of property
[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.None, typeof(FormsRequestedCd))]
public FormsRequestedCd FormsRequestedCd {
	get { return m_FormsRequestedCd; }
	set {
		if (value == null) {
			m_FormsRequestedCd= null;
			return;
		}
		m_FormsRequestedCd = value;
	}
} // end of property
[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.None, typeof(SaveIndicationCd))]
public SaveIndicationCd SaveIndicationCd {
	get { return m_SaveIndicationCd; }
	set {
		if (value == null) {
			m_SaveIndicationCd= null;
			return;
		}
		m_SaveIndicationCd = value;
	}
} // end of property
[ElementInfoSeqClsMnd("ReinstateInfo", "", XmlElementType.None, typeof(ReinstateInfo), false)]
public ReinstateInfo ReinstateInfo {
	get { return m_ReinstateInfo; }
	set {
		// ReinstateInfo already exists from Init, so assigning here replaces that instance rather
		// than filling a gap.
		Throw_IfPropertyIsNull(value,"ReinstateInfo");
		m_ReinstateInfo = value;
	}
} // end of property
[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.None)]
public XmlObjectCollection<ChangeStatus> ChangeStatus {
	get { return m_ChangeStatus; }
} // end of property
[ElementInfoSeqClsCol("ModInfo", "", XmlElementType.None)]
public XmlObjectCollection<ModInfo> ModInfo {
	get { return m_ModInfo; }
} // end of property
[ElementInfoSeqClsCol("Producer", "", XmlElementType.None)]
public XmlObjectCollection<Producer> Producer {
	get { return m_Producer; }
} // end of property
[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.None)]
public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
	// Init leaves this collection empty even though it is the only one created with 1 rather than
	// 0, so callers add its items themselves.
	get { return m_InsuredOrPrincipal; }
} // end of property
[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.None, typeof(CommlPolicy), true)]
public CommlPolicy CommlPolicy {
	get { return m_CommlPolicy; }
	set {
		// Its attribute passes true as the last argument, as does WorkCompLineBusiness's, while
		// the other mandatory children pass false.
		Throw_IfPropertyIsNull(value,"CommlPolicy");
		m_CommlPolicy = value;
	}
} // end of property
[ElementInfoSeqClsCol("Location", "", XmlElementType.None)]
public XmlObjectCollection<Location> Location {
	get { return m_Location; }
} // end of property
[ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlElementType.None, typeof(WorkCompLineBusiness), true)]
public WorkCompLineBusiness WorkCompLineBusiness {
	get { return m_WorkCompLineBusiness; }
	set {
		Throw_IfPropertyIsNull(value,"WorkCompLineBusiness");
		m_WorkCompLineBusiness = value;
	}
} // end of property
[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.None)]
public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
	get { return m_FileAttachmentInfo; }
} // end of property
[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.None)]
public XmlObjectCollection<RemarkText> RemarkText {
	get { return m_RemarkText; }
} // end of property
override public String Namespace
{
get { return @""; }
}
/// <summary>
/// Returns the instance itself; the IOpenEnum setters above call the same method on their values to
/// reach the object they rename.
/// </summary>
override public XmlObjectBase GetBase()
{return this;}
} // end of class
} // end of namespace
