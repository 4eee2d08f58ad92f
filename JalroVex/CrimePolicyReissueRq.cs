namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;


	/// <summary>
	/// Binds the CrimePolicyReissueRq element: child fields are held in schema sequence order, and
	/// Clone produces a fully independent tree.
	/// </summary>
	public class CrimePolicyReissueRq : XmlCommonBase
	{
		protected string						m_RqUID;
		protected ItemIdInfo					m_ItemIdInfo;
		protected TransactionRequestDt			m_TransactionRequestDt;
		protected TransactionEffectiveDt		m_TransactionEffectiveDt;
		protected IOpenEnum						m_CurCd;
		protected XmlObjectCollection<CodeList>	m_CodeList;
		protected XmlObjectCollection<ConversionRate>	m_ConversionRate;
		protected RENTADEXEditVersionApplied			m_RENTADEXEditVersionApplied;
		protected BroadLOBCd					m_BroadLOBCd;
		protected ACORDStandardVersionCd		m_ACORDStandardVersionCd;
		protected PendManualProcessingInd		m_PendManualProcessingInd;
		protected AppetiteRequestInd			m_AppetiteRequestInd;
		protected FormsRequestedCd				m_FormsRequestedCd;
		protected SaveIndicationCd				m_SaveIndicationCd;
		protected XmlObjectCollection<ModInfo>	m_ModInfo;
		protected XmlObjectCollection<Producer>	m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal>	m_InsuredOrPrincipal;
		protected CommlPolicy					m_CommlPolicy;
		protected XmlObjectCollection<Location>	m_Location;
		protected CrimeLineBusiness				m_CrimeLineBusiness;
		protected XmlObjectCollection<CommlSubLocation>	m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText>	m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo>	m_FileAttachmentInfo;

		/// <summary>
		/// Uses the default element name; the string overload lets the same type bind under another
		/// element name.
		/// </summary>
		public CrimePolicyReissueRq()
		{
			_elementName = "CrimePolicyReissueRq";
			Init();
		}

		public CrimePolicyReissueRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Mandatory single children start as empty objects and optional ones start null, so a
		/// fresh instance already holds every required element.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;  //What versions of the DTD the lass was built for

			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd is mandatory but starts null, because its concrete IOpenEnum type is only
			// picked through the class factory when it is set or read.
			m_CurCd = null;
			// The collection arguments after the name give the occurrence range; 0 to -1 means
			// optional and unbounded.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// A minimum of 1 means at least one InsuredOrPrincipal must be added before the
			// document satisfies the schema.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location also needs at least one entry.
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Deep copy: each child is cloned rather than shared, so editing the copy never touches
		/// this object.
		/// </summary>
		public override Object Clone()
		{
			CrimePolicyReissueRq o;
			// The constructor runs Init, so the copy already holds default children; each one is
			// overwritten or set to null below to match the source.
			o = new CrimePolicyReissueRq(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) 	
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone(); 
			}
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null) 	
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone(); 
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) 	
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone(); 
			}
			o.m_CurCd = null;
			if (m_CurCd != null) 	
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); 
			}
			// The copy's collections start empty from Init, so appending clones here keeps the
			// source order with no duplicates.
			foreach (CodeList m in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)m.Clone());
			}
			foreach (ConversionRate m in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)m.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) 	
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone(); 
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) 	
			{
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone(); 
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) 	
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone(); 
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null) 	
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone(); 
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) 	
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone(); 
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) 	
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone(); 
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) 	
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone(); 
			}
			foreach (ModInfo m in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)m.Clone());
			}
			foreach (Producer m in m_Producer)
			{
				o.m_Producer.Add((Producer)m.Clone());
			}
			foreach (InsuredOrPrincipal m in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)m.Clone());
			}
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null) 	
			{
				o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone(); 
			}
			foreach (Location m in m_Location)
			{
				o.m_Location.Add((Location)m.Clone());
			}
			o.m_CrimeLineBusiness = null;
			if (m_CrimeLineBusiness != null) 	
			{
				o.m_CrimeLineBusiness = (CrimeLineBusiness) m_CrimeLineBusiness.Clone(); 
			}
			foreach (CommlSubLocation m in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)m.Clone());
			}
			foreach (RemarkText m in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)m.Clone());
			}
			foreach (FileAttachmentInfo m in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)m.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		//
		//Properties
		//
		// Element RqUID of type RqUID_Type
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before the restriction check, so the check sees the
				// normalised value; for example " a  b " is checked as "a b".
				value = WhitespaceUtils.Collapse(value); //Collapse value based on whitespace rule
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		// Element ItemIdInfo of type ItemIdInfo (nominally ItemIdInfo)
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Global, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Null is accepted because the element is optional; it removes the element from the
			// output.
			set
			{
				// Can't remove the only child of an element with minOccurs > 0
				if (value == null)
				{
					m_ItemIdInfo = null;
					// Item has been removed simple return
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		// Element TransactionRequestDt of type TransactionRequestDt (nominally TransactionRequestDt)
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Global, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// Mandatory element: null throws instead of clearing, so the field can only be
				// null if Clone copied a null.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		// Element TransactionEffectiveDt of type TransactionEffectiveDt (nominally TransactionEffectiveDt)
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Global, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				// Can't remove the only child of an element with minOccurs > 0
				if (value == null) 
				{			
					m_TransactionEffectiveDt = null;
					// Item has been removed simple return
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		// Element CurCd of type TypeCurCd (nominally CurCd)
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Global, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// A null value throws here, so the null check below only guards the non-null path.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null) 
				{
					// The element name is reset to CurCd so that any IOpenEnum implementation
					// writes under this element name.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		// Element CodeList of type CodeList (nominally CodeList)
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		// Element ConversionRate of type ConversionRate (nominally ConversionRate)
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		// Element RENTADEXEditVersionApplied of type RENTADEXEditVersionApplied (nominally RENTADEXEditVersionApplied)
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Global, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				// Can't remove the only child of an element with minOccurs > 0
				if (value == null) 
				{			
					m_RENTADEXEditVersionApplied = null;
					// Item has been removed simple return
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		// Element BroadLOBCd of type TypeBroadLOBCd (nominally BroadLOBCd)
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Global, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				// Can't remove the only child of an element with minOccurs > 0
				if (value == null) 
				{			
					m_BroadLOBCd = null;
					// Item has been removed simple return
					return;
				}
				m_BroadLOBCd = value;
			}
		}
		// Element ACORDStandardVersionCd of type ACORDStandardVersionCd (nominally ACORDStandardVersionCd)
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Global, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				// Can't remove the only child of an element with minOccurs > 0
				if (value == null) 
				{			
					m_ACORDStandardVersionCd = null;
					// Item has been removed simple return
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		// Element PendManualProcessingInd of type PendManualProcessingInd (nominally PendManualProcessingInd)
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Global, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				// Can't remove the only child of an element with minOccurs > 0
				if (value == null) 
				{			
					m_PendManualProcessingInd = null;
					// Item has been removed simple return
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}
		// Element AppetiteRequestInd of type AppetiteRequestInd (nominally AppetiteRequestInd)
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Global, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				// Can't remove the only child of an element with minOccurs > 0
				if (value == null) 
				{			
					m_AppetiteRequestInd = null;
					// Item has been removed simple return
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		// Element FormsRequestedCd of type TypeFormsRequestedCd (nominally FormsRequestedCd)
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Global, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				// Can't remove the only child of an element with minOccurs > 0
				if (value == null) 
				{			
					m_FormsRequestedCd = null;
					// Item has been removed simple return
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		// Element SaveIndicationCd of type SaveIndicationCd (nominally SaveIndicationCd)
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Global, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				// Can't remove the only child of an element with minOccurs > 0
				if (value == null) 
				{			
					m_SaveIndicationCd = null;
					// Item has been removed simple return
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		// Element ModInfo of type ModInfo (nominally ModInfo)
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}
		// Element Producer of type Producer (nominally Producer)
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		// Element InsuredOrPrincipal of type InsuredOrPrincipal (nominally InsuredOrPrincipal)
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		// Element CommlPolicy of type CommlPolicy (nominally CommlPolicy)
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Global, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		// Element Location of type Location (nominally Location)
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		// Element CrimeLineBusiness of type CrimeLineBusiness (nominally CrimeLineBusiness)
		[ElementInfoSeqClsMnd("CrimeLineBusiness", "", XmlObjectBase.XmlElementType.Global, typeof(CrimeLineBusiness), true)]
		public CrimeLineBusiness CrimeLineBusiness
		{
			get
			{
				return m_CrimeLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CrimeLineBusiness");
				m_CrimeLineBusiness = value;
			}
		}
		// Element CommlSubLocation of type CommlSubLocation (nominally CommlSubLocation)
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}
		// Element RemarkText of type RemarkText (nominally RemarkText)
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		// Element FileAttachmentInfo of type FileAttachmentInfo (nominally FileAttachmentInfo)
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		public override String Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this object as the runtime base that the serializer works on.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
