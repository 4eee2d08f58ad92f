/*
 * Holds one commercial package policy modification request as an object tree of child elements and
 * child collections, built on the XmlCommonBase runtime base class. Init fills every field with a
 * starting value: mandatory single children and all collections are created empty, and optional
 * children start as null. Callers then fill the tree through the properties. Single-child setters
 * replace a reference, while collections are exposed only through getters and are filled in place.
 * Clone rebuilds the whole tree with freshly cloned children, so a copy can be edited without
 * touching the original.
 */
namespace JalroVex
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime.Net40;
	
	/// <summary>
	/// The attribute ties this class to the element name "CommlPkgPolicyModRq"; the parameterless
	/// constructor uses the same name as its default.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Undefined, "CommlPkgPolicyModRq", "", true, false, Conversions.ConversionType.None, null, false)]
	public class CommlPkgPolicyModRq : XmlCommonBase
	{
		
		//! Declare element members and variables for member attributes
		
		protected string m_RqUID;
		/// <summary>
		/// Fields are protected, so a subclass can reach them directly and bypass the whitespace
		/// collapsing and null checks done in the property setters.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
		protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;
		protected CrimeLineBusiness m_CrimeLineBusiness;
		protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
		protected EDPLineBusiness m_EDPLineBusiness;
		protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
		protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;
		protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;
		protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		//! Constructors
		public CommlPkgPolicyModRq() : 
				base()
		{
			// The default element name matches the class attribute, so an instance built this way
			// carries that element name unless a caller passes another.
			this._elementName = "CommlPkgPolicyModRq";
			this.Init();
		}
		
		/// <summary>
		/// Lets the same type sit under a different element name; Clone calls this overload so the
		/// copy keeps the source's element name.
		/// </summary>
		public CommlPkgPolicyModRq(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}

		//! Initialize all member variables
		protected override void Init()
		{
			// This static field is written on every construction, because both constructors call
			// Init.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string rather than null, so the getter never returns null
			// on a fresh object unless a caller assigns null.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt is created up front so a new request already has this mandatory
			// child; its setter sends any replacement through the base null check.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd is marked mandatory by its attribute, yet it starts as null here and stays
			// null until a caller assigns it through the property.
			m_CurCd = null;
			// The collections are created empty here, so Clone and any caller can add to them at
			// once without a null check.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			// ModInfo and Location differ from the other collections only in the third constructor
			// argument, 1 where the rest pass 0.
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			// CommlPolicy is pre-created like TransactionRequestDt, so both mandatory single
			// children exist from construction onward.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_CommlPropertyLineBusiness = null;
			m_GeneralLiabilityLineBusiness = null;
			m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false);
			m_CrimeLineBusiness = null;
			m_BoilerMachineryLineBusiness = null;
			m_EDPLineBusiness = null;
			m_CommlUmbrellaLineBusiness = null;
			m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false);
			m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false);
			m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		
		//! Clone all member variables
		public override object Clone()
		{
			// The new object has already run Init, so its collections are empty and its two
			// mandatory children are fresh instances; the steps below overwrite or fill them.
			CommlPkgPolicyModRq o = new CommlPkgPolicyModRq(this._elementName);
			// Strings are immutable, so sharing the reference leaves the two objects independent.
			o.m_RqUID = m_RqUID;

			// Each single child is first set to null and then cloned only if the source has one,
			// so the copy mirrors the source's null state exactly.
			o.m_ItemIdInfo = null;
			
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Example: if the source's TransactionRequestDt was set to null, the copy also ends
			// with null here rather than keeping the instance Init created.
			o.m_TransactionRequestDt = null;
			
			if(m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			
			if(m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			
			if(m_CurCd != null)
			{
				// CurCd is cloned through the IOpenEnum interface and cast back, so the copy keeps
				// whatever concrete type the source held.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			
			// Elements are cloned one by one in enumeration order and appended to the copy's empty
			// collection, so order and count match the source.
			foreach(CodeList e in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)e.Clone());
			}
			
			foreach(ConversionRate e in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)e.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			
			if(m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			
			if(m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			
			if(m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			
			if(m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			
			if(m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			
			if(m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			
			if(m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			
			foreach(ModInfo e in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)e.Clone());
			}
			
			foreach(Producer e in m_Producer)
			{
				o.m_Producer.Add((Producer)e.Clone());
			}
			
			foreach(InsuredOrPrincipal e in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
			}
			
			foreach(MiscParty e in m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty)e.Clone());
			}
			// Same reset-then-clone step as TransactionRequestDt, which replaces the CommlPolicy
			// that Init created for the copy.
			o.m_CommlPolicy = null;
			
			if(m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			
			foreach(Location e in m_Location)
			{
				o.m_Location.Add((Location)e.Clone());
			}
			
			foreach(CommlSubLocation e in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)e.Clone());
			}
			o.m_CommlPropertyLineBusiness = null;
			
			if(m_CommlPropertyLineBusiness != null)
			{
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
			}
			o.m_GeneralLiabilityLineBusiness = null;
			
			if(m_GeneralLiabilityLineBusiness != null)
			{
				o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
			}
			
			foreach(CommlAutoLineBusiness e in m_CommlAutoLineBusiness)
			{
				o.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness)e.Clone());
			}
			o.m_CrimeLineBusiness = null;
			
			if(m_CrimeLineBusiness != null)
			{
				o.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone();
			}
			o.m_BoilerMachineryLineBusiness = null;
			
			if(m_BoilerMachineryLineBusiness != null)
			{
				o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
			}
			o.m_EDPLineBusiness = null;
			
			if(m_EDPLineBusiness != null)
			{
				o.m_EDPLineBusiness = (EDPLineBusiness)m_EDPLineBusiness.Clone();
			}
			o.m_CommlUmbrellaLineBusiness = null;
			
			if(m_CommlUmbrellaLineBusiness != null)
			{
				o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)m_CommlUmbrellaLineBusiness.Clone();
			}
			
			foreach(CommlInlandMarineLineBusiness e in m_CommlInlandMarineLineBusiness)
			{
				o.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness)e.Clone());
			}
			
			foreach(EPLILineBusiness e in m_EPLILineBusiness)
			{
				o.m_EPLILineBusiness.Add((EPLILineBusiness)e.Clone());
			}
			
			foreach(ErrorsAndOmissionsLineBusiness e in m_ErrorsAndOmissionsLineBusiness)
			{
				o.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness)e.Clone());
			}
			
			foreach(RemarkText e in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)e.Clone());
			}
			
			foreach(FileAttachmentInfo e in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());
			}
			// At this level the copy shares no child object reference with the source; only the
			// immutable RqUID string is shared.
			return o;
		}

		//! Access properties which get and set member variables
		protected override string TargetNamespace
		{
			// An empty target namespace, matching Namespace below, so the element and its children
			// are handled without a namespace.
			get { return ""; }
		}
		
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// XML Schema whitespace collapsing turns tabs and newlines into spaces, merges
				// runs of spaces and trims the ends. For example, "  A1\t\t B2 " becomes "A1 B2".
				// This runs before the restriction check, so the check sees the normalized text.
				value = WhitespaceUtils.Collapse(value);
				// Restriction 0 is checked against the collapsed value before it is stored, so a
				// value that fails the check does not replace the current RqUID.
				base.CheckElementRestriction((int)0, (object)value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// For optional children, assigning null clears the element and any other value is stored
		/// as given. Both branches end in a plain assignment.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Undefined, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				if(value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		
		/// <summary>
		/// Mandatory child: the base class checks the value for null before the setter stores it.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Undefined, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Undefined, typeof(TransactionEffectiveDt))]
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
		/// CurCd is declared through an interface, and the attribute names a ClassFactory method,
		/// IOpenEnumCreateObject, for creating it.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Undefined, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "CurCd");
				if(value != null)
				{
					// Renames the assigned object's base element to "CurCd", so any implementation
					// of IOpenEnum takes this element name whatever name it had before.
					base.SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		
		/// <summary>
		/// Collections have no setter; callers add or remove items on the returned instance, and
		/// the field keeps pointing at the collection Init or Clone created.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Undefined, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if(value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Undefined, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if(value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Undefined, typeof(ACORDStandardVersionCd))]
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
		
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Undefined, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if(value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}
		
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Undefined, typeof(AppetiteRequestInd))]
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
		
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Undefined, typeof(FormsRequestedCd))]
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
		
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Undefined, typeof(SaveIndicationCd))]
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
		
		/// <summary>
		/// ModInfo is one of the two collections built with 1 in place of 0 in Init; it is filled
		/// in place like the others.
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty;
			}
		}
		
		/// <summary>
		/// The last attribute argument here is true, where TransactionRequestDt's attribute passes
		/// false.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Undefined, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// A replacement CommlPolicy goes through the same base null check before it is
				// stored, as with TransactionRequestDt.
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		/// <summary>
		/// Location is the other collection built with 1 in Init; it is exposed read-only like the
		/// rest.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}
		
		/// <summary>
		/// From here through ErrorsAndOmissionsLineBusiness, the line-of-business properties carry
		/// no ElementInfo attribute, unlike the properties above them.
		/// </summary>
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get
			{
				return m_CommlPropertyLineBusiness;
			}
			set
			{
				if(value == null)
				{
					m_CommlPropertyLineBusiness = null;
					return;
				}
				m_CommlPropertyLineBusiness = value;
			}
		}
		
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get
			{
				return m_GeneralLiabilityLineBusiness;
			}
			set
			{
				if(value == null)
				{
					m_GeneralLiabilityLineBusiness = null;
					return;
				}
				m_GeneralLiabilityLineBusiness = value;
			}
		}
		
		/// <summary>
		/// Commercial auto, inland marine, EPLI and errors-and-omissions lines are collections, so
		/// several of each can be held; the other lines allow at most one instance.
		/// </summary>
		public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness
		{
			get
			{
				return m_CommlAutoLineBusiness;
			}
		}
		
		public CrimeLineBusiness CrimeLineBusiness
		{
			get
			{
				return m_CrimeLineBusiness;
			}
			set
			{
				if(value == null)
				{
					m_CrimeLineBusiness = null;
					return;
				}
				m_CrimeLineBusiness = value;
			}
		}
		
		public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
		{
			get
			{
				return m_BoilerMachineryLineBusiness;
			}
			set
			{
				if(value == null)
				{
					m_BoilerMachineryLineBusiness = null;
					return;
				}
				m_BoilerMachineryLineBusiness = value;
			}
		}
		
		public EDPLineBusiness EDPLineBusiness
		{
			get
			{
				return m_EDPLineBusiness;
			}
			set
			{
				if(value == null)
				{
					m_EDPLineBusiness = null;
					return;
				}
				m_EDPLineBusiness = value;
			}
		}
		
		public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
		{
			get
			{
				return m_CommlUmbrellaLineBusiness;
			}
			set
			{
				if(value == null)
				{
					m_CommlUmbrellaLineBusiness = null;
					return;
				}
				m_CommlUmbrellaLineBusiness = value;
			}
		}
		
		public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness
		{
			get
			{
				return m_CommlInlandMarineLineBusiness;
			}
		}
		
		public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness
		{
			get
			{
				return m_EPLILineBusiness;
			}
		}
		
		public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness
		{
			get
			{
				return m_ErrorsAndOmissionsLineBusiness;
			}
		}

		/// <summary>
		/// RemarkText and FileAttachmentInfo return to the attributed collection pattern used
		/// before the line-of-business block.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		
		//! Override get/set member methods
		public override string Namespace
		{
			// Returns the same empty namespace as TargetNamespace, so both overrides agree.
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself, the same way the CurCd setter calls GetBase on its value to
		/// reach the object whose element name it sets.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		
	} // CommlPkgPolicyModRq
	
} //namespace JalroVex
