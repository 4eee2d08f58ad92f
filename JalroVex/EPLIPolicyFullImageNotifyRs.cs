namespace JalroVex {
    using System;
    using System.IO;
    using System.Xml;
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    ///An object that represents the contents of a Xml Schema Element
    ///<para> XSD File = PL1.0.58.12/PolicyXML/PL1.0.58.12 PolicyXML/EPLIPolicyFullImageNotifyRs.xml</para>
    ///<para> Namespace = </para>
    ///<para> Element Name = EPLIPolicyFullImageNotifyRs</para>
    ///<para> Type = CT_EPLIPolicyFullImageNotifyRs</para>
    ///<para> Remarks = Data Wrapper for Workers Compensation Full Image Information</para>
    ///</summary>
    public class EPLIPolicyFullImageNotifyRs : XmlCommonBase {
        
        protected string m_RqUID;
        
        protected TransactionResponseDt m_TransactionResponseDt;
        
        protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
        
        protected IOpenEnum m_CurCd;
        
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        protected XmlObjectCollection<MsgStatus> m_MsgStatus;
        
        protected BroadLOBCd m_BroadLOBCd;
        
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        protected EPLIPolicyFullImageNotifyRs_SeqA m_EPLIPolicyFullImageNotifyRs_SeqA;
        
        protected EPLIPolicyFullImageNotifyRs_SeqB m_EPLIPolicyFullImageNotifyRs_SeqB;
        
        public EPLIPolicyFullImageNotifyRs() {
            this._elementName = "EPLIPolicyFullImageNotifyRs";
            this.Init();
        }
        
        public EPLIPolicyFullImageNotifyRs(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Starts as "" rather than null. The setter collapses whitespace and checks the
            // restriction before storing.
            this.m_RqUID = "";
            // The required TransactionResponseDt starts as an empty object, so the getter does not
            // return null after construction.
            this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
            // CurCd is required here, yet it starts as null and stays null until set. Its setter
            // rejects null.
            this.m_CurCd = null;
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            // Minimum 1, maximum unbounded (-1). The list starts empty, so at least one MsgStatus
            // must be added for the required count to be met.
            this.m_MsgStatus = new XmlObjectCollection<MsgStatus>("MsgStatus", "", 1, -1, false);
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_EPLIPolicyFullImageNotifyRs_SeqA = null;
            this.m_EPLIPolicyFullImageNotifyRs_SeqB = null;
        }
        
        /// <summary>
        ///Creates a new copy of this object
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors </exception>
        public override object Clone() {
            // The copy keeps this instance's element name. Init has already populated defaults,
            // and the lines below overwrite them.
            EPLIPolicyFullImageNotifyRs o = new EPLIPolicyFullImageNotifyRs(this._elementName);
            o.m_RqUID = this.m_RqUID;
            // Nulled first so that a null source leaves null in the copy instead of Init's default
            // object.
            o.m_TransactionResponseDt = null;
            if ((this.m_TransactionResponseDt != null)) {
                o.m_TransactionResponseDt = ((TransactionResponseDt)(this.m_TransactionResponseDt.Clone()));
            }
            o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
            if ((this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null)) {
                o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = ((CommlAutoPolicyFullImageNotifyRs_Seq_Choice)(this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone()));
            }
            o.m_CurCd = null;
            if ((this.m_CurCd != null)) {
                // IOpenEnum is cloned through ICloneable. Null stays null.
                o.m_CurCd = ((IOpenEnum)(((ICloneable)(this.m_CurCd)).Clone()));
            }
            foreach (CodeList item in this.m_CodeList) {
                o.m_CodeList.Add(((CodeList)(item.Clone())));
            }
            foreach (ConversionRate item in this.m_ConversionRate) {
                o.m_ConversionRate.Add(((ConversionRate)(item.Clone())));
            }
            // Each MsgStatus is cloned and appended in order to the copy's new empty list. The
            // at-least-one rule is not enforced by this loop.
            foreach (MsgStatus item in this.m_MsgStatus) {
                o.m_MsgStatus.Add(((MsgStatus)(item.Clone())));
            }
            o.m_BroadLOBCd = null;
            if ((this.m_BroadLOBCd != null)) {
                o.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((this.m_ACORDStandardVersionCd != null)) {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            o.m_EPLIPolicyFullImageNotifyRs_SeqA = null;
            if ((this.m_EPLIPolicyFullImageNotifyRs_SeqA != null)) {
                o.m_EPLIPolicyFullImageNotifyRs_SeqA = ((EPLIPolicyFullImageNotifyRs_SeqA)(this.m_EPLIPolicyFullImageNotifyRs_SeqA.Clone()));
            }
            o.m_EPLIPolicyFullImageNotifyRs_SeqB = null;
            if ((this.m_EPLIPolicyFullImageNotifyRs_SeqB != null)) {
                o.m_EPLIPolicyFullImageNotifyRs_SeqB = ((EPLIPolicyFullImageNotifyRs_SeqB)(this.m_EPLIPolicyFullImageNotifyRs_SeqB.Clone()));
            }
            // All nested parts are separate clones, so the copy and the original can be changed
            // independently.
            return o;
        }
        
        /// <summary>
        ///Gets the target namespace 
        ///</summary>
        protected override string TargetNamespace {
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
        ///Documentation: Identifier for the request message to which this response should be tied. Matches request.
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        public string RqUID {
            get {
                return this.m_RqUID;
            }
            set {
                // Whitespace is collapsed before the restriction check. For example, " x  y" is
                // stored as "x y".
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(((string)(value)));
                // On failure this throws before assignment, so the previous RqUID remains.
                this.CheckElementRestriction(0, ((object)(value)));
                this.m_RqUID = value;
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
        ///Documentation: Response transaction submission date and time as generated by the transaction service.
        ///</para>
        ///</summary>
        /// <exception cref="ArgumentNullException"> thrown when value is null </exception>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsMnd(ElementName="TransactionResponseDt", MapInSequenceOrder=0, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(TransactionResponseDt), IsOpenType=false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return this.m_TransactionResponseDt;
            }
            set {
                this.Throw_IfPropertyIsNull(((object)(value)), "TransactionResponseDt");
                this.m_TransactionResponseDt = value;
            }
        }
        
        /// <summary>
        ///Gets and sets the CommlAutoPolicyFullImageNotifyRs_Seq_Choice element.
        ///<para>
        ///.Net type: CommlAutoPolicyFullImageNotifyRs_Seq_Choice
        ///</para>
        ///<para>
        ///XSD info: ELClass_Choice
        ///</para>
        ///<para>
        ///Documentation: Class Responses: Summary, Applications, Detail
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsOpt(ElementName="CommlAutoPolicyFullImageNotifyRs_Seq_Choice", MapInSequenceOrder=1, ElementType=XmlElementType.Complex, ElementSize=0, NamespaceUri="", Type=typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
        public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice {
            get {
                return this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
            }
            set {
                if ((value == null)) {
                    this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
                    return;
                }
                this.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
            }
        }
        
        /// <summary>
        ///Gets and sets the CurCd element.
        ///<para>
        ///.Net type: IOpenEnum
        ///</para>
        ///<para>
        ///XSD info: OLItemCurrencyEnum, required
        ///</para>
        ///<para>
        ///Documentation: Identifies the item level currency. In the absence of no ConvCurCd the money amounts within this object will be in this currency.
        ///</para>
        ///</summary>
        /// <exception cref="ArgumentNullException"> thrown when value is null </exception>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqAbsClsMnd(ElementName="CurCd", MapInSequenceOrder=2, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(ClassFactory), CreateMethodName="IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return this.m_CurCd;
            }
            set {
                // Throws on null because CurCd is mandatory here. The null test that follows can
                // then only see a non-null value.
                this.Throw_IfPropertyIsNull(((object)(value)), "CurCd");
                if ((value != null)) {
                    // The enum object is renamed to "CurCd" before it is stored, so it is written
                    // under this element whatever name it came with.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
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
        [ElementInfoSeqClsCol(ElementName="CodeList", MapInSequenceOrder=3, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="")]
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
        [ElementInfoSeqClsCol(ElementName="ConversionRate", MapInSequenceOrder=4, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="")]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return this.m_ConversionRate;
            }
        }
        
        /// <summary>
        ///Gets the MsgStatus element collection.
        ///<para>
        ///The type of this collection is: OverflowCollection  of [MsgStatus]
        ///</para>
        ///<para>
        ///XSD info: CT_MsgStatus, 1 to unbounded elements allowed in sequence
        ///</para>
        ///<para>
        ///Documentation: Original service provider Response Message Status and error information.
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown when adding to the collection if there are multiple validation errors with the item that is being added </exception>
        [ElementInfoSeqClsCol(ElementName="MsgStatus", MapInSequenceOrder=5, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="")]
        public XmlObjectCollection<MsgStatus> MsgStatus {
            get {
                return this.m_MsgStatus;
            }
        }
        
        /// <summary>
        ///Gets and sets the BroadLOBCd element.
        ///<para>
        ///.Net type: [BroadLOBCd]
        ///</para>
        ///<para>
        ///XSD info: BroadLOBCd, optional
        ///</para>
        ///<para>
        ///Documentation: Broad LOB Code of Risk/Policy
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsOpt(ElementName="BroadLOBCd", MapInSequenceOrder=6, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return this.m_BroadLOBCd;
            }
            set {
                if ((value == null)) {
                    this.m_BroadLOBCd = null;
                    return;
                }
                this.m_BroadLOBCd = value;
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
        ///Documentation: Indicates the standards version used by, or applied to, this message and its contents.
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsOpt(ElementName="ACORDStandardVersionCd", MapInSequenceOrder=7, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(ACORDStandardVersionCd))]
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
        ///Gets and sets the EPLIPolicyFullImageNotifyRs_SeqA element.
        ///<para>
        ///.Net type: [EPLIPolicyFullImageNotifyRs_SeqA]
        ///</para>
        ///<para>
        ///XSD info: CT_EPLIPolicyFullImageNotifyRs_SeqA, optional
        ///</para>
        ///<para>
        ///Documentation: Policy wrapper for a collection of historical transaction. Must only use one transaction at a time, do not mix transactions within the collection.
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsOpt(ElementName="EPLIPolicyFullImageNotifyRs_SeqA", MapInSequenceOrder=8, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(EPLIPolicyFullImageNotifyRs_SeqA))]
        public EPLIPolicyFullImageNotifyRs_SeqA EPLIPolicyFullImageNotifyRs_SeqA {
            get {
                return this.m_EPLIPolicyFullImageNotifyRs_SeqA;
            }
            set {
                if ((value == null)) {
                    this.m_EPLIPolicyFullImageNotifyRs_SeqA = null;
                    return;
                }
                this.m_EPLIPolicyFullImageNotifyRs_SeqA = value;
            }
        }
        
        /// <summary>
        ///Gets and sets the EPLIPolicyFullImageNotifyRs_SeqB element.
        ///<para>
        ///.Net type: [EPLIPolicyFullImageNotifyRs_SeqB]
        ///</para>
        ///<para>
        ///XSD info: CT_EPLIPolicyFullImageNotifyRs_SeqB, optional
        ///</para>
        ///<para>
        ///Documentation: Policy wrapper for a collection of historical transaction. Must only use one transaction at a time, do not mix transactions within the collection.
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [ElementInfoSeqClsOpt(ElementName="EPLIPolicyFullImageNotifyRs_SeqB", MapInSequenceOrder=9, ElementType=XmlElementType.Element, ElementSize=0, NamespaceUri="", Type=typeof(EPLIPolicyFullImageNotifyRs_SeqB))]
        public EPLIPolicyFullImageNotifyRs_SeqB EPLIPolicyFullImageNotifyRs_SeqB {
            get {
                return this.m_EPLIPolicyFullImageNotifyRs_SeqB;
            }
            set {
                if ((value == null)) {
                    this.m_EPLIPolicyFullImageNotifyRs_SeqB = null;
                    return;
                }
                this.m_EPLIPolicyFullImageNotifyRs_SeqB = value;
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
