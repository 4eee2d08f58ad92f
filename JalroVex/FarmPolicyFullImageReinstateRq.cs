/*
 * Represents a request element built as a sequence of single child objects and child collections
 * describing a farm policy reinstatement. Init, run by both constructors, sets the starting shape.
 * Children whose setters reject null, such as TransactionRequestDt, ReinstateInfo, FarmRanchPolicy
 * and FarmLineBusiness, start as fresh empty objects, the optional ones start null, and every
 * collection starts empty. Clone builds a new instance and copies each child and each collection
 * item into it by cloning. Collection properties expose only a getter, so items are added and
 * removed on the returned collection.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using ltxs = LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
public class FarmPolicyFullImageReinstateRq : XmlCommonBase {

	/// <summary>
	/// m_RqUID is the only plain string child. It starts as "" rather than null, and its setter
	/// normalizes the text before checking it.
	/// </summary>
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
	protected ReinstateInfo m_ReinstateInfo;
	protected XmlObjectCollection<Producer> m_Producer;
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	protected FarmRanchPolicy m_FarmRanchPolicy;
	protected XmlObjectCollection<Location> m_Location;
	protected FarmLineBusiness m_FarmLineBusiness;
	protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
	protected XmlObjectCollection<RemarkText> m_RemarkText;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

	public FarmPolicyFullImageReinstateRq() {
		_elementName = "FarmPolicyFullImageReinstateRq";
		Init();
	}
	public FarmPolicyFullImageReinstateRq(string elementName) {
		_elementName = elementName;
		Init();
	}

	protected override void Init() {
		Registration.iRegistrationIndicator = 0;
		m_RqUID = "";
		m_ItemIdInfo = null;
		// Each of these children is created under its own element name, so a fresh request already
		// holds an empty object in each of these slots.
		m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
		m_TransactionEffectiveDt = null;
		// CurCd starts null even though its setter refuses null, so the getter returns null until
		// a value is assigned.
		m_CurCd = null;
		// Each collection is created with its element name. InsuredOrPrincipal is the only one
		// that passes 1 as the fourth argument where the others pass 0.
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
		m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
		m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
		m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
		m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
		m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false);
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	}


	public override object Clone() {
		// The new instance comes from the element-name constructor, so its Init has already
		// created empty collections and fresh mandatory children before the copying below replaces
		// or fills them.
		FarmPolicyFullImageReinstateRq o = new FarmPolicyFullImageReinstateRq(_elementName);
		o.m_RqUID = this.m_RqUID;
		// Each single child is first set to null and replaced only when the source has one. So a
		// null in the source stays null in the copy, even for children that Init had filled.
		o.m_ItemIdInfo = null;
		if (this.m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)((ltxs.XmlObjectBase)this.m_ItemIdInfo).Clone();
		o.m_TransactionRequestDt = null;
		if (this.m_TransactionRequestDt != null) o.m_TransactionRequestDt = (TransactionRequestDt)((ltxs.XmlObjectBase)this.m_TransactionRequestDt).Clone();
		o.m_TransactionEffectiveDt = null;
		if (this.m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((ltxs.XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
		o.m_CurCd = null;
		// CurCd is typed as the IOpenEnum interface, so it is cloned through ICloneable rather
		// than XmlObjectBase and then cast back.
		if (this.m_CurCd != null) o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
		// Items are cloned one at a time and appended to the copy's empty collection in source
		// order. An empty source collection leaves the copy's collection empty.
		foreach (CodeList i1 in this.m_CodeList) o.m_CodeList.Add((CodeList)((ltxs.XmlObjectBase)i1).Clone());
		foreach (ConversionRate i2 in this.m_ConversionRate) o.m_ConversionRate.Add((ConversionRate)((ltxs.XmlObjectBase)i2).Clone());
		o.m_RENTADEXEditVersionApplied = null;
		if (this.m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((ltxs.XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
		o.m_BroadLOBCd = null;
		if (this.m_BroadLOBCd != null) o.m_BroadLOBCd = (BroadLOBCd)((ltxs.XmlObjectBase)this.m_BroadLOBCd).Clone();
		o.m_ACORDStandardVersionCd = null;
		if (this.m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((ltxs.XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
		o.m_PendManualProcessingInd = null;
		if (this.m_PendManualProcessingInd != null) o.m_PendManualProcessingInd = (PendManualProcessingInd)((ltxs.XmlObjectBase)this.m_PendManualProcessingInd).Clone();
		o.m_AppetiteRequestInd = null;
		if (this.m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd)((ltxs.XmlObjectBase)this.m_AppetiteRequestInd).Clone();
		o.m_FormsRequestedCd = null;
		if (this.m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd)((ltxs.XmlObjectBase)this.m_FormsRequestedCd).Clone();
		o.m_SaveIndicationCd = null;
		if (this.m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd)((ltxs.XmlObjectBase)this.m_SaveIndicationCd).Clone();
		o.m_ReinstateInfo = null;
		if (this.m_ReinstateInfo != null) o.m_ReinstateInfo = (ReinstateInfo)((ltxs.XmlObjectBase)this.m_ReinstateInfo).Clone();
		foreach (Producer i1 in this.m_Producer) o.m_Producer.Add((Producer)((ltxs.XmlObjectBase)i1).Clone());
		foreach (InsuredOrPrincipal i2 in this.m_InsuredOrPrincipal) o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((ltxs.XmlObjectBase)i2).Clone());
		o.m_FarmRanchPolicy = null;
		if (this.m_FarmRanchPolicy != null) o.m_FarmRanchPolicy = (FarmRanchPolicy)((ltxs.XmlObjectBase)this.m_FarmRanchPolicy).Clone();
		foreach (Location i3 in this.m_Location) o.m_Location.Add((Location)((ltxs.XmlObjectBase)i3).Clone());
		o.m_FarmLineBusiness = null;
		if (this.m_FarmLineBusiness != null) o.m_FarmLineBusiness = (FarmLineBusiness)((ltxs.XmlObjectBase)this.m_FarmLineBusiness).Clone();
		foreach (FarmSubLocation i4 in this.m_FarmSubLocation) o.m_FarmSubLocation.Add((FarmSubLocation)((ltxs.XmlObjectBase)i4).Clone());
		foreach (RemarkText i5 in this.m_RemarkText) o.m_RemarkText.Add((RemarkText)((ltxs.XmlObjectBase)i5).Clone());
		foreach (FileAttachmentInfo i6 in this.m_FileAttachmentInfo) o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((ltxs.XmlObjectBase)i6).Clone());
		return o;
	}

	protected override string TargetNamespace {
		get { return "";}
	}

	/// <summary>
	/// RqUID carries no element-info attribute, unlike every other child property here.
	/// </summary>
	public string RqUID {
		get {
			return m_RqUID;
		}
		set {
			// Here whitespace is collapsed before the restriction check, the reverse of the Id
			// setters in the simpler elements, so the check sees the normalized text. " AB  12 "
			// is checked and stored as "AB 12".
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			base.CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo {
		get {
			return m_ItemIdInfo;
		}
		set {
			// Both branches store value, so null is accepted and leaves the optional child unset.
			// The other optional setters repeat this pattern.
			if (value == null) {
				m_ItemIdInfo = null;
			} else {
				m_ItemIdInfo = value;
			}
		}
	}

	[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
	public TransactionRequestDt TransactionRequestDt {
		get {
			return m_TransactionRequestDt;
		}
		set {
			// The value goes through Throw_IfPropertyIsNull, along with the element name, before
			// it is stored, whereas the optional setters store null directly.
			Throw_IfPropertyIsNull(value, "TransactionRequestDt");
			m_TransactionRequestDt = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt {
		get {
			return m_TransactionEffectiveDt;
		}
		set {
			// Unlike TransactionRequestDt, this child may be set back to null, which is also its
			// state right after Init.
			if (value == null) {
				m_TransactionEffectiveDt = null;
			} else {
				m_TransactionEffectiveDt = value;
			}
		}
	}

	/// <summary>
	/// CurCd is declared as the IOpenEnum interface. So its attribute names ClassFactory and its
	/// IOpenEnumCreateObject member, where the other child attributes name a concrete type.
	/// </summary>
	[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd {
		get {
			return m_CurCd;
		}
		set {
			Throw_IfPropertyIsNull(value, "CurCd");
			// SetElementName receives the object's GetBase result and "CurCd", so whatever name
			// the assigned object had, it is given this element's name before it is stored.
			if (value != null) {
				SetElementName(value.GetBase(), "CurCd");
			}
			m_CurCd = value;
		}
	}

	[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
	public XmlObjectCollection<CodeList> CodeList {
		get {
			return m_CodeList;
		}
	}

	[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
	public XmlObjectCollection<ConversionRate> ConversionRate {
		get {
			return m_ConversionRate;
		}
	}

	[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
		get {
			return m_RENTADEXEditVersionApplied;
		}
		set {
			if (value == null) {
				m_RENTADEXEditVersionApplied = null;
			} else {
				m_RENTADEXEditVersionApplied = value;
			}
		}
	}

	[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
	public BroadLOBCd BroadLOBCd {
		get {
			return m_BroadLOBCd;
		}
		set {
			if (value == null) {
				m_BroadLOBCd = null;
			} else {
				m_BroadLOBCd = value;
			}
		}
	}

	[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd {
		get {
			return m_ACORDStandardVersionCd;
		}
		set {
			if (value == null) {
				m_ACORDStandardVersionCd = null;
			} else {
				m_ACORDStandardVersionCd = value;
			}
		}
	}

	[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
	public PendManualProcessingInd PendManualProcessingInd {
		get {
			return m_PendManualProcessingInd;
		}
		set {
			if (value == null) {
				m_PendManualProcessingInd = null;
			} else {
				m_PendManualProcessingInd = value;
			}
		}
	}

	[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd {
		get {
			return m_AppetiteRequestInd;
		}
		set {
			if (value == null) {
				m_AppetiteRequestInd = null;
			} else {
				m_AppetiteRequestInd = value;
			}
		}
	}

	[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd {
		get {
			return m_FormsRequestedCd;
		}
		set {
			if (value == null) {
				m_FormsRequestedCd = null;
			} else {
				m_FormsRequestedCd = value;
			}
		}
	}

	[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd {
		get {
			return m_SaveIndicationCd;
		}
		set {
			if (value == null) {
				m_SaveIndicationCd = null;
			} else {
				m_SaveIndicationCd = value;
			}
		}
	}

	[ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ReinstateInfo), false)]
	public ReinstateInfo ReinstateInfo {
		get {
			return m_ReinstateInfo;
		}
		set {
			// ReinstateInfo can be replaced with another object but is passed through the same
			// null check as the other required children.
			Throw_IfPropertyIsNull(value, "ReinstateInfo");
			m_ReinstateInfo = value;
		}
	}

	[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
	public XmlObjectCollection<Producer> Producer {
		get {
			return m_Producer;
		}
	}

	/// <summary>
	/// This is the collection whose constructor in Init received 1 instead of 0. It is filled and
	/// emptied through this getter like the rest.
	/// </summary>
	[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
		get {
			return m_InsuredOrPrincipal;
		}
	}

	/// <summary>
	/// This attribute ends with true, as does the one on FarmLineBusiness, while the attributes on
	/// TransactionRequestDt and ReinstateInfo end with false.
	/// </summary>
	[ElementInfoSeqClsMndAttribute("FarmRanchPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(FarmRanchPolicy), true)]
	public FarmRanchPolicy FarmRanchPolicy {
		get {
			return m_FarmRanchPolicy;
		}
		set {
			Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
			m_FarmRanchPolicy = value;
		}
	}

	[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Normal)]
	public XmlObjectCollection<Location> Location {
		get {
			return m_Location;
		}
	}

	[ElementInfoSeqClsMndAttribute("FarmLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(FarmLineBusiness), true)]
	public FarmLineBusiness FarmLineBusiness {
		get {
			return m_FarmLineBusiness;
		}
		set {
			Throw_IfPropertyIsNull(value, "FarmLineBusiness");
			// Like FarmRanchPolicy, this child is created empty by Init and is only ever replaced,
			// never nulled, through this setter.
			m_FarmLineBusiness = value;
		}
	}

	[ElementInfoSeqClsColAttribute("FarmSubLocation", "", XmlObjectBase.XmlElementType.Normal)]
	public XmlObjectCollection<FarmSubLocation> FarmSubLocation {
		get {
			return m_FarmSubLocation;
		}
	}

	[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
	public XmlObjectCollection<RemarkText> RemarkText {
		get {
			return m_RemarkText;
		}
	}

	[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
		get {
			return m_FileAttachmentInfo;
		}
	}

	/// <summary>
	/// Namespace, like TargetNamespace, reports an empty string.
	/// </summary>
	public override string Namespace {
		get { return ""; }
	}

	/// <summary>
	/// GetBase returns the object itself. The CurCd setter makes the same call on an IOpenEnum to
	/// reach the object it renames.
	/// </summary>
	public override XmlObjectBase GetBase() { return this; }
} // end class FarmPolicyFullImageReinstateRq

} // end namespace JalroVex
