/*
 * Holds one SuretyBondReplaceAddRs element as typed fields, one per child element. The attribute
 * on each property gives the LiquidTechnologies runtime the child's name and type, and whether it
 * is mandatory, optional or a collection. Init sets the starting state: RqUID is an empty string,
 * the two mandatory children TransactionResponseDt and MsgStatus and both collections are created
 * up front, and every optional child is null. Clone builds a new instance through the element-name
 * constructor, so Init runs first, then overwrites its fields with copies of this object's values,
 * cloning each child object.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
    /// <summary>Defines a class that models SuretyBondReplaceAddRs</summary>
	public class SuretyBondReplaceAddRs : XmlCommonBase {
		/// <summary>
		/// Starts as "" rather than null, so reading RqUID on a fresh object yields an empty
		/// string.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Both collections are created once in Init and exposed through get-only properties, so
		/// callers change their contents but never replace them.
		/// </summary>
		protected XmlObjectCollection< CodeList> m_CodeList;
		protected XmlObjectCollection< ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;
		/// <summary>
		/// The default element name is the type name; the second constructor lets a parent hold the
		/// same content under another tag.
		/// </summary>
		public SuretyBondReplaceAddRs() {
			_elementName = "SuretyBondReplaceAddRs";
			Init();
		}

		public SuretyBondReplaceAddRs(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Clone depends on this having run, because it appends copied items to the empty
		/// collections created here.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection< CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection< ConversionRate>("ConversionRate", "", 0, -1, false);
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
		/// Each single child goes through the same steps: the copy's field is set to null, then
		/// cloned from the source only if the source's field is non-null, so the copy mirrors nulls
		/// exactly.
		/// </summary>
		public override object Clone() {
			SuretyBondReplaceAddRs o = new SuretyBondReplaceAddRs(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();}
			// Init has already made a fresh TransactionResponseDt for the copy; it is dropped here
			// so the copy carries the source's state rather than a default one.
			o.m_TransactionResponseDt = null;
			if(m_TransactionResponseDt != null) {
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();}
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();}
			o.m_CurCd = null;
			if(m_CurCd != null) {
				// CurCd is typed by an interface, so it is cast to ICloneable to copy and back to
				// IOpenEnum; a value whose class does not implement ICloneable makes this cast
				// throw InvalidCastException.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();}
			// Each item is cloned before it is added, so the original and the copy share no
			// collection members.
			foreach(CodeList item in m_CodeList) {
				o.m_CodeList.Add((CodeList) item.Clone());}
			foreach(ConversionRate item in m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate) item.Clone());}
			o.m_MsgStatus = null;
			if(m_MsgStatus != null) {
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();}
			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();}
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();}
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();}
			o.m_RiskAppetiteCd = null;
			if(m_RiskAppetiteCd != null) {
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();}
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();}
			o.m_ResponseURL = null;
			if(m_ResponseURL != null) {
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();}
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();}
			return o;
		}

		protected override string TargetNamespace {
			get { return "";}}

		[ElementInfoSeqPrimMnd("RqUID", "", null, XmlObjectBase.XmlElementType.Element, Conversions.ConversionType.type_string, null, null)]
		public string RqUID {
			get { return m_RqUID;}
			set { value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;}}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get { return m_ItemIdInfo;}
			// Null is accepted and simply clears this optional child; any other value is stored by
			// reference without copying.
			set { if(value == null) {
				m_ItemIdInfo = null;
				return ;}
			m_ItemIdInfo = value;}}

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
			get { return m_TransactionResponseDt;}
			// Mandatory child: null goes to Throw_IfPropertyIsNull, and the assignment comes after
			// that call.
			set { Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;}}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get { return m_TransactionEffectiveDt;}
			set { if(value == null) {
				m_TransactionEffectiveDt = null;
				return ;}
			m_TransactionEffectiveDt = value;}}

		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { return m_CurCd;}
			set { if(value == null) {
					m_CurCd = null;
					return ;}
				m_CurCd = value;
				SetElementName(value.GetBase(), "CurCd");}}

		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< CodeList> CodeList {
			get { return m_CodeList;}}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< ConversionRate> ConversionRate {
			get { return m_ConversionRate;}}

		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus {
			get { return m_MsgStatus;}
			set { Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;}}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get { return m_RENTADEXEditVersionApplied;}
			set { if(value == null) {
				m_RENTADEXEditVersionApplied = null;
				return ;}
			m_RENTADEXEditVersionApplied = value;}}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get { return m_ACORDStandardVersionCd;}
			set { if(value == null) {
				m_ACORDStandardVersionCd = null;
				return ;}
			m_ACORDStandardVersionCd = value;}}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get { return m_AppetiteRequestInd;}
			set { if(value == null) {
				m_AppetiteRequestInd = null;
				return ;}
			m_AppetiteRequestInd = value;}}

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd {
			get { return m_RiskAppetiteCd;}
			set { if(value == null) {
				m_RiskAppetiteCd = null;
				return ;}
			m_RiskAppetiteCd = value;}}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get { return m_FormsRequestedCd;}
			set { if(value == null) {
				m_FormsRequestedCd = null;
				return ;}
			m_FormsRequestedCd = value;}}

		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL {
			get { return m_ResponseURL;}
			set { if(value == null) {
				m_ResponseURL = null;
				return ;}
			m_ResponseURL = value;}}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get { return m_SaveIndicationCd;}
			set { if(value == null) {
				m_SaveIndicationCd = null;
				return ;}
			m_SaveIndicationCd = value;}}
		/// <summary>
		/// Both this and TargetNamespace return "", matching the empty namespace argument given in
		/// every attribute and collection above.
		/// </summary>
		public override string Namespace {
			get { return "";}}

		/// <summary>
		/// The object is its own base, so SetElementName calls made through GetBase act on this
		/// instance.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return (XmlObjectBase)this;
		}
	}
}
