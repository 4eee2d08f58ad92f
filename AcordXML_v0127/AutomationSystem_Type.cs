using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace AcordXML_v0127
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("AutomationSystem", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class AutomationSystem_Type {
        
        private bool _shouldSerializeAASModelCd;
        
        private bool _shouldSerializeSystemTypeCd;

        private SystemType _systemTypeCd;
        
        private C50 _manufacturer;
        
        private C255 _productName;
        
        private AssignedIdentifier _productVersionId;
        
        private AASModel _aASModelCd;
        
        private Date _patchDt;
        
        private Date _upgradeDt;
        
        private Long _numWorkstations;
        
        private MEASUREMENT _minSpeed;
        
        private C255 _serverOS;
        
        private C255 _browser;
        
        private AssignedIdentifier _browserVersionId;
        
        private Boolean _technicalSupportInd;
        
        private C255 _supportDesc;
        
        private string _id;

        private System.Collections.Generic.List<UserGroupInfo_Type> _userGroupInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SystemType SystemTypeCd {
            get {
                return this._systemTypeCd;
            }
            set {
                this._systemTypeCd = value;
                this._shouldSerializeSystemTypeCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C50 Manufacturer {
            get {
                return this._manufacturer;
            }
            set {
                this._manufacturer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C255 ProductName {
            get {
                return this._productName;
            }
            set {
                this._productName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AssignedIdentifier ProductVersionId {
            get {
                return this._productVersionId;
            }
            set {
                this._productVersionId = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AASModel AASModelCd {
            get {
                return this._aASModelCd;
            }
            set {
                this._aASModelCd = value;
                this._shouldSerializeAASModelCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Date PatchDt {
            get {
                return this._patchDt;
            }
            set {
                this._patchDt = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Date UpgradeDt {
            get {
                return this._upgradeDt;
            }
            set {
                this._upgradeDt = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Long NumWorkstations {
            get {
                return this._numWorkstations;
            }
            set {
                this._numWorkstations = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public MEASUREMENT MinSpeed {
            get {
                return this._minSpeed;
            }
            set {
                this._minSpeed = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public C255 ServerOS {
            get {
                return this._serverOS;
            }
            set {
                this._serverOS = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public C255 Browser {
            get {
                return this._browser;
            }
            set {
                this._browser = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AssignedIdentifier BrowserVersionId {
            get {
                return this._browserVersionId;
            }
            set {
                this._browserVersionId = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Boolean TechnicalSupportInd {
            get {
                return this._technicalSupportInd;
            }
            set {
                this._technicalSupportInd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public C255 SupportDesc {
            get {
                return this._supportDesc;
            }
            set {
                this._supportDesc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UserGroupInfo", Order=14)]
        public System.Collections.Generic.List<UserGroupInfo_Type> UserGroupInfo {
            get {
                if ((this._userGroupInfo == null)) {
                    this._userGroupInfo = new System.Collections.Generic.List<UserGroupInfo_Type>();
                }
                return this._userGroupInfo;
            }
            set {
                this._userGroupInfo = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AutomationSystem_Type));
                }
                return _serializerXml;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        public virtual bool ShouldSerializeSystemTypeCd() {
            if (this._shouldSerializeSystemTypeCd) {
                return true;
            }
            if ((((uint)(this.SystemTypeCd)) == 0)) {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeAASModelCd() {
            if (this._shouldSerializeAASModelCd) {
                return true;
            }
            if ((((uint)(this.AASModelCd)) == 0)) {
                return false;
            }
            return true;
        }
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);;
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

        public static bool Deserialize(string input, out AutomationSystem_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out AutomationSystem_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static AutomationSystem_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((AutomationSystem_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static AutomationSystem_Type Deserialize(System.IO.Stream s) {
            return ((AutomationSystem_Type)(SerializerXml.Deserialize(s)));
        }
        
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
        
        public static bool LoadFromFile(string fileName, out AutomationSystem_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out AutomationSystem_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static AutomationSystem_Type LoadFromFile(string fileName) {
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
