/*
 * Holds the data for one XML element, named CommlInlandMarinePolicyFullImageReplaceReinstateRq
 * unless a caller supplies another name, with a request id, dates, a currency code, optional codes
 * and indicators, and repeating child lists. Both constructors set the element name first and then
 * call Init, which resets every field. Properties read and write those fields, and the collection
 * properties have no setter, so callers fill the lists in place. Clone builds a new instance under
 * the same element name and copies each child object through that object's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
public class CommlInlandMarinePolicyFullImageReplaceReinstateRq : XmlCommonBase
{
	#region Public Methods
	/// <summary>
	/// Uses the type's own name as the element name. Init must run after _elementName is set,
	/// because it rebuilds every field.
	/// </summary>
	public CommlInlandMarinePolicyFullImageReplaceReinstateRq()
	{
		_elementName = "CommlInlandMarinePolicyFullImageReplaceReinstateRq";
		Init();
	}

	/// <summary>
	/// Lets a caller use a different element name with the same content model. Clone uses this
	/// constructor so a copy keeps the element name of its source.
	/// </summary>
	public CommlInlandMarinePolicyFullImageReplaceReinstateRq(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	#endregion

	#region Private Methods
	/// <summary>
	/// Puts the object back to its starting state. TransactionRequestDt, ReinstateInfo, CommlPolicy
	/// and CommlInlandMarineLineBusiness get fresh named objects, matching their Mnd attributes.
	/// Optional single children start null. CurCd also starts null, because its type is an
	/// interface and cannot be created here. Every repeating child gets an empty collection. Clone
	/// depends on those collections already existing.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;

		// RqUID is not passed through its setter here, so this starting value skips the whitespace
		// collapse and the restriction check.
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
		m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
		m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
		m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
		m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
		// This is the only collection built with 1 rather than 0 as its third argument. The other
		// arguments match the remaining collections.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
		m_CommlPolicy = new CommlPolicy("CommlPolicy");
		m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
		m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
		m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
		m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	}

	/// <summary>
	/// Calling the element-name constructor runs Init, so the copy starts with empty collections
	/// and fresh mandatory objects. Each branch below then overwrites that state from the source.
	/// </summary>
	public override object Clone()
	{
		CommlInlandMarinePolicyFullImageReplaceReinstateRq o = new CommlInlandMarinePolicyFullImageReplaceReinstateRq(_elementName);

		// A plain reference assignment is enough here, because .NET strings are immutable.
		o.m_RqUID = m_RqUID;
		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null)
			o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone());

		// Clearing first matters because Init has already placed a fresh TransactionRequestDt
		// here. If the source field is null, the copy ends up null too, not holding a default
		// object. The same pattern repeats for the other single children.
		o.m_TransactionRequestDt = null;
		if (m_TransactionRequestDt != null)
			o.m_TransactionRequestDt = (TransactionRequestDt)(m_TransactionRequestDt.Clone());

		o.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null)
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());

		o.m_CurCd = null;
		// IOpenEnum is an interface, so the value is cast to ICloneable to reach Clone. The result
		// is then cast back to IOpenEnum.
		if (m_CurCd != null)
			o.m_CurCd = (IOpenEnum)((m_CurCd as ICloneable).Clone());

		// The copy's collection is empty after Init, so adding clones yields the same count and
		// order as the source. Each item is copied, not shared with the original.
		foreach (CodeList i in m_CodeList)
		{
			o.m_CodeList.Add((CodeList)i.Clone());
		}

		foreach (ConversionRate i in m_ConversionRate)
		{
			o.m_ConversionRate.Add((ConversionRate)i.Clone());
		}

		o.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null)
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());

		o.m_BroadLOBCd = null;
		if (m_BroadLOBCd != null)
			o.m_BroadLOBCd = (BroadLOBCd)(m_BroadLOBCd.Clone());

		o.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null)
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());

		o.m_PendManualProcessingInd = null;
		if (m_PendManualProcessingInd != null)
			o.m_PendManualProcessingInd = (PendManualProcessingInd)(m_PendManualProcessingInd.Clone());

		o.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null)
			o.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd.Clone());

		o.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null)
			o.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd.Clone());

		o.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null)
			o.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd.Clone());

		o.m_ReinstateInfo = null;
		if (m_ReinstateInfo != null)
			o.m_ReinstateInfo = (ReinstateInfo)(m_ReinstateInfo.Clone());

		foreach (ChangeStatus i in m_ChangeStatus)
		{
			o.m_ChangeStatus.Add((ChangeStatus)i.Clone());
		}

		foreach (ReplacementInfo i in m_ReplacementInfo)
		{
			o.m_ReplacementInfo.Add((ReplacementInfo)i.Clone());
		}

		foreach (Producer i in m_Producer)
		{
			o.m_Producer.Add((Producer)i.Clone());
		}

		// The copy's InsuredOrPrincipal list ends up with the same number of items as the source,
		// so any count rule the collection keeps is met as well as the source meets it.
		foreach (InsuredOrPrincipal i in m_InsuredOrPrincipal)
		{
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)i.Clone());
		}

		// Init created a CommlPolicy, so it is cleared before the conditional clone for the same
		// reason as TransactionRequestDt.
		o.m_CommlPolicy = null;
		if (m_CommlPolicy != null)
			o.m_CommlPolicy = (CommlPolicy)(m_CommlPolicy.Clone());

		foreach (Location i in m_Location)
		{
			o.m_Location.Add((Location)i.Clone());
		}

		o.m_CommlInlandMarineLineBusiness = null;
		if (m_CommlInlandMarineLineBusiness != null)
			o.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness)(m_CommlInlandMarineLineBusiness.Clone());

		foreach (CommlSubLocation i in m_CommlSubLocation)
		{
			o.m_CommlSubLocation.Add((CommlSubLocation)i.Clone());
		}

		foreach (MiscParty i in m_MiscParty)
		{
			o.m_MiscParty.Add((MiscParty)i.Clone());
		}

		foreach (RemarkText i in m_RemarkText)
		{
			o.m_RemarkText.Add((RemarkText)i.Clone());
		}

		foreach (FileAttachmentInfo i in m_FileAttachmentInfo)
		{
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo)i.Clone());
		}


		return o;
	}
	#endregion

	#region Public Properties
	protected override String TargetNamespace {
		get {return "";}
	
	}

	public String RqUID {
		get { return m_RqUID; }
		set { 
			// The value is collapsed before the restriction check at index 0, so the check sees
			// the stored form rather than the raw input. If the check rejects the value, m_RqUID
			// keeps its old contents, because the assignment comes after it.
			value = WhitespaceUtils.Collapse(value); base.CheckElementRestriction(0, value);
			m_RqUID = value; 
		}
	}

	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.notLocal, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo {
		get {
			return m_ItemIdInfo;
		}
		// A null value clears the optional element. Any other object is stored by reference with
		// no copy or check, so later edits to that object show through this property. The other
		// optional setters below behave the same way.
		set {

			if (value == null) {
				m_ItemIdInfo = null;
				return ;
			}

			m_ItemIdInfo = value;
		}
	}

	[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.notLocal, typeof(TransactionRequestDt), false)]
	public TransactionRequestDt TransactionRequestDt {
		get {
			return m_TransactionRequestDt;
		}
		// The value goes to Throw_IfPropertyIsNull with the property name before the field is
		// touched, so the field is never changed by a call that fails that check.
		set {
			base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");

			m_TransactionRequestDt = value;
		}
	}

	[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.notLocal, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt {
		get {
			return m_TransactionEffectiveDt;
		}
		set {

			if (value == null) {
				m_TransactionEffectiveDt = null;
				return ;
			}

			m_TransactionEffectiveDt = value;
		}
	}

	/// <summary>
	/// The attribute names ClassFactory and IOpenEnumCreateObject for this interface-typed element,
	/// because no concrete type is known here.
	/// </summary>
	[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.notLocal, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd {
		get {
			return m_CurCd;
		}
		// Before storing, the setter renames the value's base object to CurCd through GetBase. An
		// implementation created under some other element name therefore takes this element's
		// name.
		set {
			base.Throw_IfPropertyIsNull(value, "CurCd");

			if (value != null)
				base.SetElementName(value.GetBase(), "CurCd");
			m_CurCd = value;
		}
	}

	/// <summary>
	/// These are getter-only properties: callers add or remove items through the returned
	/// collection but cannot replace it. Init and Clone rely on the collection being the one Init
	/// created.
	/// </summary>
	[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.notLocal)]
	public XmlObjectCollection<CodeList> CodeList {get{return m_CodeList;}}

	[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.notLocal)]
	public XmlObjectCollection<ConversionRate> ConversionRate {get{return m_ConversionRate;}}

	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.notLocal, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
		get {
			return m_RENTADEXEditVersionApplied;
		}
		set {

			if (value == null) {
				m_RENTADEXEditVersionApplied = null;
				return ;
			}

			m_RENTADEXEditVersionApplied = value;
		}
	}

	[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.notLocal, typeof(BroadLOBCd))]
	public BroadLOBCd BroadLOBCd {
		get {
			return m_BroadLOBCd;
		}
		set {

			if (value == null) {
				m_BroadLOBCd = null;
				return ;
			}

			m_BroadLOBCd = value;
		}
	}

	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.notLocal, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd {
		get {
			return m_ACORDStandardVersionCd;
		}
		set {

			if (value == null) {
				m_ACORDStandardVersionCd = null;
				return ;
			}

			m_ACORDStandardVersionCd = value;
		}
	}

	[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.notLocal, typeof(PendManualProcessingInd))]
	public PendManualProcessingInd PendManualProcessingInd {
		get {
			return m_PendManualProcessingInd;
		}
		set {

			if (value == null) {
				m_PendManualProcessingInd = null;
				return ;
			}

			m_PendManualProcessingInd = value;
		}
	}

	[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.notLocal, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd {
		get {
			return m_AppetiteRequestInd;
		}
		set {

			if (value == null) {
				m_AppetiteRequestInd = null;
				return ;
			}

			m_AppetiteRequestInd = value;
		}
	}

	[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.notLocal, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd {
		get {
			return m_FormsRequestedCd;
		}
		set {

			if (value == null) {
				m_FormsRequestedCd = null;
				return ;
			}

			m_FormsRequestedCd = value;
		}
	}

	[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.notLocal, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd {
		get {
			return m_SaveIndicationCd;
		}
		set {

			if (value == null) {
				m_SaveIndicationCd = null;
				return ;
			}

			m_SaveIndicationCd = value;
		}
	}

	/// <summary>
	/// ReinstateInfo is mandatory like TransactionRequestDt and takes the same false final
	/// attribute argument, while CommlPolicy and CommlInlandMarineLineBusiness pass true.
	/// </summary>
	[ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.notLocal, typeof(ReinstateInfo), false)]
	public ReinstateInfo ReinstateInfo {
		get {
			return m_ReinstateInfo;
		}
		set {
			base.Throw_IfPropertyIsNull(value, "ReinstateInfo");

			m_ReinstateInfo = value;
		}
	}

	[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.notLocal)]
	public XmlObjectCollection<ChangeStatus> ChangeStatus {get{return m_ChangeStatus;}}

	[ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.notLocal)]
	public XmlObjectCollection<ReplacementInfo> ReplacementInfo {get{return m_ReplacementInfo;}}

	[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.notLocal)]
	public XmlObjectCollection<Producer> Producer {get{return m_Producer;}}

	[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.notLocal)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {get{return m_InsuredOrPrincipal;}}

	/// <summary>
	/// The setter rejects null through the base check, so the CommlPolicy created in Init can be
	/// replaced but not removed.
	/// </summary>
	[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.notLocal, typeof(CommlPolicy), true)]
	public CommlPolicy CommlPolicy {
		get {
			return m_CommlPolicy;
		}
		set {
			base.Throw_IfPropertyIsNull(value, "CommlPolicy");

			m_CommlPolicy = value;
		}
	}

	[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.notLocal)]
	public XmlObjectCollection<Location> Location {get{return m_Location;}}

	/// <summary>
	/// This setter follows the same replace-but-not-remove rule as CommlPolicy, with true as its
	/// final attribute argument.
	/// </summary>
	[ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.notLocal, typeof(CommlInlandMarineLineBusiness), true)]
	public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness {
		get {
			return m_CommlInlandMarineLineBusiness;
		}
		set {
			base.Throw_IfPropertyIsNull(value, "CommlInlandMarineLineBusiness");

			m_CommlInlandMarineLineBusiness = value;
		}
	}

	[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.notLocal)]
	public XmlObjectCollection<CommlSubLocation> CommlSubLocation {get{return m_CommlSubLocation;}}

	[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.notLocal)]
	public XmlObjectCollection<MiscParty> MiscParty {get{return m_MiscParty;}}

	[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.notLocal)]
	public XmlObjectCollection<RemarkText> RemarkText {get{return m_RemarkText;}}

	[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.notLocal)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {get{return m_FileAttachmentInfo;}}

	/// <summary>
	/// This returns the same empty string as TargetNamespace, and the two overrides should change
	/// together.
	/// </summary>
	public override  String Namespace {get { return "";}}


	/// <summary>
	/// The object returns itself. This is what the CurCd setter calls on an IOpenEnum value to
	/// reach the object it renames.
	/// </summary>
	public override XmlObjectBase GetBase() { return this; }
	#endregion

	#region Protected fields
	/// <summary>
	/// The fields are protected so subclasses can reach them directly, which bypasses the null
	/// checks and renaming done in the setters. Init assigns every field listed here.
	/// </summary>
	protected String m_RqUID;

	protected ItemIdInfo m_ItemIdInfo;

	protected TransactionRequestDt m_TransactionRequestDt;

	protected TransactionEffectiveDt m_TransactionEffectiveDt;

	/// <summary>
	/// This field can hold any IOpenEnum implementation. Once a value arrives through the setter,
	/// its element name has been set to CurCd.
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

	protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;

	protected XmlObjectCollection<Producer> m_Producer;

	/// <summary>
	/// This field is created in Init with 1 as the collection's third argument and is otherwise
	/// handled like the other lists.
	/// </summary>
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

	protected CommlPolicy m_CommlPolicy;

	protected XmlObjectCollection<Location> m_Location;

	protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;

	protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

	protected XmlObjectCollection<MiscParty> m_MiscParty;

	protected XmlObjectCollection<RemarkText> m_RemarkText;

	/// <summary>
	/// This is the last repeating child. Like the rest, it is created in Init and filled item by
	/// item in Clone.
	/// </summary>
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

	#endregion
}
}
