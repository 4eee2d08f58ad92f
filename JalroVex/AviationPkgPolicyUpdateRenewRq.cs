using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;






namespace JalroVex
{
	/// <summary>
	/// A class representing the AviationPkgPolicyUpdateRenewRqType complex type.
	/// </summary>
	public  class AviationPkgPolicyUpdateRenewRq : XmlCommonBase
	{

		
		#region Constructors

		// Default Constructor
		public AviationPkgPolicyUpdateRenewRq() 
		{
			// Both constructors must call Init, because Init is what gives the mandatory members
			// and every collection their starting objects. Clone depends on this too.
			_elementName = @"AviationPkgPolicyUpdateRenewRq";
			Init();
		}

		// Element Name Constructor
	    public AviationPkgPolicyUpdateRenewRq(string elementName) 
		{
			// The element name is stored as given and not checked. It becomes the tag this object
			// is read and written under, so a caller can reuse the type under another element
			// name.
			_elementName = elementName; 
			Init();
	    }

		#endregion

		// Member Variable Initialiser - called by constructors only
		protected override void Init()
		{
			// This is set before any member is touched, matching the constructors' rule that Init
			// runs only during construction.
			Registration.iRegistrationIndicator = 0;

			// Init member variables
			m_RqUID=@"";
			// RqUID starts as an empty string rather than null. The getter therefore never returns
			// null on a fresh object, even though the element is mandatory.
			m_ItemIdInfo=null;
			// TransactionRequestDt and CommlPolicy are mandatory and get live instances here.
			// Their setters refuse null, so after construction these members are never null.
			m_TransactionRequestDt=new JalroVex.TransactionRequestDt(@"TransactionRequestDt");
			m_TransactionEffectiveDt=null;
			// CurCd is mandatory but starts null. Its setter refuses null, so once a currency is
			// set it can be replaced but never cleared.
			m_CurCd=null;
			// Collections take a name, a minimum count and a maximum count, where -1 means no
			// upper limit. Most here have a minimum of 0, so an empty collection is allowed.
			m_CodeList=new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
			m_ConversionRate=new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
			m_RENTADEXEditVersionApplied=null;
			m_BroadLOBCd=null;
			m_ACORDStandardVersionCd=null;
			m_PendManualProcessingInd=null;
			m_AppetiteRequestInd=null;
			m_FormsRequestedCd=null;
			m_SaveIndicationCd=null;
			m_ChangeStatus=new XmlObjectCollection<ChangeStatus>(@"ChangeStatus", @"", 0, -1, false);
			m_ModInfo=new XmlObjectCollection<ModInfo>(@"ModInfo", @"", 0, -1, false);
			m_Producer=new XmlObjectCollection<Producer>(@"Producer", @"", 0, -1, false);
			// InsuredOrPrincipal is the only collection with a minimum of 1. At least one insured
			// must be added before the object is serialised.
			m_InsuredOrPrincipal=new XmlObjectCollection<InsuredOrPrincipal>(@"InsuredOrPrincipal", @"", 1, -1, false);
			m_CommlPolicy=new JalroVex.CommlPolicy(@"CommlPolicy");
			m_Location=new XmlObjectCollection<Location>(@"Location", @"", 0, -1, false);
			m_CommlSubLocation=new XmlObjectCollection<CommlSubLocation>(@"CommlSubLocation", @"", 0, -1, false);
			m_AircraftLineBusiness=null;
			m_AirportFBOLineBusiness=null;
			m_CommlPropertyLineBusiness=null;
			m_GeneralLiabilityLineBusiness=null;
			m_HangarLiabilityLineBusiness=null;
			m_ProductsLiabilityLineBusiness=null;
			m_RemarkText=new XmlObjectCollection<RemarkText>(@"RemarkText", @"", 0, -1, false);
			m_FileAttachmentInfo=new XmlObjectCollection<FileAttachmentInfo>(@"FileAttachmentInfo", @"", 0, -1, false);
			
		}


		#region Cloning
		
