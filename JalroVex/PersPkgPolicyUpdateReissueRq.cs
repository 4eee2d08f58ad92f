using System;

namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	/// <summary>
	/// Children are serialized as an ordered sequence, so members must appear in the order they are
	/// declared below.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersPkgPolicyUpdateReissueRq", "", false, false, Conversions.ConversionType.type_none, null, false)]
	public class PersPkgPolicyUpdateReissueRq : XmlCommonBase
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
		protected PersPkgPolicyReplaceAddRq_SeqA_Choice m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<Dwell> m_Dwell;
		protected XmlObjectCollection<PersDriver> m_PersDriver;
		protected XmlObjectCollection<PersVeh> m_PersVeh;
		protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
		protected XmlObjectCollection<Watercraft> m_Watercraft;
		protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
		protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness;
		protected XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;
		protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;
		protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;
		protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;
		protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;
		protected FarmPkgLineBusiness m_FarmPkgLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		/// <summary>
		/// Uses the schema's own element name. The other constructor lets the same type be written
		/// under a different tag.
		/// </summary>
		public PersPkgPolicyUpdateReissueRq() {
			this._elementName = "PersPkgPolicyUpdateReissueRq";
			this.Init();
		}
		/// <summary>
		/// The element name is set before Init so the instance is named before any member is built.
		/// </summary>
		public PersPkgPolicyUpdateReissueRq(string elementName) {
			this._elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// Resets every member to its empty state. Members whose attribute marks them mandatory,
		/// TransactionRequestDt and the SeqA choice group, are built at once so they are never null
		/// after construction. Optional single members start null, meaning absent from the XML, and
		/// every repeating member starts as an empty collection.
		/// </summary>
		protected override void Init() {
			// Cleared on every Init, so a fresh or cloned instance starts with no registered
			// state.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string, not null, so the getter always returns a string
			// until a caller sets it.
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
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
			// The 1 here, where every other collection passes 0, is the lower bound on
			// occurrences, so a valid message needs at least one InsuredOrPrincipal. The -1 passed
			// to each collection leaves the upper bound open.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// The group is created up front because its setter rejects null. Replacing it later
			// must supply another instance, never null.
			this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			this.m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);
			this.m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
			this.m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);
			this.m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
			this.m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);
			this.m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);
			this.m_PersPkgDwellFireLineBusiness = null;
			this.m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", 0, -1, false);
			this.m_PersPkgAutoLineBusiness = null;
			this.m_PersPkgInlandMarineLineBusiness = null;
			this.m_PersPkgUmbrellaLineBusiness = null;
			this.m_PersPkgWatercraftLineBusiness = null;
			this.m_FarmPkgLineBusiness = null;
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		/// <summary>
		/// Builds a deep copy by cloning every member, so the copy shares no child objects with the
		/// original and either can be edited alone. The new instance comes from the element-name
		/// constructor, which runs Init; its collections therefore start empty and receive clones
		/// of each source item in the same order.
		/// </summary>
		public override object Clone() {
			PersPkgPolicyUpdateReissueRq o = new PersPkgPolicyUpdateReissueRq(this._elementName);
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if(this.m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
			}
			// Init has already built a fresh TransactionRequestDt for the copy. Clearing it first
			// means a null source stays null in the copy, and a non-null source is replaced by its
			// own clone rather than kept as a default.
			o.m_TransactionRequestDt = null;
			if(this.m_TransactionRequestDt != null) {
				o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)this.m_TransactionRequestDt).Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if(this.m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
			}
			// IOpenEnum is an interface, not an XmlObjectBase, so it is copied through ICloneable.
			// The concrete class behind it must therefore implement ICloneable, or this cast
			// throws.
			o.m_CurCd = null;
			if(this.m_CurCd != null) {
				o.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
			}
			// Each item is cloned before it is added, so the copy and the original never share
			// list entries.
			foreach (CodeList e in this.m_CodeList) {
				o.m_CodeList.Add((CodeList)((XmlObjectBase)e).Clone());
			}
			foreach (ConversionRate e in this.m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)e).Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if(this.m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
			}
			o.m_BroadLOBCd = null;
			if(this.m_BroadLOBCd != null) {
				o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)this.m_BroadLOBCd).Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if(this.m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
			}
			o.m_PendManualProcessingInd = null;
			if(this.m_PendManualProcessingInd != null) {
				o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)this.m_PendManualProcessingInd).Clone();
			}
			o.m_AppetiteRequestInd = null;
			if(this.m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone();
			}
			o.m_FormsRequestedCd = null;
			if(this.m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone();
			}
			o.m_SaveIndicationCd = null;
			if(this.m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone();
			}
			foreach (ChangeStatus e in this.m_ChangeStatus) {
				o.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)e).Clone());
			}
			foreach (ModInfo e in this.m_ModInfo) {
				o.m_ModInfo.Add((ModInfo)((XmlObjectBase)e).Clone());
			}
			foreach (Producer e in this.m_Producer) {
				o.m_Producer.Add((Producer)((XmlObjectBase)e).Clone());
			}
			// Copies every insured, keeping the copy at or above the one-item minimum whenever the
			// source was.
			foreach (InsuredOrPrincipal e in this.m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)e).Clone());
			}
			// As with TransactionRequestDt, the group object made by Init is dropped so the copy
			// holds the source's choice state, or null if the source had none.
			o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
			if(this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null) {
				o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice)((XmlObjectBase)this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice).Clone();
			}
			foreach (Location e in this.m_Location) {
				o.m_Location.Add((Location)((XmlObjectBase)e).Clone());
			}
			foreach (Dwell e in this.m_Dwell) {
				o.m_Dwell.Add((Dwell)((XmlObjectBase)e).Clone());
			}
			foreach (PersDriver e in this.m_PersDriver) {
				o.m_PersDriver.Add((PersDriver)((XmlObjectBase)e).Clone());
			}
			foreach (PersVeh e in this.m_PersVeh) {
				o.m_PersVeh.Add((PersVeh)((XmlObjectBase)e).Clone());
			}
			foreach (PropertySchedule e in this.m_PropertySchedule) {
				o.m_PropertySchedule.Add((PropertySchedule)((XmlObjectBase)e).Clone());
			}
			foreach (Watercraft e in this.m_Watercraft) {
				o.m_Watercraft.Add((Watercraft)((XmlObjectBase)e).Clone());
			}
			foreach (WatercraftAccessory e in this.m_WatercraftAccessory) {
				o.m_WatercraftAccessory.Add((WatercraftAccessory)((XmlObjectBase)e).Clone());
			}
			// Copied as an optional member: the copy's field is cleared first and is set only when
			// the source has one.
			o.m_PersPkgDwellFireLineBusiness = null;
			if(this.m_PersPkgDwellFireLineBusiness != null) {
				o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness)((XmlObjectBase)this.m_PersPkgDwellFireLineBusiness).Clone();
			}
			// The home line repeats while the other package lines are single optional members, so
			// it is copied item by item.
			foreach (PersPkgHomeLineBusiness e in this.m_PersPkgHomeLineBusiness) {
				o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness)((XmlObjectBase)e).Clone());
			}
			o.m_PersPkgAutoLineBusiness = null;
			if(this.m_PersPkgAutoLineBusiness != null) {
				o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness)((XmlObjectBase)this.m_PersPkgAutoLineBusiness).Clone();
			}
			o.m_PersPkgInlandMarineLineBusiness = null;
			if(this.m_PersPkgInlandMarineLineBusiness != null) {
				o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness)((XmlObjectBase)this.m_PersPkgInlandMarineLineBusiness).Clone();
			}
			o.m_PersPkgUmbrellaLineBusiness = null;
			if(this.m_PersPkgUmbrellaLineBusiness != null) {
				o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness)((XmlObjectBase)this.m_PersPkgUmbrellaLineBusiness).Clone();
			}
			o.m_PersPkgWatercraftLineBusiness = null;
			if(this.m_PersPkgWatercraftLineBusiness != null) {
				o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness)((XmlObjectBase)this.m_PersPkgWatercraftLineBusiness).Clone();
			}
			o.m_FarmPkgLineBusiness = null;
			if(this.m_FarmPkgLineBusiness != null) {
				o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness)((XmlObjectBase)this.m_FarmPkgLineBusiness).Clone();
			}
			foreach (RemarkText e in this.m_RemarkText) {
				o.m_RemarkText.Add((RemarkText)((XmlObjectBase)e).Clone());
			}
			foreach (FileAttachmentInfo e in this.m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)e).Clone());
			}
			return o;
		}
		/// <summary>
		/// Empty namespace: this element and its children are written unqualified.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		/// <summary>
		/// Unique Request Identifier
		/// </summary>
		public string RqUID {
			get {
				return this.m_RqUID;
			}
			// Whitespace is collapsed before the restriction check, so the check and the stored
			// value both see the normalized string. Reversing the order would validate a string
			// that differs from the one kept. Restriction slot 0 applies to this element only.
			set {
				value = WhitespaceUtils.Collapse(value);
				this.CheckElementRestriction( 0, value);
				this.m_RqUID = value;
			}
		}
		/// <summary>
		/// ItemIdInfo/SystemId should be set to the unique system identifier that CompanyProductCd belongs to.
		/// </summary>
		[ElementInfoSeqClsOpt( "ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get {
				return this.m_ItemIdInfo;
			}
			// Optional element: null clears it so it is left out of the XML, and any other value
			// is stored by reference, not copied.
			set {
				if(value == null) {
					this.m_ItemIdInfo = null;
				} else {
					this.m_ItemIdInfo = value;
				}
			}
		}
		/// <summary>
		/// Date and time to be recorded for this policy request.  This is left blank when StatusCd indicates audit or imported.
		/// </summary>
		[ElementInfoSeqClsMnd( "TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt {
			get {
				return this.m_TransactionRequestDt;
			}
			// TransactionRequestDt is mandatory, so null is refused here instead of producing a
			// message that lacks the element.
			set {
				this.Throw_IfPropertyIsNull( value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			}
		}
		[ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get {
				return this.m_TransactionEffectiveDt;
			}
			// Optional; assigning null removes the element from the output.
			set {
				if(value == null) {
					this.m_TransactionEffectiveDt = null;
				} else {
					this.m_TransactionEffectiveDt = value;
				}
			}
		}
		[ElementInfoSeqAbsClsMnd( "CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return this.m_CurCd;
			}
			// Rejects null first, so the null check below only guards the call and never skips the
			// assignment. The value is renamed to CurCd because the class factory may create it
			// under another element name. Without this, the value would be written under the wrong
			// tag.
			set {
				this.Throw_IfPropertyIsNull( value, "CurCd");
				if(value != null) {
					this.SetElementName( value.GetBase(), "CurCd");
				}
				this.m_CurCd = value;
			}
		}
		/// <summary>
		/// Describes all of the reference codes, term codes and classification codes used in the message.
		/// </summary>
		[ElementInfoSeqClsCol( "CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList {
			get {
				return this.m_CodeList;
			}
		}
		/// <summary>
		/// Describes all of the ConversionRate values used in the message.  This aggregate has been deprecated and should only be present if the same message contains a Policy aggregate that has the same deprecated tag as well.
		/// </summary>
		[ElementInfoSeqClsCol( "ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return this.m_ConversionRate;
			}
		}
		/// <summary>
		/// RENTADEXEditVersionApplied tells you what version of the RENTADEX Edit criteria the transaction processing gateway (first point of receipt by an insurer) applied to the request. The version number applied increments as AAIS makes enhancements to the RENTADEX edit routines.
		/// </summary>
		[ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get {
				return this.m_RENTADEXEditVersionApplied;
			}
			// Optional; null removes it. The stored object is shared with the caller, so later
			// changes to that object show up here.
			set {
				if(value == null) {
					this.m_RENTADEXEditVersionApplied = null;
				} else {
					this.m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		/// <summary>
		/// Required for all messages if RENTADEXEditVersionApplied is sent.
		/// </summary>
		[ElementInfoSeqClsOpt( "BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get {
				return this.m_BroadLOBCd;
			}
			// Optional; null clears it. Both branches simply store the value given.
			set {
				if(value == null) {
					this.m_BroadLOBCd = null;
				} else {
					this.m_BroadLOBCd = value;
				}
			}
		}
		/// <summary>
		/// Identifies the major version that the instance should be validated against, the changes that were made to the schema between versions can be revealed by an XSL transformation.
		/// </summary>
		[ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return this.m_ACORDStandardVersionCd;
			}
			set {
				if(value == null) {
					this.m_ACORDStandardVersionCd = null;
				} else {
					this.m_ACORDStandardVersionCd = value;
				}
			}
		}
		/// <summary>
		/// Determine whether or not the system will initiate manual processing by the insurer.
		/// </summary>
		[ElementInfoSeqClsOpt( "PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd {
			get {
				return this.m_PendManualProcessingInd;
			}
			set {
				if(value == null) {
					this.m_PendManualProcessingInd = null;
				} else {
					this.m_PendManualProcessingInd = value;
				}
			}
		}
		/// <summary>
		/// Identifies whether the Agent/Broker is requesting a price and terms (1), just terms (3), or just a price (2). If not provided, it is assumed that the Agent/Broker is requesting a price and terms (1).
		/// </summary>
		[ElementInfoSeqClsOpt( "AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get {
				return this.m_AppetiteRequestInd;
			}
			set {
				if(value == null) {
					this.m_AppetiteRequestInd = null;
				} else {
					this.m_AppetiteRequestInd = value;
				}
			}
		}
		/// <summary>
		/// Identifies the FormsRequestedCd that contains a reference code. This conveys the intention of a policy quoting and binding system to request a set of policy forms that may or may not all be actually issued.
		/// </summary>
		[ElementInfoSeqClsOpt( "FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get {
				return this.m_FormsRequestedCd;
			}
			set {
				if(value == null) {
					this.m_FormsRequestedCd = null;
				} else {
					this.m_FormsRequestedCd = value;
				}
			}
		}
		[ElementInfoSeqClsOpt( "SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get {
				return this.m_SaveIndicationCd;
			}
			set {
				if(value == null) {
					this.m_SaveIndicationCd = null;
				} else {
					this.m_SaveIndicationCd = value;
				}
			}
		}
		/// <summary>
		/// An indicator of the current status change requested for an applicaiton or policy.
		/// </summary>
		[ElementInfoSeqClsCol( "ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus {
			get {
				return this.m_ChangeStatus;
			}
		}
		/// <summary>
		/// Used to supply miscellaneous policy level endorsement or rate modifications information when requesting quote, new policy or endorsement transactions.
		/// </summary>
		[ElementInfoSeqClsCol( "ModInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo {
			get {
				return this.m_ModInfo;
			}
		}
		/// <summary>
		/// The Producer aggregate identifies the relationships between a producer, insurer/carrier and the item(s) being insured.
		/// </summary>
		[ElementInfoSeqClsCol( "Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer {
			get {
				return this.m_Producer;
			}
		}
		/// <summary>
		/// Used to supply named insured personal information and address for the personal lines policy.
		/// </summary>
		[ElementInfoSeqClsCol( "InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return this.m_InsuredOrPrincipal;
			}
		}
		/// <summary>
		/// Identifies attributes relating to the Agent/Broker and Insurer/Carrier and how the transaction is identified in the present system of the sending party.
		/// </summary>
		[ElementInfoSeqClsMnd( "PersPkgPolicyReplaceAddRq_SeqA_Choice", "", XmlObjectBase.XmlElementType.Group, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
		public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice {
			get {
				return this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
			}
			// Mandatory group; a null assignment throws and the current value is kept.
			set {
				this.Throw_IfPropertyIsNull( value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
				this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
			}
		}
		/// <summary>
		/// The Location aggregate is used to identify specific locations and their attributes.
		/// </summary>
		[ElementInfoSeqClsCol( "Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location {
			get {
				return this.m_Location;
			}
		}
		[ElementInfoSeqClsCol( "Dwell", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Dwell> Dwell {
			get {
				return this.m_Dwell;
			}
		}
		/// <summary>
		/// The Drivers aggregate provides the ability to identify the Driver(s) of the personal auto vehicle.
		/// </summary>
		[ElementInfoSeqClsCol( "PersDriver", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersDriver> PersDriver {
			get {
				return this.m_PersDriver;
			}
		}
		/// <summary>
		/// The Veh aggregate is a composite of sub aggregates to provide the ability to identify personal auto vehicle information.
		/// </summary>
		[ElementInfoSeqClsCol( "PersVeh", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersVeh> PersVeh {
			get {
				return this.m_PersVeh;
			}
		}
		/// <summary>
		/// The PropertySchedule aggregate identifies inland marine equipment
		/// </summary>
		[ElementInfoSeqClsCol( "PropertySchedule", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PropertySchedule> PropertySchedule {
			get {
				return this.m_PropertySchedule;
			}
		}
		/// <summary>
		/// The watercraft aggregate identifies watercraft vehicles.
		/// </summary>
		[ElementInfoSeqClsCol( "Watercraft", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Watercraft> Watercraft {
			get {
				return this.m_Watercraft;
			}
		}
		[ElementInfoSeqClsCol( "WatercraftAccessory", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory {
			get {
				return this.m_WatercraftAccessory;
			}
		}
		[ElementInfoSeqClsOpt( "PersPkgDwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgDwellFireLineBusiness))]
		public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness {
			get {
				return this.m_PersPkgDwellFireLineBusiness;
			}
			set {
				if(value == null) {
					this.m_PersPkgDwellFireLineBusiness = null;
				} else {
					this.m_PersPkgDwellFireLineBusiness = value;
				}
			}
		}
		[ElementInfoSeqClsCol( "PersPkgHomeLineBusiness", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness {
			get {
				return this.m_PersPkgHomeLineBusiness;
			}
		}
		/// <summary>
		/// This aggregate contains Auto information.
		/// </summary>
		[ElementInfoSeqClsOpt( "PersPkgAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgAutoLineBusiness))]
		public PersPkgAutoLineBusiness PersPkgAutoLineBusiness {
			get {
				return this.m_PersPkgAutoLineBusiness;
			}
			set {
				if(value == null) {
					this.m_PersPkgAutoLineBusiness = null;
				} else {
					this.m_PersPkgAutoLineBusiness = value;
				}
			}
		}
		/// <summary>
		/// The aggregate contains PersPkgInlandMarine information
		/// </summary>
		[ElementInfoSeqClsOpt( "PersPkgInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgInlandMarineLineBusiness))]
		public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness {
			get {
				return this.m_PersPkgInlandMarineLineBusiness;
			}
			set {
				if(value == null) {
					this.m_PersPkgInlandMarineLineBusiness = null;
				} else {
					this.m_PersPkgInlandMarineLineBusiness = value;
				}
			}
		}
		/// <summary>
		/// This aggregate contains Umbrella information.
		/// </summary>
		[ElementInfoSeqClsOpt( "PersPkgUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgUmbrellaLineBusiness))]
		public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness {
			get {
				return this.m_PersPkgUmbrellaLineBusiness;
			}
			set {
				if(value == null) {
					this.m_PersPkgUmbrellaLineBusiness = null;
				} else {
					this.m_PersPkgUmbrellaLineBusiness = value;
				}
			}
		}
		/// <summary>
		/// This aggregate contains PersWatercraft information.
		/// </summary>
		[ElementInfoSeqClsOpt( "PersPkgWatercraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgWatercraftLineBusiness))]
		public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness {
			get {
				return this.m_PersPkgWatercraftLineBusiness;
			}
			set {
				if(value == null) {
					this.m_PersPkgWatercraftLineBusiness = null;
				} else {
					this.m_PersPkgWatercraftLineBusiness = value;
				}
			}
		}
		/// <summary>
		/// This aggregate contains Home Farmowners information.
		/// </summary>
		[ElementInfoSeqClsOpt( "FarmPkgLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(FarmPkgLineBusiness))]
		public FarmPkgLineBusiness FarmPkgLineBusiness {
			get {
				return this.m_FarmPkgLineBusiness;
			}
			set {
				if(value == null) {
					this.m_FarmPkgLineBusiness = null;
				} else {
					this.m_FarmPkgLineBusiness = value;
				}
			}
		}
		/// <summary>
		/// General description of transaction
		/// </summary>
		[ElementInfoSeqClsCol( "RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get {
				return this.m_RemarkText;
			}
		}
		[ElementInfoSeqClsCol( "FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {
				return this.m_FileAttachmentInfo;
			}
		}
		/// <summary>
		/// Matches TargetNamespace; both stay empty so reading and writing agree on unqualified
		/// names.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}
		/// <summary>
		/// The object is its own base; wrappers such as IOpenEnum need GetBase, while this class
		/// returns itself.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
