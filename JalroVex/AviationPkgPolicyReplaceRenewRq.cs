/*
 * Holds one replace-or-renew request as an object graph for the LiquidTechnologies XML runtime,
 * with each child element of the request kept in a protected field as a string, a single object or
 * a typed collection. Both constructors set the element name and then call Init, which resets
 * every field: most single children start null, TransactionRequestDt and CommlPolicy get fresh
 * objects, and all ten collections start empty. Properties expose the fields, and attributes on
 * them give the runtime each element's name, type and whether it is optional, mandatory or
 * repeating. Clone builds a new instance through the element-name constructor and copies each
 * child through that child's own Clone, filling the collections Init already created.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// This flows the entire Policy image for a Replacement
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.elementGroupTypeNone, XmlObjectBase.XmlElementType.elementTypeNone, "AviationPkgPolicyReplaceRenewRq", "", true, false, Conversions.ConversionType.conversionNone, null, false)]
    public class AviationPkgPolicyReplaceRenewRq : XmlCommonBase
    {
        /// <summary>
        /// The only String field; its value is normalized and checked by the RqUID setter instead
        /// of living inside a child element object.
        /// </summary>
        protected String m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory single child: Init gives it a fresh object, so a new request holds one before
        /// any assignment.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Declared through the IOpenEnum interface, so it can hold any implementation; Clone and
        /// the CurCd setter reach it through ICloneable and GetBase instead of a concrete class.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Collection fields are assigned only in Init; the properties expose them get-only, and
        /// Clone adds to the new instance's collections in place instead of replacing them.
        /// </summary>
        protected XmlObjectCollection<CodeList>	m_CodeList;
        protected XmlObjectCollection<ConversionRate>	m_ConversionRate;
        /// <summary>
        /// The optional single children from here through SaveIndicationCd start null, and Clone
        /// leaves them null in the copy when they are null here.
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<ChangeStatus>	m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo>	m_ReplacementInfo;
        protected XmlObjectCollection<Producer>	m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal>	m_InsuredOrPrincipal;
        /// <summary>
        /// Created by Init and replaced only by its setter or by Clone, so unlike the optional
        /// children it starts non-null.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location>	m_Location;
        protected XmlObjectCollection<CommlSubLocation>	m_CommlSubLocation;
        /// <summary>
        /// The six line-of-business fields start null and are set independently of one another;
        /// this class allows any combination of them, from none to all six.
        /// </summary>
        protected AircraftLineBusiness m_AircraftLineBusiness;
        protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
        protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
        protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
        protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
        protected XmlObjectCollection<RemarkText>	m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo>	m_FileAttachmentInfo;

        /// <summary>
        /// Uses the class name as the element name; the other constructor lets a parent place this
        /// request under a different element name.
        /// </summary>
        public AviationPkgPolicyReplaceRenewRq() : base()
        {
            _elementName = "AviationPkgPolicyReplaceRenewRq";
            Init();
        }

        /// <summary>
        /// Clone calls this overload with the source's _elementName, so a copy keeps the element
        /// name the source was created with.
        /// </summary>
        public AviationPkgPolicyReplaceRenewRq(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this after setting _elementName; it assigns all 29 fields, which
        /// gives the object its starting state and also prepares the empty collections that Clone
        /// fills.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt and CommlPolicy are the only two single children given an
            // object up front, each built with its own element name.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its property attribute marks it mandatory, so a new
            // request has no currency code until one is assigned.
            m_CurCd = null;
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
            // InsuredOrPrincipal is the only collection constructed with 1 as its third argument;
            // the other nine collections pass 0 there, and all ten pass -1 as the fourth.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_AircraftLineBusiness = null;
            m_AirportFBOLineBusiness = null;
            m_CommlPropertyLineBusiness = null;
            m_GeneralLiabilityLineBusiness = null;
            m_HangarLiabilityLineBusiness = null;
            m_ProductsLiabilityLineBusiness = null;
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Copies the request field by field: every single child and every collection item is
        /// duplicated through its own Clone, so the copy does not share those child references with
        /// this instance.
        /// </summary>
        public override Object Clone()
        {
            // The new instance has already run Init, so its collections exist and are empty, and
            // its TransactionRequestDt and CommlPolicy hold fresh default objects that the steps
            // below overwrite.
            AviationPkgPolicyReplaceRenewRq clonedObject = new AviationPkgPolicyReplaceRenewRq(this._elementName);
            // Strings are immutable in .NET, so sharing the reference is enough here.
            clonedObject.m_RqUID = this.m_RqUID;
            clonedObject.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null) {
                clonedObject.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // Each single child is first set to null and then cloned only if the source has one,
            // so a null in the source stays null in the copy; for TransactionRequestDt this also
            // discards the default object Init created.
            clonedObject.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null) {
                clonedObject.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
            }
            clonedObject.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null) {
                clonedObject.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            clonedObject.m_CurCd = null;
            if (this.m_CurCd != null) {
                // IOpenEnum is an interface without Clone, so the value is cast to ICloneable to
                // reach it and the result cast back; an implementation that is not ICloneable
                // would raise InvalidCastException at this cast.
                clonedObject.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
            }
            // Items are appended in source order to the copy's collection, which is empty at this
            // point because Init just created it, so the copy ends with exactly the source's item
            // count; an empty source leaves an empty copy.
            foreach(CodeList item in this.m_CodeList)
            {
                clonedObject.m_CodeList.Add((CodeList) item.Clone());
            }
            foreach(ConversionRate item in this.m_ConversionRate)
            {
                clonedObject.m_ConversionRate.Add((ConversionRate) item.Clone());
            }
            clonedObject.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null) {
                clonedObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            clonedObject.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null) {
                clonedObject.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
            }
            clonedObject.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null) {
                clonedObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            clonedObject.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null) {
                clonedObject.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
            }
            clonedObject.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null) {
                clonedObject.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            clonedObject.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null) {
                clonedObject.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            clonedObject.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null) {
                clonedObject.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            foreach(ChangeStatus item in this.m_ChangeStatus)
            {
                clonedObject.m_ChangeStatus.Add((ChangeStatus) item.Clone());
            }
            foreach(ReplacementInfo item in this.m_ReplacementInfo)
            {
                clonedObject.m_ReplacementInfo.Add((ReplacementInfo) item.Clone());
            }
            foreach(Producer item in this.m_Producer)
            {
                clonedObject.m_Producer.Add((Producer) item.Clone());
            }
            foreach(InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
            {
                clonedObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
            }
            // Clone sets this to null first and then replaces it only when the source holds a
            // CommlPolicy, so the default object from Init survives only if the source's
            // CommlPolicy is non-null and gets copied over it.
            clonedObject.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null) {
                clonedObject.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
            }
            foreach(Location item in this.m_Location)
            {
                clonedObject.m_Location.Add((Location) item.Clone());
            }
            foreach(CommlSubLocation item in this.m_CommlSubLocation)
            {
                clonedObject.m_CommlSubLocation.Add((CommlSubLocation) item.Clone());
            }
            // The line-of-business children follow the same null-then-clone pattern, so whichever
            // of the six are present in the source appear in the copy and the rest stay null.
            clonedObject.m_AircraftLineBusiness = null;
            if (this.m_AircraftLineBusiness != null) {
                clonedObject.m_AircraftLineBusiness = (AircraftLineBusiness)this.m_AircraftLineBusiness.Clone();
            }
            clonedObject.m_AirportFBOLineBusiness = null;
            if (this.m_AirportFBOLineBusiness != null) {
                clonedObject.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)this.m_AirportFBOLineBusiness.Clone();
            }
            clonedObject.m_CommlPropertyLineBusiness = null;
            if (this.m_CommlPropertyLineBusiness != null) {
                clonedObject.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)this.m_CommlPropertyLineBusiness.Clone();
            }
            clonedObject.m_GeneralLiabilityLineBusiness = null;
            if (this.m_GeneralLiabilityLineBusiness != null) {
                clonedObject.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)this.m_GeneralLiabilityLineBusiness.Clone();
            }
            clonedObject.m_HangarLiabilityLineBusiness = null;
            if (this.m_HangarLiabilityLineBusiness != null) {
                clonedObject.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)this.m_HangarLiabilityLineBusiness.Clone();
            }
            clonedObject.m_ProductsLiabilityLineBusiness = null;
            if (this.m_ProductsLiabilityLineBusiness != null) {
                clonedObject.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)this.m_ProductsLiabilityLineBusiness.Clone();
            }
            // Remarks and attachments are cloned last; the order of these steps does not matter to
            // the result because each one writes only its own field.
            foreach(RemarkText item in this.m_RemarkText)
            {
                clonedObject.m_RemarkText.Add((RemarkText) item.Clone());
            }
            foreach(FileAttachmentInfo item in this.m_FileAttachmentInfo)
            {
                clonedObject.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
            }
            return clonedObject;
        }

        /// <summary>
        /// Returns an empty namespace, matching the empty namespace strings passed in every
        /// attribute and collection constructor of this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        public String RqUID
        {
            get { return this.m_RqUID; }
            set {
                // The value is collapsed before CheckElementRestriction runs, so both the check
                // and the stored field see the same normalized string; checking first would judge
                // text that differs from what is stored.
                value = WhitespaceUtils.Collapse(value);
                this.CheckElementRestriction(0, value);
                this.m_RqUID = (String)value;
            }
        }

        /// <summary>
        /// The identification number assigned by the insurer. This should be the same id number used in future transactions referring to this record.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.elementTypeNone, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return this.m_ItemIdInfo; }
            // Optional child: null is accepted and clears the element, and a non-null value is
            // stored as given without cloning, so the caller and this request share that object.
            set {
                if (value == null) {
                    this.m_ItemIdInfo = null;
                } else {
                    this.m_ItemIdInfo = value;
                }
            }
        }

        /// <summary>
        /// Date Transaction request is input by insurer.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.elementTypeNone, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return this.m_TransactionRequestDt; }
            set {
                // Marked mandatory by its attribute; the value passes through
                // Throw_IfPropertyIsNull before being stored, unlike the optional setters, which
                // take null to clear their element.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }

        /// <summary>
        /// The effective date of the transaction.
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.elementTypeNone, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return this.m_TransactionEffectiveDt; }
            // Optional like ItemIdInfo: null clears the effective date, and any other value is
            // stored by reference.
            set {
                if (value == null) {
                    this.m_TransactionEffectiveDt = null;
                } else {
                    this.m_TransactionEffectiveDt = value;
                }
            }
        }

        /// <summary>
        /// Code identifying the currency used in transactions relating to the contract.
        /// 
        /// (Defined values are: USD=US Dollars)
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.elementTypeNone, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            // The attribute names ClassFactory and IOpenEnumCreateObject because the property type
            // is an interface, which cannot be instantiated directly, so the runtime is given a
            // factory method to create a concrete object for it.
            get { return this.m_CurCd; }
            set {
                this.Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null) {
                    // Renames the assigned value's base object to CurCd, so an enum built under
                    // any other element name is written as CurCd; the call sits behind a null test
                    // because it dereferences the value through GetBase.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }

        /// <summary>
        /// CodeList
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.elementTypeNone)]
        public XmlObjectCollection<CodeList>	CodeList {
            // Get-only: callers add or remove items on the returned collection, which is the same
            // instance this object holds, so changes appear directly in this request.
            get { return this.m_CodeList; }
}

        /// <summary>
        /// Conversion Rate
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.elementTypeNone)]
        public XmlObjectCollection<ConversionRate>	ConversionRate {
            get { return this.m_ConversionRate; }
}

        /// <summary>
        /// The standards edit release the transmission conforms to.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.elementTypeNone, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return this.m_RENTADEXEditVersionApplied; }
            // Null clears this optional element; a non-null value is kept as the same object the
            // caller passed in.
            set {
                if (value == null) {
                    this.m_RENTADEXEditVersionApplied = null;
                } else {
                    this.m_RENTADEXEditVersionApplied = value;
                }
            }
        }

        /// <summary>
        /// Code list of broad lines of business.
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.elementTypeNone, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return this.m_BroadLOBCd; }
            set {
                if (value == null) {
                    this.m_BroadLOBCd = null;
                } else {
                    this.m_BroadLOBCd = value;
                }
            }
        }

        /// <summary>
        /// Enumerated value that indicates the Standards release this was generated with. This code will change as the Standards release changes.
        /// 
        /// (Defined values are: 2010=2010)
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.elementTypeNone, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return this.m_ACORDStandardVersionCd; }
            set {
                if (value == null) {
                    this.m_ACORDStandardVersionCd = null;
                } else {
                    this.m_ACORDStandardVersionCd = value;
                }
            }
        }

        /// <summary>
        /// If 1 the transaction is sent to pending status and a manual keyer must manualy process the transaction inside of the legacy system before issue
        /// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.elementTypeNone, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get { return this.m_PendManualProcessingInd; }
            set {
                if (value == null) {
                    this.m_PendManualProcessingInd = null;
                } else {
                    this.m_PendManualProcessingInd = value;
                }
            }
        }

        /// <summary>
        /// If set to 1, the broker is requesting an appetite risk.
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.elementTypeNone, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return this.m_AppetiteRequestInd; }
            set {
                if (value == null) {
                    this.m_AppetiteRequestInd = null;
                } else {
                    this.m_AppetiteRequestInd = value;
                }
            }
        }

        /// <summary>
        /// Code identifying the forms requested by the producer.
        /// 
        /// (Defined values are: DETLS=Detailed schedule and sub-schedules
        /// FORM=Applications and forms
        /// NOTDS=Narrative top sheet
        /// SUBSH=Sub-schedules)
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.elementTypeNone, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return this.m_FormsRequestedCd; }
            set {
                if (value == null) {
                    this.m_FormsRequestedCd = null;
                } else {
                    this.m_FormsRequestedCd = value;
                }
            }
        }

        /// <summary>
        /// Code identifying whether the image being saved is an in-progress service, in other words, the image is in a pre-bind state were the agent is shopping for a quote with multiple insurance companies that this image will be sent to.
        /// 
        /// (Defined values are: 1=In Progress
        /// 2=Not In Progress)
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.elementTypeNone, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return this.m_SaveIndicationCd; }
            set {
                if (value == null) {
                    this.m_SaveIndicationCd = null;
                } else {
                    this.m_SaveIndicationCd = value;
                }
            }
        }

        /// <summary>
        /// Like the other repeating children, ChangeStatus has no setter; its contents are managed
        /// through the collection and copied item by item in Clone.
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.elementTypeNone)]
        public XmlObjectCollection<ChangeStatus>	ChangeStatus {
            get { return this.m_ChangeStatus; }
}

        /// <summary>
        /// Replacement Info
        /// </summary>
        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.elementTypeNone)]
        public XmlObjectCollection<ReplacementInfo>	ReplacementInfo {
            get { return this.m_ReplacementInfo; }
}

        /// <summary>
        /// The producer.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.elementTypeNone)]
        public XmlObjectCollection<Producer>	Producer {
            // Producer may be empty, since its collection is built with 0 as the third argument
            // like most others here.
            get { return this.m_Producer; }
}

        /// <summary>
        /// For a Policy, may contain the primary insured.
        ///For a Contract, if Primary Contractor, must be a Person or Organization.
        ///If Non-Primary Additional Insured, Non-Primary Contractor or Mortgagee, then the 2 - n occurrence can also be a Financial Institution.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.elementTypeNone)]
        public XmlObjectCollection<InsuredOrPrincipal>	InsuredOrPrincipal {
            // The same collection instance is returned on every call, so code that holds it keeps
            // seeing later additions made through this property.
            get { return this.m_InsuredOrPrincipal; }
}

        /// <summary>
        /// Comml Policy
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.elementTypeNone, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get { return this.m_CommlPolicy; }
            set {
                // Marked mandatory like TransactionRequestDt and routed through
                // Throw_IfPropertyIsNull the same way; its attribute ends with true where
                // TransactionRequestDt's ends with false.
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }

        /// <summary>
        /// Location and CommlSubLocation are separate collections, and this class keeps no link
        /// between items of the two.
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.elementTypeNone)]
        public XmlObjectCollection<Location>	Location {
            get { return this.m_Location; }
}

        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.elementTypeNone)]
        public XmlObjectCollection<CommlSubLocation>	CommlSubLocation {
            get { return this.m_CommlSubLocation; }
}

        /// <summary>
        /// Aviation Aircraft Related Coverage Data.
        /// </summary>
        public AircraftLineBusiness AircraftLineBusiness
        {
            get { return this.m_AircraftLineBusiness; }
            set {
                // Setting null removes this line of business from the request; a non-null value is
                // stored as given, and Clone later copies it through its own Clone.
                if (value == null) {
                    this.m_AircraftLineBusiness = null;
                } else {
                    this.m_AircraftLineBusiness = value;
                }
            }
        }

        /// <summary>
        /// Airport/FBO related data-includes subschedule.
        /// </summary>
        public AirportFBOLineBusiness AirportFBOLineBusiness
        {
            get { return this.m_AirportFBOLineBusiness; }
            set {
                // Same pattern as AircraftLineBusiness: null clears it, and any other value is
                // shared with the caller until Clone makes a copy.
                if (value == null) {
                    this.m_AirportFBOLineBusiness = null;
                } else {
                    this.m_AirportFBOLineBusiness = value;
                }
            }
        }

        /// <summary>
        /// Comml Property Line Business
        /// </summary>
        public CommlPropertyLineBusiness CommlPropertyLineBusiness
        {
            get { return this.m_CommlPropertyLineBusiness; }
            set {
                // Null removes the property line, and the other five line-of-business fields are
                // unaffected by this setter.
                if (value == null) {
                    this.m_CommlPropertyLineBusiness = null;
                } else {
                    this.m_CommlPropertyLineBusiness = value;
                }
            }
        }

        /// <summary>
        /// General Liability Line Business
        /// </summary>
        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
        {
            get { return this.m_GeneralLiabilityLineBusiness; }
            set {
                // Null removes the general liability line; a non-null value replaces whatever
                // object was held before.
                if (value == null) {
                    this.m_GeneralLiabilityLineBusiness = null;
                } else {
                    this.m_GeneralLiabilityLineBusiness = value;
                }
            }
        }

        /// <summary>
        /// Hangar Liability Line Business
        /// </summary>
        public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
        {
            get { return this.m_HangarLiabilityLineBusiness; }
            set {
                // Null removes the hangar liability line; the previous object, if any, is simply
                // dropped from this request.
                if (value == null) {
                    this.m_HangarLiabilityLineBusiness = null;
                } else {
                    this.m_HangarLiabilityLineBusiness = value;
                }
            }
        }

        /// <summary>
        /// Products Liability Line Business
        /// </summary>
        public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
        {
            get { return this.m_ProductsLiabilityLineBusiness; }
            set {
                // Null removes the products liability line, leaving the other line-of-business
                // fields untouched.
                if (value == null) {
                    this.m_ProductsLiabilityLineBusiness = null;
                } else {
                    this.m_ProductsLiabilityLineBusiness = value;
                }
            }
        }

        /// <summary>
        /// RemarkText
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.elementTypeNone)]
        public XmlObjectCollection<RemarkText>	RemarkText {
            // The returned collection is the one created in Init, so adding remarks here adds them
            // to this request.
            get { return this.m_RemarkText; }
}

        /// <summary>
        /// File Attachemnt Info
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.elementTypeNone)]
        public XmlObjectCollection<FileAttachmentInfo>	FileAttachmentInfo {
            // Attachments are kept in the same collection instance for the object's lifetime and
            // are copied item by item by Clone.
            get { return this.m_FileAttachmentInfo; }
}

        public override String Namespace {
            // Returns an empty string like TargetNamespace, so the public and protected namespace
            // views of this class agree.
            get { return ""; }
        } //Namespace

        public override XmlObjectBase GetBase() {
            // Returns this object itself, since the request is its own XmlObjectBase; the CurCd
            // setter uses the same method on its IOpenEnum value to reach the base object it
            // renames.
            return this;
        }
    }
}
