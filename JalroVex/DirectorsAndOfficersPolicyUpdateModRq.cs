using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
public class DirectorsAndOfficersPolicyUpdateModRq : XmlCommonBase
{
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
	protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
	protected XmlObjectCollection<ModInfo> m_ModInfo;
	protected XmlObjectCollection<Producer> m_Producer;
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	protected CommlPolicy m_CommlPolicy;
	protected XmlObjectCollection<Location> m_Location;
	protected DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
	protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
	protected XmlObjectCollection<RemarkText> m_RemarkText;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

	///<Summary>
	/// DirectorsAndOfficersPolicyUpdateModRq Object
	///</Summary>
	public DirectorsAndOfficersPolicyUpdateModRq()
	{
		_elementName = "DirectorsAndOfficersPolicyUpdateModRq";
		Init();
	}

	///<Summary>
	/// DirectorsAndOfficersPolicyUpdateModRq Object
	/// <para> Sets XML element name used during serialization  </para>
	/// <param name="elementName"> Element name used for serialization </param>
	///</Summary>
	public DirectorsAndOfficersPolicyUpdateModRq(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	/// <summary>
	/// Shared by both constructors, and so also by Clone, which builds its copy through a
	/// constructor. Collections are built with a minimum and maximum count, where -1 means no upper
	/// limit. Most are 0..unbounded, but InsuredOrPrincipal and Location require at least one item,
	/// so a fresh object holds fewer than its minimum until items are added. TransactionRequestDt,
	/// CommlPolicy and DirectorsAndOfficersLineBusiness are created here because their setters
	/// refuse null. Optional elements start null, meaning absent.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;

		m_RqUID = "";
		m_ItemIdInfo = null;
		m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
		m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
		m_RENTADEXEditVersionApplied = null;
		m_BroadLOBCd = null;
		m_ACORDStandardVersionCd = null;
		m_PendManualProcessingInd = null;
		m_AppetiteRequestInd = null;
		m_FormsRequestedCd = null;
		m_SaveIndicationCd = null;
		m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
		m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
		m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
		// Minimum of 1: at least one insured or principal is expected.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
		m_CommlPolicy = new CommlPolicy("CommlPolicy");
		// Minimum of 1: at least one location is expected.
		m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
		m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
		m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	}

