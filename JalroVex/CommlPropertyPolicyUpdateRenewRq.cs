/*
 * Represents one CommlPropertyPolicyUpdateRenewRq XML element as an object tree, built on the
 * LiquidTechnologies runtime, with one field per child element. Init sets every field's starting
 * state. Three mandatory children are created up front, the optional children start null, and each
 * repeating child gets an empty collection. Attributes on the properties describe each child
 * element to the runtime, and the mandatory setters refuse null. Clone builds a fresh, already
 * initialised instance and then deep-copies every child into it, so the copy shares no child
 * objects with the source.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "CommlPropertyPolicyUpdateRenewRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
public class CommlPropertyPolicyUpdateRenewRq:XmlCommonBase
{
	/// <summary>
	/// Holds RqUID after whitespace collapsing and the restriction check in its setter. It starts
	/// as an empty string rather than null.
	/// </summary>
	protected string m_RqUID;
	protected ItemIdInfo m_ItemIdInfo;
	protected TransactionRequestDt m_TransactionRequestDt;
	protected TransactionEffectiveDt m_TransactionEffectiveDt;
	/// <summary>
	/// Typed as the IOpenEnum interface rather than a concrete class. The attribute on CurCd tells
	/// the runtime to build it through ClassFactory's IOpenEnumCreateObject.
	/// </summary>
	protected IOpenEnum m_CurCd;
	/// <summary>
	/// Each repeating child lives in an XmlObjectCollection that is created once in Init and never
	/// reassigned outside Init and Clone. Callers change the contents, not the collection.
	/// </summary>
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
	protected XmlObjectCollection<MiscParty> m_MiscParty;
	protected CommlPolicy m_CommlPolicy;
	protected XmlObjectCollection<Location> m_Location;
	protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
	protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
	protected XmlObjectCollection<RemarkText> m_RemarkText;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	
	/// <summary>
	/// Uses the class's own element name. The overload below lets the same content be written under
	/// another element name.
	/// </summary>
	public CommlPropertyPolicyUpdateRenewRq()
	{
		_elementName = "CommlPropertyPolicyUpdateRenewRq";
		Init();
	}
	
	/// <summary>
	/// Stores the given element name before Init runs. Clone relies on this overload to keep a
	/// custom name on the copy.
	/// </summary>
	public CommlPropertyPolicyUpdateRenewRq(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	
	
	
	/// <summary>
	/// Both constructors call Init, and so does the fresh instance inside Clone, which then
	/// overwrites what Init set up.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_RqUID = "";
		m_ItemIdInfo = null;
		// This is one of three mandatory children created eagerly, together with CommlPolicy and
		// CommlPropertyLineBusiness. A new instance can therefore be filled in without assigning
		// them first.
		m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
		
		m_TransactionEffectiveDt = null;
		// CurCd starts null even though its setter rejects null. Until a value is assigned, the
		// getter returns null.
		m_CurCd = null;
		m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
		m_RENTADEXEditVersionApplied = null;
		m_BroadLOBCd = null;
		m_ACORDStandardVersionCd = null;
		m_PendManualProcessingInd = null;
		m_AppetiteRequestInd = null;
		m_FormsRequestedCd = null;
		m_SaveIndicationCd = null;
		m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus","",0,-1,false);
		m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo","",0,-1,false);
		m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false);
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",0,-1,false);
		m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty","",0,-1,false);
		m_CommlPolicy = new CommlPolicy("CommlPolicy");
		
		// Location is the only collection here built with 1 instead of 0 as the third argument.
		// Every collection here passes -1 as the fourth.
		m_Location = new XmlObjectCollection<Location>("Location","",1,-1,false);
		m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
		
		m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation","",0,-1,false);
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
	}
	
	/// <summary>
	/// Copies in element order. The strings are shared, and each child object is replaced by its
	/// own Clone, so later edits to the copy's children leave the source untouched.
	/// </summary>
	public override object Clone()
	{
		// Passing the current _elementName keeps a custom element name on the copy. The
		// constructor's Init also supplies the empty collections the loops below fill.
		CommlPropertyPolicyUpdateRenewRq o = new CommlPropertyPolicyUpdateRenewRq(_elementName);
		
		o.m_RqUID = m_RqUID;
		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null)
		{
			o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
		}
		
		// The field is cleared first because Init already placed a default TransactionRequestDt in
		// the copy. Without this, a source holding null would produce a copy with a child the
		// source never had.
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
		
		o.m_CurCd = null;
		if (m_CurCd != null)
		{
			// The cast goes to the interface, so the copy keeps whatever concrete type the
			// source's CurCd held.
			o.m_CurCd = (IOpenEnum)(m_CurCd.Clone());
		}
		// Items are cloned one by one into the copy's collection in the same order. Duplicates and
		// an empty source carry over as they are.
		foreach (CodeList o_CodeList in m_CodeList)
		{
			o.m_CodeList.Add((CodeList)o_CodeList.Clone());
		}
		foreach (ConversionRate o_ConversionRate in m_ConversionRate)
		{
			o.m_ConversionRate.Add((ConversionRate)o_ConversionRate.Clone());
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
		foreach (ChangeStatus o_ChangeStatus in m_ChangeStatus)
		{
			o.m_ChangeStatus.Add((ChangeStatus)o_ChangeStatus.Clone());
		}
		foreach (ModInfo o_ModInfo in m_ModInfo)
		{
			o.m_ModInfo.Add((ModInfo)o_ModInfo.Clone());
		}
		foreach (Producer o_Producer in m_Producer)
		{
			o.m_Producer.Add((Producer)o_Producer.Clone());
		}
		foreach (InsuredOrPrincipal o_InsuredOrPrincipal in m_InsuredOrPrincipal)
		{
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)o_InsuredOrPrincipal.Clone());
		}
		foreach (MiscParty o_MiscParty in m_MiscParty)
		{
			o.m_MiscParty.Add((MiscParty)o_MiscParty.Clone());
		}
		// As with TransactionRequestDt, this overwrites the default CommlPolicy that Init created,
		// including with null when the source has none.
		o.m_CommlPolicy = null;
		if (m_CommlPolicy != null)
		{
			o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
		}
		
		// Copies every Location item. If the source collection is empty, the copy's collection is
		// also empty.
		foreach (Location o_Location in m_Location)
		{
			o.m_Location.Add((Location)o_Location.Clone());
		}
		o.m_CommlPropertyLineBusiness = null;
		if (m_CommlPropertyLineBusiness != null)
		{
			o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
		}
		
		foreach (CommlSubLocation o_CommlSubLocation in m_CommlSubLocation)
		{
			o.m_CommlSubLocation.Add((CommlSubLocation)o_CommlSubLocation.Clone());
		}
		foreach (RemarkText o_RemarkText in m_RemarkText)
		{
			o.m_RemarkText.Add((RemarkText)o_RemarkText.Clone());
		}
		foreach (FileAttachmentInfo o_FileAttachmentInfo in m_FileAttachmentInfo)
		{
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo)o_FileAttachmentInfo.Clone());
		}
		
		return o;
	}
	
	//Property to return the TargetNamespace for this class
	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}
	
	
	/// <summary>
	/// The setter normalises before it validates, so the stored value is always the collapsed form
	/// that passed the check.
	/// </summary>
	public string RqUID
	{
		get
		{
			return m_RqUID;
		}
		set
		{
			// XML Schema collapse turns tabs and line breaks into spaces, shrinks runs of spaces
			// to one, and trims both ends. For example, "  AB\t\n CD " becomes "AB CD".
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			
			// The value is checked against restriction index 0 before it is stored. If the check
			// throws, m_RqUID keeps its previous value.
			CheckElementRestriction(0, value);
			
			m_RqUID =  value;
		}
	}
	
	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get
		{
			return m_ItemIdInfo;
		}
		// Null clears the optional child. Any other value is stored by reference without copying,
		// so the caller and this object share it.
		set
		{
			if (value == null)
			{
				m_ItemIdInfo = null;
				return;
			}
					  
			m_ItemIdInfo =  value;
		}
	}
	
	[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionRequestDt), false)]
	public TransactionRequestDt TransactionRequestDt
	{
		get
		{
			return m_TransactionRequestDt;
		}
		set
		{
			// The mandatory child cannot be cleared. Null throws through the base-class helper,
			// and any other value is stored by reference.
			Throw_IfPropertyIsNull(value, "TransactionRequestDt");
			
			m_TransactionRequestDt =  value;
		}
	}
	
	[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionEffectiveDt))]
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
					  
			m_TransactionEffectiveDt =  value;
		}
	}
	
	/// <summary>
	/// The concrete CurCd object is created through the named factory method, since the property's
	/// declared type is an interface.
	/// </summary>
	[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get
		{
			return m_CurCd;
		}
		set
		{
			Throw_IfPropertyIsNull(value, "CurCd");
			
			if (value != null)
			{
				// Renames the assigned object's element to CurCd through its GetBase(), whatever
				// element name it carried before. Assigning the same object elsewhere will
				// therefore change its name here as well.
				SetElementName(value.GetBase(), "CurCd");
			}
			
			m_CurCd =  value;
		}
	}
	
	/// <summary>
	/// The property is get-only. Callers add, remove or reorder CodeList items through the returned
	/// collection, which stays the same instance for this object's lifetime unless Init runs again.
	/// </summary>
	[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<CodeList> CodeList
	{
		get
		{
			return m_CodeList;
		}
	}
	
	[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
		get
		{
			return m_ConversionRate;
		}
	}
	
	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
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
					  
			m_RENTADEXEditVersionApplied =  value;
		}
	}
	
	[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.None, typeof(BroadLOBCd))]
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
					  
			m_BroadLOBCd =  value;
		}
	}
	
	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof(ACORDStandardVersionCd))]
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
					  
			m_ACORDStandardVersionCd =  value;
		}
	}
	
	[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.None, typeof(PendManualProcessingInd))]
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
					  
			m_PendManualProcessingInd =  value;
		}
	}
	
	[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.None, typeof(AppetiteRequestInd))]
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
					  
			m_AppetiteRequestInd =  value;
		}
	}
	
	[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.None, typeof(FormsRequestedCd))]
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
					  
			m_FormsRequestedCd =  value;
		}
	}
	
	[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.None, typeof(SaveIndicationCd))]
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
					  
			m_SaveIndicationCd =  value;
		}
	}
	
	[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<ChangeStatus> ChangeStatus
	{
		get
		{
			return m_ChangeStatus;
		}
	}
	
	[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<ModInfo> ModInfo
	{
		get
		{
			return m_ModInfo;
		}
	}
	
	[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<Producer> Producer
	{
		get
		{
			return m_Producer;
		}
	}
	
	[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
		get
		{
			return m_InsuredOrPrincipal;
		}
	}
	
	[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<MiscParty> MiscParty
	{
		get
		{
			return m_MiscParty;
		}
	}
	
	/// <summary>
	/// Init already supplies this mandatory child. Assigning replaces it by reference, and null
	/// throws.
	/// </summary>
	[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.None, typeof(CommlPolicy), true)]
	public CommlPolicy CommlPolicy
	{
		get
		{
			return m_CommlPolicy;
		}
		set
		{
			Throw_IfPropertyIsNull(value, "CommlPolicy");
			
			m_CommlPolicy =  value;
		}
	}
	
	/// <summary>
	/// Get-only, like the other collections. Items go in through the returned collection, which
	/// Init created with 1 where every other collection uses 0.
	/// </summary>
	[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<Location> Location
	{
		get
		{
			return m_Location;
		}
	}
	
	/// <summary>
	/// This property carries an element attribute like the other children, so the
	/// attribute-driven metadata lists it.
	/// </summary>
	[ElementInfoSeqClsMnd("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.None, typeof(CommlPropertyLineBusiness), true)]
	public CommlPropertyLineBusiness CommlPropertyLineBusiness
	{
		get
		{
			return m_CommlPropertyLineBusiness;
		}
		set
		{
			Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
			
			m_CommlPropertyLineBusiness =  value;
		}
	}
	
	[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<CommlSubLocation> CommlSubLocation
	{
		get
		{
			return m_CommlSubLocation;
		}
	}
	
	[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<RemarkText> RemarkText
	{
		get
		{
			return m_RemarkText;
		}
	}
	
	[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
		get
		{
			return m_FileAttachmentInfo;
		}
	}
	
	/// <summary>
	/// Like TargetNamespace, this returns an empty string, matching the empty namespace argument
	/// passed in every element attribute and collection constructor in this class.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "";
		}
	}
	
	/// <summary>
	/// Returns the instance itself. The CurCd setter uses this method on an assigned object to
	/// reach the base object whose element name it sets.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}

	
}
}
