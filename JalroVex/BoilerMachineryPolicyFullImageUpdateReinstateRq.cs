/*
 * Holds one BoilerMachineryPolicyFullImageUpdateReinstateRq XML element for the Liquid
 * Technologies runtime as a tree of child objects, with one field per child element. Each field is
 * exposed through a property whose attribute gives the base class the child's element name, its
 * type and whether it is optional, mandatory or a collection. Both constructors set the element
 * name and then call Init, which fills every field with its starting value. Clone builds a new
 * instance through that same path and then deep-copies each child. Setters keep the per-member
 * rules: optional children accept null, mandatory ones go through Throw_IfPropertyIsNull, and
 * collections are get-only, so callers add to them instead of replacing them.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
   public class BoilerMachineryPolicyFullImageUpdateReinstateRq:XmlCommonBase
   {
     /// <summary>
     /// Uses the class name as _elementName, set before Init runs so the instance is named from the
     /// start.
     /// </summary>
     public     BoilerMachineryPolicyFullImageUpdateReinstateRq()
     {
       _elementName="BoilerMachineryPolicyFullImageUpdateReinstateRq";
      Init();
     }

     
     /// <summary>
     /// Lets the same content sit under another element name; Clone calls this overload with the
     /// source's _elementName so a copy keeps its source's name.
     /// </summary>
     public     BoilerMachineryPolicyFullImageUpdateReinstateRq(string elementName)
     {
       _elementName=elementName;
      Init();
     }
     /// <summary>
     /// Runs from both constructors, and so also at the start of every Clone. TransactionRequestDt,
     /// ReinstateInfo, CommlPolicy and BoilerMachineryLineBusiness start as fresh objects named
     /// after their element, so their getters return non-null on a new instance. The optional
     /// single children and CurCd start as null.
     /// </summary>
     protected override void Init()
     {
       // Reset to 0 each time Init runs, including inside Clone.
       Registration.iRegistrationIndicator=0;
       // Starts as an empty string, not null, and is assigned directly rather than through the
       // RqUID setter, so neither the whitespace collapse nor the restriction check applies to
       // this starting value.
       m_RqUID="";
       m_ItemIdInfo=null;
       m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
       m_TransactionEffectiveDt=null;
       m_CurCd=null;
       // Each collection gets its element name, an empty second argument and three more arguments.
       // The third argument is 0 here and for most collections, and 1 only for InsuredOrPrincipal
       // and Location.
       m_CodeList=new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
       m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
       m_RENTADEXEditVersionApplied=null;
       m_BroadLOBCd=null;
       m_ACORDStandardVersionCd=null;
       m_PendManualProcessingInd=null;
       m_AppetiteRequestInd=null;
       m_FormsRequestedCd=null;
       m_SaveIndicationCd=null;
       m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
       m_ChangeStatus=new XmlObjectCollection<ChangeStatus>("ChangeStatus","",0,-1,false);
       m_ModInfo=new XmlObjectCollection<ModInfo>("ModInfo","",0,-1,false);
       m_Producer=new XmlObjectCollection<Producer>("Producer","",0,-1,false);
       // Passes 1 as the third argument where the optional-looking collections pass 0; Location
       // below does the same.
       m_InsuredOrPrincipal=new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);
       m_CommlPolicy = new CommlPolicy("CommlPolicy");
       m_Location=new XmlObjectCollection<Location>("Location","",1,-1,false);
       m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
       m_CommlSubLocation=new XmlObjectCollection<CommlSubLocation>("CommlSubLocation","",0,-1,false);
       m_RemarkText=new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
       m_FileAttachmentInfo=new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
     }
     /// <summary>
     /// Produces a deep copy. The new instance comes from the elementName constructor, so Init has
     /// already given it empty collections and fresh mandatory children, and each field is then
     /// overwritten from this one. Collection items are cloned one by one and appended in source
     /// order; for example, a source with two Location items yields a copy holding two cloned
     /// Locations.
     /// </summary>
     public override object Clone()
     {
       BoilerMachineryPolicyFullImageUpdateReinstateRq o = new BoilerMachineryPolicyFullImageUpdateReinstateRq(_elementName);
       // Strings are immutable, so sharing the reference is enough. This also bypasses the RqUID
       // setter, so the value is copied exactly as stored.
       o.m_RqUID=this.m_RqUID;
       o.m_ItemIdInfo=null;
       if(null != m_ItemIdInfo)
       {
         o.m_ItemIdInfo=(ItemIdInfo)this.m_ItemIdInfo.Clone();
       }
       // Clears the fresh object Init made before cloning, so a null in the source stays null in
       // the copy rather than being replaced by a default object. Every single-valued child below
       // follows this null-then-clone pattern.
       o.m_TransactionRequestDt=null;
       if(null != m_TransactionRequestDt)
       {
         o.m_TransactionRequestDt=(TransactionRequestDt)this.m_TransactionRequestDt.Clone();
       }
       o.m_TransactionEffectiveDt=null;
       if(null != m_TransactionEffectiveDt)
       {
         o.m_TransactionEffectiveDt=(TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
       }
       o.m_CurCd=null;
       if(null != m_CurCd)
       {
         // Cast to the interface rather than a concrete class, because the field holds whichever
         // IOpenEnum implementation was assigned and the copy keeps what that object's Clone
         // returns.
         o.m_CurCd=(IOpenEnum)this.m_CurCd.Clone();
       }
       // The copy's collection is empty at this point because Init just created it, so appending
       // cannot duplicate items.
       foreach(CodeList obj in this.m_CodeList)
       {
         o.m_CodeList.Add((CodeList)obj.Clone());
       }
       foreach(ConversionRate obj in this.m_ConversionRate)
       {
         o.m_ConversionRate.Add((ConversionRate)obj.Clone());
       }
       o.m_RENTADEXEditVersionApplied=null;
       if(null != m_RENTADEXEditVersionApplied)
       {
         o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
       }
       o.m_BroadLOBCd=null;
       if(null != m_BroadLOBCd)
       {
         o.m_BroadLOBCd=(BroadLOBCd)this.m_BroadLOBCd.Clone();
       }
       o.m_ACORDStandardVersionCd=null;
       if(null != m_ACORDStandardVersionCd)
       {
         o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
       }
       o.m_PendManualProcessingInd=null;
       if(null != m_PendManualProcessingInd)
       {
         o.m_PendManualProcessingInd=(PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
       }
       o.m_AppetiteRequestInd=null;
       if(null != m_AppetiteRequestInd)
       {
         o.m_AppetiteRequestInd=(AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
       }
       o.m_FormsRequestedCd=null;
       if(null != m_FormsRequestedCd)
       {
         o.m_FormsRequestedCd=(FormsRequestedCd)this.m_FormsRequestedCd.Clone();
       }
       o.m_SaveIndicationCd=null;
       if(null != m_SaveIndicationCd)
       {
         o.m_SaveIndicationCd=(SaveIndicationCd)this.m_SaveIndicationCd.Clone();
       }
       o.m_ReinstateInfo=null;
       if(null != m_ReinstateInfo)
       {
         o.m_ReinstateInfo=(ReinstateInfo)this.m_ReinstateInfo.Clone();
       }
       foreach(ChangeStatus obj in this.m_ChangeStatus)
       {
         o.m_ChangeStatus.Add((ChangeStatus)obj.Clone());
       }
       foreach(ModInfo obj in this.m_ModInfo)
       {
         o.m_ModInfo.Add((ModInfo)obj.Clone());
       }
       foreach(Producer obj in this.m_Producer)
       {
         o.m_Producer.Add((Producer)obj.Clone());
       }
       foreach(InsuredOrPrincipal obj in this.m_InsuredOrPrincipal)
       {
         o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)obj.Clone());
       }
       o.m_CommlPolicy=null;
       if(null != m_CommlPolicy)
       {
         o.m_CommlPolicy=(CommlPolicy)this.m_CommlPolicy.Clone();
       }
       foreach(Location obj in this.m_Location)
       {
         o.m_Location.Add((Location)obj.Clone());
       }
       o.m_BoilerMachineryLineBusiness=null;
       if(null != m_BoilerMachineryLineBusiness)
       {
         o.m_BoilerMachineryLineBusiness=(BoilerMachineryLineBusiness)this.m_BoilerMachineryLineBusiness.Clone();
       }
       foreach(CommlSubLocation obj in this.m_CommlSubLocation)
       {
         o.m_CommlSubLocation.Add((CommlSubLocation)obj.Clone());
       }
       foreach(RemarkText obj in this.m_RemarkText)
       {
         o.m_RemarkText.Add((RemarkText)obj.Clone());
       }
       foreach(FileAttachmentInfo obj in this.m_FileAttachmentInfo)
       {
         o.m_FileAttachmentInfo.Add((FileAttachmentInfo)obj.Clone());
       }
       return o;
     }
     /// <summary>
     /// Returns the same literal as Namespace near the end of the class; keep the two in step if
     /// either is changed.
     /// </summary>
     protected override String TargetNamespace
     {
       get
       {
         return @"";
       }
     }
     /// <summary>
     /// Backing fields, one per child element. They are protected, so subclasses can reach them
     /// directly and bypass the setter checks below.
     /// </summary>
     protected  string m_RqUID;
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
     protected ReinstateInfo m_ReinstateInfo;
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
     public string RqUID
     {
       get
       {
         return m_RqUID;
       }
       set
       {
         // Collapses whitespace before the check, so CheckElementRestriction sees the same
         // normalized text that is stored. A value containing runs of spaces is therefore kept
         // only in collapsed form.
         value = WhitespaceUtils.Collapse(value);
           // The first argument selects which restriction applies; that rule lives in the base
           // class, not here.
           CheckElementRestriction(0,value);
         m_RqUID=value;
       }
     }
    
     /// <summary>
     /// Optional child. Both branches only store the value; the null branch makes clearing
     /// explicit, so assigning null removes this child.
     /// </summary>
     [ElementInfoSeqClsOptAttribute("ItemIdInfo","",XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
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

         m_ItemIdInfo=value;
       }
     }
    
     /// <summary>
     /// Mandatory child. The value is checked by Throw_IfPropertyIsNull before it is stored, which
     /// matches the non-null object Init puts here.
     /// </summary>
     [ElementInfoSeqClsMndAttribute("TransactionRequestDt","",XmlObjectBase.XmlElementType.Normal,typeof(TransactionRequestDt),false)]
     public TransactionRequestDt TransactionRequestDt
     {
       get
       {
         return m_TransactionRequestDt;
       }
       set
       {
         Throw_IfPropertyIsNull(value, "TransactionRequestDt");
         m_TransactionRequestDt=value;
       }
     }
    
     /// <summary>
     /// Optional, same pattern as ItemIdInfo: null clears the child, anything else replaces it.
     /// </summary>
     [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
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

         m_TransactionEffectiveDt=value;
       }
     }
    
     /// <summary>
     /// The attribute points to ClassFactory and its IOpenEnumCreateObject member for building this
     /// child, since the property type is an interface. Unlike the other mandatory children, Init
     /// leaves it null, so the getter returns null until a value is assigned.
     /// </summary>
     [ElementInfoSeqAbsClsMndAttribute("CurCd","",XmlObjectBase.XmlElementType.Normal,typeof(ClassFactory), "IOpenEnumCreateObject")]
     public IOpenEnum CurCd
     {
       get
       {
         return m_CurCd;
       }
       set
       {
         Throw_IfPropertyIsNull(value, "CurCd");
         if(value != null)
         {
           // Gives the value's base object the element name CurCd, so whichever IOpenEnum
           // implementation is assigned carries this element's name. This runs on every
           // assignment, so reusing one object under another element would rename it.
           SetElementName(value.GetBase(),"CurCd");
         }
         m_CurCd=value;
       }
     }
    
     /// <summary>
     /// Get-only: callers add or remove items on the returned collection. The instance itself is
     /// always the one Init created, and Clone relies on it being non-null when it iterates.
     /// </summary>
     [ElementInfoSeqClsColAttribute("CodeList","",XmlObjectBase.XmlElementType.Normal)]
     public XmlObjectCollection<CodeList> CodeList
     {
       get
       {
         return m_CodeList;
       }
     }
    
     [ElementInfoSeqClsColAttribute("ConversionRate","",XmlObjectBase.XmlElementType.Normal)]
     public XmlObjectCollection<ConversionRate> ConversionRate
     {
       get
       {
         return m_ConversionRate;
       }
     }
    
     /// <summary>
     /// Optional, same pattern as ItemIdInfo; the next five optional properties also just store or
     /// clear their field.
     /// </summary>
     [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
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

         m_RENTADEXEditVersionApplied=value;
       }
     }
    
     [ElementInfoSeqClsOptAttribute("BroadLOBCd","",XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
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

         m_BroadLOBCd=value;
       }
     }
    
     [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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

         m_ACORDStandardVersionCd=value;
       }
     }
    
     [ElementInfoSeqClsOptAttribute("PendManualProcessingInd","",XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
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

         m_PendManualProcessingInd=value;
       }
     }
    
     [ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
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

         m_AppetiteRequestInd=value;
       }
     }
    
     [ElementInfoSeqClsOptAttribute("FormsRequestedCd","",XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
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

         m_FormsRequestedCd=value;
       }
     }
    
     [ElementInfoSeqClsOptAttribute("SaveIndicationCd","",XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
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

         m_SaveIndicationCd=value;
       }
     }
    
     /// <summary>
     /// Mandatory, like TransactionRequestDt: the value passes Throw_IfPropertyIsNull before it
     /// replaces the object Init created.
     /// </summary>
     [ElementInfoSeqClsMndAttribute("ReinstateInfo","",XmlObjectBase.XmlElementType.Normal,typeof(ReinstateInfo),false)]
     public ReinstateInfo ReinstateInfo
     {
       get
       {
         return m_ReinstateInfo;
       }
       set
       {
         Throw_IfPropertyIsNull(value, "ReinstateInfo");
         m_ReinstateInfo=value;
       }
     }
    
     [ElementInfoSeqClsColAttribute("ChangeStatus","",XmlObjectBase.XmlElementType.Normal)]
     public XmlObjectCollection<ChangeStatus> ChangeStatus
     {
       get
       {
         return m_ChangeStatus;
       }
     }
    
     [ElementInfoSeqClsColAttribute("ModInfo","",XmlObjectBase.XmlElementType.Normal)]
     public XmlObjectCollection<ModInfo> ModInfo
     {
       get
       {
         return m_ModInfo;
       }
     }
    
     [ElementInfoSeqClsColAttribute("Producer","",XmlObjectBase.XmlElementType.Normal)]
     public XmlObjectCollection<Producer> Producer
     {
       get
       {
         return m_Producer;
       }
     }
    
     /// <summary>
     /// Built in Init with 1 as its third argument, unlike most collections here; adding and
     /// removing still happen on the returned instance.
     /// </summary>
     [ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Normal)]
     public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
     {
       get
       {
         return m_InsuredOrPrincipal;
       }
     }
    
     /// <summary>
     /// Its attribute ends in true, while every other mandatory attribute in this class ends in
     /// false. Keep that argument as it is when editing.
     /// </summary>
     [ElementInfoSeqClsMndAttribute("CommlPolicy","",XmlObjectBase.XmlElementType.Normal,typeof(CommlPolicy),true)]
     public CommlPolicy CommlPolicy
     {
       get
       {
         return m_CommlPolicy;
       }
       set
       {
         Throw_IfPropertyIsNull(value, "CommlPolicy");
         m_CommlPolicy=value;
       }
     }
    
     /// <summary>
     /// Built in Init with 1 as its third argument, like InsuredOrPrincipal.
     /// </summary>
     [ElementInfoSeqClsColAttribute("Location","",XmlObjectBase.XmlElementType.Normal)]
     public XmlObjectCollection<Location> Location
     {
       get
       {
         return m_Location;
       }
     }
    
     /// <summary>
     /// Mandatory, like TransactionRequestDt: it starts as a fresh object from Init, and the setter
     /// checks the value before storing it.
     /// </summary>
     [ElementInfoSeqClsMndAttribute("BoilerMachineryLineBusiness","",XmlObjectBase.XmlElementType.Normal,typeof(BoilerMachineryLineBusiness),false)]
     public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
     {
       get
       {
         return m_BoilerMachineryLineBusiness;
       }
       set
       {
         Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness");
         m_BoilerMachineryLineBusiness=value;
       }
     }
    
     [ElementInfoSeqClsColAttribute("CommlSubLocation","",XmlObjectBase.XmlElementType.Normal)]
     public XmlObjectCollection<CommlSubLocation> CommlSubLocation
     {
       get
       {
         return m_CommlSubLocation;
       }
     }
    
     [ElementInfoSeqClsColAttribute("RemarkText","",XmlObjectBase.XmlElementType.Normal)]
     public XmlObjectCollection<RemarkText> RemarkText
     {
       get
       {
         return m_RemarkText;
       }
     }
    
     [ElementInfoSeqClsColAttribute("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Normal)]
     public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
     {
       get
       {
         return m_FileAttachmentInfo;
       }
     }
     /// <summary>
     /// Same literal as TargetNamespace above.
     /// </summary>
     public override string Namespace
     {
       get
       {
         return @"";
       }
     }
     /// <summary>
     /// The CurCd setter calls GetBase on its IOpenEnum value; for this class, the base object is
     /// the instance itself.
     /// </summary>
     public override XmlObjectBase GetBase()
     {
       return this;
     }
   }
}
