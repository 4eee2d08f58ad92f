using System;
namespace JalroVex
{
/// <summary>
///  ACORD hoXml Rq Aggregate Model
/// </summary>
// Start of model state: [ValidationHas(HasRestrictions) Registration(NotRegistered) UnderlyingTyping(NoDerivation) UnderlyingStateComplexity(IsNotComplex) Structure(Class) Instantiability(Normal) DescendentsFromAnonymousComplexTypes(false)]
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,"HomePolicyReplaceAddRq","",
true,false,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.NoConversion,null,false)]
public class HomePolicyReplaceAddRq : XmlCommonBase
{
/// Private members       
protected string m_RqUID;
protected ItemIdInfo m_ItemIdInfo;
protected TransactionRequestDt m_TransactionRequestDt;
protected TransactionEffectiveDt m_TransactionEffectiveDt;
protected JalroVex.IOpenEnum m_CurCd;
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
protected PersPolicy m_PersPolicy;
protected XmlObjectCollection<Location> m_Location;
protected HomeLineBusiness m_HomeLineBusiness;
protected XmlObjectCollection<RemarkText> m_RemarkText;
protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
     /// Constructors

		// Start of model constructor: [TargetClass(CreateDefault) ComplexityPriority(NotComplexPriority)]
		public HomePolicyReplaceAddRq() 
		{
             _elementName = "HomePolicyReplaceAddRq";
             Init();
		}
        		// End of model constructor.

		// Start of model constructor: [TargetClass(CreateWithElementName) ComplexityPriority(NotComplexPriority)]
		public HomePolicyReplaceAddRq(string elementName) 
		{
             _elementName = elementName;
             Init();
		}
        		// End of model constructor.





