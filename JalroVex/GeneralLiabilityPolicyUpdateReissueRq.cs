/*
 * Models one XML element as an object: constructors set its element name, Init gives every child
 * slot its starting value, and the typed properties read and write those slots. Required single
 * children (TransactionRequestDt, CommlPolicy, GeneralLiabilityLineBusiness) are created empty,
 * optional ones start null, and repeated ones are empty collections that callers fill in place.
 * Setters for required children reject null, RqUID is whitespace-collapsed and checked before
 * storing, and Clone rebuilds the whole tree as a deep copy. The class attribute marks the
 * element's children as an ordered sequence, so the member order here follows that sequence.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
   //Definition of the class GeneralLiabilityPolicyUpdateReissueRq

   
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GeneralLiabilityPolicyUpdateReissueRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
   public class GeneralLiabilityPolicyUpdateReissueRq: XmlCommonBase
   {
      /// <summary>
      /// Uses the class's own name as the element name, then runs Init so every field has its
      /// starting value before the object is used.
      /// </summary>
      public GeneralLiabilityPolicyUpdateReissueRq()
      {
         _elementName = "GeneralLiabilityPolicyUpdateReissueRq";
         Init();
      }

      /// <summary>
      /// Lets the same content appear under a different element name; Clone relies on this to keep
      /// a copy's name equal to the source's.
      /// </summary>
      public GeneralLiabilityPolicyUpdateReissueRq(string elementName)
      {
         _elementName = elementName;

         Init();
      }
      
       /// <summary>
       /// Runs from both constructors and fixes the state a new instance starts in: required single
       /// children exist but are empty, optional ones are null, and each collection is a new, empty
       /// list, so no two instances share a child.
       /// </summary>
       protected override void Init()
       {  
           // Sets the indicator to 0 each time an instance of this class is initialised, before
           // any field is given its value.
           Registration.iRegistrationIndicator = 0;

         // RqUID starts as an empty string, not null, so reading it on a new instance gives "".
         m_RqUID = "";
         m_ItemIdInfo = null;
         // Built eagerly because this child is required, so it is present even if the caller never
         // sets it.
         m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
         // Optional child: null means the element is absent until a caller assigns one.
         m_TransactionEffectiveDt = null;
         // Starts null even though its setter refuses null, so it stays unset until a value is
         // assigned through the property.
         m_CurCd = null;
         // Each repeated child gets its own collection, named after its element; all collections
         // here share the same arguments except Location's third one.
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
         m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
         m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
         // Required child, so like TransactionRequestDt it is created empty rather than left null.
         m_CommlPolicy = new CommlPolicy("CommlPolicy");
         // Location passes 1 where every other collection in Init passes 0 as the third argument.
         m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
         m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
         m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
         m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
         m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      }

       /// <summary>
       /// Returns a deep copy: each child object and each collection item is cloned in turn, so
       /// changing the copy never alters this instance.
       /// </summary>
       public override object Clone()
        {


            // The new object has already run Init, so its required children exist and its
            // collections are empty; the steps below then replace or append to them.
            GeneralLiabilityPolicyUpdateReissueRq newObj = new GeneralLiabilityPolicyUpdateReissueRq(_elementName);
            // Strings are immutable, so sharing the reference gives the same result as a copy.
            newObj.m_RqUID = m_RqUID;
            // A null optional child stays null in the copy, so an element missing here is missing
            // there too.
            if(m_ItemIdInfo != null) 
            {
                newObj.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();

            }
            else
            {
                newObj.m_ItemIdInfo = null;
            }
            if(m_TransactionRequestDt != null) 
            {
                newObj.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();

            }
            else
            {
                newObj.m_TransactionRequestDt = null;
            }
            if(m_TransactionEffectiveDt != null) 
            {
                newObj.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();

            }
            else
            {
                newObj.m_TransactionEffectiveDt = null;
            }
            // CurCd is held through its interface, so its Clone result is cast back to IOpenEnum,
            // not to a concrete class.
            if(m_CurCd != null)
            {
                newObj.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }
            else
            {
                newObj.m_CurCd = null;
            }
            // Adding to the copy's collection, which Init left empty, keeps item order; for
            // example two CodeList items in the source give two clones in the same order.
            foreach(CodeList curCodeList in m_CodeList)
            {
                newObj.m_CodeList.Add((CodeList) curCodeList.Clone());
            }
            foreach(ConversionRate curConversionRate in m_ConversionRate)
            {
                newObj.m_ConversionRate.Add((ConversionRate) curConversionRate.Clone());
            }
            if(m_RENTADEXEditVersionApplied != null) 
            {
                newObj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();

            }
            else
            {
                newObj.m_RENTADEXEditVersionApplied = null;
            }
            if(m_BroadLOBCd != null) 
            {
                newObj.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();

            }
            else
            {
                newObj.m_BroadLOBCd = null;
            }
            if(m_ACORDStandardVersionCd != null) 
            {
                newObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();

            }
            else
            {
                newObj.m_ACORDStandardVersionCd = null;
            }
            if(m_PendManualProcessingInd != null) 
            {
                newObj.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();

            }
            else
            {
                newObj.m_PendManualProcessingInd = null;
            }
            if(m_AppetiteRequestInd != null) 
            {
                newObj.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();

            }
            else
            {
                newObj.m_AppetiteRequestInd = null;
            }
            if(m_FormsRequestedCd != null) 
            {
                newObj.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();

            }
            else
            {
                newObj.m_FormsRequestedCd = null;
            }
            if(m_SaveIndicationCd != null) 
            {
                newObj.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();

            }
            else
            {
                newObj.m_SaveIndicationCd = null;
            }
            foreach(ChangeStatus curChangeStatus in m_ChangeStatus)
            {
                newObj.m_ChangeStatus.Add((ChangeStatus) curChangeStatus.Clone());
            }
            foreach(ModInfo curModInfo in m_ModInfo)
            {
                newObj.m_ModInfo.Add((ModInfo) curModInfo.Clone());
            }
            foreach(Producer curProducer in m_Producer)
            {
                newObj.m_Producer.Add((Producer) curProducer.Clone());
            }
            foreach(InsuredOrPrincipal curInsuredOrPrincipal in m_InsuredOrPrincipal)
            {
                newObj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) curInsuredOrPrincipal.Clone());
            }
            foreach(MiscParty curMiscParty in m_MiscParty)
            {
                newObj.m_MiscParty.Add((MiscParty) curMiscParty.Clone());
            }
            // The copy's fresh CommlPolicy from Init is swapped for a clone of this one, so its
            // contents match the source.
            if(m_CommlPolicy != null) 
            {
                newObj.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();

            }
            else
            {
                newObj.m_CommlPolicy = null;
            }
            // Locations are cloned item by item like the other collections, so the copy has the
            // same count as the source.
            foreach(Location curLocation in m_Location)
            {
                newObj.m_Location.Add((Location) curLocation.Clone());
            }
            if(m_GeneralLiabilityLineBusiness != null) 
            {
                newObj.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness) m_GeneralLiabilityLineBusiness.Clone();

            }
            else
            {
                newObj.m_GeneralLiabilityLineBusiness = null;
            }
            foreach(CommlSubLocation curCommlSubLocation in m_CommlSubLocation)
            {
                newObj.m_CommlSubLocation.Add((CommlSubLocation) curCommlSubLocation.Clone());
            }
            foreach(RemarkText curRemarkText in m_RemarkText)
            {
                newObj.m_RemarkText.Add((RemarkText) curRemarkText.Clone());
            }
            foreach(FileAttachmentInfo curFileAttachmentInfo in m_FileAttachmentInfo)
            {
                newObj.m_FileAttachmentInfo.Add((FileAttachmentInfo) curFileAttachmentInfo.Clone());
            }
            // Every field has now been copied or cloned, in the same order the fields are
            // declared.
            return newObj;
        }


         //targetNamespace property 
         
         protected override string TargetNamespace
         {
            // An empty string means the element's children are not in any target namespace.
            get
            {
               return "";
            }

         }
         

         //Property RqUID 
         
         [ElementInfoSeqPrimMnd("RqUID", "", XmlObjectBase.XmlElementType.Element, Conversions.ConversionType.type_string, null, false, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
         public string RqUID
         {
            // Returns the stored text as it was after the setter collapsed it.
            get
            {
               return m_RqUID;
            }

            set
            {

               // Under the XML Schema collapse rule, tabs and line breaks become spaces, runs of
               // spaces shrink to one, and leading and trailing spaces go; for example "  A1\t B2
               // " becomes "A1 B2".
               value = WhitespaceUtils.Collapse(value);

               // The check runs on the collapsed text and before the field is written, so if it
               // throws, the old RqUID is kept.
               CheckElementRestriction(0, (object)value); 


               m_RqUID = value;
            }
         }
         

         //Property ItemIdInfo 
         
         [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
         public ItemIdInfo ItemIdInfo
         {
            get
            {
               return m_ItemIdInfo;
            }

            // Stores the reference as given, so later changes to that object show through this
            // property.
            set
            {

                // Assigning null clears the child, so it is treated as absent; the same pattern
                // repeats in every optional setter below.
                if(value == null) 
                {
                    m_ItemIdInfo = null; 
                    return;
                }

               m_ItemIdInfo = value;
            }
         }
         

         //Property TransactionRequestDt 
         
         [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
         public TransactionRequestDt TransactionRequestDt
         {
            get
            {
               return m_TransactionRequestDt;
            }

            // TransactionRequestDt is required, so the setter does not accept null, unlike the
            // optional setters.
            set
            {

                // Runs before the assignment, so a rejected null leaves the current child in
                // place.
                Throw_IfPropertyIsNull((object)value, "TransactionRequestDt"); 

               m_TransactionRequestDt = value;
            }
         }
         

         //Property TransactionEffectiveDt 
         
         [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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

               m_TransactionEffectiveDt = value;
            }
         }
         

         //Property CurCd 
         
         [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
         public IOpenEnum CurCd
         {
            // Returns null on a new instance until a value has been set.
            get
            {
               return m_CurCd;
            }

            // Takes any IOpenEnum implementation; its underlying object is renamed so that it is
            // written as CurCd.
            set
            {

                // Null is rejected before anything else happens, so neither the name change nor
                // the assignment runs for it.
                Throw_IfPropertyIsNull((object)value, "CurCd"); 

                // Guards the GetBase call so a null value never reaches it.
                if(value != null)
                {
                     // Renames the supplied object itself, so an object built under another
                     // element name becomes CurCd once assigned here.
                     SetElementName(value.GetBase(), "CurCd");
                }
               m_CurCd = value;
            }
         }
         

         //Property CodeList 
         
         [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
         public XmlObjectCollection<CodeList> CodeList
         {
            // Collection properties have no setter: callers add to or remove from the list Init
            // created, and the list instance itself never changes after Init.
            get
            {
               return m_CodeList;
            }
         }
         

         //Property ConversionRate 
         
         [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
         public XmlObjectCollection<ConversionRate> ConversionRate
         {
            get
            {
               return m_ConversionRate;
            }
         }
         

         //Property RENTADEXEditVersionApplied 
         
         [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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

               m_RENTADEXEditVersionApplied = value;
            }
         }
         

         //Property BroadLOBCd 
         
         [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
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

               m_BroadLOBCd = value;
            }
         }
         

         //Property ACORDStandardVersionCd 
         
         [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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

               m_ACORDStandardVersionCd = value;
            }
         }
         

         //Property PendManualProcessingInd 
         
         [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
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

               m_PendManualProcessingInd = value;
            }
         }
         

         //Property AppetiteRequestInd 
         
         [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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

               m_AppetiteRequestInd = value;
            }
         }
         

         //Property FormsRequestedCd 
         
         [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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

               m_FormsRequestedCd = value;
            }
         }
         

         //Property SaveIndicationCd 
         
         [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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

               m_SaveIndicationCd = value;
            }
         }
         

         //Property ChangeStatus 
         
         [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
         public XmlObjectCollection<ChangeStatus> ChangeStatus
         {
            get
            {
               return m_ChangeStatus;
            }
         }
         

         //Property ModInfo 
         
         [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
         public XmlObjectCollection<ModInfo> ModInfo
         {
            get
            {
               return m_ModInfo;
            }
         }
         

         //Property Producer 
         
         [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
         public XmlObjectCollection<Producer> Producer
         {
            get
            {
               return m_Producer;
            }
         }
         

         //Property InsuredOrPrincipal 
         
         [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
         public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
         {
            get
            {
               return m_InsuredOrPrincipal;
            }
         }
         

         //Property MiscParty 
         
         [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
         public XmlObjectCollection<MiscParty> MiscParty
         {
            get
            {
               return m_MiscParty;
            }
         }
         

         //Property CommlPolicy 
         
         [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
         public CommlPolicy CommlPolicy
         {
            // Not null on a new instance, because Init builds an empty CommlPolicy.
            get
            {
               return m_CommlPolicy;
            }

            // Required like TransactionRequestDt: null is rejected before the field is written.
            set
            {

                Throw_IfPropertyIsNull((object)value, "CommlPolicy"); 

               m_CommlPolicy = value;
            }
         }
         

         //Property Location 
         
         [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
         public XmlObjectCollection<Location> Location
         {
            // Init creates this list empty, so a new instance holds no Location until the caller
            // adds one.
            get
            {
               return m_Location;
            }
         }
         

         //Property GeneralLiabilityLineBusiness 
         
         [ElementInfoSeqClsMnd("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(GeneralLiabilityLineBusiness), true)]
         public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
         {
            get
            {
               return m_GeneralLiabilityLineBusiness;
            }

            // Required child: the null check runs first, so a rejected value leaves the existing
            // line-of-business object unchanged.
            set
            {

                Throw_IfPropertyIsNull((object)value, "GeneralLiabilityLineBusiness"); 

               m_GeneralLiabilityLineBusiness = value;
            }
         }
         

         //Property CommlSubLocation 
         
         [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
         public XmlObjectCollection<CommlSubLocation> CommlSubLocation
         {
            get
            {
               return m_CommlSubLocation;
            }
         }
         

         //Property RemarkText 
         
         [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
         public XmlObjectCollection<RemarkText> RemarkText
         {
            get
            {
               return m_RemarkText;
            }
         }
         

         //Property FileAttachmentInfo 
         
         [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
         public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
         {
            get
            {
               return m_FileAttachmentInfo;
            }
         }
         

         //Property Namespace

         public override string Namespace 
         {
            // Returns an empty string, the same as TargetNamespace, so this element itself has no
            // namespace.
            get
            {
               return "";
            }
         }

         /// <summary>
         /// This class is the base object itself, so it returns itself; the CurCd setter calls
         /// GetBase on its value in the same way.
         /// </summary>
         public override XmlObjectBase GetBase()
         {
            return this;
         }



         //Members

         protected string 
           m_RqUID; 

         /// <summary>
         /// Null while the optional ItemIdInfo element is absent.
         /// </summary>
         protected ItemIdInfo 
           m_ItemIdInfo; 

         /// <summary>
         /// Set in Init and guarded against null by its setter, so it is non-null unless a subclass
         /// writes null to the field directly.
         /// </summary>
         protected TransactionRequestDt 
           m_TransactionRequestDt; 

         protected TransactionEffectiveDt 
           m_TransactionEffectiveDt; 

         /// <summary>
         /// Typed as an interface so any IOpenEnum implementation can be stored; it is null until
         /// the CurCd setter runs.
         /// </summary>
         protected IOpenEnum 
           m_CurCd; 

         /// <summary>
         /// Read-only from outside through the CodeList property; Init creates it and Clone fills
         /// the copy's version.
         /// </summary>
         protected XmlObjectCollection<CodeList> 
           m_CodeList; 

         protected XmlObjectCollection<ConversionRate> 
           m_ConversionRate; 

         protected RENTADEXEditVersionApplied 
           m_RENTADEXEditVersionApplied; 

         protected BroadLOBCd 
           m_BroadLOBCd; 

         protected ACORDStandardVersionCd 
           m_ACORDStandardVersionCd; 

         protected PendManualProcessingInd 
           m_PendManualProcessingInd; 

         protected AppetiteRequestInd 
           m_AppetiteRequestInd; 

         protected FormsRequestedCd 
           m_FormsRequestedCd; 

         protected SaveIndicationCd 
           m_SaveIndicationCd; 

         protected XmlObjectCollection<ChangeStatus> 
           m_ChangeStatus; 

         protected XmlObjectCollection<ModInfo> 
           m_ModInfo; 

         protected XmlObjectCollection<Producer> 
           m_Producer; 

         protected XmlObjectCollection<InsuredOrPrincipal> 
           m_InsuredOrPrincipal; 

         protected XmlObjectCollection<MiscParty> 
           m_MiscParty; 

         protected CommlPolicy 
           m_CommlPolicy; 

         /// <summary>
         /// The collection whose Init call passes 1, not 0, as its third argument.
         /// </summary>
         protected XmlObjectCollection<Location> 
           m_Location; 

         protected GeneralLiabilityLineBusiness 
           m_GeneralLiabilityLineBusiness; 

         protected XmlObjectCollection<CommlSubLocation> 
           m_CommlSubLocation; 

         protected XmlObjectCollection<RemarkText> 
           m_RemarkText; 

         /// <summary>
         /// Last field in the sequence, matching the last property and the last step in Clone.
         /// </summary>
         protected XmlObjectCollection<FileAttachmentInfo> 
           m_FileAttachmentInfo; 

   };
}
