namespace AcordXML {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CommlDriverScheduleSubmitRq", Namespace="", IsNullable=false)]
    public class CommlDriverScheduleSubmitRq_Type {
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<MiscParty_Type> _miscParty;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<Driver_Type> _driver;
        
        private System.Collections.Generic.List<Driver_Type> _commlDriver;
        
        private System.Collections.Generic.List<CommlDriverScheduleState_Type> _commlDriverScheduleState;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static  System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IndustryCode_Type CurCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=3)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get	{
				if ((_codeList == null))
                {
					_codeList = new System.Collections.Generic.List<CodeList_Type>();
				}
				return _codeList;
			}
			set {
                _codeList = value;
            }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=4)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get	{
				if ((_conversionRate == null))
                {
					_conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
				}
				return _conversionRate;
			}
			set {
                _conversionRate = value;
            }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=5)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get	{
				if ((_producer == null))
                {
					_producer = new System.Collections.Generic.List<Producer_Type>();
				}
				return _producer;
			}
			set {
                _producer = value;
            }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=6)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get	{
				if ((_insuredOrPrincipal == null))
                {
					_insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
				}
				return _insuredOrPrincipal;
			}
			set {
                _insuredOrPrincipal = value;
            }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=7)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty {
            get	{
				if ((_miscParty == null))
                {
					_miscParty = new System.Collections.Generic.List<MiscParty_Type>();
				}
				return _miscParty;
			}
			set {
                _miscParty = value;
            }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=8)]
        public System.Collections.Generic.List<Location_Type> Location {
            get	{
				if ((_location == null))
                {
					_location = new System.Collections.Generic.List<Location_Type>();
				}
				return _location;
			}
			set {
                _location = value;
            }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Driver", Order=9)]
        public System.Collections.Generic.List<Driver_Type> Driver {
            get	{
				if ((_driver == null))
                {
					_driver = new System.Collections.Generic.List<Driver_Type>();
				}
				return _driver;
			}
			set {
                _driver = value;
            }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlDriver", Order=10)]
        public System.Collections.Generic.List<Driver_Type> CommlDriver {
            get	{
				if ((_commlDriver == null))
                {
					_commlDriver = new System.Collections.Generic.List<Driver_Type>();
				}
				return _commlDriver;
			}
			set {
                _commlDriver = value;
            }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlDriverScheduleState", Order=11)]
        public System.Collections.Generic.List<CommlDriverScheduleState_Type> CommlDriverScheduleState {
            get	{
				if ((_commlDriverScheduleState == null))
                {
					_commlDriverScheduleState = new System.Collections.Generic.List<CommlDriverScheduleState_Type>();
				}
				return _commlDriverScheduleState;
			}
			set {
                _commlDriverScheduleState = value;
            }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=13)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get	{
				if ((_remarkText == null))
                {
					_remarkText = new System.Collections.Generic.List<RemarkText>();
				}
				return _remarkText;
			}
			set {
                _remarkText = value;
            }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=14)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get	{
				if ((_fileAttachmentInfo == null))
                {
					_fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
				}
				return _fileAttachmentInfo;
			}
			set {
                _fileAttachmentInfo = value;
            }
		}
        
        private static  System.Xml.Serialization.XmlSerializer SerializerXml {
            get	{
				if ((_serializerXml == null))
                {
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlDriverScheduleSubmitRq_Type));
				}
				return _serializerXml;
			}
		}
        
        /// <remarks/>
        public virtual bool ShouldSerializeCodeList() {
            if (((this.CodeList == null) 
                        || (this.CodeList.Count <= 0))) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeConversionRate() {
            if (((this.ConversionRate == null) 
                        || (this.ConversionRate.Count <= 0))) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeProducer() {
            if (((this.Producer == null) 
                        || (this.Producer.Count <= 0))) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            if (((this.InsuredOrPrincipal == null) 
                        || (this.InsuredOrPrincipal.Count <= 0))) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeMiscParty() {
            if (((this.MiscParty == null) 
                        || (this.MiscParty.Count <= 0))) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeLocation() {
            if (((this.Location == null) 
                        || (this.Location.Count <= 0))) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeDriver() {
            if (((this.Driver == null) 
                        || (this.Driver.Count <= 0))) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlDriver() {
            if (((this.CommlDriver == null) 
                        || (this.CommlDriver.Count <= 0))) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeCommlDriverScheduleState() {
            if (((this.CommlDriverScheduleState == null) 
                        || (this.CommlDriverScheduleState.Count <= 0))) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeRemarkText() {
            if (((this.RemarkText == null) 
                        || (this.RemarkText.Count <= 0))) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            if (((this.FileAttachmentInfo == null) 
                        || (this.FileAttachmentInfo.Count <= 0))) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeTransactionEffectiveDt() {
            if ((this.TransactionEffectiveDt == null)) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeCurCd() {
            if ((this.CurCd == null)) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeItemIdInfo() {
            if ((this.ItemIdInfo == null)) {
                return false;
            }
    		return true;
    	}
        
        /// <remarks/>
        public virtual bool ShouldSerializeRqUID() {
            if (string.IsNullOrEmpty(this.RqUID)) {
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
        public static bool Deserialize(string input, out CommlDriverScheduleSubmitRq_Type obj, out System.Exception exception) {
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
        public static bool Deserialize(string input, out CommlDriverScheduleSubmitRq_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static CommlDriverScheduleSubmitRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CommlDriverScheduleSubmitRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <remarks/>
        public static CommlDriverScheduleSubmitRq_Type Deserialize(System.IO.Stream s) {
            return ((CommlDriverScheduleSubmitRq_Type)(SerializerXml.Deserialize(s)));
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
        public static bool LoadFromFile(string fileName, out CommlDriverScheduleSubmitRq_Type obj, out System.Exception exception) {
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
        public static bool LoadFromFile(string fileName, out CommlDriverScheduleSubmitRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static CommlDriverScheduleSubmitRq_Type LoadFromFile(string fileName) {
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
