namespace JalroVex {
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// Request to change an existing aircraft policy, one XML element. Single child elements are
	/// either mandatory (created by Init, and their setters reject null) or optional (null until
	/// set, and null removes them). Repeating children live in collections that are exposed
	/// read-only.
	/// </summary>
	public class AircraftPolicyModRq: XmlCommonBase
	{
		protected string m_RqUID;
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
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected AircraftLineBusiness m_AircraftLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// The element name defaults to "AircraftPolicyModRq".
		/// </summary>
		public AircraftPolicyModRq():base()
		{
			_elementName = "AircraftPolicyModRq";
			Init();
		}

		/// <summary>
		/// Lets the same structure be written under another element name. Clone uses this so a copy
		/// keeps the name of its source.
		/// </summary>
		public AircraftPolicyModRq(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}

		/*Init initializes the object model*/
		protected override void Init()
		{
			// Always resets the registration indicator to 0 whenever an instance is initialised.
			Registration.iRegistrationIndicator= 0;
			// RqUID starts as an empty string rather than null, and the empty value is not passed
			// through the setter's restriction check.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt is mandatory, so it starts as an empty object rather than null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null even though its setter refuses null. Once assigned, it can only be
			// replaced, never cleared.
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			// ModInfo is created with a lower bound of 1 where most collections here use 0.
			// InsuredOrPrincipal below is the same.
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// CommlPolicy and AircraftLineBusiness are mandatory, so they start as empty objects
			// and their setters reject null.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/*Clone returns a deep copy of this obbject*/
		public override  System.Object Clone()
		{
			// The constructor runs Init, which gives the copy fresh empty collections and new
			// default mandatory objects. Each block below overwrites those defaults or appends to
			// those collections.
			AircraftPolicyModRq o = new AircraftPolicyModRq(_elementName);
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Null first, so a null source field yields a null copy instead of keeping the default
			// object Init just created.
			o.m_TransactionRequestDt = null;
			if(m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Each item is cloned before it is added, so editing the copy's lists or items never
			// touches this object.
			foreach( CodeList item in m_CodeList)
			{
				o.m_CodeList.Add( (CodeList)item.Clone() );
			}
			foreach( ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add( (ConversionRate)item.Clone() );
			}
			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if(m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if(m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			foreach( ModInfo item in m_ModInfo)
			{
				o.m_ModInfo.Add( (ModInfo)item.Clone() );
			}
			foreach( Producer item in m_Producer)
			{
				o.m_Producer.Add( (Producer)item.Clone() );
			}
			foreach( InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)item.Clone() );
			}
			o.m_CommlPolicy = null;
			if(m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			foreach( Location item in m_Location)
			{
				o.m_Location.Add( (Location)item.Clone() );
			}
			o.m_AircraftLineBusiness = null;
			if(m_AircraftLineBusiness != null)
			{
				o.m_AircraftLineBusiness = (AircraftLineBusiness)this.m_AircraftLineBusiness.Clone();
			}
			foreach( RemarkText item in m_RemarkText)
			{
				o.m_RemarkText.Add( (RemarkText)item.Clone() );
			}
			foreach( FileAttachmentInfo item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)item.Clone() );
			}

			return o;
		}

		/*TargetNamespace returns the target namespace for this element*/
		protected override string TargetNamespace
		{
			// An empty string means this element is written without a target namespace.
			get
			{
				return "";
			}
		}


		/*Property RqUID accesses the RqUID element.  Returns null if the element is null*/
		public string RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before validation, so the restriction sees the
				// normalised text. For example, " A  B " is checked and stored as "A B".
				value = WhitespaceUtils.Collapse( value ); // Apply the whitespace facet of 'collapse'
				// A failed check throws before assignment, leaving the previous RqUID in place.
				CheckElementRestriction(0, value); // Validate before the value is changed
				this.m_RqUID = (string)value;
			}
		}

