namespace AcordXML {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CommlDriverScheduleState", Namespace="", IsNullable=false)]
    public class CommlDriverScheduleState_Type {
        
        private static  System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IndustryCode_Type StateProvCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Long NumDays { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Long NumVehs { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CURRENCY HiredLiabilityCostAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CURRENCY HiredPhysicalDamageCostAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EXTENSION CommlDriverScheduleStateExt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string @Id { get; set; }
        
        private static  System.Xml.Serialization.XmlSerializer SerializerXml {
            get	{
				if ((_serializerXml == null))
                {
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlDriverScheduleState_Type));
				}
				return _serializerXml;
			}
		}
        
        /// <remarks/>
        public virtual bool ShouldSerializeStateProvCd() {
            if ((this.StateProvCd == null)) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeNumDays() {
            if ((this.NumDays == null)) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeNumVehs() {
            if ((this.NumVehs == null)) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeHiredLiabilityCostAmt() {
            if ((this.HiredLiabilityCostAmt == null)) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeHiredPhysicalDamageCostAmt() {
            if ((this.HiredPhysicalDamageCostAmt == null)) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlDriverScheduleStateExt() {
            if ((this.CommlDriverScheduleStateExt == null)) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeId() {
            if (string.IsNullOrEmpty(this.Id)) {
                return false;
            }
    		return true;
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
        
        /// <remarks/>
        public static bool Deserialize(string input, out CommlDriverScheduleState_Type obj, out System.Exception exception) {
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
        public static bool Deserialize(string input, out CommlDriverScheduleState_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static CommlDriverScheduleState_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlDriverScheduleState_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static CommlDriverScheduleState_Type Deserialize(System.IO.Stream s) {
            return ((CommlDriverScheduleState_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <remarks/>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
            	return false;
            }
        }

        /// <remarks/>
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize();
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

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out CommlDriverScheduleState_Type obj, out System.Exception exception) {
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out CommlDriverScheduleState_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static CommlDriverScheduleState_Type LoadFromFile(string fileName) {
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