	/// <summary>
	///  Method for bootstrapping or re-setting object state.
	/// </summary>
	protected override void Init() 
	{
		// Resetting the registration indicator marks the object as not registered each time Init
		// runs. Both constructors call Init, so every new instance starts from this state.
		Registration.iRegistrationIndicator = 0;  // Start off not registered.

			// Start of initializer handling: [Target(InitializeAttributes) TargetStructure(Class) TargetClass(InitThisTypeInMethod)]
			//  Class HomePolicyReplaceAddRq initialisation.
		m_RqUID = "";
		m_ItemIdInfo = null; //  Always optional ItemIdInfo.
		// TransactionRequestDt, PersPolicy and HomeLineBusiness are mandatory, so Init creates
		// them eagerly instead of leaving them null. Their setters reject null, which keeps these
		// fields non-null after construction unless Clone copies a null.
		m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt"); //  End ofModelGroup primary property member initialization.
		m_TransactionEffectiveDt = null; //  Always optional TransactionEffectiveDt.
		m_CurCd = null; // Initialize as null
		m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false); //  Collection for CodeList
		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false); //  Collection for ConversionRate
		m_RENTADEXEditVersionApplied = null; //  Always optional RENTADEXEditVersionApplied.
		m_BroadLOBCd = null; //  Initialize unselected BroadLOBCd.
		m_ACORDStandardVersionCd = null; //  Always optional ACORDStandardVersionCd.
		m_PendManualProcessingInd = null; //  Always optional PendManualProcessingInd.
		m_AppetiteRequestInd = null; //  Always optional AppetiteRequestInd.
		m_FormsRequestedCd = null; //  Initialize as null
		m_SaveIndicationCd = null; //  Always optional SaveIndicationCd.
		m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus","",0,-1,false); //  Collection for ChangeStatus
		m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo","",0,-1,false); //  Collection for ReplacementInfo
		m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false); //  Collection for Producer
		// InsuredOrPrincipal is the only collection created with a minimum of 1; every other
		// collection here allows 0 to unbounded (-1) items. A freshly initialised object therefore
		// starts with an empty collection that does not yet meet its own minimum, so at least one
		// entry must be added before the request is complete.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false); //  Collection for InsuredOrPrincipal
		m_PersPolicy = new PersPolicy("PersPolicy"); //  End ofModelGroup primary property member initialization.
		m_Location = new XmlObjectCollection<Location>("Location","",0,-1,false); //  Collection for Location
		m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness"); //  End ofModelGroup primary property member initialization.
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false); //  Collection for RemarkText
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false); //  Collection for FileAttachmentInfo
			// End of initializer handling.
	} // Initializaton.

		/// <summary>
		///  Method to deep clone this object.
		/// </summary>
		public override object  Clone()
		{
            // The copy keeps the source's element name, so a clone of an instance built with a
            // custom name serialises under that same name.
            HomePolicyReplaceAddRq		o = new HomePolicyReplaceAddRq(_elementName);
			// Start of clone handling: [Target(GenCloning) TargetClass(incap) CollectionHandling(primaryConcrete)]
            o.m_RqUID = m_RqUID;
			// The target is nulled first, so the copy reflects the source exactly: a null source
			// member stays null in the clone instead of keeping the default that the constructor's
			// Init created. For mandatory members, this means a null in the source carries over to
			// the clone as null.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_ItemIdInfo).Clone();
			}
			o.m_TransactionRequestDt = null; // Default is null.
			if (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_TransactionRequestDt).Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_TransactionEffectiveDt).Clone();
			}
			o.m_CurCd = null; // Default is null.
			if (m_CurCd != null)
			{
				// CurCd is cloned through ICloneable rather than the XML base type because the
				// field is declared as an interface.
				o.m_CurCd = (JalroVex.IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// The clone's collections were freshly created by its constructor and start empty, so
			// appending cloned items reproduces the source order without duplicating entries.
			foreach (CodeList it_CodeList in m_CodeList)
            {
			  o.m_CodeList.Add((CodeList)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)it_CodeList).Clone());
            }
			foreach (ConversionRate it_ConversionRate in m_ConversionRate)
            {
			  o.m_ConversionRate.Add((ConversionRate)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)it_ConversionRate).Clone());
            }
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_BroadLOBCd).Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_ACORDStandardVersionCd).Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_PendManualProcessingInd).Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_AppetiteRequestInd).Clone();
			}
			o.m_FormsRequestedCd = null; // Default is null.
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_FormsRequestedCd).Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_SaveIndicationCd).Clone();
			}
			foreach (ChangeStatus it_ChangeStatus in m_ChangeStatus)
            {
			  o.m_ChangeStatus.Add((ChangeStatus)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)it_ChangeStatus).Clone());
            }
			foreach (ReplacementInfo it_ReplacementInfo in m_ReplacementInfo)
            {
			  o.m_ReplacementInfo.Add((ReplacementInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)it_ReplacementInfo).Clone());
            }
			foreach (Producer it_Producer in m_Producer)
            {
			  o.m_Producer.Add((Producer)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)it_Producer).Clone());
            }
			// Items are copied one by one, so a source that has not yet met the minimum of one
			// insured copies just as it is; the count is not checked here.
			foreach (InsuredOrPrincipal it_InsuredOrPrincipal in m_InsuredOrPrincipal)
            {
			  o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)it_InsuredOrPrincipal).Clone());
            }
			o.m_PersPolicy = null; // Default is null.
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_PersPolicy).Clone();
			}
			foreach (Location it_Location in m_Location)
            {
			  o.m_Location.Add((Location)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)it_Location).Clone());
            }
			o.m_HomeLineBusiness = null; // Default is null.
			if (m_HomeLineBusiness != null)
			{
				o.m_HomeLineBusiness = (HomeLineBusiness)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_HomeLineBusiness).Clone();
			}
			foreach (RemarkText it_RemarkText in m_RemarkText)
            {
			  o.m_RemarkText.Add((RemarkText)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)it_RemarkText).Clone());
            }
			foreach (FileAttachmentInfo it_FileAttachmentInfo in m_FileAttachmentInfo)
            {
			  o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)it_FileAttachmentInfo).Clone());
            }
			// End of clone handling.
			return o;
		} // Clone (...)

