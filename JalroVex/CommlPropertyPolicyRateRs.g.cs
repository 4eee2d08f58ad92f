using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlPropertyPolicyRateRs", "", true, false, Conversions.ConversionType.type_none, null, false)]
public class CommlPropertyPolicyRateRs : XmlCommonBase {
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
	protected XmlObjectCollection<Producer> m_Producer;
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	protected XmlObjectCollection<MiscParty> m_MiscParty;
	protected CommlPolicy m_CommlPolicy;
	protected XmlObjectCollection<Location> m_Location;
	protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
	protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
	protected XmlObjectCollection<RemarkText> m_RemarkText;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	public CommlPropertyPolicyRateRs() {
		_elementName = "CommlPropertyPolicyRateRs";
		Init();
	}
	public CommlPropertyPolicyRateRs(string elementName) {
		_elementName = elementName;
		Init();
	}
	protected override void Init() {
		Registration.iRegistrationIndicator = 0;
		m_RqUID = "";
		m_ItemIdInfo = null;
		m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
		m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
		m_MsgStatus = new JalroVex.MsgStatus("MsgStatus");
		m_RENTADEXEditVersionApplied = null;
		m_ACORDStandardVersionCd = null;
		m_AppetiteRequestInd = null;
		m_RiskAppetiteCd = null;
		m_FormsRequestedCd = null;
		m_ResponseURL = null;
		m_SaveIndicationCd = null;
		m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
		m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
		m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
		m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
		m_CommlPropertyLineBusiness = new JalroVex.CommlPropertyLineBusiness("CommlPropertyLineBusiness");
		m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	}
	public override object Clone() {
		CommlPropertyPolicyRateRs ret = new JalroVex.CommlPropertyPolicyRateRs(_elementName);
		ret.m_RqUID = m_RqUID;
		ret.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null) {
			ret.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
		}
		ret.m_TransactionResponseDt = null;
		if (m_TransactionResponseDt != null) {
			ret.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)m_TransactionResponseDt.Clone();
		}
		ret.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null) {
			ret.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
		}
		ret.m_CurCd = null;
		if (m_CurCd != null) {
			ret.m_CurCd = (JalroVex.IOpenEnum)m_CurCd.Clone();
		}
		foreach (JalroVex.CodeList elem in m_CodeList) {
			ret.m_CodeList.Add((JalroVex.CodeList)elem.Clone());
		}
		foreach (JalroVex.ConversionRate elem in m_ConversionRate) {
			ret.m_ConversionRate.Add((JalroVex.ConversionRate)elem.Clone());
		}
		ret.m_MsgStatus = null;
		if (m_MsgStatus != null) {
			ret.m_MsgStatus = (JalroVex.MsgStatus)m_MsgStatus.Clone();
		}
		ret.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null) {
			ret.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
		}
		ret.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null) {
			ret.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
		}
		ret.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null) {
			ret.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
		}
		ret.m_RiskAppetiteCd = null;
		if (m_RiskAppetiteCd != null) {
			ret.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)m_RiskAppetiteCd.Clone();
		}
		ret.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null) {
			ret.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
		}
		ret.m_ResponseURL = null;
		if (m_ResponseURL != null) {
			ret.m_ResponseURL = (JalroVex.ResponseURL)m_ResponseURL.Clone();
		}
		ret.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null) {
			ret.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
		}
		foreach (JalroVex.Producer elem in m_Producer) {
			ret.m_Producer.Add((JalroVex.Producer)elem.Clone());
		}
		foreach (JalroVex.InsuredOrPrincipal elem in m_InsuredOrPrincipal) {
			ret.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)elem.Clone());
		}
		foreach (JalroVex.MiscParty elem in m_MiscParty) {
			ret.m_MiscParty.Add((JalroVex.MiscParty)elem.Clone());
		}
		ret.m_CommlPolicy = null;
		if (m_CommlPolicy != null) {
			ret.m_CommlPolicy = (JalroVex.CommlPolicy)m_CommlPolicy.Clone();
		}
		foreach (JalroVex.Location elem in m_Location) {
			ret.m_Location.Add((JalroVex.Location)elem.Clone());
		}
		ret.m_CommlPropertyLineBusiness = null;
		if (m_CommlPropertyLineBusiness != null) {
			ret.m_CommlPropertyLineBusiness = (JalroVex.CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
		}
		foreach (JalroVex.CommlSubLocation elem in m_CommlSubLocation) {
			ret.m_CommlSubLocation.Add((JalroVex.CommlSubLocation)elem.Clone());
		}
		foreach (JalroVex.RemarkText elem in m_RemarkText) {
			ret.m_RemarkText.Add((JalroVex.RemarkText)elem.Clone());
		}
		foreach (JalroVex.FileAttachmentInfo elem in m_FileAttachmentInfo) {
			ret.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)elem.Clone());
		}
		return ret;
	}
	protected override string TargetNamespace {
		get {
			return "";
		}
	}
	public string RqUID {
		get {
			return m_RqUID;
		}
		set {
			value = WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}
	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
	public JalroVex.ItemIdInfo ItemIdInfo {
		get {
			return m_ItemIdInfo;
		}
		set {
			if (value == null) {
				m_ItemIdInfo = null;
				return;
			}
			m_ItemIdInfo = value;
		}
	}
	[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionResponseDt), false)]
	public JalroVex.TransactionResponseDt TransactionResponseDt {
		get {
			return m_TransactionResponseDt;
		}
		set {
			Throw_IfPropertyIsNull(value, "TransactionResponseDt");
			m_TransactionResponseDt = value;
		}
	}
	[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
	public JalroVex.TransactionEffectiveDt TransactionEffectiveDt {
		get {
			return m_TransactionEffectiveDt;
		}
		set {
			if (value == null) {
				m_TransactionEffectiveDt = null;
				return;
			}
			m_TransactionEffectiveDt = value;
		}
	}
	[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public JalroVex.IOpenEnum CurCd {
		get {
			return m_CurCd;
		}
		set {
			if (value == null) {
				m_CurCd = null;
				return;
			}
			m_CurCd = value;
			SetElementName(value.GetBase(), "CurCd");
		}
	}
	[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<JalroVex.CodeList> CodeList {
		get {
			return m_CodeList;
		}
	}
	[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate {
		get {
			return m_ConversionRate;
		}
	}
	[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MsgStatus), true)]
	public JalroVex.MsgStatus MsgStatus {
		get {
			return m_MsgStatus;
		}
		set {
			Throw_IfPropertyIsNull(value, "MsgStatus");
			m_MsgStatus = value;
		}
	}
	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
	public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
		get {
			return m_RENTADEXEditVersionApplied;
		}
		set {
			if (value == null) {
				m_RENTADEXEditVersionApplied = null;
				return;
			}
			m_RENTADEXEditVersionApplied = value;
		}
	}
	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
	public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd {
		get {
			return m_ACORDStandardVersionCd;
		}
		set {
			if (value == null) {
				m_ACORDStandardVersionCd = null;
				return;
			}
			m_ACORDStandardVersionCd = value;
		}
	}
	[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
	public JalroVex.AppetiteRequestInd AppetiteRequestInd {
		get {
			return m_AppetiteRequestInd;
		}
		set {
			if (value == null) {
				m_AppetiteRequestInd = null;
				return;
			}
			m_AppetiteRequestInd = value;
		}
	}
	[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RiskAppetiteCd))]
	public JalroVex.RiskAppetiteCd RiskAppetiteCd {
		get {
			return m_RiskAppetiteCd;
		}
		set {
			if (value == null) {
				m_RiskAppetiteCd = null;
				return;
			}
			m_RiskAppetiteCd = value;
		}
	}
	[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
	public JalroVex.FormsRequestedCd FormsRequestedCd {
		get {
			return m_FormsRequestedCd;
		}
		set {
			if (value == null) {
				m_FormsRequestedCd = null;
				return;
			}
			m_FormsRequestedCd = value;
		}
	}
	[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ResponseURL))]
	public JalroVex.ResponseURL ResponseURL {
		get {
			return m_ResponseURL;
		}
		set {
			if (value == null) {
				m_ResponseURL = null;
				return;
			}
			m_ResponseURL = value;
		}
	}
	[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
	public JalroVex.SaveIndicationCd SaveIndicationCd {
		get {
			return m_SaveIndicationCd;
		}
		set {
			if (value == null) {
				m_SaveIndicationCd = null;
				return;
			}
			m_SaveIndicationCd = value;
		}
	}
	[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<JalroVex.Producer> Producer {
		get {
			return m_Producer;
		}
	}
	[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal {
		get {
			return m_InsuredOrPrincipal;
		}
	}
	[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<JalroVex.MiscParty> MiscParty {
		get {
			return m_MiscParty;
		}
	}
	[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPolicy), true)]
	public JalroVex.CommlPolicy CommlPolicy {
		get {
			return m_CommlPolicy;
		}
		set {
			Throw_IfPropertyIsNull(value, "CommlPolicy");
			m_CommlPolicy = value;
		}
	}
	[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<JalroVex.Location> Location {
		get {
			return m_Location;
		}
	}
	[ElementInfoSeqClsMnd("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPropertyLineBusiness), true)]
	public JalroVex.CommlPropertyLineBusiness CommlPropertyLineBusiness {
		get {
			return m_CommlPropertyLineBusiness;
		}
		set {
			Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
			m_CommlPropertyLineBusiness = value;
		}
	}
	[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation {
		get {
			return m_CommlSubLocation;
		}
	}
	[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<JalroVex.RemarkText> RemarkText {
		get {
			return m_RemarkText;
		}
	}
	[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo {
		get {
			return m_FileAttachmentInfo;
		}
	}
	public override string Namespace {
		get {
			return "";
		}
	}
	public override XmlObjectBase GetBase() { return this; }
} //end of root class
} //end of namespace JalroVex
