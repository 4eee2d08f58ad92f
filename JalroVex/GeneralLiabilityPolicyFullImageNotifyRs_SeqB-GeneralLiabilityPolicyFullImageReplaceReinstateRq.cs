using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {


/// <summary> This complexType supports a general liability policy replace or reinstate transaction.
/// </summary>
public class GeneralLiabilityPolicyFullImageReplaceReinstateRq : XmlCommonBase {

#region "Contained Elements"

	/// <summary>
	/// RqUID, 
	///
	///User defined, unique request identifier for this transaction. (This includes transactions originating from an existing transaction or one originating from a different source.)
	/// 
	/// </summary>
	protected string m_RqUID;

	/// <summary>
	/// ItemIdInfo, 
	/// </summary>
	protected ItemIdInfo m_ItemIdInfo;

	/// <summary>
	/// TransactionRequestDt, 
	/// </summary>
	protected TransactionRequestDt m_TransactionRequestDt;

	/// <summary>
	/// TransactionEffectiveDt, 
	/// </summary>
	protected TransactionEffectiveDt m_TransactionEffectiveDt;

	/// <summary>
	/// CurCd, Type:IOpenEnum.
	///
	///ISO 4217 currency codes list (alpha codes).
	/// 
	/// </summary>
	protected IOpenEnum m_CurCd;

	/// <summary>
	/// CodeList, 
	///
	///Container for all lists of codes and descriptions that may be required for this transaction.
	/// 
	/// </summary>
	protected XmlObjectCollection<CodeList> m_CodeList;

	/// <summary>
	/// ConversionRate, 
	///
	///Container for all exchange rate tables that may be required to represent dates, amounts, and text for this transaction.
	/// 
	/// </summary>
	protected XmlObjectCollection<ConversionRate> m_ConversionRate;

	/// <summary>
	/// RENTADEXEditVersionApplied, 
	///
	///The IVANS applied ACORD XML Edits version.
	/// 
	/// </summary>
	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

	/// <summary>
	/// BroadLOBCd, 
	///
	///Broad Lin of Business code that describes major categories of insurance.
	/// 
	/// </summary>
	protected BroadLOBCd m_BroadLOBCd;

	/// <summary>
	/// ACORDStandardVersionCd, 
	///
	///The publiched ACORD Standard version.
	/// 
	/// </summary>
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

	/// <summary>
	/// PendManualProcessingInd, 
	///
	///Manual processing pending indicator.
	/// 
	/// </summary>
	protected PendManualProcessingInd m_PendManualProcessingInd;

	/// <summary>
	/// AppetiteRequestInd, 
	///
	///Indicator to allow returning appetite indication to agency.
	/// 
	/// </summary>
	protected AppetiteRequestInd m_AppetiteRequestInd;

	/// <summary>
	/// FormsRequestedCd, 
	///
	///Forms requested for given responsibility based on country or jurisiction.
	/// 
	/// </summary>
	protected FormsRequestedCd m_FormsRequestedCd;

	/// <summary>
	/// SaveIndicationCd, 
	///
	///Save indication as draft status.
	/// 
	/// </summary>
	protected SaveIndicationCd m_SaveIndicationCd;

	/// <summary>
	/// ReinstateInfo, 
	/// </summary>
	protected ReinstateInfo m_ReinstateInfo;

	/// <summary>
	/// ChangeStatus, 
	///
	///Existing status information about what agency is doing with a submission.
	/// 
	/// </summary>
	protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;

	/// <summary>
	/// ReplacementInfo, 
	///
	///Replacement information.
	/// 
	/// </summary>
	protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;

	/// <summary>
	/// Producer, 
	/// </summary>
	protected XmlObjectCollection<Producer> m_Producer;

	/// <summary>
	/// InsuredOrPrincipal, 
	///
	///Container for all Insured and Additional Named Insured information.
	/// 
	/// </summary>
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

	/// <summary>
	/// MiscParty, 
	/// </summary>
	protected XmlObjectCollection<MiscParty> m_MiscParty;

	/// <summary>
	/// CommlPolicy, 
	/// </summary>
	protected CommlPolicy m_CommlPolicy;

	/// <summary>
	/// Location, 
	///
	///All locations that are to be rated.
	/// 
	/// </summary>
	protected XmlObjectCollection<Location> m_Location;

	/// <summary>
	/// GeneralLiabilityLineBusiness, 
	///
	///Container for all general liability policy additional information.
	/// 
	/// </summary>
	protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;

	/// <summary>
	/// CommlSubLocation, 
	///
	///Use subject to bodily injury and property coverages.
	/// 
	/// </summary>
	protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

	/// <summary>
	/// RemarkText, 
	/// </summary>
	protected XmlObjectCollection<RemarkText> m_RemarkText;

	/// <summary>
	/// FileAttachmentInfo, 
	/// </summary>
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
#endregion

#region "Implementation"
	public GeneralLiabilityPolicyFullImageReplaceReinstateRq() {
		_elementName = "GeneralLiabilityPolicyFullImageReplaceReinstateRq";
		Init();
	}

	public GeneralLiabilityPolicyFullImageReplaceReinstateRq(string elementName) {
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Mandatory single elements start as fresh empty objects and optional ones start as null. A
	/// getter on a mandatory element therefore never returns null for a new object, and a null
	/// check on an optional one means "not supplied". RqUID starts as an empty string rather than
	/// null.
	/// </summary>
	protected override void Init() {
		Registration.iRegistrationIndicator = 0;
		m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt ("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList> ("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate> ("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = new ReinstateInfo ("ReinstateInfo");
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus> ("ChangeStatus", "", 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo> ("ReplacementInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer> ("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal> ("InsuredOrPrincipal", "", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty> ("MiscParty", "", 0, -1, false);
			m_CommlPolicy = new CommlPolicy ("CommlPolicy");
			// Location is the only collection created with a minimum of 1 instead of 0. This makes
			// at least one location a required part of this request, while every other collection
			// may stay empty.
			m_Location = new XmlObjectCollection<Location> ("Location", "", 1, -1, false);
			m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness ("GeneralLiabilityLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation> ("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText> ("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo> ("FileAttachmentInfo", "", 0, -1, false);
}

    /// <summary>
    /// Returns a deep copy. Every contained element and every collection item is cloned, so
    /// changing the copy never affects this object.
    /// </summary>
    public override object Clone()
    {
        // The constructor keeps the element name and runs Init. The copy's collections therefore
        // start empty, and the loops below fill them without duplicating items. Init's fresh
        // mandatory objects are discarded and replaced by clones of this object's values.
        GeneralLiabilityPolicyFullImageReplaceReinstateRq o = new GeneralLiabilityPolicyFullImageReplaceReinstateRq(_elementName);
		// Strings are immutable, so sharing the reference is enough here.
		o.m_RqUID = this.m_RqUID;
		o.m_ItemIdInfo = null; 
		if (this.m_ItemIdInfo != null)
		{
			o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone(); 
		}
		o.m_TransactionRequestDt = null; 
		if (this.m_TransactionRequestDt != null)
		{
			o.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone(); 
		}
		o.m_TransactionEffectiveDt = null; 
		if (this.m_TransactionEffectiveDt != null)
		{
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone(); 
		}
		o.m_CurCd = null; 
		if (this.m_CurCd != null)
		{
			o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone(); 
		}
		// Items are added in source order, which keeps the element order of the copy the same as
		// the original.
		foreach (XmlObjectBase item in m_CodeList) {
			o.m_CodeList.Add((CodeList) item.Clone ());
		}
		foreach (XmlObjectBase item in m_ConversionRate) {
			o.m_ConversionRate.Add((ConversionRate) item.Clone ());
		}
		o.m_RENTADEXEditVersionApplied = null; 
		if (this.m_RENTADEXEditVersionApplied != null)
		{
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone(); 
		}
		o.m_BroadLOBCd = null; 
		if (this.m_BroadLOBCd != null)
		{
			o.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone(); 
		}
		o.m_ACORDStandardVersionCd = null; 
		if (this.m_ACORDStandardVersionCd != null)
		{
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone(); 
		}
		o.m_PendManualProcessingInd = null; 
		if (this.m_PendManualProcessingInd != null)
		{
			o.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone(); 
		}
		o.m_AppetiteRequestInd = null; 
		if (this.m_AppetiteRequestInd != null)
		{
			o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone(); 
		}
		o.m_FormsRequestedCd = null; 
		if (this.m_FormsRequestedCd != null)
		{
			o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone(); 
		}
		o.m_SaveIndicationCd = null; 
		if (this.m_SaveIndicationCd != null)
		{
			o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone(); 
		}
		o.m_ReinstateInfo = null; 
		if (this.m_ReinstateInfo != null)
		{
			o.m_ReinstateInfo = (ReinstateInfo) this.m_ReinstateInfo.Clone(); 
		}
		foreach (XmlObjectBase item in m_ChangeStatus) {
			o.m_ChangeStatus.Add((ChangeStatus) item.Clone ());
		}
		foreach (XmlObjectBase item in m_ReplacementInfo) {
			o.m_ReplacementInfo.Add((ReplacementInfo) item.Clone ());
		}
		foreach (XmlObjectBase item in m_Producer) {
			o.m_Producer.Add((Producer) item.Clone ());
		}
		foreach (XmlObjectBase item in m_InsuredOrPrincipal) {
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone ());
		}
		foreach (XmlObjectBase item in m_MiscParty) {
			o.m_MiscParty.Add((MiscParty) item.Clone ());
		}
		o.m_CommlPolicy = null; 
		if (this.m_CommlPolicy != null)
		{
			o.m_CommlPolicy = (CommlPolicy) this.m_CommlPolicy.Clone(); 
		}
		foreach (XmlObjectBase item in m_Location) {
			o.m_Location.Add((Location) item.Clone ());
		}
		o.m_GeneralLiabilityLineBusiness = null; 
		if (this.m_GeneralLiabilityLineBusiness != null)
		{
			o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness) this.m_GeneralLiabilityLineBusiness.Clone(); 
		}
		foreach (XmlObjectBase item in m_CommlSubLocation) {
			o.m_CommlSubLocation.Add((CommlSubLocation) item.Clone ());
		}
		foreach (XmlObjectBase item in m_RemarkText) {
			o.m_RemarkText.Add((RemarkText) item.Clone ());
		}
		foreach (XmlObjectBase item in m_FileAttachmentInfo) {
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone ());
		}
        return o;
    }

	protected override string TargetNamespace {
		get {
			return "";
		}
	}

	/// <summary>
	/// RqUID, 
	///
	///User defined, unique request identifier for this transaction. (This includes transactions originating from an existing transaction or one originating from a different source.)
	/// 
	/// </summary>
	public string RqUID {
		get {
			return m_RqUID;
		}
		// Whitespace is collapsed before the restriction check, so the check and the stored value
		// both use the normalized form. For example, "  a   b " becomes "a b". Restriction index 0
		// identifies this element's rule to CheckElementRestriction.
		set {
			value = WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}

	/// <summary>
	/// ItemIdInfo, 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute ("ItemIdInfo", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo {
		get {
			return m_ItemIdInfo;
		}
		// Optional element: null is accepted and clears it, so the element is left out of the XML.
		set {
			if (value == null)
			{
				m_ItemIdInfo = null;
				return; 
			}
			m_ItemIdInfo = value;
		}
	}

	/// <summary>
	/// TransactionRequestDt, 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute ("TransactionRequestDt", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(TransactionRequestDt), false)]
	public TransactionRequestDt TransactionRequestDt {
		get {
			return m_TransactionRequestDt;
		}
		// Mandatory element: null is rejected by Throw_IfPropertyIsNull, so the field keeps its
		// non-null value from Init.
		set {
			Throw_IfPropertyIsNull(value, "TransactionRequestDt");
			m_TransactionRequestDt = value;
		}
	}

	/// <summary>
	/// TransactionEffectiveDt, 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute ("TransactionEffectiveDt", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt {
		get {
			return m_TransactionEffectiveDt;
		}
		set {
			if (value == null)
			{
				m_TransactionEffectiveDt = null;
				return; 
			}
			m_TransactionEffectiveDt = value;
		}
	}

	/// <summary>
	/// CurCd, Type:IOpenEnum.
	///
	///ISO 4217 currency codes list (alpha codes).
	/// 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute ("CurCd", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd {
		get {
			return m_CurCd;
		}
		// CurCd is typed by interface, so any open-enum implementation can be assigned. Renaming
		// the value's base object to "CurCd" makes it read and write under this element name
		// whatever concrete type or name it came with. A null value is rejected before the rename.
		set {
			Throw_IfPropertyIsNull(value, "CurCd");
			if (value != null)
			{
				// This renames the assigned object itself. An instance shared with another element
				// would also carry this name afterwards.
				SetElementName(value.GetBase(), "CurCd");
			}
			m_CurCd = value;
		}
	}

	/// <summary>
	/// CodeList, 
	///
	///Container for all lists of codes and descriptions that may be required for this transaction.
	/// 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute ("CodeList", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0)]
	public XmlObjectCollection<CodeList> CodeList {
		// Collections are get-only, so callers change their contents but never replace them. Clone
		// and Init rely on the field staying the same instance.
		get {
			return m_CodeList;
		}
	}

	/// <summary>
	/// ConversionRate, 
	///
	///Container for all exchange rate tables that may be required to represent dates, amounts, and text for this transaction.
	/// 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute ("ConversionRate", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0)]
	public XmlObjectCollection<ConversionRate> ConversionRate {
		get {
			return m_ConversionRate;
		}
	}

	/// <summary>
	/// RENTADEXEditVersionApplied, 
	///
	///The IVANS applied ACORD XML Edits version.
	/// 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute ("RENTADEXEditVersionApplied", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
		get {
			return m_RENTADEXEditVersionApplied;
		}
		set {
			if (value == null)
			{
				m_RENTADEXEditVersionApplied = null;
				return; 
			}
			m_RENTADEXEditVersionApplied = value;
		}
	}

	/// <summary>
	/// BroadLOBCd, 
	///
	///Broad Lin of Business code that describes major categories of insurance.
	/// 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute ("BroadLOBCd", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(BroadLOBCd))]
	public BroadLOBCd BroadLOBCd {
		get {
			return m_BroadLOBCd;
		}
		set {
			if (value == null)
			{
				m_BroadLOBCd = null;
				return; 
			}
			m_BroadLOBCd = value;
		}
	}

	/// <summary>
	/// ACORDStandardVersionCd, 
	///
	///The publiched ACORD Standard version.
	/// 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute ("ACORDStandardVersionCd", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd {
		get {
			return m_ACORDStandardVersionCd;
		}
		set {
			if (value == null)
			{
				m_ACORDStandardVersionCd = null;
				return; 
			}
			m_ACORDStandardVersionCd = value;
		}
	}

	/// <summary>
	/// PendManualProcessingInd, 
	///
	///Manual processing pending indicator.
	/// 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute ("PendManualProcessingInd", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(PendManualProcessingInd))]
	public PendManualProcessingInd PendManualProcessingInd {
		get {
			return m_PendManualProcessingInd;
		}
		set {
			if (value == null)
			{
				m_PendManualProcessingInd = null;
				return; 
			}
			m_PendManualProcessingInd = value;
		}
	}

	/// <summary>
	/// AppetiteRequestInd, 
	///
	///Indicator to allow returning appetite indication to agency.
	/// 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute ("AppetiteRequestInd", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd {
		get {
			return m_AppetiteRequestInd;
		}
		set {
			if (value == null)
			{
				m_AppetiteRequestInd = null;
				return; 
			}
			m_AppetiteRequestInd = value;
		}
	}

	/// <summary>
	/// FormsRequestedCd, 
	///
	///Forms requested for given responsibility based on country or jurisiction.
	/// 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute ("FormsRequestedCd", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd {
		get {
			return m_FormsRequestedCd;
		}
		set {
			if (value == null)
			{
				m_FormsRequestedCd = null;
				return; 
			}
			m_FormsRequestedCd = value;
		}
	}

	/// <summary>
	/// SaveIndicationCd, 
	///
	///Save indication as draft status.
	/// 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute ("SaveIndicationCd", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd {
		get {
			return m_SaveIndicationCd;
		}
		set {
			if (value == null)
			{
				m_SaveIndicationCd = null;
				return; 
			}
			m_SaveIndicationCd = value;
		}
	}

	/// <summary>
	/// ReinstateInfo, 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute ("ReinstateInfo", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(ReinstateInfo), false)]
	public ReinstateInfo ReinstateInfo {
		get {
			return m_ReinstateInfo;
		}
		set {
			// Mandatory element: null is rejected, so this field stays non-null after Init.
			Throw_IfPropertyIsNull(value, "ReinstateInfo");
			m_ReinstateInfo = value;
		}
	}

	/// <summary>
	/// ChangeStatus, 
	///
	///Existing status information about what agency is doing with a submission.
	/// 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute ("ChangeStatus", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0)]
	public XmlObjectCollection<ChangeStatus> ChangeStatus {
		get {
			return m_ChangeStatus;
		}
	}

	/// <summary>
	/// ReplacementInfo, 
	///
	///Replacement information.
	/// 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute ("ReplacementInfo", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0)]
	public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
		get {
			return m_ReplacementInfo;
		}
	}

	/// <summary>
	/// Producer, 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute ("Producer", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0)]
	public XmlObjectCollection<Producer> Producer {
		get {
			return m_Producer;
		}
	}

	/// <summary>
	/// InsuredOrPrincipal, 
	///
	///Container for all Insured and Additional Named Insured information.
	/// 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute ("InsuredOrPrincipal", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
		get {
			return m_InsuredOrPrincipal;
		}
	}

	/// <summary>
	/// MiscParty, 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute ("MiscParty", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0)]
	public XmlObjectCollection<MiscParty> MiscParty {
		get {
			return m_MiscParty;
		}
	}

	/// <summary>
	/// CommlPolicy, 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute ("CommlPolicy", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(CommlPolicy), true)]
	public CommlPolicy CommlPolicy {
		get {
			return m_CommlPolicy;
		}
		set {
			// Mandatory element: null is rejected, so this field stays non-null after Init.
			Throw_IfPropertyIsNull(value, "CommlPolicy");
			m_CommlPolicy = value;
		}
	}

	/// <summary>
	/// Location, 
	///
	///All locations that are to be rated.
	/// 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute ("Location", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0)]
	public XmlObjectCollection<Location> Location {
		// Callers removing items should keep at least one location, because the collection was
		// created with a minimum of 1.
		get {
			return m_Location;
		}
	}

	/// <summary>
	/// GeneralLiabilityLineBusiness, 
	///
	///Container for all general liability policy additional information.
	/// 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute ("GeneralLiabilityLineBusiness", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(GeneralLiabilityLineBusiness), true)]
	public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness {
		get {
			return m_GeneralLiabilityLineBusiness;
		}
		set {
			// Mandatory element: null is rejected, so this field stays non-null after Init.
			Throw_IfPropertyIsNull(value, "GeneralLiabilityLineBusiness");
			m_GeneralLiabilityLineBusiness = value;
		}
	}

	/// <summary>
	/// CommlSubLocation, 
	///
	///Use subject to bodily injury and property coverages.
	/// 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute ("CommlSubLocation", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0)]
	public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
		get {
			return m_CommlSubLocation;
		}
	}

	/// <summary>
	/// RemarkText, 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute ("RemarkText", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0)]
	public XmlObjectCollection<RemarkText> RemarkText {
		get {
			return m_RemarkText;
		}
	}

	/// <summary>
	/// FileAttachmentInfo, 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute ("FileAttachmentInfo", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
		get {
			return m_FileAttachmentInfo;
		}
	}



