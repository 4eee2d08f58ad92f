namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlUmbrellaLocInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlUmbrellaLocInfo_Type {
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private CURRENCY TotalPayrollAmtField;
        
        private CURRENCY AnnualGrossReceiptsAmtField;
        
        private CURRENCY ForeignGrossSalesAmtField;
        
        private Long NumEmployeesField;
        
        private C255 OperationsDescField;
        
        private string idField;
        
        private string LocationRefField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CURRENCY TotalPayrollAmt {
            get {
                return this.TotalPayrollAmtField;
            }
            set {
                this.TotalPayrollAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CURRENCY AnnualGrossReceiptsAmt {
            get {
                return this.AnnualGrossReceiptsAmtField;
            }
            set {
                this.AnnualGrossReceiptsAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CURRENCY ForeignGrossSalesAmt {
            get {
                return this.ForeignGrossSalesAmtField;
            }
            set {
                this.ForeignGrossSalesAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Long NumEmployees {
            get {
                return this.NumEmployeesField;
            }
            set {
                this.NumEmployeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C255 OperationsDesc {
            get {
                return this.OperationsDescField;
            }
            set {
                this.OperationsDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="LocationRef")]
        public string LocationRef {
            get {
                return this.LocationRefField;
            }
            set {
                this.LocationRefField = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlUmbrellaLocInfo_Type));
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
                System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xw, this);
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
        
        public static bool Deserialize(string input, out CommlUmbrellaLocInfo_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out CommlUmbrellaLocInfo_Type obj) {
                System.Exception exception = null;
                return Deserialize(input, out obj, out exception);
        }
        
        public static CommlUmbrellaLocInfo_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlUmbrellaLocInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static CommlUmbrellaLocInfo_Type Deserialize(System.IO.Stream s) {
            return ((CommlUmbrellaLocInfo_Type)(SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out CommlUmbrellaLocInfo_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out CommlUmbrellaLocInfo_Type obj) {
                System.Exception exception = null;
                return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CommlUmbrellaLocInfo_Type LoadFromFile(string fileName) {
            System.IO.FileStream fileStream = null;
            System.IO.StreamReader xmlStream = null;
            try {
                fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                xmlStream = new System.IO.StreamReader(fileStream);
                string xmlString = xmlStream.ReadToEnd();
                xmlStream.Close();
                fileStream.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((fileStream != null)) {
                    fileStream.Dispose();
                }
                if ((xmlStream != null)) {
                    xmlStream.Dispose();
                }
            }
        }
    }
}
