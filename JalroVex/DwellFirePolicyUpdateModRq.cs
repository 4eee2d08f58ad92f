/*
 * Holds one DwellFirePolicyUpdateModRq XML element as an object graph built on the
 * LiquidTechnologies runtime. The attributes on the class and its properties tell that runtime the
 * element name, the empty namespace, and the order of the child elements, with each child marked
 * optional, mandatory or a collection. Both constructors set the element name and then call Init,
 * which puts every child into its starting state: empty collections, fresh objects for
 * TransactionRequestDt, PersPolicy and DwellFireLineBusiness, and null for everything else. The
 * properties then read or replace those children. Clone builds a new instance through the
 * element-name constructor and copies each child in the same order.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   /// <summary>
   /// The class-level attribute gives the runtime the element name and an empty namespace string;
   /// the same empty string is returned by Namespace and TargetNamespace further down.
   /// </summary>
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, 
                           XmlObjectBase.XmlElementType.Regular, 
                           @"DwellFirePolicyUpdateModRq", 
                           @"",
                           true,
                           false,
                           Conversions.ConversionType.None, null, false)]
   public
   class DwellFirePolicyUpdateModRq : XmlCommonBase
   {
      /// <summary>
      /// Uses the class's own name as the element name, so an instance created this way writes
      /// itself as a DwellFirePolicyUpdateModRq element.
      /// </summary>
      public DwellFirePolicyUpdateModRq()
      {
         this._elementName = "DwellFirePolicyUpdateModRq";
         Init();
      }
      
      /// <summary>
      /// Lets a parent give this object a different element name, as Init here does for its own
      /// children. The name must be set before Init runs because Init is the only other setup step
      /// and does not touch it.
      /// </summary>
      public DwellFirePolicyUpdateModRq(string elementName)
      {
         this._elementName = elementName;
         Init();
      }
      
      /// <summary>
      /// Runs from both constructors and again implicitly inside Clone (through the constructor),
      /// so any new field must be initialised here or a cloned copy will start without it.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // RqUID starts as an empty string rather than null, so reading it on a new object never
         // yields null.
         m_RqUID = "";
         m_ItemIdInfo = null;
         // TransactionRequestDt, PersPolicy and DwellFireLineBusiness get ready-made child objects
         // with their element names, so a new request already has them in place; their setters
         // then refuse null, which keeps them present.
         m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
         m_TransactionEffectiveDt = null;
         // CurCd starts null even though its setter rejects null, so it stays unset until a caller
         // assigns a value, and once assigned it cannot be cleared through the property.
         m_CurCd = null;
         // Every collection is created once here and only exposed through getter-only properties,
         // so the same collection instance lives for the whole life of the object and callers
         // change it only by adding or removing items.
         m_CodeList = new XmlObjectCollection<CodeList>("CodeList", @"", 0, -1, false);
         m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", @"", 0, -1, false);
         m_RENTADEXEditVersionApplied = null;
         m_BroadLOBCd = null;
         m_ACORDStandardVersionCd = null;
         m_PendManualProcessingInd = null;
         m_AppetiteRequestInd = null;
         m_FormsRequestedCd = null;
         m_SaveIndicationCd = null;
         m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", @"", 0, -1, false);
         m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", @"", 0, -1, false);
         m_Producer = new XmlObjectCollection<Producer>("Producer", @"", 0, -1, false);
         // InsuredOrPrincipal passes 1 as the third argument where every other collection in this
         // method passes 0; the remaining arguments are the same as the others.
         m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", @"", 1, -1, false);
         m_PersPolicy = new PersPolicy("PersPolicy");
         m_Location = new XmlObjectCollection<Location>("Location", @"", 0, -1, false);
         m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");
         m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", @"", 0, -1, false);
         m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", @"", 0, -1, false);
      }

      /// <summary>
      /// Produces a deep copy: single children are cloned one by one, and each collection item is
      /// cloned and appended, so editing the copy does not affect the source graph.
      /// </summary>
      public override object Clone()
      {
         // Going through the element-name constructor keeps a renamed element's name in the copy,
         // and it also runs Init, so the copy starts with empty collections and fresh mandatory
         // children that the steps below then overwrite.
         DwellFirePolicyUpdateModRq oDwellFirePolicyUpdateModRq=new DwellFirePolicyUpdateModRq(this._elementName);
         // Strings are immutable, so sharing the same RqUID reference between source and copy is
         // enough.
         oDwellFirePolicyUpdateModRq.m_RqUID=this.m_RqUID;
         oDwellFirePolicyUpdateModRq.m_ItemIdInfo = null;
         if (this.m_ItemIdInfo != null)
         {
             oDwellFirePolicyUpdateModRq.m_ItemIdInfo=(ItemIdInfo)((ItemIdInfo)this.m_ItemIdInfo).Clone();
         }
         // Setting null first matters for the children Init filled in: if the source field were
         // null (for example, set directly by a subclass), the copy would otherwise keep Init's
         // fresh object instead of matching the source.
         oDwellFirePolicyUpdateModRq.m_TransactionRequestDt = null;
         if (this.m_TransactionRequestDt != null)
         {
             oDwellFirePolicyUpdateModRq.m_TransactionRequestDt=(TransactionRequestDt)((TransactionRequestDt)this.m_TransactionRequestDt).Clone();
         }
         oDwellFirePolicyUpdateModRq.m_TransactionEffectiveDt = null;
         if (this.m_TransactionEffectiveDt != null)
         {
             oDwellFirePolicyUpdateModRq.m_TransactionEffectiveDt=(TransactionEffectiveDt)((TransactionEffectiveDt)this.m_TransactionEffectiveDt).Clone();
         }
         oDwellFirePolicyUpdateModRq.m_CurCd = null;
         if (this.m_CurCd != null)
         {
             // CurCd is typed as IOpenEnum, so it is cast to ICloneable to copy it; a concrete
             // value that did not implement ICloneable would make this cast throw
             // InvalidCastException.
             oDwellFirePolicyUpdateModRq.m_CurCd=(IOpenEnum)(((ICloneable)this.m_CurCd).Clone());
         }
         // The copy's collection is empty after Init, so appending in index order reproduces the
         // source order. For example, two CodeList items at indexes 0 and 1 become two new clones
         // at indexes 0 and 1.
         for(int ixCodeList=0; ixCodeList<this.m_CodeList.Count; ixCodeList++)
         {
            oDwellFirePolicyUpdateModRq.m_CodeList.Add((CodeList)((CodeList)this.m_CodeList[ixCodeList]).Clone());
         }
         for(int ixConversionRate=0; ixConversionRate<this.m_ConversionRate.Count; ixConversionRate++)
         {
            oDwellFirePolicyUpdateModRq.m_ConversionRate.Add((ConversionRate)((ConversionRate)this.m_ConversionRate[ixConversionRate]).Clone());
         }
         oDwellFirePolicyUpdateModRq.m_RENTADEXEditVersionApplied = null;
         if (this.m_RENTADEXEditVersionApplied != null)
         {
             oDwellFirePolicyUpdateModRq.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied)((RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied).Clone();
         }
         oDwellFirePolicyUpdateModRq.m_BroadLOBCd = null;
         if (this.m_BroadLOBCd != null)
         {
             oDwellFirePolicyUpdateModRq.m_BroadLOBCd=(BroadLOBCd)((BroadLOBCd)this.m_BroadLOBCd).Clone();
         }
         oDwellFirePolicyUpdateModRq.m_ACORDStandardVersionCd = null;
         if (this.m_ACORDStandardVersionCd != null)
         {
             oDwellFirePolicyUpdateModRq.m_ACORDStandardVersionCd=(ACORDStandardVersionCd)((ACORDStandardVersionCd)this.m_ACORDStandardVersionCd).Clone();
         }
         oDwellFirePolicyUpdateModRq.m_PendManualProcessingInd = null;
         if (this.m_PendManualProcessingInd != null)
         {
             oDwellFirePolicyUpdateModRq.m_PendManualProcessingInd=(PendManualProcessingInd)((PendManualProcessingInd)this.m_PendManualProcessingInd).Clone();
         }
         oDwellFirePolicyUpdateModRq.m_AppetiteRequestInd = null;
         if (this.m_AppetiteRequestInd != null)
         {
             oDwellFirePolicyUpdateModRq.m_AppetiteRequestInd=(AppetiteRequestInd)((AppetiteRequestInd)this.m_AppetiteRequestInd).Clone();
         }
         oDwellFirePolicyUpdateModRq.m_FormsRequestedCd = null;
         if (this.m_FormsRequestedCd != null)
         {
             oDwellFirePolicyUpdateModRq.m_FormsRequestedCd=(FormsRequestedCd)((FormsRequestedCd)this.m_FormsRequestedCd).Clone();
         }
         oDwellFirePolicyUpdateModRq.m_SaveIndicationCd = null;
         if (this.m_SaveIndicationCd != null)
         {
             oDwellFirePolicyUpdateModRq.m_SaveIndicationCd=(SaveIndicationCd)((SaveIndicationCd)this.m_SaveIndicationCd).Clone();
         }
         for(int ixChangeStatus=0; ixChangeStatus<this.m_ChangeStatus.Count; ixChangeStatus++)
         {
            oDwellFirePolicyUpdateModRq.m_ChangeStatus.Add((ChangeStatus)((ChangeStatus)this.m_ChangeStatus[ixChangeStatus]).Clone());
         }
         for(int ixModInfo=0; ixModInfo<this.m_ModInfo.Count; ixModInfo++)
         {
            oDwellFirePolicyUpdateModRq.m_ModInfo.Add((ModInfo)((ModInfo)this.m_ModInfo[ixModInfo]).Clone());
         }
         for(int ixProducer=0; ixProducer<this.m_Producer.Count; ixProducer++)
         {
            oDwellFirePolicyUpdateModRq.m_Producer.Add((Producer)((Producer)this.m_Producer[ixProducer]).Clone());
         }
         // Items are copied exactly as they are, whatever their count, including when the source
         // holds none.
         for(int ixInsuredOrPrincipal=0; ixInsuredOrPrincipal<this.m_InsuredOrPrincipal.Count; ixInsuredOrPrincipal++)
         {
            oDwellFirePolicyUpdateModRq.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((InsuredOrPrincipal)this.m_InsuredOrPrincipal[ixInsuredOrPrincipal]).Clone());
         }
         // The same pattern of null first, then a conditional clone, applies to PersPolicy and to
         // DwellFireLineBusiness below, both of which Init fills in.
         oDwellFirePolicyUpdateModRq.m_PersPolicy = null;
         if (this.m_PersPolicy != null)
         {
             oDwellFirePolicyUpdateModRq.m_PersPolicy=(PersPolicy)((PersPolicy)this.m_PersPolicy).Clone();
         }
         for(int ixLocation=0; ixLocation<this.m_Location.Count; ixLocation++)
         {
            oDwellFirePolicyUpdateModRq.m_Location.Add((Location)((Location)this.m_Location[ixLocation]).Clone());
         }
         oDwellFirePolicyUpdateModRq.m_DwellFireLineBusiness = null;
         if (this.m_DwellFireLineBusiness != null)
         {
             oDwellFirePolicyUpdateModRq.m_DwellFireLineBusiness=(DwellFireLineBusiness)((DwellFireLineBusiness)this.m_DwellFireLineBusiness).Clone();
         }
         for(int ixRemarkText=0; ixRemarkText<this.m_RemarkText.Count; ixRemarkText++)
         {
            oDwellFirePolicyUpdateModRq.m_RemarkText.Add((RemarkText)((RemarkText)this.m_RemarkText[ixRemarkText]).Clone());
         }
         for(int ixFileAttachmentInfo=0; ixFileAttachmentInfo<this.m_FileAttachmentInfo.Count; ixFileAttachmentInfo++)
         {
            oDwellFirePolicyUpdateModRq.m_FileAttachmentInfo.Add((FileAttachmentInfo)((FileAttachmentInfo)this.m_FileAttachmentInfo[ixFileAttachmentInfo]).Clone());
         }
         // The result is typed as object by the override, so callers cast it back to
         // DwellFirePolicyUpdateModRq.
         return oDwellFirePolicyUpdateModRq;
      }

      /// <summary>
      /// Returns the empty string, matching the empty namespace argument given in the class and
      /// element attributes.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }

      public string RqUID
      {
         get
         {
            return m_RqUID;
         }
         set
         {
            // Whitespace is collapsed before the check, so the value that is checked and stored is
            // the collapsed form, not the raw input.
            value = WhitespaceUtils.Collapse(value);
            // The base restriction check receives index 0 and runs before the assignment, so if it
            // throws, the previous RqUID is kept.
            base.CheckElementRestriction(0, value);
            m_RqUID=value;
         }
      }
      
      /// <summary>
      /// Optional child: both branches of the setter simply store the value, so assigning null
      /// removes the element and any other value is stored as given, without making a copy.
      /// </summary>
      [ElementInfoSeqClsOptAttribute(@"ItemIdInfo", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular, 
                             typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {
         get
         {
            return m_ItemIdInfo;
         }
         set
         {
            if (value == null)
            {
               m_ItemIdInfo = null;
            }
            else
            {
                m_ItemIdInfo=value;
            }
         }
      }
      
      /// <summary>
      /// Mandatory child. The null check runs before the assignment, so if it throws, the existing
      /// TransactionRequestDt (Init's object or a later value) stays in place.
      /// </summary>
      [ElementInfoSeqClsMndAttribute(@"TransactionRequestDt", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular, 
                             typeof(TransactionRequestDt),
                             false)]
      public TransactionRequestDt TransactionRequestDt
      {
         get
         {
            return m_TransactionRequestDt;
         }
         set
         {
            Throw_IfPropertyIsNull(value, @"TransactionRequestDt");
            m_TransactionRequestDt=value;
         }
      }
      
      [ElementInfoSeqClsOptAttribute(@"TransactionEffectiveDt", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular, 
                             typeof(TransactionEffectiveDt))]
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
            }
            else
            {
                m_TransactionEffectiveDt=value;
            }
         }
      }
      
      /// <summary>
      /// The attribute names a factory type and method instead of a concrete class, because the
      /// property is typed as the IOpenEnum interface and the runtime needs a way to create a
      /// concrete value.
      /// </summary>
      [ElementInfoSeqAbsClsMndAttribute(@"CurCd", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular,
                              typeof(JalroVex.ClassFactory),
                              @"IOpenEnumCreateObject")]
      public IOpenEnum CurCd
      {
         get
         {
            return m_CurCd;
         }
         set
         {
            // The null check comes first, so the `value != null` test below is only reached with a
            // non-null value whenever the check throws on null.
            Throw_IfPropertyIsNull(value, @"CurCd");
           
            if (value != null)
            {
               // Renames the object behind the enum to CurCd, so it is written under that element
               // name whatever name the concrete value carried before. This is done before
               // storing, so the stored value already has the right name.
               SetElementName(((IOpenEnum)value).GetBase(), "CurCd");
            }
            m_CurCd=value;
         }
      }
      
      /// <summary>
      /// Getter only: callers add, remove or read CodeList items through the returned collection,
      /// but cannot replace the collection that Init created and that Clone fills.
      /// </summary>
      [ElementInfoSeqClsColAttribute(@"CodeList", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular)]
      public XmlObjectCollection<CodeList> CodeList
      {
         get
         {
            return m_CodeList;
         }
      }
      
      [ElementInfoSeqClsColAttribute(@"ConversionRate", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular)]
      public XmlObjectCollection<ConversionRate> ConversionRate
      {
         get
         {
            return m_ConversionRate;
         }
      }
      
      [ElementInfoSeqClsOptAttribute(@"RENTADEXEditVersionApplied", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular, 
                             typeof(RENTADEXEditVersionApplied))]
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
            }
            else
            {
                m_RENTADEXEditVersionApplied=value;
            }
         }
      }
      
      [ElementInfoSeqClsOptAttribute(@"BroadLOBCd", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular, 
                             typeof(BroadLOBCd))]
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
            }
            else
            {
                m_BroadLOBCd=value;
            }
         }
      }
      
      [ElementInfoSeqClsOptAttribute(@"ACORDStandardVersionCd", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular, 
                             typeof(ACORDStandardVersionCd))]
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
            }
            else
            {
                m_ACORDStandardVersionCd=value;
            }
         }
      }
      
      [ElementInfoSeqClsOptAttribute(@"PendManualProcessingInd", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular, 
                             typeof(PendManualProcessingInd))]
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
            }
            else
            {
                m_PendManualProcessingInd=value;
            }
         }
      }
      
      [ElementInfoSeqClsOptAttribute(@"AppetiteRequestInd", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular, 
                             typeof(AppetiteRequestInd))]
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
            }
            else
            {
                m_AppetiteRequestInd=value;
            }
         }
      }
      
      [ElementInfoSeqClsOptAttribute(@"FormsRequestedCd", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular, 
                             typeof(FormsRequestedCd))]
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
            }
            else
            {
                m_FormsRequestedCd=value;
            }
         }
      }
      
      [ElementInfoSeqClsOptAttribute(@"SaveIndicationCd", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular, 
                             typeof(SaveIndicationCd))]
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
            }
            else
            {
                m_SaveIndicationCd=value;
            }
         }
      }
      
      [ElementInfoSeqClsColAttribute(@"ChangeStatus", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular)]
      public XmlObjectCollection<ChangeStatus> ChangeStatus
      {
         get
         {
            return m_ChangeStatus;
         }
      }
      
      [ElementInfoSeqClsColAttribute(@"ModInfo", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular)]
      public XmlObjectCollection<ModInfo> ModInfo
      {
         get
         {
            return m_ModInfo;
         }
      }
      
      [ElementInfoSeqClsColAttribute(@"Producer", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular)]
      public XmlObjectCollection<Producer> Producer
      {
         get
         {
            return m_Producer;
         }
      }
      
      /// <summary>
      /// InsuredOrPrincipal is the one collection Init creates with 1 as its third argument, and it
      /// is exposed the same getter-only way as the others.
      /// </summary>
      [ElementInfoSeqClsColAttribute(@"InsuredOrPrincipal", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {
         get
         {
            return m_InsuredOrPrincipal;
         }
      }
      
      /// <summary>
      /// PersPolicy and DwellFireLineBusiness below use the same mandatory-element attribute as
      /// TransactionRequestDt, but with true as the last argument where TransactionRequestDt has
      /// false; their setters reject null in the same way.
      /// </summary>
      [ElementInfoSeqClsMndAttribute(@"PersPolicy", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular, 
                             typeof(PersPolicy),
                             true)]
      public PersPolicy PersPolicy
      {
         get
         {
            return m_PersPolicy;
         }
         set
         {
            Throw_IfPropertyIsNull(value, @"PersPolicy");
            m_PersPolicy=value;
         }
      }
      
      [ElementInfoSeqClsColAttribute(@"Location", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular)]
      public XmlObjectCollection<Location> Location
      {
         get
         {
            return m_Location;
         }
      }
      
      [ElementInfoSeqClsMndAttribute(@"DwellFireLineBusiness", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular, 
                             typeof(DwellFireLineBusiness),
                             true)]
      public DwellFireLineBusiness DwellFireLineBusiness
      {
         get
         {
            return m_DwellFireLineBusiness;
         }
         set
         {
            Throw_IfPropertyIsNull(value, @"DwellFireLineBusiness");
            m_DwellFireLineBusiness=value;
         }
      }
      
      [ElementInfoSeqClsColAttribute(@"RemarkText", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular)]
      public XmlObjectCollection<RemarkText> RemarkText
      {
         get
         {
            return m_RemarkText;
         }
      }
      
      [ElementInfoSeqClsColAttribute(@"FileAttachmentInfo", 
                             @"",
                             XmlObjectBase.XmlElementType.Regular)]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
      {
         get
         {
            return m_FileAttachmentInfo;
         }
      }
      
      /// <summary>
      /// Reports the empty namespace, like TargetNamespace above, so this element and the children
      /// declared here carry no namespace.
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "";
         }
      }

      /// <summary>
      /// This object is its own base, so it returns itself. CurCd is handled differently: its
      /// setter calls GetBase on the interface value to reach the underlying object it renames.
      /// </summary>
      public
         override
         XmlObjectBase GetBase()
      {
         return this;
      }

      /// <summary>
      /// The fields are protected, so a subclass can assign them directly and skip the whitespace
      /// collapse, the restriction check and the null checks done by the setters; Clone's null
      /// tests allow for that.
      /// </summary>
      protected
         string m_RqUID;

      protected
         ItemIdInfo m_ItemIdInfo;

      protected
         TransactionRequestDt m_TransactionRequestDt;

      protected
         TransactionEffectiveDt m_TransactionEffectiveDt;

      /// <summary>
      /// Holds the IOpenEnum value; when set through the property it has already been renamed to
      /// CurCd.
      /// </summary>
      protected
         IOpenEnum m_CurCd;

      /// <summary>
      /// Each collection field is assigned only in Init, so Clone and the getters always work with
      /// the instance created there.
      /// </summary>
      protected
         XmlObjectCollection<CodeList> m_CodeList;

      protected
         XmlObjectCollection<ConversionRate> m_ConversionRate;

      protected
         RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

      protected
         BroadLOBCd m_BroadLOBCd;

      protected
         ACORDStandardVersionCd m_ACORDStandardVersionCd;

      protected
         PendManualProcessingInd m_PendManualProcessingInd;

      protected
         AppetiteRequestInd m_AppetiteRequestInd;

      protected
         FormsRequestedCd m_FormsRequestedCd;

      protected
         SaveIndicationCd m_SaveIndicationCd;

      protected
         XmlObjectCollection<ChangeStatus> m_ChangeStatus;

      protected
         XmlObjectCollection<ModInfo> m_ModInfo;

      protected
         XmlObjectCollection<Producer> m_Producer;

      protected
         XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

      protected
         PersPolicy m_PersPolicy;

      protected
         XmlObjectCollection<Location> m_Location;

      protected
         DwellFireLineBusiness m_DwellFireLineBusiness;

      protected
         XmlObjectCollection<RemarkText> m_RemarkText;

      /// <summary>
      /// Last child in the declared order, after RemarkText; Clone copies it last as well,
      /// following the same order as Init.
      /// </summary>
      protected
         XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
   }
}