#endregion
	/// <summary>
	/// Empty namespace: the element is written and read without a namespace, matching
	/// TargetNamespace.
	/// </summary>
	public override string Namespace {
		get { return "";}
	}

	/// <summary>
	/// This class is its own base object, so callers working through GetBase, such as the CurCd
	/// renaming, act on this instance directly.
	/// </summary>
	public override XmlObjectBase GetBase () {
		return this;
	}
}


/// <summary> This complexType supports general liability management directives.
/// </summary>
public class GeneralLiabilityPolicyFullImageNotifyRs_SeqB : XmlCommonBase {

#region "Contained Elements"

	/// <summary>
	/// BusinessPurposeTypeCd, Type:BusinessPurposeTypeCd.
	///
	///Business purpose type code.
	/// 
	/// </summary>
	protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;

	/// <summary>
	/// CommlAutoPolicyFullImageNotifyRs_SeqB_Choice, 
	/// </summary>
	protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
#endregion

#region "Implementation"
	public GeneralLiabilityPolicyFullImageNotifyRs_SeqB() {
		_elementName = "GeneralLiabilityPolicyFullImageNotifyRs_SeqB";
		Init();
	}

	public GeneralLiabilityPolicyFullImageNotifyRs_SeqB(string elementName) {
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// BusinessPurposeTypeCd is mandatory and starts as a fresh object. The choice is optional and
	/// starts as null, meaning it is absent until assigned.
	/// </summary>
	protected override void Init() {
		Registration.iRegistrationIndicator = 0;
		m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd ("BusinessPurposeTypeCd");
		m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
}

    /// <summary>
    /// Deep copy under the same element name. Init's fresh BusinessPurposeTypeCd is replaced by a
    /// clone of this object's value.
    /// </summary>
    public override object Clone()
    {
        GeneralLiabilityPolicyFullImageNotifyRs_SeqB o = new GeneralLiabilityPolicyFullImageNotifyRs_SeqB(_elementName);
		o.m_BusinessPurposeTypeCd = null; 
		if (this.m_BusinessPurposeTypeCd != null)
		{
			o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) this.m_BusinessPurposeTypeCd.Clone(); 
		}
		o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null; 
		if (this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
		{
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone(); 
		}
        return o;
    }

	protected override string TargetNamespace {
		get {
			return "";
		}
	}

	/// <summary>
	/// BusinessPurposeTypeCd, Type:BusinessPurposeTypeCd.
	///
	///Business purpose type code.
	/// 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute ("BusinessPurposeTypeCd", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(BusinessPurposeTypeCd), false)]
	public BusinessPurposeTypeCd BusinessPurposeTypeCd {
		get {
			return m_BusinessPurposeTypeCd;
		}
		// Mandatory element: null is rejected, so the field stays non-null after Init.
		set {
			Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
			m_BusinessPurposeTypeCd = value;
		}
	}

	/// <summary>
	/// CommlAutoPolicyFullImageNotifyRs_SeqB_Choice, 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute ("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "",  (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 1, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
	public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice {
		get {
			return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
		}
		// Optional element: null clears it and leaves it out of the XML.
		set {
			if (value == null)
			{
				m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
				return; 
			}
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
		}
	}



#endregion
	/// <summary>
	/// Empty namespace, matching TargetNamespace.
	/// </summary>
	public override string Namespace {
		get { return "";}
	}

	public override XmlObjectBase GetBase () {
		return this;
	}
}

}
