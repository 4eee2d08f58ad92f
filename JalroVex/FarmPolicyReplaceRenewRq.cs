/*
 * Holds one FarmPolicyReplaceRenewRq XML element as an object model on the Liquid Technologies
 * runtime: a request ID string, single child elements, and repeating child collections. Each field
 * is mapped to a child element by the attribute on its property. Both constructors set the element
 * name and then call Init, so a new object starts with empty collections and ready instances of
 * TransactionRequestDt, FarmRanchPolicy and FarmLineBusiness, while CurCd and the optional
 * children start null. Optional setters accept null, mandatory setters pass the value through
 * Throw_IfPropertyIsNull, and collections are get-only and filled in place. Clone rebuilds a
 * separate tree by cloning every child and every collection item.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// The class attribute declares a sequence element named FarmPolicyReplaceRenewRq. The property
	/// attributes below come in Opt, Mnd and Col forms, and the setters match them: Opt setters
	/// take a null branch, Mnd setters call Throw_IfPropertyIsNull, and Col properties have no
	/// setter at all.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "FarmPolicyReplaceRenewRq", "", true, false, Conversions.ConversionType.None, null, false)]
	public class FarmPolicyReplaceRenewRq : XmlCommonBase
	{
		/// <summary>
		/// Init sets this to the empty string, not null. Outside Init and Clone it changes only
		/// through the RqUID setter, which collapses and checks the value before storing it.
		/// </summary>
		protected string
			m_RqUID;

		protected ItemIdInfo
			m_ItemIdInfo;

		protected TransactionRequestDt
			m_TransactionRequestDt;

		protected TransactionEffectiveDt
			m_TransactionEffectiveDt;

		/// <summary>
		/// Held through the IOpenEnum interface rather than a concrete class. The CurCd attribute
		/// names ClassFactory.IOpenEnumCreateObject for building it, and the setter renames
		/// whatever instance it receives to CurCd.
		/// </summary>
		protected IOpenEnum
			m_CurCd;

		protected XmlObjectCollection<CodeList>
			m_CodeList;

		protected XmlObjectCollection<ConversionRate>
			m_ConversionRate;

		protected RENTADEXEditVersionApplied
			m_RENTADEXEditVersionApplied;

		protected BroadLOBCd
			m_BroadLOBCd;

		protected ACORDStandardVersionCd
			m_ACORDStandardVersionCd;

		protected PendManualProcessingInd
			m_PendManualProcessingInd;

		protected AppetiteRequestInd
			m_AppetiteRequestInd;

		protected FormsRequestedCd
			m_FormsRequestedCd;

		protected SaveIndicationCd
			m_SaveIndicationCd;

		protected XmlObjectCollection<ChangeStatus>
			m_ChangeStatus;

		protected XmlObjectCollection<ReplacementInfo>
			m_ReplacementInfo;

		protected XmlObjectCollection<Producer>
			m_Producer;

		/// <summary>
		/// The only collection that Init builds with 1 instead of 0 as its third constructor
		/// argument.
		/// </summary>
		protected XmlObjectCollection<InsuredOrPrincipal>
			m_InsuredOrPrincipal;

		protected FarmRanchPolicy
			m_FarmRanchPolicy;

		protected XmlObjectCollection<Location>
			m_Location;

		protected FarmLineBusiness
			m_FarmLineBusiness;

		protected XmlObjectCollection<FarmSubLocation>
			m_FarmSubLocation;

		protected XmlObjectCollection<RemarkText>
			m_RemarkText;

		protected XmlObjectCollection<FileAttachmentInfo>
			m_FileAttachmentInfo;

		/// <summary>
		/// Both constructors assign _elementName before calling Init, so every instance starts from
		/// the same reset state, including the one Clone creates.
		/// </summary>
		public FarmPolicyReplaceRenewRq()
		{
			this._elementName = "FarmPolicyReplaceRenewRq";
			Init();
		}

		/// <summary>
		/// Lets the same content be written under another tag. Clone uses this overload with the
		/// source's _elementName, so the copy keeps whatever name the original had.
		/// </summary>
		public FarmPolicyReplaceRenewRq(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every field. Optional single elements and CurCd become null, RqUID becomes the
		/// empty string, and each collection becomes a new empty XmlObjectCollection.
		/// TransactionRequestDt, FarmRanchPolicy and FarmLineBusiness become new instances named
		/// after their elements. Clone depends on these empty collections, because it appends into
		/// them rather than replacing them.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", (int) 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", (int) 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", (int) 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", (int) 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", (int) 0, -1, false);
			// The third argument here is 1, where every other collection in this class gets 0. The
			// remaining arguments match the others.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", (int) 1, -1, false);
			m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", (int) 0, -1, false);
			m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
			m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", (int) 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", (int) 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", (int) 0, -1, false);
		}

		/// <summary>
		/// Makes a deep copy. Single children are cloned through XmlObjectBase.Clone, except CurCd,
		/// which goes through ICloneable because it is held by interface. Collection items are
		/// cloned one by one into the new object's collections. For example, a source with two
		/// Producer items and no ItemIdInfo gives a copy with two separately cloned Producers and a
		/// null ItemIdInfo, so edits to the copy do not reach the source. RqUID is copied as the
		/// same string, which is immutable.
		/// </summary>
		public override System.Object Clone()
		{
			FarmPolicyReplaceRenewRq obj = new FarmPolicyReplaceRenewRq(this._elementName);
			obj.m_RqUID = this.m_RqUID;
			obj.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null) {
				obj.m_ItemIdInfo = (ItemIdInfo) ((XmlObjectBase)(this.m_ItemIdInfo)).Clone();
			}
			// The constructor's Init has already made a fresh TransactionRequestDt, so the field
			// is cleared first. A source whose field was null therefore stays null in the copy
			// instead of getting the default instance.
			obj.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null) {
				obj.m_TransactionRequestDt = (TransactionRequestDt) ((XmlObjectBase)(this.m_TransactionRequestDt)).Clone();
			}
			obj.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null) {
				obj.m_TransactionEffectiveDt = (TransactionEffectiveDt) ((XmlObjectBase)(this.m_TransactionEffectiveDt)).Clone();
			}
			obj.m_CurCd = null;
			if (this.m_CurCd != null) {
				obj.m_CurCd = (IOpenEnum) ((ICloneable)(this.m_CurCd)).Clone();
			}
			// Collections are never null, and Init left them empty in the new object, so items are
			// appended in the order the source enumerates them.
			foreach (CodeList o1 in (XmlTemplatedCollectionBase<CodeList>)(this.m_CodeList))
			{
				((XmlTemplatedCollectionBase<CodeList>)(obj.m_CodeList)).Add((CodeList) ((XmlObjectBase)o1).Clone());
			}
			foreach (ConversionRate o2 in (XmlTemplatedCollectionBase<ConversionRate>)(this.m_ConversionRate))
			{
				((XmlTemplatedCollectionBase<ConversionRate>)(obj.m_ConversionRate)).Add((ConversionRate) ((XmlObjectBase)o2).Clone());
			}
			obj.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null) {
				obj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) ((XmlObjectBase)(this.m_RENTADEXEditVersionApplied)).Clone();
			}
			obj.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null) {
				obj.m_BroadLOBCd = (BroadLOBCd) ((XmlObjectBase)(this.m_BroadLOBCd)).Clone();
			}
			obj.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null) {
				obj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((XmlObjectBase)(this.m_ACORDStandardVersionCd)).Clone();
			}
			obj.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null) {
				obj.m_PendManualProcessingInd = (PendManualProcessingInd) ((XmlObjectBase)(this.m_PendManualProcessingInd)).Clone();
			}
			obj.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null) {
				obj.m_AppetiteRequestInd = (AppetiteRequestInd) ((XmlObjectBase)(this.m_AppetiteRequestInd)).Clone();
			}
			obj.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null) {
				obj.m_FormsRequestedCd = (FormsRequestedCd) ((XmlObjectBase)(this.m_FormsRequestedCd)).Clone();
			}
			obj.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null) {
				obj.m_SaveIndicationCd = (SaveIndicationCd) ((XmlObjectBase)(this.m_SaveIndicationCd)).Clone();
			}
			foreach (ChangeStatus o3 in (XmlTemplatedCollectionBase<ChangeStatus>)(this.m_ChangeStatus))
			{
				((XmlTemplatedCollectionBase<ChangeStatus>)(obj.m_ChangeStatus)).Add((ChangeStatus) ((XmlObjectBase)o3).Clone());
			}
			foreach (ReplacementInfo o4 in (XmlTemplatedCollectionBase<ReplacementInfo>)(this.m_ReplacementInfo))
			{
				((XmlTemplatedCollectionBase<ReplacementInfo>)(obj.m_ReplacementInfo)).Add((ReplacementInfo) ((XmlObjectBase)o4).Clone());
			}
			foreach (Producer o5 in (XmlTemplatedCollectionBase<Producer>)(this.m_Producer))
			{
				((XmlTemplatedCollectionBase<Producer>)(obj.m_Producer)).Add((Producer) ((XmlObjectBase)o5).Clone());
			}
			foreach (InsuredOrPrincipal o6 in (XmlTemplatedCollectionBase<InsuredOrPrincipal>)(this.m_InsuredOrPrincipal))
			{
				((XmlTemplatedCollectionBase<InsuredOrPrincipal>)(obj.m_InsuredOrPrincipal)).Add((InsuredOrPrincipal) ((XmlObjectBase)o6).Clone());
			}
			// Same reasoning as TransactionRequestDt: the default instance from Init is dropped,
			// so a null field in the source stays null in the copy.
			obj.m_FarmRanchPolicy = null;
			if (this.m_FarmRanchPolicy != null) {
				obj.m_FarmRanchPolicy = (FarmRanchPolicy) ((XmlObjectBase)(this.m_FarmRanchPolicy)).Clone();
			}
			foreach (Location o7 in (XmlTemplatedCollectionBase<Location>)(this.m_Location))
			{
				((XmlTemplatedCollectionBase<Location>)(obj.m_Location)).Add((Location) ((XmlObjectBase)o7).Clone());
			}
			// FarmLineBusiness follows the same clear-then-clone step as FarmRanchPolicy.
			obj.m_FarmLineBusiness = null;
			if (this.m_FarmLineBusiness != null) {
				obj.m_FarmLineBusiness = (FarmLineBusiness) ((XmlObjectBase)(this.m_FarmLineBusiness)).Clone();
			}
			foreach (FarmSubLocation o8 in (XmlTemplatedCollectionBase<FarmSubLocation>)(this.m_FarmSubLocation))
			{
				((XmlTemplatedCollectionBase<FarmSubLocation>)(obj.m_FarmSubLocation)).Add((FarmSubLocation) ((XmlObjectBase)o8).Clone());
			}
			foreach (RemarkText o9 in (XmlTemplatedCollectionBase<RemarkText>)(this.m_RemarkText))
			{
				((XmlTemplatedCollectionBase<RemarkText>)(obj.m_RemarkText)).Add((RemarkText) ((XmlObjectBase)o9).Clone());
			}
			foreach (FileAttachmentInfo o10 in (XmlTemplatedCollectionBase<FileAttachmentInfo>)(this.m_FileAttachmentInfo))
			{
				((XmlTemplatedCollectionBase<FileAttachmentInfo>)(obj.m_FileAttachmentInfo)).Add((FileAttachmentInfo) ((XmlObjectBase)o10).Clone());
			}
			return (System.Object) obj;
		}

		protected override string TargetNamespace
		{
			get {
				return "";
			}
		}

		public string RqUID
		{
			get {
				return this.m_RqUID;
			}
			set {
				// The value is collapsed before the check, so CheckElementRestriction with index 0
				// and the stored field both see the same text. Clone copies the field directly and
				// skips this step, relying on the source value having already passed it.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get {
				return this.m_ItemIdInfo;
			}
			set {
				// Null is accepted and removes the optional element; both branches just store the
				// value. The same pattern repeats for every Opt property below.
				if (value == null) {
				        this.m_ItemIdInfo = null;
				        return;
				}
				this.m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			set {
				// Unlike the optional setters, there is no null branch here; the value goes to
				// Throw_IfPropertyIsNull and is then stored. Init and Clone assign the field
				// directly and bypass this call.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			}
			get {
				return this.m_TransactionRequestDt;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get {
				return this.m_TransactionEffectiveDt;
			}
			set {
				if (value == null) {
				        this.m_TransactionEffectiveDt = null;
				        return;
				}
				this.m_TransactionEffectiveDt = value;
			}
		}

		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {
				return this.m_CurCd;
			}
			set {
				Throw_IfPropertyIsNull(value, "CurCd");
				// This null test runs after Throw_IfPropertyIsNull. A non-null instance has
				// SetElementName applied to its GetBase(), so it is written as CurCd whatever name
				// it was created with.
				if (value != null) {
				        SetElementName(value.GetBase(), "CurCd");
				}
				this.m_CurCd = value;
			}
		}

		/// <summary>
		/// Get-only: callers add or remove items on the returned collection, which is the same
		/// instance Clone iterates, and the field cannot be swapped for another collection. The
		/// other Col properties work the same way.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get {
				return this.m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get {
				return this.m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get {
				return this.m_RENTADEXEditVersionApplied;
			}
			set {
				if (value == null) {
				        this.m_RENTADEXEditVersionApplied = null;
				        return;
				}
				this.m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get {
				return this.m_BroadLOBCd;
			}
			set {
				if (value == null) {
				        this.m_BroadLOBCd = null;
				        return;
				}
				this.m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get {
				return this.m_ACORDStandardVersionCd;
			}
			set {
				if (value == null) {
				        this.m_ACORDStandardVersionCd = null;
				        return;
				}
				this.m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get {
				return this.m_PendManualProcessingInd;
			}
			set {
				if (value == null) {
				        this.m_PendManualProcessingInd = null;
				        return;
				}
				this.m_PendManualProcessingInd = value;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get {
				return this.m_AppetiteRequestInd;
			}
			set {
				if (value == null) {
				        this.m_AppetiteRequestInd = null;
				        return;
				}
				this.m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get {
				return this.m_FormsRequestedCd;
			}
			set {
				if (value == null) {
				        this.m_FormsRequestedCd = null;
				        return;
				}
				this.m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get {
				return this.m_SaveIndicationCd;
			}
			set {
				if (value == null) {
				        this.m_SaveIndicationCd = null;
				        return;
				}
				this.m_SaveIndicationCd = value;
			}
		}

		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get {
				return this.m_ChangeStatus;
			}
		}

		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get {
				return this.m_ReplacementInfo;
			}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{
			get {
				return this.m_Producer;
			}
		}

		/// <summary>
		/// The collection returned here is the one Init builds with a different third argument from
		/// its siblings; callers fill it in place like the others.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get {
				return this.m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// The last attribute argument is true here and on FarmLineBusiness, but false on
		/// TransactionRequestDt. The setter otherwise follows the same mandatory pattern.
		/// </summary>
		[ElementInfoSeqClsMnd("FarmRanchPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(FarmRanchPolicy), true)]
		public FarmRanchPolicy FarmRanchPolicy
		{
			set {
				Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
				this.m_FarmRanchPolicy = value;
			}
			get {
				return this.m_FarmRanchPolicy;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location
		{
			get {
				return this.m_Location;
			}
		}

		[ElementInfoSeqClsMnd("FarmLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(FarmLineBusiness), true)]
		public FarmLineBusiness FarmLineBusiness
		{
			set {
				Throw_IfPropertyIsNull(value, "FarmLineBusiness");
				this.m_FarmLineBusiness = value;
			}
			get {
				return this.m_FarmLineBusiness;
			}
		}

		[ElementInfoSeqClsCol("FarmSubLocation", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FarmSubLocation> FarmSubLocation
		{
			get {
				return this.m_FarmSubLocation;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get {
				return this.m_RemarkText;
			}
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get {
				return this.m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// Returns the same value as TargetNamespace, so keep the two in step when changing either.
		/// </summary>
		public override string Namespace
		{
			get {
				return "";
			}
		}

		/// <summary>
		/// Returns this object as its XmlObjectBase. The CurCd setter calls the same method on
		/// IOpenEnum values to reach the object whose element name it changes.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}
	}
}
