using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
 	/// <summary>
 	/// Element representing &amp;lt;CrimePolicyReplaceAddRq&amp;gt;
 	/// Namespace: 
 	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence,  XmlElementType.Class, "CrimePolicyReplaceAddRq", "",
	  true,// Element Local Only
	  false,// Attribute Qualified
	  default(ConversionType))]
	
	public class CrimePolicyReplaceAddRq : XmlCommonBase
	{
		protected string               m_RqUID;

		protected ItemIdInfo           m_ItemIdInfo;

		protected TransactionRequestDt m_TransactionRequestDt;

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		protected IOpenEnum m_CurCd;

		protected XmlObjectCollection<CodeList> m_CodeList;

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		protected BroadLOBCd m_BroadLOBCd;

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		protected PendManualProcessingInd m_PendManualProcessingInd;

		protected AppetiteRequestInd m_AppetiteRequestInd;

		protected FormsRequestedCd m_FormsRequestedCd;

		protected SaveIndicationCd m_SaveIndicationCd;

		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;

		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;

		protected XmlObjectCollection<Producer> m_Producer;

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		protected CommlPolicy          m_CommlPolicy;

		protected XmlObjectCollection<Location> m_Location;

		protected CrimeLineBusiness    m_CrimeLineBusiness;

		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

		protected XmlObjectCollection<RemarkText> m_RemarkText;

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;



		/// <summary>
		/// Default constructor
		/// </summary>
 		public CrimePolicyReplaceAddRq()
		{
			_elementName = "CrimePolicyReplaceAddRq";
			Init();
		}

		/// <summary>
		/// Constructor for member element using alternative element name.
		/// </summary>
		/// <param name = "elementName"> Alternative XML element name</param>
		/// <remarks>Use this constructor for elements with local names given in abstract model</remarks>
		public CrimePolicyReplaceAddRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes members of the CrimePolicyReplaceAddRq class.
		/// </summary>
		protected override void Init()
		{
			//this makes sure the compiler sees the assebmly where these are used
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";

			m_ItemIdInfo = null;

			// Mandatory single elements start as empty instances so that a fresh request already
			// holds the required child; optional ones start as null and are only emitted once set.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");


			m_TransactionEffectiveDt = null;

			// CurCd is mandatory, yet it starts as null because its concrete type is picked
			// through ClassFactory; the caller has to assign one before the request is complete.
			m_CurCd = null;

			// Collections use min 0 and max -1, so any number of entries, including none, is
			// allowed.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

			m_RENTADEXEditVersionApplied = null;

			m_BroadLOBCd = null;

			m_ACORDStandardVersionCd = null;

			m_PendManualProcessingInd = null;

			m_AppetiteRequestInd = null;

			m_FormsRequestedCd = null;

			m_SaveIndicationCd = null;

			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);

			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

			// Min 1 and max -1 (unbounded): an empty InsuredOrPrincipal collection does not meet
			// the schema minimum and must have at least one entry before the request is valid.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

			m_CommlPolicy = new CommlPolicy("CommlPolicy");

			// Location also needs at least one entry; like InsuredOrPrincipal, it starts empty and
			// the caller has to fill it.
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);

			m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");


			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);

			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Returns a deep copy of CrimePolicyReplaceAddRq instance
		/// </summary>
		public override object Clone()
		{

			// Passing _elementName keeps an alternative element name on the copy instead of
			// resetting it to CrimePolicyReplaceAddRq.
			CrimePolicyReplaceAddRq o = new CrimePolicyReplaceAddRq(_elementName);

			o.m_RqUID = m_RqUID;

			o.m_ItemIdInfo = null;
			// Each optional child is reset to null and then cloned only if present, so the copy
			// never shares a child object with the source.
			if (m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); }

			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null) { o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone(); }

			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); }

			o.m_CurCd = null;
			if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)m_CurCd.Clone (); }

			// The constructor's Init has already created empty collections on the copy, so the
			// loops only append cloned entries and nothing is added twice.
			foreach (CodeList v in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)v.Clone());
			}

			foreach (ConversionRate v in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)v.Clone());
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone(); }

			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) { o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone(); }

			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); }

			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null) { o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone(); }

			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone(); }

			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone(); }

			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone(); }

			foreach (ChangeStatus v in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)v.Clone());
			}

			foreach (ReplacementInfo v in m_ReplacementInfo)
			{
				o.m_ReplacementInfo.Add((ReplacementInfo)v.Clone());
			}

			foreach (Producer v in m_Producer)
			{
				o.m_Producer.Add((Producer)v.Clone());
			}

			foreach (InsuredOrPrincipal v in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)v.Clone());
			}

			// The copy's Init built fresh default CommlPolicy and TransactionRequestDt objects;
			// these lines replace them with clones of the source.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null) { o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone(); }

			foreach (Location v in m_Location)
			{
				o.m_Location.Add((Location)v.Clone());
			}

			o.m_CrimeLineBusiness = null;
			if (m_CrimeLineBusiness != null) { o.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone(); }

			foreach (CommlSubLocation v in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)v.Clone());
			}

			foreach (RemarkText v in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)v.Clone());
			}

			foreach (FileAttachmentInfo v in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)v.Clone());
			}

			return o;
		}

		/// <summary>
		/// An empty target namespace fits the element-local-only setting in the class attribute;
		/// child elements are unqualified.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}

		}

		#region Public Properties

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Here the order is the reverse of the attribute setters: whitespace is collapsed
				// first, so the element restriction only sees the normalized value.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
