/*
 * Represents one request message as an object tree that maps to an XML element, with one field per
 * child element: plain references for single optional children, pre-built objects for most
 * mandatory ones, and typed collections for repeated ones. Both constructors set the element name
 * and then call Init, which resets every field to the same defaults the field initializers give.
 * Clone builds a fresh instance under the same element name and deep-copies each child through
 * that child's own Clone, keeping nulls where the source has them. Setters enforce the per-element
 * rules: RqUID is whitespace-collapsed and checked, mandatory setters reject null through the base
 * class, and CurCd renames the assigned value's element. Collection properties are get-only, so
 * callers add and remove items on the collections this object owns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
/// <summary>
/// class CrimePolicyUpdateRenewRq
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.XmlElement, "CrimePolicyUpdateRenewRq", "", true, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
public class CrimePolicyUpdateRenewRq : XmlCommonBase
{
	#region Class Data

	/// <summary>
	/// Starts as empty text; only values assigned through RqUID go through collapsing and the
	/// restriction check.
	/// </summary>
	protected string m_RqUID = "";	// string, mandatory
	protected ItemIdInfo m_ItemIdInfo = null;	// ItemIdInfo, optional
	/// <summary>
	/// Mandatory single children are created up front with their element name, so the getter
	/// returns an object even before anything is assigned; the matching setter refuses null.
	/// </summary>
	protected TransactionRequestDt m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");	// TransactionRequestDt, mandatory
	protected TransactionEffectiveDt m_TransactionEffectiveDt = null;	// TransactionEffectiveDt, optional
	/// <summary>
	/// Typed as the IOpenEnum interface and left null here despite being marked mandatory; it gets
	/// its element name only when assigned through CurCd.
	/// </summary>
	protected IOpenEnum m_CurCd = null;	// IOpenEnum, mandatory
	/// <summary>
	/// Each collection receives its element name, an empty namespace string and two counts that
	/// line up with the trailing comment, here 0 and -1 beside "zero or more repetitions".
	/// </summary>
	protected XmlObjectCollection<CodeList> m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);	//CodeList, zero or more repetitions
	protected XmlObjectCollection<ConversionRate> m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);	//ConversionRate, zero or more repetitions
	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied = null;	// RENTADEXEditVersionApplied, optional
	protected BroadLOBCd m_BroadLOBCd = null;	// BroadLOBCd, optional
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd = null;	// ACORDStandardVersionCd, optional
	protected PendManualProcessingInd m_PendManualProcessingInd = null;	// PendManualProcessingInd, optional
	protected AppetiteRequestInd m_AppetiteRequestInd = null;	// AppetiteRequestInd, optional
	protected FormsRequestedCd m_FormsRequestedCd = null;	// FormsRequestedCd, optional
	protected SaveIndicationCd m_SaveIndicationCd = null;	// SaveIndicationCd, optional
	protected XmlObjectCollection<ChangeStatus> m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);	//ChangeStatus, zero or more repetitions
	protected XmlObjectCollection<ModInfo> m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);	//ModInfo, zero or more repetitions
	protected XmlObjectCollection<Producer> m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);	//Producer, zero or more repetitions
	/// <summary>
	/// Passes 1 and -1, matching "1 or more repetitions", yet starts with no items, so callers must
	/// add at least one entry themselves.
	/// </summary>
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);	//InsuredOrPrincipal, 1 or more repetitions
	protected CommlPolicy m_CommlPolicy = new CommlPolicy("CommlPolicy");	// CommlPolicy, mandatory
	/// <summary>
	/// Location uses the same 1 and -1 counts as InsuredOrPrincipal and likewise starts empty.
	/// </summary>
	protected XmlObjectCollection<Location> m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);	//Location, 1 or more repetitions
	protected CrimeLineBusiness m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");	// CrimeLineBusiness, mandatory
	protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);	//CommlSubLocation, zero or more repetitions
	protected XmlObjectCollection<RemarkText> m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);	//RemarkText, zero or more repetitions
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);	//FileAttachmentInfo, zero or more repetitions
	#endregion Class Data

	/// <summary>
	/// _elementName is set before Init runs, so the element name is in place when the fields are
	/// rebuilt.
	/// </summary>
	public CrimePolicyUpdateRenewRq() : base() {
		_elementName = "CrimePolicyUpdateRenewRq";
		Init();
	}
	/// <summary>
	/// Lets the same structure serialize under a different element name; Clone uses this overload
	/// to carry the source's name over.
	/// </summary>
	public CrimePolicyUpdateRenewRq(string elementName) : base() {
		_elementName = elementName;
		Init();
	}
	/// <summary>
	/// Replaces every field with a new default, so calling it on a live instance detaches all
	/// children and collection contents; references callers fetched earlier still exist but no
	/// longer belong to this object.
	/// </summary>
	protected override void Init() {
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
		// Counts must stay identical to the field initializer above, or a reset instance would
		// follow different repetition rules than a newly built one.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
		m_CommlPolicy = new CommlPolicy("CommlPolicy");
		m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
		m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");
		m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		return;
	}
	/// <summary>
	/// The new instance comes from the element-name constructor, so Init has already filled it with
	/// defaults; each field below is then overwritten or appended to, giving a copy that shares no
	/// child objects with the source.
	/// </summary>
	public override System.Object Clone() {
		CrimePolicyUpdateRenewRq obj = new CrimePolicyUpdateRenewRq(_elementName);
		// Strings cannot be changed in place, so sharing the reference needs no separate copy.
		obj.m_RqUID = m_RqUID;
		obj.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null) {
			obj.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
		}
		// Setting the clone's field to null before the test means a null in the source yields a
		// null in the copy, instead of the default object Init created.
		obj.m_TransactionRequestDt = null;
		if (m_TransactionRequestDt != null) {
			obj.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone();
		}
		obj.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null) {
			obj.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
		}
		obj.m_CurCd = null;
		if (m_CurCd != null) {
			// CurCd is only known as an interface, so it is cloned through ICloneable rather than
			// through the XmlObjectBase cast used for the other children.
			obj.m_CurCd = (IOpenEnum)(m_CurCd as ICloneable).Clone();
		}
		// Collections are not reassigned; each item is cloned and appended to the empty collection
		// Init made in the copy, keeping the source's order.
		foreach (CodeList o in m_CodeList) {
			obj.m_CodeList.Add((CodeList)((XmlObjectBase)o).Clone());
		}
		foreach (ConversionRate o in m_ConversionRate) {
			obj.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)o).Clone());
		}
		obj.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null) {
			obj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
		}
		obj.m_BroadLOBCd = null;
		if (m_BroadLOBCd != null) {
			obj.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();
		}
		obj.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null) {
			obj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
		}
		obj.m_PendManualProcessingInd = null;
		if (m_PendManualProcessingInd != null) {
			obj.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone();
		}
		obj.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null) {
			obj.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
		}
		obj.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null) {
			obj.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
		}
		obj.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null) {
			obj.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
		}
		foreach (ChangeStatus o in m_ChangeStatus) {
			obj.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)o).Clone());
		}
		foreach (ModInfo o in m_ModInfo) {
			obj.m_ModInfo.Add((ModInfo)((XmlObjectBase)o).Clone());
		}
		foreach (Producer o in m_Producer) {
			obj.m_Producer.Add((Producer)((XmlObjectBase)o).Clone());
		}
		foreach (InsuredOrPrincipal o in m_InsuredOrPrincipal) {
			obj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)o).Clone());
		}
		// Same null-first pattern as the other single children, so a source with no CommlPolicy
		// produces a copy with none.
		obj.m_CommlPolicy = null;
		if (m_CommlPolicy != null) {
			obj.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
		}
		foreach (Location o in m_Location) {
			obj.m_Location.Add((Location)((XmlObjectBase)o).Clone());
		}
		obj.m_CrimeLineBusiness = null;
		if (m_CrimeLineBusiness != null) {
			obj.m_CrimeLineBusiness = (CrimeLineBusiness)((XmlObjectBase)m_CrimeLineBusiness).Clone();
		}
		foreach (CommlSubLocation o in m_CommlSubLocation) {
			obj.m_CommlSubLocation.Add((CommlSubLocation)((XmlObjectBase)o).Clone());
		}
		foreach (RemarkText o in m_RemarkText) {
			obj.m_RemarkText.Add((RemarkText)((XmlObjectBase)o).Clone());
		}
		foreach (FileAttachmentInfo o in m_FileAttachmentInfo) {
			obj.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)o).Clone());
		}
		return (System.Object)obj;
	}
	/// <summary>
	/// Empty, matching the empty namespace strings passed to the collections and attributes in this
	/// type.
	/// </summary>
	protected override string TargetNamespace { get { return ""; } }

	/// <summary>
	/// RqUID property
	/// </summary>
	public string RqUID {
		get {
			return m_RqUID;
		}
		set {
			// Collapsing runs before the check, so the restriction sees the collapsed text, and
			// that collapsed text is what gets stored.
			value = WhitespaceUtils.Collapse(value);
			// Index 0 selects this element's restriction in the base class; since assignment comes
			// after, a value rejected here leaves the previous RqUID unchanged.
			base.CheckElementRestriction(0, (object)value);
			m_RqUID = value;
		}
	}
	/// <summary>
	/// ItemIdInfo property
	/// </summary>
	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.XmlElement, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo {
		get {
			return m_ItemIdInfo;
		}
		// Both branches store the value, so assigning null simply removes this optional child and
		// it is left out of the copy Clone makes.
		set {
			if ((value == null)) {
				m_ItemIdInfo = null;
			} else {
				m_ItemIdInfo = value;
			}
		}
	}
	/// <summary>
	/// TransactionRequestDt property
	/// </summary>
	[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.XmlElement, typeof(TransactionRequestDt), false)]
	public TransactionRequestDt TransactionRequestDt {
		get {
			return m_TransactionRequestDt;
		}
		set {
			// The null check runs before assignment, so a rejected null keeps the previous child
			// in place.
			base.Throw_IfPropertyIsNull((object)value, "TransactionRequestDt");
			m_TransactionRequestDt = value;
		}
	}
	/// <summary>
	/// TransactionEffectiveDt property
	/// </summary>
	[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.XmlElement, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt {
		get {
			return m_TransactionEffectiveDt;
		}
		set {
			if ((value == null)) {
				m_TransactionEffectiveDt = null;
			} else {
				m_TransactionEffectiveDt = value;
			}
		}
	}
	/// <summary>
	/// CurCd property
	/// </summary>
	[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.XmlElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd {
		get {
			return m_CurCd;
		}
		set {
			// Null is rejected first because this child is mandatory, even though the field itself
			// starts null.
			base.Throw_IfPropertyIsNull((object)value, "CurCd");
			if (value != null) {
				// GetBase reaches the XmlObjectBase behind the interface so its element can be
				// renamed to CurCd, letting any IOpenEnum value appear under this element whatever
				// name it carried before.
				base.SetElementName(value.GetBase(), "CurCd");
			}
			m_CurCd = value;
		}
	}
	/// <summary>
	/// CodeList property
	/// </summary>
	[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.XmlElement)]
	public XmlObjectCollection<CodeList> CodeList {
		// Returns the owned collection itself; changes made through it change this object, and a
		// later Init swaps in a new collection.
		get {
			return m_CodeList;
		}
	}
	/// <summary>
	/// ConversionRate property
	/// </summary>
	[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.XmlElement)]
	public XmlObjectCollection<ConversionRate> ConversionRate {
		get {
			return m_ConversionRate;
		}
	}
	/// <summary>
	/// RENTADEXEditVersionApplied property
	/// </summary>
	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.XmlElement, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
		get {
			return m_RENTADEXEditVersionApplied;
		}
		set {
			if ((value == null)) {
				m_RENTADEXEditVersionApplied = null;
			} else {
				m_RENTADEXEditVersionApplied = value;
			}
		}
	}
	/// <summary>
	/// BroadLOBCd property
	/// </summary>
	[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.XmlElement, typeof(BroadLOBCd))]
	public BroadLOBCd BroadLOBCd {
		get {
			return m_BroadLOBCd;
		}
		set {
			if ((value == null)) {
				m_BroadLOBCd = null;
			} else {
				m_BroadLOBCd = value;
			}
		}
	}
	/// <summary>
	/// ACORDStandardVersionCd property
	/// </summary>
	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.XmlElement, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd {
		get {
			return m_ACORDStandardVersionCd;
		}
		set {
			if ((value == null)) {
				m_ACORDStandardVersionCd = null;
			} else {
				m_ACORDStandardVersionCd = value;
			}
		}
	}
	/// <summary>
	/// PendManualProcessingInd property
	/// </summary>
	[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.XmlElement, typeof(PendManualProcessingInd))]
	public PendManualProcessingInd PendManualProcessingInd {
		get {
			return m_PendManualProcessingInd;
		}
		set {
			if ((value == null)) {
				m_PendManualProcessingInd = null;
			} else {
				m_PendManualProcessingInd = value;
			}
		}
	}
	/// <summary>
	/// AppetiteRequestInd property
	/// </summary>
	[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.XmlElement, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd {
		get {
			return m_AppetiteRequestInd;
		}
		set {
			if ((value == null)) {
				m_AppetiteRequestInd = null;
			} else {
				m_AppetiteRequestInd = value;
			}
		}
	}
	/// <summary>
	/// FormsRequestedCd property
	/// </summary>
	[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.XmlElement, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd {
		get {
			return m_FormsRequestedCd;
		}
		set {
			if ((value == null)) {
				m_FormsRequestedCd = null;
			} else {
				m_FormsRequestedCd = value;
			}
		}
	}
	/// <summary>
	/// SaveIndicationCd property
	/// </summary>
	[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.XmlElement, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd {
		get {
			return m_SaveIndicationCd;
		}
		set {
			if ((value == null)) {
				m_SaveIndicationCd = null;
			} else {
				m_SaveIndicationCd = value;
			}
		}
	}
	/// <summary>
	/// ChangeStatus property
	/// </summary>
	[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.XmlElement)]
	public XmlObjectCollection<ChangeStatus> ChangeStatus {
		get {
			return m_ChangeStatus;
		}
	}
	/// <summary>
	/// ModInfo property
	/// </summary>
	[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.XmlElement)]
	public XmlObjectCollection<ModInfo> ModInfo {
		get {
			return m_ModInfo;
		}
	}
	/// <summary>
	/// Producer property
	/// </summary>
	[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.XmlElement)]
	public XmlObjectCollection<Producer> Producer {
		// Like the other collection getters, there is no setter, so the collection cannot be
		// replaced from outside, only edited.
		get {
			return m_Producer;
		}
	}
	/// <summary>
	/// InsuredOrPrincipal property
	/// </summary>
	[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.XmlElement)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
		// Callers must leave at least one item here to meet the 1-or-more count this collection
		// was created with.
		get {
			return m_InsuredOrPrincipal;
		}
	}
	/// <summary>
	/// CommlPolicy property
	/// </summary>
	[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.XmlElement, typeof(CommlPolicy), true)]
	public CommlPolicy CommlPolicy {
		get {
			return m_CommlPolicy;
		}
		set {
			// A null is refused here even though Clone can produce a null CommlPolicy when the
			// source field holds null.
			base.Throw_IfPropertyIsNull((object)value, "CommlPolicy");
			m_CommlPolicy = value;
		}
	}
	/// <summary>
	/// Location property
	/// </summary>
	[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.XmlElement)]
	public XmlObjectCollection<Location> Location {
		// Like InsuredOrPrincipal, this collection was built with a minimum of one item, so it
		// must not be left empty.
		get {
			return m_Location;
		}
	}
	/// <summary>
	/// CrimeLineBusiness property
	/// </summary>
	[ElementInfoSeqClsMnd("CrimeLineBusiness", "", XmlObjectBase.XmlElementType.XmlElement, typeof(CrimeLineBusiness), true)]
	public CrimeLineBusiness CrimeLineBusiness {
		get {
			return m_CrimeLineBusiness;
		}
		set {
			// Mandatory like CommlPolicy; the default object from Init stays in place until a
			// non-null replacement is assigned.
			base.Throw_IfPropertyIsNull((object)value, "CrimeLineBusiness");
			m_CrimeLineBusiness = value;
		}
	}
	/// <summary>
	/// CommlSubLocation property
	/// </summary>
	[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.XmlElement)]
	public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
		get {
			return m_CommlSubLocation;
		}
	}
	/// <summary>
	/// RemarkText property
	/// </summary>
	[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.XmlElement)]
	public XmlObjectCollection<RemarkText> RemarkText {
		get {
			return m_RemarkText;
		}
	}
	/// <summary>
	/// FileAttachmentInfo property
	/// </summary>
	[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.XmlElement)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
		// Last repeated child; Clone copies its items after all the others, following field order.
		get {
			return m_FileAttachmentInfo;
		}
	}

	/// <summary>
	/// Empty like TargetNamespace, so this element and its children carry no namespace.
	/// </summary>
	public override string Namespace { get { return ""; } }
	/// <summary>
	/// The object is its own XmlObjectBase; this is the same call the CurCd setter makes on its
	/// value to reach the base for renaming.
	/// </summary>
	public override XmlObjectBase GetBase() { return this; }
}
}
