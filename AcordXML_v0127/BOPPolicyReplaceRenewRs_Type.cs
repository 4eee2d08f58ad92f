namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("BOPPolicyReplaceRenewRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class BOPPolicyReplaceRenewRs_Type {
        
        private string rqUIDField;
        
        private ItemIdInfo_Type itemIdInfoField;
        
        private System.DateTime transactionResponseDtField;
        
        private System.DateTime transactionEffectiveDtField;
        
        private OpenEnum curCdField;
        
        private System.Collections.Generic.List<CodeList_Type> codeListField;
        
        private System.Collections.Generic.List<ConversionRate_Type> conversionRateField;
        
        private MsgStatus_Type msgStatusField;
        
        private AssignedIdentifier rentaDexEditVersionAppliedField;
        
        private ACORDStandardVersion aCORDStandardVersionCdField;
        
        private bool appetiteRequestIndField;
        
        private AppetiteType riskAppetiteCdField;
        
        private FormsRequested formsRequestedCdField;
        
        private URLType responseURLField;
        
        private SaveStatus saveIndicationCdField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get {
                return this.rqUIDField;
            }
            set {
                this.rqUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get {
                return this.itemIdInfoField;
            }
            set {
                this.itemIdInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt {
            get {
                return this.transactionResponseDtField;
            }
            set {
                this.transactionResponseDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get {
                return this.transactionEffectiveDtField;
            }
            set {
                this.transactionEffectiveDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get {
                return this.curCdField;
            }
            set {
                this.curCdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this.codeListField == null)) {
                    this.codeListField = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this.codeListField;
            }
            set {
                this.codeListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if ((this.conversionRateField == null)) {
                    this.conversionRateField = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this.conversionRateField;
            }
            set {
                this.conversionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus {
            get {
                return this.msgStatusField;
            }
            set {
                this.msgStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get {
                return this.rentaDexEditVersionAppliedField;
            }
            set {
                this.rentaDexEditVersionAppliedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this.aCORDStandardVersionCdField;
            }
            set {
                this.aCORDStandardVersionCdField = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool AppetiteRequestInd {
            get {
                return this.appetiteRequestIndField;
            }
            set {
                this.appetiteRequestIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AppetiteType RiskAppetiteCd {
            get {
                return this.riskAppetiteCdField;
            }
            set {
                this.riskAppetiteCdField = value;
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd {
            get {
                return this.formsRequestedCdField;
            }
            set {
                this.formsRequestedCdField = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL {
            get {
                return this.responseURLField;
            }
            set {
                this.responseURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SaveStatus SaveIndicationCd {
            get {
                return this.saveIndicationCdField;
            }
            set {
                this.saveIndicationCdField = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }

		private bool _shouldSerializeSaveIndicationCd;

		private bool _shouldSerializeFormsRequestedCd;

		private bool _shouldSerializeRiskAppetiteCd;

		private bool _shouldSerializeACORDStandardVersionCd;

		/// <summary>
		/// Use this method to serialize ACORDStandardVersionCd. This method is useful if you want to 
		/// omit ACORDStandardVersionCd under certain conditions (usually when null). 
		/// </summary>
		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			if (_shouldSerializeACORDStandardVersionCd) {
				return true;
			}

			if ((int)ACORDStandardVersionCd != 0) {
				return true;
			}

			return false;
		}

		/// <summary>
		/// Use this method to serialize RiskAppetiteCd. This method is useful if you want to 
		/// omit RiskAppetiteCd under certain conditions (usually when null). 
		/// </summary>
		public virtual bool ShouldSerializeRiskAppetiteCd() {
			if (_shouldSerializeRiskAppetiteCd) {
				return true;
			}

			if ((int)RiskAppetiteCd != 0) {
				return true;
			}

			return false;
		}

		/// <summary>
		/// Use this method to serialize FormsRequestedCd. This method is useful if you want to 
		/// omit FormsRequestedCd under certain conditions (usually when null). 
		/// </summary>
		public virtual bool ShouldSerializeFormsRequestedCd() {
			if (_shouldSerializeFormsRequestedCd) {
				return true;
			}

			if ((int)FormsRequestedCd != 0) {
				return true;
			}

			return false;
		}

		/// <summary>
		/// Use this method to serialize SaveIndicationCd. This method is useful if you want to 
		/// omit SaveIndicationCd under certain conditions (usually when null). 
		/// </summary>
		public virtual bool ShouldSerializeSaveIndicationCd() {
			if (_shouldSerializeSaveIndicationCd) {
				return true;
			}

			if ((int)SaveIndicationCd != 0) {
				return true;
			}

			return false;
		}


		private static System.Xml.Serialization.XmlSerializer _serializerXml;

		private static System.Xml.Serialization.XmlSerializer SerializerXml {
			get {
				if ((_serializerXml == null)) {
					System.Xml.Serialization.XmlSerializerFactory factory = new System.Xml.Serialization.XmlSerializerFactory();
					_serializerXml = factory.CreateSerializer(typeof(BOPPolicyReplaceRenewRs_Type));
				}

				return _serializerXml;
			}
		}

		/// <summary>
		/// Use this method to serialize this instance.
		/// </summary>
		public virtual string Serialize() {
			string result = null;
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;

			try {
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, writerSettings);
				SerializerXml.Serialize(writer, this);
				writer.Flush();
				memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
				streamReader = new System.IO.StreamReader(memoryStream);
				result = streamReader.ReadToEnd();
			}

			finally {
				if ((streamReader != null)) {
					streamReader.Dispose();
				}
				if ((memoryStream != null)) {
					memoryStream.Dispose();
				}
			}
			return result;
		}


		/// <summary>
		/// Use this method to deserialize XML into BOPPolicyReplaceRenewRs_Type object.
		/// If there's exception, an exception is returned and the out type is set to null.
		/// </summary>
		public static bool Deserialize(string input, out BOPPolicyReplaceRenewRs_Type obj, out System.Exception exception) {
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

		/// <summary>
		/// Use this method to deserialize XML into BOPPolicyReplaceRenewRs_Type object.
		/// If there's exception, false is returned and the out type is set to null.
		/// </summary>
		public static bool Deserialize(string input, out BOPPolicyReplaceRenewRs_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		/// <summary>
		/// Use this method to deserialize XML into BOPPolicyReplaceRenewRs_Type object.
		/// If there's exception, it is thrown.
		/// </summary>
		public static BOPPolicyReplaceRenewRs_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((BOPPolicyReplaceRenewRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}

			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		/// <summary>
		/// Use this method to deserialize an XML stream into BOPPolicyReplaceRenewRs_Type object.
		/// </summary>
		public static BOPPolicyReplaceRenewRs_Type Deserialize(System.IO.Stream s) {
			return ((BOPPolicyReplaceRenewRs_Type)(SerializerXml.Deserialize(s)));
		}

		/// <summary>
		/// Serializes object to a file, and returns False if there's exception.
		/// </summary>
		public virtual bool SaveToFile(string fileName, out System.Exception exception) {
			exception = null;
			try {
				SaveToFile(fileName);
				return true;
			}
			catch (System.Exception e) {
				exception = e;
				return false;
			}
		}

		/// <summary>
		/// Serializes object to a file, and throws an exception if there's one.
		/// </summary>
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

		/// <summary>
		/// Deserializes xml markup from file into an BOPPolicyReplaceRenewRs_Type object, and returns False if there's exception.
		/// </summary>
		public static bool LoadFromFile(string fileName, out BOPPolicyReplaceRenewRs_Type obj, out System.Exception exception) {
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

		public static bool LoadFromFile(string fileName, out BOPPolicyReplaceRenewRs_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		/// <summary>
		/// Deserializes xml markup from file into an BOPPolicyReplaceRenewRs_Type object.
		/// </summary>
		public static BOPPolicyReplaceRenewRs_Type LoadFromFile(string fileName) {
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
