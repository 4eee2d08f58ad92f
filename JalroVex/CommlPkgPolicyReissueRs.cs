/*
 * Holds one CommlPkgPolicyReissueRs XML element as an object tree: a string field, single child
 * objects, three repeating child collections and an optional sequence group, all with an empty
 * namespace. Both constructors set the element name and then call Init, which resets every field,
 * so the object is usable as soon as it is built. The mandatory children TransactionResponseDt and
 * MsgStatus and the three collections exist from construction, and every other child starts null
 * until assigned. Clone builds a new instance through the same constructor and then copies each
 * child through that child's own Clone, so the copy shares no child objects with the source.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// The fields are protected, so a derived class can assign them directly and skip the null
	/// checks, whitespace handling and renaming done in the property setters below.
	/// </summary>
	public class CommlPkgPolicyReissueRs : XmlCommonBase
	{
		/// <summary>
		/// Init starts this as an empty string rather than null; the setter only stores it after
		/// the whitespace collapse and the restriction check.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The three collections are created once in Init and exposed through get-only properties,
		/// so callers add and remove items in place and no setter replaces them.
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected CommlPkgPolicyReissueRs_SeqA m_CommlPkgPolicyReissueRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;

		public CommlPkgPolicyReissueRs()
			:base()
		{
			// The default element name matches the class name, and the other constructor lets the
			// same content carry a different element name; in both, the name is set before Init
			// runs.
			_elementName = "CommlPkgPolicyReissueRs";
			Init();
		}
		public CommlPkgPolicyReissueRs(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets the object to its empty state: both mandatory children get fresh objects named
		/// for their elements, the collections are new and empty, and each optional child is null.
		/// Calling it on an object already in use discards all of its current content.
		/// </summary>
		protected override void Init() {
            Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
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
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_CommlPkgPolicyReissueRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}
		public override object Clone()
		{
			// Building the copy through the constructor means Init has already run on it, so its
			// collections are empty and ready for cloned items.
			CommlPkgPolicyReissueRs o = new CommlPkgPolicyReissueRs(this._elementName);
			// Strings are immutable, so sharing the reference here is enough.
			o.m_RqUID = m_RqUID;
			// Each child field on the copy is cleared first and replaced by a clone only when the
			// source has one. A null in the source therefore stays null in the copy instead of
			// keeping the object Init created; for example, a source whose MsgStatus is null
			// yields a copy whose MsgStatus is null.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null) {
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null) {
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Items are cloned one at a time and appended in source order, so the copy has the
			// same count and order; an empty source list leaves the copy's list empty.
			foreach (CodeList item in m_CodeList) {
				o.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach (ConversionRate item in m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null) {
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null) {
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null) {
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach (ModInfo item in m_ModInfo) {
				o.m_ModInfo.Add((ModInfo)item.Clone());
			}
			o.m_CommlPkgPolicyReissueRs_SeqA = null;
			if (m_CommlPkgPolicyReissueRs_SeqA != null) {
				o.m_CommlPkgPolicyReissueRs_SeqA = (CommlPkgPolicyReissueRs_SeqA)m_CommlPkgPolicyReissueRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null) {
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}
			return o;
		}
		/// <summary>
		/// TargetNamespace and Namespace both return an empty string for this type.
		/// </summary>
		protected override string TargetNamespace
		{
			get {return "";}
		}
        public string RqUID
        {
			get { return m_RqUID; }
			set {
				// The collapse runs before the check, so CheckElementRestriction and the stored
				// field both see the normalized text. If the check throws, the assignment is
				// skipped and the old value remains.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
        }
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			// In optional setters, null clears the element. Any other value is stored as the
			// caller's own object, not a copy, so later changes to that object show up here.
			set {
				if (value == null) {
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt; }
			set {
				// The null check runs before the assignment, so if it throws, the current object
				// stays. A mandatory child can be replaced through this setter but not removed.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set {
				if (value == null) {
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(global::JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			// The property is typed by an interface, and the attribute points at ClassFactory with
			// "IOpenEnumCreateObject" instead of a concrete type.
			set
			{
				if (value == null) {
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Renames the stored object's element to "CurCd" through its GetBase view. This
				// modifies the object the caller passed in, and any name it had before is
				// overwritten; a null value returns before this step.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// This getter has no setter, so the collection reference made in Init lasts for the
			// life of the object.
			get {return m_CodeList;}
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get {return m_ConversionRate;}
		}
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus; }
			set {
				// The same pre-assignment null check applies to MsgStatus, the other child that
				// Init creates eagerly.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set {
				if (value == null) {
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set {
				if (value == null) {
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set {
				if (value == null) {
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd; }
			set {
				if (value == null) {
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
		}
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set {
				if (value == null) {
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get { return m_ResponseURL; }
			set {
				if (value == null) {
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
		}
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set {
				if (value == null) {
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			// ModInfo is the third repeating child; Clone copies its items after the single
			// optional children and before the sequence group.
			get {return m_ModInfo;}
		}
		/// <summary>
		/// This property is marked as a sequence group. It holds the
		/// CommlPkgPolicyReissueRs_SeqA group as a single optional object.
		/// </summary>
		[ElementInfoSeqClsOpt("CommlPkgPolicyReissueRs_SeqA", "", XmlObjectBase.XmlElementType.Sequence, typeof(CommlPkgPolicyReissueRs_SeqA))]
		public CommlPkgPolicyReissueRs_SeqA CommlPkgPolicyReissueRs_SeqA
		{
			get { return m_CommlPkgPolicyReissueRs_SeqA; }
			set {
				if (value == null) {
					m_CommlPkgPolicyReissueRs_SeqA = null;
					return;
				}
				// The group object is stored by reference like the single optional children, and
				// Clone copies it through its own Clone.
				m_CommlPkgPolicyReissueRs_SeqA = value;
			}
		}
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get { return m_PolicySummaryInfo; }
			set {
				if (value == null) {
					m_PolicySummaryInfo = null;
					return;
				}
				m_PolicySummaryInfo = value;
			}
		}

        public override string Namespace
        {
			get {return "";}
        }
		/// <summary>
		/// Returns the object itself; the CurCd setter relies on the same call to reach the
		/// XmlObjectBase view of an interface-typed value.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
