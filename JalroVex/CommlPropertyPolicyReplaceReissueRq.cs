/*
 * Holds one request message as an object tree that the XML runtime base class can read and write.
 * Each field keeps one child element, either a single object or a collection. Both constructors
 * set the element name first and then call Init, which allocates three single children, leaves the
 * others null and creates every collection empty. Properties expose the children with attributes
 * giving each element's name and type, and setters that call Throw_IfPropertyIsNull check the
 * value before storing it. Clone builds a fresh instance through the same constructor path and
 * deep-copies every child into it.
 */
namespace JalroVex
{
    using System;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Applicant request type.
    ///
    /// XSD Location: Template_Prep1.xsd Line 8308
    /// </summary>
    public class CommlPropertyPolicyReplaceReissueRq : XmlCommonBase
    {
        // Private data
        protected string m_RqUID;

        /// <summary>
        /// Single child that stays null after Init, so callers must check for null before reading
        /// through it.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;

        /// <summary>
        /// Unlike most single children, Init allocates this one, so a new request already has an
        /// instance to fill in.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Typed by an interface, so the concrete class is chosen by whoever assigns it. Init
        /// leaves it null, even though the setter passes null to Throw_IfPropertyIsNull.
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// Created once in Init and exposed only through a get-only property, so callers change its
        /// contents rather than replace it.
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

        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;

        protected XmlObjectCollection<Producer> m_Producer;

        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        protected XmlObjectCollection<MiscParty> m_MiscParty;

        /// <summary>
        /// Allocated in Init like TransactionRequestDt, so a new request has an empty policy object
        /// ready to fill.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;

        protected XmlObjectCollection<Location> m_Location;

        /// <summary>
        /// Also allocated in Init under its own element name rather than left null.
        /// </summary>
        protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;

        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

        protected XmlObjectCollection<RemarkText> m_RemarkText;

        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Constructor for CommlPropertyPolicyReplaceReissueRq.
        /// </summary>
        public CommlPropertyPolicyReplaceReissueRq()
        {
            // Set before Init runs, so the instance carries its tag from the moment it is
            // initialised.
            _elementName = "CommlPropertyPolicyReplaceReissueRq";
            Init();
        }

