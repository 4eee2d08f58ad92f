/*
 * Holds one commercial-property policy update request as an in-memory XML element tree. Init
 * resets every child to its starting state: mandatory single children are created, optional ones
 * are null, and repeating children are empty collections. Typed properties then guard writes:
 * mandatory setters reject null, optional setters accept it, and collections are exposed read-only
 * so callers fill them in place. Clone rebuilds the same tree by creating a fresh instance and
 * copying each child through its own Clone. GetBase and the empty namespace members let generic
 * parent code treat this object as a plain XmlObjectBase.
 */
using System;


using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[XmlObjectInfo(XmlElementGroupType.GlobalScope, XmlElementType.LocalElement,"CommlPropertyPolicyUpdateAddRq", "", true, false , ConversionType.TypeConverter, null, false)]
	public class CommlPropertyPolicyUpdateAddRq:XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string rather than null, so reading RqUID on a new object never
		/// yields null.
		/// </summary>
		protected String m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection <CodeList> m_CodeList; 
		protected XmlObjectCollection <ConversionRate> m_ConversionRate; 
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection <ChangeStatus> m_ChangeStatus; 
		protected XmlObjectCollection <ModInfo> m_ModInfo; 
		protected XmlObjectCollection <Producer> m_Producer; 
		protected XmlObjectCollection <InsuredOrPrincipal> m_InsuredOrPrincipal; 
		protected XmlObjectCollection <MiscParty> m_MiscParty; 
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection <Location> m_Location; 
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
		protected XmlObjectCollection <CommlSubLocation> m_CommlSubLocation; 
		protected XmlObjectCollection <RemarkText> m_RemarkText; 
		protected XmlObjectCollection <FileAttachmentInfo> m_FileAttachmentInfo; 

		/// <summary>
		/// Uses the type's own element name; the other constructor lets a parent embed this type
		/// under a different tag.
		/// </summary>
		public CommlPropertyPolicyUpdateAddRq()
		{
			_elementName = "CommlPropertyPolicyUpdateAddRq";
			Init();
		}
		
		/// <summary>
		/// Clone calls this overload with the current _elementName, so a copy keeps any custom tag
		/// rather than falling back to the default name.
		/// </summary>
		public CommlPropertyPolicyUpdateAddRq(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors call this after setting _elementName, so every instance, including
		/// each one Clone creates, starts from this same state.
		/// </summary>
		protected override void Init()
		{
			Registration. iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Only TransactionRequestDt, CommlPolicy and CommlPropertyLineBusiness are created up
			// front; every other single child stays null until assigned.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null even though its setter refuses null, so a new object has no
			// currency code until one is assigned.
			m_CurCd = null;
			// Each collection gets its element name and an empty namespace; the trailing arguments
			// are 0, -1 and false for every collection here except Location.
			m_CodeList = new XmlObjectCollection <CodeList>("CodeList" , "" , 0 ,-1 , false); 
			m_ConversionRate = new XmlObjectCollection <ConversionRate>("ConversionRate" , "" , 0 ,-1 , false); 
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection <ChangeStatus>("ChangeStatus" , "" , 0 ,-1 , false); 
			m_ModInfo = new XmlObjectCollection <ModInfo>("ModInfo" , "" , 0 ,-1 , false); 
			m_Producer = new XmlObjectCollection <Producer>("Producer" , "" , 0 ,-1 , false); 
			m_InsuredOrPrincipal = new XmlObjectCollection <InsuredOrPrincipal>("InsuredOrPrincipal" , "" , 0 ,-1 , false); 
			m_MiscParty = new XmlObjectCollection <MiscParty>("MiscParty" , "" , 0 ,-1 , false); 
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location is the only collection built with 1 instead of 0 as its third argument.
			m_Location = new XmlObjectCollection <Location>("Location" , "" , 1 ,-1 , false); 
			m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection <CommlSubLocation>("CommlSubLocation" , "" , 0 ,-1 , false); 
			m_RemarkText = new XmlObjectCollection <RemarkText>("RemarkText" , "" , 0 ,-1 , false); 
			m_FileAttachmentInfo = new XmlObjectCollection <FileAttachmentInfo>("FileAttachmentInfo" , "" , 0 ,-1 , false); 

		}
		/// <summary>
		/// Produces a copy that shares no child objects with the source, as long as each child's
		/// Clone returns a new object. The new instance's constructor runs Init, so its collections
		/// start empty and the Adds below fill them in source order.
		/// </summary>
		public override object Clone()
		{
			CommlPropertyPolicyUpdateAddRq o;
			
			o = new CommlPropertyPolicyUpdateAddRq(_elementName);
			// Strings are immutable, so sharing the reference is enough here.
			o.m_RqUID  = m_RqUID;
			// Clearing first means a null source field stays null in the copy, even where Init
			// would have created a default.
			o.m_ItemIdInfo  = null;
			if (m_ItemIdInfo != null)
			{	
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
			}
			
			
			// This discards the TransactionRequestDt that Init just created, so the copy gets the
			// source's child or null, never a fresh default.
			o.m_TransactionRequestDt  = null;
			if (m_TransactionRequestDt != null)
			{	
				o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone();
			}
			
			
			o.m_TransactionEffectiveDt  = null;
			if (m_TransactionEffectiveDt != null)
			{	
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
			}
			
			
			o.m_CurCd  = null;
			if (m_CurCd != null)
			{	
				// CurCd is typed as an interface, so it is copied through IOpenEnum.Clone instead
				// of the XmlObjectBase cast used for the other children.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			
			// foreach keeps source order, and order matters because these elements are written out
			// as a sequence.
			foreach(CodeList codeList in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)((XmlObjectBase)codeList).Clone());
			}
			
			foreach(ConversionRate conversionRate in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)conversionRate).Clone());
			}
			
			o.m_RENTADEXEditVersionApplied  = null;
			if (m_RENTADEXEditVersionApplied != null)
			{	
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
			}
			
			
			o.m_BroadLOBCd  = null;
			if (m_BroadLOBCd != null)
			{	
				o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();
			}
			
			
			o.m_ACORDStandardVersionCd  = null;
			if (m_ACORDStandardVersionCd != null)
			{	
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
			}
			
			
			o.m_PendManualProcessingInd  = null;
			if (m_PendManualProcessingInd != null)
			{	
				o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone();
			}
			
			
			o.m_AppetiteRequestInd  = null;
			if (m_AppetiteRequestInd != null)
			{	
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
			}
			
			
			o.m_FormsRequestedCd  = null;
			if (m_FormsRequestedCd != null)
			{	
				o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
			}
			
			
			o.m_SaveIndicationCd  = null;
			if (m_SaveIndicationCd != null)
			{	
				o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
			}
			
			foreach(ChangeStatus changeStatus in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)changeStatus).Clone());
			}
			
			foreach(ModInfo modInfo in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)((XmlObjectBase)modInfo).Clone());
			}
			
			foreach(Producer producer in m_Producer)
			{
				o.m_Producer.Add((Producer)((XmlObjectBase)producer).Clone());
			}
			
			foreach(InsuredOrPrincipal insured in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)insured).Clone());
			}
			
			foreach(MiscParty party in m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty)((XmlObjectBase)party).Clone());
			}
			
			// As with TransactionRequestDt, the CommlPolicy that Init created is replaced by the
			// source's clone.
			o.m_CommlPolicy  = null;
			if (m_CommlPolicy != null)
			{	
				o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
			}
			
			// Locations are copied one by one, so the copy holds exactly as many as the source.
			foreach(Location location in m_Location)
			{
				o.m_Location.Add((Location)((XmlObjectBase)location).Clone());
			}
			
			o.m_CommlPropertyLineBusiness  = null;
			if (m_CommlPropertyLineBusiness != null)
			{	
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)((XmlObjectBase)m_CommlPropertyLineBusiness).Clone();
			}
			
			foreach(CommlSubLocation subLocation in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)((XmlObjectBase)subLocation).Clone());
			}
			
			foreach(RemarkText remark in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)((XmlObjectBase)remark).Clone());
			}
			
			foreach(FileAttachmentInfo attachment in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)attachment).Clone());
			}
			
			// Every field set in Init is also handled above, so anything added to Init must be
			// copied here too.
			return o;
		}

		/// <summary>
		/// An empty string here matches the empty namespace passed in every element attribute in
		/// this class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[ElementInfoSeqClsMnd("RqUID",  "", XmlElementType.LocalElement, typeof( String), false)]
		public String RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The stored value and the restriction check both see the collapsed text, not the
				// raw input, so reading RqUID back can differ from what was assigned.
				value = WhitespaceUtils.Collapse(value);
				// Runs after the collapse and before the assignment, so a value that fails this
				// check leaves the field unchanged.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.LocalElement, typeof( ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Both branches store the value, so assigning null clears the element and any
				// other value replaces it.
				if (value == null) {
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.LocalElement, typeof( TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// Throw_IfPropertyIsNull runs before the assignment, so a rejected write leaves
				// the existing child in place.
				Throw_IfPropertyIsNull(value , "TransactionRequestDt" );
				m_TransactionRequestDt = value;
			}
		}
		
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.LocalElement, typeof( TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null) {
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// The attribute names ClassFactory and IOpenEnumCreateObject as the way to create this
		/// member, since the field is an interface type and cannot be constructed directly.
		/// </summary>
		[ElementInfoSeqAbsClsMnd( "CurCd" , "" , XmlElementType.LocalElement, typeof( ClassFactory) , "IOpenEnumCreateObject" )]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value , "CurCd" );
				if (value != null)
				{
					// Renames the assigned object's element to CurCd, whatever tag it had, so it
					// is written under this parent's tag. It goes through GetBase because
					// IOpenEnum is an interface.
					SetElementName(value.GetBase() , "CurCd");
				}
				m_CurCd = value;
			}
		}		
		
		/// <summary>
		/// Collections are get-only, so callers add or remove items but cannot replace the
		/// collection; Clone relies on that when it fills the copy's collections.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.LocalElement)]
		public XmlObjectCollection <CodeList> CodeList
		{
			get
			{
				return m_CodeList; 
			}
		}
		
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.LocalElement)]
		public XmlObjectCollection <ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate; 
			}
		}
		
		/// <summary>
		/// Optional child, so assigning null clears it without an error.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.LocalElement, typeof( RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null) {
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.LocalElement, typeof( BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if (value == null) {
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.LocalElement, typeof( ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null) {
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.LocalElement, typeof( PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if (value == null) {
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}
		
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.LocalElement, typeof( AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if (value == null) {
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.LocalElement, typeof( FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if (value == null) {
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.LocalElement, typeof( SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if (value == null) {
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.LocalElement)]
		public XmlObjectCollection <ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus; 
			}
		}
		
		[ElementInfoSeqClsCol("ModInfo", "", XmlElementType.LocalElement)]
		public XmlObjectCollection <ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo; 
			}
		}
		
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.LocalElement)]
		public XmlObjectCollection <Producer> Producer
		{
			get
			{
				return m_Producer; 
			}
		}
		
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.LocalElement)]
		public XmlObjectCollection <InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal; 
			}
		}
		
		[ElementInfoSeqClsCol("MiscParty", "", XmlElementType.LocalElement)]
		public XmlObjectCollection <MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty; 
			}
		}

		/// <summary>
		/// The last attribute argument is true here but false for the other mandatory single
		/// children in this class.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.LocalElement, typeof( CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// Because Init creates a CommlPolicy, this property is non-null unless a caller
				// assigns a different object.
				Throw_IfPropertyIsNull(value , "CommlPolicy" );
				m_CommlPolicy = value;
			}
		}
		
		/// <summary>
		/// This is the collection built with a third argument of 1 in Init.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlElementType.LocalElement)]
		public XmlObjectCollection <Location> Location
		{
			get
			{
				return m_Location; 
			}
		}

		/// <summary>
		/// Mandatory like CommlPolicy: Init creates it and the setter refuses null.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPropertyLineBusiness", "", XmlElementType.LocalElement, typeof(CommlPropertyLineBusiness), false)]
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get
			{
				return m_CommlPropertyLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value , "CommlPropertyLineBusiness" );
				m_CommlPropertyLineBusiness = value;
			}
		}
		
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.LocalElement)]
		public XmlObjectCollection <CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation; 
			}
		}
		
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.LocalElement)]
		public XmlObjectCollection <RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText; 
			}
		}
		
		/// <summary>
		/// FileAttachmentInfo is the last collection in the declared sequence and the last one
		/// copied by Clone.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.LocalElement)]
		public XmlObjectCollection <FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo; 
			}
		}

		/// <summary>
		/// Also empty, consistent with TargetNamespace and with the namespace argument in each
		/// element attribute.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns the object itself, so code holding it through an interface, as the CurCd setter
		/// does, can reach its XmlObjectBase form.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}		// end of class CommlPropertyPolicyUpdateAddRq
}  //end of namespace JalroVex
