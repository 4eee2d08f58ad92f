#pragma warning disable 1591

namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SubcontractorInfo", Namespace="", IsNullable=false)]
    public partial class SubcontractorInfo_Type {
        
        private System.Collections.Generic.List<WorkCompAuditExposure_Type> _workCompAuditExposure;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkCompAuditExposure", Order=1)]
        public System.Collections.Generic.List<WorkCompAuditExposure_Type> WorkCompAuditExposure {
            get {
                if ((this._workCompAuditExposure == null)) {
                    this._workCompAuditExposure = new System.Collections.Generic.List<WorkCompAuditExposure_Type>();
                }
                return this._workCompAuditExposure;
            }
            set {
                this._workCompAuditExposure = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IndustryCode_Type StateProvCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ContractorsUnderwritingQuestions_Type ContractorsUnderwritingQuestions { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EXTENSION SubcontractorInfoExt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SubcontractorRef")]
        public string SubcontractorRef { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="LocationRef")]
        public string LocationRef { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SubLocationRef")]
        public string SubLocationRef { get; set; }
        
        /// <remarks/>
        public virtual bool ShouldSerializeWorkCompAuditExposure() {
            return (WorkCompAuditExposure != null && WorkCompAuditExposure.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeStateProvCd() {
            return (StateProvCd != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeContractorsUnderwritingQuestions() {
            return (ContractorsUnderwritingQuestions != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSubcontractorInfoExt() {
            return (SubcontractorInfoExt != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeId() {
            return  ! string.IsNullOrEmpty(Id);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSubcontractorRef() {
            return  ! string.IsNullOrEmpty(SubcontractorRef);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLocationRef() {
            return  ! string.IsNullOrEmpty(LocationRef);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSubLocationRef() {
            return  ! string.IsNullOrEmpty(SubLocationRef);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SubcontractorInfo_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <remarks/>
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
        
        #region Deserialize methods

        /// <remarks/>
        public static bool Deserialize(string input, out SubcontractorInfo_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out SubcontractorInfo_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static SubcontractorInfo_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((SubcontractorInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes XML from a stream into a SubcontractorInfo_Type object
        /// </summary>
        /// <param name="s">
        /// System.IO.Stream object from which to deserialize the object
        /// </param>
        /// <returns>
        /// SubcontractorInfo_Type object being deserialized
        /// </returns>
        public static SubcontractorInfo_Type Deserialize(System.IO.Stream s) {
            return ((SubcontractorInfo_Type)(SerializerXml.Deserialize(s)));
        }
        
        #endregion

        #region Save to file methods

        /// <remarks/>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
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
        
        #endregion

        #region Load from file methods

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out SubcontractorInfo_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out SubcontractorInfo_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static SubcontractorInfo_Type LoadFromFile(string fileName) {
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

#pragma warning restore 1591
