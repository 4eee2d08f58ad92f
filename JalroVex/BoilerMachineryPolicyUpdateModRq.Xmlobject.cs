/*
 * Represents a request element built from a fixed run of children: a plain RqUID string, single
 * children that are required or optional, one currency child typed as the IOpenEnum interface, and
 * ten repeating children held in XmlObjectCollection instances. Init sets the starting state that
 * both constructors and Clone rely on. It creates TransactionRequestDt, CommlPolicy and
 * BoilerMachineryLineBusiness under their element names, leaves the optional children and CurCd
 * null, and starts every collection empty. Property attributes give each child's element name and
 * kind. The setters throw on null for required children and accept null for optional ones. Clone
 * builds a fresh instance and then replaces or fills each child from this one.
 */
namespace JalroVex;
using System;
using LiquidTechnologies.Runtime.Net40;

public class BoilerMachineryPolicyUpdateModRq : XmlCommonBase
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
	
		protected XmlObjectCollection<ModInfo> m_ModInfo;
	
		protected XmlObjectCollection<Producer> m_Producer;
	
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	
		protected CommlPolicy m_CommlPolicy;
	
		protected XmlObjectCollection<Location> m_Location;
	
		protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
	
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
	
		protected XmlObjectCollection<RemarkText> m_RemarkText;
	
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

	#region Constructors

	public BoilerMachineryPolicyUpdateModRq()
	{
	// Global Variable Initialisation
		_elementName = "BoilerMachineryPolicyUpdateModRq";
		
		Init();
	}

	public BoilerMachineryPolicyUpdateModRq(string elementName)
	{
	// Global Variable Initialisation
		_elementName = elementName;
		
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		
		// RqUID starts as an empty string rather than null, so a new object never returns null
		// from it.
		m_RqUID = "";
		
		m_ItemIdInfo = null;
		
		m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
		
		m_TransactionEffectiveDt = null;
		
		// CurCd starts null even though its setter refuses null, so a new object holds no currency
		// child until one is assigned, and readers of CurCd must allow for null.
		m_CurCd = null;
		
		// Every collection is created here and exposed only through a getter, so none is ever
		// null; callers add or remove items instead of replacing the collection.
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
		
		m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
		
		m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
		
		// InsuredOrPrincipal, and Location further down, pass 1 as the third argument where the
		// other collections pass 0. Both still start with no items.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
		
		m_CommlPolicy = new CommlPolicy("CommlPolicy");
		
		m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
		
		// Created like the other required children, and its property carries an element attribute,
		// so the runtime maps it the way it maps the rest.
		m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
		
		m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
		
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	}

	#endregion

	#region Clone

	public override Object Clone()
	{
		// The element-name constructor runs Init, so o already holds default children and empty
		// collections. The steps below overwrite each single child and append clones to those
		// empty collections in source order.
		BoilerMachineryPolicyUpdateModRq o = new BoilerMachineryPolicyUpdateModRq(_elementName);
			
		// Strings are immutable, so sharing the reference is enough for RqUID.
		o.m_RqUID = m_RqUID;
		
		// Each single child follows the same pattern: clear it, then clone only if this side is
		// non-null. A null optional child therefore stays null, and the defaults made by Init are
		// not kept.
		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null)
		{
			o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
		}
		
		o.m_TransactionRequestDt = null;
		if (m_TransactionRequestDt != null)
		{
			o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
		}
		
		o.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null)
		{
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
		}
		
		// The call goes through the IOpenEnum interface, so the concrete type's own Clone decides
		// what the copy is; BodyTypeCd, for example, returns a new BodyTypeCd with the same field
		// values.
		o.m_CurCd = null;
		if (m_CurCd != null)
		{
			o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
		}
		
		// Collections are copied item by item through each item's Clone into o's own collections,
		// so the two objects never share a collection; an empty source leaves the copy empty.
		foreach(CodeList item in m_CodeList)
		{
			o.m_CodeList.Add((CodeList) item.Clone());
		}
		
		foreach(ConversionRate item in m_ConversionRate)
		{
			o.m_ConversionRate.Add((ConversionRate) item.Clone());
		}
		
		o.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null)
		{
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
		}
		
		o.m_BroadLOBCd = null;
		if (m_BroadLOBCd != null)
		{
			o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
		}
		
		o.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null)
		{
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
		}
		
		o.m_PendManualProcessingInd = null;
		if (m_PendManualProcessingInd != null)
		{
			o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
		}
		
		o.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null)
		{
			o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
		}
		
		o.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null)
		{
			o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
		}
		
		o.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null)
		{
			o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
		}
		
		foreach(ChangeStatus item in m_ChangeStatus)
		{
			o.m_ChangeStatus.Add((ChangeStatus) item.Clone());
		}
		
		foreach(ModInfo item in m_ModInfo)
		{
			o.m_ModInfo.Add((ModInfo) item.Clone());
		}
		
		foreach(Producer item in m_Producer)
		{
			o.m_Producer.Add((Producer) item.Clone());
		}
		
		foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal)
		{
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
		}
		
		o.m_CommlPolicy = null;
		if (m_CommlPolicy != null)
		{
			o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
		}
		
		foreach(Location item in m_Location)
		{
			o.m_Location.Add((Location) item.Clone());
		}
		
		o.m_BoilerMachineryLineBusiness = null;
		if (m_BoilerMachineryLineBusiness != null)
		{
			o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
		}
		
		foreach(CommlSubLocation item in m_CommlSubLocation)
		{
			o.m_CommlSubLocation.Add((CommlSubLocation) item.Clone());
		}
		
		foreach(RemarkText item in m_RemarkText)
		{
			o.m_RemarkText.Add((RemarkText) item.Clone());
		}
		
		foreach(FileAttachmentInfo item in m_FileAttachmentInfo)
		{
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
		}	

		return o;
	}

	#endregion

	#region Properties

	protected override string TargetNamespace
	{
		get { return "";}
	}

	/// <summary>
	/// The value is collapsed before CheckElementRestriction sees it, so the check applies to the
	/// normalized text; BodyTypeCd's attribute setters check first and collapse after.
	/// </summary>
	public string RqUID
	{
		get { return m_RqUID; }
		set
		{
			value = WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}
	
	/// <summary>
	/// This is the optional single-child pattern used by every nullable property here: null clears
	/// the child, and any other value is stored by reference without being cloned or renamed.
	/// </summary>
	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Model, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get { return m_ItemIdInfo; }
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
	
	/// <summary>
	/// Required child: Throw_IfPropertyIsNull rejects null, so this property holds either the Init
	/// default or an object a caller supplied.
	/// </summary>
	[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Model, typeof(TransactionRequestDt), false)]
	public TransactionRequestDt TransactionRequestDt
	{
		get { return m_TransactionRequestDt; }
		set
		{
			Throw_IfPropertyIsNull(value, "TransactionRequestDt");
			m_TransactionRequestDt = value;
		}
	}
	
	[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Model, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
	{
		get { return m_TransactionEffectiveDt; }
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
	
	/// <summary>
	/// Unlike the other single children, the attribute gives ClassFactory and the method name
	/// IOpenEnumCreateObject instead of a concrete type, which matches the field's IOpenEnum type.
	/// </summary>
	[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Model, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get { return m_CurCd; }
		set
		{
			Throw_IfPropertyIsNull(value, "CurCd");
			
			if (value != null) 
			{ 
				// Passes the object's GetBase() and the name CurCd to SetElementName. For
				// BodyTypeCd, GetBase returns the instance itself, so the call targets the very
				// object being stored.
				SetElementName(value.GetBase(), "CurCd"); 
			} 
			
			m_CurCd = value;
		}
	}
	
	[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Model)]
	public XmlObjectCollection<CodeList> CodeList
	{
		get { return m_CodeList; }
	}
	
	[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Model)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
		get { return m_ConversionRate; }
	}
	
	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Model, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		get { return m_RENTADEXEditVersionApplied; }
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
	
	[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Model, typeof(BroadLOBCd))]
	public BroadLOBCd BroadLOBCd
	{
		get { return m_BroadLOBCd; }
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
	
	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Model, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd
	{
		get { return m_ACORDStandardVersionCd; }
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
	
	[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Model, typeof(PendManualProcessingInd))]
	public PendManualProcessingInd PendManualProcessingInd
	{
		get { return m_PendManualProcessingInd; }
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
	
	[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Model, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd
	{
		get { return m_AppetiteRequestInd; }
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
	
	[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Model, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd
	{
		get { return m_FormsRequestedCd; }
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
	
	[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Model, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
		get { return m_SaveIndicationCd; }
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
	
	[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Model)]
	public XmlObjectCollection<ChangeStatus> ChangeStatus
	{
		get { return m_ChangeStatus; }
	}
	
	[ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Model)]
	public XmlObjectCollection<ModInfo> ModInfo
	{
		get { return m_ModInfo; }
	}
	
	[ElementInfoSeqClsCol("Producer", "", XmlElementType.Model)]
	public XmlObjectCollection<Producer> Producer
	{
		get { return m_Producer; }
	}
	
	[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Model)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
		get { return m_InsuredOrPrincipal; }
	}
	
	/// <summary>
	/// CommlPolicy and BoilerMachineryLineBusiness pass true as the attribute's last argument where
	/// TransactionRequestDt passes false; all three reject null in their setters.
	/// </summary>
	[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Model, typeof(CommlPolicy), true)]
	public CommlPolicy CommlPolicy
	{
		get { return m_CommlPolicy; }
		set
		{
			Throw_IfPropertyIsNull(value, "CommlPolicy");
			m_CommlPolicy = value;
		}
	}
	
	[ElementInfoSeqClsCol("Location", "", XmlElementType.Model)]
	public XmlObjectCollection<Location> Location
	{
		get { return m_Location; }
	}
	
	[ElementInfoSeqClsMnd("BoilerMachineryLineBusiness", "", XmlElementType.Model, typeof(BoilerMachineryLineBusiness), true)]
	public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
	{
		get { return m_BoilerMachineryLineBusiness; }
		set
		{
			Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness");
			m_BoilerMachineryLineBusiness = value;
		}
	}
	
	[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Model)]
	public XmlObjectCollection<CommlSubLocation> CommlSubLocation
	{
		get { return m_CommlSubLocation; }
	}
	
	[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Model)]
	public XmlObjectCollection<RemarkText> RemarkText
	{
		get { return m_RemarkText; }
	}
	
	[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Model)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
		get { return m_FileAttachmentInfo; }
	}
	/// <summary>
	/// Namespace and TargetNamespace both return the empty string for this type.
	/// </summary>
	public override string Namespace
	{
		get
		{
			string _ = "";
			return _;
		}
	}


	#endregion


	/// <summary>
	/// Returns the instance itself, so callers that work through XmlObjectBase act directly on this
	/// object.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
    	return this;
	}
}
