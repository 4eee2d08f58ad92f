/*
 * Holds one reinstate request as a tree of child objects that the LiquidTechnologies runtime reads
 * and writes as XML. Each child is one of three kinds. Single optional children start as null and
 * accept null to clear them. Single required children have setters that pass the value to a null
 * check before storing it. Repeating children live in collections that Init creates and that are
 * exposed with no setter. Every constructor runs Init to set these starting values, and Clone
 * builds a new instance through the same constructor before filling it with clones of this
 * instance's children, so Init and Clone must be changed together.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
   /// <summary>
   /// Each child is kept in a protected field behind a public property. The element-info attribute
   /// on a property gives the runtime its element name and type, and its kind: optional (Opt),
   /// required (Mnd), abstract-required (AbsClsMnd) or collection (Col). The order of the
   /// properties in the class follows the order of the elements.
   /// </summary>
   public class CommlPkgPolicyFullImageReinstateRq : XmlCommonBase
   {
      /// <summary>
      /// Plain string rather than a child object, so Clone copies it by assignment; strings are
      /// immutable, so sharing the reference is harmless.
      /// </summary>
      protected string m_RqUID;
      protected ItemIdInfo m_ItemIdInfo;
      protected TransactionRequestDt m_TransactionRequestDt;
      protected TransactionEffectiveDt m_TransactionEffectiveDt;
      /// <summary>
      /// Typed as the IOpenEnum interface rather than a concrete class, which is why Clone copies
      /// it through ICloneable instead of through XmlObjectBase.
      /// </summary>
      protected IOpenEnum m_CurCd;
      /// <summary>
      /// Collection fields are created once in Init and never reassigned by property code; callers
      /// change their contents, not the reference.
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
      protected ReinstateInfo m_ReinstateInfo;
      protected XmlObjectCollection<Producer> m_Producer;
      protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
      protected XmlObjectCollection<MiscParty> m_MiscParty;
      protected CommlPolicy m_CommlPolicy;
      protected XmlObjectCollection<Location> m_Location;
      protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
      /// <summary>
      /// The line-of-business fields from here down are paired with properties that carry no
      /// element-info attribute, unlike the fields before them.
      /// </summary>
      protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
      protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
      protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;
      protected CrimeLineBusiness m_CrimeLineBusiness;
      protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
      protected EDPLineBusiness m_EDPLineBusiness;
      protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
      protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;
      protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;
      protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;
      protected XmlObjectCollection<RemarkText> m_RemarkText;
      protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
      
      
      
      /// <summary>
      /// Uses the class name as the element name, so a default-built object is written under that
      /// name.
      /// </summary>
      public CommlPkgPolicyFullImageReinstateRq() : 
   this("CommlPkgPolicyFullImageReinstateRq")
      {

      }
      
      
      /// <summary>
      /// Lets the same type be used under another element name; Clone passes its own _elementName
      /// here so the copy keeps the same name.
      /// </summary>
      public CommlPkgPolicyFullImageReinstateRq(string elementName) 
      {
         _elementName = elementName;
         // Init runs last, after _elementName is stored, so every field holds its starting value
         // before the constructor returns.
         Init();
            
         
      }    

      
      
      
      
      
      /// <summary>
      /// Sets the defaults for all three kinds of child: a new object for each required single
      /// child, null for each optional one, and an empty collection for each repeating one. Clone
      /// relies on these defaults, because it appends to the collections created here rather than
      /// replacing them.
      /// </summary>
      protected override void Init() 
      {
         // Runs on every construction, including the one inside Clone, so the indicator is set
         // again each time an instance is created.
         Registration.iRegistrationIndicator = 0x0;
         // The identifier starts as an empty string rather than null, so reading RqUID on a new
         // object never returns null.
         this.m_RqUID = "";
         this.m_ItemIdInfo = null;
         // Required single children start as new, empty child objects, so their getters return a
         // usable object at once without the caller assigning one.
         this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
         this.m_TransactionEffectiveDt = null;
         // CurCd is marked required by its attribute, yet it starts as null here, and its setter
         // rejects null. A new instance therefore returns null for CurCd until a value is
         // assigned, and after that the value cannot be cleared through the property.
         this.m_CurCd = null;
         // Collections are built with the element name, an empty second argument, 0, -1 and false;
         // Location alone differs.
         this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
         this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
         this.m_RENTADEXEditVersionApplied = null;
         this.m_BroadLOBCd = null;
         this.m_ACORDStandardVersionCd = null;
         this.m_PendManualProcessingInd = null;
         this.m_AppetiteRequestInd = null;
         this.m_FormsRequestedCd = null;
         this.m_SaveIndicationCd = null;
         this.m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
         this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
         this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
         this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
         this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
         // Location is the only collection created with 1 instead of 0 as its third argument;
         // every other collection here passes 0.
         this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
         this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
         // The line-of-business singles start as null, like the other optional children, so each
         // stays absent until it is assigned.
         this.m_CommlPropertyLineBusiness = null;
         this.m_GeneralLiabilityLineBusiness = null;
         this.m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false);
         this.m_CrimeLineBusiness = null;
         this.m_BoilerMachineryLineBusiness = null;
         this.m_EDPLineBusiness = null;
         this.m_CommlUmbrellaLineBusiness = null;
         this.m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false);
         this.m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false);
         this.m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false);
         this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
         this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      }



    
      /// <summary>
      /// Returns a new instance whose children are each the result of that child's own Clone, so
      /// edits to a child object through the copy do not reach the source's child object at this
      /// level. Single children are copied field by field, and collections are copied item by item.
      /// </summary>
      public override System.Object Clone() 
      {
         // The constructor runs Init, so the copy starts with new required children and empty
         // collections. The steps below overwrite those single fields and append to the empty
         // collections.
         CommlPkgPolicyFullImageReinstateRq o = new CommlPkgPolicyFullImageReinstateRq(this._elementName);

         // Assigning the string directly is enough because strings are immutable.
         o.m_RqUID = this.m_RqUID;
          
         // Each single field is first set to null, discarding the object Init created, and is then
         // filled only when the source has a value. For example, a source whose ItemIdInfo is null
         // leaves the copy's ItemIdInfo null as well.
         o.m_ItemIdInfo = null;
         if (this.m_ItemIdInfo != null)
         {
            o.m_ItemIdInfo = (ItemIdInfo) (( XmlObjectBase) this.m_ItemIdInfo).Clone();
         }



         o.m_TransactionRequestDt = null;
         if (this.m_TransactionRequestDt != null)
         {
            o.m_TransactionRequestDt = (TransactionRequestDt) (( XmlObjectBase) this.m_TransactionRequestDt).Clone();
         }


         o.m_TransactionEffectiveDt = null;
         if (this.m_TransactionEffectiveDt != null)
         {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt) (( XmlObjectBase) this.m_TransactionEffectiveDt).Clone();
         }


         o.m_CurCd = null;
         if (this.m_CurCd != null)
         {
            // IOpenEnum is cast to ICloneable here. If the runtime object does not implement
            // ICloneable, this cast throws InvalidCastException.
            o.m_CurCd = (IOpenEnum) (((System.ICloneable)this.m_CurCd).Clone());
         }
         
         // The copy's collection is empty after Init, so adding a clone of each source item keeps
         // the order and the count. For example, a source with 3 CodeList items produces a copy
         // with the same 3 items in the same order.
         foreach (CodeList item in this.m_CodeList)
         {
             // Each item passes through XmlObjectBase.Clone and is cast back to CodeList; if Clone
             // returned a different type, the cast would throw.
             o.m_CodeList.Add((CodeList) (( XmlObjectBase) item ).Clone());
         }
         
         
         foreach (ConversionRate item in this.m_ConversionRate)
         {
             o.m_ConversionRate.Add((ConversionRate) (( XmlObjectBase) item ).Clone());
         }



         o.m_RENTADEXEditVersionApplied = null;
         if (this.m_RENTADEXEditVersionApplied != null)
         {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) (( XmlObjectBase) this.m_RENTADEXEditVersionApplied).Clone();
         }


         o.m_BroadLOBCd = null;
         if (this.m_BroadLOBCd != null)
         {
            o.m_BroadLOBCd = (BroadLOBCd) (( XmlObjectBase) this.m_BroadLOBCd).Clone();
         }


         o.m_ACORDStandardVersionCd = null;
         if (this.m_ACORDStandardVersionCd != null)
         {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) (( XmlObjectBase) this.m_ACORDStandardVersionCd).Clone();
         }


         o.m_PendManualProcessingInd = null;
         if (this.m_PendManualProcessingInd != null)
         {
            o.m_PendManualProcessingInd = (PendManualProcessingInd) (( XmlObjectBase) this.m_PendManualProcessingInd).Clone();
         }


         o.m_AppetiteRequestInd = null;
         if (this.m_AppetiteRequestInd != null)
         {
            o.m_AppetiteRequestInd = (AppetiteRequestInd) (( XmlObjectBase) this.m_AppetiteRequestInd).Clone();
         }


         o.m_FormsRequestedCd = null;
         if (this.m_FormsRequestedCd != null)
         {
            o.m_FormsRequestedCd = (FormsRequestedCd) (( XmlObjectBase) this.m_FormsRequestedCd).Clone();
         }


         o.m_SaveIndicationCd = null;
         if (this.m_SaveIndicationCd != null)
         {
            o.m_SaveIndicationCd = (SaveIndicationCd) (( XmlObjectBase) this.m_SaveIndicationCd).Clone();
         }



         // ReinstateInfo is required, yet the copy still follows the null-then-clone pattern, so a
         // null in the source field would give a null in the copy.
         o.m_ReinstateInfo = null;
         if (this.m_ReinstateInfo != null)
         {
            o.m_ReinstateInfo = (ReinstateInfo) (( XmlObjectBase) this.m_ReinstateInfo).Clone();
         }
         
         foreach (Producer item in this.m_Producer)
         {
             o.m_Producer.Add((Producer) (( XmlObjectBase) item ).Clone());
         }
         
         
         foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
         {
             o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) (( XmlObjectBase) item ).Clone());
         }
         
         
         foreach (MiscParty item in this.m_MiscParty)
         {
             o.m_MiscParty.Add((MiscParty) (( XmlObjectBase) item ).Clone());
         }


         o.m_CommlPolicy = null;
         if (this.m_CommlPolicy != null)
         {
            o.m_CommlPolicy = (CommlPolicy) (( XmlObjectBase) this.m_CommlPolicy).Clone();
         }
         
         // Location is copied like the other collections: each item is cloned in order with no
         // check on the count.
         foreach (Location item in this.m_Location)
         {
             o.m_Location.Add((Location) (( XmlObjectBase) item ).Clone());
         }
         
         
         foreach (CommlSubLocation item in this.m_CommlSubLocation)
         {
             o.m_CommlSubLocation.Add((CommlSubLocation) (( XmlObjectBase) item ).Clone());
         }



         // The line-of-business singles are copied in the same way as the other optional children,
         // even though their properties carry no attribute.
         o.m_CommlPropertyLineBusiness = null;
         if (this.m_CommlPropertyLineBusiness != null)
         {
            o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness) (( XmlObjectBase) this.m_CommlPropertyLineBusiness).Clone();
         }


         o.m_GeneralLiabilityLineBusiness = null;
         if (this.m_GeneralLiabilityLineBusiness != null)
         {
            o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness) (( XmlObjectBase) this.m_GeneralLiabilityLineBusiness).Clone();
         }
         
         foreach (CommlAutoLineBusiness item in this.m_CommlAutoLineBusiness)
         {
             o.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness) (( XmlObjectBase) item ).Clone());
         }


         o.m_CrimeLineBusiness = null;
         if (this.m_CrimeLineBusiness != null)
         {
            o.m_CrimeLineBusiness = (CrimeLineBusiness) (( XmlObjectBase) this.m_CrimeLineBusiness).Clone();
         }


         o.m_BoilerMachineryLineBusiness = null;
         if (this.m_BoilerMachineryLineBusiness != null)
         {
            o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness) (( XmlObjectBase) this.m_BoilerMachineryLineBusiness).Clone();
         }


         o.m_EDPLineBusiness = null;
         if (this.m_EDPLineBusiness != null)
         {
            o.m_EDPLineBusiness = (EDPLineBusiness) (( XmlObjectBase) this.m_EDPLineBusiness).Clone();
         }


         o.m_CommlUmbrellaLineBusiness = null;
         if (this.m_CommlUmbrellaLineBusiness != null)
         {
            o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness) (( XmlObjectBase) this.m_CommlUmbrellaLineBusiness).Clone();
         }
         
         foreach (CommlInlandMarineLineBusiness item in this.m_CommlInlandMarineLineBusiness)
         {
             o.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness) (( XmlObjectBase) item ).Clone());
         }
         
         
         foreach (EPLILineBusiness item in this.m_EPLILineBusiness)
         {
             o.m_EPLILineBusiness.Add((EPLILineBusiness) (( XmlObjectBase) item ).Clone());
         }
         
         
         foreach (ErrorsAndOmissionsLineBusiness item in this.m_ErrorsAndOmissionsLineBusiness)
         {
             o.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness) (( XmlObjectBase) item ).Clone());
         }
         
         foreach (RemarkText item in this.m_RemarkText)
         {
             o.m_RemarkText.Add((RemarkText) (( XmlObjectBase) item ).Clone());
         }
         
         foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
         {
             o.m_FileAttachmentInfo.Add((FileAttachmentInfo) (( XmlObjectBase) item ).Clone());
         }

         // The copy has the same _elementName as the source and a cloned child, or a null, for
         // each field.
         return o;
      }
      
      
      /// <summary>
      /// Unlike most properties, RqUID carries no element-info attribute.
      /// </summary>
      public string RqUID
      {

         get
         {
            return this.m_RqUID;
         }


         set
         {
            // The value is collapsed before it is checked and stored, so the restriction check
            // sees the collapsed text and the field keeps it. Under XML Schema collapse rules, for
            // example, "  a\t b " would become "a b".
            value = WhitespaceUtils.Collapse(value);
            // Restriction 0 is checked before the assignment, so a value that fails the check and
            // throws leaves the previous RqUID in place.
            CheckElementRestriction(0, value);
            this.m_RqUID = value;
         }
      }
      
      
      /// <summary>
      /// The Opt attribute marks this as an optional single child of the given type.
      /// </summary>
      [ ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {

         get
         {
            return this.m_ItemIdInfo;
         }


         // Null clears the optional child, and any other value is stored as given, so the caller
         // and this object then hold the same reference.
         set
         {
            if (value == null)
            {
               this.m_ItemIdInfo = null;
               return;
            }
            this.m_ItemIdInfo = value;
         }
      }
      
      
      /// <summary>
      /// Required single child: the Mnd attribute pairs with a setter that passes every value to
      /// Throw_IfPropertyIsNull.
      /// </summary>
      [ ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Normal, typeof(TransactionRequestDt), false)]
      public TransactionRequestDt TransactionRequestDt
      {

         get
         {
            return this.m_TransactionRequestDt;
         }


         set
         {
             // The null check comes before the assignment, so if the check rejects null by
             // throwing, the existing TransactionRequestDt is kept.
             this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
            this.m_TransactionRequestDt = value;
         }
      }
      
      
      [ ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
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
      /// Abstract-required child: the attribute names ClassFactory and IOpenEnumCreateObject rather
      /// than a concrete type, because the field's type is an interface.
      /// </summary>
      [ ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd
      {

         get
         {
            return this.m_CurCd;
         }


         set
         {
            // The check runs first, so a rejected null leaves the field unchanged.
            this.Throw_IfPropertyIsNull(value, "CurCd");
            if (value != null)
            {
               // Passes the value's base object and the name CurCd to SetElementName before
               // storing it, so the stored object is given the name CurCd whatever name it was
               // created with.
               base.SetElementName(value.GetBase(), "CurCd");
            }
            this.m_CurCd = value;
         }
      }
      
      
      /// <summary>
      /// Collection children have only a getter. Callers add or remove items through the returned
      /// collection, and that collection is the one created in Init.
      /// </summary>
      [ ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Normal)]
      public XmlObjectCollection<CodeList> CodeList
      {

         get
         {
            return this.m_CodeList;
         }


      }
      
      
      [ ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Normal)]
      public XmlObjectCollection<ConversionRate> ConversionRate
      {

         get
         {
            return this.m_ConversionRate;
         }


      }
      
      
      [ ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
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
      
      
      [ ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Normal, typeof(BroadLOBCd))]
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
      
      
      [ ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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
      
      
      [ ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Normal, typeof(PendManualProcessingInd))]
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
      
      
      [ ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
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
      
      
      [ ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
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
      
      
      [ ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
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
      /// Required, like TransactionRequestDt: Init creates it and the setter passes every value to
      /// the null check.
      /// </summary>
      [ ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlElementType.Normal, typeof(ReinstateInfo), false)]
      public ReinstateInfo ReinstateInfo
      {

         get
         {
            return this.m_ReinstateInfo;
         }


         set
         {
             // If the check rejects the value, the current ReinstateInfo is not replaced.
             this.Throw_IfPropertyIsNull(value, "ReinstateInfo");
            this.m_ReinstateInfo = value;
         }
      }
      
      
      [ ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Normal)]
      public XmlObjectCollection<Producer> Producer
      {

         get
         {
            return this.m_Producer;
         }


      }
      
      
      [ ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Normal)]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
      {

         get
         {
            return this.m_InsuredOrPrincipal;
         }


      }
      
      
      [ ElementInfoSeqClsColAttribute("MiscParty", "", XmlElementType.Normal)]
      public XmlObjectCollection<MiscParty> MiscParty
      {

         get
         {
            return this.m_MiscParty;
         }


      }
      
      
      /// <summary>
      /// The last attribute argument here is true, while the other Mnd attributes in this class
      /// pass false.
      /// </summary>
      [ ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.Normal, typeof(CommlPolicy), true)]
      public CommlPolicy CommlPolicy
      {

         get
         {
            return this.m_CommlPolicy;
         }


         set
         {
             this.Throw_IfPropertyIsNull(value, "CommlPolicy");
            this.m_CommlPolicy = value;
         }
      }
      
      
      /// <summary>
      /// Location is created in Init with 1 as its third argument, where every other collection
      /// passes 0.
      /// </summary>
      [ ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Normal)]
      public XmlObjectCollection<Location> Location
      {

         get
         {
            return this.m_Location;
         }


      }
      
      
      [ ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlElementType.Normal)]
      public XmlObjectCollection<CommlSubLocation> CommlSubLocation
      {

         get
         {
            return this.m_CommlSubLocation;
         }


      }
      
      
      /// <summary>
      /// Optional like the Opt-marked children, but this property and the line-of-business
      /// properties after it carry no element-info attribute.
      /// </summary>
      public CommlPropertyLineBusiness CommlPropertyLineBusiness
      {

         get
         {
            return this.m_CommlPropertyLineBusiness;
         }


         set
         {
            if (value == null)
            {
               this.m_CommlPropertyLineBusiness = null;
               return;
            }
            this.m_CommlPropertyLineBusiness = value;
         }
      }
      
      
      public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
      {

         get
         {
            return this.m_GeneralLiabilityLineBusiness;
         }


         set
         {
            if (value == null)
            {
               this.m_GeneralLiabilityLineBusiness = null;
               return;
            }
            this.m_GeneralLiabilityLineBusiness = value;
         }
      }
      
      
      
      /// <summary>
      /// A get-only collection like the others, created empty in Init, but without a Col attribute.
      /// </summary>
      public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness
      {

         get
         {
            return this.m_CommlAutoLineBusiness;
         }


      }
      
      
      
      public CrimeLineBusiness CrimeLineBusiness
      {

         get
         {
            return this.m_CrimeLineBusiness;
         }


         set
         {
            if (value == null)
            {
               this.m_CrimeLineBusiness = null;
               return;
            }
            this.m_CrimeLineBusiness = value;
         }
      }
      
      
      public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
      {

         get
         {
            return this.m_BoilerMachineryLineBusiness;
         }


         set
         {
            if (value == null)
            {
               this.m_BoilerMachineryLineBusiness = null;
               return;
            }
            this.m_BoilerMachineryLineBusiness = value;
         }
      }
      
      
      public EDPLineBusiness EDPLineBusiness
      {

         get
         {
            return this.m_EDPLineBusiness;
         }


         set
         {
            if (value == null)
            {
               this.m_EDPLineBusiness = null;
               return;
            }
            this.m_EDPLineBusiness = value;
         }
      }
      
      
      public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
      {

         get
         {
            return this.m_CommlUmbrellaLineBusiness;
         }


         set
         {
            if (value == null)
            {
               this.m_CommlUmbrellaLineBusiness = null;
               return;
            }
            this.m_CommlUmbrellaLineBusiness = value;
         }
      }
      
      
      
      public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness
      {

         get
         {
            return this.m_CommlInlandMarineLineBusiness;
         }


      }
      
      
      
      public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness
      {

         get
         {
            return this.m_EPLILineBusiness;
         }


      }
      
      
      
      public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness
      {

         get
         {
            return this.m_ErrorsAndOmissionsLineBusiness;
         }


      }
      
      
      [ ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Normal)]
      public XmlObjectCollection<RemarkText> RemarkText
      {

         get
         {
            return this.m_RemarkText;
         }


      }
      
      
      [ ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Normal)]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
      {

         get
         {
            return this.m_FileAttachmentInfo;
         }


      }
      
      /// <summary>
      /// Returns a fixed literal; Namespace below returns the same literal.
      /// </summary>
      protected override string TargetNamespace
      {

         get
         {
            return "" ;
         }
      }

      
      /// <summary>
      /// Public counterpart of TargetNamespace, returning the same fixed value.
      /// </summary>
      public override string Namespace
      {

         get
         {
            return "" ;
         }
      }

     

    
      
      

      
      /// <summary>
      /// Returns the object itself, so when a caller such as the CurCd setter asks an instance of
      /// this type for its base, it receives the same instance.
      /// </summary>
      public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
      {
         return this;
      }

   }   
}
