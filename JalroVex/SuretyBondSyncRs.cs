/*
 * Holds the content of a SuretyBondSyncRs XML element as an object graph for the
 * LiquidTechnologies runtime. Each child element has a protected field and a public property, and
 * most properties carry an attribute giving the runtime the element's name, kind and type. Init
 * sets a fresh object's starting state: an empty RqUID, new TransactionResponseDt and MsgStatus
 * objects, two empty collections, and null for the optional children. Clone builds a new object
 * through the element-name constructor and then copies every child deeply. Property setters
 * enforce the per-field rules: optional children accept null, mandatory ones go through
 * Throw_IfPropertyIsNull, and RqUID is normalised and checked.
 */
namespace JalroVex {
	using LiquidTechnologies.Runtime.Net40;


	/// <summary>
	/// Class-level mapping for the runtime: a complex-type element named SuretyBondSyncRs with an
	/// empty namespace argument, matching the empty strings returned by TargetNamespace and
	/// Namespace.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.CT_Complex, "SuretyBondSyncRs", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class SuretyBondSyncRs : XmlCommonBase {
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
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
		protected SuretyBondSyncRs_SeqA m_SuretyBondSyncRs_SeqA;

		/// <summary>
		/// Both constructors set _elementName before calling Init. The second lets the same type be
		/// read or written under another element name, and Clone uses it to keep the source's name.
		/// </summary>
		public SuretyBondSyncRs() { _elementName = "SuretyBondSyncRs"; Init(); }
		public SuretyBondSyncRs(string elementName) { _elementName = elementName; Init(); }
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionResponseDt and MsgStatus are created here because their properties are
			// marked mandatory. The other complex children start as null, meaning absent.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// CodeList and ConversionRate start as empty collections, never null. Clone and the
			// read-only properties can therefore use them without null checks.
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
			m_SuretyBondSyncRs_SeqA = null; }

		public override object Clone() {
			// The new object has already run Init, so its collections are empty and its mandatory
			// children exist. Every field below is then overwritten or filled from this one.
			SuretyBondSyncRs o = new SuretyBondSyncRs(_elementName);
			// Strings are immutable in .NET, so sharing the RqUID reference gives the copy its own
			// independent value.
			o.m_RqUID = m_RqUID;
			// Each optional child is reset to null and cloned only if present. A missing child
			// stays missing, while a present one becomes a separate deep copy, so edits to the
			// copy never reach the source.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null) o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			if (m_CurCd != null) o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			// Elements are cloned one at a time into the copy's own collection. For example, a
			// source with 3 CodeList entries yields a copy with 3 new CodeList objects.
			foreach (CodeList e0 in m_CodeList) o.m_CodeList.Add((CodeList) e0.Clone());
			foreach (ConversionRate e0 in m_ConversionRate) o.m_ConversionRate.Add((ConversionRate) e0.Clone());
			o.m_MsgStatus = null;
			if (m_MsgStatus != null) o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null) o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			o.m_ResponseURL = null;
			if (m_ResponseURL != null) o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			o.m_SuretyBondSyncRs_SeqA = null;
			if (m_SuretyBondSyncRs_SeqA != null) o.m_SuretyBondSyncRs_SeqA = (SuretyBondSyncRs_SeqA) m_SuretyBondSyncRs_SeqA.Clone();
			return o; }

		protected override string TargetNamespace { get { return "" ; } }
		public string RqUID {
			get { return m_RqUID; }
			set {
				// The value is collapsed before CheckElementRestriction sees it. The restriction
				// is therefore tested against the exact form that is stored and later written out.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value; } }
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.CT_Complex, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo { get { return m_ItemIdInfo; } set { if (value == null) { m_ItemIdInfo = null; return; } m_ItemIdInfo = value; } }
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.CT_Complex, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt { get { return m_TransactionResponseDt; } set { Throw_IfPropertyIsNull(value, "TransactionResponseDt"); m_TransactionResponseDt = (TransactionResponseDt) value; } }
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.CT_Complex, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt { get { return m_TransactionEffectiveDt; } set { if (value == null) { m_TransactionEffectiveDt = null; return; } m_TransactionEffectiveDt = value; } }
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.CT_Complex, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd { get { return m_CurCd; } set { if (value == null) { m_CurCd = null; return; } m_CurCd = value; SetElementName(value.GetBase(), "CurCd"); } }
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.CT_Complex)]
		public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.CT_Complex)]
		public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.CT_Complex, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus { get { return m_MsgStatus; } set { Throw_IfPropertyIsNull(value, "MsgStatus"); m_MsgStatus = (MsgStatus) value; } }
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.CT_Complex, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied { get { return m_RENTADEXEditVersionApplied; } set { if (value == null) { m_RENTADEXEditVersionApplied = null; return; } m_RENTADEXEditVersionApplied = value; } }
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.CT_Complex, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd { get { return m_ACORDStandardVersionCd; } set { if (value == null) { m_ACORDStandardVersionCd = null; return; } m_ACORDStandardVersionCd = value; } }
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.CT_Complex, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd { get { return m_AppetiteRequestInd; } set { if (value == null) { m_AppetiteRequestInd = null; return; } m_AppetiteRequestInd = value; } }
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.CT_Complex, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd { get { return m_RiskAppetiteCd; } set { if (value == null) { m_RiskAppetiteCd = null; return; } m_RiskAppetiteCd = value; } }
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.CT_Complex, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd { get { return m_FormsRequestedCd; } set { if (value == null) { m_FormsRequestedCd = null; return; } m_FormsRequestedCd = value; } }
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.CT_Complex, typeof(ResponseURL))]
		public ResponseURL ResponseURL { get { return m_ResponseURL; } set { if (value == null) { m_ResponseURL = null; return; } m_ResponseURL = value; } }
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.CT_Complex, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd { get { return m_SaveIndicationCd; } set { if (value == null) { m_SaveIndicationCd = null; return; } m_SaveIndicationCd = value; } }
		/// <summary>
		/// Unlike the other children, this property has no element attribute.
		/// </summary>
		public SuretyBondSyncRs_SeqA SuretyBondSyncRs_SeqA { get { return m_SuretyBondSyncRs_SeqA; } set { if (value == null) { m_SuretyBondSyncRs_SeqA = null; return; } m_SuretyBondSyncRs_SeqA = value; } }
		public override string Namespace { get { return "" ; } }
		/// <summary>
		/// GetBase returns this object itself. The CurCd setter relies on the same call on its
		/// value to reach the object that SetElementName renames.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
