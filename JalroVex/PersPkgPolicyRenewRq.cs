/*
 * Holds one PersPkgPolicyRenewRq XML element as an object tree on top of XmlCommonBase, where each
 * child element is a field holding a string, a single child object, or an XmlObjectCollection of
 * child objects. Both constructors set the element name and then call Init, which gives every
 * field its starting value, so a new instance already has empty lists and fresh
 * TransactionRequestDt and choice objects. Property setters keep the mandatory children from
 * becoming null and normalise RqUID, while the attributes on each property record its element
 * name, type and kind. Clone builds a deep copy by cloning every non-null child and every list
 * item into a fresh instance.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex {
	/// <summary>
	/// Single children are replaced through setters, while lists have only getters, so callers
	/// change a list's contents but never swap the list object itself; Clone depends on that by
	/// adding items into the copy's own lists.
	/// </summary>
	public class PersPkgPolicyRenewRq : XmlCommonBase {
		/// <summary>
		/// Starts as an empty string rather than null and is written only through RqUID, which
		/// normalises whitespace before storing.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Unlike the optional single children, Init gives this one a new object named
		/// TransactionRequestDt, and its setter refuses null.
		/// </summary>
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Held through the IOpenEnum interface, so any implementing type can be stored; the CurCd
		/// setter renames the stored object's element to CurCd.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Every list field is created in Init and is not reassigned anywhere else in this class;
		/// the public properties expose it read-only.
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		/// <summary>
		/// Mandatory choice child, created in Init and kept non-null by its setter, the same way as
		/// TransactionRequestDt.
		/// </summary>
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
		/// Uses the type's own name, PersPkgPolicyRenewRq, as the element name, then fills every
		/// field through Init.
		/// </summary>
		public PersPkgPolicyRenewRq() {
			this._elementName = "PersPkgPolicyRenewRq";
			Init();
		}
		/// <summary>
		/// Takes any element name for the same content; Clone calls this overload so the copy keeps
		/// the source's name instead of the default.
		/// </summary>
		public PersPkgPolicyRenewRq(string elementName) {
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Sets every field to its starting value: optional single children become null, the two
		/// mandatory single children get new named objects, RqUID becomes an empty string and each
		/// list becomes a new empty collection. Both constructors end with this call, and Clone
		/// relies on the lists it creates already existing.
		/// </summary>
		protected override void Init() {
			// Writes 0 to the static Registration.iRegistrationIndicator on every construction, so
			// this value is shared by all instances rather than held per object.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each list is built with its element name, an empty namespace, 0, -1 and false; every
			// list in Init uses these same values except InsuredOrPrincipal.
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
			// The only list built with 1 instead of 0 as its third argument, which sets it apart
			// from every other list in the request.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// Given a new object so a fresh request already has this mandatory choice in place
			// rather than null.
			m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);
			m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
			m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);
			m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
			m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);
			m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);
			m_PersPkgDwellFireLineBusiness = null;
			m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", 0, -1, false);
			m_PersPkgAutoLineBusiness = null;
			m_PersPkgInlandMarineLineBusiness = null;
			m_PersPkgUmbrellaLineBusiness = null;
			m_PersPkgWatercraftLineBusiness = null;
			m_FarmPkgLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}


		/// <summary>
		/// The copy is made through the element-name constructor, so its Init has already run and
		/// its lists are empty when the loops below fill them. For each single child the copy's
		/// field is first set to null and then to a clone only if the source field is non-null, so
		/// a missing child stays missing. For example, a source with two Producer items and no
		/// PersPkgAutoLineBusiness yields a copy with two newly cloned Producer items in the same
		/// order and a null PersPkgAutoLineBusiness.
		/// </summary>
		public override Object Clone() {
			PersPkgPolicyRenewRq o = new PersPkgPolicyRenewRq(this._elementName);
			// Strings are immutable in .NET, so sharing the same RqUID string with the copy cannot
			// let one instance change the other.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Clearing first matters here because Init gave the copy a new TransactionRequestDt;
			// without it, a source whose field is null would produce a copy holding a default
			// object instead of null.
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
			// Each item is cloned before it is added, so the copy and the source never share list
			// items and editing one list leaves the other unchanged.
			foreach (CodeList item_m_CodeList in this.m_CodeList) {
				o.m_CodeList.Add((CodeList)item_m_CodeList.Clone());
			}
			foreach (ConversionRate item_m_ConversionRate in this.m_ConversionRate) {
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
			foreach (ModInfo item_m_ModInfo in this.m_ModInfo) {
				o.m_ModInfo.Add((ModInfo)item_m_ModInfo.Clone());
			}
			foreach (Producer item_m_Producer in this.m_Producer) {
				o.m_Producer.Add((Producer)item_m_Producer.Clone());
			}
			// Items are appended in the source's iteration order, so the copy keeps the same
			// sequence of InsuredOrPrincipal entries.
			foreach (InsuredOrPrincipal item_m_InsuredOrPrincipal in this.m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item_m_InsuredOrPrincipal.Clone());
			}
			// Cleared for the same reason as TransactionRequestDt: Init already placed a new
			// choice object in the copy, which must not remain when the source holds null.
			o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
			if (m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null) {
				o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice)m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone();
			}
			foreach (Location item_m_Location in this.m_Location) {
				o.m_Location.Add((Location)item_m_Location.Clone());
			}
			foreach (Dwell item_m_Dwell in this.m_Dwell) {
				o.m_Dwell.Add((Dwell)item_m_Dwell.Clone());
			}
			foreach (PersDriver item_m_PersDriver in this.m_PersDriver) {
				o.m_PersDriver.Add((PersDriver)item_m_PersDriver.Clone());
			}
			foreach (PersVeh item_m_PersVeh in this.m_PersVeh) {
				o.m_PersVeh.Add((PersVeh)item_m_PersVeh.Clone());
			}
			foreach (PropertySchedule item_m_PropertySchedule in this.m_PropertySchedule) {
				o.m_PropertySchedule.Add((PropertySchedule)item_m_PropertySchedule.Clone());
			}
			foreach (Watercraft item_m_Watercraft in this.m_Watercraft) {
				o.m_Watercraft.Add((Watercraft)item_m_Watercraft.Clone());
			}
			foreach (WatercraftAccessory item_m_WatercraftAccessory in this.m_WatercraftAccessory) {
				o.m_WatercraftAccessory.Add((WatercraftAccessory)item_m_WatercraftAccessory.Clone());
			}
			o.m_PersPkgDwellFireLineBusiness = null;
			if (m_PersPkgDwellFireLineBusiness != null) {
				o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness)m_PersPkgDwellFireLineBusiness.Clone();
			}
			foreach (PersPkgHomeLineBusiness item_m_PersPkgHomeLineBusiness in this.m_PersPkgHomeLineBusiness) {
				o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness)item_m_PersPkgHomeLineBusiness.Clone());
			}
			o.m_PersPkgAutoLineBusiness = null;
			if (m_PersPkgAutoLineBusiness != null) {
				o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness)m_PersPkgAutoLineBusiness.Clone();
			}
			o.m_PersPkgInlandMarineLineBusiness = null;
			if (m_PersPkgInlandMarineLineBusiness != null) {
				o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness)m_PersPkgInlandMarineLineBusiness.Clone();
			}
			o.m_PersPkgUmbrellaLineBusiness = null;
			if (m_PersPkgUmbrellaLineBusiness != null) {
				o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness)m_PersPkgUmbrellaLineBusiness.Clone();
			}
			o.m_PersPkgWatercraftLineBusiness = null;
			if (m_PersPkgWatercraftLineBusiness != null) {
				o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness)m_PersPkgWatercraftLineBusiness.Clone();
			}
			o.m_FarmPkgLineBusiness = null;
			if (m_FarmPkgLineBusiness != null) {
				o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness)m_FarmPkgLineBusiness.Clone();
			}
			foreach (RemarkText item_m_RemarkText in this.m_RemarkText) {
				o.m_RemarkText.Add((RemarkText)item_m_RemarkText.Clone());
			}
			foreach (FileAttachmentInfo item_m_FileAttachmentInfo in this.m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item_m_FileAttachmentInfo.Clone());
			}
			// Returned as Object, so callers cast the result back to PersPkgPolicyRenewRq.
			return o;
		}


		/// <summary>
		/// An empty string here gives the element no target namespace, in line with the empty
		/// namespace passed to every list in Init.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Element 'RqUID'.
		/// </summary>
		public string RqUID {
			get { return m_RqUID; }
			set {
				// Collapsing runs before the check, so both the check and the stored value see the
				// collapsed text: for example, two leading spaces, A1, two tabs, B2 and a trailing
				// space become the single string A1 B2.
				value = WhitespaceUtils.Collapse(value);
				// Checks the collapsed value against the restriction at index 0; the field is
				// assigned only after this call returns, so the old value stays in place until the
				// check has run.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Element 'ItemIdInfo'.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get { return m_ItemIdInfo; }
			// Both branches store the value as given, so null is accepted and clears this optional
			// child back to the state a new instance has.
			set {
				if (value == null) {
					m_ItemIdInfo = value;
				} else {
					m_ItemIdInfo = value;

				}
			}
		}

		/// <summary>
		/// Element 'TransactionRequestDt'.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Normal, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt {
			get { return m_TransactionRequestDt; }
			set {
				// Refuses null so this mandatory child cannot be removed once Init has created it;
				// any non-null object replaces the current one as given.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		/// <summary>
		/// Element 'TransactionEffectiveDt'.
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get { return m_TransactionEffectiveDt; }
			set {
				if (value == null) {
					m_TransactionEffectiveDt = value;
				} else {
					m_TransactionEffectiveDt = value;

				}
			}
		}

		/// <summary>
		/// Element 'CurCd'.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { return m_CurCd; }
			// The null guard runs first, then the object's base is renamed to CurCd so it is
			// written under this tag whatever element name it had before; the value itself, not
			// its base, is what gets stored.
			set {
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null) {
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Element 'CodeList'.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList {
			// Read-only property: callers add or remove CodeList items through the returned
			// collection, which is the same object Init created.
			get { return m_CodeList; }
		}

		/// <summary>
		/// Element 'ConversionRate'.
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get { return m_ConversionRate; }
		}

		/// <summary>
		/// Element 'RENTADEXEditVersionApplied'.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			// Accepts null like the other optional single children, leaving the field null just as
			// Init does.
			get { return m_RENTADEXEditVersionApplied; }
			set {
				if (value == null) {
					m_RENTADEXEditVersionApplied = value;
				} else {
					m_RENTADEXEditVersionApplied = value;

				}
			}
		}

		/// <summary>
		/// Element 'BroadLOBCd'.
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Normal, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get { return m_BroadLOBCd; }
			set {
				if (value == null) {
					m_BroadLOBCd = value;
				} else {
					m_BroadLOBCd = value;

				}
			}
		}

		/// <summary>
		/// Element 'ACORDStandardVersionCd'.
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get { return m_ACORDStandardVersionCd; }
			set {
				if (value == null) {
					m_ACORDStandardVersionCd = value;
				} else {
					m_ACORDStandardVersionCd = value;

				}
			}
		}

		/// <summary>
		/// Element 'PendManualProcessingInd'.
		/// </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Normal, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd {
			get { return m_PendManualProcessingInd; }
			set {
				if (value == null) {
					m_PendManualProcessingInd = value;
				} else {
					m_PendManualProcessingInd = value;

				}
			}
		}

		/// <summary>
		/// Element 'AppetiteRequestInd'.
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get { return m_AppetiteRequestInd; }
			set {
				if (value == null) {
					m_AppetiteRequestInd = value;
				} else {
					m_AppetiteRequestInd = value;

				}
			}
		}

		/// <summary>
		/// Element 'FormsRequestedCd'.
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get { return m_FormsRequestedCd; }
			set {
				if (value == null) {
					m_FormsRequestedCd = value;
				} else {
					m_FormsRequestedCd = value;

				}
			}
		}

		/// <summary>
		/// Element 'SaveIndicationCd'.
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get { return m_SaveIndicationCd; }
			set {
				if (value == null) {
					m_SaveIndicationCd = value;
				} else {
					m_SaveIndicationCd = value;

				}
			}
		}

		/// <summary>
		/// Element 'ModInfo'.
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Normal)]
		public XmlObjectCollection<ModInfo> ModInfo {
			get { return m_ModInfo; }
		}

		/// <summary>
		/// Element 'Producer'.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer {
			get { return m_Producer; }
		}

		/// <summary>
		/// Element 'InsuredOrPrincipal'.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			// Returns the list Init created with 1 as its third argument; like every list here, it
			// starts empty after construction.
			get { return m_InsuredOrPrincipal; }
		}

		/// <summary>
		/// Element 'PersPkgPolicyReplaceAddRq_SeqA_Choice'.
		/// </summary>
		[ElementInfoSeqClsMnd("PersPkgPolicyReplaceAddRq_SeqA_Choice", "", XmlElementType.Choice, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
		public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice {
			get { return m_PersPkgPolicyReplaceAddRq_SeqA_Choice; }
			set {
				// Same null guard as TransactionRequestDt; a non-null choice object replaces the
				// one Init created.
				Throw_IfPropertyIsNull(value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
				m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
			}
		}

		/// <summary>
		/// Element 'Location'.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location {
			get { return m_Location; }
		}

		/// <summary>
		/// Element 'Dwell'.
		/// </summary>
		[ElementInfoSeqClsCol("Dwell", "", XmlElementType.Normal)]
		public XmlObjectCollection<Dwell> Dwell {
			get { return m_Dwell; }
		}

		/// <summary>
		/// Element 'PersDriver'.
		/// </summary>
		[ElementInfoSeqClsCol("PersDriver", "", XmlElementType.Normal)]
		public XmlObjectCollection<PersDriver> PersDriver {
			get { return m_PersDriver; }
		}

		/// <summary>
		/// Element 'PersVeh'.
		/// </summary>
		[ElementInfoSeqClsCol("PersVeh", "", XmlElementType.Normal)]
		public XmlObjectCollection<PersVeh> PersVeh {
			get { return m_PersVeh; }
		}

		/// <summary>
		/// Element 'PropertySchedule'.
		/// </summary>
		[ElementInfoSeqClsCol("PropertySchedule", "", XmlElementType.Normal)]
		public XmlObjectCollection<PropertySchedule> PropertySchedule {
			get { return m_PropertySchedule; }
		}

		/// <summary>
		/// Element 'Watercraft'.
		/// </summary>
		[ElementInfoSeqClsCol("Watercraft", "", XmlElementType.Normal)]
		public XmlObjectCollection<Watercraft> Watercraft {
			get { return m_Watercraft; }
		}

		/// <summary>
		/// Element 'WatercraftAccessory'.
		/// </summary>
		[ElementInfoSeqClsCol("WatercraftAccessory", "", XmlElementType.Normal)]
		public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory {
			get { return m_WatercraftAccessory; }
		}

		/// <summary>
		/// Element 'PersPkgDwellFireLineBusiness'.
		/// </summary>
		[ElementInfoSeqClsOpt("PersPkgDwellFireLineBusiness", "", XmlElementType.Normal, typeof(PersPkgDwellFireLineBusiness))]
		public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness {
			// Optional single child: null is stored as given, so this field can be cleared again
			// after being set.
			get { return m_PersPkgDwellFireLineBusiness; }
			set {
				if (value == null) {
					m_PersPkgDwellFireLineBusiness = value;
				} else {
					m_PersPkgDwellFireLineBusiness = value;

				}
			}
		}

		/// <summary>
		/// Element 'PersPkgHomeLineBusiness'.
		/// </summary>
		[ElementInfoSeqClsCol("PersPkgHomeLineBusiness", "", XmlElementType.Normal)]
		public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness {
			// Unlike PersPkgAutoLineBusiness and the other LineBusiness fields, which each hold
			// one optional object, PersPkgHomeLineBusiness is a list and may hold several items.
			get { return m_PersPkgHomeLineBusiness; }
		}

		/// <summary>
		/// Element 'PersPkgAutoLineBusiness'.
		/// </summary>
		[ElementInfoSeqClsOpt("PersPkgAutoLineBusiness", "", XmlElementType.Normal, typeof(PersPkgAutoLineBusiness))]
		public PersPkgAutoLineBusiness PersPkgAutoLineBusiness {
			get { return m_PersPkgAutoLineBusiness; }
			set {
				if (value == null) {
					m_PersPkgAutoLineBusiness = value;
				} else {
					m_PersPkgAutoLineBusiness = value;

				}
			}
		}

		/// <summary>
		/// Element 'PersPkgInlandMarineLineBusiness'.
		/// </summary>
		[ElementInfoSeqClsOpt("PersPkgInlandMarineLineBusiness", "", XmlElementType.Normal, typeof(PersPkgInlandMarineLineBusiness))]
		public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness {
			get { return m_PersPkgInlandMarineLineBusiness; }
			set {
				if (value == null) {
					m_PersPkgInlandMarineLineBusiness = value;
				} else {
					m_PersPkgInlandMarineLineBusiness = value;

				}
			}
		}

		/// <summary>
		/// Element 'PersPkgUmbrellaLineBusiness'.
		/// </summary>
		[ElementInfoSeqClsOpt("PersPkgUmbrellaLineBusiness", "", XmlElementType.Normal, typeof(PersPkgUmbrellaLineBusiness))]
		public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness {
			get { return m_PersPkgUmbrellaLineBusiness; }
			set {
				if (value == null) {
					m_PersPkgUmbrellaLineBusiness = value;
				} else {
					m_PersPkgUmbrellaLineBusiness = value;

				}
			}
		}

		/// <summary>
		/// Element 'PersPkgWatercraftLineBusiness'.
		/// </summary>
		[ElementInfoSeqClsOpt("PersPkgWatercraftLineBusiness", "", XmlElementType.Normal, typeof(PersPkgWatercraftLineBusiness))]
		public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness {
			get { return m_PersPkgWatercraftLineBusiness; }
			set {
				if (value == null) {
					m_PersPkgWatercraftLineBusiness = value;
				} else {
					m_PersPkgWatercraftLineBusiness = value;

				}
			}
		}

		/// <summary>
		/// Element 'FarmPkgLineBusiness'.
		/// </summary>
		[ElementInfoSeqClsOpt("FarmPkgLineBusiness", "", XmlElementType.Normal, typeof(FarmPkgLineBusiness))]
		public FarmPkgLineBusiness FarmPkgLineBusiness {
			// Last optional single child; Clone copies it by cloning, so the copy never shares
			// this object with the source.
			get { return m_FarmPkgLineBusiness; }
			set {
				if (value == null) {
					m_FarmPkgLineBusiness = value;
				} else {
					m_FarmPkgLineBusiness = value;

				}
			}
		}

		/// <summary>
		/// Element 'RemarkText'.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get { return m_RemarkText; }
		}

		/// <summary>
		/// Element 'FileAttachmentInfo'.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			// Last list in the request; Clone copies its items last, in order, after those of
			// RemarkText.
			get { return m_FileAttachmentInfo; }
		}

		/// <summary>
		/// Returns the same empty namespace as TargetNamespace.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself, so the base handed out is this same instance; the CurCd
		/// setter calls GetBase on the stored value in the same way to reach the object it renames.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
