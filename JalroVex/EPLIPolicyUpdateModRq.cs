/*
 * Holds one request to modify an employment practices liability policy as an object tree that maps
 * onto an XML element, with one field per child element. Both constructors set the element name
 * and then call Init. Init creates TransactionRequestDt, CommlPolicy, EPLILineBusiness and every
 * collection, and leaves CurCd and the optional children null. Optional setters accept null, while
 * the mandatory ones pass the value to Throw_IfPropertyIsNull before storing it. Collections are
 * get-only, so callers fill them in place. Clone builds a new instance, which runs Init, then
 * copies each child into it by cloning.
 */
namespace JalroVex
{
    #region using statements

    using System;
    using LiquidTechnologies.Runtime.Net40;

    #endregion

    #region class EPLIPolicyUpdateModRq

    /// <summary>
    /// Information required to request a modification of an existing employment practices liability policy.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EPLIPolicyUpdateModRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class EPLIPolicyUpdateModRq : XmlCommonBase
    {
        #region Member Variables

        /// <summary>
        /// Starts as an empty string from Init rather than null. It is only changed through the
        /// RqUID setter, which normalises and checks the value first.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// Optional child. It is null until set, and null is a valid resting state that Clone
        /// preserves.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory child. Init gives it a fresh instance, so a new object never starts with this
        /// field null.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class. Because of that, Clone
        /// reaches Clone through ICloneable, and the setter renames the wrapped object through
        /// GetBase.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Like every collection field here, it is created once in Init and never reassigned. Code
        /// that loops over it, such as Clone, can use Count without a null check.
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
        /// <summary>
        /// The one collection Init builds with 1 instead of 0 as its third constructor argument.
        /// This matches the property summary's statement that at least one insured is required.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// Mandatory child created in Init. Its setter refuses null through Throw_IfPropertyIsNull.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        protected EPLILineBusiness m_EPLILineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        #endregion

        #region Construction/destruction

        /// <summary>
        /// Creates a new instance of the <see cref="EPLIPolicyUpdateModRq"/> class 
        /// </summary>
        public EPLIPolicyUpdateModRq() 
        {
            // The name must be assigned before Init runs, so that Init and anything it triggers
            // see this object's element name.
            this._elementName = "EPLIPolicyUpdateModRq";
            this.Init();
        }

        /// <summary>
        /// Creates a new instance of the <see cref="EPLIPolicyUpdateModRq"/> class 
        /// </summary>
        /// <param name="elementName">A alternate name for this object</param>
        public EPLIPolicyUpdateModRq(string elementName)  
        {
            // Lets the same class stand for an element with a different tag. Clone relies on this
            // constructor to give the copy the source's name.
            this._elementName = elementName;
            this.Init();
        }
        #endregion
        
        #region Duplicate this object
        
        /// <summary>
        /// Deep copies this object into a new object and returns it.
        /// </summary>
        /// <returns>
        /// A deep copy of this object. 
        /// </returns>
        public override object Clone()
        {
            // Building through the constructor runs Init on the copy. The copy therefore starts
            // with fresh mandatory children and empty collections, and the steps below overwrite
            // or fill them.
            EPLIPolicyUpdateModRq o = new EPLIPolicyUpdateModRq(this._elementName);

            // Strings are immutable in .NET, so sharing the reference gives the same result as
            // copying it.
            o.m_RqUID = this.m_RqUID;
            // Clearing the field first discards the default that Init made, or the null Init set.
            // A null in the source then stays null in the copy, and a non-null value is replaced
            // by a clone.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }

            // Init has already placed a new TransactionRequestDt here. This assignment drops it,
            // so the copy matches the source exactly, including when the source field is null.
            o.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
            }

            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }

