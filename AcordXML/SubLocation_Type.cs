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
    [System.Xml.Serialization.XmlRootAttribute("SubLocation", Namespace="", IsNullable=false)]
    public partial class SubLocation_Type {
        
        private System.Collections.Generic.List<Link_Type> _link;
        
        private System.Collections.Generic.List<LegalAddr_Type> _legalAddr;
        
        private System.Collections.Generic.List<AdditionalInterest_Type> _additionalInterest;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Link", Order=0)]
        public System.Collections.Generic.List<Link_Type> Link {
            get {
                if ((this._link == null)) {
                    this._link = new System.Collections.Generic.List<Link_Type>();
                }
                return this._link;
            }
            set {
                this._link = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C255 SubLocationName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CInfinite SubLocationDesc { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Addr_Type Addr { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LegalAddr", Order=5)]
        public System.Collections.Generic.List<LegalAddr_Type> LegalAddr {
            get {
                if ((this._legalAddr == null)) {
                    this._legalAddr = new System.Collections.Generic.List<LegalAddr_Type>();
                }
                return this._legalAddr;
            }
            set {
                this._legalAddr = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInterest", Order=6)]
        public System.Collections.Generic.List<AdditionalInterest_Type> AdditionalInterest {
            get {
                if ((this._additionalInterest == null)) {
                    this._additionalInterest = new System.Collections.Generic.List<AdditionalInterest_Type>();
                }
                return this._additionalInterest;
            }
            set {
                this._additionalInterest = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Long NumMortgagees { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public EXTENSION SubLocationExt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="NameInfoRef")]
        public string NameInfoRef { get; set; }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLink() {
            return (Link != null && Link.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeLegalAddr() {
            return (LegalAddr != null && LegalAddr.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeAdditionalInterest() {
            return (AdditionalInterest != null && AdditionalInterest.Count > 0);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeItemIdInfo() {
            return (ItemIdInfo != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSubLocationName() {
            return (SubLocationName != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSubLocationDesc() {
            return (SubLocationDesc != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeAddr() {
            return (Addr != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeNumMortgagees() {
            return (NumMortgagees != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSubLocationExt() {
            return (SubLocationExt != null);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeId() {
            return  ! string.IsNullOrEmpty(Id);
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeNameInfoRef() {
            return  ! string.IsNullOrEmpty(NameInfoRef);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SubLocation_Type));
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
        public static bool Deserialize(string input, out SubLocation_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out SubLocation_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static SubLocation_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((SubLocation_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes XML from a stream into a SubLocation_Type object
        /// </summary>
        /// <param name="s">
        /// System.IO.Stream object from which to deserialize the object
        /// </param>
        /// <returns>
        /// SubLocation_Type object being deserialized
        /// </returns>
        public static SubLocation_Type Deserialize(System.IO.Stream s) {
            return ((SubLocation_Type)(SerializerXml.Deserialize(s)));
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
        public static bool LoadFromFile(string fileName, out SubLocation_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out SubLocation_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static SubLocation_Type LoadFromFile(string fileName) {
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
