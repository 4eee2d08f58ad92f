/*
 * Represents an XML element, named SuretyBondUpdateRenewRq by default, as typed fields, one per
 * child element: a request ID string, single child objects, and repeating children held in
 * collections. Init gives every field its starting value, the properties read and write those
 * fields, and Clone builds a copy with each child cloned. Mandatory single children pass through
 * Throw_IfPropertyIsNull when set. Optional ones accept null, which drops the element. Collections
 * are exposed read-only, so callers add and remove items in place. Both namespace properties
 * return an empty string.
 */
using System;

namespace JalroVex {
	/// <summary>
	/// Derives from XmlCommonBase and overrides its Init, Clone, TargetNamespace, Namespace and
	/// GetBase. The LiquidTechnologies attributes on the properties describe each child element's
	/// name, kind and cardinality.
	/// </summary>
	public class SuretyBondUpdateRenewRq : XmlCommonBase {
		// Protected data members
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// CurCd is typed by the IOpenEnum interface rather than a class, so copying and naming it
		/// go through ICloneable and GetBase instead of a concrete type.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Repeating children live in XmlObjectCollection instances created once in Init. No setter
		/// replaces them, so a collection reference a caller holds stays the live list.
		/// </summary>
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
		protected BasicBondRequest m_BasicBondRequest;
		protected SuretyLineBusiness m_SuretyLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Element Constructor for SuretyBondUpdateRenewRq
		/// </summary>
		public SuretyBondUpdateRenewRq() {
			// This is the default element name; the other constructor lets a caller such as Clone
			// keep a different name.
			this._elementName = "SuretyBondUpdateRenewRq";
			this.Init();
		}

		/// <summary>
		/// Element Constructor for SuretyBondUpdateRenewRq
		/// </summary>
		public SuretyBondUpdateRenewRq(string elementName) {
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Populate the default values
		/// </summary>
		protected override void Init() {
			// Writes a static field shared across the program, so every construction, clones
			// included, sets it to 0 whatever other code set before.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts empty rather than null, so reading it before it is set yields "".
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// The mandatory single children TransactionRequestDt, BasicBondRequest and
			// SuretyLineBusiness get fresh objects here. CurCd, also marked 1/1 in its summary,
			// starts null and stays so until its setter is used.
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			// Optional single children, 0/1 in their summaries, start null, meaning the element is
			// absent.
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			// The third argument matches the minimum in each property's summary: 0 here and 1 for
			// InsuredOrPrincipal. The -1 sits where the summary's maximum is N.
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// This is the only collection created with a minimum of 1, matching the 1/N in the
			// InsuredOrPrincipal summary. It still starts empty.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			this.m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
			this.m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Create a copy of this element
		/// </summary>
		public override object Clone() {
			// Going through the named constructor runs Init, so the copy keeps this element name
			// and starts with fresh empty collections that the loops below fill.
			SuretyBondUpdateRenewRq x = new SuretyBondUpdateRenewRq(this._elementName);
			// Strings are immutable in .NET, so sharing the reference is enough for RqUID.
			x.m_RqUID = m_RqUID;
			// Each single child is first set to null, overwriting whatever Init created, and
			// cloned only when the source has one. A null field here therefore stays null in the
			// copy.
			x.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				x.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			x.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null) {
				x.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			x.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) {
				x.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			x.m_CurCd = null;
			if (m_CurCd != null) {
				// The IOpenEnum value is cast to ICloneable to reach Clone. An implementation that
				// is not ICloneable would make this cast throw InvalidCastException.
				x.m_CurCd = (IOpenEnum) ((ICloneable)m_CurCd).Clone();
			}
			// Collections are copied item by item in enumeration order. Each item is cloned, so
			// the new collection holds clones rather than the original items.
			foreach (CodeList v in m_CodeList) {
				x.m_CodeList.Add((CodeList)v.Clone());
			}
			foreach (ConversionRate v in m_ConversionRate) {
				x.m_ConversionRate.Add((ConversionRate)v.Clone());
			}
			x.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) {
				x.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			x.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) {
				x.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			x.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) {
				x.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			x.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null) {
				x.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			x.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) {
				x.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			x.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) {
				x.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			x.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) {
				x.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach (ChangeStatus v in m_ChangeStatus) {
				x.m_ChangeStatus.Add((ChangeStatus)v.Clone());
			}
			foreach (ModInfo v in m_ModInfo) {
				x.m_ModInfo.Add((ModInfo)v.Clone());
			}
			foreach (Producer v in m_Producer) {
				x.m_Producer.Add((Producer)v.Clone());
			}
			foreach (InsuredOrPrincipal v in m_InsuredOrPrincipal) {
				x.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)v.Clone());
			}
			// The mandatory children follow the same null-then-clone pattern as the optional ones,
			// so the copy mirrors whatever the source holds.
			x.m_BasicBondRequest = null;
			if (m_BasicBondRequest != null) {
				x.m_BasicBondRequest = (BasicBondRequest)m_BasicBondRequest.Clone();
			}
			x.m_SuretyLineBusiness = null;
			if (m_SuretyLineBusiness != null) {
				x.m_SuretyLineBusiness = (SuretyLineBusiness)m_SuretyLineBusiness.Clone();
			}
			foreach (RemarkText v in m_RemarkText) {
				x.m_RemarkText.Add((RemarkText)v.Clone());
			}
			foreach (FileAttachmentInfo v in m_FileAttachmentInfo) {
				x.m_FileAttachmentInfo.Add((FileAttachmentInfo)v.Clone());
			}
			// The copy holds cloned children and its own collections, not references to this
			// instance's ones.
			return x;
		}

