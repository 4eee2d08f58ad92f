namespace AcordXML_v0127 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlInlandMarineLineBusiness", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlInlandMarineLineBusiness_Type : PCLINEBUSINESS {

        private bool _shouldSerializePremiumAdjustmentFrequencyCd;

        private System.Collections.Generic.List<CommlIMInfo_Type> _commlIMInfo;

        private System.Collections.Generic.List<CommlCoverage_Type> _commlCoverage;

        private System.Collections.Generic.List<PCCREDITSURCHARGE> _creditOrSurcharge;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Frequency PremiumAdjustmentFrequencyCd
        {
            get
            {
                return this._premiumAdjustmentFrequencyCd;
            }
            set
            {
                this._premiumAdjustmentFrequencyCd = value;
                this._shouldSerializePremiumAdjustmentFrequencyCd = true;
            }
        }
        private Frequency _premiumAdjustmentFrequencyCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlIMInfo", Order=1)]
        public System.Collections.Generic.List<CommlIMInfo_Type> CommlIMInfo {
            get {
                if ((_commlIMInfo == null)) {
                    _commlIMInfo = new System.Collections.Generic.List<CommlIMInfo_Type>();
                }
                return _commlIMInfo;
            }
            set {
                _commlIMInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlCoverage", Order=2)]
        public System.Collections.Generic.List<CommlCoverage_Type> CommlCoverage {
            get {
                if ((_commlCoverage == null)) {
                    _commlCoverage = new System.Collections.Generic.List<CommlCoverage_Type>();
                }
                return _commlCoverage;
            }
            set {
                _commlCoverage = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CreditOrSurcharge", Order=3)]
        public System.Collections.Generic.List<PCCREDITSURCHARGE> CreditOrSurcharge {
            get {
                if ((_creditOrSurcharge == null)) {
                    _creditOrSurcharge = new System.Collections.Generic.List<PCCREDITSURCHARGE>();
                }
                return _creditOrSurcharge;
            }
            set {
                _creditOrSurcharge = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlInlandMarineLineBusiness_Type));
                }
                return _serializerXml;
            }
        }

        /// <remarks/>
        public virtual bool ShouldSerializePremiumAdjustmentFrequencyCd() {
            if (_shouldSerializePremiumAdjustmentFrequencyCd) {
                return true;
            }
            return (0u != ((uint)(PremiumAdjustmentFrequencyCd)));
        }

        /// <remarks/>
        public virtual string Serialize() {
            using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(writer, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                    return streamReader.ReadToEnd();
                }
            }
        }

        /// <remarks/>
        public static bool Deserialize(string input, out CommlInlandMarineLineBusiness_Type obj, out System.Exception exception) {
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

        /// <remarks/>
        public static bool Deserialize(string input, out CommlInlandMarineLineBusiness_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <remarks/>
        public static CommlInlandMarineLineBusiness_Type Deserialize(string input) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
                return ((CommlInlandMarineLineBusiness_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }

        /// <remarks/>
        public static CommlInlandMarineLineBusiness_Type Deserialize(System.IO.Stream s) {
            return ((CommlInlandMarineLineBusiness_Type)(SerializerXml.Deserialize(s)));
        }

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

        /// <remarks/>
        public virtual void SaveToFile(string fileName) {
            string xmlString = Serialize();
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = fileInfo.CreateText()) {
                streamWriter.WriteLine(xmlString);
            }
        }

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out CommlInlandMarineLineBusiness_Type obj, out System.Exception exception) {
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

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out CommlInlandMarineLineBusiness_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <remarks/>
        public static CommlInlandMarineLineBusiness_Type LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
                xmlString = streamReader.ReadToEnd();
            }
            return Deserialize(xmlString);
        }
    }
}
