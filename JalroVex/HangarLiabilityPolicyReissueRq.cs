/*
 * Maps one hangar liability policy reissue request onto an object tree, with one field per child
 * element, built on the runtime base class XmlCommonBase. Both constructors set the element name
 * and then run Init, which gives each field its starting state. After that, callers change the
 * tree through properties: single children are swapped by reference, and repeated children are
 * edited inside collections that are never replaced. Clone walks the same fields in the same order
 * to build an independent copy. Any IOpenEnum, HazardGradeCd included, can be placed in CurCd,
 * where it is renamed to that tag.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Request to reissue a hangar liability policy. Optional single children are null until
    /// assigned. Mandatory children and every collection are created in Init, so a new request
    /// already holds a TransactionRequestDt, a CommlPolicy and a HangarLiabilityLineBusiness.
    /// </summary>
    public class HangarLiabilityPolicyReissueRq : XmlCommonBase
    {
        /// <summary>
        /// Starts as the empty string and changes only through the RqUID setter or Clone. Neither
        /// Init nor Clone runs the whitespace collapse or the restriction check.
        /// </summary>
        protected string m_RqUID = "";

        protected ItemIdInfo m_ItemIdInfo = null;

        protected TransactionRequestDt m_TransactionRequestDt = null;

        protected TransactionEffectiveDt m_TransactionEffectiveDt = null;

        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so any implementing type
        /// can be stored here. HazardGradeCd in this document is one such type.
        /// </summary>
        protected IOpenEnum m_CurCd = null; 

        /// <summary>
        /// Collection fields have no initializer. They stay null until Init runs, and both
        /// constructors call Init.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;

        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied = null;

        protected BroadLOBCd m_BroadLOBCd = null;

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd = null;

        protected PendManualProcessingInd m_PendManualProcessingInd = null;

        protected AppetiteRequestInd m_AppetiteRequestInd = null;

        protected FormsRequestedCd m_FormsRequestedCd = null;

        protected SaveIndicationCd m_SaveIndicationCd = null;

        protected XmlObjectCollection<ModInfo> m_ModInfo;

        protected XmlObjectCollection<Producer> m_Producer;

        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        protected CommlPolicy m_CommlPolicy = null;

        protected XmlObjectCollection<Location> m_Location;

        protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness = null;

        protected XmlObjectCollection<RemarkText> m_RemarkText;

        /// <summary>
        /// Fields, Init, Clone and the properties all list the children in the same sequence. A new
        /// child has to be added in all four places, or the copy made by Clone will leave it out.
        /// </summary>
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;






        /// <summary>
        /// The parameterless form uses the class name as the tag. The string form lets a caller,
        /// Clone included, keep a different element name.
        /// </summary>
        public HangarLiabilityPolicyReissueRq()
        {
            _elementName = "HangarLiabilityPolicyReissueRq";
            // Init is what creates the mandatory children and the collections. Without it the
            // collection getters would return null and the mandatory getters would return null.
            Init(); 
        }

        public HangarLiabilityPolicyReissueRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

       protected override void Init() 
       {
            // Mandatory children get fresh default objects here rather than null, and their
            // setters reject null afterwards. CurCd is the exception: it starts out null even
            // though its setter rejects null.
            Registration.iRegistrationIndicator = 0;
            // The field is written directly instead of through RqUID, so no whitespace collapse
            // and no restriction check run during Init.
            this.m_RqUID = "";
              this.m_ItemIdInfo = null;
              this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
              this.m_TransactionEffectiveDt = null;
              this.m_CurCd = null;
              this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
              this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
              this.m_RENTADEXEditVersionApplied = null;
              this.m_BroadLOBCd = null;
              this.m_ACORDStandardVersionCd = null;
              this.m_PendManualProcessingInd = null;
              this.m_AppetiteRequestInd = null;
              this.m_FormsRequestedCd = null;
              this.m_SaveIndicationCd = null;
              this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
              this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
              // InsuredOrPrincipal is the only collection created with a minimum of 1 instead of
              // 0. A request with no insured or principal falls short of that bound.
              this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
              // Each mandatory child is built with an explicit element name equal to its property
              // name, so a new request already carries a default CommlPolicy before any setter is
              // called.
              this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
              this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
              this.m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
              this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
              this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
       }

        /// <summary>
        /// Clone is deep. Every non-null child and every collection entry is cloned, so editing the
        /// copy never changes the original. A null child stays null in the copy.
        /// </summary>
        public override object Clone()
        {
            // This constructor runs Init on the copy, so it starts with its own default mandatory
            // children and empty collections. The steps below then overwrite the single children
            // and fill the collections.
            HangarLiabilityPolicyReissueRq newObject = new HangarLiabilityPolicyReissueRq(_elementName);
            // Strings are immutable in .NET, so sharing the reference still leaves the two objects
            // independent.
            newObject.m_RqUID = this.m_RqUID;
               newObject.m_ItemIdInfo = null;
               if (this.m_ItemIdInfo != null)
               {
                  newObject.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
               }
               // Clearing the field first throws away the default object Init created. If the
               // source field is null, the copy ends up null as well rather than keeping that
               // default.
               newObject.m_TransactionRequestDt = null;
               if (this.m_TransactionRequestDt != null)
               {
                  newObject.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
               }
               newObject.m_TransactionEffectiveDt = null;
               if (this.m_TransactionEffectiveDt != null)
               {
                  newObject.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
               }
            newObject.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // CurCd is typed as the IOpenEnum interface. It has to be cast to ICloneable
                // before Clone can be called, and the result cast back.
                newObject.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
            }
            // The copy's collection starts empty, so appending gives it the same count as the
            // source. For example, a source with two CodeList entries yields a copy with exactly
            // two, not more.
            foreach(CodeList entry in this.m_CodeList)
            {
                newObject.m_CodeList.Add((CodeList)entry.Clone());
            }
            foreach(ConversionRate entry in this.m_ConversionRate)
            {
                newObject.m_ConversionRate.Add((ConversionRate)entry.Clone());
            }
               newObject.m_RENTADEXEditVersionApplied = null;
               if (this.m_RENTADEXEditVersionApplied != null)
               {
                  newObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
               }
               newObject.m_BroadLOBCd = null;
               if (this.m_BroadLOBCd != null)
               {
                  newObject.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
               }
               newObject.m_ACORDStandardVersionCd = null;
               if (this.m_ACORDStandardVersionCd != null)
               {
                  newObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
               }
               newObject.m_PendManualProcessingInd = null;
               if (this.m_PendManualProcessingInd != null)
               {
                  newObject.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
               }
               newObject.m_AppetiteRequestInd = null;
               if (this.m_AppetiteRequestInd != null)
               {
                  newObject.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
               }
               newObject.m_FormsRequestedCd = null;
               if (this.m_FormsRequestedCd != null)
               {
                  newObject.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
               }
               newObject.m_SaveIndicationCd = null;
               if (this.m_SaveIndicationCd != null)
               {
                  newObject.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
               }
            foreach(ModInfo entry in this.m_ModInfo)
            {
                newObject.m_ModInfo.Add((ModInfo)entry.Clone());
            }
            foreach(Producer entry in this.m_Producer)
            {
                newObject.m_Producer.Add((Producer)entry.Clone());
            }
            // Collections in the new object already exist, created by its constructor through
            // Init. Entries are appended in the original order, so element order carries over to
            // the copy.
            foreach(InsuredOrPrincipal entry in this.m_InsuredOrPrincipal)
            {
                newObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)entry.Clone());
            }
               // As with TransactionRequestDt, the default CommlPolicy created by Init in the copy
               // is replaced. It becomes either a clone of the source's CommlPolicy or null.
               newObject.m_CommlPolicy = null;
               if (this.m_CommlPolicy != null)
               {
                  newObject.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
               }
            foreach(Location entry in this.m_Location)
            {
                newObject.m_Location.Add((Location)entry.Clone());
            }
               newObject.m_HangarLiabilityLineBusiness = null;
               if (this.m_HangarLiabilityLineBusiness != null)
               {
                  newObject.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)this.m_HangarLiabilityLineBusiness.Clone();
               }
            foreach(RemarkText entry in this.m_RemarkText)
            {
                newObject.m_RemarkText.Add((RemarkText)entry.Clone());
            }
            foreach(FileAttachmentInfo entry in this.m_FileAttachmentInfo)
            {
                newObject.m_FileAttachmentInfo.Add((FileAttachmentInfo)entry.Clone());
            }
            // The result is typed as object, so callers cast it back to
            // HangarLiabilityPolicyReissueRq.
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }








        public string RqUID 
        {
            get { return this.m_RqUID;}
            // Unlike the attribute setters in HazardGradeCd, this one collapses whitespace before
            // running the restriction check. The check therefore sees the normalised value. RqUID
            // has no validity flag and defaults to the empty string.
            set 
            { 
                // Collapsing first means a value such as "  A1   B2 " is stored, and checked, as
                // "A1 B2".
                value = WhitespaceUtils.Collapse(value);
                // Index 0 is the only restriction index this class passes. HazardGradeCd uses 0
                // and 1 for its two attributes.
                CheckElementRestriction(0, (object)value);
                this.m_RqUID = value; 
            }
        }



        /// <summary>
        /// The attribute suffix matches how the setter behaves. Opt properties accept null, Mnd
        /// properties throw on null, and Col properties have only a getter.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))] 
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            // Optional children accept null, which removes the element. Whatever instance is
            // assigned is stored as given, without copying, so the caller and this request share
            // it.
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








        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)] 
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            set
            {
                // Mandatory child: assigning null throws. The instance is stored by reference.
                Throw_IfPropertyIsNull((object)value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        } 






        /// <summary>
        /// TransactionEffectiveDt stays null after Init. A new request therefore has no effective
        /// date child until one is assigned.
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))] 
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
        /// Unlike the other children, this attribute gives a factory type and the method name
        /// IOpenEnumCreateObject instead of a concrete child type. The field is an interface and
        /// cannot be created directly.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set 
            {
                // If the value is null, the call throws before anything is stored. Otherwise the
                // object's element name is forced to "CurCd", whatever name it was built with, so
                // it is written under this tag.
                Throw_IfPropertyIsNull(value, "CurCd");
                if(value != null)
                {
                    // For example, a HazardGradeCd made with its parameterless constructor carries
                    // the name "HazardGradeCd". Once assigned here, it carries "CurCd".
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value; 
            }
        } 




        /// <summary>
        /// Collections have only a getter, so the instance is never replaced. Use the returned
        /// collection to add or remove entries.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        } 




        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        } 






        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))] 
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



        /// <summary>
        /// BroadLOBCd, like every other optional child, stores whatever instance is given. Changing
        /// that object afterwards also changes this request.
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))] 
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





        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))] 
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





        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))] 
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





        /// <summary>
        /// AppetiteRequestInd follows the same optional pattern. Assigning null is the way to drop
        /// it once it has been set.
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))] 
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






        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))] 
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





        /// <summary>
        /// SaveIndicationCd is the last optional single child. After it, the declared sequence
        /// moves on to collections and the remaining mandatory children.
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))] 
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




        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get { return m_ModInfo; }
        } 




        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }
        } 




        /// <summary>
        /// This returns the collection created in Init with a minimum of 1. Entries added through
        /// it are what count toward that bound.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        } 






        /// <summary>
        /// The final true flag here and on HangarLiabilityLineBusiness differs from the false on
        /// TransactionRequestDt. Keep it as it is when changing the attribute.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy), true)] 
        public CommlPolicy CommlPolicy
        {
            get { return m_CommlPolicy; }
            set
            {
                // The check runs before the assignment, so a null value leaves the current
                // CommlPolicy in place.
                Throw_IfPropertyIsNull((object)value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        } 




        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        } 







        /// <summary>
        /// This child is mandatory and carries the same final flag as CommlPolicy. Init gives it a
        /// default object.
        /// </summary>
        [ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(HangarLiabilityLineBusiness), true)] 
        public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
        {
            get { return m_HangarLiabilityLineBusiness; }
            set
            {
                // If value is null this throws first, and the existing HangarLiabilityLineBusiness
                // is kept.
                Throw_IfPropertyIsNull((object)value, "HangarLiabilityLineBusiness");
                m_HangarLiabilityLineBusiness = value;
            }
        } 




        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        } 




        /// <summary>
        /// FileAttachmentInfo is the last collection. It is also the last loop in Clone, so copied
        /// attachments keep their original order.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        } 


        


        /// <summary>
        /// Namespace returns the same value as TargetNamespace. Keep the two in step if either is
        /// changed.
        /// </summary>
        public override string Namespace
        {
            get { return "";}
        }

        public override XmlObjectBase GetBase()
        {
            // The CurCd setter calls GetBase on the value it is given. Both this class and
            // HazardGradeCd return the object itself, so the renaming acts on the stored instance.
            return this;
        }
    }
}
