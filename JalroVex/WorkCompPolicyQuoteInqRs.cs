/*
 * Models one XML element, named WorkCompPolicyQuoteInqRs unless the caller gives another name, on
 * top of the XmlCommonBase class from the Liquid Technologies runtime. Each child element lives in
 * a protected field that Init resets: the string RqUID becomes empty, TransactionResponseDt and
 * MsgStatus get fresh instances, the other single children become null, and the repeating children
 * become empty collections. Both constructors store the element name first and then call Init, and
 * Clone relies on that state when it rebuilds a copy. Properties expose the fields, and their
 * attributes record each child's element name, its kind (optional, mandatory, abstract or
 * collection) and its type.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	///  Represents a Acord XML WorkCompPolicyQuoteInqRs document.
	/// </summary>
	public class WorkCompPolicyQuoteInqRs : XmlCommonBase
	{
		/// <summary>
		/// Holds the RqUID text after its setter has collapsed whitespace and checked it; Init
		/// starts it as an empty string, not null, and Clone copies the reference directly because
		/// .NET strings are immutable.
		/// </summary>
		protected string m_RqUID;
		/// <summary>
		/// Optional single child: it is null until set, and its setter stores null when given null.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// One of two children that Init always creates (the other is m_MsgStatus); their setters
		/// pass the value to Throw_IfPropertyIsNull and have no branch that stores null.
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by the IOpenEnum interface rather than a class, so the stored object may be any
		/// implementation; see the CurCd property.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Repeating child: Init creates the collection with the element name, an empty string, 0,
		/// -1 and false, and the property exposes only a getter.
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
		protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected WorkCompLineBusiness m_WorkCompLineBusiness;
		protected PolicySummaryInfo m_PolicySummaryInfo;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
	
		/// <summary> 
		/// Constructor. The instance is initialized with its default element name and default value.
		/// </summary>
		public WorkCompPolicyQuoteInqRs() : base()
		{
			// initialise
			_elementName = "WorkCompPolicyQuoteInqRs";
			// Init does not touch _elementName, so the name set just above survives the reset.
			Init();
		}
	
		/// <summary> 
		/// Constructor. The instance is initialized with custom element name and its default value.
		/// </summary>
		/// <param name="elementName">The custom element name</param>
		public WorkCompPolicyQuoteInqRs(String elementName) : base()
		{
			// initialise
			_elementName = elementName;
			// Clone uses this constructor to keep a custom name: an instance built with "QuoteRs"
			// produces copies that also carry "QuoteRs".
			Init();
		}
	
		/// <summary>
		/// Initializes the object
		/// </summary>
		protected override void Init()
		{
			// clear
			Registration.iRegistrationIndicator = 0;
			// Init also sets Registration.iRegistrationIndicator to 0 on every call, including
			// each construction and so each Clone.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The instance is named by the element name passed in, matching the name used by the
			// property attribute.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Every collection is created anew here, so a fresh instance always has empty,
			// non-null collections.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_AdditionalQuotedScenario = new XmlObjectCollection<AdditionalQuotedScenario>("AdditionalQuotedScenario","",0,-1,false);
			m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",0,-1,false);
			m_CommlPolicy = null;
			m_Location = new XmlObjectCollection<Location>("Location","",0,-1,false);
			m_WorkCompLineBusiness = null;
			m_PolicySummaryInfo = null;
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);

		}
	
		/// <summary>
		/// Clones the object 
		/// </summary>
		/// <returns>The cloned object, or null</returns>
		public override object Clone()
		{
			// create
			WorkCompPolicyQuoteInqRs o = new WorkCompPolicyQuoteInqRs(_elementName);

			// Clone starts from a new instance whose Init has already run, so every field below
			// begins with Init's defaults before being overwritten.
			o.m_RqUID=m_RqUID;
			// Each single child is set to null first and then cloned only if the source has one,
			// so a null in the source stays null in the copy.
			o.m_ItemIdInfo=null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo=(ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Setting null first matters here: Init gave the copy a fresh TransactionResponseDt,
			// and if the source held null the copy would otherwise keep that default object
			// instead.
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
				// The clone is cast back to IOpenEnum only; the concrete type comes from whatever
				// the source object's Clone returns.
				o.m_CurCd=(IOpenEnum)m_CurCd.Clone();
			}
			// The copy's collections start empty from Init, so adding one clone per item keeps
			// count and order: a source with two CodeList items yields two independent copies in
			// the same order.
			foreach (CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach (ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
			}
			// Same reasoning as TransactionResponseDt: without the reset, a null source MsgStatus
			// would leave Init's default instance in the copy.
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
			// Items are cloned one by one, so changing an item in the copy leaves the source's
			// item unchanged.
			foreach (AdditionalQuotedScenario item in m_AdditionalQuotedScenario)
			{
				o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)item.Clone());
			}
			foreach (Producer item in m_Producer)
			{
				o.m_Producer.Add((Producer)item.Clone());
			}
			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}
			o.m_CommlPolicy=null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy=(CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach (Location item in m_Location)
			{
				o.m_Location.Add((Location)item.Clone());
			}
			o.m_WorkCompLineBusiness=null;
			if (m_WorkCompLineBusiness != null)
			{
				o.m_WorkCompLineBusiness=(WorkCompLineBusiness)m_WorkCompLineBusiness.Clone();
			}
			o.m_PolicySummaryInfo=null;
			if (m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo=(PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}
			foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			}
			foreach (RemarkText item in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)item.Clone());
			}

			// return
			return o;
		}

		/// <summary>
		/// The object's target namespace
		/// </summary>
		protected override string TargetNamespace
		{
			// Both TargetNamespace and Namespace return an empty string.
			get { return "";}
		}

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}	
			set
			{
				// Collapse follows XML Schema whitespace rules: leading and trailing whitespace is
				// removed and inner runs become one space, so "  A1   B2 " becomes "A1 B2".
				value = WhitespaceUtils.Collapse( value );
				 // The collapsed text is checked against restriction 0, and the field is assigned
				 // only after this call returns.
				 CheckElementRestriction(0,value);
				m_RqUID = value;
			}
		}
		 
	
		[ElementInfoSeqClsOpt("ItemIdInfo","", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}	
			set
			{
				// Passing null clears the optional child; any other value is stored as given, not
				// copied, so caller and document share that object.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = (ItemIdInfo)value;
			}
		}
	
		[ElementInfoSeqClsMnd("TransactionResponseDt","", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}	
			set
			{
				// The property name is passed along with the value before the field is replaced.
				Throw_IfPropertyIsNull(value,"TransactionResponseDt");
				m_TransactionResponseDt = (TransactionResponseDt)value;
			}
		}
	
		[ElementInfoSeqClsOpt("TransactionEffectiveDt","", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}	
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = (TransactionEffectiveDt)value;
			}
		}
	
		/// <summary>
		/// Because the type is an interface, the attribute names ClassFactory and its
		/// IOpenEnumCreateObject method as the way to create this child.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd","", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}	
			set
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Renames the assigned object's element to CurCd through its base object, so an
				// IOpenEnum built under another name is stored as CurCd; the caller's object
				// itself is changed.
				SetElementName(value.GetBase(),"CurCd");
			}
		}
	
		/// <summary>
		/// Collection properties have no setter, so the collection object stays the one Init
		/// created, and callers change its contents with calls such as Add.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList","", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
	
		[ElementInfoSeqClsCol("ConversionRate","", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
	
		/// <summary>
		/// The final attribute argument here is true, where TransactionResponseDt passes false;
		/// otherwise both mandatory children behave the same in this class.
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus","", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}	
			set
			{
				Throw_IfPropertyIsNull(value,"MsgStatus");
				m_MsgStatus = (MsgStatus)value;
			}
		}
	
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}	
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;
			}
		}
	
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}	
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
			}
		}
	
		[ElementInfoSeqClsOpt("AppetiteRequestInd","", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}	
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = (AppetiteRequestInd)value;
			}
		}
	
		[ElementInfoSeqClsOpt("RiskAppetiteCd","", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}	
			set
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = (RiskAppetiteCd)value;
			}
		}
	
		[ElementInfoSeqClsOpt("FormsRequestedCd","", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}	
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = (FormsRequestedCd)value;
			}
		}
	
		[ElementInfoSeqClsOpt("ResponseURL","", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}	
			set
			{
				if (value == null)
				{
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = (ResponseURL)value;
			}
		}
	
		[ElementInfoSeqClsOpt("SaveIndicationCd","", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}	
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = (SaveIndicationCd)value;
			}
		}
	
		/// <summary>
		/// A getter-only collection like the others; Clone fills the copy's collection of the same
		/// name with one clone for each item.
		/// </summary>
		[ElementInfoSeqClsCol("AdditionalQuotedScenario","", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
		{
			get
			{
				return m_AdditionalQuotedScenario;
			}
		}
	
		[ElementInfoSeqClsCol("Producer","", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
	
		[ElementInfoSeqClsCol("InsuredOrPrincipal","", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
	
		/// <summary>
		/// An optional single child, handled like ItemIdInfo: null clears it and Clone copies it
		/// only when present.
		/// </summary>
		[ElementInfoSeqClsOpt("CommlPolicy","", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy))]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}	
			set
			{
				if (value == null)
				{
					m_CommlPolicy = null;
					return;
				}
				m_CommlPolicy = (CommlPolicy)value;
			}
		}
	
		/// <summary>
		/// Locations are kept in insertion order, and Clone preserves that order.
		/// </summary>
		[ElementInfoSeqClsCol("Location","", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
	
		[ElementInfoSeqClsOpt("WorkCompLineBusiness","", XmlObjectBase.XmlElementType.Element, typeof(WorkCompLineBusiness))]
		public WorkCompLineBusiness WorkCompLineBusiness
		{
			get
			{
				return m_WorkCompLineBusiness;
			}	
			set
			{
				if (value == null)
				{
					m_WorkCompLineBusiness = null;
					return;
				}
				m_WorkCompLineBusiness = (WorkCompLineBusiness)value;
			}
		}
	
		[ElementInfoSeqClsOpt("PolicySummaryInfo","", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return m_PolicySummaryInfo;
			}	
			set
			{
				if (value == null)
				{
					m_PolicySummaryInfo = null;
					return;
				}
				m_PolicySummaryInfo = (PolicySummaryInfo)value;
			}
		}
	
		/// <summary>
		/// An empty collection, not null, when the document has no attachments.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo","", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
	
		[ElementInfoSeqClsCol("RemarkText","", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
	
			
		/// <summary>
		/// Gets the System.Xml.Serialization.XmlSerializer schemas namespace (null if not used)
		/// </summary>
		public override string Namespace
		{
			// An empty string here, not null.
			get
			{
				return "";
			}		
		}
		
		/// <summary>
		/// Returns the XmlObjectBase member
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself; the CurCd setter calls GetBase on an IOpenEnum to reach
			// the object whose element name it sets.
			return this;
		}
	}
}
