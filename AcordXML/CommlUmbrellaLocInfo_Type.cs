#pragma warning disable 1591

namespace AcordXML {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CommlUmbrellaLocInfo", Namespace="", IsNullable=false)]
    public class CommlUmbrellaLocInfo_Type
    {

        private CURRENCY _totalPayrollAmt;

        private CURRENCY _annualGrossReceiptsAmt;

        private CURRENCY _foreignGrossSalesAmt;

        private Long _numEmployees;

        private C255 _operationsDesc;

        private EXTENSION _commlUmbrellaLocInfoExt;

        private string _id;

        private string _locationRef;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CURRENCY TotalPayrollAmt {
            get {
                return this._totalPayrollAmt;
            }
            set {
                this._totalPayrollAmt = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CURRENCY AnnualGrossReceiptsAmt {
            get {
                return this._annualGrossReceiptsAmt;
            }
            set {
                this._annualGrossReceiptsAmt = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CURRENCY ForeignGrossSalesAmt {
            get {
                return this._foreignGrossSalesAmt;
            }
            set {
                this._foreignGrossSalesAmt = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Long NumEmployees {
            get {
                return this._numEmployees;
            }
            set {
                this._numEmployees = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C255 OperationsDesc {
            get {
                return this._operationsDesc;
            }
            set {
                this._operationsDesc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EXTENSION CommlUmbrellaLocInfoExt {
            get {
                return this._commlUmbrellaLocInfoExt;
            }
            set {
                this._commlUmbrellaLocInfoExt = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="LocationRef")]
        public string LocationRef {
            get {
                return this._locationRef;
            }
            set {
                this._locationRef = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if (_serializerXml is null) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlUmbrellaLocInfo_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeTotalPayrollAmt() { 
            return ((this.TotalPayrollAmt != null));
        }
        
        public virtual bool ShouldSerializeAnnualGrossReceiptsAmt() { 
            return ((this.AnnualGrossReceiptsAmt != null));
        }
        
        public virtual bool ShouldSerializeForeignGrossSalesAmt() { 
            return ((this.ForeignGrossSalesAmt != null));
        }
        
        public virtual bool ShouldSerializeNumEmployees() { 
            return ((this.NumEmployees != null));
        }
        
        public virtual bool ShouldSerializeOperationsDesc() { 
            return ((this.OperationsDesc != null));
        }
        
        public virtual bool ShouldSerializeCommlUmbrellaLocInfoExt() { 
            return ((this.CommlUmbrellaLocInfoExt != null));
        }
        
        public virtual bool ShouldSerializeId() { 
            return ((string.IsNullOrEmpty(this.Id) == false));
        }
        
        public virtual bool ShouldSerializeLocationRef() { 
            return ((string.IsNullOrEmpty(this.LocationRef) == false));
        }

        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;

            try {
                memoryStream = new System.IO.MemoryStream();
                var xmlWriterSettings = new System.Xml.XmlWriterSettings();

                var xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);

                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);

                streamReader = new System.IO.StreamReader(memoryStream);

                string xml = streamReader.ReadToEnd();

                return xml;

            } finally {
                if (streamReader != null) {
                    streamReader.Dispose();
                    streamReader = null;
                }

                if (memoryStream != null) {
                    memoryStream.Dispose();
                    memoryStream = null;
                }
            }
        }

        public static bool Deserialize(string input, out CommlUmbrellaLocInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;

            try {
                obj = Deserialize(input);
                return true;
            } catch (System.Exception ex) {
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

                return (CommlUmbrellaLocInfo_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader));
            } finally {
                if (stringReader!= null) {
                    stringReader.Dispose();
                    stringReader = null;
                }
            }
        }

        public static CommlUmbrellaLocInfo_Type Deserialize(System.IO.Stream s) {
            return (CommlUmbrellaLocInfo_Type)SerializerXml.Deserialize(s);
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;

            try {
                SaveToFile(fileName);
                return true;
            } catch (System.Exception ex) {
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
            } finally {
                if (streamWriter != null) {
                    streamWriter.Dispose();
                    streamWriter = null;
                }
            }
        }

        public static bool LoadFromFile(string fileName, out CommlUmbrellaLocInfo_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;

            try {
                obj = LoadFromFile(fileName);
                return true;
            } catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out CommlUmbrellaLocInfo_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlUmbrellaLocInfo_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
            } finally {
                if (file != null) {
                    file.Dispose();
                    file = null;
                }
                if (sr != null) {
                    sr.Dispose();
                    sr = null;
                }
            }
        }
    }
}

#pragma warning restore 1591
