namespace AcordXML
{
    using System.Xml.Serialization;

    /// <summary>
    /// Product manufacturing information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ProductManufacturing", Namespace="", IsNullable=false)]
    public class ProductManufacturing_Type {
        
        private C255 firmDescField;
        
        private C255 mfgAssembledDescField;
        
        private C255 otherSpecsDescField;
        
        private C255 otherProdSoldDescField;
        
        private EXTENSION productManufacturingExtField;
        
        private string idField;

        /// <summary>
        /// Instruments.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C255 FirmDesc {
            get {
                return this.firmDescField;
            }
            set {
                this.firmDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C255 MfgAssembledDesc {
            get {
                return this.mfgAssembledDescField;
            }
            set {
                this.mfgAssembledDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C255 OtherSpecsDesc {
            get {
                return this.otherSpecsDescField;
            }
            set {
                this.otherSpecsDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C255 OtherProdSoldDesc {
            get {
                return this.otherProdSoldDescField;
            }
            set {
                this.otherProdSoldDescField = value;
            }
        }
        
        /// <summary>
        /// Standard extension element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EXTENSION ProductManufacturingExt {
            get {
                return this.productManufacturingExtField;
            }
            set {
                this.productManufacturingExtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public virtual bool ShouldSerializeFirmDesc() { return FirmDesc != null; }
        public virtual bool ShouldSerializeMfgAssembledDesc() { return MfgAssembledDesc != null; }
        public virtual bool ShouldSerializeOtherSpecsDesc() { return OtherSpecsDesc != null; }
        public virtual bool ShouldSerializeOtherProdSoldDesc() { return OtherProdSoldDesc != null; }
        public virtual bool ShouldSerializeProductManufacturingExt() { return ProductManufacturingExt != null; }
        public virtual bool ShouldSerializeId() { return !string.IsNullOrEmpty(Id); }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get {
                if (_serializerXml == null) {
                    System.Xml.Serialization.XmlSerializerFactory serializerFactoryXml = new System.Xml.Serialization.XmlSerializerFactory();
                    _serializerXml = serializerFactoryXml.CreateSerializer(typeof(ProductManufacturing_Type));
                }
                return _serializerXml;
            }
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
        
        public static bool Deserialize(string input, out ProductManufacturing_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(ProductManufacturing_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out ProductManufacturing_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static ProductManufacturing_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((ProductManufacturing_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ProductManufacturing_Type Deserialize(System.IO.Stream s) {
            return ((ProductManufacturing_Type)(SerializerXml.Deserialize(s)));
        }
        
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
        
        public static bool LoadFromFile(string fileName, out ProductManufacturing_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(ProductManufacturing_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out ProductManufacturing_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static ProductManufacturing_Type LoadFromFile(string fileName) {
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