		/// <summary>
		/// Make a Clone of this object
		/// </summary>
		/// <returns></returns>
		public override Object Clone()
		{
			AviationPkgPolicyUpdateRenewRq o;
			// The copy is built through the element-name constructor, so its Init has already run.
			// Every collection in it starts empty, and the loops below only append, so no entries
			// are duplicated.
			o = new AviationPkgPolicyUpdateRenewRq(_elementName);

			// Strings are immutable, so sharing the reference is an independent copy.
			o.m_RqUID = m_RqUID;
			// Each reference member is first reset to null and then cloned only when the source
			// has a value. This keeps an absent optional element absent in the copy, and it drops
			// the fresh instances that Init made for the mandatory members.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt !=null) o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)m_TransactionRequestDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			// The cast is to the interface because the concrete currency type is chosen at run
			// time through ClassFactory.
			if (m_CurCd!= null ) o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			// Items are cloned one by one in their current order, so the copy shares no child
			// objects with the source. Changing the copy leaves the original untouched.
			foreach (CodeList e in m_CodeList)
				o.m_CodeList.Add((CodeList) e.Clone() );
			foreach (ConversionRate e in m_ConversionRate)
				o.m_ConversionRate.Add((ConversionRate) e.Clone() );
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied !=null) o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) o.m_BroadLOBCd = (JalroVex.BroadLOBCd)m_BroadLOBCd.Clone();
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null) o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
			foreach (ChangeStatus e in m_ChangeStatus)
				o.m_ChangeStatus.Add((ChangeStatus) e.Clone() );
			foreach (ModInfo e in m_ModInfo)
				o.m_ModInfo.Add((ModInfo) e.Clone() );
			foreach (Producer e in m_Producer)
				o.m_Producer.Add((Producer) e.Clone() );
			// An empty source leaves this collection empty in the copy as well. The minimum of 1
			// is not enforced at this point.
			foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) e.Clone() );
			o.m_CommlPolicy = null;
			if (m_CommlPolicy !=null) o.m_CommlPolicy = (JalroVex.CommlPolicy)m_CommlPolicy.Clone();
			foreach (Location e in m_Location)
				o.m_Location.Add((Location) e.Clone() );
			foreach (CommlSubLocation e in m_CommlSubLocation)
				o.m_CommlSubLocation.Add((CommlSubLocation) e.Clone() );
			o.m_AircraftLineBusiness = null;
			if (m_AircraftLineBusiness != null) o.m_AircraftLineBusiness = (JalroVex.AircraftLineBusiness)m_AircraftLineBusiness.Clone();
			o.m_AirportFBOLineBusiness = null;
			if (m_AirportFBOLineBusiness != null) o.m_AirportFBOLineBusiness = (JalroVex.AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone();
			o.m_CommlPropertyLineBusiness = null;
			if (m_CommlPropertyLineBusiness != null) o.m_CommlPropertyLineBusiness = (JalroVex.CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
			o.m_GeneralLiabilityLineBusiness = null;
			if (m_GeneralLiabilityLineBusiness != null) o.m_GeneralLiabilityLineBusiness = (JalroVex.GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
			o.m_HangarLiabilityLineBusiness = null;
			if (m_HangarLiabilityLineBusiness != null) o.m_HangarLiabilityLineBusiness = (JalroVex.HangarLiabilityLineBusiness)m_HangarLiabilityLineBusiness.Clone();
			o.m_ProductsLiabilityLineBusiness = null;
			if (m_ProductsLiabilityLineBusiness != null) o.m_ProductsLiabilityLineBusiness = (JalroVex.ProductsLiabilityLineBusiness)m_ProductsLiabilityLineBusiness.Clone();
			foreach (RemarkText e in m_RemarkText)
				o.m_RemarkText.Add((RemarkText) e.Clone() );
			foreach (FileAttachmentInfo e in m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) e.Clone() );
			return o;
		}

		#endregion

		
		protected override string TargetNamespace
		{
			// An empty namespace means this type's elements are unqualified. The same value is
			// returned from Namespace below, so the two must be changed together.
			get { return @"" ; }
		}
		
		
		#region Element RqUID

		/// <summary>
		/// Gets or sets the value of the RqUID element.
		/// This is a mandatory element.
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value both see the normalised text. For example, "  a \t b " becomes "a
				// b": tabs and newlines turn into spaces, runs of spaces shrink to one, and the
				// ends are trimmed.
				value = WhitespaceUtils.Collapse(value);
							
				// If this check throws, the method leaves before the assignment, so m_RqUID keeps
				// its previous value.
				base.CheckElementRestriction(0, value);

				m_RqUID = value;
			}
			
		}
			
		#endregion
		

		#region Element ItemIdInfo

		/// <summary>
		/// Gets or sets the value of the ItemIdInfo element.
		/// This is an optional element, set to null if not required.
		/// </summary>
		[ElementInfoSeqClsOpt(@"ItemIdInfo","",XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Passing null removes the optional element, and it is then omitted when saved. Any
			// other value is stored by reference, not copied, so later changes made through the
			// caller's object show up here.
			set
			{
				// Set or clear optional element
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}

				m_ItemIdInfo = value;
			}
		}	
		#endregion

		#region Element TransactionRequestDt

		/// <summary>
		/// Gets or sets the value of the TransactionRequestDt element.
		/// This is a mandatory element.
		/// </summary>
		[ElementInfoSeqClsMnd(@"TransactionRequestDt","",XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// This is a mandatory element, so null is rejected before anything is stored and
				// the old value is kept.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

			
		#endregion
		

		#region Element TransactionEffectiveDt

		/// <summary>
		/// Gets or sets the value of the TransactionEffectiveDt element.
		/// This is an optional element, set to null if not required.
		/// </summary>
		[ElementInfoSeqClsOpt(@"TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				// Set or clear optional element
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}

				m_TransactionEffectiveDt = value;
			}
		}	
		#endregion

		#region Element CurCd

		/// <summary>
		/// Gets or sets the value of the CurCd element.
		/// This is a mandatory element.
		/// </summary>
		[ElementInfoSeqAbsClsMnd(@"CurCd","",XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// The null check throws first, which makes the later value != null guard always
				// true when it is reached.
				Throw_IfPropertyIsNull(value, "CurCd");
				// The enum's base object is renamed to "CurCd" so that it is written under this
				// element's tag, whatever name it was created with. This must happen before the
				// value is stored.
				if (value != null) SetElementName(((IOpenEnum)value).GetBase(), @"CurCd");
				m_CurCd = value;
			}
		}

		#endregion
		

		#region Element CodeList

		/// <summary>
		/// Returns the (empty) collection of CodeList objects, to which you can add your own CodeList objects.
		/// This is an optional element.
		/// </summary>
		[ElementInfoSeqClsCol(@"CodeList","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// The collection properties have no setter. The object made in Init is the one that is
			// serialised and cloned, so callers add and remove items instead of replacing the
			// collection.
			get{return m_CodeList;} 
		}	
		#endregion

		#region Element ConversionRate

		/// <summary>
		/// Returns the (empty) collection of ConversionRate objects, to which you can add your own ConversionRate objects.
		/// This is an optional element.
		/// </summary>
		[ElementInfoSeqClsCol(@"ConversionRate","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get{return m_ConversionRate;} 
		}	
		#endregion

		#region Element RENTADEXEditVersionApplied

		/// <summary>
		/// Gets or sets the value of the RENTADEXEditVersionApplied element.
		/// This is an optional element, set to null if not required.
		/// </summary>
		[ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				// Set or clear optional element
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}

				m_RENTADEXEditVersionApplied = value;
			}
		}	
		#endregion

		#region Element BroadLOBCd

		/// <summary>
		/// Gets or sets the value of the BroadLOBCd element.
		/// This is an optional element, set to null if not required.
		/// </summary>
		[ElementInfoSeqClsOpt(@"BroadLOBCd","",XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				// Set or clear optional element
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}

				m_BroadLOBCd = value;
			}
		}	
		#endregion

		#region Element ACORDStandardVersionCd

		/// <summary>
		/// Gets or sets the value of the ACORDStandardVersionCd element.
		/// This is an optional element, set to null if not required.
		/// </summary>
		[ElementInfoSeqClsOpt(@"ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				// Set or clear optional element
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}

				m_ACORDStandardVersionCd = value;
			}
		}	
		#endregion

		#region Element PendManualProcessingInd

		/// <summary>
		/// Gets or sets the value of the PendManualProcessingInd element.
		/// This is an optional element, set to null if not required.
		/// </summary>
		[ElementInfoSeqClsOpt(@"PendManualProcessingInd","",XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				// Set or clear optional element
				if (value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}

				m_PendManualProcessingInd = value;
			}
		}	
		#endregion

		#region Element AppetiteRequestInd

		/// <summary>
		/// Gets or sets the value of the AppetiteRequestInd element.
		/// This is an optional element, set to null if not required.
		/// </summary>
		[ElementInfoSeqClsOpt(@"AppetiteRequestInd","",XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				// Set or clear optional element
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}

				m_AppetiteRequestInd = value;
			}
		}	
		#endregion

		#region Element FormsRequestedCd

		/// <summary>
		/// Gets or sets the value of the FormsRequestedCd element.
		/// This is an optional element, set to null if not required.
		/// </summary>
		[ElementInfoSeqClsOpt(@"FormsRequestedCd","",XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				// Set or clear optional element
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}

				m_FormsRequestedCd = value;
			}
		}	
		#endregion

		#region Element SaveIndicationCd

		/// <summary>
		/// Gets or sets the value of the SaveIndicationCd element.
		/// This is an optional element, set to null if not required.
		/// </summary>
		[ElementInfoSeqClsOpt(@"SaveIndicationCd","",XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				// Set or clear optional element
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}

				m_SaveIndicationCd = value;
			}
		}	
		#endregion

		#region Element ChangeStatus

		/// <summary>
		/// Returns the (empty) collection of ChangeStatus objects, to which you can add your own ChangeStatus objects.
		/// This is an optional element.
		/// </summary>
		[ElementInfoSeqClsCol(@"ChangeStatus","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get{return m_ChangeStatus;} 
		}	
		#endregion

		#region Element ModInfo

		/// <summary>
		/// Returns the (empty) collection of ModInfo objects, to which you can add your own ModInfo objects.
		/// This is an optional element.
		/// </summary>
		[ElementInfoSeqClsCol(@"ModInfo","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get{return m_ModInfo;} 
		}	
		#endregion

		#region Element Producer

		/// <summary>
		/// Returns the (empty) collection of Producer objects, to which you can add your own Producer objects.
		/// This is an optional element.
		/// </summary>
		[ElementInfoSeqClsCol(@"Producer","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get{return m_Producer;} 
		}	
		#endregion

		#region Element InsuredOrPrincipal

		/// <summary>
		/// Returns the (empty) collection of InsuredOrPrincipal objects, to which you can add your own InsuredOrPrincipal objects.
		/// There must be at least 1 items in the collection before serialising the object.
		/// </summary>
		[ElementInfoSeqClsCol(@"InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// Serialising with this collection empty breaks its minimum count of 1.
			get{return m_InsuredOrPrincipal;} 
		}	
		#endregion

		#region Element CommlPolicy

		/// <summary>
		/// Gets or sets the value of the CommlPolicy element.
		/// This is a mandatory element.
		/// </summary>
		[ElementInfoSeqClsMnd(@"CommlPolicy","",XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// The value is stored by reference, so the caller and this object share the same
				// CommlPolicy.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

			
		#endregion
		

		#region Element Location

		/// <summary>
		/// Returns the (empty) collection of Location objects, to which you can add your own Location objects.
		/// This is an optional element.
		/// </summary>
		[ElementInfoSeqClsCol(@"Location","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get{return m_Location;} 
		}	
		#endregion

		#region Element CommlSubLocation

		/// <summary>
		/// Returns the (empty) collection of CommlSubLocation objects, to which you can add your own CommlSubLocation objects.
		/// This is an optional element.
		/// </summary>
		[ElementInfoSeqClsCol(@"CommlSubLocation","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get{return m_CommlSubLocation;} 
		}	
		#endregion

		#region Element AircraftLineBusiness

		/// <summary>
		/// Gets or sets the value of the AircraftLineBusiness element.
		/// This is an optional element, set to null if not required.
		/// </summary>
		[ElementInfoSeqClsOpt(@"AircraftLineBusiness","",XmlObjectBase.XmlElementType.Element, typeof(AircraftLineBusiness))]
		public AircraftLineBusiness AircraftLineBusiness
		{
			get
			{
				return m_AircraftLineBusiness;
			}
			set
			{
				// Set or clear optional element
				if (value == null)
				{
					m_AircraftLineBusiness = null;
					return;
				}

				m_AircraftLineBusiness = value;
			}
		}	
		#endregion

		#region Element AirportFBOLineBusiness

		/// <summary>
		/// Gets or sets the value of the AirportFBOLineBusiness element.
		/// This is an optional element, set to null if not required.
		/// </summary>
		[ElementInfoSeqClsOpt(@"AirportFBOLineBusiness","",XmlObjectBase.XmlElementType.Element, typeof(AirportFBOLineBusiness))]
		public AirportFBOLineBusiness AirportFBOLineBusiness
		{
			get
			{
				return m_AirportFBOLineBusiness;
			}
			set
			{
				// Set or clear optional element
				if (value == null)
				{
					m_AirportFBOLineBusiness = null;
					return;
				}

				m_AirportFBOLineBusiness = value;
			}
		}	
		#endregion

		#region Element CommlPropertyLineBusiness

		/// <summary>
		/// Gets or sets the value of the CommlPropertyLineBusiness element.
		/// This is an optional element, set to null if not required.
		/// </summary>
		[ElementInfoSeqClsOpt(@"CommlPropertyLineBusiness","",XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyLineBusiness))]
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get
			{
				return m_CommlPropertyLineBusiness;
			}
			set
			{
				// Set or clear optional element
				if (value == null)
				{
					m_CommlPropertyLineBusiness = null;
					return;
				}

				m_CommlPropertyLineBusiness = value;
			}
		}	
		#endregion

		#region Element GeneralLiabilityLineBusiness

		/// <summary>
		/// Gets or sets the value of the GeneralLiabilityLineBusiness element.
		/// This is an optional element, set to null if not required.
		/// </summary>
		[ElementInfoSeqClsOpt(@"GeneralLiabilityLineBusiness","",XmlObjectBase.XmlElementType.Element, typeof(GeneralLiabilityLineBusiness))]
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get
			{
				return m_GeneralLiabilityLineBusiness;
			}
			set
			{
				// Set or clear optional element
				if (value == null)
				{
					m_GeneralLiabilityLineBusiness = null;
					return;
				}

				m_GeneralLiabilityLineBusiness = value;
			}
		}	
		#endregion

		#region Element HangarLiabilityLineBusiness

		/// <summary>
		/// Gets or sets the value of the HangarLiabilityLineBusiness element.
		/// This is an optional element, set to null if not required.
		/// </summary>
		[ElementInfoSeqClsOpt(@"HangarLiabilityLineBusiness","",XmlObjectBase.XmlElementType.Element, typeof(HangarLiabilityLineBusiness))]
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
		{
			get
			{
				return m_HangarLiabilityLineBusiness;
			}
			set
			{
				// Set or clear optional element
				if (value == null)
				{
					m_HangarLiabilityLineBusiness = null;
					return;
				}

				m_HangarLiabilityLineBusiness = value;
			}
		}	
		#endregion

		#region Element ProductsLiabilityLineBusiness

		/// <summary>
		/// Gets or sets the value of the ProductsLiabilityLineBusiness element.
		/// This is an optional element, set to null if not required.
		/// </summary>
		[ElementInfoSeqClsOpt(@"ProductsLiabilityLineBusiness","",XmlObjectBase.XmlElementType.Element, typeof(ProductsLiabilityLineBusiness))]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{
			get
			{
				return m_ProductsLiabilityLineBusiness;
			}
			set
			{
				// Set or clear optional element
				if (value == null)
				{
					m_ProductsLiabilityLineBusiness = null;
					return;
				}

				m_ProductsLiabilityLineBusiness = value;
			}
		}	
		#endregion

		#region Element RemarkText

		/// <summary>
		/// Returns the (empty) collection of RemarkText objects, to which you can add your own RemarkText objects.
		/// This is an optional element.
		/// </summary>
		[ElementInfoSeqClsCol(@"RemarkText","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get{return m_RemarkText;} 
		}	
		#endregion

		#region Element FileAttachmentInfo

		/// <summary>
		/// Returns the (empty) collection of FileAttachmentInfo objects, to which you can add your own FileAttachmentInfo objects.
		/// This is an optional element.
		/// </summary>
		[ElementInfoSeqClsCol(@"FileAttachmentInfo","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get{return m_FileAttachmentInfo;} 
		}	
		#endregion

		#region Load/Save Methods


		// Member Variables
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
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected AircraftLineBusiness m_AircraftLineBusiness;
		protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
		protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// This must match TargetNamespace above. Both are empty, meaning no namespace.
		/// </summary>
		public override string Namespace
		{
		  get
		  {
			return @"";
		  }
		}

		/// <summary>
		/// This type is its own base object, so the object itself is returned and not a wrapper.
		/// The CurCd setter relies on GetBase in the same way to rename the element it gets back.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion
		
	}		
}
