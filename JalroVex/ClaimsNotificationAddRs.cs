/*
 * Builds the in-memory form of a claims notification add response in no namespace. It holds a
 * string RqUID, four required children, seven optional ones (two of them typed by interface) and
 * nine repeating collections. Init gives each required child and each collection a fresh empty
 * instance, so none is null on a new object; the collections stay non-null because they have only
 * getters. Clone starts from a new instance via the constructor, replaces each single child with a
 * deep copy or null, and fills the fresh collections with cloned items. The setters for the
 * interface-typed CurCd and Policy also rename the assigned object to their own element name.
 */
using Microsoft.SqlServer.Server;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Data.SqlTypes;
#pragma warning disable 1591
namespace JalroVex {
	/// <summary>
	/// &lt;b&gt;Generated from Non Global Element ClaimsNotificationAddRs&lt;/b&gt;
	/// globalType=NonGlobalElement, xmlType=element
	/// type=COMPLEXTYPE, local=true,elementForm=qualified
	/// schemaFileName=C:/ACORD_XML/AMS360L.xsd, line=42694
	/// </summary> 
	public class ClaimsNotificationAddRs : XmlCommonBase {
	#region definition
		#region Children
			/// <summary>
			/// Kept as a bare string with no presence flag: Init starts it empty, and Clone copies
			/// the reference.
			/// </summary>
			protected string m_RqUID;
			protected TransactionResponseDt m_TransactionResponseDt;
			protected TransactionSeqNumber m_TransactionSeqNumber;
			/// <summary>
			/// Typed by interface, so any IOpenEnum implementation, ChaptersHandled for example,
			/// can be stored here; the setter renames it to CurCd.
			/// </summary>
			protected IOpenEnum m_CurCd;
			protected XmlObjectCollection<CodeList> m_CodeList;
			protected XmlObjectCollection<ConversionRate> m_ConversionRate;
			protected MsgStatus m_MsgStatus;
			protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
			protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
			protected XmlObjectCollection<Producer> m_Producer;
			protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
			/// <summary>
			/// Also typed by interface: the caller chooses the concrete object, and the setter
			/// renames it to Policy.
			/// </summary>
			protected IPCPOLICY m_Policy;
			protected ClaimsOccurrence m_ClaimsOccurrence;
			protected XmlObjectCollection<ClaimsParty> m_ClaimsParty;
			protected XmlObjectCollection<AdjusterParty> m_AdjusterParty;
			protected ClaimsDownloadInfo_Seq_Choice m_ClaimsDownloadInfo_Seq_Choice;
			protected XmlObjectCollection<ClaimsPayment> m_ClaimsPayment;
			protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
			protected XmlObjectCollection<RemarkText> m_RemarkText;
			protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
			protected ClaimsSummaryInfo m_ClaimsSummaryInfo;
		#endregion
	#endregion
		public ClaimsNotificationAddRs() {
			_elementName = "ClaimsNotificationAddRs";
			Init();
		}
		
		public ClaimsNotificationAddRs(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <exclude/>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			#region Initialize Children
				// Required children get empty instances named for their tags, and optional ones
				// start null. A caller either fills required parts in place or replaces them
				// through setters that reject null.
				m_RqUID = "";
				m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
				m_TransactionSeqNumber = null;
				m_CurCd = null;
				// Collections are created once here and never reassigned, since their properties
				// expose only getters; Clone relies on this when it adds items into the target's
				// collections.
				m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
				m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
				m_MsgStatus = new MsgStatus("MsgStatus");
				m_RENTADEXEditVersionApplied = null;
				m_ACORDStandardVersionCd = null;
				m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
				m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
				m_Policy = null;
				m_ClaimsOccurrence = new ClaimsOccurrence("ClaimsOccurrence");
				m_ClaimsParty = new XmlObjectCollection<ClaimsParty>("ClaimsParty", "", 0, -1, false);
				m_AdjusterParty = new XmlObjectCollection<AdjusterParty>("AdjusterParty", "", 0, -1, false);
				m_ClaimsDownloadInfo_Seq_Choice = null;
				m_ClaimsPayment = new XmlObjectCollection<ClaimsPayment>("ClaimsPayment", "", 0, -1, false);
				m_BusinessPurposeTypeCd = null;
				m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
				m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
				// After this line all four required children exist, so a new instance never
				// returns null for them.
				m_ClaimsSummaryInfo = new ClaimsSummaryInfo("ClaimsSummaryInfo");
			#endregion
		}
		