/// ## Group HomePolicyReplaceAddRq senquence.
        /// <summary>
        ///  RqUID
        /// </summary>
		public string RqUID
		{
			get 
			{
				return m_RqUID;
			}

			set 
			{
		// Start string property setter: [TargetClass(StringProperty) MaxLength(false) MinLength(false) ValueRestriction(false) LengthRestriction(false)]
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Restriction index 0 refers to this element's entry in the runtime's restriction
				// table. The check runs before assignment, so a value that fails leaves the
				// previous RqUID unchanged.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			} // End RqUID Setter.

		} // Close property RqUID.

        /// <summary>
        ///  ItemIdInfo
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get 
			{
				return m_ItemIdInfo;
			}

			set 
			{
				// Optional members accept null as the way to drop the element, so assigning null
				// here clears it rather than throwing.
				if (value == null)
				{
					//  Unset the relevant content becuse we will be going to null.
					m_ItemIdInfo = null;
					//  Now we can simply return.
					return;
				}

				m_ItemIdInfo = value;
			} // End ItemIdInfo Setter.

		} // Close property ItemIdInfo.

        /// <summary>
        ///  TransactionRequestDt
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get 
			{ 
			// Start of sequence property handling: [TargetClass(Generic0ToNProperty) HandlingOption(Mandatory) TypeStrategy(NonAbstractClass)]
					
				return m_TransactionRequestDt;
			}
	
			set 
			{
				// The mandatory setters throw on null instead of clearing the field, so the only
				// way to remove one of these members is to assign a replacement.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
			// Start of mandatory Property setter: [TargetClass(Generic0ToNProperty) HandlingOption(Mandatory) TypeStrategy(NonAbstractClass)]
				m_TransactionRequestDt = value;
			} // End TransactionRequestDt Setter.
	
		} // Close property TransactionRequestDt.

        /// <summary>
        ///  TransactionEffectiveDt
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,typeof(TransactionEffectiveDt))]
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
					//  Unset the relevant content becuse we will be going to null.
					m_TransactionEffectiveDt = null;
					//  Now we can simply return.
					return;
				}

				m_TransactionEffectiveDt = value;
			} // End TransactionEffectiveDt Setter.

		} // Close property TransactionEffectiveDt.

        /// <summary>
        ///  CurCd
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
		typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum CurCd
		{
			get 
			{ 
			// Start of sequence property handling: [TargetClass(Generic0ToNProperty) HandlingOption(Mandatory) TypeStrategy(AbstractClass)]
					
				return m_CurCd;
			}
	
			set 
			{
				// Unlike the other mandatory members, CurCd starts as null in Init, so a new
				// object holds no currency code until one is assigned. The null check inside the
				// setter is redundant once this throw has run, but it guards the GetBase call.
				Throw_IfPropertyIsNull(value, "CurCd");
			// Start of mandatory Property setter: [TargetClass(Generic0ToNProperty) HandlingOption(Mandatory) TypeStrategy(AbstractClass)]
				if (value != null)
					SetElementName(value.GetBase(),"CurCd");
				m_CurCd = value;
			} // End CurCd Setter.
	
		} // Close property CurCd.

        /// <summary>
        ///  CodeList
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Collection properties expose only a getter, so callers change the contents in place
			// and cannot swap out or null the collection itself.
			get 
			{
				return m_CodeList;
			}

		} // Close property CodeList.

        /// <summary>
        ///  ConversionRate
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get 
			{
				return m_ConversionRate;
			}

		} // Close property ConversionRate.

        /// <summary>
        ///  RENTADEXEditVersionApplied
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,typeof(RENTADEXEditVersionApplied))]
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
					//  Unset the relevant content becuse we will be going to null.
					m_RENTADEXEditVersionApplied = null;
					//  Now we can simply return.
					return;
				}

				m_RENTADEXEditVersionApplied = value;
			} // End RENTADEXEditVersionApplied Setter.

		} // Close property RENTADEXEditVersionApplied.

        /// <summary>
        ///  BroadLOBCd
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,typeof(BroadLOBCd))]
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
					//  Unset the relevant content becuse we will be going to null.
					m_BroadLOBCd = null;
					//  Now we can simply return.
					return;
				}

				m_BroadLOBCd = value;
			} // End BroadLOBCd Setter.

		} // Close property BroadLOBCd.

        /// <summary>
        ///  ACORDStandardVersionCd
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,typeof(ACORDStandardVersionCd))]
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
					//  Unset the relevant content becuse we will be going to null.
					m_ACORDStandardVersionCd = null;
					//  Now we can simply return.
					return;
				}

				m_ACORDStandardVersionCd = value;
			} // End ACORDStandardVersionCd Setter.

		} // Close property ACORDStandardVersionCd.

        /// <summary>
        ///  PendManualProcessingInd
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,typeof(PendManualProcessingInd))]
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
					//  Unset the relevant content becuse we will be going to null.
					m_PendManualProcessingInd = null;
					//  Now we can simply return.
					return;
				}

				m_PendManualProcessingInd = value;
			} // End PendManualProcessingInd Setter.

		} // Close property PendManualProcessingInd.

        /// <summary>
        ///  AppetiteRequestInd
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,typeof(AppetiteRequestInd))]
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
					//  Unset the relevant content becuse we will be going to null.
					m_AppetiteRequestInd = null;
					//  Now we can simply return.
					return;
				}

				m_AppetiteRequestInd = value;
			} // End AppetiteRequestInd Setter.

		} // Close property AppetiteRequestInd.

        /// <summary>
        ///  FormsRequestedCd
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,typeof(FormsRequestedCd))]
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
					//  Unset the relevant content becuse we will be going to null.
					m_FormsRequestedCd = null;
					//  Now we can simply return.
					return;
				}

				m_FormsRequestedCd = value;
			} // End FormsRequestedCd Setter.

		} // Close property FormsRequestedCd.

        /// <summary>
        ///  SaveIndicationCd
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,typeof(SaveIndicationCd))]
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
					//  Unset the relevant content becuse we will be going to null.
					m_SaveIndicationCd = null;
					//  Now we can simply return.
					return;
				}

				m_SaveIndicationCd = value;
			} // End SaveIndicationCd Setter.

		} // Close property SaveIndicationCd.

        /// <summary>
        ///  ChangeStatus
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get 
			{
				return m_ChangeStatus;
			}

		} // Close property ChangeStatus.

        /// <summary>
        ///  ReplacementInfo
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ReplacementInfo","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get 
			{
				return m_ReplacementInfo;
			}

		} // Close property ReplacementInfo.

        /// <summary>
        ///  Producer
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{
			get 
			{
				return m_Producer;
			}

		} // Close property Producer.

        /// <summary>
        ///  InsuredOrPrincipal
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get 
			{
				return m_InsuredOrPrincipal;
			}

		} // Close property InsuredOrPrincipal.

        /// <summary>
        ///  PersPolicy
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("PersPolicy","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,typeof(PersPolicy),true)]
		public PersPolicy PersPolicy
		{
			get 
			{ 
			// Start of sequence property handling: [TargetClass(Generic0ToNProperty) HandlingOption(Mandatory) TypeStrategy(NonAbstractClass)]
					
				return m_PersPolicy;
			}
	
			set 
			{
				Throw_IfPropertyIsNull(value, "PersPolicy");
			// Start of mandatory Property setter: [TargetClass(Generic0ToNProperty) HandlingOption(Mandatory) TypeStrategy(NonAbstractClass)]
				m_PersPolicy = value;
			} // End PersPolicy Setter.
	
		} // Close property PersPolicy.

        /// <summary>
        ///  Location
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location
		{
			get 
			{
				return m_Location;
			}

		} // Close property Location.

        /// <summary>
        ///  HomeLineBusiness
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("HomeLineBusiness","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,typeof(HomeLineBusiness),true)]
		public HomeLineBusiness HomeLineBusiness
		{
			get 
			{ 
			// Start of sequence property handling: [TargetClass(Generic0ToNProperty) HandlingOption(Mandatory) TypeStrategy(NonAbstractClass)]
					
				return m_HomeLineBusiness;
			}
	
			set 
			{
				Throw_IfPropertyIsNull(value, "HomeLineBusiness");
			// Start of mandatory Property setter: [TargetClass(Generic0ToNProperty) HandlingOption(Mandatory) TypeStrategy(NonAbstractClass)]
				m_HomeLineBusiness = value;
			} // End HomeLineBusiness Setter.
	
		} // Close property HomeLineBusiness.

        /// <summary>
        ///  RemarkText
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get 
			{
				return m_RemarkText;
			}

		} // Close property RemarkText.

        /// <summary>
        ///  FileAttachmentInfo
        /// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get 
			{
				return m_FileAttachmentInfo;
			}

		} // Close property FileAttachmentInfo.
        ///  <summary>
        ///   Namespace
        ///  </summary>
		public override string Namespace
		{
			get 
			{
				// An empty string means this element is serialised with no namespace.
				return "";
			}

		}

		/// <summary>
        ///  Method to return this object as a LtXmlObject
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
        {
            // The object itself is the XML base, so no wrapper is involved. The CurCd setter
            // relies on GetBase to reach the object whose element name it changes.
            return this;
        }


    	/// <summary>
/// ModelGroup TargetNamespace (Class ModelGroup / FlattenResolve)
/// </summary>
 		protected override string TargetNamespace 
		{
			get
			{
   			    return "";
			} // End Get.
        } // End TargetNamespace.





} // End of outer generated class

// End of Generated State
} // End Namespace