		/// <summary>
		/// An empty string puts this element in no XML namespace. The attributes on the properties
		/// also pass "" as each child's namespace.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// This Property represents the element: RqUID
		/// [Min/Max/Col/Sqe = 1/1/0/0][/RestrictionCount=1/RestrictionOr=False]
		/// </summary>
		public string RqUID {
			get {
				return this.m_RqUID;
			}
			set {
				// Collapsing runs first, so the restriction check and the stored value both see
				// the normalized text. For example, "  A\t\tB  " becomes "A B" under XML Schema
				// whitespace collapse.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Index 0 selects this element's restriction, the single one counted in the
				// summary. The field is assigned only after this call returns.
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// This Property represents the element: ItemIdInfo
		/// [Min/Max/Col/Sqe = 0/1/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get {
				return this.m_ItemIdInfo;
			}
			set {
				// Both branches store value, so assigning null removes the optional ItemIdInfo
				// element. The other optional setters below work the same way.
				if (value == null) {
					this.m_ItemIdInfo = null;
				} else {
					m_ItemIdInfo = value;
				}
			}
		}

		/// <summary>
		/// This Property represents the element: TransactionRequestDt
		/// [Min/Max/Col/Sqe = 1/1/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt {
			get {
				return this.m_TransactionRequestDt;
			}
			set {
				// The value goes through Throw_IfPropertyIsNull before it replaces the field, so
				// the current TransactionRequestDt stays in place if that call throws.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		/// <summary>
		/// This Property represents the element: TransactionEffectiveDt
		/// [Min/Max/Col/Sqe = 0/1/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get {
				return this.m_TransactionEffectiveDt;
			}
			set {
				if (value == null) {
					this.m_TransactionEffectiveDt = null;
				} else {
					m_TransactionEffectiveDt = value;
				}
			}
		}

