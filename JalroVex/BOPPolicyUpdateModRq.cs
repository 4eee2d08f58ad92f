/*
 * Represents one XML element, named "BOPPolicyUpdateModRq" by default, as a typed object on the
 * LiquidTechnologies runtime. Each protected field holds one child element: either a single object
 * or an XmlObjectCollection of repeated children. Init sets each field's starting state. Mandatory
 * single children are built up front, optional ones start null, and every collection starts empty.
 * The property setters enforce the null rules. Clone builds a fresh instance under the same
 * element name and fills it with clones of every child, so the copy shares no child objects with
 * the source.
 */
using System;
using System.Xml;

using LiquidTechnologies.Runtime.Net40;




namespace JalroVex
{
/// <summary>
/// Each property's attribute records its element name and whether it is a mandatory, optional,
/// collection or factory-built abstract element. The properties appear in the same order as the
/// fields.
/// </summary>
public class BOPPolicyUpdateModRq : XmlCommonBase
{
	/// <summary>
	/// Starts as an empty string rather than null, and is only changed through the RqUID setter's
	/// collapse and check.
	/// </summary>
	protected	string														m_RqUID;
	protected	ItemIdInfo													m_ItemIdInfo;
	protected	TransactionRequestDt										m_TransactionRequestDt;
	protected	TransactionEffectiveDt										m_TransactionEffectiveDt;
	/// <summary>
	/// Typed by the IOpenEnum interface rather than a class, so Clone copies it through ICloneable
	/// and the setter renames whatever implementation it receives.
	/// </summary>
	protected	IOpenEnum													m_CurCd;
	protected	XmlObjectCollection<CodeList>								m_CodeList;
	protected	XmlObjectCollection<ConversionRate>							m_ConversionRate;
	protected	RENTADEXEditVersionApplied										m_RENTADEXEditVersionApplied;
	protected	BroadLOBCd													m_BroadLOBCd;
	protected	ACORDStandardVersionCd										m_ACORDStandardVersionCd;
	protected	PendManualProcessingInd										m_PendManualProcessingInd;
	protected	AppetiteRequestInd											m_AppetiteRequestInd;
	protected	FormsRequestedCd											m_FormsRequestedCd;
	protected	SaveIndicationCd											m_SaveIndicationCd;
	protected	XmlObjectCollection<ChangeStatus>							m_ChangeStatus;
	protected	XmlObjectCollection<ModInfo>								m_ModInfo;
	protected	XmlObjectCollection<Producer>								m_Producer;
	protected	XmlObjectCollection<InsuredOrPrincipal>						m_InsuredOrPrincipal;
	protected	CommlPolicy													m_CommlPolicy;
	protected	XmlObjectCollection<Location>								m_Location;
	protected	BOPLineBusiness												m_BOPLineBusiness;
	protected	XmlObjectCollection<CommlSubLocation>						m_CommlSubLocation;
	protected	XmlObjectCollection<RemarkText>								m_RemarkText;
	protected	XmlObjectCollection<FileAttachmentInfo>						m_FileAttachmentInfo;
	
	
	/// <summary>
	/// Sets _elementName before Init, so the element name is already in place when the children are
	/// created.
	/// </summary>
	public BOPPolicyUpdateModRq() : base()
	{
	_elementName = "BOPPolicyUpdateModRq";
	Init();
	}
	
	/// <summary>
	/// Lets the same structure appear under another element name; Clone uses this overload so a
	/// copy keeps the source's name.
	/// </summary>
	public BOPPolicyUpdateModRq(string elementName) : base()
	{
	_elementName = elementName;
	Init();
	}
	
	#region Init
	protected override void Init()
	{
	// This static indicator is reset to 0 every time any instance is constructed, and so also on
	// every Clone.
	Registration.iRegistrationIndicator = 0;
	this.m_RqUID = "";
	this.m_ItemIdInfo = null;
	// Mandatory single children such as this one, CommlPolicy and BOPLineBusiness are created here
	// under their element names, so a new object already holds them.
	this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
	this.m_TransactionEffectiveDt = null;
	// Starts null even though the CurCd setter refuses null; it only gets a value once a caller
	// assigns one.
	this.m_CurCd = null;
	// Every collection is built with its element name, an empty namespace, and the numbers 0 and
	// -1. Only InsuredOrPrincipal and Location pass 1 in place of 0.
	this.m_CodeList = new XmlObjectCollection<CodeList>(
		"CodeList", "", 0, -1, false);			
	this.m_ConversionRate = new XmlObjectCollection<ConversionRate>(
		"ConversionRate", "", 0, -1, false);			
	this.m_RENTADEXEditVersionApplied = null;
	this.m_BroadLOBCd = null;
	this.m_ACORDStandardVersionCd = null;
	this.m_PendManualProcessingInd = null;
	this.m_AppetiteRequestInd = null;
	this.m_FormsRequestedCd = null;
	this.m_SaveIndicationCd = null;
	this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>(
		"ChangeStatus", "", 0, -1, false);			
	this.m_ModInfo = new XmlObjectCollection<ModInfo>(
		"ModInfo", "", 0, -1, false);			
	this.m_Producer = new XmlObjectCollection<Producer>(
		"Producer", "", 0, -1, false);			
	this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>(
		"InsuredOrPrincipal", "", 1, -1, false);			
	this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
	this.m_Location = new XmlObjectCollection<Location>(
		"Location", "", 1, -1, false);			
	this.m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
	this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>(
		"CommlSubLocation", "", 0, -1, false);			
	this.m_RemarkText = new XmlObjectCollection<RemarkText>(
		"RemarkText", "", 0, -1, false);			
	this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>(
		"FileAttachmentInfo", "", 0, -1, false);			
	}
	#endregion
	