m_RqUID = value;
			}
		}

		/// <summary>
		/// Element <c>ItemIdInfo</c>
		/// Min occurrences 0 
		/// Max occurrences 1 (Optional)
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Class, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}

			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					// The given instance is stored by reference, not cloned, so later changes by
					// the caller show up in this request.
					m_ItemIdInfo = value;
				}
			}
		}




		/// <summary>
		/// Element <c>TransactionRequestDt</c>
		/// Min Occurrences 1
		/// Max occurrences 1
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Class, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");

				m_TransactionRequestDt = value;
			}
		}




		/// <summary>
		/// Element <c>TransactionEffectiveDt</c>
		/// Min occurrences 0 
		/// Max occurrences 1 (Optional)
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Class, typeof(TransactionEffectiveDt))]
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
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}




		/// <summary>
		/// Element <c>CurCd</c>
		/// Min Occurrences 1
		/// Max occurrences 1
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.InterfaceOrAbstractType, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}

			set
			{
				// Mandatory single elements reject null; to clear an optional element, assign null
				// through its own property instead.
				Throw_IfPropertyIsNull(value, "CurCd");

				// The shared IOpenEnum instance is renamed to CurCd, so one object assigned to two
				// elements ends up with the name of whichever was set last.
				if (value != null) SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;
			}
		}




		/// <summary>
		/// Element <c>CodeList</c>
		/// Min Occurrences 0
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Class)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}




		/// <summary>
		/// Element <c>ConversionRate</c>
		/// Min Occurrences 0
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Class)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}




		/// <summary>
		/// Element <c>RENTADEXEditVersionApplied</c>
		/// Min occurrences 0 
		/// Max occurrences 1 (Optional)
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Class, typeof(RENTADEXEditVersionApplied))]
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
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}




		/// <summary>
		/// Element <c>BroadLOBCd</c>
		/// Min occurrences 0 
		/// Max occurrences 1 (Optional)
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Class, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}

			set
			{
				if (value == null)
				{
					m_BroadLOBCd = null;
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}
		}




		/// <summary>
		/// Element <c>ACORDStandardVersionCd</c>
		/// Min occurrences 0 
		/// Max occurrences 1 (Optional)
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Class, typeof(ACORDStandardVersionCd))]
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
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}




		/// <summary>
		/// Element <c>PendManualProcessingInd</c>
		/// Min occurrences 0 
		/// Max occurrences 1 (Optional)
		/// </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Class, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}

			set
			{
				if (value == null)
				{
					m_PendManualProcessingInd = null;
				}
				else
				{
					m_PendManualProcessingInd = value;
				}
			}
		}




		/// <summary>
		/// Element <c>AppetiteRequestInd</c>
		/// Min occurrences 0 
		/// Max occurrences 1 (Optional)
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Class, typeof(AppetiteRequestInd))]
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
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}




		/// <summary>
		/// Element <c>FormsRequestedCd</c>
		/// Min occurrences 0 
		/// Max occurrences 1 (Optional)
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Class, typeof(FormsRequestedCd))]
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
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}




		/// <summary>
		/// Element <c>SaveIndicationCd</c>
		/// Min occurrences 0 
		/// Max occurrences 1 (Optional)
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Class, typeof(SaveIndicationCd))]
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
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}




		/// <summary>
		/// Element <c>ChangeStatus</c>
		/// Min Occurrences 0
		/// </summary>
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Class)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}




		/// <summary>
		/// Element <c>ReplacementInfo</c>
		/// Min Occurrences 0
		/// </summary>
		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.Class)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}




		/// <summary>
		/// Element <c>Producer</c>
		/// Min Occurrences 0
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Class)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}




		/// <summary>
		/// Element <c>InsuredOrPrincipal</c>
		/// Min Occurrences 1
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Class)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}




		/// <summary>
		/// Element <c>CommlPolicy</c>
		/// Min Occurrences 1 (Required)
		/// Max occurrences 1
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Class, typeof(CommlPolicy), true)]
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




		/// <summary>
		/// Element <c>Location</c>
		/// Min Occurrences 1
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlElementType.Class)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}




		/// <summary>
		/// Element <c>CrimeLineBusiness</c>
		/// Min Occurrences 1 (Required)
		/// Max occurrences 1
		/// </summary>
		[ElementInfoSeqClsMnd("CrimeLineBusiness", "", XmlElementType.Class, typeof(CrimeLineBusiness), true)]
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




		/// <summary>
		/// Element <c>CommlSubLocation</c>
		/// Min Occurrences 0
		/// </summary>
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Class)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}




		/// <summary>
		/// Element <c>RemarkText</c>
		/// Min Occurrences 0
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Class)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}




		/// <summary>
		/// Element <c>FileAttachmentInfo</c>
		/// Min Occurrences 0
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Class)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}



		#endregion

 		public override string Namespace
		{
			 get
			 {
				return "";
			 }
		}

		public override XmlObjectBase GetBase()
		{
			return this; 
		}

	}

 	/// <summary>
 	/// Element representing &amp;lt;CreditScore&amp;gt;
 	/// Namespace: 
 	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence,  XmlElementType.Class, "CreditScore", "",
	  true,// Element Local Only
	  false,// Attribute Qualified
	  ConversionType.String)]
	
	public class CreditScore : XmlCommonBase
	{
		protected bool         m_IsValidId;
		protected string       m_Id;
		protected string _primitiveValue;


		/// <summary>
		/// Default constructor
		/// </summary>
 		public CreditScore()
		{
			_elementName = "CreditScore";
			Init();
		}

		/// <summary>
		/// Constructor for member element using alternative element name.
		/// </summary>
		/// <param name = "elementName"> Alternative XML element name</param>
		/// <remarks>Use this constructor for elements with local names given in abstract model</remarks>
		public CreditScore(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes members of the CreditScore class.
		/// </summary>
		protected override void Init()
		{
			//this makes sure the compiler sees the assebmly where these are used
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a deep copy of CreditScore instance
		/// </summary>
		public override object Clone()
		{
			// Only strings and flags are copied; strings are immutable, so the copy is independent
			// of the source.
			CreditScore o = new CreditScore(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}

		}

		#region Public Properties



	[AttributeInfoPrimitive("id", "", "IsValidId",
	ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Collapse, null,"","-1","-1","","","","","-1")]
	public string Id
	{
		get
		{
			// Reading Id before it was ever assigned, or after IsValidId was set false, throws
			// instead of returning the stored empty string; callers should test IsValidId first.
			if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{
			// The restriction check runs on the raw value and whitespace is collapsed only
			// afterwards, so a restriction sees leading, trailing or repeated spaces that the
			// stored value will not have.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;m_Id = value;
		}
	}
	/// <summary>
	/// Boolean property that defines whether to send the attribute Id in the XML
	/// If true then the Id will be sent if false then the Id will not be sent in the XML
	/// </summary>
	public bool IsValidId
	{
		get
		{
			return m_IsValidId;
		}
		set
		{
			if (value != m_IsValidId)
			{
				// Setting Id to "" runs the same restriction check and collapse as any other
				// assignment, so a restriction that rejects an empty id would throw here before
				// the flag changes. Only an actual change of state clears the value, so assigning
				// the current flag again leaves Id untouched.
				Id = "";
				m_IsValidId = value;
			}

		}
	}

	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}

		set
		{
			// Preserve keeps the text exactly as given, including leading, trailing and repeated
			// whitespace.
			_primitiveValue = WhitespaceUtils.Preserve(value);
		}
	}


		#endregion

 		public override string Namespace
		{
			 get
			 {
				return "";
			 }
		}

		public override XmlObjectBase GetBase()
		{
			return this; 
		}

	}

 	/// <summary>
 	/// Element representing &amp;lt;Coverages&amp;gt;
 	/// Namespace: 
 	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence,  XmlElementType.Class, "Coverages", "",
	  true,// Element Local Only
	  true,// Attribute Qualified
	  ConversionType.String)]
	
	public class Coverages : XmlCommonBase, IOpenEnum
	{
		protected bool         m_IsValidId;
		protected string       m_Id;
		protected bool         m_IsValidCodeListRef;
		protected string       m_CodeListRef;
		protected string _primitiveValue;


		/// <summary>
		/// Default constructor
		/// </summary>
 		public Coverages()
		{
			_elementName = "Coverages";
			Init();
		}

		/// <summary>
		/// Constructor for member element using alternative element name.
		/// </summary>
		/// <param name = "elementName"> Alternative XML element name</param>
		/// <remarks>Use this constructor for elements with local names given in abstract model</remarks>
		public Coverages(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes members of the Coverages class.
		/// </summary>
		protected override void Init()
		{
			//this makes sure the compiler sees the assebmly where these are used
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a deep copy of Coverages instance
		/// </summary>
		public override object Clone()
		{
			// Both attribute flags are copied along with their values, so an attribute left out of
			// the source stays left out of the copy.
			Coverages o = new Coverages(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}

		}

		#region Public Properties



	[AttributeInfoPrimitive("id", "", "IsValidId",
	ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Collapse, null,"","-1","-1","","","","","-1")]
	public string Id
	{
		get
		{
			if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{
			// As in CreditScore, the check sees the uncollapsed value; only the collapsed form is
			// stored, and any assignment, even of "", marks the attribute as present.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;m_Id = value;
		}
	}
	/// <summary>
	/// Boolean property that defines whether to send the attribute Id in the XML
	/// If true then the Id will be sent if false then the Id will not be sent in the XML
	/// </summary>
	public bool IsValidId
	{
		get
		{
			return m_IsValidId;
		}
		set
		{
			if (value != m_IsValidId)
			{
				// Clearing Id through its setter raises m_IsValidId to true as a side effect; the
				// next line then puts the requested flag back, so the order of these two lines
				// must stay as it is.
				Id = "";
				m_IsValidId = value;
			}

		}
	}


	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef",
	ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Collapse, null,"","-1","-1","","","","","-1")]
	public string CodeListRef
	{
		get
		{
			if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			return m_CodeListRef;
		}
		set
		{
			// Restriction index 1 belongs to CodeListRef and index 0 to id; the two indexes must
			// stay aligned with the attribute order if either attribute is moved.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true;m_CodeListRef = value;
		}
	}
	/// <summary>
	/// Boolean property that defines whether to send the attribute CodeListRef in the XML
	/// If true then the CodeListRef will be sent if false then the CodeListRef will not be sent in the XML
	/// </summary>
	public bool IsValidCodeListRef
	{
		get
		{
			return m_IsValidCodeListRef;
		}
		set
		{
			if (value != m_IsValidCodeListRef)
			{
				// CodeListRef is cleared through its own setter whenever the flag flips, so
				// turning the flag off and back on yields an empty CodeListRef, never the old one.
				// Because that setter raises the flag, the following line is what leaves it false
				// when false was asked for.
				CodeListRef = "";
				m_IsValidCodeListRef = value;
			}

		}
	}

	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}

		set
		{
			// Unlike CreditScore and CoverageDeclinationReason, whose text is kept as given,
			// Coverages collapses its text, so "A  B " is stored as "A B".
			_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}


		#endregion

 		public override string Namespace
		{
			 get
			 {
				return "";
			 }
		}

		public override XmlObjectBase GetBase()
		{
			return this; 
		}

	}

 	/// <summary>
 	/// Element representing &amp;lt;CoverageDeclinationReason&amp;gt;
 	/// Namespace: 
 	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence,  XmlElementType.Class, "CoverageDeclinationReason", "",
	  true,// Element Local Only
	  false,// Attribute Qualified
	  ConversionType.String)]
	
	public class CoverageDeclinationReason : XmlCommonBase
	{
		protected bool         m_IsValidId;
		protected string       m_Id;
		protected string _primitiveValue;


		/// <summary>
		/// Default constructor
		/// </summary>
 		public CoverageDeclinationReason()
		{
			_elementName = "CoverageDeclinationReason";
			Init();
		}

		/// <summary>
		/// Constructor for member element using alternative element name.
		/// </summary>
		/// <param name = "elementName"> Alternative XML element name</param>
		/// <remarks>Use this constructor for elements with local names given in abstract model</remarks>
		public CoverageDeclinationReason(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes members of the CoverageDeclinationReason class.
		/// </summary>
		protected override void Init()
		{
			//this makes sure the compiler sees the assebmly where these are used
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a deep copy of CoverageDeclinationReason instance
		/// </summary>
		public override object Clone()
		{
			CoverageDeclinationReason o = new CoverageDeclinationReason(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}

		}

		#region Public Properties



	[AttributeInfoPrimitive("id", "", "IsValidId",
	ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Collapse, null,"","-1","-1","","","","","-1")]
	public string Id
	{
		get
		{
			if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{
			// Check first, collapse second, as in the other Id setters; assigning any value marks
			// the id attribute as present.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;m_Id = value;
		}
	}
	/// <summary>
	/// Boolean property that defines whether to send the attribute Id in the XML
	/// If true then the Id will be sent if false then the Id will not be sent in the XML
	/// </summary>
	public bool IsValidId
	{
		get
		{
			return m_IsValidId;
		}
		set
		{
			if (value != m_IsValidId)
			{
				// Same pattern as the other IsValidId setters: the setter call raises the flag,
				// and the following assignment restores the requested value, so swapping them
				// would always leave the flag true.
				Id = "";
				m_IsValidId = value;
			}

		}
	}

	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}

		set
		{
			// Text content is kept as given; no collapsing happens here, unlike
			// Coverages.PrimitiveValue.
			_primitiveValue = WhitespaceUtils.Preserve(value);
		}
	}


		#endregion

 		public override string Namespace
		{
			 get
			 {
				return "";
			 }
		}

		public override XmlObjectBase GetBase()
		{
			return this; 
		}

	}
}
