using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
public class @WorkCompPolicyUpdateAddRq : XmlCommonBase
{
	public @WorkCompPolicyUpdateAddRq() : base()
	
	{
	_elementName = "WorkCompPolicyUpdateAddRq";
	Init();
	}
	
	
	public @WorkCompPolicyUpdateAddRq(string elementName) : base()
	{
	_elementName = elementName;
	Init();
	}
	
	
	protected override void Init()
	{
	// Resets the registration indicator so that every constructor, and every clone, starts from
	// the same registration state.
	Registration.iRegistrationIndicator = 0;
	// RqUID starts as an empty string rather than null, so its getter never returns null on a
	// fresh object.
	m_RqUID = "";
	m_ItemIdInfo = null;
	// Mandatory single elements are created up front so that a new request always holds a non-null
	// TransactionRequestDt, CommlPolicy and WorkCompLineBusiness, matching setters that refuse
	// null.
	m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
	m_TransactionEffectiveDt = null;
	// CurCd is marked mandatory but starts out null, because its concrete type is chosen through
	// ClassFactory; callers must assign it before the request is complete.
	m_CurCd = null;
	// Each collection takes its element name, an empty namespace, a minimum and a maximum count;
	// -1 as maximum means unbounded, and 0 as minimum means the element may be left out entirely.
	m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
	m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
	m_RENTADEXEditVersionApplied = null;
	m_BroadLOBCd = null;
	m_ACORDStandardVersionCd = null;
	m_PendManualProcessingInd = null;
	m_AppetiteRequestInd = null;
	m_FormsRequestedCd = null;
	m_SaveIndicationCd = null;
	m_ChangeStatus = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
	m_ModInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
	m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
	// This is the only collection with a minimum of 1: a request with no InsuredOrPrincipal entry
	// breaks that lower bound, even though Init leaves it empty.
	m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
	m_CommlPolicy = new CommlPolicy("CommlPolicy");
	m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location>("Location", "", 0, -1, false);
	m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
	m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
	}
	

	
	#region Clone method
	
