/*
 * Represents one XML element, by default named WorkCompPolicyReissueRs in the empty namespace, as
 * an object on the LiquidTechnologies runtime base class, with a string, single child elements and
 * three repeating child collections. Both constructors set the element name and then call Init,
 * which gives the two mandatory children fresh instances, leaves the optional children null and
 * creates empty collections. Mandatory setters pass the value to Throw_IfPropertyIsNull before
 * storing it, while optional setters accept null to drop the element. The attributes on the
 * properties give the runtime each child's element name, kind and type. Clone builds a deep copy
 * through the element-name constructor.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class WorkCompPolicyReissueRs : XmlCommonBase
	{
		/// <summary>
		/// The only plain-text member; Init starts it as an empty string, and the RqUID setter
		/// stores it only after collapsing whitespace and calling CheckElementRestriction.
		/// </summary>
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected WorkCompPolicyReissueRs_SeqA m_WorkCompPolicyReissueRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;
		/// <summary>
		/// Both constructors finish with Init, so every field is in its starting state before any
		/// property is used.
		/// </summary>
		public WorkCompPolicyReissueRs() : base()
		{
			_elementName="WorkCompPolicyReissueRs";
			Init();
		}
		/// <summary>
		/// Lets the same content be written under another element name; Clone calls this
		/// constructor so the copy keeps the source's _elementName.
		/// </summary>
		public WorkCompPolicyReissueRs(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{

			Registration.iRegistrationIndicator = 0;
			m_RqUID=string.Empty;
			m_ItemIdInfo=null;
			// The two mandatory children, TransactionResponseDt and MsgStatus, are created here,
			// so a new object already has them; their setters do not accept a null replacement.
			m_TransactionResponseDt=new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt=null;
			m_CurCd=null;
			// The collections start empty, and their properties have no setter, so callers add
			// items to these same instances.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus=new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied=null;
			m_ACORDStandardVersionCd=null;
			m_AppetiteRequestInd=null;
			m_RiskAppetiteCd=null;
			m_FormsRequestedCd=null;
			m_ResponseURL=null;
			m_SaveIndicationCd=null;
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_WorkCompPolicyReissueRs_SeqA=null;
			m_PolicySummaryInfo=null;
		}
		/// <summary>
		/// The new object comes from the element-name constructor, so its Init has already made
		/// fresh mandatory children and empty collections. Each single child is then set to null
		/// and replaced by a Clone of the source's child when that child is not null. A source
		/// whose MsgStatus is null therefore yields a copy whose MsgStatus is null, not the default
		/// that Init created.
		/// </summary>
		public override object Clone()
		{
			var o = new WorkCompPolicyReissueRs(_elementName);
			// Strings are immutable, so assigning the reference is enough for the copy.
			o.m_RqUID=m_RqUID;
			o.m_ItemIdInfo=null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo=(ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_TransactionResponseDt=null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt=(TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt=null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt=(TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd=null;
			if (m_CurCd != null)
			{
				o.m_CurCd=(IOpenEnum)m_CurCd.Clone();
			}
			// Items are cloned one by one and appended to the copy's empty collection, so the copy
			// shares no items with the source and keeps their order.
			foreach (CodeList callTmp0 in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)callTmp0.Clone());
			}
			foreach (ConversionRate callTmp1 in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)callTmp1.Clone());
			}
			o.m_MsgStatus=null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus=(MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied=null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd=null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd=null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd=(AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd=null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd=(RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd=null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd=(FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL=null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL=(ResponseURL)m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd=null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd=(SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach (ModInfo callTmp2 in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)callTmp2.Clone());
			}
			o.m_WorkCompPolicyReissueRs_SeqA=null;
			if (m_WorkCompPolicyReissueRs_SeqA != null)
			{
				o.m_WorkCompPolicyReissueRs_SeqA=(WorkCompPolicyReissueRs_SeqA)m_WorkCompPolicyReissueRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo=null;
			if (m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo=(PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}
			return o;
		}
		/// <summary>
		/// Returns an empty string, as Namespace does too, so this element belongs to no XML
		/// namespace.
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
			set {
				// The collapsed text is what CheckElementRestriction checks with index 0 and what
				// is stored, so the getter can return text that differs from what was assigned.
				value=WhitespaceUtils.Collapse(value);
				CheckElementRestriction((int) 0, value);
				m_RqUID=value;
			}
		}
		/// <summary>
		/// Both branches store the value, so assigning null simply removes the optional element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Default, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get {
				return m_ItemIdInfo;
			}
			set {
				if (value == null)
				{
					m_ItemIdInfo=null;
					return;
				}
				m_ItemIdInfo=value;
			}
		}
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
			get {
				return m_TransactionResponseDt;
			}
			set {
				// The value is passed to Throw_IfPropertyIsNull before it is stored, so this
				// mandatory child is never left null through the setter.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt=value;
			
			}
		}
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get {
				return m_TransactionEffectiveDt;
			}
			set {
				if (value == null)
				{
					m_TransactionEffectiveDt=null;
					return;
				}
				m_TransactionEffectiveDt=value;
			}
		}
		/// <summary>
		/// IOpenEnum is an interface, so the attribute names ClassFactory and its
		/// IOpenEnumCreateObject member for creating the concrete object.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set {
				if (value == null)
				{
					m_CurCd=null;
					return;
				}
				m_CurCd=value;
				// Renames the assigned object's base element to CurCd, so it is written under that
				// name whatever name it had before. This changes the object the caller passed in.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		/// <summary>
		/// Get-only; items are added and removed through the returned collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<CodeList> CodeList {
			get {
				return m_CodeList;
			}
		}
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}
		/// <summary>
		/// MsgStatus is mandatory like TransactionResponseDt, but its attribute passes true where
		/// TransactionResponseDt's passes false.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Default, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus {
			get {
				return m_MsgStatus;
			}
			set {
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus=value;
			
			}
		}
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Default, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get {
				return m_RENTADEXEditVersionApplied;
			}
			set {
				if (value == null)
				{
					m_RENTADEXEditVersionApplied=null;
					return;
				}
				m_RENTADEXEditVersionApplied=value;
			}
		}
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Default, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return m_ACORDStandardVersionCd;
			}
			set {
				if (value == null)
				{
					m_ACORDStandardVersionCd=null;
					return;
				}
				m_ACORDStandardVersionCd=value;
			}
		}
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Default, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get {
				return m_AppetiteRequestInd;
			}
			set {
				if (value == null)
				{
					m_AppetiteRequestInd=null;
					return;
				}
				m_AppetiteRequestInd=value;
			}
		}
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Default, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd {
			get {
				return m_RiskAppetiteCd;
			}
			set {
				if (value == null)
				{
					m_RiskAppetiteCd=null;
					return;
				}
				m_RiskAppetiteCd=value;
			}
		}
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Default, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get {
				return m_FormsRequestedCd;
			}
			set {
				if (value == null)
				{
					m_FormsRequestedCd=null;
					return;
				}
				m_FormsRequestedCd=value;
			}
		}
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Default, typeof(ResponseURL))]
		public ResponseURL ResponseURL {
			get {
				return m_ResponseURL;
			}
			set {
				if (value == null)
				{
					m_ResponseURL=null;
					return;
				}
				m_ResponseURL=value;
			}
		}
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Default, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get {
				return m_SaveIndicationCd;
			}
			set {
				if (value == null)
				{
					m_SaveIndicationCd=null;
					return;
				}
				m_SaveIndicationCd=value;
			}
		}
		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<ModInfo> ModInfo {
			get {
				return m_ModInfo;
			}
		}
		/// <summary>
		/// Unlike the other child properties, this one carries no ElementInfo attribute. It is
		/// still reset to null by Init and deep-copied by Clone.
		/// </summary>
		public WorkCompPolicyReissueRs_SeqA WorkCompPolicyReissueRs_SeqA {
			get {
				return m_WorkCompPolicyReissueRs_SeqA;
			}
			set {
				if (value == null)
				{
					m_WorkCompPolicyReissueRs_SeqA=null;
					return;
				}
				m_WorkCompPolicyReissueRs_SeqA=value;
			}
		}
		/// <summary>
		/// Optional and last among the children; assigning null removes it.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Default, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo {
			get {
				return m_PolicySummaryInfo;
			}
			set {
				if (value == null)
				{
					m_PolicySummaryInfo=null;
					return;
				}
				m_PolicySummaryInfo=value;
			}
		}
		public override string Namespace {
			get {
				return "";
			}
		}
		/// <summary>
		/// Returns the object itself; the CurCd setter calls GetBase on its value to obtain the
		/// object that SetElementName renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // WorkCompPolicyReissueRs	
}
