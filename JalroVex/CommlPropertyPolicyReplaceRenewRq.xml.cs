using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNone, XmlObjectBase.XmlElementType.eElement, "CommlPropertyPolicyReplaceRenewRq", "", true, false, Conversions.ConversionType.None, null, false)]
	public class CommlPropertyPolicyReplaceRenewRq : XmlCommonBase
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
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		/// <summary>
		/// Constructs an instance of class CommlPropertyPolicyReplaceRenewRq.
		/// </summary>
		public CommlPropertyPolicyReplaceRenewRq()
		{
			// The parameterless constructor fixes the element name to the class name. Init runs
			// after the name is set.
			base._elementName = "CommlPropertyPolicyReplaceRenewRq";
			Init();
		}
		/// <summary>
		/// Constructs an instance of class CommlPropertyPolicyReplaceRenewRq.
		/// </summary>
		public CommlPropertyPolicyReplaceRenewRq(string  elementName)
		{
			// This constructor lets the same type be written under another element name. The name
			// is stored before Init runs.
			base._elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initializes the members of class CommlPropertyPolicyReplaceRenewRq.
		/// </summary>
		protected  override void Init()
		{
			// The registration indicator is reset before the members are set up, so every
			// constructor starts from the same state.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string, not null, and Init does not pass it through the
			// RqUID restriction check.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory single elements get a default instance named after their element. Optional
			// ones start as null and are left out until assigned.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts as null even though its setter refuses null, so it must be assigned
			// before the object is complete.
			m_CurCd = null;
			// The collections are created once here and are only exposed through getters. Callers
			// change their contents but cannot replace them.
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
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location is the only collection created with 1 rather than 0 as its minimum, so at
			// least one Location is required.
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		public  override object Clone()
		{
			// Clone builds the copy through the constructor, so Init has already filled it with
			// fresh mandatory children and empty collections. Passing _elementName keeps a copy
			// made from a renamed instance under that same element name.
			CommlPropertyPolicyReplaceRenewRq o = new  CommlPropertyPolicyReplaceRenewRq(_elementName);
			// A string is immutable, so the copy can share the same reference.
			o.m_RqUID = m_RqUID;
			// The default that Init put here is dropped first, so a null member in the source
			// stays null in the copy.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != (ItemIdInfo)null)
			{
				o.m_ItemIdInfo = (ItemIdInfo )m_ItemIdInfo.Clone();
			}
			// Init always gives the copy a new TransactionRequestDt. It is cleared here so that a
			// source whose value is null does not produce a copy with an extra empty element.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != (TransactionRequestDt)null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt )m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != (TransactionEffectiveDt)null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt )m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != (IOpenEnum)null)
			{
				// CurCd is held through its interface, so its own Clone decides the concrete type
				// of the copy.
				o.m_CurCd = (IOpenEnum )m_CurCd.Clone();
			}
			// The copy's collections come from Init and are empty at this point, so adding clones
			// here reproduces the source's items one for one, in the same order, with no
			// duplicates. The copy shares no item with the source.
			foreach(CodeList thiselem in m_CodeList)
			{
				o.m_CodeList.Add((CodeList )thiselem.Clone());
			}
			foreach(ConversionRate thiselem in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate )thiselem.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != (RENTADEXEditVersionApplied)null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied )m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != (BroadLOBCd)null)
			{
				o.m_BroadLOBCd = (BroadLOBCd )m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != (ACORDStandardVersionCd)null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd )m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != (PendManualProcessingInd)null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd )m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != (AppetiteRequestInd)null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd )m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != (FormsRequestedCd)null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd )m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != (SaveIndicationCd)null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd )m_SaveIndicationCd.Clone();
			}
			foreach(ChangeStatus thiselem in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus )thiselem.Clone());
			}
			foreach(ReplacementInfo thiselem in m_ReplacementInfo)
			{
				o.m_ReplacementInfo.Add((ReplacementInfo )thiselem.Clone());
			}
			foreach(Producer thiselem in m_Producer)
			{
				o.m_Producer.Add((Producer )thiselem.Clone());
			}
			foreach(InsuredOrPrincipal thiselem in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal )thiselem.Clone());
			}
			foreach(MiscParty thiselem in m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty )thiselem.Clone());
			}
			// As with TransactionRequestDt, the default that Init created is replaced by a clone
			// of the source's value, or by null.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != (CommlPolicy)null)
			{
				o.m_CommlPolicy = (CommlPolicy )m_CommlPolicy.Clone();
			}
			// Each Location is cloned into a collection created with a minimum of 1. The copy
			// therefore holds exactly as many Locations as the source.
			foreach(Location thiselem in m_Location)
			{
				o.m_Location.Add((Location )thiselem.Clone());
			}
			o.m_CommlPropertyLineBusiness = null;
			if (m_CommlPropertyLineBusiness != (CommlPropertyLineBusiness)null)
			{
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness )m_CommlPropertyLineBusiness.Clone();
			}
			foreach(CommlSubLocation thiselem in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation )thiselem.Clone());
			}
			foreach(RemarkText thiselem in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText )thiselem.Clone());
			}
			foreach(FileAttachmentInfo thiselem in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo )thiselem.Clone());
			}
			return o;
		}
		protected  override string TargetNamespace
		{
			// The element has no target namespace. Namespace returns this same empty value.
			get { return "";}
		}
		/// <summary>
		/// Obtains or sets the Value of element RqUID.
		/// A unique value that must be the same throughout aggregated messages. RqUID is a GUID format, it does not allow temporary or zeroed values.
		/// </summary>
		public string RqUID
		{
			set {
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value both see the normalised form. Padded input that collapses to a
				// valid value is accepted.
				value = WhitespaceUtils.Collapse(value);
				// If the value fails restriction 0, m_RqUID is not assigned and keeps its previous
				// value.
				CheckElementRestriction(0, value);
				m_RqUID = value; }
			get {
				return m_RqUID; }
		}
		/// <summary>
		/// Obtains or sets the value of the ItemIdInfo element.
		/// Optional containing element
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.eElement, typeof(ItemIdInfo))]
		public  ItemIdInfo ItemIdInfo
		{
			set
			{
				// Optional element: assigning null removes it, and any other value is stored by
				// reference, not copied.
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
			get {return  m_ItemIdInfo;}
		}
		/// <summary>
		/// Obtains or sets the value of the TransactionRequestDt element.
		/// Mandatory containing element
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.eElement, typeof(TransactionRequestDt), false)]
		public  TransactionRequestDt TransactionRequestDt
		{
			set
			{
				// Mandatory element: null is refused, and a value that has been set can be
				// replaced but never removed.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
			get {return  m_TransactionRequestDt;}
		}
		/// <summary>
		/// Obtains or sets the value of the TransactionEffectiveDt element.
		/// Optional containing element
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.eElement, typeof(TransactionEffectiveDt))]
		public  TransactionEffectiveDt TransactionEffectiveDt
		{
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
			get {return  m_TransactionEffectiveDt;}
		}
		/// <summary>
		/// Obtains or sets the value of the CurCd element.
		/// Mandatory containing element
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.eElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public  IOpenEnum CurCd
		{
			set
			{
				// CurCd is mandatory, so null is refused here, even though Init leaves the field
				// null until a value is set.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// The value is renamed to "CurCd" so it is written under this element name,
					// whatever name it carried before. The caller's object is changed, not a copy
					// of it.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
			get {return  m_CurCd;}
		}
		/// <summary>
		/// Container for collection of type CodeList.
		/// by preset constraints this container is initialzied with  as default content. 
		/// If list is initialized with pre-existing elements (constraint 'inits') the min and max 
		/// ocurrence constraint are checked. In case min and max occurrence constraint applies the list will 
		/// be initialized with the number of pre-existing element in the 'inits' constraint value.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.eElement)]
		public  XmlObjectCollection< CodeList> CodeList
		{
			// This getter exposes the live collection, so changes made through it affect this
			// object and whatever Clone later copies.
			get {return m_CodeList;}
		}
		/// <summary>
		/// Container for the collection of type ConversionRate.
		/// by preset constraints this container is initialzied with  as default content. 
		/// If list is initialized with pre-existing elements (constraint 'inits') the min and max 
		/// ocurrence constraint are checked. In case min and max occurrence constraint applies the list will 
		/// be initialized with the number of pre-existing element in the 'inits' constraint value.
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.eElement)]
		public  XmlObjectCollection<ConversionRate> ConversionRate
		{
			get {return m_ConversionRate;}
		}
		/// <summary>
		/// Obtains or sets the value of the RENTADEXEditVersionApplied element.
		/// Optional containing element
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.eElement, typeof(RENTADEXEditVersionApplied))]
		public  RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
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
			get {return  m_RENTADEXEditVersionApplied;}
		}
		/// <summary>
		/// Obtains or sets the value of the BroadLOBCd element.
		/// Optional containing element
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.eElement, typeof(BroadLOBCd))]
		public  BroadLOBCd BroadLOBCd
		{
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
			get {return  m_BroadLOBCd;}
		}
		/// <summary>
		/// Obtains or sets the value of the ACORDStandardVersionCd element.
		/// Optional containing element
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.eElement, typeof(ACORDStandardVersionCd))]
		public  ACORDStandardVersionCd ACORDStandardVersionCd
		{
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
			get {return  m_ACORDStandardVersionCd;}
		}
		/// <summary>
		/// Obtains or sets the value of the PendManualProcessingInd element.
		/// Optional containing element
		/// </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.eElement, typeof(PendManualProcessingInd))]
		public  PendManualProcessingInd PendManualProcessingInd
		{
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
			get {return  m_PendManualProcessingInd;}
		}
		/// <summary>
		/// Obtains or sets the value of the AppetiteRequestInd element.
		/// Optional containing element
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.eElement, typeof(AppetiteRequestInd))]
		public  AppetiteRequestInd AppetiteRequestInd
		{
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
			get {return  m_AppetiteRequestInd;}
		}
		/// <summary>
		/// Obtains or sets the value of the FormsRequestedCd element.
		/// Optional containing element
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.eElement, typeof(FormsRequestedCd))]
		public  FormsRequestedCd FormsRequestedCd
		{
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
			get {return  m_FormsRequestedCd;}
		}
		/// <summary>
		/// Obtains or sets the value of the SaveIndicationCd element.
		/// Optional containing element
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.eElement, typeof(SaveIndicationCd))]
		public  SaveIndicationCd SaveIndicationCd
		{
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
			get {return  m_SaveIndicationCd;}
		}
		/// <summary>
		/// Container for the collection of type ChangeStatus.
		/// by preset constraints this container is initialzied with  as default content. 
		/// If list is initialized with pre-existing elements (constraint 'inits') the min and max 
		/// ocurrence constraint are checked. In case min and max occurrence constraint applies the list will 
		/// be initialized with the number of pre-existing element in the 'inits' constraint value.
		/// </summary>
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.eElement)]
		public  XmlObjectCollection< ChangeStatus> ChangeStatus
		{
			get {return m_ChangeStatus;}
		}
		/// <summary>
		/// Container for the collection of type ReplacementInfo.
		/// by preset constraints this container is initialzied with  as default content. 
		/// If list is initialized with pre-existing elements (constraint 'inits') the min and max 
		/// ocurrence constraint are checked. In case min and max occurrence constraint applies the list will 
		/// be initialized with the number of pre-existing element in the 'inits' constraint value.
		/// </summary>
		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.eElement)]
		public  XmlObjectCollection< ReplacementInfo> ReplacementInfo
		{
			get {return m_ReplacementInfo;}
		}
		/// <summary>
		/// Container for the collection of type Producer.
		/// by preset constraints this container is initialzied with  as default content. 
		/// If list is initialized with pre-existing elements (constraint 'inits') the min and max 
		/// ocurrence constraint are checked. In case min and max occurrence constraint applies the list will 
		/// be initialized with the number of pre-existing element in the 'inits' constraint value.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.eElement)]
		public  XmlObjectCollection< Producer> Producer
		{
			get {return m_Producer;}
		}
		/// <summary>
		/// Container for the collection of type InsuredOrPrincipal.
		/// by preset constraints this container is initialzied with  as default content. 
		/// If list is initialized with pre-existing elements (constraint 'inits') the min and max 
		/// ocurrence constraint are checked. In case min and max occurrence constraint applies the list will 
		/// be initialized with the number of pre-existing element in the 'inits' constraint value.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.eElement)]
		public  XmlObjectCollection< InsuredOrPrincipal> InsuredOrPrincipal
		{
			get {return m_InsuredOrPrincipal;}
		}
		/// <summary>
		/// Container for the collection of type MiscParty.
		/// by preset constraints this container is initialzied with  as default content. 
		/// If list is initialized with pre-existing elements (constraint 'inits') the min and max 
		/// ocurrence constraint are checked. In case min and max occurrence constraint applies the list will 
		/// be initialized with the number of pre-existing element in the 'inits' constraint value.
		/// </summary>
		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.eElement)]
		public  XmlObjectCollection< MiscParty> MiscParty
		{
			get {return m_MiscParty;}
		}
		/// <summary>
		/// Obtains or sets the value of the CommlPolicy element.
		/// Mandatory containing element
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.eElement, typeof(CommlPolicy), true)]
		public  CommlPolicy CommlPolicy
		{
			set
			{
				// Mandatory element: null is refused. Init has already supplied a default
				// instance, so a value is present before any assignment.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
			get {return  m_CommlPolicy;}
		}
		/// <summary>
		/// Container for the collection of type Location.
		/// by preset constraints this container is initialzied with eleast one element of type Location. 
		/// If list is initialized with pre-existing elements (constraint 'inits') the min and max 
		/// ocurrence constraint are checked. In case min and max occurrence constraint applies the list will 
		/// be initialized with the number of pre-existing element in the 'inits' constraint value.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.eElement)]
		public  XmlObjectCollection< Location> Location
		{
			// This getter returns the live Location collection, which was created with a minimum
			// of 1.
			get {return m_Location;}
		}
		/// <summary>
		/// Obtains or sets the value of the CommlPropertyLineBusiness element.
		/// Mandatory containing element
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.eElement, typeof(CommlPropertyLineBusiness), false)]
		public  CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			set
			{
				// Mandatory element: null is refused. Init has already supplied a default
				// instance.
				Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
				m_CommlPropertyLineBusiness = value;
			}
			get {return  m_CommlPropertyLineBusiness;}
		}
		/// <summary>
		/// Container for the collection of type CommlSubLocation.
		/// by preset constraints this container is initialzied with  as default content. 
		/// If list is initialized with pre-existing elements (constraint 'inits') the min and max 
		/// ocurrence constraint are checked. In case min and max occurrence constraint applies the list will 
		/// be initialized with the number of pre-existing element in the 'inits' constraint value.
		/// </summary>
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.eElement)]
		public  XmlObjectCollection< CommlSubLocation> CommlSubLocation
		{
			get {return m_CommlSubLocation;}
		}
		/// <summary>
		/// Container for the collection of type RemarkText.
		/// by preset constraints this container is initialzied with  as default content. 
		/// If list is initialized with pre-existing elements (constraint 'inits') the min and max 
		/// ocurrence constraint are checked. In case min and max occurrence constraint applies the list will 
		/// be initialized with the number of pre-existing element in the 'inits' constraint value.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.eElement)]
		public  XmlObjectCollection< RemarkText> RemarkText
		{
			get {return m_RemarkText;}
		}
		/// <summary>
		/// Container for the collection of type FileAttachmentInfo.
		/// by preset constraints this container is initialzied with  as default content. 
		/// If list is initialized with pre-existing elements (constraint 'inits') the min and max 
		/// ocurrence constraint are checked. In case min and max occurrence constraint applies the list will 
		/// be initialized with the number of pre-existing element in the 'inits' constraint value.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.eElement)]
		public  XmlObjectCollection< FileAttachmentInfo> FileAttachmentInfo
		{
			get {return m_FileAttachmentInfo;}
		}
		public override string Namespace
		{
			get { return TargetNamespace;	}
		}
		public  override XmlObjectBase GetBase()
		{
			// The object is its own base, so calls such as SetElementName(x.GetBase(), ...) act on
			// this instance directly.
			return this;
		}
	}
}
