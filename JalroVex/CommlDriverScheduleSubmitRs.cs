/*
 * Holds one CommlDriverScheduleSubmitRs XML element as an editable object graph. Both constructors
 * set _elementName and then call Init, which gives every field its starting state. The properties
 * then read or write single children, or hand out child collections for in-place editing, and
 * Clone builds an independent deep copy that keeps the source's element name. Required single
 * children are created in Init and their setters check for null. Optional ones start null and
 * accept null to mean absent. Collections have no setters, so callers change only their contents.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// ***** Element CommlDriverScheduleSubmitRs

	public class CommlDriverScheduleSubmitRs : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string from Init. Apart from Clone, it changes only through the RqUID
		/// setter, which collapses whitespace and checks the value before storing it.
		/// </summary>
		protected string m_RqUID; // 1
		protected TransactionEffectiveDt m_TransactionEffectiveDt; // 0..1
		protected IOpenEnum m_CurCd; // 0..1
		protected XmlObjectCollection<CodeList> m_CodeList; // 0..*
		protected XmlObjectCollection<ConversionRate> m_ConversionRate; // 0..*
		/// <summary>
		/// Unlike the optional single children, which start null, Init gives this field a fresh
		/// instance, so a new object already carries its one required status element.
		/// </summary>
		protected MsgStatus m_MsgStatus; // 1
		protected XmlObjectCollection<Producer> m_Producer; // 0..*
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal; // 1..*
		protected XmlObjectCollection<MiscParty> m_MiscParty; // 0..*
		protected XmlObjectCollection<Location> m_Location; // 1..*
		protected XmlObjectCollection<CommlDriver> m_CommlDriver; // 0..*
		protected XmlObjectCollection<CommlDriverScheduleState> m_CommlDriverScheduleState; // 0..*
		protected ItemIdInfo m_ItemIdInfo; // 0..1
		protected XmlObjectCollection<RemarkText> m_RemarkText; // 0..*
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo; // 0..*
		protected PolicySummaryInfo m_PolicySummaryInfo; // 0..1

		// constructors

		public CommlDriverScheduleSubmitRs() {
			// Defaults the element name to the class name; the string constructor lets the caller
			// pick a different one before the same Init runs.
			_elementName = "CommlDriverScheduleSubmitRs";
			Init();
		}

		public CommlDriverScheduleSubmitRs(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets all fields: the required string to an empty string, optional single children to
		/// null, MsgStatus to a new instance, and each collection to a new empty one.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_RqUID = ""; // 1
			m_TransactionEffectiveDt = null; // 0..1
			m_CurCd = null; // 0..1
			// The third and fourth constructor arguments follow each field's cardinality comment,
			// for example 0, -1 here against 0..*, and 1, -1 for InsuredOrPrincipal and Location
			// against 1..*.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false); // 0..*
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false); // 0..*
			m_MsgStatus = new MsgStatus("MsgStatus"); // 1
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false); // 0..*
			// Marked 1..*, yet the collection starts empty, so a new object has no
			// InsuredOrPrincipal until the caller adds one.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false); // 1..*
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false); // 0..*
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false); // 1..*
			m_CommlDriver = new XmlObjectCollection<CommlDriver>("CommlDriver", "", 0, -1, false); // 0..*
			m_CommlDriverScheduleState = new XmlObjectCollection<CommlDriverScheduleState>("CommlDriverScheduleState", "", 0, -1, false); // 0..*
			m_ItemIdInfo = null; // 0..1
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false); // 0..*
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false); // 0..*
			m_PolicySummaryInfo = null; // 0..1
		} // Init

		/// <summary>
		/// The copy comes from the element-name constructor, whose Init already supplies empty
		/// collections. Each source item is therefore cloned and added one by one, and no
		/// collection or child is shared between the two objects.
		/// </summary>
		public override object Clone() {
			CommlDriverScheduleSubmitRs o = new CommlDriverScheduleSubmitRs(_elementName);
			// Strings are immutable, so copying the reference is enough for RqUID.
			o.m_RqUID = m_RqUID;
			// Each optional child is first set to null and then cloned only when the source has
			// one, so an absent child stays absent in the copy.
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			// CurCd is typed as IOpenEnum, so it is cast to ICloneable to copy it; if the stored
			// implementation isn't ICloneable, the cast throws InvalidCastException.
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			foreach(CodeList v in m_CodeList)
				o.m_CodeList.Add((CodeList)v.Clone());
			foreach(ConversionRate v in m_ConversionRate)
				o.m_ConversionRate.Add((ConversionRate)v.Clone());
			// Discards the MsgStatus that Init created for the copy and replaces it with a clone
			// of the source's, so the two objects never share one.
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			foreach(Producer v in m_Producer)
				o.m_Producer.Add((Producer)v.Clone());
			foreach(InsuredOrPrincipal v in m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)v.Clone());
			foreach(MiscParty v in m_MiscParty)
				o.m_MiscParty.Add((MiscParty)v.Clone());
			foreach(Location v in m_Location)
				o.m_Location.Add((Location)v.Clone());
			foreach(CommlDriver v in m_CommlDriver)
				o.m_CommlDriver.Add((CommlDriver)v.Clone());
			foreach(CommlDriverScheduleState v in m_CommlDriverScheduleState)
				o.m_CommlDriverScheduleState.Add((CommlDriverScheduleState)v.Clone());
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			foreach(RemarkText v in m_RemarkText)
				o.m_RemarkText.Add((RemarkText)v.Clone());
			foreach(FileAttachmentInfo v in m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)v.Clone());
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			return o;
		} // Clone

		protected override string TargetNamespace {
			get {
				return("");
			}
		} // TargetNamespace

		[ElementInfoClsAttribute("RqUID", "", XmlElementType.ATTRIBUTE, typeof(string), 0, true, "", 36, 36, "", 36, 36, 0, 0)]
		public string RqUID {
			get {
				return(m_RqUID);
			}

			// Whitespace is collapsed before CheckElementRestriction sees the value, so the check
			// applies to the normalised text. If the check throws, the field keeps its old value,
			// because the assignment comes last.
			set {
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		} // RqUID

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.ELEMENT, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get {
				return(m_TransactionEffectiveDt);
			}

			// A null value clears the optional child, marking it absent. Any other value is stored
			// by reference, not copied, so later edits made through the caller's reference show up
			// here.
			set {
				if (value == null) {
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		} // TransactionEffectiveDt

		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return(m_CurCd);
			}

			// The null branch must return before SetElementName, since calling value.GetBase() on
			// null would throw NullReferenceException. For a non-null value, the fixed name CurCd
			// is passed along with its base object, whatever name the value was built with.
			set {
				if (value == null) {
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				SetElementName(value.GetBase(), "CurCd");
			}
		} // CurCd

		/// <summary>
		/// Get-only: callers add or remove items on the returned collection, which is the same
		/// instance Init created.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<CodeList> CodeList {
			get {
				return(m_CodeList);
			}
		} // CodeList

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return(m_ConversionRate);
			}
		} // ConversionRate

		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.ELEMENT, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus {
			get {
				return(m_MsgStatus);
			}

			// The null check runs before the assignment, so if it throws, the current MsgStatus
			// stays in place.
			set {
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		} // MsgStatus

		[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<Producer> Producer {
			get {
				return(m_Producer);
			}
		} // Producer

		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return(m_InsuredOrPrincipal);
			}
		} // InsuredOrPrincipal

		[ElementInfoSeqClsColAttribute("MiscParty", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<MiscParty> MiscParty {
			get {
				return(m_MiscParty);
			}
		} // MiscParty

		[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<Location> Location {
			get {
				return(m_Location);
			}
		} // Location

		/// <summary>
		/// Follows the same get-only pattern as the other collections; the list is edited in place.
		/// </summary>
		public XmlObjectCollection<CommlDriver> CommlDriver {
			get {
				return(m_CommlDriver);
			}
		} // CommlDriver

		public XmlObjectCollection<CommlDriverScheduleState> CommlDriverScheduleState {
			get {
				return(m_CommlDriverScheduleState);
			}
		} // CommlDriverScheduleState

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.ELEMENT, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get {
				return(m_ItemIdInfo);
			}

			set {
				if (value == null) {
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		} // ItemIdInfo

		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get {
				return(m_RemarkText);
			}
		} // RemarkText

		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {
				return(m_FileAttachmentInfo);
			}
		} // FileAttachmentInfo

		[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlElementType.ELEMENT, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo {
			get {
				return(m_PolicySummaryInfo);
			}

			// Null clears the optional PolicySummaryInfo; otherwise the caller's instance itself
			// is kept.
			set {
				if (value == null) {
					m_PolicySummaryInfo = null;
					return;
				}
				m_PolicySummaryInfo = value;
			}
		} // PolicySummaryInfo

		public override string Namespace {
			get {
				return("");
			}
		} // Namespace

		/// <summary>
		/// The element serves as its own base object, so GetBase hands back this instance
		/// unchanged.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return(this);
		} // GetBase
	} // CommlDriverScheduleSubmitRs
}