	public override object Clone()
	{
	// The copy is built through the element-name constructor so it keeps a custom tag name; Init
	// has already filled its collections and mandatory children, and the steps below overwrite or
	// append to them.
	var o = new @WorkCompPolicyUpdateAddRq(_elementName);
	
	// A string is immutable, so sharing the reference still gives an independent copy.
	o.m_RqUID = m_RqUID;
	
	o.m_ItemIdInfo = null;
	if ( m_ItemIdInfo != null )
	{
	o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
	}
	
	// Overwrites the default object Init created, so a null field on the source stays null on the
	// copy instead of becoming a fresh empty date.
	o.m_TransactionRequestDt = null;
	if ( m_TransactionRequestDt != null )
	{
	o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
	}
	
	o.m_TransactionEffectiveDt = null;
	if ( m_TransactionEffectiveDt != null )
	{
	o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
	}
	
	o.m_CurCd = null;
	if (m_CurCd!= null)
	{
	// CurCd is typed only as IOpenEnum, so the copy goes through System.ICloneable and is cast
	// back; this assumes every concrete open-enum value put here also implements ICloneable,
	// otherwise Clone throws InvalidCastException.
	o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
	}
	
	// The collections are appended to rather than replaced, relying on Init having left the new
	// object's collections empty; each item is cloned so the copy shares no children with the
	// source.
	foreach (var item in m_CodeList)
	{
	o.m_CodeList.Add((CodeList)item.Clone());
	}
	
	
	foreach (var item in m_ConversionRate)
	{
	o.m_ConversionRate.Add((ConversionRate)item.Clone());
	}
	
	
	o.m_RENTADEXEditVersionApplied = null;
	if ( m_RENTADEXEditVersionApplied != null )
	{
	o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
	}
	
	o.m_BroadLOBCd = null;
	if ( m_BroadLOBCd != null )
	{
	o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
	}
	
	o.m_ACORDStandardVersionCd = null;
	if ( m_ACORDStandardVersionCd != null )
	{
	o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
	}
	
	o.m_PendManualProcessingInd = null;
	if ( m_PendManualProcessingInd != null )
	{
	o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
	}
	
	o.m_AppetiteRequestInd = null;
	if ( m_AppetiteRequestInd != null )
	{
	o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
	}
	
	o.m_FormsRequestedCd = null;
	if ( m_FormsRequestedCd != null )
	{
	o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
	}
	
	o.m_SaveIndicationCd = null;
	if ( m_SaveIndicationCd != null )
	{
	o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
	}
	
	foreach (var item in m_ChangeStatus)
	{
	o.m_ChangeStatus.Add((ChangeStatus)item.Clone());
	}
	
	
	foreach (var item in m_ModInfo)
	{
	o.m_ModInfo.Add((ModInfo)item.Clone());
	}
	
	
	foreach (var item in m_Producer)
	{
	o.m_Producer.Add((Producer)item.Clone());
	}
	
	
	foreach (var item in m_InsuredOrPrincipal)
	{
	o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
	}
	
	
	// As with the date above, the CommlPolicy that Init created is thrown away in favor of a clone
	// of the source or null.
	o.m_CommlPolicy = null;
	if ( m_CommlPolicy != null )
	{
	o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
	}
	
	foreach (var item in m_Location)
	{
	o.m_Location.Add((Location)item.Clone());
	}
	
	
	o.m_WorkCompLineBusiness = null;
	if ( m_WorkCompLineBusiness != null )
	{
	o.m_WorkCompLineBusiness = (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone();
	}
	
	foreach (var item in m_FileAttachmentInfo)
	{
	o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
	}
	
	
	foreach (var item in m_RemarkText)
	{
	o.m_RemarkText.Add((RemarkText)item.Clone());
	}
	
	
	// The copy is deep: editing any child of the result leaves this object untouched.
	return o;
	}
	
	#endregion
	
	#region Target Namespace property
	
	protected override string TargetNamespace
	{
	get {
	// An empty string places this element in no namespace, so it is written unqualified.
	return "";
	}
	}
	
	
	#endregion
	

	//  
	//  RqUID - 'required' attribute
	//   
	//   The value of RqUID must be unique for each request message.
	//  
	
	public string RqUID
	{
	get
	{
	return m_RqUID;
	}
	set
	{
	// Whitespace is collapsed before the restriction check, so leading, trailing and repeated
	// inner spaces can never make an ID that passes the check once and then differs from the
	// stored value.
	value = WhitespaceUtils.Collapse(value);
	// Restriction 0 is checked against the collapsed value; when it throws, the previous RqUID
	// stays in place.
	CheckElementRestriction(0, value);
	m_RqUID = value;
	}
	}
	
	//  
	//  ItemIdInfo
	//   
	//   An identifier or set of identifiers for a single occurrence on an information asset in a given system.
	//  
	
	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
	get
	{
	return m_ItemIdInfo;
	}
	
	set
	{
	// Null is accepted and simply drops the optional element from the message; any other value is
	// stored by reference, not copied.
	if (value == null)
	{
	m_ItemIdInfo = null;
	return;
	}
	
	m_ItemIdInfo = value;
	}
	}
	
	//  
	//  TransactionRequestDt - 'required' element
	//   
	//    Date on which the policy is requested to be effective. A daily effective date is assumed.
	//  
	