        /// <summary>
        /// Constructor for class CommlPropertyPolicyReplaceReissueRq with a custom element name.
        /// </summary>
        public CommlPropertyPolicyReplaceReissueRq(string elementName)
        {
            // Lets the same type stand for an element with a different tag. Clone uses this path
            // to keep the copy's tag equal to the source's.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Default class initialisation.
        /// </summary>
        protected override void Init()
        {
            // Runs on every Init call, so each construction writes this value again, including the
            // one inside Clone.
            Registration.iRegistrationIndicator = 0;
            // Initialise attributes

            // Initialise elements
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Single children built here get their element names up front. Clone later discards
            // these defaults and replaces them with copies of the source's values.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection is given its element name here, so items added later are written
            // under that tag.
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
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Location is the only collection built with 1 rather than 0 as its third argument. It
            // still starts with no items, like every other collection.
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Object Clone method.
        /// </summary>
        public override object Clone()
        {
            // Going through the constructor runs Init, so the copy starts with fresh default
            // children and empty collections. The steps below overwrite or fill them.
            CommlPropertyPolicyReplaceReissueRq newObj = new CommlPropertyPolicyReplaceReissueRq(_elementName);

            // Strings are immutable, so sharing the reference is enough. Every other child is
            // cloned, so editing the copy leaves the source untouched.
            newObj.m_RqUID = this.m_RqUID;
            newObj.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                newObj.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // Cleared first because Init already allocated a default TransactionRequestDt. Without
            // this, a source whose field is null would come out holding a fresh empty element
            // instead of null.
            newObj.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
            {
                newObj.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
            }
            newObj.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                newObj.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            newObj.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // The clone is cast back to the interface, so the copy keeps whatever concrete
                // type the source held.
                newObj.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            // The copy's collections are empty after Init, so Add appends clones in source order.
            // For example, a source with three CodeList items yields a copy with the same three,
            // each a separate object.
            foreach (CodeList _CodeList in this.m_CodeList)
            {
                newObj.m_CodeList.Add((CodeList)_CodeList.Clone());
            }
            foreach (ConversionRate _ConversionRate in this.m_ConversionRate)
            {
                newObj.m_ConversionRate.Add((ConversionRate)_ConversionRate.Clone());
            }
            // Optional children follow one pattern: null in the copy unless the source holds a
            // value, in which case that value's own Clone supplies an independent object.
            newObj.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                newObj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            newObj.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                newObj.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
            }
            newObj.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                newObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            newObj.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
            {
                newObj.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
            }
            newObj.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                newObj.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            newObj.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                newObj.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            newObj.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                newObj.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            // Each collection loop reads the source's items and writes into the copy's own
            // collection, so the two collections never share items.
            foreach (ChangeStatus _ChangeStatus in this.m_ChangeStatus)
            {
                newObj.m_ChangeStatus.Add((ChangeStatus)_ChangeStatus.Clone());
            }
            foreach (ReplacementInfo _ReplacementInfo in this.m_ReplacementInfo)
            {
                newObj.m_ReplacementInfo.Add((ReplacementInfo)_ReplacementInfo.Clone());
            }
            foreach (Producer _Producer in this.m_Producer)
            {
                newObj.m_Producer.Add((Producer)_Producer.Clone());
            }
            foreach (InsuredOrPrincipal _InsuredOrPrincipal in this.m_InsuredOrPrincipal)
            {
                newObj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)_InsuredOrPrincipal.Clone());
            }
            foreach (MiscParty _MiscParty in this.m_MiscParty)
            {
                newObj.m_MiscParty.Add((MiscParty)_MiscParty.Clone());
            }
            // Same as TransactionRequestDt: the Init default is discarded and replaced only by a
            // clone of the source's value.
            newObj.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                newObj.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
            }
            // Items go one by one into the copy's own Location collection, since the get-only
            // property offers no way to swap in another collection.
            foreach (Location _Location in this.m_Location)
            {
                newObj.m_Location.Add((Location)_Location.Clone());
            }
            // Discards the CommlPropertyLineBusiness default from Init before copying, as done for
            // CommlPolicy.
            newObj.m_CommlPropertyLineBusiness = null;
            if (this.m_CommlPropertyLineBusiness != null)
            {
                newObj.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)this.m_CommlPropertyLineBusiness.Clone();
            }
            foreach (CommlSubLocation _CommlSubLocation in this.m_CommlSubLocation)
            {
                newObj.m_CommlSubLocation.Add((CommlSubLocation)_CommlSubLocation.Clone());
            }
            foreach (RemarkText _RemarkText in this.m_RemarkText)
            {
                newObj.m_RemarkText.Add((RemarkText)_RemarkText.Clone());
            }
            foreach (FileAttachmentInfo _FileAttachmentInfo in this.m_FileAttachmentInfo)
            {
                newObj.m_FileAttachmentInfo.Add((FileAttachmentInfo)_FileAttachmentInfo.Clone());
            }
            // Returned as object, so callers cast it back to CommlPropertyPolicyReplaceReissueRq.
            return (newObj);
        }

        /// <summary>
        /// Target namespace as defined in XML schema document for this type.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Returns the same value as the Namespace override below.
                return ("");
            }
        }

        /// <summary>
        /// RqUID - .
        ///
        /// Min length = 1.
        ///
        /// Type: token Documentation: A unique processing control number for this request message instance required by some insurers. The value comes from the corresponding acknowledgement message.
        /// 
        /// XSD Location: 8310.0
        /// </summary>
        public string RqUID
        {
            get
            {
                return (this.m_RqUID);
            }
            // The value is collapsed first, so the restriction check at index 0 sees the
            // normalised text. The field is written only after that check returns. The empty
            // string that Init stores goes straight to the field and never passes through here.
            set
            {
                // whitespace filter
                value = WhitespaceUtils.Collapse(value);
                // Element restriction check
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// The attribute gives the runtime the element name and the type to create for it when
        /// reading.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ItemIdInfo", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get
            {
                return (this.m_ItemIdInfo);
            }
            set
            {
                // Null clears the element, and any other value is stored as given.
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                // Stores the caller's instance itself, not a copy, so later edits by the caller
                // show up in this request.
                this.m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// The attribute's last argument is false here, while CommlPolicy and
        /// CommlPropertyLineBusiness pass true.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"TransactionRequestDt", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement, typeof(JalroVex.TransactionRequestDt), false)]
        public JalroVex.TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return (this.m_TransactionRequestDt);
            }
            set
            {
                // Check for magic that allows a default element to be allocated. This code is required since XmlSchemaObject::AllocateDefaultValues can't scan nested attributes and elements.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                // Reached only once Throw_IfPropertyIsNull has returned, and keeps the caller's
                // object by reference.
                this.m_TransactionRequestDt = value;
            }
        }

        /// <summary>
        /// Init leaves this null, and Clone copies it only when the source has one.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"TransactionEffectiveDt", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return (this.m_TransactionEffectiveDt);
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
        /// The attribute names ClassFactory and its IOpenEnumCreateObject method instead of a
        /// concrete type, since the field is typed by the IOpenEnum interface.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute(@"CurCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement, typeof(ClassFactory), @"IOpenEnumCreateObject")]
        public JalroVex.IOpenEnum CurCd
        {
            get
            {
                return (this.m_CurCd);
            }
            set
            {
                // Check for magic that allows a default element to be allocated. This code is required since XmlSchemaObject::AllocateDefaultValues can't scan nested attributes and elements.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // GetBase reaches the object behind the interface so its element name can be
                    // set. The value is renamed CurCd whatever tag it had, and because it is not
                    // copied, the caller's instance is renamed too.
                    SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }

        /// <summary>
        /// Get-only: callers add or remove CodeList items on the collection created in Init.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"CodeList", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return (this.m_CodeList);
            }
        }

        /// <summary>
        /// Same get-only pattern as CodeList; Clone fills the copy's collection item by item.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"ConversionRate", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return (this.m_ConversionRate);
            }
        }

        /// <summary>
        /// Null clears this optional element; otherwise the caller's instance is kept by reference.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"RENTADEXEditVersionApplied", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return (this.m_RENTADEXEditVersionApplied);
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

        /// <summary>
        /// If used, this will override, LOBCd in message header
        /// 
        /// XSD Location: 7444.0
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"BroadLOBCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement, typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd
        {
            get
            {
                return (this.m_BroadLOBCd);
            }
            // Same optional-setter pattern as ItemIdInfo: null clears the element, anything else
            // is kept by reference.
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
        /// Reflects the Acord Standard Version that this message is built to. If not present the Acord Standard Version is assumed to be the latest supported by this agency.
        /// 
        /// XSD Location: 7934.0
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ACORDStandardVersionCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return (this.m_ACORDStandardVersionCd);
            }
            // Setting null drops the element, so no version code is written for this request.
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
        /// If true the application will be sent to Underwriting department to be reviewed prior to being sent to BICS.
        /// 
        /// XSD Location: 7600.0
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"PendManualProcessingInd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement, typeof(JalroVex.PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return (this.m_PendManualProcessingInd);
            }
            // Keeps the caller's object; Clone gives the copy its own clone of it.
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
        /// When notification agent requests broker's assitance with placement.
        /// 
        /// XSD Location: 7364.0
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"AppetiteRequestInd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement, typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return (this.m_AppetiteRequestInd);
            }
            // Both branches store the given value, so this setter never throws.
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
        /// The broker/agent determines what forms and jackets are generated for the insured. The list is provided in the associated Acord Field Mapping Guide. Utilize this form list versus the response that is returned from the CommlPropApplicationRq/Com/FormsData element, as that element changes rapidly due to insurer rating events.
        /// 
        /// XSD Location: 7449.0
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"FormsRequestedCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement, typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return (this.m_FormsRequestedCd);
            }
            // Null clears the element; the stored object is the caller's own.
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
        /// A value to indicate whether a SAVE process was triggered for a transaction.
        /// 
        /// XSD Location: 7360.0
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"SaveIndicationCd", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return (this.m_SaveIndicationCd);
            }
            // Same optional pattern; Init and Clone leave it null unless a value is assigned or
            // copied.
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
        /// Used for a Change.
        ///  .
        /// 
        /// XSD Location: 6874.0
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"ChangeStatus", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            // Starts empty after Init; Clone fills the copy's collection with clones of each item.
            get
            {
                return (this.m_ChangeStatus);
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"ReplacementInfo", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            // Get-only, so callers modify the ReplacementInfo list in place.
            get
            {
                return (this.m_ReplacementInfo);
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"Producer", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement)]
        public XmlObjectCollection<Producer> Producer
        {
            // Items added here stay in insertion order, which Clone preserves.
            get
            {
                return (this.m_Producer);
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"InsuredOrPrincipal", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            // The returned collection is the one created in Init, so changes to it are changes to
            // this request.
            get
            {
                return (this.m_InsuredOrPrincipal);
            }
        }

        /// <summary>
        /// Additional interest information
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"MiscParty", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            // Same get-only collection pattern as Producer.
            get
            {
                return (this.m_MiscParty);
            }
        }

        /// <summary>
        /// Policy-level information
        /// 
        /// XSD Location: 8326.0
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"CommlPolicy", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement, typeof(JalroVex.CommlPolicy), true)]
        public JalroVex.CommlPolicy CommlPolicy
        {
            get
            {
                return (this.m_CommlPolicy);
            }
            set
            {
                // The value is passed to Throw_IfPropertyIsNull before the assignment, so if that
                // call throws, the previous policy stays in place.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"Location", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement)]
        public XmlObjectCollection<Location> Location
        {
            // Get-only like the other collections. Init builds it with the distinct argument noted
            // there, but it starts empty all the same.
            get
            {
                return (this.m_Location);
            }
        }

        /// <summary>
        /// Safe keeping of special property risk details needing restating on a policy replacement. Property risk details are wrapped within the Com section/element. ACORD (or the insurer) defines individual segments for each LOB.
        /// 
        /// XSD Location: 6763.0
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"CommlPropertyLineBusiness", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement, typeof(JalroVex.CommlPropertyLineBusiness), true)]
        public JalroVex.CommlPropertyLineBusiness CommlPropertyLineBusiness
        {
            get
            {
                return (this.m_CommlPropertyLineBusiness);
            }
            set
            {
                // Same check-then-store order as CommlPolicy, whose attribute also ends with true.
                Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
                this.m_CommlPropertyLineBusiness = value;
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"CommlSubLocation", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                // Callers fill this collection in place; Clone copies each item separately.
                return (this.m_CommlSubLocation);
            }
        }

        /// <summary>
        /// To specifiy any remarks.
        /// 
        /// XSD Location: 7231.0
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"RemarkText", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                // Remarks are kept as RemarkText objects in insertion order, and Clone copies each
                // one.
                return (this.m_RemarkText);
            }
        }

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"FileAttachmentInfo", @"", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.simpleElement)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                // Get-only collection created in Init; items are added on the returned instance.
                return (this.m_FileAttachmentInfo);
            }
        }


        // ClassFactory overrides
        public override string Namespace
        {
            get
            {
                // Returns the same value as TargetNamespace, so both overrides agree.
                return ("");
            }
        }

        /// <summary>
        /// Returns the object itself. The CurCd setter calls GetBase on interface-typed values to
        /// reach the underlying object, and for this class the two are the same.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
