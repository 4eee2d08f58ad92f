using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.IO;
using System.Xml;

namespace AcordXML_v0127 {

    /// <summary>
    ///<para>Last Modified Version: ACL_1.0.0</para>
    ///<para>*DO NOT MODIFY*</para>
    ///<para>This code is generated from ACORD's XSD files.</para>
    ///<para>Property names in this code indicate the source XML element name within the brackets.</para>
    ///<para>The XML element documentation indicates the ACORD tag name for the specified element.</para>
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("BoilerMachineryPolicyFullImageReinstateRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class BoilerMachineryPolicyFullImageReinstateRq_Type {
        /// <summary>
        /// Unique Request Id
        ///<para>XML Element Name: RqUID (OLifE.RqUID)</para>
        ///<para>XML Element Type: UUID</para>
        /// </summary>
        [XmlElement( Order=0, DataType="token" )]
        public string RqUID {
            get; set;
        }
        [XmlElement( Order=1 )]
        public ItemIdInfo_Type ItemIdInfo {
            get; set;
        }
        /// <summary>
        ///<para>Indicate transaction request date and time; Use Timezone with Date Time</para>
        ///<para>XML Element Name: TransactionRequestDt (OLifE.TransactionRequestDt)</para>
        ///<para>XML Element Type: xsd:dateTime</para>
        /// </summary>
        [XmlElement( Order=2 )]
        public DateTime TransactionRequestDt {
            get; set;
        }
        /// <summary>
        ///<para>Effective date/time</para>
        ///<para>XML Element Name: TransactionEffectiveDt (OLifE.TransactionEffectiveDt)</para>
        ///<para>XML Element Type: xsd:dateTime</para>
        /// </summary>
        [XmlElement( Order=3 )]
        public DateTime TransactionEffectiveDt {
            get; set;
        }
        [XmlElement( Order=4 )]
        public OpenEnum CurCd {
            get; set;
        }
        [XmlElement("CodeList", Order=5 )]
        public List<CodeList_Type> CodeList {
            get {
                if (_codeList == null) {
                    _codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return _codeList;
            }
            set {
                _codeList = value;
            }
        }
        [XmlElement("ConversionRate", Order=6 )]
        public List<ConversionRate_Type> ConversionRate {
            get {
                if (_conversionRate == null) {
                    _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set {
                _conversionRate = value;
            }
        }
        [XmlElement( Order=7 )]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get; set;
        }
        public virtual bool ShouldSerializeBroadLOBCd() {
            if (_shouldSerializeBroadLOBCd) {
                return true;
            }
            else {
                return 0 != (int) BroadLOBCd;
            }
        }
        /// <summary>
        ///<para>[GCR Codelist: BroadLineBusiness]</para>
        ///<para>[GCR Codelist: BroadLineBusinessType_ACORD]</para>
        ///<para>[GCR Codelist: BroadLineBusinessType_CID]</para>
        ///<para>CID LOB: POLI</para>
        ///<para>ACORD LOB: POLI</para>
        ///<para>Broad LOB for this insurance policy</para>
        ///<para>XML Element Name: BroadLOBCd (SPPRC.BroadLOBCd)</para>
        /// </summary>
        [XmlElement( Order=8 )]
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
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
            if (_shouldSerializeACORDStandardVersionCd) {
                return true;
            }
            else {
                return 0 != (int) ACORDStandardVersionCd;
            }
        }
        /// <summary>
        ///<para>[GCR Codelist: ACORDStandardVersion]</para>
        ///<para>[GCR Codelist: ACORDStandardVersion_ACORD]</para>
        ///<para>For sector schemas derived from a Core </para>
        ///<para>ACORD Standard, this field captures the </para>
        ///<para>Release version code (SRV) for the Core </para>
        ///<para>Standard being used.</para>
        ///<para>XML Element Name: ACORDStandardVersionCd (ACORDBase.ACORDStandardVersionCd)</para>
        /// </summary>
        [XmlElement( Order=9 )]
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
        [XmlElement( Order=10 )]
        public Boolean PendManualProcessingInd {
            get; set;
        }
        [XmlElement( Order=11 )]
        public Boolean AppetiteRequestInd {
            get; set;
        }
        public virtual bool ShouldSerializeFormsRequestedCd() {
            if (_shouldSerializeFormsRequestedCd) {
                return true;
            }
            else {
                return 0 != (int) FormsRequestedCd;
            }
        }
        /// <summary>
        ///<para>[GCR Codelist: FormsRequested]</para>
        ///<para>FormsRequested: Gets a code that indicates which form(s) the producer would like to have in the response(s) to this request form(s) or only the ACORD application(s)</para>
        ///<para>XML Element Name: FormsRequestedCd (GeneralPart.FormsRequestedCd)</para>
        /// </summary>
        [XmlElement( Order=12 )]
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
        public virtual bool ShouldSerializeSaveIndicationCd() {
            if (_shouldSerializeSaveIndicationCd) {
                return true;
            }
            else {
                return 0 != (int) SaveIndicationCd;
            }
        }
        /// <summary>
        ///<para>[GCR Codelist: SaveStatus]</para>
        ///<para>Save Indicator</para>
        ///<para>XML Element Name: SaveIndicationCd (SPPRC.SaveIndicationCd)</para>
        ///<para>XML Codelist: SaveStatusType (SPPRC)</para>
        /// </summary>
        [XmlElement( Order=13 )]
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
        ///<para>Reinstate Full Image Policy Request (BoilerMachinery) </para>
        ///<para>XML Element Name: ReinstateInfo (BoilerMachineryPolicyFullImageReinstateRq.SPPRC.ReinstateInfo)</para>
        /// </summary>
        [XmlElement( Order=14 )]
        public ReinstateInfo_Type ReinstateInfo {
            get; set;
        }
        /// <summary>
        ///<para>Agent</para>
        ///<para>XML Element Name: Producer (GeneralPolicyRequest.Producer)</para>
        /// </summary>
        [XmlElement("Producer", Order=15 )]
        public List<Producer_Type> Producer {
            get {
                if (_producer == null) {
                    _producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return _producer;
            }
            set {
                _producer = value;
            }
        }
        /// <summary>
        ///<para>Insured</para>
        ///<para>Insured</para>
        ///<para>*OPTIONAL*</para>
        ///<para>XML Element Name: InsuredOrPrincipal (BoilerMachineryPolicyFullImageReinstateRq.Insured)</para>
        /// </summary>
        [XmlElement("InsuredOrPrincipal", Order=16 )]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if (_insuredOrPrincipal == null) {
                    _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set {
                _insuredOrPrincipal = value;
            }
        }
        /// <summary>
        ///<para>Leveraged IIX Code</para>
        ///<para>XML Element Name: CommlPolicy (BoilerMachinery.BoilerMachineryPolicyPersistencySumRq.CommlPolicy)</para>
        /// </summary>
        [XmlElement( Order=17 )]
        public CommlPolicy_Type CommlPolicy {
            get; set;
        }
        /// <summary>
        ///<para>Location of the risk</para>
        ///<para>XML Element Name: Location (BoilerMachinery.PolicyPersistency.Request.Location)</para>
        /// </summary>
        [XmlElement("Location", Order=18 )]
        public List<Location_Type> Location {
            get {
                if (_location == null) {
                    _location = new System.Collections.Generic.List<Location_Type>();
                }
                return _location;
            }
            set {
                _location = value;
            }
        }
        /// <summary>
        ///<para>Containers BoilerMachine insurance information for the Policy Request.</para>
        ///<para>XML Element Name: BoilerMachineryLineBusiness (BoilerMachinery.PolicyPersistency.Request.BoilerMachineryLineBusiness)</para>
        /// </summary>
        [XmlElement( Order=19 )]
        public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness {
            get; set;
        }
        /// <summary>
        ///<para>CommlSubLocation - BoilerMachinery</para>
        ///<para>XML Element Name: CommlSubLocation (BoilerMachineryPolicyFullImageReinstateRq.CommlSubLocation)</para>
        /// </summary>
        [XmlElement("CommlSubLocation", Order=20 )]
        public List<CommlSubLocation_Type> CommlSubLocation {
            get {
                if (_commlSubLocation == null) {
                    _commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>();
                }
                return _commlSubLocation;
            }
            set {
                _commlSubLocation = value;
            }
        }
        /// <summary>
        ///<para>Free format text added by the insured or one of the parties in the transaction.</para>
        ///<para>This is a placeholder for the RemarkText within the Language derived type</para>
        ///<para>XML Element Name: RemarkText (OLifE.Beneficiary.Holding.Policy.RemarkText)</para>
        /// </summary>
        [XmlElement("RemarkText", Order=21 )]
        public List<RemarkText> RemarkText {
            get {
                if (_remarkText == null) {
                    _remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return _remarkText;
            }
            set {
                _remarkText = value;
            }
        }
        /// <summary>
        ///<para>A reference to a file, either independently or embedded within the container for transport. This is declared separately here for containers to place near the front of the container as well as allowed at the end of the containing component.</para>
        ///<para>XML Element Name: FileAttachmentInfo (SPPLA.PolicyRq.FileAttachmentInfo)</para>
        /// </summary>
        [XmlElement("FileAttachmentInfo", Order=22 )]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if (_fileAttachmentInfo == null) {
                    _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set {
                _fileAttachmentInfo = value;
            }
        }

        #region Private Fields
        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<Location_Type> _location;
        private List<CommlSubLocation_Type> _commlSubLocation;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        #endregion

        #region Private Properties

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BoilerMachineryPolicyFullImageReinstateRq_Type));
                }
                return _serializerXml;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Serializes current BoilerMachineryPolicyFullImageReinstateRq_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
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
        /// Deserializes XML value into BoilerMachineryPolicyFullImageReinstateRq_Type object
        /// </summary>
        /// <param name="input">string XML value</param>
        /// <param name="obj">Output BoilerMachineryPolicyFullImageReinstateRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out BoilerMachineryPolicyFullImageReinstateRq_Type obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out BoilerMachineryPolicyFullImageReinstateRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static BoilerMachineryPolicyFullImageReinstateRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((BoilerMachineryPolicyFullImageReinstateRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        public static BoilerMachineryPolicyFullImageReinstateRq_Type Deserialize(System.IO.Stream s) {
            return ((BoilerMachineryPolicyFullImageReinstateRq_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current BoilerMachineryPolicyFullImageReinstateRq_Type object into file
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
        /// Deserializes xml markup from file into an BoilerMachineryPolicyFullImageReinstateRq_Type object
        /// </summary>
        /// <param name="fileName">string XML file path</param>
        /// <param name="obj">Output BoilerMachineryPolicyFullImageReinstateRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyFullImageReinstateRq_Type obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyFullImageReinstateRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static BoilerMachineryPolicyFullImageReinstateRq_Type LoadFromFile(string fileName) {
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

        #endregion
    }
}
