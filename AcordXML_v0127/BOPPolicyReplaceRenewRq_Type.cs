namespace AcordXML_v0127 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("BOPPolicyReplaceRenewRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class BOPPolicyReplaceRenewRq_Type {
        
        private string rqUIDField;
        
        private ItemIdInfo_Type itemIdInfoField;
        
        private System.DateTime transactionRequestDtField;
        
        private System.DateTime transactionEffectiveDtField;
        
        private OpenEnum curCdField;
        
        private System.Collections.Generic.List<CodeList_Type> codeListField;
        
        private System.Collections.Generic.List<ConversionRate_Type> conversionRateField;
        
        private AssignedIdentifier rentaDexEditVersionAppliedField;
        
        private BroadLineBusiness broadLOBCdField;
        
        private ACORDStandardVersion aCORDStandardVersionCdField;
        
        private bool pendManualProcessingIndField;
        
        private bool appetiteRequestIndField;
        
        private FormsRequested formsRequestedCdField;
        
        private SaveStatus saveIndicationCdField;
        
        private System.Collections.Generic.List<ChangeStatus_Type> changeStatusField;
        
        private System.Collections.Generic.List<ReplacementInfo_Type> replacementInfoField;
        
        private System.Collections.Generic.List<Producer_Type> producerField;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> insuredOrPrincipalField;
        
        private CommlPolicy_Type commlPolicyField;
        
        private System.Collections.Generic.List<Location_Type> locationField;
        
        private BOPLineBusiness_Type bOPLineBusinessField;
        
        private System.Collections.Generic.List<CommlSubLocation_Type> commlSubLocationField;
        
        private System.Collections.Generic.List<RemarkText> remarkTextField;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> fileAttachmentInfoField;
        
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
        public System.DateTime TransactionRequestDt {
            get {
                return this.transactionRequestDtField;
            }
            set {
                this.transactionRequestDtField = value;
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
        public AssignedIdentifier RENTADEXEditVersionApplied {
            get {
                return this.rentaDexEditVersionAppliedField;
            }
            set {
                this.rentaDexEditVersionAppliedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BroadLineBusiness BroadLOBCd {
            get {
                return this.broadLOBCdField;
            }
            set {
                this.broadLOBCdField = value;
                this._shouldSerializeBroadLOBCd = true;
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
        public bool PendManualProcessingInd {
            get {
                return this.pendManualProcessingIndField;
            }
            set {
                this.pendManualProcessingIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool AppetiteRequestInd {
            get {
                return this.appetiteRequestIndField;
            }
            set {
                this.appetiteRequestIndField = value;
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
        public SaveStatus SaveIndicationCd {
            get {
                return this.saveIndicationCdField;
            }
            set {
                this.saveIndicationCdField = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=14)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus {
            get {
                if ((this.changeStatusField == null)) {
                    this.changeStatusField = new System.Collections.Generic.List<ChangeStatus_Type>();
                }
                return this.changeStatusField;
            }
            set {
                this.changeStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReplacementInfo", Order=15)]
        public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo {
            get {
                if ((this.replacementInfoField == null)) {
                    this.replacementInfoField = new System.Collections.Generic.List<ReplacementInfo_Type>();
                }
                return this.replacementInfoField;
            }
            set {
                this.replacementInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((this.producerField == null)) {
                    this.producerField = new System.Collections.Generic.List<Producer_Type>();
                }
                return this.producerField;
            }
            set {
                this.producerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this.insuredOrPrincipalField == null)) {
                    this.insuredOrPrincipalField = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this.insuredOrPrincipalField;
            }
            set {
                this.insuredOrPrincipalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CommlPolicy_Type CommlPolicy {
            get {
                return this.commlPolicyField;
            }
            set {
                this.commlPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((this.locationField == null)) {
                    this.locationField = new System.Collections.Generic.List<Location_Type>();
                }
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public BOPLineBusiness_Type BOPLineBusiness {
            get {
                return this.bOPLineBusinessField;
            }
            set {
                this.bOPLineBusinessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=21)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation {
            get {
                if ((this.commlSubLocationField == null)) {
                    this.commlSubLocationField = new System.Collections.Generic.List<CommlSubLocation_Type>();
                }
                return this.commlSubLocationField;
            }
            set {
                this.commlSubLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=22)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if ((this.remarkTextField == null)) {
                    this.remarkTextField = new System.Collections.Generic.List<RemarkText>();
                }
                return this.remarkTextField;
            }
            set {
                this.remarkTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=23)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this.fileAttachmentInfoField == null)) {
                    this.fileAttachmentInfoField = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this.fileAttachmentInfoField;
            }
            set {
                this.fileAttachmentInfoField = value;
            }
        }

		private bool _shouldSerializeSaveIndicationCd;

		private bool _shouldSerializeFormsRequestedCd;

		private bool _shouldSerializeACORDStandardVersionCd;

		private bool _shouldSerializeBroadLOBCd;

		/// <summary>
		/// Use this method to serialize BroadLOBCd. This method is useful if you want to 
		/// omit BroadLOBCd under certain conditions (usually when null). 
		/// </summary>
		public virtual bool ShouldSerializeBroadLOBCd() {
			if (_shouldSerializeBroadLOBCd) {
				return true;
			}

			if ((int)BroadLOBCd != 0) {
				return true;
			}

			return false;
		}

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
					_serializerXml = factory.CreateSerializer(typeof(BOPPolicyReplaceRenewRq_Type));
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
		/// Use this method to deserialize XML into BOPPolicyReplaceRenewRq_Type object.
		/// If there's exception, an exception is returned and the out type is set to null.
		/// </summary>
		public static bool Deserialize(string input, out BOPPolicyReplaceRenewRq_Type obj, out System.Exception exception) {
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
		/// Use this method to deserialize XML into BOPPolicyReplaceRenewRq_Type object.
		/// If there's exception, false is returned and the out type is set to null.
		/// </summary>
		public static bool Deserialize(string input, out BOPPolicyReplaceRenewRq_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		/// <summary>
		/// Use this method to deserialize XML into BOPPolicyReplaceRenewRq_Type object.
		/// If there's exception, it is thrown.
		/// </summary>
		public static BOPPolicyReplaceRenewRq_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((BOPPolicyReplaceRenewRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}

			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		/// <summary>
		/// Use this method to deserialize an XML stream into BOPPolicyReplaceRenewRq_Type object.
		/// </summary>
		public static BOPPolicyReplaceRenewRq_Type Deserialize(System.IO.Stream s) {
			return ((BOPPolicyReplaceRenewRq_Type)(SerializerXml.Deserialize(s)));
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
		/// Deserializes xml markup from file into an BOPPolicyReplaceRenewRq_Type object, and returns False if there's exception.
		/// </summary>
		public static bool LoadFromFile(string fileName, out BOPPolicyReplaceRenewRq_Type obj, out System.Exception exception) {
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

		public static bool LoadFromFile(string fileName, out BOPPolicyReplaceRenewRq_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		/// <summary>
		/// Deserializes xml markup from file into an BOPPolicyReplaceRenewRq_Type object.
		/// </summary>
		public static BOPPolicyReplaceRenewRq_Type LoadFromFile(string fileName) {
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
