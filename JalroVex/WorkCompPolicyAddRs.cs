/*
 * Models one response message as an object tree that the Liquid runtime base class XmlCommonBase
 * reads and writes as XML. Both constructors run Init, which fills each mandatory child
 * (TransactionResponseDt, MsgStatus) with a new object, leaves each optional child null, and gives
 * each repeating child an empty collection. Each public property carries an attribute naming its
 * element and marking it optional, mandatory or a collection. Clone builds a deep copy: it starts
 * from a fresh instance with the same element name, then clones every non-null child and every
 * collection item into it.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	/// <summary>
	/// Each property's element attribute names the child element and marks its kind; setters
	/// enforce only the null rules that the comments below describe.
	/// </summary>
	public class WorkCompPolicyAddRs : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string, not null, and is only changed through the RqUID setter, which
		/// normalizes and checks the value first.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Repeating children are held in collections created once by Init; the matching properties
		/// are get-only, so callers change the contents but never the collection instance.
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
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected WorkCompLineBusiness m_WorkCompLineBusiness;
		protected PolicySummaryInfo m_PolicySummaryInfo;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		/// <summary>
		/// Uses "WorkCompPolicyAddRs" as the element name; Init then sets every child to its
		/// starting state.
		/// </summary>
		public WorkCompPolicyAddRs()
		{
			_elementName = "WorkCompPolicyAddRs";
			Init();
		}
		/// <summary>
		/// Lets the same type be read or written under a different element name; Clone uses this
		/// constructor so the copy keeps the source's name.
		/// </summary>
		public WorkCompPolicyAddRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Must run before any property is used, because the collection getters assume the
		/// collections exist and the mandatory children are expected to be non-null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The mandatory children get real objects here, not null, since their setters reject
			// null and the element is required.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The optional single children above stay null until set, while every collection
			// begins empty rather than null.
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
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			m_CommlPolicy = null;
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_WorkCompLineBusiness = null;
			m_PolicySummaryInfo = null;
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		}
		/// <summary>
		/// The new instance already holds the defaults from Init, so each single field is set to
		/// null first and then replaced with a clone of the source's child when one exists.
		/// </summary>
		public override object Clone()
		{
			WorkCompPolicyAddRs o = new WorkCompPolicyAddRs(_elementName);
			o.m_RqUID = m_RqUID;
			// Setting null first also discards the fresh TransactionResponseDt and MsgStatus
			// objects that Init created, so the copy gets clones of the source's children instead.
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			o.m_TransactionResponseDt = null;
			if(m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				// CurCd is typed as an interface, so its Clone result is cast back to IOpenEnum
				// and not to a concrete class.
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// The clone's collections are still the empty ones from Init, so appending each cloned
			// item keeps the same count and order: a source with two CodeList items yields a copy
			// with two cloned items in the same order.
			foreach(CodeList obj in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) obj.Clone());
			}
			foreach(ConversionRate obj in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) obj.Clone());
			}
			o.m_MsgStatus = null;
			if(m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if(m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if(m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			foreach(Producer obj in m_Producer)
			{
				o.m_Producer.Add((Producer) obj.Clone());
			}
			foreach(InsuredOrPrincipal obj in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) obj.Clone());
			}
			o.m_CommlPolicy = null;
			if(m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			}
			foreach(Location obj in m_Location)
			{
				o.m_Location.Add((Location) obj.Clone());
			}
			o.m_WorkCompLineBusiness = null;
			if(m_WorkCompLineBusiness != null)
			{
				o.m_WorkCompLineBusiness = (WorkCompLineBusiness) m_WorkCompLineBusiness.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if(m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
			}
			foreach(FileAttachmentInfo obj in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) obj.Clone());
			}
			foreach(RemarkText obj in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) obj.Clone());
			}
			return o;
		}
		/// <summary>
		/// An empty target namespace means this element is written without a namespace; Namespace
		/// below returns the same empty value.
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{
				return "";
			}
		}
		public string RqUID
		{
			get 
			{ 
				return m_RqUID; 
			}
			set 
			{ 
				// Whitespace in the identifier is collapsed before the restriction check, so the
				// check and the stored value both see the normalized text.
				value = WhitespaceUtils.Collapse(value);
				// The check runs before the assignment, so if it throws, m_RqUID keeps its
				// previous value.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		[ ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get 
			{ 
				return m_ItemIdInfo; 
			}
			set 
			{
				// Setting null removes this optional element; any other value is stored as the
				// same reference, not copied, so later changes to it show up in this object.
				if(value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		[ ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Normal, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get 
			{ 
				return m_TransactionResponseDt; 
			}
			set 
			{ 
				// Mandatory element: null is refused here, so after Init the field set through
				// this property never becomes null.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		[ ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get 
			{ 
				return m_TransactionEffectiveDt; 
			}
			set 
			{
				if(value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		/// <summary>
		/// The ClassFactory and its IOpenEnumCreateObject method named in the attribute supply the
		/// concrete object for this interface-typed element.
		/// </summary>
		[ ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get 
			{ 
				return m_CurCd; 
			}
			set 
			{
				if(value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Renames the value's base object to "CurCd", so whatever element name the value
				// carried before, it is written here as CurCd.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		/// <summary>
		/// Get-only: items are added to or removed from the returned collection, which is the same
		/// instance Init created and Clone fills.
		/// </summary>
		[ ElementInfoSeqClsCol("CodeList", "", XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		[ ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		[ ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Normal, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get 
			{ 
				return m_MsgStatus; 
			}
			set 
			{ 
				// Like TransactionResponseDt, this mandatory child rejects null, keeping the
				// object Init created or a replacement the caller supplies.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		[ ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get 
			{ 
				return m_RENTADEXEditVersionApplied; 
			}
			set 
			{
				// The optional setters from here to PolicySummaryInfo follow the same rule: null
				// clears the element, and any other reference is stored directly.
				if(value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		[ ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get 
			{ 
				return m_ACORDStandardVersionCd; 
			}
			set 
			{
				if(value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		[ ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get 
			{ 
				return m_AppetiteRequestInd; 
			}
			set 
			{
				if(value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		[ ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Normal, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get 
			{ 
				return m_RiskAppetiteCd; 
			}
			set 
			{
				if(value == null)
				{
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
		}
		[ ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get 
			{ 
				return m_FormsRequestedCd; 
			}
			set 
			{
				if(value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		[ ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Normal, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get 
			{ 
				return m_ResponseURL; 
			}
			set 
			{
				if(value == null)
				{
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
		}
		[ ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get 
			{ 
				return m_SaveIndicationCd; 
			}
			set 
			{
				if(value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		[ ElementInfoSeqClsCol("Producer", "", XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		[ ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		/// <summary>
		/// When set, the policy object is held by reference here but is deep-copied by Clone, so a
		/// cloned response never shares it with the source.
		/// </summary>
		[ ElementInfoSeqClsOpt("CommlPolicy", "", XmlElementType.Normal, typeof(CommlPolicy))]
		public CommlPolicy CommlPolicy
		{
			get 
			{ 
				return m_CommlPolicy; 
			}
			set 
			{
				if(value == null)
				{
					m_CommlPolicy = null;
					return;
				}
				m_CommlPolicy = value;
			}
		}
		[ ElementInfoSeqClsCol("Location", "", XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		/// <summary>
		/// Optional line-of-business child; it stays null after Init until a caller assigns one.
		/// </summary>
		[ ElementInfoSeqClsOpt("WorkCompLineBusiness", "", XmlElementType.Normal, typeof(WorkCompLineBusiness))]
		public WorkCompLineBusiness WorkCompLineBusiness
		{
			get 
			{ 
				return m_WorkCompLineBusiness; 
			}
			set 
			{
				if(value == null)
				{
					m_WorkCompLineBusiness = null;
					return;
				}
				m_WorkCompLineBusiness = value;
			}
		}
		[ ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlElementType.Normal, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get 
			{ 
				return m_PolicySummaryInfo; 
			}
			set 
			{
				if(value == null)
				{
					m_PolicySummaryInfo = null;
					return;
				}
				m_PolicySummaryInfo = value;
			}
		}
		/// <summary>
		/// Attachments and remarks are repeating children; both start empty and are deep-copied
		/// item by item in Clone.
		/// </summary>
		[ ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		[ ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		/// <summary>
		/// Matches TargetNamespace: this element has no namespace.
		/// </summary>
		public override string Namespace { get { return "";} }
		/// <summary>
		/// Returns the object itself, so code such as the CurCd setter can pass a child's GetBase
		/// result to SetElementName and rename that child directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