		/// <summary>
		/// This Property represents the element: CurCd
		/// [Min/Max/Col/Sqe = 1/1/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return this.m_CurCd;
			}
			set {
				Throw_IfPropertyIsNull(value, "CurCd");
				// This guard is separate from the null check, so GetBase is never called on null.
				// When a value is present, its base object is renamed CurCd, so it is written
				// under this element's name whatever name it carried before.
				if (value != null) {
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// This Property represents the element: CodeList
		/// [Min/Max/Col/Sqe = 0/N/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList {
			// Read-only: callers change CodeList by adding to or removing from the returned
			// collection, which Clone also walks.
			get {
				return this.m_CodeList;
			}
		}

		/// <summary>
		/// This Property represents the element: ConversionRate
		/// [Min/Max/Col/Sqe = 0/N/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return this.m_ConversionRate;
			}
		}

		/// <summary>
		/// This Property represents the element: RENTADEXEditVersionApplied
		/// [Min/Max/Col/Sqe = 0/1/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get {
				return this.m_RENTADEXEditVersionApplied;
			}
			set {
				if (value == null) {
					this.m_RENTADEXEditVersionApplied = null;
				} else {
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}

		/// <summary>
		/// This Property represents the element: BroadLOBCd
		/// [Min/Max/Col/Sqe = 0/1/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get {
				return this.m_BroadLOBCd;
			}
			set {
				if (value == null) {
					this.m_BroadLOBCd = null;
				} else {
					m_BroadLOBCd = value;
				}
			}
		}

		/// <summary>
		/// This Property represents the element: ACORDStandardVersionCd
		/// [Min/Max/Col/Sqe = 0/1/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return this.m_ACORDStandardVersionCd;
			}
			set {
				if (value == null) {
					this.m_ACORDStandardVersionCd = null;
				} else {
					m_ACORDStandardVersionCd = value;
				}
			}
		}

		/// <summary>
		/// This Property represents the element: PendManualProcessingInd
		/// [Min/Max/Col/Sqe = 0/1/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd {
			get {
				return this.m_PendManualProcessingInd;
			}
			set {
				if (value == null) {
					this.m_PendManualProcessingInd = null;
				} else {
					m_PendManualProcessingInd = value;
				}
			}
		}

		/// <summary>
		/// This Property represents the element: AppetiteRequestInd
		/// [Min/Max/Col/Sqe = 0/1/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get {
				return this.m_AppetiteRequestInd;
			}
			set {
				if (value == null) {
					this.m_AppetiteRequestInd = null;
				} else {
					m_AppetiteRequestInd = value;
				}
			}
		}

		/// <summary>
		/// This Property represents the element: FormsRequestedCd
		/// [Min/Max/Col/Sqe = 0/1/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get {
				return this.m_FormsRequestedCd;
			}
			set {
				if (value == null) {
					this.m_FormsRequestedCd = null;
				} else {
					m_FormsRequestedCd = value;
				}
			}
		}

		/// <summary>
		/// This Property represents the element: SaveIndicationCd
		/// [Min/Max/Col/Sqe = 0/1/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get {
				return this.m_SaveIndicationCd;
			}
			set {
				if (value == null) {
					this.m_SaveIndicationCd = null;
				} else {
					m_SaveIndicationCd = value;
				}
			}
		}

		/// <summary>
		/// This Property represents the element: ChangeStatus
		/// [Min/Max/Col/Sqe = 0/N/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus {
			get {
				return this.m_ChangeStatus;
			}
		}

		/// <summary>
		/// This Property represents the element: ModInfo
		/// [Min/Max/Col/Sqe = 0/N/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo {
			// ModInfo, like every collection here, keeps one instance for the object's lifetime,
			// so entries added through this getter are the ones Clone copies.
			get {
				return this.m_ModInfo;
			}
		}

		/// <summary>
		/// This Property represents the element: Producer
		/// [Min/Max/Col/Sqe = 0/N/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer {
			get {
				return this.m_Producer;
			}
		}

		/// <summary>
		/// This Property represents the element: InsuredOrPrincipal
		/// [Min/Max/Col/Sqe = 1/N/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			// This collection is the one Init created with a minimum of 1. Its contents are
			// managed through the returned instance like the other collections.
			get {
				return this.m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// This Property represents the element: BasicBondRequest
		/// [Min/Max/Col/Sqe = 1/1/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("BasicBondRequest", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BasicBondRequest), false)]
		public BasicBondRequest BasicBondRequest {
			get {
				return this.m_BasicBondRequest;
			}
			set {
				// This is the same null check as TransactionRequestDt. Along with
				// SuretyLineBusiness, these are the mandatory single children that Init fills with
				// fresh objects.
				Throw_IfPropertyIsNull(value, "BasicBondRequest");
				m_BasicBondRequest = value;
			}
		}

		/// <summary>
		/// This Property represents the element: SuretyLineBusiness
		/// [Min/Max/Col/Sqe = 1/1/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("SuretyLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SuretyLineBusiness), false)]
		public SuretyLineBusiness SuretyLineBusiness {
			get {
				return this.m_SuretyLineBusiness;
			}
			set {
				// Assigning a new SuretyLineBusiness replaces the object Init created; the
				// previous one is no longer referenced by this element.
				Throw_IfPropertyIsNull(value, "SuretyLineBusiness");
				m_SuretyLineBusiness = value;
			}
		}

		/// <summary>
		/// This Property represents the element: RemarkText
		/// [Min/Max/Col/Sqe = 0/N/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get {
				return this.m_RemarkText;
			}
		}

		/// <summary>
		/// This Property represents the element: FileAttachmentInfo
		/// [Min/Max/Col/Sqe = 0/N/0/0][/RestrictionCount=0/RestrictionOr=False]
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {
				return this.m_FileAttachmentInfo;
			}
		}

		// Overridden Properties
		public override string Namespace {
			// Like TargetNamespace, this returns an empty string, so the element reports no
			// namespace.
			get {
				return "";
			}
		}

		// Get XmlObjectBase
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			// Returns this instance itself. The CurCd setter relies on GetBase to reach the object
			// to rename, and for this type no wrapper is involved.
			return this;
		}
	}
}
