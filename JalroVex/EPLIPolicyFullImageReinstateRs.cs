namespace JalroVex {
    using System;
    using System.IO;
    using System.Xml;
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    ///An object that represents the contents of a Xml Schema Element
    ///<para> XSD File = PL1.0.58.12/PolicyXML/PL1.0.58.12 PolicyXML/EPLIPolicyFullImageReinstateRs.xml</para>
    ///<para> Namespace = </para>
    ///<para> Element Name = EPLIPolicyFullImageReinstateRs</para>
    ///<para> Type = CT_EPLIPolicyFullImageReinstateRs</para>
    ///<para> Remarks = These elements are available for use that are not part of the formal transaction specifications.  Use as needed and document their usage with the carrier where they are being used</para>
    ///</summary>
    public class EPLIPolicyFullImageReinstateRs : XmlCommonBase {
        
        /// <summary>
        /// Starts as an empty string, not null, so the getter returns "" until a value is set. The
        /// setter always stores it after whitespace collapsing.
        /// </summary>
        protected string m_RqUID;
        
        protected ItemIdInfo m_ItemIdInfo;
        
        protected TransactionResponseDt m_TransactionResponseDt;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        protected IOpenEnum m_CurCd;
        
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        protected MsgStatus m_MsgStatus;
        
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        protected AppetiteRequestInd m_AppetiteRequestInd;
        
        protected RiskAppetiteCd m_RiskAppetiteCd;
        
        protected FormsRequestedCd m_FormsRequestedCd;
        
        protected ResponseURL m_ResponseURL;
        
        protected SaveIndicationCd m_SaveIndicationCd;
        
        protected ReinstateInfo m_ReinstateInfo;
        
        protected EPLIPolicyFullImageReinstateRs_SeqA m_EPLIPolicyFullImageReinstateRs_SeqA;
        
        protected PolicySummaryInfo m_PolicySummaryInfo;
        
        /// <summary>
        /// Uses the schema element name. Use the other constructor when this type is written under
        /// a different element name.
        /// </summary>
        public EPLIPolicyFullImageReinstateRs() {
            this._elementName = "EPLIPolicyFullImageReinstateRs";
            this.Init();
        }
        
        /// <summary>
        /// The given name is kept as the element name and passed on by Clone, so a copy keeps the
        /// name the original was created with.
        /// </summary>
        public EPLIPolicyFullImageReinstateRs(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Puts every field in its default state. The required single parts (TransactionResponseDt,
        /// MsgStatus) start as empty objects rather than null, so their getters never return null
        /// after construction. Optional parts start as null, meaning absent.
        /// </summary>
        protected override void Init() {
            // Resets the registration indicator before any field is set. Both constructors go
            // through here.
            Registration.iRegistrationIndicator = 0;
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // Arguments 0 and -1 give a list of zero to unbounded items, so an empty CodeList is a
            // valid state.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            // Same zero-to-unbounded bounds as CodeList. An empty list means no conversion rates
            // are present.
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            // MsgStatus is required here as a single element, unlike the Notify response, where it
            // is a list of at least one.
            this.m_MsgStatus = new MsgStatus("MsgStatus");
            this.m_RENTADEXEditVersionApplied = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_AppetiteRequestInd = null;
            this.m_RiskAppetiteCd = null;
            this.m_FormsRequestedCd = null;
            this.m_ResponseURL = null;
            this.m_SaveIndicationCd = null;
            this.m_ReinstateInfo = null;
            this.m_EPLIPolicyFullImageReinstateRs_SeqA = null;
            this.m_PolicySummaryInfo = null;
        }
        
        /// <summary>
        ///Creates a new copy of this object
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors </exception>
        public override object Clone() {
            // Builds the copy through the element-name constructor so it keeps this instance's
            // element name. Init has already filled the copy with defaults, so each field below
            // overwrites a default.
            EPLIPolicyFullImageReinstateRs o = new EPLIPolicyFullImageReinstateRs(this._elementName);
            // A string copied by reference is enough, because strings are immutable.
            o.m_RqUID = this.m_RqUID;
            // Clears the default first, so a null source field stays null in the copy instead of
            // keeping Init's value.
            o.m_ItemIdInfo = null;
            if ((this.m_ItemIdInfo != null)) {
                o.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            // Init gave the copy a fresh TransactionResponseDt. It is nulled and then replaced by
            // a clone, so the copy shares no object with the source.
            o.m_TransactionResponseDt = null;
            if ((this.m_TransactionResponseDt != null)) {
                o.m_TransactionResponseDt = ((TransactionResponseDt)(this.m_TransactionResponseDt.Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ((this.m_TransactionEffectiveDt != null)) {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            o.m_CurCd = null;
            // CurCd is held through the IOpenEnum interface, so it is cast to ICloneable to reach
            // Clone.
            if ((this.m_CurCd != null)) {
                o.m_CurCd = ((IOpenEnum)(((ICloneable)(this.m_CurCd)).Clone()));
            }
            // The copy's list is new and empty from Init, so items are appended in source order,
            // each as its own clone. An empty source list yields an empty copy.
            foreach (CodeList item in this.m_CodeList) {
                o.m_CodeList.Add(((CodeList)(item.Clone())));
            }
            foreach (ConversionRate item in this.m_ConversionRate) {
                o.m_ConversionRate.Add(((ConversionRate)(item.Clone())));
            }
            // Same null-then-clone pattern as TransactionResponseDt. Init's default MsgStatus in
            // the copy is discarded.
            o.m_MsgStatus = null;
            if ((this.m_MsgStatus != null)) {
                o.m_MsgStatus = ((MsgStatus)(this.m_MsgStatus.Clone()));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((this.m_RENTADEXEditVersionApplied != null)) {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((this.m_ACORDStandardVersionCd != null)) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ((this.m_AppetiteRequestInd != null)) {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            o.m_RiskAppetiteCd = null;
            if ((this.m_RiskAppetiteCd != null)) {
                o.m_RiskAppetiteCd = ((RiskAppetiteCd)(this.m_RiskAppetiteCd.Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ((this.m_FormsRequestedCd != null)) {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            o.m_ResponseURL = null;
            if ((this.m_ResponseURL != null)) {
                o.m_ResponseURL = ((ResponseURL)(this.m_ResponseURL.Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ((this.m_SaveIndicationCd != null)) {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            o.m_ReinstateInfo = null;
            if ((this.m_ReinstateInfo != null)) {
                o.m_ReinstateInfo = ((ReinstateInfo)(this.m_ReinstateInfo.Clone()));
            }
            o.m_EPLIPolicyFullImageReinstateRs_SeqA = null;
            if ((this.m_EPLIPolicyFullImageReinstateRs_SeqA != null)) {
                o.m_EPLIPolicyFullImageReinstateRs_SeqA = ((EPLIPolicyFullImageReinstateRs_SeqA)(this.m_EPLIPolicyFullImageReinstateRs_SeqA.Clone()));
            }
            o.m_PolicySummaryInfo = null;
            if ((this.m_PolicySummaryInfo != null)) {
                o.m_PolicySummaryInfo = ((PolicySummaryInfo)(this.m_PolicySummaryInfo.Clone()));
            }
            // Every nested part is cloned, so changes to the copy do not reach the original.
            return o;
        }
        
        /// <summary>
        ///Gets the target namespace 
        ///</summary>
        protected override string TargetNamespace {
            // An empty string places this element in no namespace.
            get {
                return "";
            }
        }
        
        /// <summary>
        ///Gets and sets the RqUID element.
        ///<para>
        ///.Net type: [System.String]
        ///</para>
        ///<para>
        ///XSD info: UID (restriction of string), required
        ///</para>
        ///<para>
        ///Documentation: The ACORD defined identifier for this message block instance.
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqPrimMnd("RqUID", "", null, XmlElementType.Element, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string RqUID {
            get {
                return this.m_RqUID;
            }
            set {
                // Whitespace is collapsed before the restriction check, so the check sees the same
                // text that gets stored. For example, "  a   b " is stored as "a b".
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(((string)(value)));
                // Index 0 selects this element's restriction. A value that fails the check throws
                // here, before the field changes, so the old value is kept.
                this.CheckElementRestriction(0, ((object)(value)));
                this.m_RqUID = value;
            }
        }
        
        /// <summary>
        ///Gets and sets the ItemIdInfo element.
        ///<para>
        ///.Net type: [ItemIdInfo]
        ///</para>
        ///<para>
        ///XSD info: CT_ItemIdInfo
        ///</para>
        ///<para>
        ///Documentation: Identification information for a contractual item (this could be either a policy or a quote). Typically there will also be a policy or a quote number present.
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsOpt(ElementName="ItemIdInfo", MapInSequenceOrder=1, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return this.m_ItemIdInfo;
            }
            set {
                // Null is accepted and means the optional element is absent. The same pattern is
                // used by every optional setter below.
                if ((value == null)) {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        
        /// <summary>
        ///Gets and sets the TransactionResponseDt element.
        ///<para>
        ///.Net type: [System.DateTime]
        ///</para>
        ///<para>
        ///XSD info: DateTime, required
        ///</para>
        ///<para>
        ///Documentation: Date and Time when the response transaction was created (i.e., when the response transaction was sent by the provider).
        ///</para>
        ///</summary>
        /// <exception cref="ArgumentNullException"> thrown when value is null </exception>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsMnd(ElementName="TransactionResponseDt", MapInSequenceOrder=2, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(TransactionResponseDt), IsOpenType=false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return this.m_TransactionResponseDt;
            }
            set {
                // Throws on null, because the element is required. The stored object is left
                // unchanged.
                this.Throw_IfPropertyIsNull(((object)(value)), "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }
        
        /// <summary>
        ///Gets and sets the TransactionEffectiveDt element.
        ///<para>
        ///.Net type: [System.DateTime]
        ///</para>
        ///<para>
        ///XSD info: Date, optional
        ///</para>
        ///<para>
        ///Documentation: Effective date/time of the policy reinstatement.
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsOpt(ElementName="TransactionEffectiveDt", MapInSequenceOrder=3, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return this.m_TransactionEffectiveDt;
            }
            set {
                if ((value == null)) {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }
        
        /// <summary>
        ///Gets and sets the CurCd element.
        ///<para>
        ///.Net type: IOpenEnum
        ///</para>
        ///<para>
        ///XSD info: OLItemCurrencyEnum, optional
        ///</para>
        ///<para>
        ///Documentation: Identifies the item level currency. In the absence of no ConvCurCd the money amounts within this object will be in this currency.
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqAbsClsOpt(ElementName="CurCd", MapInSequenceOrder=4, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(ClassFactory), CreateMethodName="IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                if ((value == null)) {
                    this.m_CurCd = null;
                    return;
                }
                this.m_CurCd = value;
                // The assigned enum object has its element name set to "CurCd" so it is written
                // under this element name whatever name it carried before. Null takes the early
                // return and never reaches this call.
                this.SetElementName(value.GetBase(), "CurCd");
            }
        }
        
        /// <summary>
        ///Gets the CodeList element collection.
        ///<para>
        ///The type of this collection is: OverflowCollection  of [CodeList]
        ///</para>
        ///<para>
        ///XSD info: CT_CodeList
        ///</para>
        ///<para>
        ///Documentation: Specific codes represented by the Internal Code, Internal Code, Internal Codes and External CodeCd, and there meaning. Note: This is only use of they are not defined in the IL and PL Schema. Use Cautiously
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown when adding to the collection if there are multiple validation errors with the item that is being added </exception>
        [ElementInfoSeqClsCol(ElementName="CodeList", MapInSequenceOrder=5, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="")]
        public XmlObjectCollection<CodeList> CodeList {
            get {
                return this.m_CodeList;
            }
        }
        
        /// <summary>
        ///Gets the ConversionRate element collection.
        ///<para>
        ///The type of this collection is: OverflowCollection  of [ConversionRate]
        ///</para>
        ///<para>
        ///XSD info: CT_ConversionRate
        ///</para>
        ///<para>
        ///Documentation: Conversion Rate used to convert money amounts in the PolicyCurCd currency to the ConvCurCd. The PolicyCurCd is defined within the IL Schema.
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown when adding to the collection if there are multiple validation errors with the item that is being added </exception>
        [ElementInfoSeqClsCol(ElementName="ConversionRate", MapInSequenceOrder=6, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="")]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }
        
        /// <summary>
        ///Gets and sets the MsgStatus element.
        ///<para>
        ///.Net type: [MsgStatus]
        ///</para>
        ///<para>
        ///XSD info: CT_MsgStatus, required
        ///</para>
        ///<para>
        ///Documentation: Contains information about the response transaction status and error codes
        ///</para>
        ///</summary>
        /// <exception cref="ArgumentNullException"> thrown when value is null </exception>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsMnd(ElementName="MsgStatus", MapInSequenceOrder=7, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(MsgStatus), IsOpenType=true)]
        public MsgStatus MsgStatus {
            get {
                return this.m_MsgStatus;
            }
            set {
                // Required element, so null is rejected and the old MsgStatus stays.
                this.Throw_IfPropertyIsNull(((object)(value)), "MsgStatus");
                this.m_MsgStatus = value;
            }
        }
        
        /// <summary>
        ///Gets and sets the RENTADEXEditVersionApplied element.
        ///<para>
        ///.Net type: [RENTADEXEditVersionApplied]
        ///</para>
        ///<para>
        ///XSD info: RENTADEXEditVersionApplied, optional
        ///</para>
        ///<para>
        ///Documentation: Indicates the version of the edits used by, or applied to, this message.
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsOpt(ElementName="RENTADEXEditVersionApplied", MapInSequenceOrder=8, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return this.m_RENTADEXEditVersionApplied;
            }
            set {
                if ((value == null)) {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        
        /// <summary>
        ///Gets and sets the ACORDStandardVersionCd element.
        ///<para>
        ///.Net type: [ACORDStandardVersionCd]
        ///</para>
        ///<para>
        ///XSD info: CT_ACORDStandardVersionCd, optional
        ///</para>
        ///<para>
        ///Documentation: Indicates the ACORD standards version used by, or applied to, this message and its contents. This is distinct from the schema version.
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsOpt(ElementName="ACORDStandardVersionCd", MapInSequenceOrder=9, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return this.m_ACORDStandardVersionCd;
            }
            set {
                if ((value == null)) {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }
        
        /// <summary>
        ///Gets and sets the AppetiteRequestInd element.
        ///<para>
        ///.Net type: [AppetiteRequestInd]
        ///</para>
        ///<para>
        ///XSD info: CT_AppetiteRequestInd, optional
        ///</para>
        ///<para>
        ///Documentation: Indicates whether an appetite check (true) or full quote request (false) should be performed
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsOpt(ElementName="AppetiteRequestInd", MapInSequenceOrder=10, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return this.m_AppetiteRequestInd;
            }
            set {
                if ((value == null)) {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }
        
        /// <summary>
        ///Gets and sets the RiskAppetiteCd element.
        ///<para>
        ///.Net type: [RiskAppetiteCd]
        ///</para>
        ///<para>
        ///XSD info: CT_RiskAppetiteCd, optional
        ///</para>
        ///<para>
        ///Documentation: Contains the risks characteristics that did not qualify the submission, should be accompanied by a list of detailed reasons in MsgStatus/ExtendedStatus. Should only be returned by markets for appetite
        ///checks.
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsOpt(ElementName="RiskAppetiteCd", MapInSequenceOrder=11, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                return this.m_RiskAppetiteCd;
            }
            set {
                if ((value == null)) {
                    this.m_RiskAppetiteCd = null;
                    return;
                }
                this.m_RiskAppetiteCd = value;
            }
        }
        
        /// <summary>
        ///Gets and sets the FormsRequestedCd element.
        ///<para>
        ///.Net type: [FormsRequestedCd]
        ///</para>
        ///<para>
        ///XSD info: CT_FormsRequestedCd, optional
        ///</para>
        ///<para>
        ///Documentation: Specifies a preference regarding form selection for the Solicit transaction.
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsOpt(ElementName="FormsRequestedCd", MapInSequenceOrder=12, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return this.m_FormsRequestedCd;
            }
            set {
                if ((value == null)) {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }
        
        /// <summary>
        ///Gets and sets the ResponseURL element.
        ///<para>
        ///.Net type: [ResponseURL]
        ///</para>
        ///<para>
        ///XSD info: CT_ResponseURL, optional
        ///</para>
        ///<para>
        ///Documentation: URL pointing to PDF display of affirmative response. Will only be returned when a form is being selected by the service, and forms are returned and not saved for future use.
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsOpt(ElementName="ResponseURL", MapInSequenceOrder=13, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                return this.m_ResponseURL;
            }
            set {
                if ((value == null)) {
                    this.m_ResponseURL = null;
                    return;
                }
                this.m_ResponseURL = value;
            }
        }
        
        /// <summary>
        ///Gets and sets the SaveIndicationCd element.
        ///<para>
        ///.Net type: [SaveIndicationCd]
        ///</para>
        ///<para>
        ///XSD info: CT_SaveIndicationCd, optional
        ///</para>
        ///<para>
        ///Documentation: An indication to the recipient of the current status of the transaction. 
        ///For Save Transaction:
        ///	0 or null = Save Successful
        ///	-1 = Save Failure No Risk Qualification
        ///	-99= Save Errors
        ///For Solicit Transaction:
        ///	0 or null = Transaction Successful
        ///	-1 = Transaction Failure No Risks Qualified
        ///	-99= Transaction Errors
        ///
        ///A Negative value, except for -99, could be used as a Fall Out Code 
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsOpt(ElementName="SaveIndicationCd", MapInSequenceOrder=14, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return this.m_SaveIndicationCd;
            }
            set {
                if ((value == null)) {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }
        
        /// <summary>
        ///Gets and sets the ReinstateInfo element.
        ///<para>
        ///.Net type: [ReinstateInfo]
        ///</para>
        ///<para>
        ///XSD info: CT_ReinstateInfo
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsOpt(ElementName="ReinstateInfo", MapInSequenceOrder=15, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(ReinstateInfo))]
        public ReinstateInfo ReinstateInfo {
            get {
                return this.m_ReinstateInfo;
            }
            set {
                if ((value == null)) {
                    this.m_ReinstateInfo = null;
                    return;
                }
                this.m_ReinstateInfo = value;
            }
        }
        
        /// <summary>
        ///Gets and sets the EPLIPolicyFullImageReinstateRs_SeqA element.
        ///<para>
        ///.Net type: [EPLIPolicyFullImageReinstateRs_SeqA]
        ///</para>
        ///<para>
        ///XSD info: CT_EPLIPolicyFullImageReinstateRs_SeqA, optional
        ///</para>
        ///<para>
        ///Documentation: Full Policy Image of Policy EPLI Policy Object. No Historical Transactions are included.
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsOpt(ElementName="EPLIPolicyFullImageReinstateRs_SeqA", MapInSequenceOrder=16, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(EPLIPolicyFullImageReinstateRs_SeqA))]
        public EPLIPolicyFullImageReinstateRs_SeqA EPLIPolicyFullImageReinstateRs_SeqA {
            get {
                return this.m_EPLIPolicyFullImageReinstateRs_SeqA;
            }
            set {
                if ((value == null)) {
                    this.m_EPLIPolicyFullImageReinstateRs_SeqA = null;
                    return;
                }
                this.m_EPLIPolicyFullImageReinstateRs_SeqA = value;
            }
        }
        
        /// <summary>
        ///Gets and sets the PolicySummaryInfo element.
        ///<para>
        ///.Net type: [PolicySummaryInfo]
        ///</para>
        ///<para>
        ///XSD info: CT_PolicySummaryInfo
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsOpt(ElementName="PolicySummaryInfo", MapInSequenceOrder=17, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo {
            get {
                return this.m_PolicySummaryInfo;
            }
            set {
                if ((value == null)) {
                    this.m_PolicySummaryInfo = null;
                    return;
                }
                this.m_PolicySummaryInfo = value;
            }
        }
        
        /// <summary>
        ///Gets the namespace 
        ///</summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        ///Gets a reference to the base of this object
        ///</summary>
        public override XmlObjectBase GetBase() {
            // Returns this instance itself as its own base object.
            return this;
        }
    }
}
