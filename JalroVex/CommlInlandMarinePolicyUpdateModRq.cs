/*
 * Represents one CommlInlandMarinePolicyUpdateModRq XML element as an object on the
 * LiquidTechnologies XmlCommonBase runtime, with one property per child element, each tagged by an
 * attribute that gives its element name and type. Single child objects sit behind settable
 * properties: those that Init fills with fresh instances pass through Throw_IfPropertyIsNull, and
 * the rest may be set to null. Repeating children live in XmlObjectCollection instances that Init
 * creates once and that callers fill through read-only getters. Both constructors run Init, and
 * Clone builds a deep copy by constructing a fresh instance and cloning every child into it.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
/// <summary>
/// The class attribute declares the children as a Sequence group, so each property's element
/// attribute describes one entry of that ordered child list.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,"CommlInlandMarinePolicyUpdateModRq","",true,false,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none,null,false)]
public class CommlInlandMarinePolicyUpdateModRq:LiquidTechnologies.Runtime.Net40.XmlCommonBase
{
/// <summary>
/// Holds the collapsed text of the RqUID element; Init writes an empty string here directly, so the
/// setter's restriction check does not run on that starting value.
/// </summary>
protected string m_RqUID;
public string RqUID
	{
	get 
		{
		return m_RqUID;
		}
	set 
		{
		// Collapsing happens before the restriction check, so the check sees the normalized text:
		// for example "  ab   cd " becomes "ab cd" under XML Schema whitespace collapse before it
		// is checked and stored.
		value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
		CheckElementRestriction(0,value);
		m_RqUID =  value;
		}
	}
/// <summary>
/// Stays null after Init; a null value means the element is absent, and Clone keeps it null in the
/// copy.
/// </summary>
protected ItemIdInfo m_ItemIdInfo;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(JalroVex.ItemIdInfo))]
public ItemIdInfo ItemIdInfo
	{ 
	get 
		{
		return m_ItemIdInfo;
		}
	set 
		{
		// Null is accepted here and clears the child, as in every other nullable single-child
		// setter in this class.
		if (value == null)
			{
			m_ItemIdInfo = null;
			}
		else
			{
			m_ItemIdInfo = value;
			}
		}
	}
protected TransactionRequestDt m_TransactionRequestDt;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(JalroVex.TransactionRequestDt),false)]
public TransactionRequestDt TransactionRequestDt
	{ 
	get 
		{
		return m_TransactionRequestDt;
		}
	set 
		{
		// Init gives this field a fresh TransactionRequestDt, so it starts non-null; any new value
		// is passed to Throw_IfPropertyIsNull before it is stored.
		Throw_IfPropertyIsNull(value,"TransactionRequestDt");
		m_TransactionRequestDt = value;
		}
	}
protected TransactionEffectiveDt m_TransactionEffectiveDt;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(JalroVex.TransactionEffectiveDt))]
public TransactionEffectiveDt TransactionEffectiveDt
	{ 
	get 
		{
		return m_TransactionEffectiveDt;
		}
	set 
		{
		if (value == null)
			{
			m_TransactionEffectiveDt = null;
			}
		else
			{
			m_TransactionEffectiveDt = value;
			}
		}
	}
/// <summary>
/// Typed as the IOpenEnum interface rather than a concrete class; the attribute names ClassFactory
/// and its IOpenEnumCreateObject method as the source of instances for this element.
/// </summary>
protected IOpenEnum m_CurCd; 
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
public IOpenEnum  CurCd
	{
	get 
		{
		return m_CurCd;
		}
	set 
		{
		// The CurCd getter can still return null, because Init stores null here without going
		// through this setter.
		Throw_IfPropertyIsNull(value,"CurCd");
		if (value != null)
			{
			// Tags the assigned value's base object with the element name CurCd, so an enum object
			// created under another name is stored under this one.
			SetElementName(value.GetBase(),"CurCd");
			}
		m_CurCd = value;
		}
	}
/// <summary>
/// Collection properties have no setter: the instance built in Init is kept for the object's
/// lifetime and callers add or remove items on it.
/// </summary>
protected XmlObjectCollection<CodeList> m_CodeList;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<CodeList> CodeList
	{
	get 
		{
		return m_CodeList;
		}
	}	
protected XmlObjectCollection<ConversionRate> m_ConversionRate;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<ConversionRate> ConversionRate
	{
	get 
		{
		return m_ConversionRate;
		}
	}	
protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(JalroVex.RENTADEXEditVersionApplied))]
public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{ 
	get 
		{
		return m_RENTADEXEditVersionApplied;
		}
	set 
		{
		if (value == null)
			{
			m_RENTADEXEditVersionApplied = null;
			}
		else
			{
			m_RENTADEXEditVersionApplied = value;
			}
		}
	}
protected BroadLOBCd m_BroadLOBCd;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(JalroVex.BroadLOBCd))]
public BroadLOBCd BroadLOBCd
	{ 
	get 
		{
		return m_BroadLOBCd;
		}
	set 
		{
		if (value == null)
			{
			m_BroadLOBCd = null;
			}
		else
			{
			m_BroadLOBCd = value;
			}
		}
	}
protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(JalroVex.ACORDStandardVersionCd))]
public ACORDStandardVersionCd ACORDStandardVersionCd
	{ 
	get 
		{
		return m_ACORDStandardVersionCd;
		}
	set 
		{
		if (value == null)
			{
			m_ACORDStandardVersionCd = null;
			}
		else
			{
			m_ACORDStandardVersionCd = value;
			}
		}
	}
protected PendManualProcessingInd m_PendManualProcessingInd;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(JalroVex.PendManualProcessingInd))]
public PendManualProcessingInd PendManualProcessingInd
	{ 
	get 
		{
		return m_PendManualProcessingInd;
		}
	set 
		{
		if (value == null)
			{
			m_PendManualProcessingInd = null;
			}
		else
			{
			m_PendManualProcessingInd = value;
			}
		}
	}
protected AppetiteRequestInd m_AppetiteRequestInd;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(JalroVex.AppetiteRequestInd))]
public AppetiteRequestInd AppetiteRequestInd
	{ 
	get 
		{
		return m_AppetiteRequestInd;
		}
	set 
		{
		if (value == null)
			{
			m_AppetiteRequestInd = null;
			}
		else
			{
			m_AppetiteRequestInd = value;
			}
		}
	}
protected FormsRequestedCd m_FormsRequestedCd;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(JalroVex.FormsRequestedCd))]
public FormsRequestedCd FormsRequestedCd
	{ 
	get 
		{
		return m_FormsRequestedCd;
		}
	set 
		{
		if (value == null)
			{
			m_FormsRequestedCd = null;
			}
		else
			{
			m_FormsRequestedCd = value;
			}
		}
	}
protected SaveIndicationCd m_SaveIndicationCd;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(JalroVex.SaveIndicationCd))]
public SaveIndicationCd SaveIndicationCd
	{ 
	get 
		{
		return m_SaveIndicationCd;
		}
	set 
		{
		if (value == null)
			{
			m_SaveIndicationCd = null;
			}
		else
			{
			m_SaveIndicationCd = value;
			}
		}
	}
protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<ChangeStatus> ChangeStatus
	{
	get 
		{
		return m_ChangeStatus;
		}
	}	
protected XmlObjectCollection<ModInfo> m_ModInfo;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<ModInfo> ModInfo
	{
	get 
		{
		return m_ModInfo;
		}
	}	
protected XmlObjectCollection<Producer> m_Producer;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<Producer> Producer
	{
	get 
		{
		return m_Producer;
		}
	}	
protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
	get 
		{
		return m_InsuredOrPrincipal;
		}
	}	
/// <summary>
/// Like TransactionRequestDt, this child starts as a fresh instance from Init and is guarded by
/// Throw_IfPropertyIsNull on assignment.
/// </summary>
protected CommlPolicy m_CommlPolicy;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(JalroVex.CommlPolicy),true)]
public CommlPolicy CommlPolicy
	{ 
	get 
		{
		return m_CommlPolicy;
		}
	set 
		{
		Throw_IfPropertyIsNull(value,"CommlPolicy");
		m_CommlPolicy = value;
		}
	}
protected XmlObjectCollection<Location> m_Location;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<Location> Location
	{
	get 
		{
		return m_Location;
		}
	}	
protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
/// <summary>
/// This property follows the mandatory-value rule in its setter.
/// </summary>
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlInlandMarineLineBusiness","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(JalroVex.CommlInlandMarineLineBusiness),true)]
public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness
	{
	get 
		{
		return m_CommlInlandMarineLineBusiness;
		}
	set 
		{
		Throw_IfPropertyIsNull(value,"CommlInlandMarineLineBusiness");
		m_CommlInlandMarineLineBusiness = value;
		}
	}
protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<CommlSubLocation> CommlSubLocation
	{
	get 
		{
		return m_CommlSubLocation;
		}
	}	
protected XmlObjectCollection<MiscParty> m_MiscParty;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MiscParty","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<MiscParty> MiscParty
	{
	get 
		{
		return m_MiscParty;
		}
	}	
protected XmlObjectCollection<RemarkText> m_RemarkText;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<RemarkText> RemarkText
	{
	get 
		{
		return m_RemarkText;
		}
	}	
protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
	get 
		{
		return m_FileAttachmentInfo;
		}
	}	


/// <summary>
/// The default constructor uses the schema element name; the other constructor lets the caller
/// choose the name, which Clone relies on to keep a copy's name.
/// </summary>
public CommlInlandMarinePolicyUpdateModRq():base()
	{
	_elementName     ="CommlInlandMarinePolicyUpdateModRq";
	Init();
	}
public CommlInlandMarinePolicyUpdateModRq(string elementName):base()
	{
	_elementName=elementName;
	Init();
	}
/// <summary>
/// Runs from both constructors and resets every field, so each new object starts with empty
/// collections, null optional children and fresh instances for the three children guarded by
/// Throw_IfPropertyIsNull.
/// </summary>
protected override void Init()
	{
	LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
	m_RqUID = "";
	m_ItemIdInfo = null ; 
	m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
	m_TransactionEffectiveDt = null ; 
	m_CurCd = null ; 
	m_CodeList = new  XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
	m_ConversionRate = new  XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
	m_RENTADEXEditVersionApplied = null ; 
	m_BroadLOBCd = null ; 
	m_ACORDStandardVersionCd = null ; 
	m_PendManualProcessingInd = null ; 
	m_AppetiteRequestInd = null ; 
	m_FormsRequestedCd = null ; 
	m_SaveIndicationCd = null ; 
	m_ChangeStatus = new  XmlObjectCollection<ChangeStatus>("ChangeStatus","",0,-1,false);
	m_ModInfo = new  XmlObjectCollection<ModInfo>("ModInfo","",0,-1,false);
	m_Producer = new  XmlObjectCollection<Producer>("Producer","",0,-1,false);
	// InsuredOrPrincipal is the only collection built with 1 instead of 0 in its third argument;
	// every other collection here uses 0 and -1.
	m_InsuredOrPrincipal = new  XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);
	m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
	m_Location = new  XmlObjectCollection<Location>("Location","",0,-1,false);
	m_CommlInlandMarineLineBusiness =  new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
	m_CommlSubLocation = new  XmlObjectCollection<CommlSubLocation>("CommlSubLocation","",0,-1,false);
	m_MiscParty = new  XmlObjectCollection<MiscParty>("MiscParty","",0,-1,false);
	m_RemarkText = new  XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
	m_FileAttachmentInfo = new  XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
	}
/// <summary>
/// Deep copy: every child object and every collection item is cloned, so changing the copy never
/// changes this instance's children.
/// </summary>
public override object  Clone()
	{
	// Constructing through the named constructor runs Init, so the copy's collections start empty
	// and are filled only by the loops below; for example, a source with 2 Producer items gives a
	// copy with exactly 2 cloned Producer items.
	CommlInlandMarinePolicyUpdateModRq o =new CommlInlandMarinePolicyUpdateModRq(_elementName);
	// Strings are immutable in .NET, so sharing the reference is enough here.
	o.m_RqUID = m_RqUID;
	o.m_ItemIdInfo = null;
	if (m_ItemIdInfo != null)
		{
		o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
		}
	// Writing the field directly bypasses the setter's Throw_IfPropertyIsNull call, which is why
	// this field can briefly hold null before the clone replaces the fresh instance Init created.
	o.m_TransactionRequestDt = null;
	if (m_TransactionRequestDt!= null)
		{
		o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
		}
	o.m_TransactionEffectiveDt = null;
	if (m_TransactionEffectiveDt!= null)
		{
		o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
		}
	o.m_CurCd = null;
	if (m_CurCd != null)
		{
		// IOpenEnum does not itself expose Clone, so the value is cast to ICloneable; an
		// implementation that lacks ICloneable would raise InvalidCastException here.
		o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
		}
	// Each item is cloned and added in source order, so the copy's collections keep the same item
	// order as this instance.
	foreach (CodeList Item in m_CodeList)
		{
		o.m_CodeList.Add((CodeList) Item.Clone());
		}
	foreach (ConversionRate Item in m_ConversionRate)
		{
		o.m_ConversionRate.Add((ConversionRate) Item.Clone());
		}
	o.m_RENTADEXEditVersionApplied = null;
	if (m_RENTADEXEditVersionApplied!= null)
		{
		o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
		}
	o.m_BroadLOBCd = null;
	if (m_BroadLOBCd!= null)
		{
		o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
		}
	o.m_ACORDStandardVersionCd = null;
	if (m_ACORDStandardVersionCd!= null)
		{
		o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
		}
	o.m_PendManualProcessingInd = null;
	if (m_PendManualProcessingInd!= null)
		{
		o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
		}
	o.m_AppetiteRequestInd = null;
	if (m_AppetiteRequestInd!= null)
		{
		o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
		}
	o.m_FormsRequestedCd = null;
	if (m_FormsRequestedCd!= null)
		{
		o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
		}
	o.m_SaveIndicationCd = null;
	if (m_SaveIndicationCd!= null)
		{
		o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
		}
	foreach (ChangeStatus Item in m_ChangeStatus)
		{
		o.m_ChangeStatus.Add((ChangeStatus) Item.Clone());
		}
	foreach (ModInfo Item in m_ModInfo)
		{
		o.m_ModInfo.Add((ModInfo) Item.Clone());
		}
	foreach (Producer Item in m_Producer)
		{
		o.m_Producer.Add((Producer) Item.Clone());
		}
	foreach (InsuredOrPrincipal Item in m_InsuredOrPrincipal)
		{
		o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) Item.Clone());
		}
	o.m_CommlPolicy = null;
	if (m_CommlPolicy!= null)
		{
		o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
		}
	foreach (Location Item in m_Location)
		{
		o.m_Location.Add((Location) Item.Clone());
		}
	o.m_CommlInlandMarineLineBusiness = null;
	if (m_CommlInlandMarineLineBusiness!= null)
		{
		o.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness) m_CommlInlandMarineLineBusiness.Clone();
		}
	foreach (CommlSubLocation Item in m_CommlSubLocation)
		{
		o.m_CommlSubLocation.Add((CommlSubLocation) Item.Clone());
		}
	foreach (MiscParty Item in m_MiscParty)
		{
		o.m_MiscParty.Add((MiscParty) Item.Clone());
		}
	foreach (RemarkText Item in m_RemarkText)
		{
		o.m_RemarkText.Add((RemarkText) Item.Clone());
		}
	foreach (FileAttachmentInfo Item in m_FileAttachmentInfo)
		{
		o.m_FileAttachmentInfo.Add((FileAttachmentInfo) Item.Clone());
		}
	// The copy keeps the same element name as this instance because that name was passed to its
	// constructor.
	return o;
}
/// <summary>
/// Both namespace properties return the empty string, the same value passed as the second argument
/// to every element attribute and collection in this class.
/// </summary>
protected override string TargetNamespace
	{
    get
		{
		return "";
		}
	}
public override string Namespace
	{
    get
		{
		return "";
		}
	}
/// <summary>
/// This object acts as its own XmlObjectBase; the CurCd setter asks its value for the same kind of
/// base object through this method.
/// </summary>
public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
	return this;
	}
}
}
