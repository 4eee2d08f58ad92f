/*
 * Models a dwelling-fire policy replace-add request element: a request identifier, transaction
 * dates, currency and code values, a series of optional codes and indicators, collections of code
 * lists, rates, change status and replacement info, then the same policy members the sequence
 * group holds. Init sets RqUID to an empty string and creates every collection plus
 * TransactionRequestDt, PersPolicy and DwellFireLineBusiness. It leaves CurCd and every optional
 * child null. Clone deep-copies member by member through the naming constructor. RqUID's setter
 * normalises and checks text, required members and CurCd pass through Throw_IfPropertyIsNull,
 * optional members accept null, and collections are get-only.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "DwellFirePolicyReplaceAddRq", "", true, false, Conversions.ConversionType.None, null, false) ]
    public  class DwellFirePolicyReplaceAddRq : XmlCommonBase
    {
        	 /// <summary>
        	 /// Starts as a non-null string from Init, which lets the RqUID getter call ToString on
        	 /// a fresh instance without a NullReferenceException.
        	 /// </summary>
        	 protected string m_RqUID;
             protected ItemIdInfo m_ItemIdInfo;
             protected TransactionRequestDt m_TransactionRequestDt;
             protected TransactionEffectiveDt m_TransactionEffectiveDt;
             /// <summary>
             /// The only member typed by an interface; its setter and Clone both reach the concrete
             /// object through interfaces rather than a class cast.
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
             protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
             protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
             protected XmlObjectCollection<Producer> m_Producer;
             protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
             protected PersPolicy m_PersPolicy;
             protected XmlObjectCollection<Location> m_Location;
             protected DwellFireLineBusiness m_DwellFireLineBusiness;
             protected XmlObjectCollection<RemarkText> m_RemarkText;
             protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
            
            public DwellFirePolicyReplaceAddRq():base()
            {
                _elementName = "DwellFirePolicyReplaceAddRq" ;
                Init();
            }

            /// <summary>
            /// Clone uses this overload, so a copy keeps the element name the source was built
            /// with.
            /// </summary>
            public DwellFirePolicyReplaceAddRq(string elementName): base()
            {
                _elementName = elementName ;
                Init();
            }            
        
            protected override void Init()
            {
                Registration.iRegistrationIndicator = 0;
                m_RqUID = "";
                m_ItemIdInfo = null;
                // Of the single children, only TransactionRequestDt, PersPolicy and
                // DwellFireLineBusiness are created here; everything else that is not a collection
                // starts null.
                m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
                m_TransactionEffectiveDt = null;
                // CurCd begins null even though its setter refuses null, so code reading a fresh
                // request must allow for a missing currency value until one is assigned.
                m_CurCd = null;
                m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0 , -1, false);
                m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0 , -1, false);
                m_RENTADEXEditVersionApplied = null;
                m_BroadLOBCd = null;
                m_ACORDStandardVersionCd = null;
                m_PendManualProcessingInd = null;
                m_AppetiteRequestInd = null;
                m_FormsRequestedCd = null;
                m_SaveIndicationCd = null;
                m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0 , -1, false);
                m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0 , -1, false);
                m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0 , -1, false);
                // As in the sequence group, InsuredOrPrincipal is the only collection in this
                // class built with 1 rather than 0 as its third argument.
                m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1 , -1, false);
                m_PersPolicy = new PersPolicy("PersPolicy");
                m_Location = new XmlObjectCollection<Location>("Location", "", 0 , -1, false);
                m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");
                m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0 , -1, false);
                m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0 , -1, false);
            }
        
            /// <summary>
            /// RqUID is copied by reference, which is enough because strings are immutable; every
            /// other member is cloned, so the copy and the source share no child object.
            /// </summary>
            public override object Clone()
            {
                DwellFirePolicyReplaceAddRq o = new DwellFirePolicyReplaceAddRq(_elementName);
                
                o.m_RqUID = m_RqUID;
                o.m_ItemIdInfo = null;
                if(m_ItemIdInfo != null)
                {
                    o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
                }
                // TransactionRequestDt, PersPolicy and DwellFireLineBusiness must be cleared first
                // because the new instance's Init created defaults for them; a null source member
                // would otherwise come back as a new default object.
                o.m_TransactionRequestDt = null;
                if(m_TransactionRequestDt != null)
                {
                    o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone();
                }
                o.m_TransactionEffectiveDt = null;
                if(m_TransactionEffectiveDt != null)
                {
                    o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
                }
                o.m_CurCd = null;
                if(m_CurCd != null)
                {
                    // CurCd is cloned through System.ICloneable because the field is typed by the
                    // IOpenEnum interface; the object stored there has to implement ICloneable, or
                    // this cast throws InvalidCastException.
                    o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
                }
                // Each collection copy appends to the empty collection the constructor created,
                // keeping the source order; an empty source collection leaves an empty one in the
                // copy.
                foreach(CodeList item_m_CodeList in m_CodeList)
                {
                    o.m_CodeList.Add((CodeList)((XmlObjectBase)item_m_CodeList).Clone() );
                }
                foreach(ConversionRate item_m_ConversionRate in m_ConversionRate)
                {
                    o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)item_m_ConversionRate).Clone() );
                }
                o.m_RENTADEXEditVersionApplied = null;
                if(m_RENTADEXEditVersionApplied != null)
                {
                    o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
                }
                o.m_BroadLOBCd = null;
                if(m_BroadLOBCd != null)
                {
                    o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();
                }
                o.m_ACORDStandardVersionCd = null;
                if(m_ACORDStandardVersionCd != null)
                {
                    o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
                }
                o.m_PendManualProcessingInd = null;
                if(m_PendManualProcessingInd != null)
                {
                    o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone();
                }
                o.m_AppetiteRequestInd = null;
                if(m_AppetiteRequestInd != null)
                {
                    o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
                }
                o.m_FormsRequestedCd = null;
                if(m_FormsRequestedCd != null)
                {
                    o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
                }
                o.m_SaveIndicationCd = null;
                if(m_SaveIndicationCd != null)
                {
                    o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
                }
                foreach(ChangeStatus item_m_ChangeStatus in m_ChangeStatus)
                {
                    o.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)item_m_ChangeStatus).Clone() );
                }
                foreach(ReplacementInfo item_m_ReplacementInfo in m_ReplacementInfo)
                {
                    o.m_ReplacementInfo.Add((ReplacementInfo)((XmlObjectBase)item_m_ReplacementInfo).Clone() );
                }
                foreach(Producer item_m_Producer in m_Producer)
                {
                    o.m_Producer.Add((Producer)((XmlObjectBase)item_m_Producer).Clone() );
                }
                foreach(InsuredOrPrincipal item_m_InsuredOrPrincipal in m_InsuredOrPrincipal)
                {
                    o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)item_m_InsuredOrPrincipal).Clone() );
                }
                o.m_PersPolicy = null;
                if(m_PersPolicy != null)
                {
                    o.m_PersPolicy = (PersPolicy)((XmlObjectBase)m_PersPolicy).Clone();
                }
                foreach(Location item_m_Location in m_Location)
                {
                    o.m_Location.Add((Location)((XmlObjectBase)item_m_Location).Clone() );
                }
                o.m_DwellFireLineBusiness = null;
                if(m_DwellFireLineBusiness != null)
                {
                    o.m_DwellFireLineBusiness = (DwellFireLineBusiness)((XmlObjectBase)m_DwellFireLineBusiness).Clone();
                }
                foreach(RemarkText item_m_RemarkText in m_RemarkText)
                {
                    o.m_RemarkText.Add((RemarkText)((XmlObjectBase)item_m_RemarkText).Clone() );
                }
                foreach(FileAttachmentInfo item_m_FileAttachmentInfo in m_FileAttachmentInfo)
                {
                    o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)item_m_FileAttachmentInfo).Clone() );
                }
                
                return o;
            }
      
		    protected override string TargetNamespace
		    {
				    get { return "";}
		    }
		
		    public string RqUID
		    {
			    get { return m_RqUID.ToString();}
			    set 
			    { 
				    // Collapsing happens before CheckElementRestriction, so the check and the
				    // stored field both see the normalised text; the field changes only if that
				    // check returns normally.
				    value = WhitespaceUtils.Collapse(value);
				    CheckElementRestriction(0, value);
				    m_RqUID = value;
			    }
		    }
					
					
		    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Class, typeof(ItemIdInfo))]
		    public ItemIdInfo ItemIdInfo
		    {
			    get { return m_ItemIdInfo;}
			    set 
			    {
				    // Null clears the optional element and returns early; a non-null value is
				    // stored as given, so either branch leaves the field equal to the value. The
				    // other optional setters below follow the same pattern.
				    if(value == null)
				    {
					    m_ItemIdInfo = null;
					    return;
				    } 
					    m_ItemIdInfo = value;
			    }
		    }
					
		    /// <summary>
		    /// Unlike PersPolicy and DwellFireLineBusiness, this property's attribute ends with
		    /// false rather than true, although all three setters reject null the same way.
		    /// </summary>
		    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Class, typeof(TransactionRequestDt), false)]
		    public TransactionRequestDt TransactionRequestDt
		    {
			    get { return m_TransactionRequestDt;}
			    set 
			    {
				    Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				    m_TransactionRequestDt = value;
			    }
		    }
					
		    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Class, typeof(TransactionEffectiveDt))]
		    public TransactionEffectiveDt TransactionEffectiveDt
		    {
			    get { return m_TransactionEffectiveDt;}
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
		    /// The attribute names ClassFactory and its IOpenEnumCreateObject method, which is how
		    /// a CurCd object gets built when only the interface type is known.
		    /// </summary>
		    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Class, typeof(ClassFactory), "IOpenEnumCreateObject")]
		    public IOpenEnum CurCd
		    {
			    get { return m_CurCd;}
			    set 
			    {
				    // Null is screened first, so the later null test only guards the
				    // SetElementName call.
				    Throw_IfPropertyIsNull(value, "CurCd");
				    if(value != null)
				    {
					    // Renames the supplied object's base to "CurCd", so whatever concrete
					    // IOpenEnum is assigned is held under this property's element name rather
					    // than its own.
					    SetElementName(value.GetBase(), "CurCd");
				    }
				    m_CurCd = value;
			    }
		    }
					
		    /// <summary>
		    /// Get-only like every collection here; callers add, remove or clear items in place,
		    /// and the instance created in Init stays in use for the object's lifetime.
		    /// </summary>
		    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Class)]
		    public XmlObjectCollection<CodeList> CodeList
		    {
			    get { return m_CodeList;}
		    }
					
		    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Class)]
		    public XmlObjectCollection<ConversionRate> ConversionRate
		    {
			    get { return m_ConversionRate;}
		    }
					
		    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Class, typeof(RENTADEXEditVersionApplied))]
		    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		    {
			    get { return m_RENTADEXEditVersionApplied;}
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
					
		    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Class, typeof(BroadLOBCd))]
		    public BroadLOBCd BroadLOBCd
		    {
			    get { return m_BroadLOBCd;}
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
					
		    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Class, typeof(ACORDStandardVersionCd))]
		    public ACORDStandardVersionCd ACORDStandardVersionCd
		    {
			    get { return m_ACORDStandardVersionCd;}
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
					
		    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Class, typeof(PendManualProcessingInd))]
		    public PendManualProcessingInd PendManualProcessingInd
		    {
			    get { return m_PendManualProcessingInd;}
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
					
		    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Class, typeof(AppetiteRequestInd))]
		    public AppetiteRequestInd AppetiteRequestInd
		    {
			    get { return m_AppetiteRequestInd;}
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
					
		    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Class, typeof(FormsRequestedCd))]
		    public FormsRequestedCd FormsRequestedCd
		    {
			    get { return m_FormsRequestedCd;}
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
					
		    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Class, typeof(SaveIndicationCd))]
		    public SaveIndicationCd SaveIndicationCd
		    {
			    get { return m_SaveIndicationCd;}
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
					
		    [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Class)]
		    public XmlObjectCollection<ChangeStatus> ChangeStatus
		    {
			    get { return m_ChangeStatus;}
		    }
					
		    [ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlObjectBase.XmlElementType.Class)]
		    public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		    {
			    get { return m_ReplacementInfo;}
		    }
					
		    /// <summary>
		    /// From Producer to FileAttachmentInfo the fields, Init arguments, attributes and
		    /// property shapes match those of DwellFirePolicyModRs_SeqA.
		    /// </summary>
		    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Class)]
		    public XmlObjectCollection<Producer> Producer
		    {
			    get { return m_Producer;}
		    }
					
		    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Class)]
		    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		    {
			    get { return m_InsuredOrPrincipal;}
		    }
					
		    [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Class, typeof(PersPolicy), true)]
		    public PersPolicy PersPolicy
		    {
			    get { return m_PersPolicy;}
			    set 
			    {
				    Throw_IfPropertyIsNull(value, "PersPolicy");
				    m_PersPolicy = value;
			    }
		    }
					
		    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Class)]
		    public XmlObjectCollection<Location> Location
		    {
			    get { return m_Location;}
		    }
					
		    [ElementInfoSeqClsMndAttribute("DwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Class, typeof(DwellFireLineBusiness), true)]
		    public DwellFireLineBusiness DwellFireLineBusiness
		    {
			    get { return m_DwellFireLineBusiness;}
			    set 
			    {
				    Throw_IfPropertyIsNull(value, "DwellFireLineBusiness");
				    m_DwellFireLineBusiness = value;
			    }
		    }
					
		    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Class)]
		    public XmlObjectCollection<RemarkText> RemarkText
		    {
			    get { return m_RemarkText;}
		    }
					
		    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Class)]
		    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		    {
			    get { return m_FileAttachmentInfo;}
		    }
		            
		    public override string Namespace { get { return "";}}

            /// <summary>
            /// Returns the instance itself; CurCd's setter relies on the same method, calling it on
            /// its value to reach the object it renames.
            /// </summary>
            public override XmlObjectBase GetBase() {return this;} 
    }
}
