namespace AcordXML_v0127 {

    /// <summary>
    /// This aggregate contains the request components for the update policy transaction.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlPkgPolicyUpdateAddRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public class CommlPkgPolicyUpdateAddRq_Type {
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

        private System.Collections.Generic.List<MiscParty_Type> _miscParty;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;

        private System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> _generalLiabilityLineBusiness;

        private System.Collections.Generic.List<CommlAutoLineBusiness_Type> _commlAutoLineBusiness;

        private System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> _commlInlandMarineLineBusiness;

        private System.Collections.Generic.List<EPLILineBusiness_Type> _ePLILineBusiness;

        private System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> _errorsAndOmissionsLineBusiness;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <summary>
        /// Identifier of this request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <summary>
        /// Date the transaction was requested.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime TransactionRequestDt { get; set; }

        /// <summary>
        /// The transaction effective value should be included in records passed to carrier systems to clarify for requesters
        ///	the intended effective time of changes especially when requesters host systems are not effective at those
        ///	requested levels.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <summary>
        /// Reference to an external code list that provides the currency abbreviations that are to be used in either CurCd or
        ///	OrigCurCd (other transaction-level currency element with an alternative functional currency).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public OpenEnum CurCd { get; set; }

        /// <summary>
        /// Indicates that the information sent in this aggregate needs to be considered with the CodeList_Type aggregate in order to understand the proper value and
        ///	format of the code sent,  if there are enumerated values.  These values either override the code list/code values currently residing at CodeListSPXURL or
        ///	provide a new code list that is not known by the appropriate ACORD committee at this time. Codelist and/ or currency changes also require a RENTADEX Proposal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                return this._codeList ?? (this._codeList = new System.Collections.Generic.List<CodeList_Type>());
            }
            set {
                this._codeList = value;
            }
        }

        /// <summary>
        /// Identifies the mechanism to handle multiple currencies between producer and insurer systems.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                return this._conversionRate ?? (this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>());
            }
            set {
                this._conversionRate = value;
            }
        }

        /// <summary>
        /// Represents the RENTADEX version applied to producer and insurer systems to change the configuration.   This RENTADEXEditVersionApplied
        ///	version represents all proposals accepted and applied to the RENTADEX project within the timeboxed release.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        /// <summary>
        /// Identifies the type of line of business that this message is specifically designed to support.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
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
        /// Reference to a code list that provides the available versions of XML accord standards. AL3 defaults to the current release supported.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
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
        /// Indicates whether or not record should remain in a manual processing state &gt; Values: 0 = "No", 1 = "Yes".
        ///	Default = "0".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public Boolean PendManualProcessingInd { get; set; }

        /// <summary>
        /// Identifies request is seeking an appetite response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public Boolean AppetiteRequestInd { get; set; }

        /// <summary>
        /// Code to be used to indicate which format of the image in the attachment is to be returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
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
        /// Actions or status for the stored information. It can be used to represent each of the basic functions of maintaining storable data objects
        ///	"Create", "Update" or "Delete" as if the components is set to a particular action it is the action performed at that level and above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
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
        /// Provides the ability for the requester to explicitly load or synchronize processing values currently in the receivers system. The reconcile, overwrite or
        ///	protected values can be used to either synchronize to the current database value or set the value to overwrite any current value or to have the receiver hold
        ///	the set value "as is".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order = 14)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus {
            get {
                return this._changeStatus ?? (this._changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>());
            }
            set {
                this._changeStatus = value;
            }
        }

        /// <summary>
        /// All modifiers that apply to multiple aggregates should be listed here.  It can contain:  General modifiers to a policy transaction
        ///	or to an entire coverage, including discounts, surcharges and other policywide, coveragewide or linewide items.
        ///	
        ///	Additionally, ModInfo can contain rewrite information when limits are rewritten and the rewrite limiting factor is something
        ///	other than term apportionment (which is the default method). In some cases the new premium for the rewrite is set on the coverage
        ///	and the adjustment premium is set at the modifier. This may occur when the endorsement code is used as a modifier AND
        ///	the full rewrite premium is required to be sent at the coverage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order = 15)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo {
            get {
                return this._modInfo ?? (this._modInfo = new System.Collections.Generic.List<ModInfo_Type>());
            }
            set {
                this._modInfo = value;
            }
        }

        /// <summary>
        /// The producers named on the policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order = 16)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                return this._producer ?? (this._producer = new System.Collections.Generic.List<Producer_Type>());
            }
            set {
                this._producer = value;
            }
        }

        /// <summary>
        /// The Insureds information as known by the producer or business entity carrying this transaction to the insurer
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order = 17)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                return this._insuredOrPrincipal ?? (this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>());
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }

        /// <summary>
        /// MiscParty is a repeating structure that should be used to hold all contact and parties involved in the policy as distinct from Insured. ContactRoleCd is used to distinguish the role of the party.
        ///	The following roles are defined:
        ///	mortgagee, owner, mortgagor, agency contact, producer branch manager, producer person, application signer, agency branch manager etc.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order = 18)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty {
            get {
                return this._miscParty ?? (this._miscParty = new System.Collections.Generic.List<MiscParty_Type>());
            }
            set {
                this._miscParty = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        /// <summary>
        /// Allows locations to be added for cross-reference to exposures or coverages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order = 20)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                return this._location ?? (this._location = new System.Collections.Generic.List<Location_Type>());
            }
            set {
                this._location = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order = 21)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation {
            get {
                return this._commlSubLocation ?? (this._commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>());
            }
            set {
                this._commlSubLocation = value;
            }
        }

        /// <summary>
        /// LOBCd (with broad code) programmed to reflect GL.
        ///	A General Liability line MUST be provided to add a GL line of business on a policy or to update the Liability premiums.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityLineBusiness", Order = 23)]
        public System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness {
            get {
                return this._generalLiabilityLineBusiness ?? (this._generalLiabilityLineBusiness = new System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type>());
            }
            set {
                this._generalLiabilityLineBusiness = value;
            }
        }

        /// <summary>
        /// An Auto line must be provided to add an Auto line of business on a policy or to update the Auto premiums.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoLineBusiness", Order = 24)]
        public System.Collections.Generic.List<CommlAutoLineBusiness_Type> CommlAutoLineBusiness {
            get {
                return this._commlAutoLineBusiness ?? (this._commlAutoLineBusiness = new System.Collections.Generic.List<CommlAutoLineBusiness_Type>());
            }
            set {
                this._commlAutoLineBusiness = value;
            }
        }

        /// <summary>
        /// A Property line must be provided to add a Property line of business on a policy or to update the Property premiums.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }

        /// <summary>
        /// A Crime line must be provided to add a Crime line of business on a policy or to update the Crime premiums.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public CrimeLineBusiness_Type CrimeLineBusiness { get; set; }

        /// <summary>
        /// A Boiler &amp; Machinery line must be provided to add a Boiler &amp; Machinery line of business on a policy or to update the Boiler &amp; Machinery premiums.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness { get; set; }

        /// <summary>
        /// An EDP line must be provided to add an EDP line of business on a policy or to update the EDP premiums.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public EDPLineBusiness_Type EDPLineBusiness { get; set; }

        /// <summary>
        /// An Umbrella line must be provided to add an Umbrella line of business on a policy or to update the Umbrella premiums.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness { get; set; }

        /// <summary>
        /// An InlandMarine line must be provided to add an InlandMarine line of business on a policy or to update the InlandMarine premiums.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarineLineBusiness", Order = 29)]
        public System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness {
            get {
                return this._commlInlandMarineLineBusiness ?? (this._commlInlandMarineLineBusiness = new System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type>());
            }
            set {
                this._commlInlandMarineLineBusiness = value;
            }
        }

        /// <summary>
        /// An EPLI line must be provided to add an EPLI line of business on a policy or to update the EPLI premiums.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EPLILineBusiness", Order = 30)]
        public System.Collections.Generic.List<EPLILineBusiness_Type> EPLILineBusiness {
            get {
                return this._ePLILineBusiness ?? (this._ePLILineBusiness = new System.Collections.Generic.List<EPLILineBusiness_Type>());
            }
            set {
                this._ePLILineBusiness = value;
            }
        }

        /// <summary>
        /// An EO line of business must be provided to add an EO line of business on a policy or update the EO premiums.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsLineBusiness", Order = 31)]
        public System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness {
            get {
                return this._errorsAndOmissionsLineBusiness ?? (this._errorsAndOmissionsLineBusiness = new System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type>());
            }
            set {
                this._errorsAndOmissionsLineBusiness = value;
            }
        }

        /// <summary>
        /// Free Text Remarks with language specific idenitfier
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order = 32)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                return this._remarkText ?? (this._remarkText = new System.Collections.Generic.List<RemarkText>());
            }
            set {
                this._remarkText = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order = 33)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                return this._fileAttachmentInfo ?? (this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>());
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPkgPolicyUpdateAddRq_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd() {
            if (_shouldSerializeBroadLOBCd) {
                return true;
            }
            return (this.BroadLOBCd != default(BroadLineBusiness));
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (_shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (this.ACORDStandardVersionCd != default(ACORDStandardVersion));
        }

        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (_shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (this.FormsRequestedCd != default(FormsRequested));
        }

        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (_shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (this.SaveIndicationCd != default(SaveStatus));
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

        public static bool Deserialize(string input, out CommlPkgPolicyUpdateAddRq_Type obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out CommlPkgPolicyUpdateAddRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlPkgPolicyUpdateAddRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlPkgPolicyUpdateAddRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static CommlPkgPolicyUpdateAddRq_Type Deserialize(System.IO.Stream s) {
            return ((CommlPkgPolicyUpdateAddRq_Type)(SerializerXml.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize();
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

        public static bool LoadFromFile(string fileName, out CommlPkgPolicyUpdateAddRq_Type obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out CommlPkgPolicyUpdateAddRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlPkgPolicyUpdateAddRq_Type LoadFromFile(string fileName) {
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

    /// <summary>
    /// This aggregate contains the response components for the update policy transaction.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlPkgPolicyUpdateAddRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public class CommlPkgPolicyUpdateAddRs_Type {
        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeRiskAppetiteCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <summary>
        /// Identifier of the request to which this response relates and which will reply to the request sender as they sent
        ///	it to the insurer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <summary>
        /// Date the transaction was responded to by the insurer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime TransactionResponseDt { get; set; }

        /// <summary>
        /// The transaction effective value is used to clarify the transaction effective time of any return data (which has
        ///	been changed) for host system receivers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <summary>
        /// Reference to an external code list that provides the currency abbreviations that are to be used in either CurCd or
        ///	OrigCurCd (other transaction-level currency element with an alternative functional currency).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public OpenEnum CurCd { get; set; }

        /// <summary>
        /// Indicates that the information sent in this aggregate needs to be considered with the CodeList_Type aggregate in order to understand the proper value and
        ///	format of the code sent,  if there are enumerated values.  These values either override the code list/code values currently residing at CodeListSPXURL or
        ///	provide a new code list that is not known by the appropriate ACORD committee at this time. Codelist and/ or currency changes also require a RENTADEX Proposal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                return this._codeList ?? (this._codeList = new System.Collections.Generic.List<CodeList_Type>());
            }
            set {
                this._codeList = value;
            }
        }

        /// <summary>
        /// Identifies the mechanism to handle multiple currencies between producer and insurer systems.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                return this._conversionRate ?? (this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>());
            }
            set {
                this._conversionRate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public MsgStatus_Type MsgStatus { get; set; }

        /// <summary>
        /// Represents the RENTADEX version applied to producer and insurer systems to change the configuration.   This RENTADEXEditVersionApplied
        ///	version represents all proposals accepted and applied to the RENTADEX project within the timeboxed release.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        /// <summary>
        /// Reference to a code list that provides the available versions of XML accord standards. AL3 defaults to the current release supported.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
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
        /// Identifies request is seeking an appetite response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public Boolean AppetiteRequestInd { get; set; }

        /// <summary>
        /// Appetite response from Insurer providing Producer 3 broad categories of "High", "Medium", "Low".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public AppetiteType RiskAppetiteCd
        {
            get
            {
                return this._riskAppetiteCd;
            }
            set
            {
                this._riskAppetiteCd = value;
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        private AppetiteType _riskAppetiteCd;

        /// <summary>
        /// Code to be used to indicate which format of the image in the attachment is to be returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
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
        /// URL to web users interface for customer support purposes. Insurer should not send if vendor is expected to do customization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public URLType ResponseURL { get; set; }

        /// <summary>
        /// Actions or status for the stored information. It can be used to represent each of the basic functions of maintaining storable data objects
        ///	"Create", "Update" or "Delete" as if the components is set to a particular action it is the action performed at that level and above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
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

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPkgPolicyUpdateAddRs_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (_shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            return (this.ACORDStandardVersionCd != default(ACORDStandardVersion));
        }

        public virtual bool ShouldSerializeRiskAppetiteCd() {
            if (_shouldSerializeRiskAppetiteCd) {
                return true;
            }
            return (this.RiskAppetiteCd != default(AppetiteType));
        }

        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (_shouldSerializeFormsRequestedCd) {
                return true;
            }
            return (this.FormsRequestedCd != default(FormsRequested));
        }

        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (_shouldSerializeSaveIndicationCd) {
                return true;
            }
            return (this.SaveIndicationCd != default(SaveStatus));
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

        public static bool Deserialize(string input, out CommlPkgPolicyUpdateAddRs_Type obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out CommlPkgPolicyUpdateAddRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlPkgPolicyUpdateAddRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlPkgPolicyUpdateAddRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static CommlPkgPolicyUpdateAddRs_Type Deserialize(System.IO.Stream s) {
            return ((CommlPkgPolicyUpdateAddRs_Type)(SerializerXml.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize();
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

        public static bool LoadFromFile(string fileName, out CommlPkgPolicyUpdateAddRs_Type obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out CommlPkgPolicyUpdateAddRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlPkgPolicyUpdateAddRs_Type LoadFromFile(string fileName) {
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
