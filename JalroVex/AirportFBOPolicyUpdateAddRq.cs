/*
 * Represents a request element that carries an RqUID string, optional header children, a CurCd
 * value known only through the IOpenEnum interface, repeatable lists, and the same policy body
 * members as AirportFBOPolicyModRs_SeqA. Init sets the starting state for both constructors. Lists
 * are exposed get-only and filled in place. Optional children accept null to clear them, while
 * mandatory ones pass through Throw_IfPropertyIsNull first. Clone walks all 23 fields in
 * declaration order to build an independent deep copy, cloning each present child and each list
 * entry into the new instance.
 */
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.XmlElementL, "AirportFBOPolicyUpdateAddRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
public class AirportFBOPolicyUpdateAddRq : XmlCommonBase
{
    

    public AirportFBOPolicyUpdateAddRq() : base()
    {
        _elementName = "AirportFBOPolicyUpdateAddRq";
        Init();
    }

    public AirportFBOPolicyUpdateAddRq(string elementName) : base()
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Among the single children, only TransactionRequestDt, CommlPolicy and AirportFBOLineBusiness
    /// are created here. Every other one, including CurCd, starts null, and RqUID starts as "".
    /// Reading CurCd on a new request therefore returns null, even though its setter routes values
    /// through Throw_IfPropertyIsNull.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
		m_RqUID = "";
		m_ItemIdInfo = null;
		m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
		m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", Namespace, 0, -1, false);
		m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", Namespace, 0, -1, false);
		m_RENTADEXEditVersionApplied = null;
		m_BroadLOBCd = null;
		m_ACORDStandardVersionCd = null;
		m_PendManualProcessingInd = null;
		m_AppetiteRequestInd = null;
		m_FormsRequestedCd = null;
		m_SaveIndicationCd = null;
		m_ChangeStatus = new XmlObjectCollection<JalroVex.ChangeStatus>("ChangeStatus", Namespace, 0, -1, false);
		m_ModInfo = new XmlObjectCollection<JalroVex.ModInfo>("ModInfo", Namespace, 0, -1, false);
		m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", Namespace, 0, -1, false);
		// This list is the only one here that passes 1 instead of 0 as the third argument,
		// matching AirportFBOPolicyModRs_SeqA.
		m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", Namespace, 1, -1, false);
		m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
		m_Location = new XmlObjectCollection<JalroVex.Location>("Location", Namespace, 0, -1, false);
		m_AirportFBOLineBusiness = new JalroVex.AirportFBOLineBusiness("AirportFBOLineBusiness");
		m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", Namespace, 0, -1, false);
		m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", Namespace, 0, -1, false);
	}

    public override object Clone() 
    {
        // The constructor runs Init on o, so o starts with empty lists and its own default
        // TransactionRequestDt, CommlPolicy and AirportFBOLineBusiness before anything is copied.
        AirportFBOPolicyUpdateAddRq o = new AirportFBOPolicyUpdateAddRq(_elementName);
        // .NET strings are immutable, so sharing the reference still gives the copy a value that
        // cannot change under it.
        o.m_RqUID = m_RqUID;
		// Each single child is cleared first and cloned only if the source holds one. The result
		// mirrors the source exactly, with null where the source has null.
		o.m_ItemIdInfo = null;
		if(m_ItemIdInfo != null)
		{
		   o.m_ItemIdInfo = (JalroVex.ItemIdInfo) m_ItemIdInfo.Clone();
		}
		// Here the reset is needed: o already holds a TransactionRequestDt from Init, which would
		// otherwise survive a null source field.
		o.m_TransactionRequestDt = null;
		if(m_TransactionRequestDt != null)
		{
		   o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt) m_TransactionRequestDt.Clone();
		}
		o.m_TransactionEffectiveDt = null;
		if(m_TransactionEffectiveDt != null)
		{
		   o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
		}
		o.m_CurCd = null;
		if(m_CurCd != null)
		{
		   // The field is typed only as IOpenEnum, so the clone is cast to the interface rather
		   // than to a concrete class.
		   o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
		}
		
		// Entries are cloned one by one into o's own empty collection. Adding the source entries
		// directly would leave both requests sharing, and mutating, the same child objects.
		foreach (JalroVex.CodeList entry in m_CodeList)
		{
			o.m_CodeList.Add((JalroVex.CodeList) entry.Clone());
		}
		
		
		foreach (JalroVex.ConversionRate entry in m_ConversionRate)
		{
			o.m_ConversionRate.Add((JalroVex.ConversionRate) entry.Clone());
		}
		
		o.m_RENTADEXEditVersionApplied = null;
		if(m_RENTADEXEditVersionApplied != null)
		{
		   o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
		}
		o.m_BroadLOBCd = null;
		if(m_BroadLOBCd != null)
		{
		   o.m_BroadLOBCd = (JalroVex.BroadLOBCd) m_BroadLOBCd.Clone();
		}
		o.m_ACORDStandardVersionCd = null;
		if(m_ACORDStandardVersionCd != null)
		{
		   o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
		}
		o.m_PendManualProcessingInd = null;
		if(m_PendManualProcessingInd != null)
		{
		   o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd) m_PendManualProcessingInd.Clone();
		}
		o.m_AppetiteRequestInd = null;
		if(m_AppetiteRequestInd != null)
		{
		   o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd) m_AppetiteRequestInd.Clone();
		}
		o.m_FormsRequestedCd = null;
		if(m_FormsRequestedCd != null)
		{
		   o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd) m_FormsRequestedCd.Clone();
		}
		o.m_SaveIndicationCd = null;
		if(m_SaveIndicationCd != null)
		{
		   o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd) m_SaveIndicationCd.Clone();
		}
		
		foreach (JalroVex.ChangeStatus entry in m_ChangeStatus)
		{
			o.m_ChangeStatus.Add((JalroVex.ChangeStatus) entry.Clone());
		}
		
		
		foreach (JalroVex.ModInfo entry in m_ModInfo)
		{
			o.m_ModInfo.Add((JalroVex.ModInfo) entry.Clone());
		}
		
		
		foreach (JalroVex.Producer entry in m_Producer)
		{
			o.m_Producer.Add((JalroVex.Producer) entry.Clone());
		}
		
		
		foreach (JalroVex.InsuredOrPrincipal entry in m_InsuredOrPrincipal)
		{
			o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal) entry.Clone());
		}
		
		// Cleared for the same reason as TransactionRequestDt, because Init also created a
		// CommlPolicy on o.
		o.m_CommlPolicy = null;
		if(m_CommlPolicy != null)
		{
		   o.m_CommlPolicy = (JalroVex.CommlPolicy) m_CommlPolicy.Clone();
		}
		
		foreach (JalroVex.Location entry in m_Location)
		{
			o.m_Location.Add((JalroVex.Location) entry.Clone());
		}
		
		// Likewise, Init gave o an AirportFBOLineBusiness that must not outlive a null source
		// field.
		o.m_AirportFBOLineBusiness = null;
		if(m_AirportFBOLineBusiness != null)
		{
		   o.m_AirportFBOLineBusiness = (JalroVex.AirportFBOLineBusiness) m_AirportFBOLineBusiness.Clone();
		}
		
		foreach (JalroVex.RemarkText entry in m_RemarkText)
		{
			o.m_RemarkText.Add((JalroVex.RemarkText) entry.Clone());
		}
		
		
		foreach (JalroVex.FileAttachmentInfo entry in m_FileAttachmentInfo)
		{
			o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo) entry.Clone());
		}
		
        
        return o;
    }

    protected override string TargetNamespace
    {
        get { return ""; }
    }

	protected string m_RqUID;
	protected ItemIdInfo m_ItemIdInfo;
	protected TransactionRequestDt m_TransactionRequestDt;
	protected TransactionEffectiveDt m_TransactionEffectiveDt;
	protected IOpenEnum m_CurCd;
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> m_CodeList;
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> m_ConversionRate;
	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	protected BroadLOBCd m_BroadLOBCd;
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
	protected PendManualProcessingInd m_PendManualProcessingInd;
	protected AppetiteRequestInd m_AppetiteRequestInd;
	protected FormsRequestedCd m_FormsRequestedCd;
	protected SaveIndicationCd m_SaveIndicationCd;
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ChangeStatus> m_ChangeStatus;
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ModInfo> m_ModInfo;
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> m_Producer;
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	protected CommlPolicy m_CommlPolicy;
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> m_Location;
	protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> m_RemarkText;
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

	//Element:RqUID
	public string RqUID
	{
	   get { return this.m_RqUID; }
	   // Unlike the id attribute in AirlineEquipment, the text is collapsed before
	   // CheckElementRestriction sees it. The check therefore tests the normalized form: under XML
	   // Schema's collapse rule, " A  B " becomes "A B", and that is what gets checked and stored.
	   set { 
	         value = WhitespaceUtils.Collapse(value);
	         CheckElementRestriction(0,value);
	         this.m_RqUID = value; 
	   }
	}
	
	//Element:ItemIdInfo

	[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.XmlElementL, typeof(JalroVex.ItemIdInfo))]
	public JalroVex.ItemIdInfo ItemIdInfo
	{
		get
		{
			return m_ItemIdInfo;
		}
		// A null value clears the optional child. Both branches simply store value, so a non-null
		// ItemIdInfo is kept by reference and later changes to that object show up here.
		set
		{
			if(value == null)
			{
			   this.m_ItemIdInfo = null;
			   return;
			}
			
		   this.m_ItemIdInfo = value;
		}
	}
	

	//Element:TransactionRequestDt

	[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.XmlElementL, typeof(JalroVex.TransactionRequestDt), false)]
	public JalroVex.TransactionRequestDt TransactionRequestDt
	{
		get
		{
			return m_TransactionRequestDt;
		}
		// There is no null branch here. The value passes through Throw_IfPropertyIsNull and then
		// replaces the object Init created, stored by reference.
		set
		{
		   Throw_IfPropertyIsNull(value,"TransactionRequestDt");
		   this.m_TransactionRequestDt = value;
		}
	}
	

	//Element:TransactionEffectiveDt

	[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.XmlElementL, typeof(JalroVex.TransactionEffectiveDt))]
	public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
	{
		get
		{
			return m_TransactionEffectiveDt;
		}
		set
		{
			if(value == null)
			{
			   this.m_TransactionEffectiveDt = null;
			   return;
			}
			
		   this.m_TransactionEffectiveDt = value;
		}
	}
	

	//Element:CurCd

	[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.XmlElementL, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get
		{
			return m_CurCd;
		}
		// After the null guard, SetElementName is applied to value.GetBase() with "CurCd". This
		// gives the assigned object this element's name before it is stored, since the property
		// accepts any IOpenEnum implementation.
		set
		{
		   Throw_IfPropertyIsNull(value,"CurCd");
		   if(value != null)
		   {
		     SetElementName(value.GetBase(), "CurCd");
		   }
		   this.m_CurCd = value;
		}
	}
	

	//Element:CodeList

	[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.XmlElementL)]
	public XmlObjectCollection<CodeList> CodeList
	{
		// Get-only: the collection built in Init stays for the life of the object. A cached
		// reference keeps seeing later additions, and Clone can rely on o's lists already
		// existing.
		get
		{
			return this.m_CodeList;
		}
	}
	

	//Element:ConversionRate

	[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.XmlElementL)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
		get
		{
			return this.m_ConversionRate;
		}
	}
	

	//Element:RENTADEXEditVersionApplied

	[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.XmlElementL, typeof(JalroVex.RENTADEXEditVersionApplied))]
	public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		get
		{
			return m_RENTADEXEditVersionApplied;
		}
		set
		{
			// Same null-clears pattern as ItemIdInfo.
			if(value == null)
			{
			   this.m_RENTADEXEditVersionApplied = null;
			   return;
			}
			
		   this.m_RENTADEXEditVersionApplied = value;
		}
	}
	

	//Element:BroadLOBCd

	[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.XmlElementL, typeof(JalroVex.BroadLOBCd))]
	public JalroVex.BroadLOBCd BroadLOBCd
	{
		get
		{
			return m_BroadLOBCd;
		}
		set
		{
			if(value == null)
			{
			   this.m_BroadLOBCd = null;
			   return;
			}
			
		   this.m_BroadLOBCd = value;
		}
	}
	

	//Element:ACORDStandardVersionCd

	[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.XmlElementL, typeof(JalroVex.ACORDStandardVersionCd))]
	public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
	{
		get
		{
			return m_ACORDStandardVersionCd;
		}
		set
		{
			if(value == null)
			{
			   this.m_ACORDStandardVersionCd = null;
			   return;
			}
			
		   this.m_ACORDStandardVersionCd = value;
		}
	}
	

	//Element:PendManualProcessingInd

	[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.XmlElementL, typeof(JalroVex.PendManualProcessingInd))]
	public JalroVex.PendManualProcessingInd PendManualProcessingInd
	{
		get
		{
			return m_PendManualProcessingInd;
		}
		set
		{
			if(value == null)
			{
			   this.m_PendManualProcessingInd = null;
			   return;
			}
			
		   this.m_PendManualProcessingInd = value;
		}
	}
	

	//Element:AppetiteRequestInd

	[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.XmlElementL, typeof(JalroVex.AppetiteRequestInd))]
	public JalroVex.AppetiteRequestInd AppetiteRequestInd
	{
		get
		{
			return m_AppetiteRequestInd;
		}
		set
		{
			if(value == null)
			{
			   this.m_AppetiteRequestInd = null;
			   return;
			}
			
		   // Same null-clears pattern as ItemIdInfo.
		   this.m_AppetiteRequestInd = value;
		}
	}
	

	//Element:FormsRequestedCd

	[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.XmlElementL, typeof(JalroVex.FormsRequestedCd))]
	public JalroVex.FormsRequestedCd FormsRequestedCd
	{
		get
		{
			return m_FormsRequestedCd;
		}
		set
		{
			if(value == null)
			{
			   this.m_FormsRequestedCd = null;
			   return;
			}
			
		   this.m_FormsRequestedCd = value;
		}
	}
	

	//Element:SaveIndicationCd

	[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.XmlElementL, typeof(JalroVex.SaveIndicationCd))]
	public JalroVex.SaveIndicationCd SaveIndicationCd
	{
		get
		{
			return m_SaveIndicationCd;
		}
		set
		{
			if(value == null)
			{
			   this.m_SaveIndicationCd = null;
			   return;
			}
			
		   // Same null-clears pattern. This is the last optional single child before the lists.
		   this.m_SaveIndicationCd = value;
		}
	}
	

	//Element:ChangeStatus

	[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.XmlElementL)]
	public XmlObjectCollection<ChangeStatus> ChangeStatus
	{
		get
		{
			return this.m_ChangeStatus;
		}
	}
	

	//Element:ModInfo

	[ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.XmlElementL)]
	public XmlObjectCollection<ModInfo> ModInfo
	{
		get
		{
			return this.m_ModInfo;
		}
	}
	

	//Element:Producer

	[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.XmlElementL)]
	public XmlObjectCollection<Producer> Producer
	{
		get
		{
			return this.m_Producer;
		}
	}
	

	//Element:InsuredOrPrincipal

	[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.XmlElementL)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
		get
		{
			return this.m_InsuredOrPrincipal;
		}
	}
	

	//Element:CommlPolicy

	[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.XmlElementL, typeof(JalroVex.CommlPolicy), true)]
	public JalroVex.CommlPolicy CommlPolicy
	{
		get
		{
			return m_CommlPolicy;
		}
		set
		{
		   // Guarded like TransactionRequestDt. The CommlPolicy that Init created is replaced, not
		   // updated.
		   Throw_IfPropertyIsNull(value,"CommlPolicy");
		   this.m_CommlPolicy = value;
		}
	}
	

	//Element:Location

	[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.XmlElementL)]
	public XmlObjectCollection<Location> Location
	{
		get
		{
			return this.m_Location;
		}
	}
	

	//Element:AirportFBOLineBusiness

	[ElementInfoSeqClsMndAttribute("AirportFBOLineBusiness", "", XmlObjectBase.XmlElementType.XmlElementL, typeof(JalroVex.AirportFBOLineBusiness), false)]
	public JalroVex.AirportFBOLineBusiness AirportFBOLineBusiness
	{
		get
		{
			return m_AirportFBOLineBusiness;
		}
		set
		{
		   // Same guard and replace-by-reference behavior as CommlPolicy.
		   Throw_IfPropertyIsNull(value,"AirportFBOLineBusiness");
		   this.m_AirportFBOLineBusiness = value;
		}
	}
	

	//Element:RemarkText

	[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.XmlElementL)]
	public XmlObjectCollection<RemarkText> RemarkText
	{
		get
		{
			return this.m_RemarkText;
		}
	}
	

	//Element:FileAttachmentInfo

	[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.XmlElementL)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
		get
		{
			return this.m_FileAttachmentInfo;
		}
	}
	


    /// <summary>
    /// Namespace returns "", and Init passes it to every XmlObjectCollection, so each list here is
    /// created with the empty namespace.
    /// </summary>
    public override string Namespace
    {
       get { return ""; }
    }
    
    /// <summary>
    /// Returns the object itself. CurCd's setter calls the same method on IOpenEnum values before
    /// renaming them.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
        return this;
    }
    


}

}