		/// <exclude/>
		public override object Clone() {
			// The constructor runs Init, so the target already holds fresh required children and
			// empty collections before copying starts.
			ClaimsNotificationAddRs target = new ClaimsNotificationAddRs(_elementName);
			#region Clone fields
				target.m_RqUID = this.m_RqUID;
				// Nulling before the check means a null source child gives null in the copy, not
				// the empty default Init made.
				target.m_TransactionResponseDt = null;
				if (null != this.m_TransactionResponseDt) {
					target.m_TransactionResponseDt = (TransactionResponseDt) this.m_TransactionResponseDt.Clone();
				}
				target.m_TransactionSeqNumber = null;
				if (null != this.m_TransactionSeqNumber) {
					target.m_TransactionSeqNumber = (TransactionSeqNumber) this.m_TransactionSeqNumber.Clone();
				}
				target.m_CurCd = null;
				if (null != this.m_CurCd) {
					// The copy is cast to the interface, so whatever object the source's Clone
					// returns only has to implement IOpenEnum.
					target.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
				}
				// The target collections are empty at this point because Init just made them, so
				// adding cloned items reproduces the source order with no leftover entries. For
				// example, a source holding 3 CodeList items gives a copy with exactly 3 new
				// items, none shared.
				foreach (CodeList item_loc in this.m_CodeList) {
					target.m_CodeList.Add((CodeList)item_loc.Clone());
				}
				foreach (ConversionRate item_loc in this.m_ConversionRate) {
					target.m_ConversionRate.Add((ConversionRate)item_loc.Clone());
				}
				target.m_MsgStatus = null;
				if (null != this.m_MsgStatus) {
					target.m_MsgStatus = (MsgStatus) this.m_MsgStatus.Clone();
				}
				target.m_RENTADEXEditVersionApplied = null;
				if (null != this.m_RENTADEXEditVersionApplied) {
					target.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
				}
				target.m_ACORDStandardVersionCd = null;
				if (null != this.m_ACORDStandardVersionCd) {
					target.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
				}
				foreach (Producer item_loc in this.m_Producer) {
					target.m_Producer.Add((Producer)item_loc.Clone());
				}
				foreach (InsuredOrPrincipal item_loc in this.m_InsuredOrPrincipal) {
					target.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item_loc.Clone());
				}
				target.m_Policy = null;
				if (null != this.m_Policy) {
					// Cast to the interface, as with CurCd, so the copy may be any IPCPOLICY
					// implementation.
					target.m_Policy = (IPCPOLICY) this.m_Policy.Clone();
				}
				target.m_ClaimsOccurrence = null;
				if (null != this.m_ClaimsOccurrence) {
					target.m_ClaimsOccurrence = (ClaimsOccurrence) this.m_ClaimsOccurrence.Clone();
				}
				foreach (ClaimsParty item_loc in this.m_ClaimsParty) {
					target.m_ClaimsParty.Add((ClaimsParty)item_loc.Clone());
				}
				foreach (AdjusterParty item_loc in this.m_AdjusterParty) {
					target.m_AdjusterParty.Add((AdjusterParty)item_loc.Clone());
				}
				target.m_ClaimsDownloadInfo_Seq_Choice = null;
				if (null != this.m_ClaimsDownloadInfo_Seq_Choice) {
					target.m_ClaimsDownloadInfo_Seq_Choice = (ClaimsDownloadInfo_Seq_Choice) this.m_ClaimsDownloadInfo_Seq_Choice.Clone();
				}
				foreach (ClaimsPayment item_loc in this.m_ClaimsPayment) {
					target.m_ClaimsPayment.Add((ClaimsPayment)item_loc.Clone());
				}
				target.m_BusinessPurposeTypeCd = null;
				if (null != this.m_BusinessPurposeTypeCd) {
					target.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) this.m_BusinessPurposeTypeCd.Clone();
				}
				foreach (RemarkText item_loc in this.m_RemarkText) {
					target.m_RemarkText.Add((RemarkText)item_loc.Clone());
				}
				foreach (FileAttachmentInfo item_loc in this.m_FileAttachmentInfo) {
					target.m_FileAttachmentInfo.Add((FileAttachmentInfo)item_loc.Clone());
				}
				target.m_ClaimsSummaryInfo = null;
				if (null != this.m_ClaimsSummaryInfo) {
					target.m_ClaimsSummaryInfo = (ClaimsSummaryInfo) this.m_ClaimsSummaryInfo.Clone();
				}
			#endregion
			// The copy shares no child objects with the source, so editing one tree leaves the
			// other unchanged.
			return target;
		}
		
		#region Class Property Declarations
		/// <exclude/>
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		#region Child Property Support
			public string RqUID {
				get {
					return m_RqUID;
				}
				set {
					// Unlike the attribute setters, this one collapses first and then checks the
					// collapsed value against element restriction 0.
					value = WhitespaceUtils.Collapse(value);
					base.CheckElementRestriction(0, value);
					m_RqUID = value;
				}
			}

			/// <summary>
			/// Element, 1, NONGLOBAL, 
			/// </summary>
			[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.NonGlobal, typeof(TransactionResponseDt), false)]
			public TransactionResponseDt TransactionResponseDt {
				get {
					return m_TransactionResponseDt;
				}
				set {
					// Required child: null throws, which keeps the field non-null after Init.
					base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
					m_TransactionResponseDt = value;
				}
			}

			public TransactionSeqNumber TransactionSeqNumber {
				get {
					return m_TransactionSeqNumber;
				}
				set {
					// Optional: null removes it, and any other object is stored by reference.
					if(null == value) {
							m_TransactionSeqNumber = null;
						return;
					}
					m_TransactionSeqNumber = value;
				}
			}

			[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.NonGlobal, typeof(ClassFactory), "IOpenEnumCreateObject")]
			public IOpenEnum CurCd {
				get {
					return m_CurCd;
				}
				set {
					// Null clears the slot without renaming anything; a non-null value is stored
					// by reference.
					if(null == value) {
							m_CurCd = null;
						return;
					}
					m_CurCd = value;
					// The rename runs after storing, so the stored object takes CurCd as its
					// element name whatever name it was built with.
					base.SetElementName(value.GetBase(), "CurCd");
				}
			}

			/// <summary>
			/// Element, unbounded, NONGLOBAL, 
			/// </summary>
			[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.NonGlobal)]
			public XmlObjectCollection<CodeList> CodeList {
				// There is no setter: callers add and remove items on this instance, and the
				// collection object itself is never replaced.
				get {
					return m_CodeList;
				}
			}

			/// <summary>
			/// Element, unbounded, NONGLOBAL, 
			/// </summary>
			[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.NonGlobal)]
			public XmlObjectCollection<ConversionRate> ConversionRate {
				get {
					return m_ConversionRate;
				}
			}

			/// <summary>
			/// Element, 1, NONGLOBAL, 
			/// </summary>
			[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.NonGlobal, typeof(MsgStatus), true)]
			public MsgStatus MsgStatus {
				get {
					return m_MsgStatus;
				}
				set {
					// Same null rule as TransactionResponseDt: a required child cannot be removed.
					base.Throw_IfPropertyIsNull(value, "MsgStatus");
					m_MsgStatus = value;
				}
			}

			/// <summary>
			/// Element, 0-1, NONGLOBAL, 
			/// </summary>
			[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.NonGlobal, typeof(RENTADEXEditVersionApplied))]
			public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
				get {
					return m_RENTADEXEditVersionApplied;
				}
				set {
					if(null == value) {
							m_RENTADEXEditVersionApplied = null;
						return;
					}
					m_RENTADEXEditVersionApplied = value;
				}
			}

			/// <summary>
			/// Element, 0-1, NONGLOBAL, 
			/// </summary>
			[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.NonGlobal, typeof(ACORDStandardVersionCd))]
			public ACORDStandardVersionCd ACORDStandardVersionCd {
				get {
					return m_ACORDStandardVersionCd;
				}
				set {
					if(null == value) {
							m_ACORDStandardVersionCd = null;
						return;
					}
					m_ACORDStandardVersionCd = value;
				}
			}

			/// <summary>
			/// Element, unbounded, NONGLOBAL, 
			/// </summary>
			[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.NonGlobal)]
			public XmlObjectCollection<Producer> Producer {
				get {
					return m_Producer;
				}
			}

			/// <summary>
			/// Element, unbounded, NONGLOBAL, 
			/// </summary>
			[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.NonGlobal)]
			public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
				get {
					return m_InsuredOrPrincipal;
				}
			}

			public IPCPOLICY Policy {
				get {
					return m_Policy;
				}
				set {
					if(null == value) {
							m_Policy = null;
						return;
					}
					m_Policy = value;
					// Renamed after assignment, as CurCd is, because the interface type alone does
					// not fix which element name the object carries.
					base.SetElementName(value.GetBase(), "Policy");
				}
			}

			/// <summary>
			/// Element, 1, NONGLOBAL, 
			/// </summary>
			public ClaimsOccurrence ClaimsOccurrence {
				get {
					return m_ClaimsOccurrence;
				}
				set {
					// Required: null is rejected, so the field holds either the default created in
					// Init or a caller's replacement.
					base.Throw_IfPropertyIsNull(value, "ClaimsOccurrence");
					m_ClaimsOccurrence = value;
				}
			}

			/// <summary>
			/// Element, unbounded, NONGLOBAL, 
			/// </summary>
			public XmlObjectCollection<ClaimsParty> ClaimsParty {
				// Getter only, like the other collections, so the instance made in Init lasts for
				// the object's whole life.
				get {
					return m_ClaimsParty;
				}
			}

			/// <summary>
			/// Element, unbounded, NONGLOBAL, 
			/// </summary>
			public XmlObjectCollection<AdjusterParty> AdjusterParty {
				get {
					return m_AdjusterParty;
				}
			}

			public ClaimsDownloadInfo_Seq_Choice ClaimsDownloadInfo_Seq_Choice {
				get {
					return m_ClaimsDownloadInfo_Seq_Choice;
				}
				set {
					// Optional choice group: null removes it.
					if(null == value) {
							m_ClaimsDownloadInfo_Seq_Choice = null;
						return;
					}
					m_ClaimsDownloadInfo_Seq_Choice = value;
				}
			}

			/// <summary>
			/// Element, unbounded, NONGLOBAL, 
			/// </summary>
			public XmlObjectCollection<ClaimsPayment> ClaimsPayment {
				get {
					return m_ClaimsPayment;
				}
			}

			public BusinessPurposeTypeCd BusinessPurposeTypeCd {
				get {
					return m_BusinessPurposeTypeCd;
				}
				set {
					if(null == value) {
							m_BusinessPurposeTypeCd = null;
						return;
					}
					m_BusinessPurposeTypeCd = value;
				}
			}

			/// <summary>
			/// Element, unbounded, NONGLOBAL, 
			/// </summary>
			[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.NonGlobal)]
			public XmlObjectCollection<RemarkText> RemarkText {
				get {
					return m_RemarkText;
				}
			}

			/// <summary>
			/// Element, unbounded, NONGLOBAL, 
			/// </summary>
			[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.NonGlobal)]
			public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
				get {
					return m_FileAttachmentInfo;
				}
			}

			/// <summary>
			/// Element, 1, NONGLOBAL, 
			/// </summary>
			public ClaimsSummaryInfo ClaimsSummaryInfo {
				get {
					return m_ClaimsSummaryInfo;
				}
				set {
					// The last required child; null throws here just as it does for the other
					// three.
					base.Throw_IfPropertyIsNull(value, "ClaimsSummaryInfo");
					m_ClaimsSummaryInfo = value;
				}
			}
		#endregion
		#endregion
		/// <exclude/>
		public override string Namespace {
			get {
				return "";
			}
		}

		/// <exclude/>
	    public override XmlObjectBase GetBase() {
			// Returns the object itself; the CurCd and Policy setters call GetBase on assigned
			// values in order to rename them.
			return this;
		}
	}
}
#pragma warning restore 1591
