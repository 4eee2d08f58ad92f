/*
 * Holds one request message as a tree of child element objects for the LiquidTechnologies XML
 * runtime, with each property mapped to a child element by the attribute above it. Both
 * constructors set _elementName before calling Init, which gives every field its starting value.
 * Mandatory single children are rejected as null by their setters, optional ones take null to drop
 * the element, and repeating children live in get-only collections that callers fill. Clone builds
 * a fresh instance with the same element name and deep-copies each non-null child and each
 * collection item into it, so the copy shares no child object with the source.
 */
namespace JalroVex {
	using LiquidTechnologies.Runtime.Net40;

	public class CommlInlandMarinePolicyReissueRq : XmlCommonBase {
		/// <summary>
		/// Starts as an empty string rather than null, and is only changed through the RqUID
		/// setter, which normalizes and checks the value first.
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		public CommlInlandMarinePolicyReissueRq() {
			_elementName = "CommlInlandMarinePolicyReissueRq";
			Init();
		}
		public CommlInlandMarinePolicyReissueRq(string elementName) {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			// Assigns 0 to Registration.iRegistrationIndicator on every construction, before any
			// member field is set.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and CommlInlandMarineLineBusiness are created
			// eagerly under their element names, so a new request already holds an empty object
			// for each and their getters return non-null until replaced.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null even though its setter rejects null, so once a value is assigned
			// it can be replaced but not cleared.
			m_CurCd = null;
			// Collections are created once here and never reassigned; the properties below expose
			// them without setters, so callers add and remove items on these same instances.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection built with 1 in the position where every
			// other collection passes 0.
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
		/// The new instance runs Init through its constructor, so its collections start empty and
		/// its mandatory children start as fresh objects; each field below then either overwrites
		/// or appends to that state.
		/// </summary>
		public override object Clone() {
			CommlInlandMarinePolicyReissueRq o = new CommlInlandMarinePolicyReissueRq(_elementName);
			// Strings are immutable, so sharing the reference is enough for RqUID.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Clearing first matters because Init already created a TransactionRequestDt; without
			// it, a source holding null would produce a clone holding an empty object instead.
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
			// Each item is cloned and appended to the clone's own collection, so a source with two
			// CodeList items yields a clone with two independent copies, and editing one copy
			// leaves the source's item unchanged.
			foreach (CodeList item_m_CodeList in m_CodeList) {
				o.m_CodeList.Add((CodeList)item_m_CodeList.Clone());
			}
			foreach (ConversionRate item_m_ConversionRate in m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate)item_m_ConversionRate.Clone());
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
			foreach (ModInfo item_m_ModInfo in m_ModInfo) {
				o.m_ModInfo.Add((ModInfo)item_m_ModInfo.Clone());
			}
			foreach (Producer item_m_Producer in m_Producer) {
				o.m_Producer.Add((Producer)item_m_Producer.Clone());
			}
			foreach (InsuredOrPrincipal item_m_InsuredOrPrincipal in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item_m_InsuredOrPrincipal.Clone());
			}
			// Same reset-then-clone step as TransactionRequestDt, again overriding the object Init
			// created for the clone.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null) {
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach (Location item_m_Location in m_Location) {
				o.m_Location.Add((Location)item_m_Location.Clone());
			}
			o.m_CommlInlandMarineLineBusiness = null;
			if (m_CommlInlandMarineLineBusiness != null) {
				o.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness)m_CommlInlandMarineLineBusiness.Clone();
			}
			foreach (CommlSubLocation item_m_CommlSubLocation in m_CommlSubLocation) {
				o.m_CommlSubLocation.Add((CommlSubLocation)item_m_CommlSubLocation.Clone());
			}
			foreach (MiscParty item_m_MiscParty in m_MiscParty) {
				o.m_MiscParty.Add((MiscParty)item_m_MiscParty.Clone());
			}
			foreach (RemarkText item_m_RemarkText in m_RemarkText) {
				o.m_RemarkText.Add((RemarkText)item_m_RemarkText.Clone());
			}
			foreach (FileAttachmentInfo item_m_FileAttachmentInfo in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item_m_FileAttachmentInfo.Clone());
			}
			return o;
		}
		/// <summary>
		/// An empty target namespace means this element and its children are written without a
		/// namespace.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		public string RqUID {
			get {
				return m_RqUID;
			}
			// The value is whitespace-collapsed before the restriction check, so the check and the
			// stored field both see the normalized form; for example "  A1   B2 " becomes "A1 B2".
			set {
				value = WhitespaceUtils.Collapse(value);
				// Validation uses restriction index 0 against the collapsed value, and the field
				// is only assigned after this call returns.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Standard, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get {
				return m_ItemIdInfo;
			}
			// The null branch and the plain assignment both store value; passing null removes the
			// optional ItemIdInfo element.
			set {
				if (value == null) {
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Standard, typeof(TransactionRequestDt), false) ]
		public TransactionRequestDt TransactionRequestDt {
			get {
				return m_TransactionRequestDt;
			}
			// Throw_IfPropertyIsNull runs before the assignment, so a null value never replaces
			// the existing TransactionRequestDt.
			set {
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Standard, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get {
				return m_TransactionEffectiveDt;
			}
			set {
				if (value == null) {
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		/// <summary>
		/// The type is an interface, so the attribute names a factory class and method rather than
		/// a concrete class to create.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			// The null check comes first, so a null value leaves the current CurCd in place.
			set {
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null) {
					// Renames the assigned object's base to "CurCd" so it is written under this
					// element whatever name it was created with; this relies on GetBase returning
					// the underlying XmlObjectBase, as this class's own GetBase does.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		/// <summary>
		/// Get-only: callers change CodeList by editing the returned collection, which Clone copies
		/// item by item.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Standard)]
		public XmlObjectCollection<CodeList> CodeList {
			get {
				return m_CodeList;
			}
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Standard)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}
		/// <summary>
		/// Optional like ItemIdInfo: null clears the element, any other value is stored as given
		/// without a copy.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Standard, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get {
				return m_RENTADEXEditVersionApplied;
			}
			set {
				if (value == null) {
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Standard, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get {
				return m_BroadLOBCd;
			}
			set {
				if (value == null) {
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return m_ACORDStandardVersionCd;
			}
			set {
				if (value == null) {
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Standard, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd {
			get {
				return m_PendManualProcessingInd;
			}
			set {
				if (value == null) {
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Standard, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get {
				return m_AppetiteRequestInd;
			}
			set {
				if (value == null) {
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Standard, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get {
				return m_FormsRequestedCd;
			}
			set {
				if (value == null) {
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Standard, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get {
				return m_SaveIndicationCd;
			}
			set {
				if (value == null) {
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		[ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Standard)]
		public XmlObjectCollection<ModInfo> ModInfo {
			get {
				return m_ModInfo;
			}
		}
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Standard)]
		public XmlObjectCollection<Producer> Producer {
			get {
				return m_Producer;
			}
		}
		/// <summary>
		/// Built in Init with 1 in the position where the other collections use 0; the property
		/// itself places no check on the item count.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Standard)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return m_InsuredOrPrincipal;
			}
		}
		/// <summary>
		/// Mandatory child; the setter refuses null, so CommlPolicy stays non-null unless Clone
		/// copies a null from a source.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Standard, typeof(CommlPolicy), true) ]
		public CommlPolicy CommlPolicy {
			get {
				return m_CommlPolicy;
			}
			set {
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		[ElementInfoSeqClsCol("Location", "", XmlElementType.Standard)]
		public XmlObjectCollection<Location> Location {
			get {
				return m_Location;
			}
		}
		/// <summary>
		/// Same null-rejecting pattern as CommlPolicy; the stored reference is the caller's object,
		/// so later edits to it show up in this request.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness", "", XmlElementType.Standard, typeof(CommlInlandMarineLineBusiness), true) ]
		public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness {
			get {
				return m_CommlInlandMarineLineBusiness;
			}
			set {
				Throw_IfPropertyIsNull(value, "CommlInlandMarineLineBusiness");
				m_CommlInlandMarineLineBusiness = value;
			}
		}
		/// <summary>
		/// CommlSubLocation, MiscParty, RemarkText and FileAttachmentInfo follow the CodeList
		/// pattern: created empty in Init, exposed without a setter and deep-copied by Clone.
		/// </summary>
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Standard)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
			get {
				return m_CommlSubLocation;
			}
		}
		[ElementInfoSeqClsCol("MiscParty", "", XmlElementType.Standard)]
		public XmlObjectCollection<MiscParty> MiscParty {
			get {
				return m_MiscParty;
			}
		}
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Standard)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get {
				return m_RemarkText;
			}
		}
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Standard)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {
				return m_FileAttachmentInfo;
			}
		}
		/// <summary>
		/// Also empty, matching TargetNamespace, so both namespace views of this element agree.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}
		/// <summary>
		/// Returns the instance itself, which is what SetElementName receives when this object is
		/// assigned as a child elsewhere.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