	[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionRequestDt), false)]
	public TransactionRequestDt TransactionRequestDt
	{
	get
	{
	return m_TransactionRequestDt;
	}
	
	set
	{
	// Mandatory element: null is rejected here, so after construction this property can only be
	// replaced, never cleared.
	Throw_IfPropertyIsNull(value, "TransactionRequestDt");
	m_TransactionRequestDt = value;
	}
	}
	
	//  
	//  TransactionEffectiveDt
	//   
	//   Date of the actual condition and time at which this workflow transaction is effective. A daily effective date is assumed.
	//  
	
	[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionEffectiveDt))]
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
	return;
	}
	
	m_TransactionEffectiveDt = value;
	}
	}
	
	//  
	//  CurCd - 'required' element
	//   
	//    Code indicating the currency type.
	//  
	
	[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
	get
	{
	return m_CurCd;
	}
	
	set
	{
	// Null is refused before SetElementName is reached, so the null check that follows never skips
	// anything in practice.
	Throw_IfPropertyIsNull(value, "CurCd");
	// The element name is stamped onto whatever concrete object stands behind the interface, so a
	// value taken from another property or message is renamed to "CurCd" and will serialize under
	// that tag from now on.
	if (value!= null) SetElementName(value.GetBase(), "CurCd");
	m_CurCd = value;
	}
	}
	
	//  
	//  CodeList
	//   
	//   One-to-many list of codes.
	//  
	
	[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<CodeList> CodeList
	{
	// Collections have no setter: callers add to and remove from the instance that exists, and the
	// property can never be null.
	get
	{
	return m_CodeList;
	}
	}
	
	//  
	//  ConversionRate
	//   
	//   A set of monetary conversion rates.
	//  
	
	[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
	get
	{
	return m_ConversionRate;
	}
	}
	
	//  
	//  RENTADEXEditVersionApplied
	//   
	//   Indicates the version of RENTADEX edit software that is applied to each RENTADEX transaction.
	//  
	
	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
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
	return;
	}
	
	m_RENTADEXEditVersionApplied = value;
	}
	}
	
	//  
	//  BroadLOBCd
	//   
	//   Code identifying the type of bundled product being processed.
	//  
	
	[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.None, typeof(BroadLOBCd))]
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
	return;
	}
	
	m_BroadLOBCd = value;
	}
	}
	
	//  
	//  ACORDStandardVersionCd
	//   
	//   Indicates the ACORD version that was used to create this transaction. Approved versions include: 1) ACORD XML 2.9.0, 2) ACORD XML 3.0.0, and 3) ACORD XML 2022 Release.
	//  
	
	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof(ACORDStandardVersionCd))]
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
	return;
	}
	
	m_ACORDStandardVersionCd = value;
	}
	}
	
	//  
	//  PendManualProcessingInd
	//   
	//   Advises the carrier that an agent/broker will not issue the policy and is requesting manual processing of the transaction.
	//  
	
	[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.None, typeof(PendManualProcessingInd))]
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
	return;
	}
	
	m_PendManualProcessingInd = value;
	}
	}
	
	//  
	//  AppetiteRequestInd
	//   
	//    Indicates whether this transaction is being submitted solely for the purpose of determining pricing, coverage availability and/or policy underwritablility. An indication of &#39;false&#39; indicates that the transaction is being submitted as an actual policy transaction and may be issued assuming no changes are required as a result of carrier edits. An indication of &#39;true&#39; indicates that the transaction may not be issued but is to be used for appetite and/or quoting purposes only.
	//  
	
	[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.None, typeof(AppetiteRequestInd))]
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
	return;
	}
	
	m_AppetiteRequestInd = value;
	}
	}
	
	//  
	//  FormsRequestedCd
	//   
	//    An indication of &#39;THD&#39; indicates that 1) &#39;ACORD 130 Workers Compensation Application&#39; is also installed on the agent/brokers system, and 2) the ApplicationInfo object is expected to be populated in this transaction. An indication of &#39;TD&#39; indicates that the &#39;ACORD 130 Workers Compensation Application&#39; is installed on the carriers system for use by its own employees, and 2) the ApplicationInfo object is not expected to be populated in this transaction. An indication of &#39;H&#39; indicates that the &#39;ACORD 130 Workers Compensation Application&#39; is installed on the agent/brokers system, and 2) that the ApplicationInfo object is expected to be populated in this transaction. If the &#39;Rating System&#39; submits a transaction with a forms indication of &#39;T&#39; but inocorporates the ApplicationInfo object in the transaction, the ApplicationInfo data will be ignored.
	//  
	
	[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.None, typeof(FormsRequestedCd))]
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
	return;
	}
	
	m_FormsRequestedCd = value;
	}
	}
	
	//  
	//  SaveIndicationCd
	//   
	//   An indication of &#39;t&#39; indicates that the the data records will NOT be saved within the rating system. An indication of &#39;true&#39; indicates that the the data records will be saved within the rating system.
	//  
	
	[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.None, typeof(SaveIndicationCd))]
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
	return;
	}
	
	m_SaveIndicationCd = value;
	}
	}
	
	//  
	//  ChangeStatus
	//   
	//   Indicates for a given line of business and carrier whether or not an account has previously been submitted to the carrier for this line for one or more transactions and/or policies.
	//  
	
	[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<ChangeStatus> ChangeStatus
	{
	get
	{
	return m_ChangeStatus;
	}
	}
	
	//  
	//  ModInfo
	//   
	//   Indicates for a given worker's compensation policy the experience modification factors for two specific policy terms.
	//  
	
	[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<ModInfo> ModInfo
	{
	get
	{
	return m_ModInfo;
	}
	}
	
	//  
	//  Producer
	//   
	//   Agency taking the application of the bond.
	//  
	
	[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<Producer> Producer
	{
	get
	{
	return m_Producer;
	}
	}
	
	//  
	//  InsuredOrPrincipal - 'required' element
	//   
	//   An insured or a principal on insurance.
	//  
	
	[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
	get
	{
	return m_InsuredOrPrincipal;
	}
	}
	
	//  
	//  CommlPolicy - 'required' element
	//   
	//    Commercial policy for which the quotation is being requested at this time.
	//  
	
	[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.None, typeof(CommlPolicy), true)]
	public CommlPolicy CommlPolicy
	{
	get
	{
	return m_CommlPolicy;
	}
	
	set
	{
	// Like TransactionRequestDt, CommlPolicy cannot be cleared once set; the value is stored by
	// reference, so later edits to the passed object show up in this request.
	Throw_IfPropertyIsNull(value, "CommlPolicy");
	m_CommlPolicy = value;
	}
	}
	
	//  
	//  Location
	//   
	//   Location that identifies the location of an individual risk on commercial inland marine. Can also identify the location of property used in the support of a commercial crop.
	//  
	
	[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<Location> Location
	{
	get
	{
	return m_Location;
	}
	}
	
	//  
	//  WorkCompLineBusiness - 'required' element
	//   
	//   Worker&#39;s comp line of business or coverage area to be quoted. Also contains quote specific data only. This request contains data only to bind quote. No processing information.
	//  
	
	[ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.None, typeof(WorkCompLineBusiness), true)]
	public WorkCompLineBusiness WorkCompLineBusiness
	{
	get
	{
	return m_WorkCompLineBusiness;
	}
	
	set
	{
	// WorkCompLineBusiness is mandatory in the same way; assign a clone if the same object also
	// has to be used in another message.
	Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
	m_WorkCompLineBusiness = value;
	}
	}
	
	//  
	//  FileAttachmentInfo
	//   
	//   Information on files attached to this transaction.
	//  
	
	[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
	get
	{
	return m_FileAttachmentInfo;
	}
	}
	
	//  
	//  RemarkText
	//   
	//    Provides for a variable length, user-defined note that may apply to this request. Example: A note field used to include remarks made by the agency during the account submission that may be specific only to this transaction. For example, a risk at a given location may have reduced hours of operation and this may warrent tailored pricing.
	//  
	
	[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<RemarkText> RemarkText
	{
	get
	{
	return m_RemarkText;
	}
	}
	
	#region Namespace property
	
	public override string Namespace
	{
	get
	{
	// Returns the same empty namespace as TargetNamespace; the two must stay in step, or reading
	// and writing would expect different qualifications.
	return "";
	}
	}
	
	#endregion
	
	#region GetBase Method
	
	/// <summary>
	/// Returns this object itself, so SetElementName and other runtime calls that take a base
	/// object act directly on this instance.
	/// </summary>
	public override XmlObjectBase GetBase()  {return this;}
	
	#endregion
	
	/// <summary>
	/// These fields are protected so that derived classes can read and write them without going
	/// through the setters, which means they also skip the null and restriction checks.
	/// </summary>
	protected string m_RqUID;
	protected JalroVex.ItemIdInfo m_ItemIdInfo;
	protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
	protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
	protected IOpenEnum m_CurCd;
	protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
	protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
	protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	protected JalroVex.BroadLOBCd m_BroadLOBCd;
	protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
	protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
	protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
	protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
	protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
	protected XmlObjectCollection<JalroVex.ChangeStatus> m_ChangeStatus;
	protected XmlObjectCollection<JalroVex.ModInfo> m_ModInfo;
	protected XmlObjectCollection<JalroVex.Producer> m_Producer;
	protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
	protected JalroVex.CommlPolicy m_CommlPolicy;
	protected XmlObjectCollection<JalroVex.Location> m_Location;
	protected JalroVex.WorkCompLineBusiness m_WorkCompLineBusiness;
	protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
	protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
}
}
