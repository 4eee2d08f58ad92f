/*
 * Models one XML request element, named WorkCompProofCoverageReplaceRenewRq by default, as an
 * object tree that the LiquidTechnologies runtime base class reads and writes, with one field per
 * child element. Init sets the starting state: an empty string, null for optional single children,
 * empty collections for repeating ones, and fresh objects for three of the four children whose
 * setters reject null. Each property exposes one field, and its attribute gives the base class the
 * element name, kind and type. Optional setters accept null to clear an element, while mandatory
 * ones throw. Clone builds a new instance and copies each child by calling its own Clone rather
 * than sharing the reference.
 */
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net40;
using System;
namespace JalroVex {
	//-------------------------------------------------
	//------- WorkCompProofCoverageReplaceRenewRq ------------
	//--------------------------------------------------
	public class WorkCompProofCoverageReplaceRenewRq : XmlCommonBase {
		/// <summary>
		/// Starts as an empty string rather than null, and only ever holds text that has passed the
		/// collapse and restriction steps in the setter.
		/// </summary>
		protected string m_RqUID;

		protected ItemIdInfo m_ItemIdInfo;

		protected TransactionRequestDt m_TransactionRequestDt;

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Typed as the IOpenEnum interface, so any implementation can be stored. Clone further
		/// requires that the stored object also implement ICloneable.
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

		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;

		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;

		protected XmlObjectCollection<Producer> m_Producer;

		protected MiscParty m_MiscParty;

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		protected CommlPolicy m_CommlPolicy;

		protected XmlObjectCollection<Location> m_Location;

		protected XmlObjectCollection<CompanyState> m_CompanyState;

		protected WorkCompLineBusiness m_WorkCompLineBusiness;

		/// <summary>
		/// An optional child whose attribute kind is Sequence rather than Element. It is null until
		/// a caller assigns it.
		/// </summary>
		protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;

		/// <summary>
		/// Uses the class's own name as the element tag, then runs Init so every field has its
		/// starting state.
		/// </summary>
		public WorkCompProofCoverageReplaceRenewRq() {
			_elementName = "WorkCompProofCoverageReplaceRenewRq";
			Init();
		}

		/// <summary>
		/// Lets a parent write this object under a different tag. Clone also uses this constructor
		/// to keep the source's tag.
		/// </summary>
		public WorkCompProofCoverageReplaceRenewRq(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// Written on every initialization, including the one that runs inside Clone for the
			// copy.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and WorkCompLineBusiness get fresh objects so a
			// new instance already holds them. CurCd, whose setter also rejects null, starts null
			// and stays so until assigned.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each repeating child starts as an empty collection built with its element name, an
			// empty namespace and the bounds 0 and -1. Their properties have no setters, so these
			// instances last for the object's lifetime.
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
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_MiscParty = null;
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_CompanyState = new XmlObjectCollection<CompanyState>("CompanyState", "", 0, -1, false);
			m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
			m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
		}

