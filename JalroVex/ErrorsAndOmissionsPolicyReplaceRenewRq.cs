namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// There are no comments for ErrorsAndOmissionsPolicyReplaceRenewRqType, ErrorsAndOmissionsPolicyReplaceRenewRq
    /// in the schema.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Complex, "ErrorsAndOmissionsPolicyReplaceRenewRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class ErrorsAndOmissionsPolicyReplaceRenewRq : XmlCommonBase
    {
        
        protected string m_RqUID;
        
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
        
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        
        protected XmlObjectCollection<Producer> m_Producer;
        
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        protected CommlPolicy m_CommlPolicy;
        
        protected XmlObjectCollection<Location> m_Location;
        
        protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;
        
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Initializes a new instance of the ErrorsAndOmissionsPolicyReplaceRenewRq class.
        /// </summary>
        public ErrorsAndOmissionsPolicyReplaceRenewRq()
        {
            // The default name matches the name in XmlObjectInfo. Init runs after the name is set
            // and leaves it as it is.
            this._elementName = "ErrorsAndOmissionsPolicyReplaceRenewRq";
            this.Init();
        }
        
        /// <summary>
        /// Initializes a new instance of the ErrorsAndOmissionsPolicyReplaceRenewRq class.
        /// </summary>
        /// <param name="elementName"> The element name.</param>
        public ErrorsAndOmissionsPolicyReplaceRenewRq(string elementName)
        {
            // With this constructor the same type can be read or written under another element
            // name, for example when a parent holds it under a different tag.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initializes the child elements to their default values.
        /// </summary>
        protected override void Init()
        {
            // Clears the runtime's registration indicator each time an instance is initialised, so
            // every constructor call and every Clone resets it to 0.
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as the empty string rather than null. The field is set directly here,
            // so the restriction check in the setter does not run.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and ErrorsAndOmissionsLineBusiness are mandatory,
            // so a new instance starts with empty objects for them and never with null. Their
            // setters reject null, which keeps that rule after construction.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            // CurCd is mandatory but starts as null, because its concrete type comes from the
            // class factory. Until it is set, a new instance does not meet the required parts.
            this.m_CurCd = null;
            // Optional repeating elements have a minimum of 0 and no maximum (-1), so an empty
            // collection is valid and is written as nothing.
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
            this.m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // Minimum occurrence 1: InsuredOrPrincipal must hold at least one item to be valid.
            // The collection starts empty, so callers must add one before writing. The maximum of
            // -1 means no upper limit.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Location also has a minimum of 1 and no maximum, so an empty Location collection
            // leaves the request incomplete.
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            this.m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
            this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// Creates a deep copy of this XmlObject.
        /// </summary>
        public override object Clone()
        {
            // The copy is built through the element-name constructor, so it keeps a custom element
            // name and gets fresh, empty collections from Init. Those collections are then filled
            // below with cloned items.
            ErrorsAndOmissionsPolicyReplaceRenewRq o = new ErrorsAndOmissionsPolicyReplaceRenewRq(this._elementName);
            // A string is immutable, so copying the reference is enough for a deep copy.
            o.m_RqUID = this.m_RqUID;
            // Each single child is reset to null first, so a child that is null in the source ends
            // up null in the copy. Without the reset it would keep the default object Init
            // created.
            o.m_ItemIdInfo = null;
            if ((this.m_ItemIdInfo != null))
            {
                o.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            // For mandatory children this reset can leave the copy holding null where the setter
            // would have refused it. That happens only if the source field was null.
            o.m_TransactionRequestDt = null;
            if ((this.m_TransactionRequestDt != null))
            {
                o.m_TransactionRequestDt = ((TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ((this.m_TransactionEffectiveDt != null))
            {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            o.m_CurCd = null;
            if ((this.m_CurCd != null))
            {
                // IOpenEnum is an interface, so the value is cast to ICloneable to reach Clone. A
                // CurCd that does not implement ICloneable throws InvalidCastException here.
                o.m_CurCd = ((IOpenEnum)(((ICloneable)(this.m_CurCd)).Clone()));
            }
            // Each item is cloned, not shared, so changing the copy's collections or items never
            // touches the source. The items are added in source order, so the XML order is kept.
            foreach (CodeList tmp in m_CodeList)
            {
                o.m_CodeList.Add(((CodeList)(tmp.Clone())));
            }
            foreach (ConversionRate tmp in m_ConversionRate)
            {
                o.m_ConversionRate.Add(((ConversionRate)(tmp.Clone())));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((this.m_RENTADEXEditVersionApplied != null))
            {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            o.m_BroadLOBCd = null;
            if ((this.m_BroadLOBCd != null))
            {
                o.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((this.m_ACORDStandardVersionCd != null))
            {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            o.m_PendManualProcessingInd = null;
            if ((this.m_PendManualProcessingInd != null))
            {
                o.m_PendManualProcessingInd = ((PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ((this.m_AppetiteRequestInd != null))
            {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ((this.m_FormsRequestedCd != null))
            {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ((this.m_SaveIndicationCd != null))
            {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            foreach (ChangeStatus tmp in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add(((ChangeStatus)(tmp.Clone())));
            }
            foreach (ReplacementInfo tmp in m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add(((ReplacementInfo)(tmp.Clone())));
            }
            foreach (Producer tmp in m_Producer)
            {
                o.m_Producer.Add(((Producer)(tmp.Clone())));
            }
            foreach (InsuredOrPrincipal tmp in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(tmp.Clone())));
            }
            o.m_CommlPolicy = null;
            if ((this.m_CommlPolicy != null))
            {
                o.m_CommlPolicy = ((CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            foreach (Location tmp in m_Location)
            {
                o.m_Location.Add(((Location)(tmp.Clone())));
            }
            o.m_ErrorsAndOmissionsLineBusiness = null;
            if ((this.m_ErrorsAndOmissionsLineBusiness != null))
            {
                o.m_ErrorsAndOmissionsLineBusiness = ((ErrorsAndOmissionsLineBusiness)(this.m_ErrorsAndOmissionsLineBusiness.Clone()));
            }
            foreach (CommlSubLocation tmp in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add(((CommlSubLocation)(tmp.Clone())));
            }
            foreach (RemarkText tmp in m_RemarkText)
            {
                o.m_RemarkText.Add(((RemarkText)(tmp.Clone())));
            }
            foreach (FileAttachmentInfo tmp in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(tmp.Clone())));
            }
            return o;
        }
        
        /// <summary>
        /// Gets the target namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This element has no target namespace, so it is read and written unqualified.
                return "";
            }
        }
        
        /// <summary>
        /// Gets or sets the element RqUID.
        /// </summary>
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before validation. For example, "  a\n  b " becomes "a
                // b", and that collapsed form is both checked and stored.
                value = WhitespaceUtils.Collapse(value);
                // Restriction index 0 applies this element's facets to the collapsed value. A
                // value that fails throws before the field is changed, so the old RqUID is kept.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the element ItemIdInfo.
        /// There are no comments for ItemIdInfo in the schema.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Complex, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                // Both branches assign value, so null is simply stored and clears the optional
                // element. It is then left out when written.
                if ((value == null))
                {
                    this.m_ItemIdInfo = null;
                }
                else
                {
                    this.m_ItemIdInfo = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the element TransactionRequestDt.
        /// There are no comments for TransactionRequestDt in the schema.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Complex, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            set
            {
                // Mandatory element: null is rejected before the assignment, so the previous value
                // stays in place.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the element TransactionEffectiveDt.
        /// There are no comments for TransactionEffectiveDt in the schema.
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Complex, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TransactionEffectiveDt = null;
                }
                else
                {
                    this.m_TransactionEffectiveDt = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the element CurCd.
        /// There are no comments for CurCd in the schema.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Complex, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "CurCd");
                // Throw_IfPropertyIsNull has already rejected null, so this guard only stops a
                // null dereference if that call returns without throwing. The base object is
                // renamed to "CurCd" so the value is written under this element's name whatever
                // name it came with.
                if ((value != null))
                {
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the collection of CodeList elements's.
        /// There are no comments for CodeList in the schema.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Complex)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // The collection has only a getter, so callers change its contents but can never swap
            // in another collection or null. The minimum and maximum set in Init therefore always
            // apply.
            get
            {
                return this.m_CodeList;
            }
        }
        
        /// <summary>
        /// Gets or sets the collection of ConversionRate elements's.
        /// There are no comments for ConversionRate in the schema.
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Complex)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
        
        /// <summary>
        /// Gets or sets the element RENTADEXEditVersionApplied.
        /// There are no comments for RENTADEXEditVersionApplied in the schema.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Complex, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                if ((value == null))
                {
                    this.m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    this.m_RENTADEXEditVersionApplied = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the element BroadLOBCd.
        /// There are no comments for BroadLOBCd in the schema.
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Complex, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return this.m_BroadLOBCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BroadLOBCd = null;
                }
                else
                {
                    this.m_BroadLOBCd = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the element ACORDStandardVersionCd.
        /// There are no comments for ACORDStandardVersionCd in the schema.
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Complex, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ACORDStandardVersionCd = null;
                }
                else
                {
                    this.m_ACORDStandardVersionCd = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the element PendManualProcessingInd.
        /// There are no comments for PendManualProcessingInd in the schema.
        /// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Complex, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return this.m_PendManualProcessingInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PendManualProcessingInd = null;
                }
                else
                {
                    this.m_PendManualProcessingInd = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the element AppetiteRequestInd.
        /// There are no comments for AppetiteRequestInd in the schema.
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Complex, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_AppetiteRequestInd = null;
                }
                else
                {
                    this.m_AppetiteRequestInd = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the element FormsRequestedCd.
        /// There are no comments for FormsRequestedCd in the schema.
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Complex, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_FormsRequestedCd = null;
                }
                else
                {
                    this.m_FormsRequestedCd = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the element SaveIndicationCd.
        /// There are no comments for SaveIndicationCd in the schema.
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Complex, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SaveIndicationCd = null;
                }
                else
                {
                    this.m_SaveIndicationCd = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the collection of ChangeStatus elements's.
        /// There are no comments for ChangeStatus in the schema.
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Complex)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return this.m_ChangeStatus;
            }
        }
        
        /// <summary>
        /// Gets or sets the collection of ReplacementInfo elements's.
        /// There are no comments for ReplacementInfo in the schema.
        /// </summary>
        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Complex)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get
            {
                return this.m_ReplacementInfo;
            }
        }
        
        /// <summary>
        /// Gets or sets the collection of Producer elements's.
        /// There are no comments for Producer in the schema.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Complex)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        
        /// <summary>
        /// Gets or sets the collection of InsuredOrPrincipal elements's.
        /// There are no comments for InsuredOrPrincipal in the schema.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Complex)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            // Adding or removing items here decides whether the minimum of one InsuredOrPrincipal
            // is met.
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// Gets or sets the element CommlPolicy.
        /// There are no comments for CommlPolicy in the schema.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Complex, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return this.m_CommlPolicy;
            }
            set
            {
                // The attribute marks CommlPolicy with true, where the other mandatory elements
                // use false. The null check is the same for all of them.
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the collection of Location elements's.
        /// There are no comments for Location in the schema.
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Complex)]
        public XmlObjectCollection<Location> Location
        {
            // The same one-item minimum applies to Location.
            get
            {
                return this.m_Location;
            }
        }
        
        /// <summary>
        /// Gets or sets the element ErrorsAndOmissionsLineBusiness.
        /// There are no comments for ErrorsAndOmissionsLineBusiness in the schema.
        /// </summary>
        [ElementInfoSeqClsMnd("ErrorsAndOmissionsLineBusiness", "", XmlObjectBase.XmlElementType.Complex, typeof(ErrorsAndOmissionsLineBusiness), false)]
        public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness
        {
            get
            {
                return this.m_ErrorsAndOmissionsLineBusiness;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");
                this.m_ErrorsAndOmissionsLineBusiness = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the collection of CommlSubLocation elements's.
        /// There are no comments for CommlSubLocation in the schema.
        /// </summary>
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Complex)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return this.m_CommlSubLocation;
            }
        }
        
        /// <summary>
        /// Gets or sets the collection of RemarkText elements's.
        /// There are no comments for RemarkText in the schema.
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Complex)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
        
        /// <summary>
        /// Gets or sets the collection of FileAttachmentInfo elements's.
        /// There are no comments for FileAttachmentInfo in the schema.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Complex)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }
        
        /// <returns>The xlmns:prefix URI that should be used for outputting the XML representation of this element.</returns>
        public override string Namespace
        {
            get
            {
                // An empty namespace means no xmlns prefix is emitted for this element.
                return "";
            }
        }
        
        /// <returns>The base XmlObject</returns>
        public override XmlObjectBase GetBase()
        {
            // The type is its own base object, so code that goes through GetBase, such as
            // SetElementName, acts on this instance directly.
            return this;
        }
    }
}
