namespace AcordXML_v0127
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("SuretyBondTransactionInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class SuretyBondTransactionInfo_Type {
        
        private bool _shouldSerializeBondStatusCd;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        public SuretyBondTransactionInfo_Type() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DateTime TransactionEffectiveDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PartialSuretyBond_Type PartialSuretyBond { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PolicyStatus BondStatusCd
        {
            get
            {
                return this._bondStatusCd;
            }
            set
            {
                this._bondStatusCd = value;
                this._shouldSerializeBondStatusCd = true;
            }
        }
        private PolicyStatus _bondStatusCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Boolean FillInFormInd { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretyBondTransactionInfo_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeBondStatusCd() {
            if (this._shouldSerializeBondStatusCd) {
                return true;
            }
            return (this.BondStatusCd != default(PolicyStatus));
        }
        
        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }
        
        public static bool Deserialize(string input, out SuretyBondTransactionInfo_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out SuretyBondTransactionInfo_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static SuretyBondTransactionInfo_Type Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return ((SuretyBondTransactionInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }
        
        public static SuretyBondTransactionInfo_Type Deserialize(System.IO.Stream s) {
            return ((SuretyBondTransactionInfo_Type)(SerializerXml.Deserialize(s)));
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
            string xmlString = Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText()) {
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
        }
        
        public static bool LoadFromFile(string fileName, out SuretyBondTransactionInfo_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out SuretyBondTransactionInfo_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static SuretyBondTransactionInfo_Type LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
                using (System.IO.StreamReader sr = new System.IO.StreamReader(file)) {
                    xmlString = sr.ReadToEnd();
                    sr.Close();
                }
                file.Close();
            }
            return Deserialize(xmlString);
        }
    }
}