            // The cast to System.ICloneable is needed because the field's static type is the
            // interface IOpenEnum. If the runtime object does not implement ICloneable, the cast
            // throws InvalidCastException.
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
            }

            // Items are appended to the empty collection Init created in the copy, each as its own
            // clone. Copy and source therefore share no items, and adding to one list never shows
            // up in the other.
            for (int i=0; i<this.m_CodeList.Count; i++)
            {
                o.m_CodeList.Add((CodeList)this.m_CodeList[i].Clone());
            }

            for (int i=0; i<this.m_ConversionRate.Count; i++)
            {
                o.m_ConversionRate.Add((ConversionRate)this.m_ConversionRate[i].Clone());
            }

            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }

            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
            }

            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }

            o.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
            }

            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }

            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }

            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }

            // Same pattern as the earlier collection loops. Order is kept because items are added
            // by ascending index.
            for (int i=0; i<this.m_ChangeStatus.Count; i++)
            {
                o.m_ChangeStatus.Add((ChangeStatus)this.m_ChangeStatus[i].Clone());
            }

            for (int i=0; i<this.m_ModInfo.Count; i++)
            {
                o.m_ModInfo.Add((ModInfo)this.m_ModInfo[i].Clone());
            }

            for (int i=0; i<this.m_Producer.Count; i++)
            {
                o.m_Producer.Add((Producer)this.m_Producer[i].Clone());
            }

            for (int i=0; i<this.m_InsuredOrPrincipal.Count; i++)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)this.m_InsuredOrPrincipal[i].Clone());
            }

            // Like TransactionRequestDt, the CommlPolicy and EPLILineBusiness that Init created
            // are replaced by clones of the source's objects, or by null if the source holds null.
            o.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
            }

            o.m_EPLILineBusiness = null;
            if (this.m_EPLILineBusiness != null)
            {
                o.m_EPLILineBusiness = (EPLILineBusiness)this.m_EPLILineBusiness.Clone();
            }

            // The remaining collections are copied item by item, after the single-valued children,
            // in field declaration order.
            for (int i=0; i<this.m_RemarkText.Count; i++)
            {
                o.m_RemarkText.Add((RemarkText)this.m_RemarkText[i].Clone());
            }

            for (int i=0; i<this.m_FileAttachmentInfo.Count; i++)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)this.m_FileAttachmentInfo[i].Clone());
            }

            // The returned object is typed as object to satisfy the override, so callers cast it
            // back to EPLIPolicyUpdateModRq.
            return o;
        }
        #endregion

        #region Initialization
        
        /// <summary>
        /// Initializes this object and its members
        /// </summary>
        protected override void Init()
        {
            // Writes a shared static field on the Registration type, so every construction of this
            // class, and every Clone, resets it to 0 for the whole process.
            Registration.iRegistrationIndicator = 0;
            // An empty string rather than null, so reading RqUID on a new object never yields
            // null.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // The mandatory children get instances named after their element. Optional children
            // stay null until a caller assigns them.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            // CurCd is marked mandatory, yet it starts null here. It holds a value only after a
            // caller assigns it through the setter.
            this.m_CurCd = null;
            // Same constructor arguments as the other optional collections: element name, empty
            // namespace, 0, -1 and false.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // Differs from the other collections only in the third argument, 1 instead of 0.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // CommlPolicy and EPLILineBusiness are created here so the mandatory parts of the
            // request exist on every new instance and on every clone before copying begins.
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            this.m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        #endregion
        
        #region Namespace property

        /// <summary>
        /// The target namespace of this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get 
            {
                // An empty target namespace, consistent with the Namespace property below, places
                // this element in no XML namespace.
                return "";
            }
            
        }
        #endregion
        
        #region Element Content Members

        /// <summary>
        /// Unique identifier of this request.
        /// </summary>
        public string RqUID
        {
            get 
            {
                return this.m_RqUID;
            }
            set 
            {
                // The value is collapsed before the restriction check, so the check sees the same
                // string that will be stored.
                value = WhitespaceUtils.Collapse(value);
                // Assignment happens only after this call returns. If the check throws, the field
                // keeps its previous value.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
            
        }

        /// <summary>
        /// Unique identification of this item.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo 
        {
            get 
            {
                return this.m_ItemIdInfo;
            }
            set 
            {
                // Null is accepted and simply clears the field. Both branches end in a plain
                // assignment, so the value is stored as given without copying or validation.
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
            
        }

        /// <summary>
        /// Date of the transaction request.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt 
        {
            get 
            {
                return this.m_TransactionRequestDt;
            }
            set 
            {
                // The guard runs before the assignment. A rejected value therefore leaves the
                // current TransactionRequestDt in place.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
            
        }

        /// <summary>
        /// Effective date of the transaction.
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
        /// Currency code of the transaction.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd 
        {
            get 
            {
                return this.m_CurCd;
            }
            set 
            {
                // Null is handed to the guard first. Only a value that gets past it reaches the
                // renaming step.
                this.Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // Renames the supplied object in place to "CurCd", whatever name it had
                    // before. This changes the caller's instance, so the same object placed
                    // elsewhere carries this name too.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
            
        }

        /// <summary>
        /// Collection of code lists.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList 
        {
            get 
            {
                // Get-only. Callers add or remove items on the returned collection, and the field
                // keeps pointing at the instance Init created.
                return this.m_CodeList;
            }
        }
        
        /// <summary>
        /// Contains currency conversion rate information
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate 
        {
            get 
            {
                return this.m_ConversionRate;
            }
        }

        /// <summary>
        /// The edit version applied by the sender.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
        {
            get 
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set 
            {
                // Same null-tolerant pattern as the other optional setters. Assigning null clears
                // the field without any check.
                if (value == null)
                {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
            
        }

        /// <summary>
        /// Broad line of business code.
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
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

        /// <summary>
        /// Version of the ACORD standard used.
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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

        /// <summary>
        /// True, if pending manual processing; false, otherwise.
        /// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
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

        /// <summary>
        /// True, if requesting a letter of appetite; false, otherwise.
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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

        /// <summary>
        /// Code indicating the forms requested.
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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

        /// <summary>
        /// Code indicating how the request is to be saved.
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
        /// Collection of change status entries.
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus 
        {
            get 
            {
                // Returns the live collection, not a copy, so changes made through it go straight
                // into this request.
                return this.m_ChangeStatus;
            }
        }
        
        /// <summary>
        /// Collection of modification information entries.
        /// </summary>
        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo 
        {
            get 
            {
                return this.m_ModInfo;
            }
        }
        
        /// <summary>
        /// Represent the organization(s) that sell, solicit, or negotiate insurance on 
        /// behalf of an insurer.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer 
        {
            get 
            {
                return this.m_Producer;
            }
        }
        
        /// <summary>
        /// Insureds or principals of the policy; at least one is required.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal 
        {
            get 
            {
                // The instance returned is the one Init created with 1 as its third argument,
                // unlike the other collections.
                return this.m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// Describes a commercial policy.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy 
        {
            get 
            {
                return this.m_CommlPolicy;
            }
            set 
            {
                // Guarded like the other mandatory children. A null argument is handed to
                // Throw_IfPropertyIsNull, and the stored CommlPolicy is replaced only after that
                // call returns.
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
            
        }

        /// <summary>
        /// Employment practices liability line of business information.
        /// </summary>
        [ElementInfoSeqClsMnd("EPLILineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(EPLILineBusiness), true)]
        public EPLILineBusiness EPLILineBusiness 
        {
            get 
            {
                return this.m_EPLILineBusiness;
            }
            set 
            {
                // Same guard-then-assign order as CommlPolicy, so a rejected value leaves the
                // existing line-of-business object untouched.
                this.Throw_IfPropertyIsNull(value, "EPLILineBusiness");
                this.m_EPLILineBusiness = value;
            }
            
        }

        /// <summary>
        /// Collection of free form text remarks.
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText 
        {
            get 
            {
                return this.m_RemarkText;
            }
        }
        
        /// <summary>
        /// Attachments that are included with this request.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo 
        {
            get 
            {
                // Get-only like the other collections. Clone fills its copy through the same Add
                // calls that callers use.
                return this.m_FileAttachmentInfo;
            }
        }
        #endregion
        
        #region Top level element members
        
        /// <summary>
        /// Returns the XML qualified namespace of this element.
        /// </summary>
        public override string Namespace
        {
            get 
            {
                // An empty string, matching TargetNamespace, so the element is written and matched
                // without a namespace.
                return "";
            }
        }
        
        /// <summary>
        /// Returns the base object of this element.
        /// </summary>
        /// <returns>a handle to this objects base</returns>
        public override XmlObjectBase GetBase()
        {
            // This class is its own base object. The CurCd setter calls GetBase on the object it
            // receives so it can rename the underlying element.
            return this;
        }
        #endregion
    }
    #endregion
}
