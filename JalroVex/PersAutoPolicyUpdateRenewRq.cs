/*
 * Models the PersAutoPolicyUpdateRenewRq element: a request identifier, dates, codes, indicators
 * and repeating children, read and written as XML by the LiquidTechnologies runtime. Init sets
 * each field to its starting state: empty collections, fresh mandatory children except CurCd, null
 * optional children, and an empty RqUID. The attributes on the properties mark each child as a
 * collection, optional or mandatory, and the setters act on that: optional setters accept null,
 * mandatory ones throw on it. Clone deep-copies the whole tree through each child's Clone. The
 * last seven members mirror PersAutoPolicyReissueRs_SeqA in type and in how Init builds them.
 */
namespace JalroVex {
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime.Net40;
	
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, @"PersAutoPolicyUpdateRenewRq", @"", true, false, Conversions.ConversionType.type_none, null, false)]
	public class PersAutoPolicyUpdateRenewRq : XmlCommonBase {
		
		/// <summary>
		/// Starts as an empty string and changes only through the RqUID setter, which normalizes
		/// whitespace first.
		/// </summary>
		protected string m_RqUID;
		
		protected ItemIdInfo m_ItemIdInfo;
		
		protected TransactionRequestDt m_TransactionRequestDt;
		
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		
		/// <summary>
		/// Typed by an interface; the CurCd attribute names ClassFactory and its
		/// IOpenEnumCreateObject method as the source of the concrete object.
		/// </summary>
		protected IOpenEnum m_CurCd;
		
		protected XmlObjectCollection<CodeList> m_CodeList;
		
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		
		/// <summary>
		/// The seven fields from here to m_SaveIndicationCd are optional single children that start
		/// null and stay absent until assigned.
		/// </summary>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		
		protected BroadLOBCd m_BroadLOBCd;
		
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		
		protected PendManualProcessingInd m_PendManualProcessingInd;
		
		protected AppetiteRequestInd m_AppetiteRequestInd;
		
		protected FormsRequestedCd m_FormsRequestedCd;
		
		protected SaveIndicationCd m_SaveIndicationCd;
		
		/// <summary>
		/// ChangeStatus and ModInfo are repeating children, each starting as an empty collection.
		/// </summary>
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		
		/// <summary>
		/// From here on the fields match PersAutoPolicyReissueRs_SeqA one for one.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		
		protected PersPolicy m_PersPolicy;
		
		protected XmlObjectCollection<Location> m_Location;
		
		protected PersAutoLineBusiness m_PersAutoLineBusiness;
		
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		/// <summary>
		/// Uses the class name as the element name; Init must run before the object is used, since
		/// it creates every collection.
		/// </summary>
		public PersAutoPolicyUpdateRenewRq() {
			_elementName = "PersAutoPolicyUpdateRenewRq";
			Init();
		}
		
		/// <summary>
		/// Lets a caller or Clone give the element another name while building the same children.
		/// </summary>
		public PersAutoPolicyUpdateRenewRq(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Builds the starting state described above, so a fresh object needs only its mandatory
		/// values filled in.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// Set directly, so this empty string bypasses the whitespace collapse and restriction
			// check in the setter.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt is created here, while TransactionEffectiveDt beside it starts
			// null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null even though its setter refuses null, so code reading a fresh
			// object must expect null here until CurCd is assigned.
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
			// InsuredOrPrincipal is the only collection here built with 1 rather than 0 as its
			// third argument.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		
		/// <summary>
		/// Clone keeps the element name and copies every field in declaration order. Collections in
		/// the copy already exist empty from Init and are filled with per-item clones; for example,
		/// three CodeList entries become three new CodeList objects.
		/// </summary>
		public override object Clone() {
			PersAutoPolicyUpdateRenewRq o = new PersAutoPolicyUpdateRenewRq(this._elementName);
			// Strings cannot be changed in place, so the copy shares this value without cloning
			// it.
			o.m_RqUID = this.m_RqUID;
			// Each single child is either left null or replaced by its own clone, so the copy
			// never shares a child object with this one.
			if ((this.m_ItemIdInfo == null)) {
				o.m_ItemIdInfo = null;
			}
			else {
				o.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
			}
			if ((this.m_TransactionRequestDt == null)) {
				o.m_TransactionRequestDt = null;
			}
			else {
				o.m_TransactionRequestDt = ((TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
			}
			if ((this.m_TransactionEffectiveDt == null)) {
				o.m_TransactionEffectiveDt = null;
			}
			else {
				o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
			}
			// Cloned through the interface, so the copy's concrete class is whatever the factory
			// or setter gave the original.
			if ((this.m_CurCd == null)) {
				o.m_CurCd = null;
			}
			else {
				o.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
			}
			// Items are added one by one to the collection Init built rather than replacing it,
			// keeping that collection's settings.
			foreach (CodeList e in m_CodeList) {
				o.m_CodeList.Add(((CodeList)(e.Clone())));
			}
			foreach (ConversionRate e in m_ConversionRate) {
				o.m_ConversionRate.Add(((ConversionRate)(e.Clone())));
			}
			if ((this.m_RENTADEXEditVersionApplied == null)) {
				o.m_RENTADEXEditVersionApplied = null;
			}
			else {
				o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
			}
			if ((this.m_BroadLOBCd == null)) {
				o.m_BroadLOBCd = null;
			}
			else {
				o.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
			}
			if ((this.m_ACORDStandardVersionCd == null)) {
				o.m_ACORDStandardVersionCd = null;
			}
			else {
				o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
			}
			if ((this.m_PendManualProcessingInd == null)) {
				o.m_PendManualProcessingInd = null;
			}
			else {
				o.m_PendManualProcessingInd = ((PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
			}
			if ((this.m_AppetiteRequestInd == null)) {
				o.m_AppetiteRequestInd = null;
			}
			else {
				o.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
			}
			if ((this.m_FormsRequestedCd == null)) {
				o.m_FormsRequestedCd = null;
			}
			else {
				o.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
			}
			if ((this.m_SaveIndicationCd == null)) {
				o.m_SaveIndicationCd = null;
			}
			else {
				o.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
			}
			foreach (ChangeStatus e in m_ChangeStatus) {
				o.m_ChangeStatus.Add(((ChangeStatus)(e.Clone())));
			}
			foreach (ModInfo e in m_ModInfo) {
				o.m_ModInfo.Add(((ModInfo)(e.Clone())));
			}
			foreach (Producer e in m_Producer) {
				o.m_Producer.Add(((Producer)(e.Clone())));
			}
			foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(e.Clone())));
			}
			if ((this.m_PersPolicy == null)) {
				o.m_PersPolicy = null;
			}
			else {
				o.m_PersPolicy = ((PersPolicy)(this.m_PersPolicy.Clone()));
			}
			foreach (Location e in m_Location) {
				o.m_Location.Add(((Location)(e.Clone())));
			}
			if ((this.m_PersAutoLineBusiness == null)) {
				o.m_PersAutoLineBusiness = null;
			}
			else {
				o.m_PersAutoLineBusiness = ((PersAutoLineBusiness)(this.m_PersAutoLineBusiness.Clone()));
			}
			foreach (RemarkText e in m_RemarkText) {
				o.m_RemarkText.Add(((RemarkText)(e.Clone())));
			}
			foreach (FileAttachmentInfo e in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(e.Clone())));
			}
			return o;
		}
		
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Carries no element attribute, unlike the other children, and is stored as a plain
		/// string.
		/// </summary>
		public string RqUID {
			get {
				return this.m_RqUID;
			}
			set {
				// Collapse turns tabs and line breaks into spaces, merges runs of spaces and trims
				// the ends, so "  ab \t cd " becomes "ab cd" before the check.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Runs on the collapsed value, and the field is assigned only after this call
				// returns.
				CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}
		
		[ElementInfoSeqClsOpt(@"ItemIdInfo", @"", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get {
				return this.m_ItemIdInfo;
			}
			// Both branches store value, so assigning null simply removes the optional child.
			set {
				if ((value == null)) {
					this.m_ItemIdInfo = null;
				}
				else {
					this.m_ItemIdInfo = value;
				}
			}
		}
		
		[ElementInfoSeqClsMnd(@"TransactionRequestDt", @"", XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt {
			get {
				return this.m_TransactionRequestDt;
			}
			// Throws on null, so once built this child can be replaced but not removed.
			set {
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			}
		}
		
		[ElementInfoSeqClsOpt(@"TransactionEffectiveDt", @"", XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get {
				return this.m_TransactionEffectiveDt;
			}
			set {
				if ((value == null)) {
					this.m_TransactionEffectiveDt = null;
				}
				else {
					this.m_TransactionEffectiveDt = value;
				}
			}
		}
		
		/// <summary>
		/// The attribute names a factory type and method, since an interface type cannot be created
		/// directly when reading.
		/// </summary>
		[ElementInfoSeqAbsClsMnd(@"CurCd", @"", XmlElementType.Element, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return this.m_CurCd;
			}
			// Rejects null, then renames the value's base object to CurCd so it is written under
			// that tag whatever name it had before.
			set {
				Throw_IfPropertyIsNull(value, "CurCd");
				if ((value != null)) {
					SetElementName(value.GetBase(), "CurCd");
				}
				this.m_CurCd = value;
			}
		}
		
		/// <summary>
		/// Get-only collections: callers change items in place, and the instance from Init persists
		/// for the object's lifetime.
		/// </summary>
		[ElementInfoSeqClsCol(@"CodeList", @"", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList {
			get {
				return this.m_CodeList;
			}
		}
		
		[ElementInfoSeqClsCol(@"ConversionRate", @"", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return this.m_ConversionRate;
			}
		}
		
		[ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", @"", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get {
				return this.m_RENTADEXEditVersionApplied;
			}
			set {
				if ((value == null)) {
					this.m_RENTADEXEditVersionApplied = null;
				}
				else {
					this.m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt(@"BroadLOBCd", @"", XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get {
				return this.m_BroadLOBCd;
			}
			set {
				if ((value == null)) {
					this.m_BroadLOBCd = null;
				}
				else {
					this.m_BroadLOBCd = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", @"", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return this.m_ACORDStandardVersionCd;
			}
			set {
				if ((value == null)) {
					this.m_ACORDStandardVersionCd = null;
				}
				else {
					this.m_ACORDStandardVersionCd = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt(@"PendManualProcessingInd", @"", XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd {
			get {
				return this.m_PendManualProcessingInd;
			}
			set {
				if ((value == null)) {
					this.m_PendManualProcessingInd = null;
				}
				else {
					this.m_PendManualProcessingInd = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt(@"AppetiteRequestInd", @"", XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get {
				return this.m_AppetiteRequestInd;
			}
			set {
				if ((value == null)) {
					this.m_AppetiteRequestInd = null;
				}
				else {
					this.m_AppetiteRequestInd = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt(@"FormsRequestedCd", @"", XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get {
				return this.m_FormsRequestedCd;
			}
			set {
				if ((value == null)) {
					this.m_FormsRequestedCd = null;
				}
				else {
					this.m_FormsRequestedCd = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt(@"SaveIndicationCd", @"", XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get {
				return this.m_SaveIndicationCd;
			}
			set {
				if ((value == null)) {
					this.m_SaveIndicationCd = null;
				}
				else {
					this.m_SaveIndicationCd = value;
				}
			}
		}
		
		[ElementInfoSeqClsCol(@"ChangeStatus", @"", XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus {
			get {
				return this.m_ChangeStatus;
			}
		}
		
		[ElementInfoSeqClsCol(@"ModInfo", @"", XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo {
			get {
				return this.m_ModInfo;
			}
		}
		
		[ElementInfoSeqClsCol(@"Producer", @"", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer {
			get {
				return this.m_Producer;
			}
		}
		
		[ElementInfoSeqClsCol(@"InsuredOrPrincipal", @"", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return this.m_InsuredOrPrincipal;
			}
		}
		
		/// <summary>
		/// PersPolicy and PersAutoLineBusiness follow the same mandatory rule as
		/// TransactionRequestDt: their setters throw on null.
		/// </summary>
		[ElementInfoSeqClsMnd(@"PersPolicy", @"", XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy {
			get {
				return this.m_PersPolicy;
			}
			set {
				Throw_IfPropertyIsNull(value, "PersPolicy");
				this.m_PersPolicy = value;
			}
		}
		
		[ElementInfoSeqClsCol(@"Location", @"", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location {
			get {
				return this.m_Location;
			}
		}
		
		[ElementInfoSeqClsMnd(@"PersAutoLineBusiness", @"", XmlElementType.Element, typeof(PersAutoLineBusiness), true)]
		public PersAutoLineBusiness PersAutoLineBusiness {
			get {
				return this.m_PersAutoLineBusiness;
			}
			set {
				Throw_IfPropertyIsNull(value, "PersAutoLineBusiness");
				this.m_PersAutoLineBusiness = value;
			}
		}
		
		[ElementInfoSeqClsCol(@"RemarkText", @"", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get {
				return this.m_RemarkText;
			}
		}
		
		[ElementInfoSeqClsCol(@"FileAttachmentInfo", @"", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {
				return this.m_FileAttachmentInfo;
			}
		}
		
		/// <summary>
		/// Both namespace properties return an empty string, matching the empty namespace argument
		/// in each element attribute.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Returns the object itself, the same object SetElementName would receive if an instance
		/// of this class were assigned as a child elsewhere.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	}
}