	#region Clone
	/// <summary>
	/// Gives a deep copy. The constructor's Init already made default mandatory children and empty
	/// collections. Below, each single field is first set to null and then replaced with a clone of
	/// the source child if one exists, and each source collection member is cloned and appended to
	/// the copy's empty collection in the same order.
	/// </summary>
	public override object Clone()
	{
	BOPPolicyUpdateModRq objectCopy = new BOPPolicyUpdateModRq(this._elementName);
	objectCopy.m_RqUID = m_RqUID;
	// Clearing first matters where Init made a default child: if the source field is null, the
	// copy ends up null too, not holding a fresh default object.
	objectCopy.m_ItemIdInfo = null;
	if (m_ItemIdInfo != null)
		{
		objectCopy.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
		}
	// Without this null step, a source whose TransactionRequestDt was set to null by a subclass
	// would produce a copy holding the empty instance Init created.
	objectCopy.m_TransactionRequestDt = null;
	if (m_TransactionRequestDt != null)
		{
		objectCopy.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone();
		}
	objectCopy.m_TransactionEffectiveDt = null;
	if (m_TransactionEffectiveDt != null)
		{
		objectCopy.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
		}
	objectCopy.m_CurCd = null;
	if (m_CurCd != null)
		{
		// IOpenEnum is an interface, so the clone goes through ICloneable and is cast back; the
		// copy is not passed through SetElementName again.
		objectCopy.m_CurCd = (IOpenEnum)(((ICloneable)m_CurCd).Clone());
		}
	// The copy's collections are new and empty from Init, so the appended clones leave it with the
	// same count and order as the source. For example, three CodeList entries give three cloned
	// entries.
	foreach (CodeList child in this.m_CodeList)
		{
		objectCopy.m_CodeList.Add((CodeList)((XmlObjectBase)child).Clone());
		}
	foreach (ConversionRate child in this.m_ConversionRate)
		{
		objectCopy.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)child).Clone());
		}
	objectCopy.m_RENTADEXEditVersionApplied = null;
	if (m_RENTADEXEditVersionApplied != null)
		{
		objectCopy.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
		}
	objectCopy.m_BroadLOBCd = null;
	if (m_BroadLOBCd != null)
		{
		objectCopy.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();
		}
	objectCopy.m_ACORDStandardVersionCd = null;
	if (m_ACORDStandardVersionCd != null)
		{
		objectCopy.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
		}
	objectCopy.m_PendManualProcessingInd = null;
	if (m_PendManualProcessingInd != null)
		{
		objectCopy.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone();
		}
	objectCopy.m_AppetiteRequestInd = null;
	if (m_AppetiteRequestInd != null)
		{
		objectCopy.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
		}
	objectCopy.m_FormsRequestedCd = null;
	if (m_FormsRequestedCd != null)
		{
		objectCopy.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
		}
	objectCopy.m_SaveIndicationCd = null;
	if (m_SaveIndicationCd != null)
		{
		objectCopy.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
		}
	foreach (ChangeStatus child in this.m_ChangeStatus)
		{
		objectCopy.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)child).Clone());
		}
	foreach (ModInfo child in this.m_ModInfo)
		{
		objectCopy.m_ModInfo.Add((ModInfo)((XmlObjectBase)child).Clone());
		}
	foreach (Producer child in this.m_Producer)
		{
		objectCopy.m_Producer.Add((Producer)((XmlObjectBase)child).Clone());
		}
	foreach (InsuredOrPrincipal child in this.m_InsuredOrPrincipal)
		{
		objectCopy.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)child).Clone());
		}
	objectCopy.m_CommlPolicy = null;
	if (m_CommlPolicy != null)
		{
		objectCopy.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
		}
	foreach (Location child in this.m_Location)
		{
		objectCopy.m_Location.Add((Location)((XmlObjectBase)child).Clone());
		}
	objectCopy.m_BOPLineBusiness = null;
	if (m_BOPLineBusiness != null)
		{
		objectCopy.m_BOPLineBusiness = (BOPLineBusiness)((XmlObjectBase)m_BOPLineBusiness).Clone();
		}
	foreach (CommlSubLocation child in this.m_CommlSubLocation)
		{
		objectCopy.m_CommlSubLocation.Add((CommlSubLocation)((XmlObjectBase)child).Clone());
		}
	foreach (RemarkText child in this.m_RemarkText)
		{
		objectCopy.m_RemarkText.Add((RemarkText)((XmlObjectBase)child).Clone());
		}
	foreach (FileAttachmentInfo child in this.m_FileAttachmentInfo)
		{
		objectCopy.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)child).Clone());
		}
	return objectCopy;
	}
	#endregion

	#region TargetNamespace
	/// <summary>
	/// An empty string: the element is not bound to any XML namespace.
	/// </summary>
	protected override string TargetNamespace
	{
	get { return "";}
	
	}
	#endregion
	
	#region RqUID
	[ElementInfoSeqClsMnd("RqUID", "", XmlElementType.XmlElement, typeof(string), false)]
	public string RqUID
	{
	get { return m_RqUID; } 
	set
		{
		// Whitespace is collapsed before the restriction check, so the check and the stored value
		// see the same text.
		value = WhitespaceUtils.Collapse(value);
		// Checks against the restriction registered under index 0. Because the assignment follows,
		// a check that throws leaves m_RqUID unchanged.
		CheckElementRestriction(0, value);
		m_RqUID = value; 
		}

	}
	#endregion

	#region ItemIdInfo
	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.XmlElement, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
	get { return m_ItemIdInfo; } 
	set 
		{
		// Optional children accept null, which simply clears the element; any other value is
		// stored as given, without renaming or copying.
		if (value == null)
			{
			m_ItemIdInfo = null;
			return;
			}
		m_ItemIdInfo = value; 
		}

	}
	#endregion

	#region TransactionRequestDt
	[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.XmlElement, typeof(TransactionRequestDt), false)]
	public TransactionRequestDt TransactionRequestDt
	{
	get { return m_TransactionRequestDt; } 
	set 
		{
		// Mandatory children refuse null before anything is stored, so the field keeps its
		// previous object when the call throws.
		Throw_IfPropertyIsNull(value, "TransactionRequestDt");
		m_TransactionRequestDt = value; 
		}

	}
	#endregion

	#region TransactionEffectiveDt
	[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.XmlElement, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
	{
	get { return m_TransactionEffectiveDt; } 
	set 
		{
		if (value == null)
			{
			m_TransactionEffectiveDt = null;
			return;
			}
		m_TransactionEffectiveDt = value; 
		}

	}
	#endregion

	#region CurCd
	/// <summary>
	/// Unlike the other single children, this element's type is named through ClassFactory and the
	/// method name "IOpenEnumCreateObject", not a concrete class.
	/// </summary>
	[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.XmlElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
	get { return m_CurCd; } 
	set 
		{
		// The null test on the next line cannot be false after this throw. The object then gets
		// the element name "CurCd" through its GetBase view, whatever name it had before.
		Throw_IfPropertyIsNull(value, "CurCd");
		if (value != null)
			SetElementName(value.GetBase(), "CurCd");
		m_CurCd = value; 
		}

	}
	#endregion

	#region CodeList
	/// <summary>
	/// Collections are get-only: callers add or remove members in place. The field reference is
	/// never replaced after Init, which Clone relies on when it appends into the copy's
	/// collections.
	/// </summary>
	[ElementInfoSeqClsCol("CodeList", "", XmlElementType.XmlElement)]
	public XmlObjectCollection<CodeList> CodeList
	{
	get { return m_CodeList; }

	}
	#endregion
	
	#region ConversionRate
	[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.XmlElement)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
	get { return m_ConversionRate; }

	}
	#endregion
	
	#region RENTADEXEditVersionApplied
	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.XmlElement, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
	get { return m_RENTADEXEditVersionApplied; } 
	set 
		{
		if (value == null)
			{
			m_RENTADEXEditVersionApplied = null;
			return;
			}
		m_RENTADEXEditVersionApplied = value; 
		}

	}
	#endregion

	#region BroadLOBCd
	[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.XmlElement, typeof(BroadLOBCd))]
	public BroadLOBCd BroadLOBCd
	{
	get { return m_BroadLOBCd; } 
	set 
		{
		if (value == null)
			{
			m_BroadLOBCd = null;
			return;
			}
		m_BroadLOBCd = value; 
		}

	}
	#endregion

	#region ACORDStandardVersionCd
	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.XmlElement, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd
	{
	get { return m_ACORDStandardVersionCd; } 
	set 
		{
		if (value == null)
			{
			m_ACORDStandardVersionCd = null;
			return;
			}
		m_ACORDStandardVersionCd = value; 
		}

	}
	#endregion

	#region PendManualProcessingInd
	[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.XmlElement, typeof(PendManualProcessingInd))]
	public PendManualProcessingInd PendManualProcessingInd
	{
	get { return m_PendManualProcessingInd; } 
	set 
		{
		if (value == null)
			{
			m_PendManualProcessingInd = null;
			return;
			}
		m_PendManualProcessingInd = value; 
		}

	}
	#endregion

	#region AppetiteRequestInd
	[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.XmlElement, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd
	{
	get { return m_AppetiteRequestInd; } 
	set 
		{
		if (value == null)
			{
			m_AppetiteRequestInd = null;
			return;
			}
		m_AppetiteRequestInd = value; 
		}

	}
	#endregion

	#region FormsRequestedCd
	[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.XmlElement, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd
	{
	get { return m_FormsRequestedCd; } 
	set 
		{
		if (value == null)
			{
			m_FormsRequestedCd = null;
			return;
			}
		m_FormsRequestedCd = value; 
		}

	}
	#endregion

	#region SaveIndicationCd
	[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.XmlElement, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
	get { return m_SaveIndicationCd; } 
	set 
		{
		if (value == null)
			{
			m_SaveIndicationCd = null;
			return;
			}
		m_SaveIndicationCd = value; 
		}

	}
	#endregion

	#region ChangeStatus
	[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.XmlElement)]
	public XmlObjectCollection<ChangeStatus> ChangeStatus
	{
	get { return m_ChangeStatus; }

	}
	#endregion
	
	#region ModInfo
	[ElementInfoSeqClsCol("ModInfo", "", XmlElementType.XmlElement)]
	public XmlObjectCollection<ModInfo> ModInfo
	{
	get { return m_ModInfo; }

	}
	#endregion
	
	#region Producer
	[ElementInfoSeqClsCol("Producer", "", XmlElementType.XmlElement)]
	public XmlObjectCollection<Producer> Producer
	{
	get { return m_Producer; }

	}
	#endregion
	
	#region InsuredOrPrincipal
	[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.XmlElement)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
	get { return m_InsuredOrPrincipal; }

	}
	#endregion
	
	#region CommlPolicy
	/// <summary>
	/// Mandatory like TransactionRequestDt and BOPLineBusiness, but this attribute's last argument
	/// is true where theirs is false.
	/// </summary>
	[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.XmlElement, typeof(CommlPolicy), true)]
	public CommlPolicy CommlPolicy
	{
	get { return m_CommlPolicy; } 
	set 
		{
		Throw_IfPropertyIsNull(value, "CommlPolicy");
		m_CommlPolicy = value; 
		}

	}
	#endregion

	#region Location
	/// <summary>
	/// Location, like InsuredOrPrincipal, was built in Init with 1 rather than 0 as its third
	/// argument. Otherwise it behaves like every other collection here.
	/// </summary>
	[ElementInfoSeqClsCol("Location", "", XmlElementType.XmlElement)]
	public XmlObjectCollection<Location> Location
	{
	get { return m_Location; }

	}
	#endregion
	
	#region BOPLineBusiness
	[ElementInfoSeqClsMnd("BOPLineBusiness", "", XmlElementType.XmlElement, typeof(BOPLineBusiness), false)]
	public BOPLineBusiness BOPLineBusiness
	{
	get { return m_BOPLineBusiness; } 
	set 
		{
		Throw_IfPropertyIsNull(value, "BOPLineBusiness");
		m_BOPLineBusiness = value; 
		}

	}
	#endregion

	#region CommlSubLocation
	[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.XmlElement)]
	public XmlObjectCollection<CommlSubLocation> CommlSubLocation
	{
	get { return m_CommlSubLocation; }

	}
	#endregion
	
	#region RemarkText
	[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.XmlElement)]
	public XmlObjectCollection<RemarkText> RemarkText
	{
	get { return m_RemarkText; }

	}
	#endregion
	
	#region FileAttachmentInfo
	[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.XmlElement)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
	get { return m_FileAttachmentInfo; }

	}
	#endregion
	/// <summary>
	/// Reports an empty namespace, matching TargetNamespace.
	/// </summary>
	public override string Namespace { get {return "";} }
	
	#region GetBase
	/// <summary>
	/// The object is its own XmlObjectBase, so callers such as the CurCd setter can reach the base
	/// view of any element through this method without casting.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
	return this;
	}
	#endregion	
	
}
}
