namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    /// <summary>
    /// This message contains information about an EPLI Policy Replacement Request.
    /// </summary>
    public class EPLIPolicyReplaceAddRq : XmlCommonBase {
        
        /// <summary>
        /// Unique Rq Identifier
        /// </summary>
        protected string m_RqUID;
        
        /// <summary>
        /// An ItemIdInfo container to identify a particular item of this message.  Attributes are available for definition of the item identifier, identifiers of various levels of re-insurance, agency identifier, insurer identifier and system identifiers.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        
        /// <summary>
        /// This element contains all of the Request Data Identifiers and data that pertains only to the Request.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        
        /// <summary>
        /// This element contains all of the Transaction Effective Data Identifiers and data that pertains only to the Effective Dates of the Transaction.
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Used to denote the currency of the country or state means an approved medium of exhcange for goods and services Examples:GBP USD CAD AUD EUR The full list of currencies can be found here- The full list of currency abbreviations can be found at
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Descriptions of codes that are used in the message. See ACORD Code List Response message for usage.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        /// <summary>
        /// Information about currency conversion, including exchange rates and dates of the exchange rates.
        /// </summary>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        /// <summary>
        /// Contains the name, version, release date of the ACORD RENTADEXXxxEdit Edit Process that was applied at the transaction or line level to test the transaction against state regulations.  If the edit was applied only to one line of business in the transaction, only that particular Line Entity Edit should exist here.  If the transaction just passed the ACORD Transaction Level Edit only the transaction level edit will exist here.
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        
        /// <summary>
        /// Defines the industry segment of the Line of Business. Mandatory at the &lt;Insurance-SvcRq&gt; level.
        /// </summary>
        protected BroadLOBCd m_BroadLOBCd;
        
        /// <summary>
        /// Version of the ACORD Universal data dictionary used by the sender to send a message.
        /// </summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        /// <summary>
        /// Indicates whether all requested coverage can be returned, or partial quotation is approved  If the value = 'Pendingproduction' , a proposal is being created, but not finalized by all required parties. If the value = 'Investigate', the requested quotation may be possible, but cannot be returned for the some reason andmay require additional analysis. If the value = 'Partial', only partial quotation is possible. Missing or incomplete information may prevent full quotation being returned. If the value = 'Approved' , all coverage has been reviewed and approved.
        /// </summary>
        protected PendManualProcessingInd m_PendManualProcessingInd;
        
        /// <summary>
        /// Used when requesting an appetite check with either the PendManualProcessingInd "Investigate" or "Partial". Check all appetite conditions and return the criteria that may need further modifications for full quote.
        /// </summary>
        protected AppetiteRequestInd m_AppetiteRequestInd;
        
        /// <summary>
        /// Regular requested means same forms as a real quote, which causes all form record group to be returned The FormsRequestedCd  is for Quotations, and indicates what forms we are requesting.If the value is 'NotRequested' there is no need to return some or any of the forms.   NoPrefillForms means don't add anything pre-filled, but do return the forms and their control data.
        /// </summary>
        protected FormsRequestedCd m_FormsRequestedCd;
        
        /// <summary>
        /// Indicates whether the transaction result should be saved by the target system. 1 = 'True' 0 = 'False'
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd;
        
        /// <summary>
        /// Describes various statuses the Insurer has applied to an Agency.
        /// </summary>
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        
        /// <summary>
        /// Provides information about the prior insurer and/or policy this quote is replacing.
        /// </summary>
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        
        /// <summary>
        /// This aggregate holds the information pertaining to the Producer(s) of the quote being requested.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        
        /// <summary>
        /// This aggregate holds information pertaining to the Insured or Principal of the quote being requested.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        /// <summary>
        /// This aggregate contains all of the data necessary to define the insurance policy data for one or more lines of business.  To identify which Line of Business is being defined, the LOBCd element (which contains valid abbreviations from the ACORD LOB List) is used within this aggregate.  This becomes one of the two mandatory elements in this aggregate.  See the ACORD LOB Code List at  The CommlPolicy aggregate is used to define the following items:  * CommlPolicy.LOBCd identifies the Line of Business. For example: "CPKGE" =Businessowners policy LOB, "CPP" =  Commercial Personal Protections LOB, "WORK"=Commercial Workers Compensation, "ACAR" = Commercial Auto LOB.  * CommlPolicy.LOBCd.@PriceRequestInd can contain a value of "1" (True) or "0" (False) to define if the ACORD LOB is selected to receive a price.  * CommlPolicy.ProductCd identifies the policy form or program.  * CommlPolicy.CollectivePolicyInd can contain a value of '1' (True) or '0' (False) to define if the policy defined is the quote being requested for, or if this policy is filler used to establish a collective policy.  If one transaction contains more than one LOB, then  the CommlPolicy aggregates  will be repeated to identify the insurance policy information for each LOB contained within the transaction. For example: CommlPolicy.LOBCd = "CPP" and CommlPolicy.LOBCd="WORK" defines one transaction with both the ACORD LOB codes for "CPP" and "WORK" present.  ACORD Data Dictionary fields available within this aggregate: Defines the business requirements for line of business data. This aggregate holds code defining the line of insurance or volume type, often an ACORD code like LOB or Volume code. NOTE: In XML the value of this data element is an attribute of LOBCd, whereas in some other bindings these properties are given the same ACORD tag.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        
        /// <summary>
        /// This aggregate holds general liability information that pertains to the EPLILineBusiness Line of Business.
        /// </summary>
        protected EPLILineBusiness m_EPLILineBusiness;
        
        /// <summary>
        /// Free-form remark text, usually for information that could not be captured using standard codes.
        /// </summary>
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        /// <summary>
        /// The FileAttachmentInfo object holds information about a file that is attached to a transaction or a form.
        /// </summary>
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Initializes a new instance of the EPLIPolicyReplaceAddRq class
        /// </summary>
        public EPLIPolicyReplaceAddRq() {
            this._elementName = "EPLIPolicyReplaceAddRq";
            this.Init();
        }
        
        /// <summary>
        /// Initializes a new instance of the EPLIPolicyReplaceAddRq class
        /// </summary>
        public EPLIPolicyReplaceAddRq(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Performs any required initialisation
        /// </summary>
        protected override void Init() {
            // Runs on every construction and on every call to Init, before any member is set.
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null, so the getter returns a string
            // even before a value is set.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Mandatory single elements are created up front so that a new request always has
            // them; optional ones start null and are written only when a value is assigned.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Collections are built once here and exposed only through read-only properties, so
            // callers fill them in place rather than replacing them; the arguments give the
            // element name, an empty namespace, a minimum of zero and -1 for no upper bound.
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
            // Unlike the other collections, this one is created with a minimum of one, matching a
            // schema rule that at least one InsuredOrPrincipal must be present.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            this.m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// Performs a deep copy of this object and all of its children
        /// </summary>
        public override object Clone() {
            // The clone starts from a freshly constructed instance, so Init has already filled the
            // mandatory members and empty collections; every member below is then overwritten or
            // appended to, never left with the default from Init by accident.
            EPLIPolicyReplaceAddRq o = new EPLIPolicyReplaceAddRq(this._elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if ((null != this.m_ItemIdInfo)) {
                o.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            // Init always creates a TransactionRequestDt, so this is cleared first and only
            // replaced when the source has one; a source whose field is null gives a copy with
            // null here too, although the setter never allows null.
            o.m_TransactionRequestDt = null;
            if ((null != this.m_TransactionRequestDt)) {
                o.m_TransactionRequestDt = ((TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ((null != this.m_TransactionEffectiveDt)) {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            // CurCd is typed by its interface, so the copy relies on the concrete object's own
            // Clone; when the source has no currency set, the copy stays null even though the
            // property setter would refuse null.
            o.m_CurCd = null;
            if ((this.m_CurCd != null)) {
                o.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
            }
            // Collections are copied by cloning each item into the new instance's own collection,
            // so adding or removing items on the copy never affects the source; an empty source
            // collection leaves the copy's collection empty.
            foreach (CodeList item in this.m_CodeList) {
                o.CodeList.Add(((CodeList)(item.Clone())));
            }
            foreach (ConversionRate item in this.m_ConversionRate) {
                o.ConversionRate.Add(((ConversionRate)(item.Clone())));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((null != this.m_RENTADEXEditVersionApplied)) {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            o.m_BroadLOBCd = null;
            if ((null != this.m_BroadLOBCd)) {
                o.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((null != this.m_ACORDStandardVersionCd)) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            o.m_PendManualProcessingInd = null;
            if ((null != this.m_PendManualProcessingInd)) {
                o.m_PendManualProcessingInd = ((PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ((null != this.m_AppetiteRequestInd)) {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ((null != this.m_FormsRequestedCd)) {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ((null != this.m_SaveIndicationCd)) {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            foreach (ChangeStatus item in this.m_ChangeStatus) {
                o.ChangeStatus.Add(((ChangeStatus)(item.Clone())));
            }
            foreach (ReplacementInfo item in this.m_ReplacementInfo) {
                o.ReplacementInfo.Add(((ReplacementInfo)(item.Clone())));
            }
            foreach (Producer item in this.m_Producer) {
                o.Producer.Add(((Producer)(item.Clone())));
            }
            // InsuredOrPrincipal was created in Init with a minimum of one and no maximum, so an
            // empty source collection yields an empty copy that still carries that same lower
            // bound.
            foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal) {
                o.InsuredOrPrincipal.Add(((InsuredOrPrincipal)(item.Clone())));
            }
            // Same pattern as TransactionRequestDt: the copy keeps whatever presence the source
            // field has, bypassing the setter's null check.
            o.m_CommlPolicy = null;
            if ((null != this.m_CommlPolicy)) {
                o.m_CommlPolicy = ((CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            o.m_EPLILineBusiness = null;
            if ((null != this.m_EPLILineBusiness)) {
                o.m_EPLILineBusiness = ((EPLILineBusiness)(this.m_EPLILineBusiness.Clone()));
            }
            foreach (RemarkText item in this.m_RemarkText) {
                o.RemarkText.Add(((RemarkText)(item.Clone())));
            }
            foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo) {
                o.FileAttachmentInfo.Add(((FileAttachmentInfo)(item.Clone())));
            }
            return o;
        }
        
        /// <summary>
        /// Gets the namespace that should be applied to elements in this class.
        /// </summary>
        protected override string TargetNamespace{
            get {
                // Empty namespace, so these elements are written unqualified.
                return "";
            }
        }
        
        /// <summary>
        /// Unique Rq Identifier
        /// </summary>
        public string RqUID{
            get {
                return this.m_RqUID;
            }
            set {
                // Whitespace is collapsed before the restriction check, so the stored identifier
                // is the collapsed form; a value that passes only after collapsing is accepted,
                // and the caller's original spacing is not kept.
                value =WhitespaceUtils.Collapse(value);
                // Facet index 0 ties this value to the restriction registered for RqUID; if the
                // check fails the field keeps its previous value because the assignment below is
                // not reached.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        
        /// <summary>
        /// An ItemIdInfo container to identify a particular item of this message.  Attributes are available for definition of the item identifier, identifiers of various levels of re-insurance, agency identifier, insurer identifier and system identifiers.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo{
            get {
                return this.m_ItemIdInfo;
            }
            set {
                // Optional element: null is accepted and simply removes it, so it is omitted when
                // the object is written out.
                if ((null == value)) {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        
        /// <summary>
        /// This element contains all of the Request Data Identifiers and data that pertains only to the Request.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt{
            get {
                return this.m_TransactionRequestDt;
            }
            set {
                // Mandatory element: null is rejected here, so clearing it is impossible through
                // this property, and the field keeps its prior value when the check throws.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }
        
        /// <summary>
        /// This element contains all of the Transaction Effective Data Identifiers and data that pertains only to the Effective Dates of the Transaction.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt{
            get {
                return this.m_TransactionEffectiveDt;
            }
            set {
                if ((null == value)) {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }
        
        /// <summary>
        /// Used to denote the currency of the country or state means an approved medium of exhcange for goods and services Examples:GBP USD CAD AUD EUR The full list of currencies can be found here- The full list of currency abbreviations can be found at
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd{
            get {
                return this.m_CurCd;
            }
            set {
                // Null is rejected first, so the following null test always passes once reached;
                // the name of the wrapped base object is then forced to CurCd so it serialises
                // under this element whatever concrete type was supplied.
                this.Throw_IfPropertyIsNull(value, "CurCd");
                if ((value != null)) {
                    // This renames the supplied object itself rather than a copy, so assigning one
                    // instance here and elsewhere leaves it carrying whichever element name was
                    // set last.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Descriptions of codes that are used in the message. See ACORD Code List Response message for usage.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList{
            get {
                return this.m_CodeList;
            }
        }
        
        /// <summary>
        /// Information about currency conversion, including exchange rates and dates of the exchange rates.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate{
            get {
                return this.m_ConversionRate;
            }
        }
        
        /// <summary>
        /// Contains the name, version, release date of the ACORD RENTADEXXxxEdit Edit Process that was applied at the transaction or line level to test the transaction against state regulations.  If the edit was applied only to one line of business in the transaction, only that particular Line Entity Edit should exist here.  If the transaction just passed the ACORD Transaction Level Edit only the transaction level edit will exist here.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied{
            get {
                return this.m_RENTADEXEditVersionApplied;
            }
            set {
                if ((null == value)) {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        
        /// <summary>
        /// Defines the industry segment of the Line of Business. Mandatory at the &lt;Insurance-SvcRq&gt; level.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd{
            get {
                return this.m_BroadLOBCd;
            }
            set {
                if ((null == value)) {
                    this.m_BroadLOBCd = null;
                    return;
                }
                this.m_BroadLOBCd = value;
            }
        }
        
        /// <summary>
        /// Version of the ACORD Universal data dictionary used by the sender to send a message.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd{
            get {
                return this.m_ACORDStandardVersionCd;
            }
            set {
                if ((null == value)) {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }
        
        /// <summary>
        /// Indicates whether all requested coverage can be returned, or partial quotation is approved  If the value = 'Pendingproduction' , a proposal is being created, but not finalized by all required parties. If the value = 'Investigate', the requested quotation may be possible, but cannot be returned for the some reason andmay require additional analysis. If the value = 'Partial', only partial quotation is possible. Missing or incomplete information may prevent full quotation being returned. If the value = 'Approved' , all coverage has been reviewed and approved.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd{
            get {
                return this.m_PendManualProcessingInd;
            }
            set {
                if ((null == value)) {
                    this.m_PendManualProcessingInd = null;
                    return;
                }
                this.m_PendManualProcessingInd = value;
            }
        }
        
        /// <summary>
        /// Used when requesting an appetite check with either the PendManualProcessingInd "Investigate" or "Partial". Check all appetite conditions and return the criteria that may need further modifications for full quote.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd{
            get {
                return this.m_AppetiteRequestInd;
            }
            set {
                if ((null == value)) {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }
        
        /// <summary>
        /// Regular requested means same forms as a real quote, which causes all form record group to be returned The FormsRequestedCd  is for Quotations, and indicates what forms we are requesting.If the value is 'NotRequested' there is no need to return some or any of the forms.   NoPrefillForms means don't add anything pre-filled, but do return the forms and their control data.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd{
            get {
                return this.m_FormsRequestedCd;
            }
            set {
                if ((null == value)) {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }
        
        /// <summary>
        /// Indicates whether the transaction result should be saved by the target system. 1 = 'True' 0 = 'False'
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd{
            get {
                return this.m_SaveIndicationCd;
            }
            set {
                if ((null == value)) {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }
        
        /// <summary>
        /// Describes various statuses the Insurer has applied to an Agency.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus{
            get {
                return this.m_ChangeStatus;
            }
        }
        
        /// <summary>
        /// Provides information about the prior insurer and/or policy this quote is replacing.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo{
            get {
                return this.m_ReplacementInfo;
            }
        }
        
        /// <summary>
        /// This aggregate holds the information pertaining to the Producer(s) of the quote being requested.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer{
            get {
                return this.m_Producer;
            }
        }
        
        /// <summary>
        /// This aggregate holds information pertaining to the Insured or Principal of the quote being requested.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal{
            get {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// This aggregate contains all of the data necessary to define the insurance policy data for one or more lines of business.  To identify which Line of Business is being defined, the LOBCd element (which contains valid abbreviations from the ACORD LOB List) is used within this aggregate.  This becomes one of the two mandatory elements in this aggregate.  See the ACORD LOB Code List at  The CommlPolicy aggregate is used to define the following items:  * CommlPolicy.LOBCd identifies the Line of Business. For example: "CPKGE" =Businessowners policy LOB, "CPP" =  Commercial Personal Protections LOB, "WORK"=Commercial Workers Compensation, "ACAR" = Commercial Auto LOB.  * CommlPolicy.LOBCd.@PriceRequestInd can contain a value of "1" (True) or "0" (False) to define if the ACORD LOB is selected to receive a price.  * CommlPolicy.ProductCd identifies the policy form or program.  * CommlPolicy.CollectivePolicyInd can contain a value of '1' (True) or '0' (False) to define if the policy defined is the quote being requested for, or if this policy is filler used to establish a collective policy.  If one transaction contains more than one LOB, then  the CommlPolicy aggregates  will be repeated to identify the insurance policy information for each LOB contained within the transaction. For example: CommlPolicy.LOBCd = "CPP" and CommlPolicy.LOBCd="WORK" defines one transaction with both the ACORD LOB codes for "CPP" and "WORK" present.  ACORD Data Dictionary fields available within this aggregate: Defines the business requirements for line of business data. This aggregate holds code defining the line of insurance or volume type, often an ACORD code like LOB or Volume code. NOTE: In XML the value of this data element is an attribute of LOBCd, whereas in some other bindings these properties are given the same ACORD tag.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy{
            get {
                return this.m_CommlPolicy;
            }
            set {
                // Mandatory element: null is refused so the request always carries a policy
                // aggregate when set through this property.
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        
        /// <summary>
        /// This aggregate holds general liability information that pertains to the EPLILineBusiness Line of Business.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("EPLILineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(EPLILineBusiness), true)]
        public EPLILineBusiness EPLILineBusiness{
            get {
                return this.m_EPLILineBusiness;
            }
            set {
                // Mandatory element, guarded the same way as CommlPolicy.
                this.Throw_IfPropertyIsNull(value, "EPLILineBusiness");
                this.m_EPLILineBusiness = value;
            }
        }
        
        /// <summary>
        /// Free-form remark text, usually for information that could not be captured using standard codes.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText{
            get {
                return this.m_RemarkText;
            }
        }
        
        /// <summary>
        /// The FileAttachmentInfo object holds information about a file that is attached to a transaction or a form.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo{
            get {
                return this.m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// Gets the namespace that should be applied to elements in this class.
        /// </summary>
        public override string Namespace{
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Gets the XmlObjectBase from this object
        /// </summary>
        public override XmlObjectBase GetBase() {
            // This class is its own base object, so callers working through the interface get the
            // instance back unchanged.
            return this;
        }
    }
}
