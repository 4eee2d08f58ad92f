namespace AcordXML
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRoot("BasicDriverInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BasicDriverInfo_Type {
        
        private static global::System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <summary>
        /// <para xml:lang="en">Type of treatment that the driver has undergone</para>
        /// </summary>

        [System.Xml.Serialization.XmlElementAttribute("TreatmentDesc", Order=5)]
        public System.Collections.Generic.List<C255> TreatmentDesc {
            get {
                if ((this._treatmentDesc == null)) {
                    this._treatmentDesc = new System.Collections.Generic.List<C255>();
                }
                return this._treatmentDesc;
            }
            set {
                this._treatmentDesc = value;
            }
        }
        private System.Collections.Generic.List<C255> _treatmentDesc;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GeneralPartyInfo_Type GeneralPartyInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DriverInfo_Type DriverInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C255 CancelReason {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C255 SpecialEquipmentDesc {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EXTENSION BasicDriverInfoExt {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute("id", DataType="ID")]
        public string Id {
            get;
            set;
        }                
        
        private static global::System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BasicDriverInfo_Type));
                }
                return _serializerXml;
            }
        }   
     
        public virtual bool ShouldSerializeTreatmentDesc() {
            return ((this.TreatmentDesc != null) 
                        && (0 < this.TreatmentDesc.Count));
        }
        
        public virtual bool ShouldSerializeItemIdInfo() {
            return (this.ItemIdInfo != null);
        }
        
        public virtual bool ShouldSerializeGeneralPartyInfo() {
            return (this.GeneralPartyInfo != null);
        }
        
        public virtual bool ShouldSerializeDriverInfo() {
            return (this.DriverInfo != null);
        }
        
        public virtual bool ShouldSerializeCancelReason() {
            return (this.CancelReason != null);
        }
        
        public virtual bool ShouldSerializeSpecialEquipmentDesc() {
            return (this.SpecialEquipmentDesc != null);
        }
        
        public virtual bool ShouldSerializeBasicDriverInfoExt() {
            return (this.BasicDriverInfoExt != null);
        }

        public virtual bool ShouldSerializeId() {
            return !string.IsNullOrEmpty(this.Id);
        }        
        
        public virtual string Serialize()
        {
            global::System.IO.StreamReader streamReader = null;
            global::System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new global::System.IO.MemoryStream();
                global::System.Xml.XmlWriterSettings xmlWriterSettings = new global::System.Xml.XmlWriterSettings();
                global::System.Xml.XmlWriter xmlWriter = global::System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, global::System.IO.SeekOrigin.Begin);
                streamReader = new global::System.IO.StreamReader(memoryStream);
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
        
        public static bool Deserialize(string input, out BasicDriverInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(BasicDriverInfo_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (global::System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out BasicDriverInfo_Type obj)
        {
            global::System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BasicDriverInfo_Type Deserialize(string input)
        {
            global::System.IO.StringReader stringReader = null;
            try {
                stringReader = new global::System.IO.StringReader(input);
                return ((BasicDriverInfo_Type)(SerializerXml.Deserialize(global::System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static BasicDriverInfo_Type Deserialize(global::System.IO.Stream s)
        {
            return ((BasicDriverInfo_Type)(SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out global::System.Exception exception)
        {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (global::System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName)
        {
            global::System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                global::System.IO.FileInfo xmlFile = new global::System.IO.FileInfo(fileName);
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
        
        public static bool LoadFromFile(string fileName, out BasicDriverInfo_Type obj, out global::System.Exception exception)
        {
            exception = null;
            obj = default(BasicDriverInfo_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (global::System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out BasicDriverInfo_Type obj)
        {
            global::System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static BasicDriverInfo_Type LoadFromFile(string fileName)
        {
            global::System.IO.FileStream file = null;
            global::System.IO.StreamReader sr = null;
            try {
                file = new global::System.IO.FileStream(fileName, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read);
                sr = new global::System.IO.StreamReader(file);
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
