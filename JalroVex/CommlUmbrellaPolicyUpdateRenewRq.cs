/*
 * Holds the data of one CommlUmbrellaPolicyUpdateRenewRq XML element as an object: each child
 * element is a protected field, Init sets their starting values, the properties read and guard
 * them, and Clone builds a deep copy. Both constructors set the element name first and then call
 * Init. A new object therefore starts with an empty RqUID, fresh TransactionRequestDt, CommlPolicy
 * and CommlUmbrellaLineBusiness objects, empty collections, and null for the other single
 * children. Clone relies on that order: it builds a fresh instance and then overwrites or fills
 * each field from this one.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   /// <summary>
   /// Overrides Init, Clone, GetBase and both namespace members of XmlCommonBase, so the base class
   /// reaches this element's state through those overrides.
   /// </summary>
   public class CommlUmbrellaPolicyUpdateRenewRq : XmlCommonBase
   {

      #region ClassMembers
      /// <summary>
      /// The only child held as a plain string; its setter stores it only after whitespace
      /// collapsing and a restriction check.
      /// </summary>
      protected 	string m_RqUID;
      protected 	ItemIdInfo m_ItemIdInfo;
      /// <summary>
      /// TransactionRequestDt, CommlPolicy and CommlUmbrellaLineBusiness are the single children
      /// that Init builds eagerly and whose setters reject null; the other single children start
      /// null and accept null.
      /// </summary>
      protected 	TransactionRequestDt m_TransactionRequestDt;
      protected 	TransactionEffectiveDt m_TransactionEffectiveDt;
      /// <summary>
      /// Typed by the IOpenEnum interface rather than a concrete class, so Clone copies it through
      /// ICloneable instead of XmlObjectBase.
      /// </summary>
      protected 	IOpenEnum m_CurCd;
      /// <summary>
      /// Each collection field is created in Init and has no property setter; Clone fills the
      /// copy's existing collections rather than replacing them.
      /// </summary>
      protected 	XmlObjectCollection<CodeList> m_CodeList;
      protected 	XmlObjectCollection<ConversionRate> m_ConversionRate;
      protected 	RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
      protected 	BroadLOBCd m_BroadLOBCd;
      protected 	ACORDStandardVersionCd m_ACORDStandardVersionCd;
      protected 	PendManualProcessingInd m_PendManualProcessingInd;
      protected 	AppetiteRequestInd m_AppetiteRequestInd;
      protected 	FormsRequestedCd m_FormsRequestedCd;
      protected 	SaveIndicationCd m_SaveIndicationCd;
      protected 	XmlObjectCollection<ChangeStatus> m_ChangeStatus;
      protected 	XmlObjectCollection<ModInfo> m_ModInfo;
      protected 	XmlObjectCollection<Producer> m_Producer;
      protected 	XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
      protected 	CommlPolicy m_CommlPolicy;
      protected 	XmlObjectCollection<Location> m_Location;
      protected 	CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
      protected 	XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
      protected 	XmlObjectCollection<RemarkText> m_RemarkText;
      protected 	XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
      #endregion


      #region ConstructorsDestructors
      /// <summary>
      /// Uses the class name as the element name; the other constructor lets a caller place the
      /// same content under a different tag.
      /// </summary>
      public CommlUmbrellaPolicyUpdateRenewRq()
      {
         this._elementName = @"CommlUmbrellaPolicyUpdateRenewRq";

         // Runs after the name is assigned and does not touch _elementName, so the chosen name
         // survives the reset to defaults.
         this.Init();
      }

      public CommlUmbrellaPolicyUpdateRenewRq(string elementName)
      {
         this._elementName = elementName;

         this.Init();
      }

      #endregion

      /// <summary>
      /// Resets every field; both constructors call it, and Clone depends on the state it leaves
      /// behind.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // RqUID starts as an empty string rather than null.
         this.m_RqUID = @"";
         this.m_ItemIdInfo = null;
         // Mandatory single children get a new instance here, so their getters on a fresh object
         // return an object rather than null; the optional ones around it stay null until set.
         this.m_TransactionRequestDt = new TransactionRequestDt(@"TransactionRequestDt");
         this.m_TransactionEffectiveDt = null;
         this.m_CurCd = null;
         // Each collection gets its element name here; every collection passes 0 as the third
         // argument except InsuredOrPrincipal.
         this.m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", "", 0, -1, false);
         this.m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", "", 0, -1, false);
         this.m_RENTADEXEditVersionApplied = null;
         this.m_BroadLOBCd = null;
         this.m_ACORDStandardVersionCd = null;
         this.m_PendManualProcessingInd = null;
         this.m_AppetiteRequestInd = null;
         this.m_FormsRequestedCd = null;
         this.m_SaveIndicationCd = null;
         this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>(@"ChangeStatus", "", 0, -1, false);
         this.m_ModInfo = new XmlObjectCollection<ModInfo>(@"ModInfo", "", 0, -1, false);
         this.m_Producer = new XmlObjectCollection<Producer>(@"Producer", "", 0, -1, false);
         // Passes 1 where the other collections pass 0.
         this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>(@"InsuredOrPrincipal", "", 1, -1, false);
         this.m_CommlPolicy = new CommlPolicy(@"CommlPolicy");
         this.m_Location = new XmlObjectCollection<Location>(@"Location", "", 0, -1, false);
         this.m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness(@"CommlUmbrellaLineBusiness");
         this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>(@"CommlSubLocation", "", 0, -1, false);
         this.m_RemarkText = new XmlObjectCollection<RemarkText>(@"RemarkText", "", 0, -1, false);
         this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>(@"FileAttachmentInfo", "", 0, -1, false);
      }

      /// <summary>
      /// Produces a deep copy: every non-null child and every collection item is cloned, so editing
      /// the copy's children never changes this object's.
      /// </summary>
      public override object Clone()
      {
         // The constructor runs Init, so the copy starts with default children and empty
         // collections before anything is copied into it.
         CommlUmbrellaPolicyUpdateRenewRq o = new CommlUmbrellaPolicyUpdateRenewRq(this._elementName);
         // Assigning the reference is enough, because .NET strings are immutable.
         o.m_RqUID = this.m_RqUID;
         // Each single child is set to null before the conditional clone, so a null source gives a
         // null copy instead of the default object Init created. For example, if this CommlPolicy
         // were null, the copy would not keep its fresh CommlPolicy from Init.
         o.m_ItemIdInfo = null;
         if (this.m_ItemIdInfo != null)
         {
            o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
         }
         o.m_TransactionRequestDt = null;
         if (this.m_TransactionRequestDt != null)
         {
            o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)this.m_TransactionRequestDt).Clone();
         }
         o.m_TransactionEffectiveDt = null;
         if (this.m_TransactionEffectiveDt != null)
         {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
         }
         o.m_CurCd = null;
         if (this.m_CurCd != null)
         {
            // The stored value must implement ICloneable, or this cast throws
            // InvalidCastException.
            o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
         }
         
         // The copy's collection is empty after Init, so these Adds reproduce the source items
         // once each, in the same order, with no duplication.
         foreach(CodeList tempCodeList in this.m_CodeList)
         {
            o.m_CodeList.Add((CodeList)((XmlObjectBase)tempCodeList).Clone());
         }
         
         foreach(ConversionRate tempConversionRate in this.m_ConversionRate)
         {
            o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)tempConversionRate).Clone());
         }
         o.m_RENTADEXEditVersionApplied = null;
         if (this.m_RENTADEXEditVersionApplied != null)
         {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
         }
         o.m_BroadLOBCd = null;
         if (this.m_BroadLOBCd != null)
         {
            o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)this.m_BroadLOBCd).Clone();
         }
         o.m_ACORDStandardVersionCd = null;
         if (this.m_ACORDStandardVersionCd != null)
         {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
         }
         o.m_PendManualProcessingInd = null;
         if (this.m_PendManualProcessingInd != null)
         {
            o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)this.m_PendManualProcessingInd).Clone();
         }
         o.m_AppetiteRequestInd = null;
         if (this.m_AppetiteRequestInd != null)
         {
            o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone();
         }
         o.m_FormsRequestedCd = null;
         if (this.m_FormsRequestedCd != null)
         {
            o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone();
         }
         o.m_SaveIndicationCd = null;
         if (this.m_SaveIndicationCd != null)
         {
            o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone();
         }
         
         foreach(ChangeStatus tempChangeStatus in this.m_ChangeStatus)
         {
            o.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)tempChangeStatus).Clone());
         }
         
         foreach(ModInfo tempModInfo in this.m_ModInfo)
         {
            o.m_ModInfo.Add((ModInfo)((XmlObjectBase)tempModInfo).Clone());
         }
         
         foreach(Producer tempProducer in this.m_Producer)
         {
            o.m_Producer.Add((Producer)((XmlObjectBase)tempProducer).Clone());
         }
         
         // InsuredOrPrincipal is cloned item by item like the other collections; an empty source
         // leaves the copy's collection empty.
         foreach(InsuredOrPrincipal tempInsuredOrPrincipal in this.m_InsuredOrPrincipal)
         {
            o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)tempInsuredOrPrincipal).Clone());
         }
         o.m_CommlPolicy = null;
         if (this.m_CommlPolicy != null)
         {
            o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)this.m_CommlPolicy).Clone();
         }
         
         foreach(Location tempLocation in this.m_Location)
         {
            o.m_Location.Add((Location)((XmlObjectBase)tempLocation).Clone());
         }
         o.m_CommlUmbrellaLineBusiness = null;
         if (this.m_CommlUmbrellaLineBusiness != null)
         {
            o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)((XmlObjectBase)this.m_CommlUmbrellaLineBusiness).Clone();
         }
         
         foreach(CommlSubLocation tempCommlSubLocation in this.m_CommlSubLocation)
         {
            o.m_CommlSubLocation.Add((CommlSubLocation)((XmlObjectBase)tempCommlSubLocation).Clone());
         }
         
         foreach(RemarkText tempRemarkText in this.m_RemarkText)
         {
            o.m_RemarkText.Add((RemarkText)((XmlObjectBase)tempRemarkText).Clone());
         }
         
         foreach(FileAttachmentInfo tempFileAttachmentInfo in this.m_FileAttachmentInfo)
         {
            o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)tempFileAttachmentInfo).Clone());
         }

         // The result is typed object by the Clone signature, so callers cast it back to this
         // class.
         return o;
      }

      #region XmlProperties
      /// <summary>
      /// Returns the same constant as the Namespace property.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return @"";
         }
      }

      
      public string RqUID
      {
         get
         {
            return this.m_RqUID;
         }

         // The value is passed through WhitespaceUtils.Collapse before the check, so
         // CheckElementRestriction sees exactly the value that gets stored.
         set
         {
            value = WhitespaceUtils.Collapse(value);
            // Runs before the assignment, so if the check throws, the previous RqUID is kept.
            this.CheckElementRestriction(0, value);
            this.m_RqUID = value;
         }
      }
      
      [ElementInfoSeqClsOpt("ItemIdInfo", @"", XmlElementType.Standard, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {
         get
         {
            return this.m_ItemIdInfo;
         }

         set
         {
            // A null clears the optional element; both branches store the value unchanged, so this
            // works like a plain assignment.
            if (value == null)
            {
               this.m_ItemIdInfo = null;
               return;
            }
            this.m_ItemIdInfo = value;
         }
      }
      
      [ElementInfoSeqClsMnd("TransactionRequestDt", @"", XmlElementType.Standard, typeof(TransactionRequestDt), false)]
      public TransactionRequestDt TransactionRequestDt
      {
         get
         {
            return this.m_TransactionRequestDt;
         }

         set
         {
            // The null check runs before the assignment, so if it throws, the field keeps its
            // previous object.
            this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
            this.m_TransactionRequestDt = value;
         }
      }
      
      [ElementInfoSeqClsOpt("TransactionEffectiveDt", @"", XmlElementType.Standard, typeof(TransactionEffectiveDt))]
      public TransactionEffectiveDt TransactionEffectiveDt
      {
         get
         {
            return this.m_TransactionEffectiveDt;
         }

         set
         {
            if (value == null)
            {
               this.m_TransactionEffectiveDt = null;
               return;
            }
            this.m_TransactionEffectiveDt = value;
         }
      }
      
      /// <summary>
      /// Unlike the other single children, the concrete type comes from ClassFactory by the method
      /// name given here, because the field is typed by an interface.
      /// </summary>
      [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd
      {
         get
         {
            return this.m_CurCd;
         }

         set
         {
            // Rejects null first; the guard below only guards the GetBase call.
            this.Throw_IfPropertyIsNull(value, "CurCd");
            if (value != null)
            {
               // Renames the object returned by value.GetBase() to CurCd. This changes the
               // caller's own instance, so the same object reused elsewhere carries this tag.
               this.SetElementName(value.GetBase(), "CurCd");
            }
            this.m_CurCd = value;
         }
      }
      
      /// <summary>
      /// Getter only: callers add or remove CodeList items on the returned collection, and the
      /// field always keeps the instance Init created.
      /// </summary>
      [ElementInfoSeqClsCol("CodeList", @"", XmlElementType.Standard)]
      public XmlObjectCollection<CodeList> CodeList
      {
         get
         {
            return this.m_CodeList;
         }
      }
      
      [ElementInfoSeqClsCol("ConversionRate", @"", XmlElementType.Standard)]
      public XmlObjectCollection<ConversionRate> ConversionRate
      {
         get
         {
            return this.m_ConversionRate;
         }
      }
      
      /// <summary>
      /// Optional single children from here through SaveIndicationCd follow the same pattern: the
      /// getter may return null, and setting null removes the element.
      /// </summary>
      [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", @"", XmlElementType.Standard, typeof(RENTADEXEditVersionApplied))]
      public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
      {
         get
         {
            return this.m_RENTADEXEditVersionApplied;
         }

         set
         {
            if (value == null)
            {
               this.m_RENTADEXEditVersionApplied = null;
               return;
            }
            this.m_RENTADEXEditVersionApplied = value;
         }
      }
      
      [ElementInfoSeqClsOpt("BroadLOBCd", @"", XmlElementType.Standard, typeof(BroadLOBCd))]
      public BroadLOBCd BroadLOBCd
      {
         get
         {
            return this.m_BroadLOBCd;
         }

         set
         {
            if (value == null)
            {
               this.m_BroadLOBCd = null;
               return;
            }
            this.m_BroadLOBCd = value;
         }
      }
      
      [ElementInfoSeqClsOpt("ACORDStandardVersionCd", @"", XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
      public ACORDStandardVersionCd ACORDStandardVersionCd
      {
         get
         {
            return this.m_ACORDStandardVersionCd;
         }

         set
         {
            if (value == null)
            {
               this.m_ACORDStandardVersionCd = null;
               return;
            }
            this.m_ACORDStandardVersionCd = value;
         }
      }
      
      [ElementInfoSeqClsOpt("PendManualProcessingInd", @"", XmlElementType.Standard, typeof(PendManualProcessingInd))]
      public PendManualProcessingInd PendManualProcessingInd
      {
         get
         {
            return this.m_PendManualProcessingInd;
         }

         set
         {
            if (value == null)
            {
               this.m_PendManualProcessingInd = null;
               return;
            }
            this.m_PendManualProcessingInd = value;
         }
      }
      
      [ElementInfoSeqClsOpt("AppetiteRequestInd", @"", XmlElementType.Standard, typeof(AppetiteRequestInd))]
      public AppetiteRequestInd AppetiteRequestInd
      {
         get
         {
            return this.m_AppetiteRequestInd;
         }

         set
         {
            if (value == null)
            {
               this.m_AppetiteRequestInd = null;
               return;
            }
            this.m_AppetiteRequestInd = value;
         }
      }
      
      [ElementInfoSeqClsOpt("FormsRequestedCd", @"", XmlElementType.Standard, typeof(FormsRequestedCd))]
      public FormsRequestedCd FormsRequestedCd
      {
         get
         {
            return this.m_FormsRequestedCd;
         }

         set
         {
            if (value == null)
            {
               this.m_FormsRequestedCd = null;
               return;
            }
            this.m_FormsRequestedCd = value;
         }
      }
      
      [ElementInfoSeqClsOpt("SaveIndicationCd", @"", XmlElementType.Standard, typeof(SaveIndicationCd))]
      public SaveIndicationCd SaveIndicationCd
      {
         get
         {
            return this.m_SaveIndicationCd;
         }

         set
         {
            if (value == null)
            {
               this.m_SaveIndicationCd = null;
               return;
            }
            this.m_SaveIndicationCd = value;
         }
      }
      
      /// <summary>
      /// ChangeStatus, ModInfo, Producer and InsuredOrPrincipal follow the collection pattern:
      /// items change only through the returned collection.
      /// </summary>
      [ElementInfoSeqClsCol("ChangeStatus", @"", XmlElementType.Standard)]
      public XmlObjectCollection<ChangeStatus> ChangeStatus
      {
         get
         {
            return this.m_ChangeStatus;
         }
      }
      
      [ElementInfoSeqClsCol("ModInfo", @"", XmlElementType.Standard)]
      public XmlObjectCollection<ModInfo> ModInfo
      {
         get
         {
            return this.m_ModInfo;
         }
      }
      
      [ElementInfoSeqClsCol("Producer", @"", XmlElementType.Standard)]
      public XmlObjectCollection<Producer> Producer
      {
         get
         {
            return this.m_Producer;
         }
      }
      
      [ElementInfoSeqClsCol("InsuredOrPrincipal", @"", XmlElementType.Standard)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {
         get
         {
            return this.m_InsuredOrPrincipal;
         }
      }
      
      /// <summary>
      /// Mandatory like TransactionRequestDt, but this attribute passes true as its last argument
      /// where the other two mandatory children pass false.
      /// </summary>
      [ElementInfoSeqClsMnd("CommlPolicy", @"", XmlElementType.Standard, typeof(CommlPolicy), true)]
      public CommlPolicy CommlPolicy
      {
         get
         {
            return this.m_CommlPolicy;
         }

         set
         {
            // Same guard as TransactionRequestDt: the null check runs before the assignment, so a
            // failed set leaves the object Init or an earlier set provided.
            this.Throw_IfPropertyIsNull(value, "CommlPolicy");
            this.m_CommlPolicy = value;
         }
      }
      
      /// <summary>
      /// Location and CommlSubLocation are separate collections, and Clone copies each one
      /// independently of the other.
      /// </summary>
      [ElementInfoSeqClsCol("Location", @"", XmlElementType.Standard)]
      public XmlObjectCollection<Location> Location
      {
         get
         {
            return this.m_Location;
         }
      }
      
      /// <summary>
      /// Created in Init and non-null after construction; Clone replaces it with a copy of the
      /// source object.
      /// </summary>
      [ElementInfoSeqClsMnd("CommlUmbrellaLineBusiness", @"", XmlElementType.Standard, typeof(CommlUmbrellaLineBusiness), false)]
      public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
      {
         get
         {
            return this.m_CommlUmbrellaLineBusiness;
         }

         set
         {
            // Guarded the same way as CommlPolicy, so this field is null only if the source of a
            // Clone held null.
            this.Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
            this.m_CommlUmbrellaLineBusiness = value;
         }
      }
      
      [ElementInfoSeqClsCol("CommlSubLocation", @"", XmlElementType.Standard)]
      public XmlObjectCollection<CommlSubLocation> CommlSubLocation
      {
         get
         {
            return this.m_CommlSubLocation;
         }
      }
      
      [ElementInfoSeqClsCol("RemarkText", @"", XmlElementType.Standard)]
      public XmlObjectCollection<RemarkText> RemarkText
      {
         get
         {
            return this.m_RemarkText;
         }
      }
      
      /// <summary>
      /// The last collection in declaration order; Clone copies it last, just before returning.
      /// </summary>
      [ElementInfoSeqClsCol("FileAttachmentInfo", @"", XmlElementType.Standard)]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
      {
         get
         {
            return this.m_FileAttachmentInfo;
         }
      }

      /// <summary>
      /// Returns the same constant as TargetNamespace.
      /// </summary>
      public override string Namespace
      {
         get
         {
            return @"";
         }
      }

      #endregion

      /// <summary>
      /// The object is its own base, so a call such as SetElementName(x.GetBase(), ...) on an
      /// instance of this class acts on that instance directly.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
