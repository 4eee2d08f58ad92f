/*
 * Holds one commercial property policy quote inquiry request as an XML element tree, with one
 * field per child element and attributes on each property that describe the element for the
 * runtime's reading and writing. Both constructors set the element name and then run Init. Init
 * gives every mandatory single child except CurCd a fresh instance, leaves optional children null
 * and builds every repeating child as an empty collection. Clone relies on that starting state and
 * overwrites it with copies of this object's children. Setters guard mandatory children against
 * null and normalize the one plain string value.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	
	public class CommlPropertyPolicyQuoteInqRq : XmlCommonBase
	{
		#region Variable Declarations
		
		/// <summary>
		/// Request identifier text; it starts as an empty string, and the RqUID setter
		/// whitespace-collapses and checks every value before it is stored here.
		/// </summary>
		protected string m_RqUID;
		
		protected ItemIdInfo m_ItemIdInfo;

		protected TransactionRequestDt m_TransactionRequestDt;

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Typed through an interface so any implementation can fill this slot; the CurCd attribute
		/// names a factory method used to create it.
		/// </summary>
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

		protected XmlObjectCollection<Producer> m_Producer;

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		protected XmlObjectCollection<MiscParty> m_MiscParty;

		protected CommlPolicy m_CommlPolicy;

		protected XmlObjectCollection<Location> m_Location;

		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;

		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

		protected XmlObjectCollection<RemarkText> m_RemarkText;

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		
		
		#endregion
		#region Constructors
		/// <summary>
		/// Uses the class name as the element name; the other constructor lets a parent write the
		/// same content under a different element name.
		/// </summary>
		public CommlPropertyPolicyQuoteInqRq()
		{
			_elementName = "CommlPropertyPolicyQuoteInqRq";
			Init();
		}
		
		
		public CommlPropertyPolicyQuoteInqRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Methods
		
		/// <summary>
		/// Called by both constructors, so it also decides the starting state of every object that
		/// Clone creates.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x0 
;
			m_RqUID = ""
;
			m_ItemIdInfo = null;

			// TransactionRequestDt, CommlPolicy and CommlPropertyLineBusiness are the mandatory
			// single children that start as fresh instances, so their getters return objects
			// rather than null on a new request.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");

			m_TransactionEffectiveDt = null;

			// CurCd is mandatory but starts null; only its setter refuses null, so a new object
			// has no CurCd until one is assigned.
			m_CurCd = null;

			// Each collection is created with the element name of its children, an empty
			// namespace, 0 and -1, and false.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

			m_RENTADEXEditVersionApplied = null;

			m_BroadLOBCd = null;

			m_ACORDStandardVersionCd = null;

			m_PendManualProcessingInd = null;

			m_AppetiteRequestInd = null;

			m_FormsRequestedCd = null;

			m_SaveIndicationCd = null;

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);

			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);

			m_CommlPolicy = new CommlPolicy("CommlPolicy");

			// Location is the one collection built with 1 in place of 0 as its third argument, the
			// lower bound on how many Location children it holds.
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);

			m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");

			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);

			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		
		
		/// <summary>
		/// Builds the copy through the element-name constructor so it keeps this object's element
		/// name, then copies each child in declaration order.
		/// </summary>
		public override object Clone()
		{
			CommlPropertyPolicyQuoteInqRq o = new CommlPropertyPolicyQuoteInqRq(_elementName);
			
			
			o.m_RqUID =  m_RqUID;

			// Each single child is first reset to null because Init has already filled the
			// mandatory ones with fresh instances. Without the reset, a null source child would
			// leave the copy holding a default object instead of null.
			o.m_ItemIdInfo = null;
			if  (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}

			o.m_TransactionRequestDt = null;
			if  (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if  (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if  (m_CurCd != null)
			{
				// The interface cast keeps whatever concrete type the source CurCd has.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}

			// The copy's collections come from Init and start empty, so each source child's clone
			// is appended, keeping source order. For example, two CodeList entries give two cloned
			// entries in the same order.
			foreach (CodeList child in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)child.Clone());
			}

			foreach (ConversionRate child in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)child.Clone());
			}

			o.m_RENTADEXEditVersionApplied = null;
			if  (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_BroadLOBCd = null;
			if  (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if  (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}

			o.m_PendManualProcessingInd = null;
			if  (m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if  (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if  (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}

			o.m_SaveIndicationCd = null;
			if  (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}

			foreach (Producer child in m_Producer)
			{
				o.m_Producer.Add((Producer)child.Clone());
			}

			foreach (InsuredOrPrincipal child in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)child.Clone());
			}

			foreach (MiscParty child in m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty)child.Clone());
			}

			o.m_CommlPolicy = null;
			if  (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}

			foreach (Location child in m_Location)
			{
				o.m_Location.Add((Location)child.Clone());
			}

			o.m_CommlPropertyLineBusiness = null;
			if  (m_CommlPropertyLineBusiness != null)
			{
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
			}

			foreach (CommlSubLocation child in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)child.Clone());
			}

			foreach (RemarkText child in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)child.Clone());
			}

			foreach (FileAttachmentInfo child in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)child.Clone());
			}
			
			// How deep the copy is depends on each child's own Clone, since every child is copied
			// through it.
			return o;
		}
		
		/// <summary>
		/// An empty string here and in Namespace places this element in no XML namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		
		#endregion
		#region Properties
		
		
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			// The value is collapsed before the restriction check, so the check sees the
			// normalized text. For example, "  A1   B2 " becomes "A1 B2": the ends are trimmed and
			// the inner run becomes one space.
			set
			{
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NotReservedWord,  typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// A null value clears the optional element; any other value is stored as given, not
			// copied.
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.NotReservedWord,  typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			// Mandatory child: Throw_IfPropertyIsNull runs before the assignment, so a null value
			// leaves the field unchanged.
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NotReservedWord,  typeof(TransactionEffectiveDt))]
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
				m_TransactionEffectiveDt = value;
			}
		}

		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.NotReservedWord, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			// After the null check, the supplied object's element name is set to CurCd, so an
			// object made under another element name is written here as CurCd.
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
    				SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Collection properties have no setter, so callers change their contents and the
		/// collection object itself is never replaced.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NotReservedWord)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NotReservedWord)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		/// <summary>
		/// Works like the other optional setters: null removes the child and any other value is
		/// stored by reference.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NotReservedWord,  typeof(RENTADEXEditVersionApplied))]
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
				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.NotReservedWord,  typeof(BroadLOBCd))]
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
					return;
				}
				m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NotReservedWord,  typeof(ACORDStandardVersionCd))]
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
				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.NotReservedWord,  typeof(PendManualProcessingInd))]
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
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NotReservedWord,  typeof(AppetiteRequestInd))]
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
				m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NotReservedWord,  typeof(FormsRequestedCd))]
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
				m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NotReservedWord,  typeof(SaveIndicationCd))]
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
				m_SaveIndicationCd = value;
			}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.NotReservedWord)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.NotReservedWord)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.NotReservedWord)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get { return m_MiscParty; }
		}

		/// <summary>
		/// CommlPolicy and CommlPropertyLineBusiness pass true as the last attribute argument,
		/// while TransactionRequestDt passes false.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.NotReservedWord,  typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			// Rejects null in the same way as TransactionRequestDt, so this mandatory child cannot
			// be cleared through the property.
			set
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		/// <summary>
		/// Location is a repeating child like the others, but Init sets its lower bound to 1.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.NotReservedWord)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}

		[ElementInfoSeqClsMnd("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.NotReservedWord,  typeof(CommlPropertyLineBusiness), true)]
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get
			{
				return m_CommlPropertyLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
				m_CommlPropertyLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.NotReservedWord)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation; }
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.NotReservedWord)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.NotReservedWord)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
		
		
		#endregion
		#region XmlObjectBase Overrides
		
		/// <summary>
		/// Returns the same empty namespace as TargetNamespace, so both properties agree.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns this object itself; the CurCd setter calls GetBase on its value in the same way
		/// before setting its element name.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
