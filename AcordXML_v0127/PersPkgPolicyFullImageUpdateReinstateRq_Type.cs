using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
namespace AcordXML_v0127{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
    public class PersPkgPolicyFullImageUpdateReinstateRq_Type {
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;
        
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<Dwell_Type> _dwell;
        
        private System.Collections.Generic.List<PersDriver_Type> _persDriver;
        
        private System.Collections.Generic.List<PersVeh_Type> _persVeh;
        
        private System.Collections.Generic.List<PropertySchedule_Type> _propertySchedule;
        
        private System.Collections.Generic.List<Watercraft_Type> _watercraft;
        
        private System.Collections.Generic.List<WatercraftAccessory_Type> _watercraftAccessory;
        
        private System.Collections.Generic.List<PersPkgHomeLineBusiness_Type> _persPkgHomeLineBusiness;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private bool _shouldSerializeBroadLOBCd;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {get; set;}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {get; set;}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionRequestDt {get; set;}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt {get; set;}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {get; set;}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied {get; set;}
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.Boolean PendManualProcessingInd {get; set;}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.Boolean AppetiteRequestInd {get; set;}
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ReinstateInfo_Type ReinstateInfo {get; set;}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=15)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus {
            get {
                if ((this._changeStatus == null)) {
                    this._changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
                }
                return this._changeStatus;
            }
            set {
                this._changeStatus = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=16)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo {
            get {
                if ((this._modInfo == null)) {
                    this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return this._modInfo;
            }
            set {
                this._modInfo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=17)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((this._producer == null)) {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=18)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public PersPolicy_Type PersPolicy {get; set;}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public FarmRanchPolicy_Type FarmRanchPolicy {get; set;}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=21)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((this._location == null)) {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Dwell", Order=22)]
        public System.Collections.Generic.List<Dwell_Type> Dwell {
            get {
                if ((this._dwell == null)) {
                    this._dwell = new System.Collections.Generic.List<Dwell_Type>();
                }
                return this._dwell;
            }
            set {
                this._dwell = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersDriver", Order=23)]
        public System.Collections.Generic.List<PersDriver_Type> PersDriver {
            get {
                if ((this._persDriver == null)) {
                    this._persDriver = new System.Collections.Generic.List<PersDriver_Type>();
                }
                return this._persDriver;
            }
            set {
                this._persDriver = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersVeh", Order=24)]
        public System.Collections.Generic.List<PersVeh_Type> PersVeh {
            get {
                if ((this._persVeh == null)) {
                    this._persVeh = new System.Collections.Generic.List<PersVeh_Type>();
                }
                return this._persVeh;
            }
            set {
                this._persVeh = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PropertySchedule", Order=25)]
        public System.Collections.Generic.List<PropertySchedule_Type> PropertySchedule {
            get {
                if ((this._propertySchedule == null)) {
                    this._propertySchedule = new System.Collections.Generic.List<PropertySchedule_Type>();
                }
                return this._propertySchedule;
            }
            set {
                this._propertySchedule = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Watercraft", Order=26)]
        public System.Collections.Generic.List<Watercraft_Type> Watercraft {
            get {
                if ((this._watercraft == null)) {
                    this._watercraft = new System.Collections.Generic.List<Watercraft_Type>();
                }
                return this._watercraft;
            }
            set {
                this._watercraft = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WatercraftAccessory", Order=27)]
        public System.Collections.Generic.List<WatercraftAccessory_Type> WatercraftAccessory {
            get {
                if ((this._watercraftAccessory == null)) {
                    this._watercraftAccessory = new System.Collections.Generic.List<WatercraftAccessory_Type>();
                }
                return this._watercraftAccessory;
            }
            set {
                this._watercraftAccessory = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public PersPkgDwellFireLineBusiness_Type PersPkgDwellFireLineBusiness {get; set;}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersPkgHomeLineBusiness", Order=29)]
        public System.Collections.Generic.List<PersPkgHomeLineBusiness_Type> PersPkgHomeLineBusiness {
            get {
                if ((this._persPkgHomeLineBusiness == null)) {
                    this._persPkgHomeLineBusiness = new System.Collections.Generic.List<PersPkgHomeLineBusiness_Type>();
                }
                return this._persPkgHomeLineBusiness;
            }
            set {
                this._persPkgHomeLineBusiness = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public PersPkgAutoLineBusiness_Type PersPkgAutoLineBusiness {get; set;}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public PersPkgInlandMarineLineBusiness_Type PersPkgInlandMarineLineBusiness {get; set;}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public PersPkgUmbrellaLineBusiness_Type PersPkgUmbrellaLineBusiness {get; set;}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public PersPkgWatercraftLineBusiness_Type PersPkgWatercraftLineBusiness {get; set;}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public FarmPkgLineBusiness_Type FarmPkgLineBusiness {get; set;}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=35)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=36)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersPkgPolicyFullImageUpdateReinstateRq_Type));
                }
                return _serializerXml;
            }
        }
        
        #region Serialize/Deserialize

        public virtual bool ShouldSerializeBroadLOBCd() {
                if (this._shouldSerializeBroadLOBCd) {
                    return true;
                }
                else {
                    return (BroadLOBCd != default(BroadLineBusiness));
                }
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd() {
                if (this._shouldSerializeACORDStandardVersionCd) {
                    return true;
                }
                else {
                    return (ACORDStandardVersionCd != default(ACORDStandardVersion));
                }
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd() {
                if (this._shouldSerializeFormsRequestedCd) {
                    return true;
                }
                else {
                    return (FormsRequestedCd != default(FormsRequested));
                }
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd() {
                if (this._shouldSerializeSaveIndicationCd) {
                    return true;
                }
                else {
                    return (SaveIndicationCd != default(SaveStatus));
                }
        }

        /// <summary>
        /// Serializes current PersPkgPolicyFullImageUpdateReinstateRq_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                var xmlWriterSettings = new XmlWriterSettings();
                var xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);

                streamReader = new StreamReader(memoryStream);
                var xmlDocument = streamReader.ReadToEnd();
                return xmlDocument;
            }
            finally {
                if (streamReader != null) {
                    streamReader.Dispose();
                }
                if (memoryStream != null) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an PersPkgPolicyFullImageUpdateReinstateRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PersPkgPolicyFullImageUpdateReinstateRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PersPkgPolicyFullImageUpdateReinstateRq_Type obj, out System.Exception exception) {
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

        public static bool Deserialize(string input, out PersPkgPolicyFullImageUpdateReinstateRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PersPkgPolicyFullImageUpdateReinstateRq_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((PersPkgPolicyFullImageUpdateReinstateRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if (stringReader != null) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static PersPkgPolicyFullImageUpdateReinstateRq_Type Deserialize(System.IO.Stream s) {
            return ((PersPkgPolicyFullImageUpdateReinstateRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current PersPkgPolicyFullImageUpdateReinstateRq_Type object into file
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
            StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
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
        /// Deserializes xml markup from file into an PersPkgPolicyFullImageUpdateReinstateRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PersPkgPolicyFullImageUpdateReinstateRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PersPkgPolicyFullImageUpdateReinstateRq_Type obj, out System.Exception exception) {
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

        public static bool LoadFromFile(string fileName, out PersPkgPolicyFullImageUpdateReinstateRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PersPkgPolicyFullImageUpdateReinstateRq_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                var xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if (file != null) {
                    file.Dispose();
                }
                if (sr != null) {
                    sr.Dispose();
                }
            }
        }
        
        #endregion Serialize/Deserialize
    }
}
