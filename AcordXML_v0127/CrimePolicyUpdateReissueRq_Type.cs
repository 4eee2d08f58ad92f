#pragma warning disable 1591

namespace AcordXML_v0127 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Used to request processing related to an ACORD Commercial Crime policy.
    ///This business message is intended to be used in the following transactions
    ///Change the effective [and expiration] dates, including affected coverages
    ///Instruct a carrier to reinstate a policy
    ///Instruct a Carrier to reissue a policy
    ///May be used to cancel/rewrite when the cancellation and rewrite are processed as a single transaction
    ///Synchronize a policy administration system with a rating engine, statistical agent or another administration system.
    ///Change coverage limits and deductibles
    ///Change rating variables
    ///Change additional interests
    ///Change any other information regarding the policy that can&lt;br /&gt;be changed without the issuance of an additional policy, but&lt;br /&gt;does not qualify as a quote or bind transaction.
    ///(for example, Key Employee or Other Company Property endorsement)
    ///Change employment practices procedures or the addition of new procedures
    ///Element ItemIdInfo intentionally to be left blank on policy originated outside of the receiving system.
    ///Insurers requiring its use should state as such in transaction's Implementation Guide.
    ///Policies Supported: Specified Premises/Operations, Manufacturers and Contractors, Mercantile Open Stock, Mercantile Monoline
    ///Mercantile Igloo, Mercantile Safeguard/Spectrum, Storage, Processors and Value Added Resellers, Wholesalers, Office, Apartment,
    ///Artizan Contractors, Premises Operations and Products, Builders Risk, Subcontractors
    ///
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CrimePolicyUpdateReissueRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CrimePolicyUpdateReissueRq_Type
    {
        
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        private System.Collections.Generic.List<Producer_Type> _producer;
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private System.Collections.Generic.List<Location_Type> _location;
        private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;
        private System.Collections.Generic.List<RemarkText> _remarkText;
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;  // xml
        
        /// <summary>
        ///Unique identifier for this request.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get;
            set;
        }

        /// <summary>
        ///This is used for multiquoting and renewals to provide information on a UniqueID that was assigned by
        ///the original ACORD Quote request.
        ///Element should not be sent for the initial ACORD quote request, just the ACORD quote change status or bind request.
        ///If a companies requirements are such that they need to identify a submission (ACORD quote request), then they should place an identifier in the
        ///Agency/Company in a Submission/SubmissionIdentifier attribute, or in a named/dated additional information block of the ACORD request.
        ///
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }/// <summary>
        ///Date and time this transaction request is sent.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TransactionRequestDt", Order=2)]
        public System.DateTime TransactionRequestDt {
            get;
            set;
        }
        
        /// <summary>
        ///Date the business transaction (for example, policy change) is to become effective.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get;
            set;
        }
        
        /// <summary>
        ///Code for the currency this message is being sent in. Defaults to the currency at the policy level.
        ///Insurers should indicate what currencies they accept.refer to code list CurrencyTypeCd for possible updates if they have not been reflected properly
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get;
            set;
        }
        
        /// <summary>
        ///Identifies the instance of the RENTADEX used by the sender. Needed to allow changes to be added to an incompatible version of RENTADEX.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get;
            set;
        }
        
        /// <summary>
        ///Broad line of business that is the focus of this Commercial Crime LOB. Should only be used where a companies direct marketing
        ///system uses this concept and they require this information to differentiate among distribution channels.
        ///CodeList deprecated in 1.15 release with replacement in CodeList_Type to allow replacement codelist(s) to be provided through transition period(s).
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return this._broadLOBCd;
            }
            set
            {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        private BroadLineBusiness _broadLOBCd;
        
        /// <summary>
        ///Version of the ACORD RENTADEX being used.
        ///CodeList deprecated in 1.15 release with replacement in CodeList_Type to allow replacement codelist(s) to be provided through transition period(s).
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return this._aCORDStandardVersionCd;
            }
            set
            {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        /// <summary>
        ///Carrier needs to manually process this request before it can be quoted. The policy has been entered into the carrier's comparative raters and the cost are unacceptable.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean PendManualProcessingInd {
            get;
            set;
        }
        
        /// <summary>
        ///Whether an appetite request to underwrite has been made by producer to the insurer.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Boolean AppetiteRequestInd {
            get;
            set;
        }
        
        /// <summary>
        ///Forms requested by insurer.
        ///CodeList deprecated in 1.15 release with replacement in CodeList_Type to allow replacement codelist(s) to be provided through transition period(s).
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this._formsRequestedCd;
            }
            set
            {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;
        
        /// <summary>
        ///Whether or not this is a request to bind coverage.  If ommitted the inforamtion is exchange only, if provided then this is a request to bind the coverage
        ///CodeList deprecated in 1.15 release with replacement in CodeList_Type to allow replacement codelist(s) to be provided through transition period(s).
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;
        
        /// <summary>
        ///Any code list information that is being transmitted down
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return _codeList;
            }
            set {
                _codeList = value;
            }
        }
        
        /// <summary>
        ///Exchange rate between consecutive pairs of currencies. Used by insurers to support non-US operations. Refer to ISO 4207 for list of currency codes
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set {
                _conversionRate = value;
            }
        }
        
        /// <summary>
        ///Used to indicate date that a described transaction (in the Description attribute) was applied.
        ///
        ///CodeList Elements should not be included unless they have been changed from the initial request.
        ///CodeList Element should be provided even if not changed from the request.
        ///Operations - If the Element is not provided the change did not take place.
        ///Elements should not be provided to indicate successful completion of the transaction.
        ///If any Element completes unsuccessfully the entire transaction should be rolled back.
        ///If an Element is "missed" (i.e. any prior changes to a date are rolled back) then all changes following
        ///that change should also be rolled back unless indepenent of the missed change.
        ///
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=14)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus {
            get {
                if ((this._changeStatus == null)) {
                    this._changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
                }
                return _changeStatus;
            }
            set {
                _changeStatus = value;
            }
        }
        
        /// <summary>
        ///Provision that modifies a basic insurance policy.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=15)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo {
            get {
                if ((this._modInfo == null)) {
                    this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return _modInfo;
            }
            set {
                _modInfo = value;
            }
        }
        
        /// <summary>
        ///An entity that is or may be eligible to sell policies of insurance for one or more companies.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return _producer;
            }
            set {
                _producer = value;
            }
        }
        
        /// <summary>
        ///Aggregate component class representing a person (other than the insured) who may have a beneficial interest in the policy.  This may be either a
        ///named person who, or an organization which, may have a beneficial interest in the policy. The name of this person or organization appears on the
        ///policy with notations regarding the beneficial interest. Different types of interest are: 1) an Additional Insured (Form B), a person or organization
        ///   whose insurable interest is created by a written contract or agreement between them and the named insured. 2) a Mortgagee to whom the interest of
        ///the named insured has been mortgaged.  In such cases, the policy usually provides special endorsements covering this interest. 3) a Loss Payee to
        ///whom the interest of the named insured has been pledged as collateral for a loan.  They hold the interest to the extent of their entitlement to
        ///recover the proceeds of the insurance up to the amount of such interest.    In such cases, the policy usually provides special endorsements
        ///covering this interest.
        ///
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set {
                _insuredOrPrincipal = value;
            }
        }
        
        /// <summary>
        ///Description and/or physical location of the insured.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return _location;
            }
            set {
                _location = value;
            }
        }
        
        /// <summary>
        ///Used to describe a unique commercial policy.  Would be changed to be a MSO business message.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("CommlPolicy", Order=18)]
        public CommlPolicy_Type CommlPolicy {
            get;
            set;
        }
        
        /// <summary>
        ///Property and Casualty information such as rating, underwriting, and conditions  specific to a coverage element of
        ///a commercial customer's location or locations.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("CrimeLineBusiness", Order=20)]
        public CrimeLineBusiness_Type CrimeLineBusiness {
            get;
            set;
        }
        
        /// <summary>
        ///Description and/or physical locations of the insured.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=21)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>();
                }
                return _commlSubLocation;
            }
            set {
                _commlSubLocation = value;
            }
        }
        /// <summary>
        ///Remarks.  This will allow free text to be injected into an XML structure.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=22)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return _remarkText;
            }
            set {
                _remarkText = value;
            }
        }
        
        /// <summary>
        ///Holds additional information about file attachments sent with the transaction.  Should only be used when the transaction will be sent as an SOAP encoded message.  File attachments cannot be sent with XML being transmitted via other mechanisms.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=23)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set {
                _fileAttachmentInfo = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml { // xml
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CrimePolicyUpdateReissueRq_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd() {
            if (_shouldSerializeBroadLOBCd) {
                return true;
            }
            return (this.BroadLOBCd != ((AcordXML_v0127.BroadLineBusiness)(0)));
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (_shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (this.ACORDStandardVersionCd != ((AcordXML_v0127.ACORDStandardVersion)(0)));
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (_shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (this.FormsRequestedCd != ((AcordXML_v0127.FormsRequested)(0)));
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (_shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (this.SaveIndicationCd != ((AcordXML_v0127.SaveStatus)(0)));
        }
        
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Attempts to deserialize input string into an instance of
        /// type CrimePolicyUpdateReissueRq_Type
        /// </summary>
        /// <param name="input">string to be deserialized</param>
        /// <param name="obj">Output CrimePolicyUpdateReissueRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlDocument was deserialized; false otherwise</returns>
        public static bool Deserialize(string input, out CrimePolicyUpdateReissueRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out CrimePolicyUpdateReissueRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static CrimePolicyUpdateReissueRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CrimePolicyUpdateReissueRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static CrimePolicyUpdateReissueRq_Type Deserialize(System.IO.Stream s) {
            return ((CrimePolicyUpdateReissueRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current CrimePolicyUpdateReissueRq_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an CrimePolicyUpdateReissueRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CrimePolicyUpdateReissueRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CrimePolicyUpdateReissueRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out CrimePolicyUpdateReissueRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CrimePolicyUpdateReissueRq_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
    }
}

#pragma warning restore 1591
