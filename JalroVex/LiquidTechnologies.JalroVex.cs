/*
 * Holds one HomePolicyReplaceModRq XML element in memory for the Liquid Technologies runtime: a
 * whitespace-collapsed RqUID string, single child objects, and repeated children kept in
 * XmlObjectCollection instances. Both constructors store the element name and then call Init,
 * which resets every field: mandatory single children get fresh objects, most optional ones and
 * CurCd start null, and each collection starts empty. Attributes on the properties name each child
 * element and mark it optional, mandatory or repeated. Mandatory setters reject null, while
 * optional setters accept null to remove the child. Clone builds a new instance with the same
 * element name and deep-copies each child into it.
 */
#pragma warning disable 1591
namespace JalroVex
{
	/// <summary>This complex XML object was generated from XML schema: HomePolicyReplaceModRq</summary>
	public class HomePolicyReplaceModRq : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string in Init. It is only changed through the RqUID setter, which
		/// collapses whitespace and runs restriction check 0 before storing.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo=null;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt=null;
		/// <summary>
		/// Typed as the IOpenEnum interface rather than a concrete class. The CurCd setter renames
		/// the assigned object's base element to CurCd.
		/// </summary>
		protected IOpenEnum m_CurCd=null;
		/// <summary>
		/// Repeated children are held in collections that Init always creates. These fields are
		/// never null after construction; an absent element is an empty collection.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied=null;
		protected BroadLOBCd m_BroadLOBCd=null;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd=null;
		protected PendManualProcessingInd m_PendManualProcessingInd=null;
		protected AppetiteRequestInd m_AppetiteRequestInd=null;
		protected FormsRequestedCd m_FormsRequestedCd=null;
		protected SaveIndicationCd m_SaveIndicationCd=null;
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected HomeLineBusiness m_HomeLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		/// <summary>Main constructor</summary>
		public HomePolicyReplaceModRq() : base()
		{
			// The default element name is stored before Init runs, so a new instance always has
			// both a name and a full set of defaults.
			_elementName = "HomePolicyReplaceModRq";
			Init();
		}
		/// <summary>Auxiliary constructor used by derived classes</summary>
		public HomePolicyReplaceModRq(string elementName) : base()
		{
			// Lets a derived class supply its own element name. Clone also calls this constructor
			// so that a copy keeps whatever name the source had.
			_elementName = elementName;
			Init();
		}
		/// <summary>Initializes the class variables</summary>
		protected override void Init()
		{
			// Every construction writes 0 to this static field. It is shared by all instances, not
			// per object.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo=null;
			// Mandatory single children get a fresh empty object, unlike the optional ones, which
			// stay null until assigned.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt=null;
			m_CurCd=null;
			// The arguments give the element name, an empty namespace, 0, -1 and false. Every
			// collection here uses the same values except InsuredOrPrincipal.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
			m_RENTADEXEditVersionApplied=null;
			m_BroadLOBCd=null;
			m_ACORDStandardVersionCd=null;
			m_PendManualProcessingInd=null;
			m_AppetiteRequestInd=null;
			m_FormsRequestedCd=null;
			m_SaveIndicationCd=null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus","",0,-1,false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo","",0,-1,false);
			m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false);
			// This is the only collection created with 1 rather than 0 as its third argument; all
			// other arguments match the other collections.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location","",0,-1,false);
			m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
		}

		/// <summary>Clone method which performs a deep clone of the entire object.</summary>
		/// <returns>The cloned XmlObjectBase based object</returns>
		public override System.Object Clone()
		{
			// The new object has already run Init, so its mandatory children are fresh defaults
			// and its collections are empty. The steps below overwrite the defaults and fill the
			// collections.
			HomePolicyReplaceModRq o = new HomePolicyReplaceModRq(_elementName);
			// Strings are immutable, so sharing the reference is enough for a deep copy.
			o.m_RqUID = m_RqUID;
			// Each single child is first set to null and then cloned only if the source has one.
			// For example, if the source's TransactionRequestDt were null, the copy ends with null
			// rather than the default that Init created.
			o.m_ItemIdInfo=null;
			if(m_ItemIdInfo!=null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt=null;
			if(m_TransactionRequestDt!=null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt=null;
			if(m_TransactionEffectiveDt!=null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd=null;
			if(m_CurCd!=null)
			{
				// Clone returns object, so the result is cast back to the interface type. The
				// clone keeps whatever concrete class the source held.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Items are cloned one by one and appended to the copy's empty collection in
			// enumeration order. The copy therefore shares no items with the source.
			foreach (CodeList codeList in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)codeList.Clone());
			}
			foreach (ConversionRate conversionRate in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)conversionRate.Clone());
			}
			o.m_RENTADEXEditVersionApplied=null;
			if(m_RENTADEXEditVersionApplied!=null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd=null;
			if(m_BroadLOBCd!=null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd=null;
			if(m_ACORDStandardVersionCd!=null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd=null;
			if(m_PendManualProcessingInd!=null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd=null;
			if(m_AppetiteRequestInd!=null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd=null;
			if(m_FormsRequestedCd!=null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd=null;
			if(m_SaveIndicationCd!=null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach (ChangeStatus changeStatus in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)changeStatus.Clone());
			}
			foreach (ReplacementInfo replacementInfo in m_ReplacementInfo)
			{
				o.m_ReplacementInfo.Add((ReplacementInfo)replacementInfo.Clone());
			}
			foreach (Producer producer in m_Producer)
			{
				o.m_Producer.Add((Producer)producer.Clone());
			}
			foreach (InsuredOrPrincipal insuredOrPrincipal in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)insuredOrPrincipal.Clone());
			}
			o.m_PersPolicy=null;
			if(m_PersPolicy!=null)
			{
				o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
			}
			foreach (Location location in m_Location)
			{
				o.m_Location.Add((Location)location.Clone());
			}
			o.m_HomeLineBusiness=null;
			if(m_HomeLineBusiness!=null)
			{
				o.m_HomeLineBusiness = (HomeLineBusiness)m_HomeLineBusiness.Clone();
			}
			foreach (RemarkText remarkText in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)remarkText.Clone());
			}
			foreach (FileAttachmentInfo fileAttachmentInfo in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)fileAttachmentInfo.Clone());
			}
			return o;
		}
		/// <summary>
		/// An empty string means the element is in no namespace.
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
				// Whitespace collapse trims both ends and turns each internal run into one space.
				// For example, "  ab \t cd " becomes "ab cd" before validation.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Validation runs on the collapsed value and before assignment. The stored field
				// only changes after this call returns.
				CheckElementRestriction(0,value);
				m_RqUID = value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set 
			{
			// Assigning null removes the optional child. The early return has the same effect as
			// the plain assignment below it.
			if(value==null){m_ItemIdInfo=null;return;}
				m_ItemIdInfo=value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS,typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set 
			{
				// TransactionRequestDt is mandatory, so null is rejected here instead of being
				// stored.
				Throw_IfPropertyIsNull(value,"TransactionRequestDt");
				m_TransactionRequestDt=value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set 
			{
			if(value==null){m_TransactionEffectiveDt=null;return;}
				m_TransactionEffectiveDt=value;
			}
		}
		/// <summary>
		/// The attribute names a factory class and the method IOpenEnumCreateObject rather than a
		/// concrete type, because the property is typed as an interface.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value,"CurCd");
				// The assigned object's base element is renamed to CurCd. Whatever name the object
				// had before, it carries this element's name once it is attached here.
				if(value != null) SetElementName(value.GetBase(), "CurCd");
				m_CurCd=value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Collection properties have no setter. Callers add or remove items on the returned
			// collection, and the collection itself cannot be replaced or set to null.
			get
			{
				return m_CodeList;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set 
			{
			if(value==null){m_RENTADEXEditVersionApplied=null;return;}
				m_RENTADEXEditVersionApplied=value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS,typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set 
			{
			if(value==null){m_BroadLOBCd=null;return;}
				m_BroadLOBCd=value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set 
			{
			if(value==null){m_ACORDStandardVersionCd=null;return;}
				m_ACORDStandardVersionCd=value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS,typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set 
			{
			if(value==null){m_PendManualProcessingInd=null;return;}
				m_PendManualProcessingInd=value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set 
			{
			if(value==null){m_AppetiteRequestInd=null;return;}
				m_AppetiteRequestInd=value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set 
			{
			if(value==null){m_FormsRequestedCd=null;return;}
				m_FormsRequestedCd=value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set 
			{
			if(value==null){m_SaveIndicationCd=null;return;}
				m_SaveIndicationCd=value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ReplacementInfo","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		/// <summary>
		/// Backed by the one collection that Init creates with 1 instead of 0.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		/// <summary>
		/// Mandatory like TransactionRequestDt, but its attribute passes true as the last argument
		/// where TransactionRequestDt passes false.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("PersPolicy","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS,typeof(PersPolicy),true)]
		public PersPolicy PersPolicy
		{
			get
			{
				return m_PersPolicy;
			}
			set 
			{
				// Null is rejected, so PersPolicy stays non-null unless Clone copies a null from a
				// source object.
				Throw_IfPropertyIsNull(value,"PersPolicy");
				m_PersPolicy=value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("HomeLineBusiness","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS,typeof(HomeLineBusiness),true)]
		public HomeLineBusiness HomeLineBusiness
		{
			get
			{
				return m_HomeLineBusiness;
			}
			set 
			{
				// Same rule as PersPolicy: a mandatory child that cannot be cleared through the
				// setter.
				Throw_IfPropertyIsNull(value,"HomeLineBusiness");
				m_HomeLineBusiness=value;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.CLASS)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// Also returns an empty string, matching TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>Returns this object as its XmlObjectBase</summary>
		/// <returns>An XmlObjectBase instance</returns>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// The object is its own base. The CurCd setter calls GetBase on the assigned IOpenEnum
			// value in the same way to reach its base object before renaming it.
			return this;
		}

	};
}
#pragma warning restore 1591
