/*
 * Three XML data-binding classes built on the LiquidTechnologies runtime's XmlCommonBase: one
 * response element class and two sequence fragments that have the same members. Each class keeps
 * its child elements in protected fields. The constructors set _elementName first and then call
 * Init, which puts in the starting values: an empty string, new objects for the mandatory
 * children, empty collections, and null for optional children. Clone creates a new instance with
 * the same element name and deep-copies every child through its own Clone. The attributes on the
 * class and properties describe each child element to the runtime, and the setters enforce whether
 * a child may be null.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;
namespace JalroVex {
	/// <summary>
	/// Marks the class as an ELEMENT named WorkCompPolicyUpdateReissueRs in the empty namespace,
	/// with its children in sequence order. The fragment classes below use FRAGMENT instead.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.ELEMENT, "WorkCompPolicyUpdateReissueRs", "", true, false, Conversions.ConversionType.NONE, null, false)]
	public class WorkCompPolicyUpdateReissueRs : XmlCommonBase {
		#region Variable declarations
		/// <summary>
		/// Plain string child, with no wrapper object. It is the only field whose setter normalises
		/// and checks the value before storing it.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Both collections are built once in Init and are never replaced afterwards. Callers
		/// change the contents, and Clone fills the copy's collections item by item.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;
		#endregion //End of Variable Declarations
		
		#region Constructors
		/// <summary>
		/// The default constructor uses the class's own element name. Init must run after
		/// _elementName is set so that every field has its starting value before the object is
		/// used.
		/// </summary>
		public WorkCompPolicyUpdateReissueRs() {
			_elementName = "WorkCompPolicyUpdateReissueRs";
			this.Init();
		}
		/// <summary>
		/// Lets the same type be written under a different element name. Clone relies on this
		/// constructor so the copy keeps the source's name instead of the default.
		/// </summary>
		public WorkCompPolicyUpdateReissueRs(string elementName) {
			_elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// Mandatory children (TransactionResponseDt, MsgStatus) and the collections are created
		/// here, so on a new object their getters return a usable instance rather than null.
		/// Optional children start as null, which is the same value their setters use to clear
		/// them.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The collection arguments are the element name, the empty namespace and three
			// settings. In this file those settings differ only for InsuredOrPrincipal in the
			// fragment classes, which passes 1 where the others pass 0.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}
		/// <summary>
		/// The copy's Init has already made fresh default children. Each field is therefore first
		/// set to null and then replaced by a clone only when the source field is non-null, so the
		/// copy matches the source's nulls exactly. Changes made to the copy's children never reach
		/// the original.
		/// </summary>
		public override object Clone() {
			WorkCompPolicyUpdateReissueRs objT = new WorkCompPolicyUpdateReissueRs(_elementName);
			// Strings are immutable, so copying the reference is enough for a deep copy here.
			objT.m_RqUID = m_RqUID;
			objT.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				objT.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
			}
			objT.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null) {
				objT.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
			}
			objT.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) {
				objT.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
			}
			objT.m_CurCd = null;
			if (m_CurCd != null) {
				// CurCd is typed as IOpenEnum, so it is cloned through the interface rather than
				// through an XmlObjectBase cast. The result is cast back to IOpenEnum.
				objT.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// The copy's collection starts empty from Init. Appending clones in enumeration order
			// keeps the source's item order, and it gives the copy its own items rather than
			// shared references.
			foreach (CodeList objV in m_CodeList) {
				objT.m_CodeList.Add((CodeList)((XmlObjectBase)objV).Clone());
			}
			foreach (ConversionRate objW in m_ConversionRate) {
				objT.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)objW).Clone());
			}
			objT.m_MsgStatus = null;
			if (m_MsgStatus != null) {
				objT.m_MsgStatus = (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
			}
			objT.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) {
				objT.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
			}
			objT.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) {
				objT.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
			}
			objT.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) {
				objT.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
			}
			objT.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null) {
				objT.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
			}
			objT.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) {
				objT.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
			}
			objT.m_ResponseURL = null;
			if (m_ResponseURL != null) {
				objT.m_ResponseURL = (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
			}
			objT.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) {
				objT.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
			}
			return objT;
		}
		/// <summary>
		/// Both this and Namespace return the empty string, matching the empty namespace given in
		/// the class attribute.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		#endregion
		
		#region Public properties
		public string RqUID {
			get {
				return m_RqUID;
			}
			set {
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored field both see the same normalised string. If CheckElementRestriction
				// throws, the assignment below is skipped and the old value stays.
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get {
				return m_ItemIdInfo;
			}
			// Optional-child setter pattern: null clears the child, and any other value is stored
			// by reference, not copied. The caller and this object therefore share the same
			// instance afterwards.
			set {
				if (value == null) {
					m_ItemIdInfo = null;return;
				}
				m_ItemIdInfo = value;
			}
		}
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
			get {
				return m_TransactionResponseDt;
			}
			set {
				// Mandatory-child setter pattern: a null value is rejected by the base helper
				// before assignment, so the field never goes from an instance to null through this
				// property.
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get {
				return m_TransactionEffectiveDt;
			}
			set {
				if (value == null) {
					m_TransactionEffectiveDt = null;return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		/// <summary>
		/// Declared as an abstract child. The attribute names ClassFactory and its
		/// IOpenEnumCreateObject member for the runtime to produce a concrete IOpenEnum, since the
		/// interface itself cannot be instantiated.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set {
				if (value == null) {
					m_CurCd = null;return;
				}
				m_CurCd = value;
				// Renames the assigned object's underlying XmlObjectBase to CurCd. Whatever
				// element name it had before is replaced, so the passed object is itself modified,
				// not just referenced.
				base.SetElementName(value.GetBase(), "CurCd");
			}
		}
		/// <summary>
		/// Read-only collection property: items are added or removed through the returned
		/// collection, and the collection instance itself cannot be swapped.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<CodeList> CodeList {
			get {
				return m_CodeList;
			}
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}
		/// <summary>
		/// Same mandatory pattern as TransactionResponseDt, except that the last attribute argument
		/// is true here and false there.
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus {
			get {
				return m_MsgStatus;
			}
			set {
				base.Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get {
				return m_RENTADEXEditVersionApplied;
			}
			set {
				if (value == null) {
					m_RENTADEXEditVersionApplied = null;return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return m_ACORDStandardVersionCd;
			}
			set {
				if (value == null) {
					m_ACORDStandardVersionCd = null;return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get {
				return m_AppetiteRequestInd;
			}
			set {
				if (value == null) {
					m_AppetiteRequestInd = null;return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd {
			get {
				return m_RiskAppetiteCd;
			}
			set {
				if (value == null) {
					m_RiskAppetiteCd = null;return;
				}
				m_RiskAppetiteCd = value;
			}
		}
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get {
				return m_FormsRequestedCd;
			}
			set {
				if (value == null) {
					m_FormsRequestedCd = null;return;
				}
				m_FormsRequestedCd = value;
			}
		}
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(ResponseURL))]
		public ResponseURL ResponseURL {
			get {
				return m_ResponseURL;
			}
			set {
				if (value == null) {
					m_ResponseURL = null;return;
				}
				m_ResponseURL = value;
			}
		}
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get {
				return m_SaveIndicationCd;
			}
			set {
				if (value == null) {
					m_SaveIndicationCd = null;return;
				}
				m_SaveIndicationCd = value;
			}
		}
		public override string Namespace {
			get {
				return "";
			}
		}
		#endregion //End of Public Properties
		/// <summary>
		/// Returns the object itself as its XmlObjectBase. This is the same call the CurCd setter
		/// makes on an IOpenEnum to reach the object whose element name it changes.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
	/// <summary>
	/// Sequence fragment: the FRAGMENT type and the false flag after the name set it apart from the
	/// element class above. Its members are the same as those of
	/// WorkCompPolicyFullImageNotifyRs_SeqA.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.FRAGMENT, "WorkCompPolicyModRs_SeqA", "", false, false, Conversions.ConversionType.NONE, null, false)]
	public class WorkCompPolicyModRs_SeqA : XmlCommonBase {
		#region Variable declarations
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected WorkCompLineBusiness m_WorkCompLineBusiness;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		#endregion //End of Variable Declarations
		
		#region Constructors
		public WorkCompPolicyModRs_SeqA() {
			_elementName = "WorkCompPolicyModRs_SeqA";
			this.Init();
		}
		public WorkCompPolicyModRs_SeqA(string elementName) {
			_elementName = elementName;
			this.Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// This is the only collection here created with 1 instead of 0 as its fourth argument.
			// The other collections pass 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// CommlPolicy and WorkCompLineBusiness are the fragment's mandatory children, so each
			// new instance gets its own default objects, under the element names given here.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		}
		/// <summary>
		/// Follows the same deep-copy scheme as the element class: collections are refilled with
		/// cloned items in source order. The two mandatory children are nulled and then cloned only
		/// when present in the source.
		/// </summary>
		public override object Clone() {
			WorkCompPolicyModRs_SeqA objT = new WorkCompPolicyModRs_SeqA(_elementName);
			foreach (Producer objV in m_Producer) {
				objT.m_Producer.Add((Producer)((XmlObjectBase)objV).Clone());
			}
			foreach (InsuredOrPrincipal objW in m_InsuredOrPrincipal) {
				objT.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)objW).Clone());
			}
			objT.m_CommlPolicy = null;
			if (m_CommlPolicy != null) {
				objT.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
			}
			foreach (Location objX in m_Location) {
				objT.m_Location.Add((Location)((XmlObjectBase)objX).Clone());
			}
			objT.m_WorkCompLineBusiness = null;
			if (m_WorkCompLineBusiness != null) {
				objT.m_WorkCompLineBusiness = (WorkCompLineBusiness)((XmlObjectBase)m_WorkCompLineBusiness).Clone();
			}
			foreach (FileAttachmentInfo objB in m_FileAttachmentInfo) {
				objT.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)objB).Clone());
			}
			foreach (RemarkText objC in m_RemarkText) {
				objT.m_RemarkText.Add((RemarkText)((XmlObjectBase)objC).Clone());
			}
			return objT;
		}
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		#endregion
		
		#region Public properties
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<Producer> Producer {
			get {
				return m_Producer;
			}
		}
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return m_InsuredOrPrincipal;
			}
		}
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy {
			get {
				return m_CommlPolicy;
			}
			set {
				// A null value throws through the base helper and leaves the current CommlPolicy
				// in place.
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<Location> Location {
			get {
				return m_Location;
			}
		}
		[ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(WorkCompLineBusiness), true)]
		public WorkCompLineBusiness WorkCompLineBusiness {
			get {
				return m_WorkCompLineBusiness;
			}
			set {
				// Same rule as CommlPolicy: null is rejected and the existing child stays.
				base.Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
				m_WorkCompLineBusiness = value;
			}
		}
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {
				return m_FileAttachmentInfo;
			}
		}
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get {
				return m_RemarkText;
			}
		}
		public override string Namespace {
			get {
				return "";
			}
		}
		#endregion //End of Public Properties
		/// <summary>
		/// Returns this object as its own XmlObjectBase, as in the other two classes.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
	/// <summary>
	/// Has the same fields, defaults, clone logic and attributes as WorkCompPolicyModRs_SeqA but is
	/// a separate type. A change made to one class is not carried over to the other.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.FRAGMENT, "WorkCompPolicyFullImageNotifyRs_SeqA", "", false, false, Conversions.ConversionType.NONE, null, false)]
	public class WorkCompPolicyFullImageNotifyRs_SeqA : XmlCommonBase {
		#region Variable declarations
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected WorkCompLineBusiness m_WorkCompLineBusiness;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		#endregion //End of Variable Declarations
		
		#region Constructors
		public WorkCompPolicyFullImageNotifyRs_SeqA() {
			_elementName = "WorkCompPolicyFullImageNotifyRs_SeqA";
			this.Init();
		}
		public WorkCompPolicyFullImageNotifyRs_SeqA(string elementName) {
			_elementName = elementName;
			this.Init();
		}
		protected override void Init() {
			// Same starting state as the other fragment: InsuredOrPrincipal passes 1 where the
			// other collections pass 0, and both mandatory children are created here.
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		}
		/// <summary>
		/// Deep copy under the source's element name. The mandatory children stay null in the copy
		/// only if they are null in the source, and each collection item is cloned in order.
		/// </summary>
		public override object Clone() {
			WorkCompPolicyFullImageNotifyRs_SeqA objT = new WorkCompPolicyFullImageNotifyRs_SeqA(_elementName);
			foreach (Producer objV in m_Producer) {
				objT.m_Producer.Add((Producer)((XmlObjectBase)objV).Clone());
			}
			foreach (InsuredOrPrincipal objW in m_InsuredOrPrincipal) {
				objT.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)objW).Clone());
			}
			objT.m_CommlPolicy = null;
			if (m_CommlPolicy != null) {
				objT.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
			}
			foreach (Location objX in m_Location) {
				objT.m_Location.Add((Location)((XmlObjectBase)objX).Clone());
			}
			objT.m_WorkCompLineBusiness = null;
			if (m_WorkCompLineBusiness != null) {
				objT.m_WorkCompLineBusiness = (WorkCompLineBusiness)((XmlObjectBase)m_WorkCompLineBusiness).Clone();
			}
			foreach (FileAttachmentInfo objB in m_FileAttachmentInfo) {
				objT.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)objB).Clone());
			}
			foreach (RemarkText objC in m_RemarkText) {
				objT.m_RemarkText.Add((RemarkText)((XmlObjectBase)objC).Clone());
			}
			return objT;
		}
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		#endregion
		
		#region Public properties
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<Producer> Producer {
			get {
				return m_Producer;
			}
		}
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return m_InsuredOrPrincipal;
			}
		}
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy {
			get {
				return m_CommlPolicy;
			}
			set {
				// A null value throws through the base helper, and the existing CommlPolicy is
				// kept.
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<Location> Location {
			get {
				return m_Location;
			}
		}
		[ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(WorkCompLineBusiness), true)]
		public WorkCompLineBusiness WorkCompLineBusiness {
			get {
				return m_WorkCompLineBusiness;
			}
			set {
				// Null is rejected here too, so WorkCompLineBusiness can only be replaced by
				// another instance.
				base.Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
				m_WorkCompLineBusiness = value;
			}
		}
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {
				return m_FileAttachmentInfo;
			}
		}
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get {
				return m_RemarkText;
			}
		}
		public override string Namespace {
			get {
				return "";
			}
		}
		#endregion //End of Public Properties
		/// <summary>
		/// Returns this object as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