	/// <summary>
	/// Deep copy. The constructor call runs Init, so every collection on the copy starts empty and
	/// receives clones of this object's items, never shared references. Each single element is
	/// first nulled and then cloned only when present, so Init's default instances are replaced and
	/// a null field stays null. The element name is carried over, so a copy made from a renamed
	/// instance serializes under the same name.
	/// </summary>
	public override object Clone()
	{
		// Passing _elementName keeps any custom element name given at construction.
		DirectorsAndOfficersPolicyUpdateModRq o = new DirectorsAndOfficersPolicyUpdateModRq(_elementName);
		// Strings are immutable, so assigning the reference is enough for a deep copy.
		o.m_RqUID = m_RqUID;
		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();}
		// Overwrites the default instance Init created, so the copy keeps the source's value, or
		// null if the source field was null.
		o.m_TransactionRequestDt = null;
		if (m_TransactionRequestDt != null) { o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();}
		o.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();}
		o.m_CurCd = null;
		if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); }
		// Appending works only because Init gave the copy empty collections; appending into a
		// populated collection would duplicate items.
		foreach (CodeList item in m_CodeList) { o.m_CodeList.Add((CodeList)item.Clone()); }
		foreach (ConversionRate item in m_ConversionRate) { o.m_ConversionRate.Add((ConversionRate)item.Clone()); }
		o.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();}
		o.m_BroadLOBCd = null;
		if (m_BroadLOBCd != null) { o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();}
		o.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();}
		o.m_PendManualProcessingInd = null;
		if (m_PendManualProcessingInd != null) { o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();}
		o.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();}
		o.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();}
		o.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();}
		foreach (ChangeStatus item in m_ChangeStatus) { o.m_ChangeStatus.Add((ChangeStatus)item.Clone()); }
		foreach (ModInfo item in m_ModInfo) { o.m_ModInfo.Add((ModInfo)item.Clone()); }
		foreach (Producer item in m_Producer) { o.m_Producer.Add((Producer)item.Clone()); }
		foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) { o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone()); }
		o.m_CommlPolicy = null;
		if (m_CommlPolicy != null) { o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();}
		foreach (Location item in m_Location) { o.m_Location.Add((Location)item.Clone()); }
		o.m_DirectorsAndOfficersLineBusiness = null;
		if (m_DirectorsAndOfficersLineBusiness != null) { o.m_DirectorsAndOfficersLineBusiness = (DirectorsAndOfficersLineBusiness)m_DirectorsAndOfficersLineBusiness.Clone();}
		foreach (CommlSubLocation item in m_CommlSubLocation) { o.m_CommlSubLocation.Add((CommlSubLocation)item.Clone()); }
		foreach (RemarkText item in m_RemarkText) { o.m_RemarkText.Add((RemarkText)item.Clone()); }
		foreach (FileAttachmentInfo item in m_FileAttachmentInfo) { o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone()); }
		return o;
	}

	protected override string TargetNamespace
	{
		get{ return "";}
	}


	///<Summary>
	/// Gets or sets the RqUID element.
	/// <para> ACORD designed RqUID to be a data element used to uniquely identify service invocations to support transactional or other invocation requirements. </para>
	/// <para> The RqUID should be unique for every invocation of a service. If a value is not present, the "RqUID is undefined". </para>
	///</Summary>
	public string RqUID
	{
		get { return m_RqUID; }
		// The value is whitespace-collapsed before CheckElementRestriction runs, so the
		// restriction sees the stored form. For example, "  A1   B2 " is checked and kept as "A1
		// B2". Reversing the order would test a string that is never stored.
		set { value = WhitespaceUtils.Collapse(value);CheckElementRestriction(0, value);m_RqUID = value;}
	}


	///<Summary>
	/// Gets or sets the ItemIdInfo element.
	/// <para> Information needed to identify the item </para>
	///</Summary>
	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Const, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get { return m_ItemIdInfo; }
		// Optional element: null is accepted and clears it, so it is left out of the output.
		set {  if (value == null) {m_ItemIdInfo = null; return; }m_ItemIdInfo = value;}
	}


	///<Summary>
	/// Gets or sets the TransactionRequestDt element.
	/// <para> Date on which the requested policy changes apply. </para>
	/// <para> This is the date the update is either to go into effect or be applied to the entity. </para>
	///</Summary>
	[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Const, typeof(TransactionRequestDt), false)]
	public TransactionRequestDt TransactionRequestDt
	{
		get { return m_TransactionRequestDt; }
		// Mandatory element: null throws, so after construction this never becomes null through
		// the setter.
		set { Throw_IfPropertyIsNull(value, "TransactionRequestDt");m_TransactionRequestDt = value;}
	}


	///<Summary>
	/// Gets or sets the TransactionEffectiveDt element.
	/// <para> Transaction Effective Date </para>
	/// <para> This is the date the transaction goes into effect </para>
	///</Summary>
	[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Const, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
	{
		get { return m_TransactionEffectiveDt; }
		set {  if (value == null) {m_TransactionEffectiveDt = null; return; }m_TransactionEffectiveDt = value;}
	}


	///<Summary>
	/// Gets or sets the CurCd element.
	/// <para> Identifies the billing currency </para>
	/// <para> This field identifies the principal currency (e.g. US Dollars, Australian Dollars, Euros) type that will be used in the financial statement. No attempt to convert currencies in this spec will be made. </para>
	/// <para> Refer to http://www.currency-iso.org/ for valid settings on this field. </para>
	///</Summary>
	[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Const, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get { return m_CurCd; }
		// Null is rejected first. The element name on the value's base object is then forced to
		// "CurCd", so an enum object built under any other name still serializes here as CurCd.
		set { Throw_IfPropertyIsNull(value, "CurCd");if (value != null) SetElementName(value.GetBase() , "CurCd"); m_CurCd = value;}
	}


	///<Summary>
	/// Gets the CodeList collection
	/// <para> Collection of CodeList. </para>
	///</Summary>
	[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Const)]
	public XmlObjectCollection<CodeList> CodeList
	{
		// Get-only: the collection instance is fixed for the object's lifetime. Callers add and
		// remove items rather than replacing it, which keeps the count limits given in Init.
		get { return m_CodeList; }
	}


	///<Summary>
	/// Gets the ConversionRate collection
	/// <para> Collection of ConversionRate. </para>
	/// <para> Conversion Rate of a Currency </para>
	///</Summary>
	[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Const)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
		get { return m_ConversionRate; }
	}


	///<Summary>
	/// Gets or sets the RENTADEXEditVersionApplied element.
	/// <para> Edit version that will be or was used when applying the rules </para>
	///</Summary>
	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Const, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		get { return m_RENTADEXEditVersionApplied; }
		set {  if (value == null) {m_RENTADEXEditVersionApplied = null; return; }m_RENTADEXEditVersionApplied = value;}
	}


	///<Summary>
	/// Gets or sets the BroadLOBCd element.
	/// <para> Broad Level LOB. </para>
	///</Summary>
	[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Const, typeof(BroadLOBCd))]
	public BroadLOBCd BroadLOBCd
	{
		get { return m_BroadLOBCd; }
		set {  if (value == null) {m_BroadLOBCd = null; return; }m_BroadLOBCd = value;}
	}


	///<Summary>
	/// Gets or sets the ACORDStandardVersionCd element.
	/// <para> The current version of the ACORD Standard for which the message has been created </para>
	///</Summary>
	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Const, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd
	{
		get { return m_ACORDStandardVersionCd; }
		set {  if (value == null) {m_ACORDStandardVersionCd = null; return; }m_ACORDStandardVersionCd = value;}
	}


	///<Summary>
	/// Gets or sets the PendManualProcessingInd element.
	/// <para> Pend Manual Processing </para>
	///</Summary>
	[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Const, typeof(PendManualProcessingInd))]
	public PendManualProcessingInd PendManualProcessingInd
	{
		get { return m_PendManualProcessingInd; }
		set {  if (value == null) {m_PendManualProcessingInd = null; return; }m_PendManualProcessingInd = value;}
	}


	///<Summary>
	/// Gets or sets the AppetiteRequestInd element.
	///</Summary>
	[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Const, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd
	{
		get { return m_AppetiteRequestInd; }
		set {  if (value == null) {m_AppetiteRequestInd = null; return; }m_AppetiteRequestInd = value;}
	}


	///<Summary>
	/// Gets or sets the FormsRequestedCd element.
	/// <para> Option Code Identifying List of Forms Requested </para>
	///</Summary>
	[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Const, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd
	{
		get { return m_FormsRequestedCd; }
		set {  if (value == null) {m_FormsRequestedCd = null; return; }m_FormsRequestedCd = value;}
	}


	///<Summary>
	/// Gets or sets the SaveIndicationCd element.
	///</Summary>
	[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Const, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
		get { return m_SaveIndicationCd; }
		set {  if (value == null) {m_SaveIndicationCd = null; return; }m_SaveIndicationCd = value;}
	}


	///<Summary>
	/// Gets the ChangeStatus collection
	/// <para> Collection of ChangeStatus. </para>
	///</Summary>
	[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Const)]
	public XmlObjectCollection<ChangeStatus> ChangeStatus
	{
		get { return m_ChangeStatus; }
	}


	///<Summary>
	/// Gets the ModInfo collection
	/// <para> Collection of ModInfo. </para>
	///</Summary>
	[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Const)]
	public XmlObjectCollection<ModInfo> ModInfo
	{
		get { return m_ModInfo; }
	}


	///<Summary>
	/// Gets the Producer collection
	/// <para> Collection of Producer. </para>
	/// <para> Agent or agency that is under some formal agreement with an insurer to handle business related to insurance. </para>
	///</Summary>
	[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Const)]
	public XmlObjectCollection<Producer> Producer
	{
		get { return m_Producer; }
	}


	///<Summary>
	/// Gets the InsuredOrPrincipal collection
	/// <para> Collection of InsuredOrPrincipal. </para>
	/// <para> Represents the insured under a policy. Role code can be "named insured", "additional insured", "attorney in fact", "partner" </para>
	///</Summary>
	[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Const)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
		// Get-only like the other collections. The count limits from Init apply: at least one
		// item.
		get { return m_InsuredOrPrincipal; }
	}


	///<Summary>
	/// Gets or sets the CommlPolicy element.
	/// <para> Represents a commercial lines insurance policy. </para>
	///</Summary>
	[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Const, typeof(CommlPolicy), true)]
	public CommlPolicy CommlPolicy
	{
		get { return m_CommlPolicy; }
		// Mandatory: null throws. The instance Init created is replaced, not merged.
		set { Throw_IfPropertyIsNull(value, "CommlPolicy");m_CommlPolicy = value;}
	}


	///<Summary>
	/// Gets the Location collection
	/// <para> Collection of Location. </para>
	/// <para> Each entity should have one principal location. Only one matching location per entity should be identified as a principal location </para>
	///</Summary>
	[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Const)]
	public XmlObjectCollection<Location> Location
	{
		// Get-only. Init sets a minimum of one item, and the summary's one-principal-location rule
		// is not enforced in this class.
		get { return m_Location; }
	}


	///<Summary>
	/// Gets or sets the DirectorsAndOfficersLineBusiness element.
	/// <para> Directors And Officers  Line Of Business </para>
	///</Summary>
	[ElementInfoSeqClsMnd("DirectorsAndOfficersLineBusiness", "", XmlObjectBase.XmlElementType.Const, typeof(DirectorsAndOfficersLineBusiness), true)]
	public DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness
	{
		get { return m_DirectorsAndOfficersLineBusiness; }
		// Mandatory: null throws, as with CommlPolicy.
		set { Throw_IfPropertyIsNull(value, "DirectorsAndOfficersLineBusiness");m_DirectorsAndOfficersLineBusiness = value;}
	}


	///<Summary>
	/// Gets the CommlSubLocation collection
	/// <para> Collection of CommlSubLocation. </para>
	///</Summary>
	[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Const)]
	public XmlObjectCollection<CommlSubLocation> CommlSubLocation
	{
		get { return m_CommlSubLocation; }
	}


	///<Summary>
	/// Gets the RemarkText collection
	/// <para> Collection of RemarkText. </para>
	///</Summary>
	[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Const)]
	public XmlObjectCollection<RemarkText> RemarkText
	{
		get { return m_RemarkText; }
	}


	///<Summary>
	/// Gets the FileAttachmentInfo collection
	/// <para> Collection of FileAttachmentInfo. </para>
	/// <para> Holds file attachment informtion </para>
	///</Summary>
	[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Const)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
		get { return m_FileAttachmentInfo; }
	}

	public override string Namespace
	{
		get{ return "";}
	}

	/// <summary>
	/// This type is its own base object. CurCd's setter relies on GetBase to reach the object whose
	/// element name it changes.
	/// </summary>
	public override XmlObjectBase GetBase(){ return this;}
}
}