		public override object Clone() {
			// Because this constructor runs Init, the copy's collections start empty. The appends
			// below therefore give the same counts as the source: two Producer items yield two
			// cloned Producer items.
			WorkCompProofCoverageReplaceRenewRq o = new WorkCompProofCoverageReplaceRenewRq(_elementName);
			o.m_RqUID = m_RqUID;
			// Each single child is nulled first and cloned only if present, so an absent optional
			// element stays absent in the copy.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// Replaces the fresh object that Init created for the copy, so the copy holds a clone
			// of the source's value instead.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null) {
				o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null) {
				// The interface is cast to ICloneable to reach Clone. An implementation lacking
				// ICloneable would raise InvalidCastException here.
				o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
			}
			// Items are cloned one by one in enumeration order into the copy's own collection.
			foreach (CodeList e in m_CodeList) {
				o.m_CodeList.Add((CodeList) e.Clone());
			}
			foreach (ConversionRate e in m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate) e.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) {
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null) {
				o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			foreach (ChangeStatus e in m_ChangeStatus) {
				o.m_ChangeStatus.Add((ChangeStatus) e.Clone());
			}
			foreach (ReplacementInfo e in m_ReplacementInfo) {
				o.m_ReplacementInfo.Add((ReplacementInfo) e.Clone());
			}
			foreach (Producer e in m_Producer) {
				o.m_Producer.Add((Producer) e.Clone());
			}
			o.m_MiscParty = null;
			if (m_MiscParty != null) {
				o.m_MiscParty = (MiscParty) m_MiscParty.Clone();
			}
			foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) e.Clone());
			}
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null) {
				o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			}
			foreach (Location e in m_Location) {
				o.m_Location.Add((Location) e.Clone());
			}
			foreach (CompanyState e in m_CompanyState) {
				o.m_CompanyState.Add((CompanyState) e.Clone());
			}
			o.m_WorkCompLineBusiness = null;
			if (m_WorkCompLineBusiness != null) {
				o.m_WorkCompLineBusiness = (WorkCompLineBusiness) m_WorkCompLineBusiness.Clone();
			}
			o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
			if (m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null) {
				o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (WorkCompProofCoverageReplaceReissueRq_SeqA_Seq) m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq.Clone();
			}
			return o;
		}

		/// <summary>
		/// An empty string places this element in no namespace. Namespace below returns the same
		/// value.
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
			set{
				// Collapsing runs before the restriction check, so "  A   B " is checked and
				// stored as "A B". Restriction index 0 refers to a rule the base class resolves.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Opt marks an optional child. Its setter accepts null to remove the element.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get {
				return m_ItemIdInfo;
			}
			set{
				// A null value clears the field and returns early. A non-null value is stored as
				// the same reference, not a copy.
				if (value == null) {
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// Mnd pairs with a setter that throws on null, so this child can be replaced but never
		/// removed through the property.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt {
			get {
				return m_TransactionRequestDt;
			}
			set{
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get {
				return m_TransactionEffectiveDt;
			}
			set{
				if (value == null) {
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// Names a factory class and method rather than a concrete type, because the property's
		/// type is an interface.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set{
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null) {
					// Renames the assigned object's element to CurCd, so it is written under that
					// tag whatever name it was constructed with.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Read-only property: callers add or remove items on the returned live collection, which
		/// Clone then copies item by item.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList {
			get {
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get {
				return m_RENTADEXEditVersionApplied;
			}
			set{
				if (value == null) {
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get {
				return m_BroadLOBCd;
			}
			set{
				if (value == null) {
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return m_ACORDStandardVersionCd;
			}
			set{
				if (value == null) {
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd {
			get {
				return m_PendManualProcessingInd;
			}
			set{
				if (value == null) {
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get {
				return m_AppetiteRequestInd;
			}
			set{
				if (value == null) {
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get {
				return m_FormsRequestedCd;
			}
			set{
				if (value == null) {
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get {
				return m_SaveIndicationCd;
			}
			set{
				if (value == null) {
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

		/// <summary>
		/// Like the other collection properties, this returns the field itself, so changes made
		/// through it show up in this object at once.
		/// </summary>
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus {
			get {
				return m_ChangeStatus;
			}
		}

		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
			get {
				return m_ReplacementInfo;
			}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer {
			get {
				return m_Producer;
			}
		}

		/// <summary>
		/// An optional single child, left null by Init and cloned only when present.
		/// </summary>
		[ElementInfoSeqClsOpt("MiscParty", "", XmlObjectBase.XmlElementType.Element, typeof(MiscParty))]
		public MiscParty MiscParty {
			get {
				return m_MiscParty;
			}
			set{
				if (value == null) {
					m_MiscParty = null;
					return;
				}
				m_MiscParty = value;
			}
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// Mandatory, like WorkCompLineBusiness: Init supplies a fresh object and the setter throws
		/// on null.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy {
			get {
				return m_CommlPolicy;
			}
			set{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location {
			get {
				return m_Location;
			}
		}

		[ElementInfoSeqClsCol("CompanyState", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CompanyState> CompanyState {
			get {
				return m_CompanyState;
			}
		}

		[ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompLineBusiness), true)]
		public WorkCompLineBusiness WorkCompLineBusiness {
			get {
				return m_WorkCompLineBusiness;
			}
			set{
				Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
				m_WorkCompLineBusiness = value;
			}
		}

		/// <summary>
		/// The Sequence kind marks a group of sibling elements rather than one wrapping tag. Null
		/// clears the group.
		/// </summary>
		[ElementInfoSeqClsOpt("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", XmlObjectBase.XmlElementType.Sequence, typeof(WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
		public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq {
			get {
				return m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
			}
			set{
				if (value == null) {
					m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
					return;
				}
				m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = value;
			}
		}

		public override string Namespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase view. The CurCd setter calls this
		/// method on the object it receives.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return (XmlObjectBase)this;
		}
	}
}