		/*Property ItemIdInfo accesses the ItemIdInfo element.  Returns null if the element is null*/
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Unknown, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			set
			{
				// Null is accepted and drops the optional element from the output.
				if( value == null )
				{
					m_ItemIdInfo = null;
					return;
				}
				// The reference is stored, not copied, so later changes to the passed object show
				// up in this request.
				m_ItemIdInfo = (ItemIdInfo)value;  

			}
		}

		/*Property TransactionRequestDt accesses the TransactionRequestDt element.  Returns null if the element is null*/
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Unknown, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return this.m_TransactionRequestDt;
			}
			set
			{
				// Mandatory element: null is rejected, so this field can never be cleared once the
				// object exists.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = (TransactionRequestDt)value;
			}
		}

		/*Property TransactionEffectiveDt accesses the TransactionEffectiveDt element.  Returns null if the element is null*/
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Unknown, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return this.m_TransactionEffectiveDt;
			}
			set
			{
				if( value == null )
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = (TransactionEffectiveDt)value;  

			}
		}

		/*Property CurCd accesses the CurCd element.  Returns null if the element is null*/
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				// Null is rejected here, so the null test below always passes once this call
				// returns.
				Throw_IfPropertyIsNull(value, "CurCd");
				if(value != null)
				{
					// Renames the passed object's element to "CurCd", so it serialises under this
					// tag whatever name it was created with. This mutates the caller's object.
					SetElementName(value.GetBase(), "CurCd");
				}
				this.m_CurCd = (IOpenEnum)value;
			}
		}

		/*Property CodeList returns the the xml collection object*/
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Unknown)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				// There is no setter, so the collection instance created in Init is kept for the
				// object's lifetime. Callers change only its contents.
				return this.m_CodeList;
			}
		}

		/*Property ConversionRate returns the the xml collection object*/
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Unknown)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}

		/*Property RENTADEXEditVersionApplied accesses the RENTADEXEditVersionApplied element.  Returns null if the element is null*/
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Unknown, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}
			set
			{
				if( value == null )
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;  

			}
		}

		/*Property BroadLOBCd accesses the BroadLOBCd element.  Returns null if the element is null*/
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return this.m_BroadLOBCd;
			}
			set
			{
				if( value == null )
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = (BroadLOBCd)value;  

			}
		}

		/*Property ACORDStandardVersionCd accesses the ACORDStandardVersionCd element.  Returns null if the element is null*/
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return this.m_ACORDStandardVersionCd;
			}
			set
			{
				if( value == null )
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;  

			}
		}

		/*Property PendManualProcessingInd accesses the PendManualProcessingInd element.  Returns null if the element is null*/
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Unknown, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return this.m_PendManualProcessingInd;
			}
			set
			{
				if( value == null )
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = (PendManualProcessingInd)value;  

			}
		}

		/*Property AppetiteRequestInd accesses the AppetiteRequestInd element.  Returns null if the element is null*/
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Unknown, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return this.m_AppetiteRequestInd;
			}
			set
			{
				if( value == null )
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = (AppetiteRequestInd)value;  

			}
		}

		/*Property FormsRequestedCd accesses the FormsRequestedCd element.  Returns null if the element is null*/
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return this.m_FormsRequestedCd;
			}
			set
			{
				if( value == null )
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = (FormsRequestedCd)value;  

			}
		}

		/*Property SaveIndicationCd accesses the SaveIndicationCd element.  Returns null if the element is null*/
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return this.m_SaveIndicationCd;
			}
			set
			{
				if( value == null )
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = (SaveIndicationCd)value;  

			}
		}

		/*Property ModInfo returns the the xml collection object*/
		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Unknown)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return this.m_ModInfo;
			}
		}

		/*Property Producer returns the the xml collection object*/
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Unknown)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return this.m_Producer;
			}
		}

		/*Property InsuredOrPrincipal returns the the xml collection object*/
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Unknown)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return this.m_InsuredOrPrincipal;
			}
		}

		/*Property CommlPolicy accesses the CommlPolicy element.  Returns null if the element is null*/
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Unknown, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return this.m_CommlPolicy;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = (CommlPolicy)value;
			}
		}

		/*Property Location returns the the xml collection object*/
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Unknown)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return this.m_Location;
			}
		}

		/*Property AircraftLineBusiness accesses the AircraftLineBusiness element.  Returns null if the element is null*/
		[ElementInfoSeqClsMndAttribute("AircraftLineBusiness", "", XmlObjectBase.XmlElementType.Unknown, typeof(AircraftLineBusiness), true)]
		public AircraftLineBusiness AircraftLineBusiness
		{
			get
			{
				return this.m_AircraftLineBusiness;
			}
			set
			{
				// Null is rejected, which keeps the instance created in Init or a later
				// replacement always present.
				Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
				this.m_AircraftLineBusiness = (AircraftLineBusiness)value;
			}
		}

		/*Property RemarkText returns the the xml collection object*/
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Unknown)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return this.m_RemarkText;
			}
		}

		/*Property FileAttachmentInfo returns the the xml collection object*/
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Unknown)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return this.m_FileAttachmentInfo;
			}
		}
		/*Namespace returns the  namespace this object*/
		public override string Namespace
		{
			get
			{
				// An empty string means this element belongs to no namespace, matching
				// TargetNamespace.
				return "";
			}
		}

		/*GetBase returns this object*/
		public override XmlObjectBase GetBase()
		{
			// This class is its own base object, which is what SetElementName receives when an
			// instance is assigned to another parent's abstract slot.
			return this;
		}

	}
}
