/*
 * Represents a response message: a request id string, TransactionResponseDt and MsgStatus
 * children, many optional single children, an IOpenEnum slot named CurCd and four lists. Init
 * creates TransactionResponseDt, MsgStatus and all four lists up front and leaves every optional
 * child null. Clone rebuilds each part as an independent copy. The TransactionResponseDt and
 * MsgStatus setters pass the value to Throw_IfPropertyIsNull before storing it, unlike the
 * optional setters, which accept null.
 */
namespace JalroVex {
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;




[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Defined, "AgencyQuestionnaireNotificationAddRs", "", true, false, ConversionType.None, null, false)]
public class AgencyQuestionnaireNotificationAddRs : XmlCommonBase {
	public AgencyQuestionnaireNotificationAddRs()
	{
		_elementName = "AgencyQuestionnaireNotificationAddRs";
		Init();
	}

	public AgencyQuestionnaireNotificationAddRs(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
	  Registration.iRegistrationIndicator = 0;
		m_RqUID = "";
		m_ItemIdInfo = null;
		// The two children whose setters go through Throw_IfPropertyIsNull are created here under
		// their element names, so a freshly constructed response already holds both.
		m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
		// The lists start empty and are reachable only through get-only properties, so callers
		// fill them in place.
		m_CodeList = new XmlObjectCollection<CodeList>("CodeList" , "" , 0 , -1 , false);
		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate" , "" , 0 , -1 , false);
		m_MsgStatus = new MsgStatus("MsgStatus");
		m_RENTADEXEditVersionApplied = null;
		m_ACORDStandardVersionCd = null;
		m_AppetiteRequestInd = null;
		m_RiskAppetiteCd = null;
		m_FormsRequestedCd = null;
		m_ResponseURL = null;
		m_SaveIndicationCd = null;
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText" , "" , 0 , -1 , false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo" , "" , 0 , -1 , false);
	}

    public override object Clone()
    {
		// The element-name constructor runs Init, so the copy starts with its own fresh
		// TransactionResponseDt, MsgStatus and empty lists. The steps below overwrite or append to
		// those.
		AgencyQuestionnaireNotificationAddRs o = new AgencyQuestionnaireNotificationAddRs(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
			}
			// Nulling first and cloning only when the source is non-null replaces the copy's
			// Init-created child. The copy then matches the original, including a null.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
			}
			o.m_CurCd = null;
			// The open-enum slot is cloned through IOpenEnum's own Clone and cast back to
			// IOpenEnum, because its concrete type is only known at run time; it may be, for
			// example, an AcquisitionMethod, which implements that interface.
			if (m_CurCd != null) {
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Each list item is cloned and appended in order to the copy's empty list, so the two
			// objects share no list entries.
			foreach (CodeList item_CodeList in m_CodeList) {
				o.m_CodeList.Add((CodeList)((XmlObjectBase)item_CodeList).Clone());
			}
			foreach (ConversionRate item_ConversionRate in m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)item_ConversionRate).Clone());
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
			}
			foreach (RemarkText item_RemarkText in m_RemarkText) {
				o.m_RemarkText.Add((RemarkText)((XmlObjectBase)item_RemarkText).Clone());
			}
			foreach (FileAttachmentInfo item_FileAttachmentInfo in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)item_FileAttachmentInfo).Clone());
			}
		return o;
	}



	protected override string TargetNamespace
	{
		get { return "";
		}
	}

	/// <summary>
	/// The setter collapses whitespace first and then runs the element restriction check on the
	/// collapsed text. Id attributes in these classes are checked before collapsing. For example, "
	/// ab   cd " is checked and stored as "ab cd".
	/// </summary>
	public string RqUID
	{
		get {
			return m_RqUID;
		} set {
			value = WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}

	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Defined, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get {
			return m_ItemIdInfo;
		} set {
			if (value == null)
			{
				m_ItemIdInfo = null;
			}
			else
			{
				m_ItemIdInfo = (ItemIdInfo)(value);
			}
		}
	}

	[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Defined, typeof(TransactionResponseDt), false)]
	public TransactionResponseDt TransactionResponseDt
	{
		get {
			return m_TransactionResponseDt;
		} set {
			// The value is handed to Throw_IfPropertyIsNull with the property name before anything
			// is stored. If that call throws, the previous child stays in place.
			Throw_IfPropertyIsNull(value, "TransactionResponseDt");
			m_TransactionResponseDt = (TransactionResponseDt)(value);
		}
	}

	[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Defined, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
	{
		get {
			return m_TransactionEffectiveDt;
		} set {
			if (value == null)
			{
				m_TransactionEffectiveDt = null;
			}
			else
			{
				m_TransactionEffectiveDt = (TransactionEffectiveDt)(value);
			}
		}
	}

	/// <summary>
	/// The attribute names ClassFactory and its IOpenEnumCreateObject member rather than a concrete
	/// type, since the property is typed only by the IOpenEnum interface.
	/// </summary>
	[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Defined, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get {
			return m_CurCd;
		} set {
			if (value == null)
			{
				m_CurCd = null;
			}
			else
			{
				m_CurCd = (IOpenEnum)(value);
				// SetElementName receives the object's GetBase result (for AcquisitionMethod that
				// is the object itself) together with "CurCd". An instance built under another
				// name, such as a default AcquisitionMethod, is therefore handed over with this
				// slot's name; the passed object is used, not a copy.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
	}

	[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Defined)]
	public XmlObjectCollection<CodeList> CodeList
	{
		get {
			return m_CodeList;
		}
	}

	[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Defined)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
		get {
			return m_ConversionRate;
		}
	}

	[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Defined, typeof(MsgStatus), true)]
	public MsgStatus MsgStatus
	{
		get {
			return m_MsgStatus;
		} set {
			// MsgStatus gets the same handling as TransactionResponseDt: Init supplies a starting
			// instance and the setter routes the value through Throw_IfPropertyIsNull.
			Throw_IfPropertyIsNull(value, "MsgStatus");
			m_MsgStatus = (MsgStatus)(value);
		}
	}

	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Defined, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		get {
			return m_RENTADEXEditVersionApplied;
		} set {
			// Optional children accept null, which simply clears them, and Clone then carries the
			// null over unchanged.
			if (value == null)
			{
				m_RENTADEXEditVersionApplied = null;
			}
			else
			{
				m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(value);
			}
		}
	}

	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Defined, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd
	{
		get {
			return m_ACORDStandardVersionCd;
		} set {
			if (value == null)
			{
				m_ACORDStandardVersionCd = null;
			}
			else
			{
				m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(value);
			}
		}
	}

	[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Defined, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd
	{
		get {
			return m_AppetiteRequestInd;
		} set {
			if (value == null)
			{
				m_AppetiteRequestInd = null;
			}
			else
			{
				m_AppetiteRequestInd = (AppetiteRequestInd)(value);
			}
		}
	}

	[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Defined, typeof(RiskAppetiteCd))]
	public RiskAppetiteCd RiskAppetiteCd
	{
		get {
			return m_RiskAppetiteCd;
		} set {
			if (value == null)
			{
				m_RiskAppetiteCd = null;
			}
			else
			{
				m_RiskAppetiteCd = (RiskAppetiteCd)(value);
			}
		}
	}

	[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Defined, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd
	{
		get {
			return m_FormsRequestedCd;
		} set {
			if (value == null)
			{
				m_FormsRequestedCd = null;
			}
			else
			{
				m_FormsRequestedCd = (FormsRequestedCd)(value);
			}
		}
	}

	[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Defined, typeof(ResponseURL))]
	public ResponseURL ResponseURL
	{
		get {
			return m_ResponseURL;
		} set {
			if (value == null)
			{
				m_ResponseURL = null;
			}
			else
			{
				m_ResponseURL = (ResponseURL)(value);
			}
		}
	}

	[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Defined, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
		get {
			return m_SaveIndicationCd;
		} set {
			if (value == null)
			{
				m_SaveIndicationCd = null;
			}
			else
			{
				m_SaveIndicationCd = (SaveIndicationCd)(value);
			}
		}
	}

	[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Defined)]
	public XmlObjectCollection<RemarkText> RemarkText
	{
		get {
			return m_RemarkText;
		}
	}

	[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Defined)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
		get {
			return m_FileAttachmentInfo;
		}
	}

	public override string Namespace
	{
		get {
			return "";
		}
	}

	/// <summary>
	/// GetBase returns this object itself, so code holding it through a base or interface type
	/// works on the same instance.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		return this;
	}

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
	protected XmlObjectCollection<RemarkText> m_RemarkText;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

}



}
