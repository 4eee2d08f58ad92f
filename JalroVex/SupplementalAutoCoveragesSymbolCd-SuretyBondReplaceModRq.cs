/*
 * Three XML data-binding classes built on the LiquidTechnologies runtime. The first is a surety
 * bond replace/modify request made of single child elements and repeating collections. The second
 * is a surety bond detail record with an optional id attribute. The third is a text-valued code
 * element with optional id and CodeListRef attributes that implements IOpenEnum, so it can be
 * stored where an IOpenEnum is expected, such as the request's CurCd. Each class sets its element
 * name in a constructor and then calls Init to give every field its starting state. Clone builds a
 * new instance the same way and then deep-copies each child through that child's own Clone.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    // SuretyBondReplaceModRq contains The parent XML element SuretyBondReplaceModRq
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SuretyBondReplaceModRq", "", true, false, ConversionType.type_none, null, false)]
    public class SuretyBondReplaceModRq : XmlCommonBase
    {
        /// <summary>See <see cref = "P:RqUID" /></summary>
        protected string m_RqUID;

        /// <summary>See <see cref = "P:ItemIdInfo" /></summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>See <see cref = "P:TransactionRequestDt" /></summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        /// <summary>See <see cref = "P:TransactionEffectiveDt" /></summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>See <see cref = "P:CurCd" /></summary>
        protected IOpenEnum m_CurCd;
        /// <summary>See <see cref = "P:CodeList" /></summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        /// <summary>See <see cref = "P:ConversionRate" /></summary>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>See <see cref = "P:RENTADEXEditVersionApplied" /></summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        /// <summary>See <see cref = "P:BroadLOBCd" /></summary>
        protected BroadLOBCd m_BroadLOBCd;
        /// <summary>See <see cref = "P:ACORDStandardVersionCd" /></summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        /// <summary>See <see cref = "P:PendManualProcessingInd" /></summary>
        protected PendManualProcessingInd m_PendManualProcessingInd;
        /// <summary>See <see cref = "P:AppetiteRequestInd" /></summary>
        protected AppetiteRequestInd m_AppetiteRequestInd;
        /// <summary>See <see cref = "P:FormsRequestedCd" /></summary>
        protected FormsRequestedCd m_FormsRequestedCd;
        /// <summary>See <see cref = "P:SaveIndicationCd" /></summary>
        protected SaveIndicationCd m_SaveIndicationCd;
        /// <summary>See <see cref = "P:ChangeStatus" /></summary>
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        /// <summary>See <see cref = "P:ReplacementInfo" /></summary>
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        /// <summary>See <see cref = "P:Producer" /></summary>
        protected XmlObjectCollection<Producer> m_Producer;
        /// <summary>See <see cref = "P:InsuredOrPrincipal" /></summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>See <see cref = "P:BasicBondRequest" /></summary>
        protected BasicBondRequest m_BasicBondRequest;
        /// <summary>See <see cref = "P:SuretyLineBusiness" /></summary>
        protected SuretyLineBusiness m_SuretyLineBusiness;
        /// <summary>See <see cref = "P:RemarkText" /></summary>
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        /// <summary>See <see cref = "P:FileAttachmentInfo" /></summary>
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        /// <summary> 
        /// Default constructor
        /// </summary>
        public SuretyBondReplaceModRq()
        {
            // The default constructor uses the type's own name as the element name, and the
            // overload below lets the same type be built under another element name. _elementName
            // is assigned before Init runs, and Clone uses the overload so the copy keeps the
            // source's element name.
            _elementName = "SuretyBondReplaceModRq";
            Init();
        }

        /// <summary> 
        /// Constructor specifying element name
        /// </summary>
        public SuretyBondReplaceModRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Method to initialise the members
        /// Called by the constructor
        /// </summary>
        protected override void Init()
        {
            // Init resets Registration.iRegistrationIndicator to 0 and then puts every field in
            // its starting state. The three mandatory single children (TransactionRequestDt,
            // BasicBondRequest, SuretyLineBusiness) get new empty objects, the optional children
            // and CurCd stay null, RqUID is an empty string, and each repeating element gets an
            // empty collection.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its setter refuses null, so the getter returns null on
            // a new request until a value is assigned, and code reading it must allow for that.
            m_CurCd = null;
            // Each collection is built with its element name, an empty namespace and the arguments
            // 0 and -1. Every repeating child of this class follows that pattern except
            // InsuredOrPrincipal below.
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
            // InsuredOrPrincipal alone passes 1 instead of 0 as its third argument; the collection
            // still starts with no items.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
            m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Copy an existing SuretyBondReplaceModRq
        /// </summary>
        /// <returns>A new SuretyBondReplaceModRq</returns>
        public override System.Object Clone()
        {
            // The copy is built through the element-name constructor, so Init has already given it
            // empty collections and default mandatory children. The steps below overwrite those
            // defaults rather than fill unset fields.
            var o = new SuretyBondReplaceModRq(_elementName);
            // RqUID is a string, and .NET strings are immutable, so sharing the reference gives
            // the copy its own unchangeable value.
            o.m_RqUID = this.m_RqUID;
            // Each single child is first set to null and then replaced by the child's own Clone
            // only if the source holds one. A null in the source therefore stays null in the copy,
            // and the copy never holds the source's child object itself.
            o.m_ItemIdInfo = null;

            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo) (this.m_ItemIdInfo.Clone());
            }
            // For a mandatory child this discards the object Init created. If the source's
            // TransactionRequestDt is present, the copy gets a clone of it instead of a fresh
            // empty one.
            o.m_TransactionRequestDt = null;

            if (this.m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt) (this.m_TransactionRequestDt.Clone());
            }
            o.m_TransactionEffectiveDt = null;

            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) (this.m_TransactionEffectiveDt.Clone());
            }
            o.m_CurCd = null;

            if (this.m_CurCd != null)
            {
                // CurCd is typed as the IOpenEnum interface, which has no Clone here, so the call
                // goes through an ICloneable cast. The cast throws InvalidCastException if the
                // stored object does not implement ICloneable.
                o.m_CurCd = (IOpenEnum) (((System.ICloneable) this.m_CurCd).Clone());
            }

            // Collections are copied item by item, in source order, into the copy's empty
            // collections. Each item is cloned, so the copy holds new item objects rather than the
            // source's.
            foreach (CodeList e in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList) (e.Clone()));
            }

            foreach (ConversionRate e in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate) (e.Clone()));
            }
            o.m_RENTADEXEditVersionApplied = null;

            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) (this.m_RENTADEXEditVersionApplied.Clone());
            }
            o.m_BroadLOBCd = null;

            if (this.m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd) (this.m_BroadLOBCd.Clone());
            }
            o.m_ACORDStandardVersionCd = null;

            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) (this.m_ACORDStandardVersionCd.Clone());
            }
            o.m_PendManualProcessingInd = null;

            if (this.m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd) (this.m_PendManualProcessingInd.Clone());
            }
            o.m_AppetiteRequestInd = null;

            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd) (this.m_AppetiteRequestInd.Clone());
            }
            o.m_FormsRequestedCd = null;

            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd) (this.m_FormsRequestedCd.Clone());
            }
            o.m_SaveIndicationCd = null;

            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd) (this.m_SaveIndicationCd.Clone());
            }

            foreach (ChangeStatus e in this.m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus) (e.Clone()));
            }

            foreach (ReplacementInfo e in this.m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo) (e.Clone()));
            }

            foreach (Producer e in this.m_Producer)
            {
                o.m_Producer.Add((Producer) (e.Clone()));
            }

            // With an empty source collection the copy's InsuredOrPrincipal is also empty; Clone
            // adds nothing to meet the 1 passed when the collection was created.
            foreach (InsuredOrPrincipal e in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) (e.Clone()));
            }
            o.m_BasicBondRequest = null;

            if (this.m_BasicBondRequest != null)
            {
                o.m_BasicBondRequest = (BasicBondRequest) (this.m_BasicBondRequest.Clone());
            }
            o.m_SuretyLineBusiness = null;

            if (this.m_SuretyLineBusiness != null)
            {
                o.m_SuretyLineBusiness = (SuretyLineBusiness) (this.m_SuretyLineBusiness.Clone());
            }

            foreach (RemarkText e in this.m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText) (e.Clone()));
            }

            foreach (FileAttachmentInfo e in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo) (e.Clone()));
            }

            // The result is typed as System.Object to match the override, so callers cast it back
            // to SuretyBondReplaceModRq.
            return o;
        }


        /// <summary>Return The Target Namespace</summary>
        protected override string TargetNamespace
        {
            get
            {
                // The target namespace is an empty string, the same value Namespace returns
                // further down.
                return "";
            }
        }

        //
        // Properties representing Schema elements
        //

        /// <summary> 
        /// Get/Set the RqUID property
        /// </summary>
        [ElementInfoSeqPrimMnd("RqUID", "", null, XmlObjectBase.XmlElementType.Element, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, null)]
        public string RqUID
        {
            get
            {
                // Init sets the field to an empty string, so a new request returns "" rather than
                // null.
                return m_RqUID;
            }
            // Whitespace is collapsed first, and the collapsed value is what
            // CheckElementRestriction index 0 checks and what gets stored; under the schema
            // collapse rule, " AB  12 " becomes "AB 12". The assignment comes last, so if the
            // check throws, the old value is kept.
            set
            {
                //Collapse the whitespace
                value = WhitespaceUtils.Collapse(value);

                // Check new value against restrictions
                CheckElementRestriction(0, value);

                // Set the new value
                m_RqUID = value;
            }
        }


        /// <summary> 
        /// Get/Set the ItemIdInfo field
        /// </summary> 
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof (ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            // ItemIdInfo is an optional child: null removes it, and any other object is stored by
            // reference, not cloned, so later changes the caller makes to that object show up in
            // this request.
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

        /// <summary> 
        /// Get/Set the TransactionRequestDt property
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof (TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            // TransactionRequestDt is mandatory. The null check runs before the assignment, so a
            // rejected null leaves the object created by Init, or set earlier, in place. A
            // non-null value is stored by reference.
            set
            {
                // The property has a restriction (attribute groups etc) - Cannot Set value to Null
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                // Set the new value
                m_TransactionRequestDt = value;
            }
        }

        /// <summary> 
        /// Get/Set the TransactionEffectiveDt field
        /// </summary> 
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof (TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            // Same optional pattern as ItemIdInfo. Init leaves this child null, so the getter
            // returns null until a value is set.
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
        /// Get/Set The CurCd property
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            // After the null check, the setter passes value.GetBase() and the element name CurCd
            // to SetElementName, and the != null test keeps that call away from a null value. For
            // SupplementalAutoCoveragesSymbolCd, which implements IOpenEnum, GetBase returns the
            // object itself.
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }

        /// <summary> 
        /// Returns the collection
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                // There is no setter: callers add and remove items on the returned collection.
                // Because only Init assigns the field, the getter does not return null.
                return m_CodeList;
            }
        }

        /// <summary> 
        /// Returns the collection
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                // Same pattern as CodeList: the getter hands out the live collection, not a copy.
                return m_ConversionRate;
            }
        }

        /// <summary> 
        /// Get/Set the RENTADEXEditVersionApplied field
        /// </summary> 
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof (RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            // Optional; both branches store the value as given, so null clears the element and an
            // object is kept by reference.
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
        /// Get/Set the BroadLOBCd field
        /// </summary> 
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof (BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }
            // Optional; Init leaves it null, and assigning null later returns the property to that
            // state.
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

        /// <summary> 
        /// Get/Set the ACORDStandardVersionCd field
        /// </summary> 
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof (ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            // Optional; the value is stored by reference without any check on its contents.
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

        /// <summary> 
        /// Get/Set the PendManualProcessingInd field
        /// </summary> 
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof (PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd;
            }
            // Optional; the stored object is shared with the caller, and Clone is what produces an
            // independent copy.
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
        /// Get/Set the AppetiteRequestInd field
        /// </summary> 
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof (AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            // Optional; null is accepted and means the element is absent.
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

        /// <summary> 
        /// Get/Set the FormsRequestedCd field
        /// </summary> 
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof (FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            // Optional; the setter neither checks nor copies the object it receives.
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
        /// Get/Set the SaveIndicationCd field
        /// </summary> 
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof (SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            // Optional; same store-by-reference rule as the other optional children of this
            // request.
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

        /// <summary> 
        /// Returns the collection
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                // This is the live collection, and Clone copies its items one by one in order.
                return m_ChangeStatus;
            }
        }

        /// <summary> 
        /// Returns the collection
        /// </summary>
        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get
            {
                // This is the live collection; it starts empty after Init and in each new copy
                // until Clone fills it.
                return m_ReplacementInfo;
            }
        }

        /// <summary> 
        /// Returns the collection
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                // Same live-collection pattern; items keep the order in which they were added.
                return m_Producer;
            }
        }

        /// <summary> 
        /// Returns the collection
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                // This is the collection built in Init with 1 as its third argument; it still
                // starts empty, so callers add entries here.
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary> 
        /// Get/Set the BasicBondRequest property
        /// </summary>
        [ElementInfoSeqClsMnd("BasicBondRequest", "", XmlObjectBase.XmlElementType.Element, typeof (BasicBondRequest), false)]
        public BasicBondRequest BasicBondRequest
        {
            get
            {
                // Init creates a BasicBondRequest, so the getter returns an object even before any
                // assignment.
                return m_BasicBondRequest;
            }
            // The null check comes before the assignment, so a rejected null leaves the current
            // object in place. A non-null value replaces it by reference.
            set
            {
                // The property has a restriction (attribute groups etc) - Cannot Set value to Null
                Throw_IfPropertyIsNull(value, "BasicBondRequest");
                // Set the new value
                m_BasicBondRequest = value;
            }
        }

        /// <summary> 
        /// Get/Set the SuretyLineBusiness property
        /// </summary>
        [ElementInfoSeqClsMnd("SuretyLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof (SuretyLineBusiness), false)]
        public SuretyLineBusiness SuretyLineBusiness
        {
            get
            {
                // Like BasicBondRequest, this child exists from Init onward, and assigning
                // replaces it by reference.
                return m_SuretyLineBusiness;
            }
            set
            {
                // The property has a restriction (attribute groups etc) - Cannot Set value to Null
                Throw_IfPropertyIsNull(value, "SuretyLineBusiness");
                // Set the new value
                m_SuretyLineBusiness = value;
            }
        }

        /// <summary> 
        /// Returns the collection
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                // Live collection of RemarkText items, created empty by Init.
                return m_RemarkText;
            }
        }

        /// <summary> 
        /// Returns the collection
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                // Live collection of FileAttachmentInfo items, created empty by Init and copied
                // item by item in Clone.
                return m_FileAttachmentInfo;
            }
        }

    
        //
        // XmlObjectInterface Implementation
        //

        public override string Namespace
        {
            // Namespace returns the same empty string as TargetNamespace.
            get { return "";}
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // GetBase returns the object itself, so callers that need the XmlObjectBase view work
            // on this same instance.
            return this;
        }
        
    };
    // End of Class SuretyBondReplaceModRq

	// SuretyBondDetailInqInfo contains The parent XML element SuretyBondDetailInqInfo
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SuretyBondDetailInqInfo", "", true, false, ConversionType.type_none, null, false)]
    public class SuretyBondDetailInqInfo : XmlCommonBase
    {
        /// <summary>See <see cref = "P:Id" /></summary>
        protected bool m_IsValidId;
        /// <summary>
        /// m_Id holds the id attribute text, and m_IsValidId records whether the attribute is
        /// present. The Id and IsValidId setters keep the two in step.
        /// </summary>
        protected string m_Id;
        /// <summary>See <see cref = "P:InsuredOrPrincipal" /></summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>See <see cref = "P:TransactionInfo" /></summary>
        protected TransactionInfo m_TransactionInfo;
        /// <summary>See <see cref = "P:AccountNumberId" /></summary>
        protected AccountNumberId m_AccountNumberId;
        /// <summary>See <see cref = "P:SuretyBond" /></summary>
        protected SuretyBond m_SuretyBond;
        /// <summary> 
        /// Default constructor
        /// </summary>
        public SuretyBondDetailInqInfo()
        {
            // Same two-constructor pattern as the request above: the element name is set, then
            // Init runs.
            _elementName = "SuretyBondDetailInqInfo";
            Init();
        }

        /// <summary> 
        /// Constructor specifying element name
        /// </summary>
        public SuretyBondDetailInqInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Method to initialise the members
        /// Called by the constructor
        /// </summary>
        protected override void Init()
        {
            // The id starts empty and marked absent, so reading Id on a new object throws.
            // InsuredOrPrincipal starts as an empty collection with 0 as its third argument,
            // unlike the same element in SuretyBondReplaceModRq. SuretyBond is the only child
            // created up front.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;

            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_TransactionInfo = null;
            m_AccountNumberId = null;
            m_SuretyBond = new SuretyBond("SuretyBond");
        }

        /// <summary>
        /// Copy an existing SuretyBondDetailInqInfo
        /// </summary>
        /// <returns>A new SuretyBondDetailInqInfo</returns>
        public override System.Object Clone()
        {
            // Clone copies the id text together with its flag, so Id throws in the copy exactly
            // when it throws in the source.
            var o = new SuretyBondDetailInqInfo(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;

            // Each InsuredOrPrincipal item is cloned into the copy's empty collection in source
            // order.
            foreach (InsuredOrPrincipal e in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) (e.Clone()));
            }
            o.m_TransactionInfo = null;

            if (this.m_TransactionInfo != null)
            {
                o.m_TransactionInfo = (TransactionInfo) (this.m_TransactionInfo.Clone());
            }
            o.m_AccountNumberId = null;

            if (this.m_AccountNumberId != null)
            {
                o.m_AccountNumberId = (AccountNumberId) (this.m_AccountNumberId.Clone());
            }
            // SuretyBond is mandatory, but it is cleared here first, like the optional children,
            // and replaced only by a clone of a non-null source value.
            o.m_SuretyBond = null;

            if (this.m_SuretyBond != null)
            {
                o.m_SuretyBond = (SuretyBond) (this.m_SuretyBond.Clone());
            }
            return o;
        }


        /// <summary>Return The Target Namespace</summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        //
        // Attribute members and properties
        //
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // The flag is checked before the text is returned, so an absent attribute cannot
                // be read as an empty string. Callers test IsValidId first or catch
                // LtInvalidStateException.
                if (m_IsValidId==false) 
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            // Here CheckAttributeRestriction index 0 sees the value before whitespace is
            // collapsed, the reverse of the order RqUID uses. The flag is set only after the
            // check, so if the check throws, both the flag and the text stay as they were.
            set
            {
                // Check the value against restrictions
                CheckAttributeRestriction(0, value);

                // Collapse the whitespace as per the schema
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// IsValidId is the presence switch for the id attribute; the AttributeInfoPrimitive on Id
        /// names it.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // A change of flag first goes through the Id setter with an empty string, which
                // sets the flag to true, and only then writes the requested flag. Setting false on
                // a present id leaves the text "" and the flag false. Setting true on an absent id
                // leaves the text "" and the flag true, so Id then reads as "". Setting the
                // current value again does nothing and keeps the text.
                if (value != m_IsValidId)
                {
                    Id = "";
                 m_IsValidId = value;
                }
            }
        }
        //
        // Properties representing Schema elements
        //

        /// <summary> 
        /// Returns the collection
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary> 
        /// Returns The TransactionInfo property
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionInfo", "", XmlObjectBase.XmlElementType.Element, typeof (TransactionInfo))]
        public TransactionInfo TransactionInfo
        {
            get
            {
                // Return whatever is in the variable (Might be null if not set)
                return m_TransactionInfo;
            }
            // Null clears the child, and any other object is stored by reference without being
            // copied.
            set
            {
                // Set the new value
                if (value == null)
                {
                    m_TransactionInfo = null;
                    return;
                }
                m_TransactionInfo = value;
            }
        }

        /// <summary> 
        /// Get/Set the AccountNumberId field
        /// </summary> 
        [ElementInfoSeqClsOpt("AccountNumberId", "", XmlObjectBase.XmlElementType.Element, typeof (AccountNumberId))]
        public AccountNumberId AccountNumberId
        {
            get
            {
                return m_AccountNumberId;
            }
            // Optional child; assigning null removes it, and a non-null object is kept by
            // reference.
            set
            {
                if (value == null)
                {
                    m_AccountNumberId = null;
                    return;
                }
                m_AccountNumberId = value;
            }
        }

        /// <summary> 
        /// Get/Set the SuretyBond property
        /// </summary>
        [ElementInfoSeqClsMnd("SuretyBond", "", XmlObjectBase.XmlElementType.Element, typeof (SuretyBond), false)]
        public SuretyBond SuretyBond
        {
            get
            {
                // Init creates a SuretyBond, so the getter returns an object before any
                // assignment.
                return m_SuretyBond;
            }
            // The null check runs before the assignment, so a rejected null keeps the current
            // SuretyBond.
            set
            {
                // The property has a restriction (attribute groups etc) - Cannot Set value to Null
                Throw_IfPropertyIsNull(value, "SuretyBond");
                // Set the new value
                m_SuretyBond = value;
            }
        }

    
        //
        // XmlObjectInterface Implementation
        //

        public override string Namespace
        {
            // Same empty namespace as TargetNamespace.
            get { return "";}
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // Returns this instance as its own base object.
            return this;
        }
    };
    // End of Class SuretyBondDetailInqInfo
	
	
    // SupplementalAutoCoveragesSymbolCd contains The parent XML element SupplementalAutoCoveragesSymbolCd
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SupplementalAutoCoveragesSymbolCd", "", true, true, ConversionType.type_string, null, false)]
    public class SupplementalAutoCoveragesSymbolCd : XmlCommonBase, IOpenEnum
    {
        /// <summary>See <see cref = "P:Id" /></summary>
        protected bool m_IsValidId;
        /// <summary>
        /// Text of the id attribute. It is paired with m_IsValidId, and the getter reads it only
        /// when that flag is true.
        /// </summary>
        protected string m_Id;
        /// <summary>See <see cref = "P:CodeListRef" /></summary>
        protected bool m_IsValidCodeListRef;
        /// <summary>
        /// Text of the CodeListRef attribute. It is paired with m_IsValidCodeListRef under the same
        /// rule as the id.
        /// </summary>
        protected string m_CodeListRef;
        /// <summary>See <see cref = "P:PrimitiveValue" /></summary>
        protected string _primitiveValue;

        /// <summary> 
        /// Default constructor
        /// </summary>
        public SupplementalAutoCoveragesSymbolCd()
        {
            // Same constructor pattern as the other classes: set the element name, then run Init.
            _elementName = "SupplementalAutoCoveragesSymbolCd";
            Init();
        }

        /// <summary> 
        /// Constructor specifying element name
        /// </summary>
        public SupplementalAutoCoveragesSymbolCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Method to initialise the members
        /// Called by the constructor
        /// </summary>
        protected override void Init()
        {
            // Both attributes start empty and marked absent, and the element's text starts as an
            // empty string. The object holds only attributes and text, with no child elements.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Copy an existing SupplementalAutoCoveragesSymbolCd
        /// </summary>
        /// <returns>A new SupplementalAutoCoveragesSymbolCd</returns>
        public override System.Object Clone()
        {
            // Every field is a string or a bool, so copying the fields gives a fully separate
            // copy: immutable strings can be shared without one object changing the other.
            var o = new SupplementalAutoCoveragesSymbolCd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }


        /// <summary>Return The Target Namespace</summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        //
        // Attribute members and properties
        //
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading the id while the flag is false throws LtInvalidStateException, which is
                // what happens on a new object.
                if (m_IsValidId==false) 
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            // The restriction check sees the raw value before collapse, and the flag turns true
            // only if the check returns.
            set
            {
                // Check the value against restrictions
                CheckAttributeRestriction(0, value);

                // Collapse the whitespace as per the schema
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // As in SuretyBondDetailInqInfo, the change passes through Id = "" before the
                // requested flag is stored, so turning the flag either way leaves the text empty.
                if (value != m_IsValidId)
                {
                    Id = "";
                 m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// CodeListRef follows the same value-and-flag scheme as Id, with restriction index 1 and
        /// IsValidCodeListRef as its presence flag.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                // Throws until the attribute has been set or IsValidCodeListRef has been turned
                // on.
                if (m_IsValidCodeListRef==false) 
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            // The check uses index 1, matching this attribute's place after id; the collapse and
            // the flag update follow only if the check returns.
            set
            {
                // Check the value against restrictions
                CheckAttributeRestriction(1, value);

                // Collapse the whitespace as per the schema
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Turning the flag either way first sets CodeListRef to "" through the setter, so
                // the text is empty afterwards and the requested flag is what remains.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                 m_IsValidCodeListRef = value;
                }
            }
        }

        //
        // XmlObjectInterface Implementation
        //

        /// <summary>
        /// Sets/Gets the "simple data part" of this model group type in its string form. 
        /// For example this item's value is "1" if the XML representing this object 
        /// is "&lt;a&gt;1&lt;/a&gt;"
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                // Init sets this to "", so a new object's text reads as an empty string, not null.
                return _primitiveValue; 
            }
            // The element text is collapsed with no restriction check, so any string is accepted
            // after normalising; " X   Y " is stored as "X Y".
            set
            {
                // Collapse the whitespace as per the schema
                value = WhitespaceUtils.Collapse(value);

                // Set the new value
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            // Empty namespace, the same value as TargetNamespace.
            get { return "";}
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // Because GetBase returns this, when an instance is assigned to
            // SuretyBondReplaceModRq.CurCd, the setter's SetElementName call receives this same
            // object.
            return this;
        }
        
    };
    // End of Class SupplementalAutoCoveragesSymbolCd
	
	

}
// End of namespace Acord - Pilot - Developers Toolkit for Liquid XML
