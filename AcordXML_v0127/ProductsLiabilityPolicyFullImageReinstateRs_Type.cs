namespace AcordXML_v0127
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ProductsLiabilityPolicyFullImageReinstateRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public class ProductsLiabilityPolicyFullImageReinstateRs_Type
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
        public string RqUID
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime TransactionResponseDt
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime TransactionEffectiveDt
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public OpenEnum CurCd
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if (_codeList == null)
                    _codeList = new System.Collections.Generic.List<CodeList_Type>();
                return _codeList;
            }
            set
            {
                _codeList = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if (_conversionRate == null)
                    _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                return _conversionRate;
            }
            set
            {
                _conversionRate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public MsgStatus_Type MsgStatus
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public AssignedIdentifier RENTADEXEditVersionApplied
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return _aCORDStandardVersionCd;
            }
            set
            {
                _aCORDStandardVersionCd = value;
                _shouldSerializeACORDStandardVersionCd = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool AppetiteRequestInd
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public AppetiteType RiskAppetiteCd
        {
            get
            {
                return _riskAppetiteCd;
            }
            set
            {
                _riskAppetiteCd = value;
                _shouldSerializeRiskAppetiteCd = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return _formsRequestedCd;
            }
            set
            {
                _formsRequestedCd = value;
                _shouldSerializeFormsRequestedCd = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public URLType ResponseURL
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return _saveIndicationCd;
            }
            set
            {
                _saveIndicationCd = value;
                _shouldSerializeSaveIndicationCd = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public ReinstateInfo_Type ReinstateInfo
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order = 16)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if (_producer == null)
                    _producer = new System.Collections.Generic.List<Producer_Type>();
                return _producer;
            }
            set
            {
                _producer = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order = 17)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if (_insuredOrPrincipal == null)
                    _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                return _insuredOrPrincipal;
            }
            set
            {
                _insuredOrPrincipal = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public CommlPolicy_Type CommlPolicy
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order = 19)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if (_location == null)
                    _location = new System.Collections.Generic.List<Location_Type>();
                return _location;
            }
            set
            {
                _location = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order = 21)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if (_remarkText == null)
                    _remarkText = new System.Collections.Generic.List<RemarkText>();
                return _remarkText;
            }
            set
            {
                _remarkText = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order = 22)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if (_fileAttachmentInfo == null)
                    _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                return _fileAttachmentInfo;
            }
            set
            {
                _fileAttachmentInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public PolicySummaryInfo_Type PolicySummaryInfo
        {
            get;
            set;
        }

        #region "Serialize/Deserialize"
        /// <summary>
        /// Serializes current ProductsLiabilityPolicyFullImageReinstateRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
		public virtual System.String Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                var settings = new System.Xml.XmlWriterSettings();
                var xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);

                streamReader = new System.IO.StreamReader(memoryStream);
                var xmlString = streamReader.ReadToEnd();
                return xmlString;
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }

        /// <summary>
		/// Deserializes workflow markup into an ProductsLiabilityPolicyFullImageReinstateRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">ProductsLiabilityPolicyFullImageReinstateRs_Type object deserialized from XML string</param>
        /// <param name="exception">Exception value, if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(System.String input, out ProductsLiabilityPolicyFullImageReinstateRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(ProductsLiabilityPolicyFullImageReinstateRs_Type);
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        /// <summary>
		/// Deserializes workflow markup into an ProductsLiabilityPolicyFullImageReinstateRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ProductsLiabilityPolicyFullImageReinstateRs_Type object</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(System.String input, out ProductsLiabilityPolicyFullImageReinstateRs_Type obj)
        {
            System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
        }

		public static ProductsLiabilityPolicyFullImageReinstateRs_Type Deserialize(System.String input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
				return ((ProductsLiabilityPolicyFullImageReinstateRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

		public static ProductsLiabilityPolicyFullImageReinstateRs_Type Deserialize(System.IO.Stream s)
        {
			return ((ProductsLiabilityPolicyFullImageReinstateRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
		/// Deserializes xml markup from file into an ProductsLiabilityPolicyFullImageReinstateRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ProductsLiabilityPolicyFullImageReinstateRs_Type object</param>
        /// <param name="exception">Exception value, if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(System.String fileName, out ProductsLiabilityPolicyFullImageReinstateRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(ProductsLiabilityPolicyFullImageReinstateRs_Type);
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        /// <summary>
		/// Deserializes xml markup from file into an ProductsLiabilityPolicyFullImageReinstateRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ProductsLiabilityPolicyFullImageReinstateRs_Type object</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(System.String fileName, out ProductsLiabilityPolicyFullImageReinstateRs_Type obj)
        {
            System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
        }

		public static ProductsLiabilityPolicyFullImageReinstateRs_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
                sr.Close();

                file.Close();

                return Deserialize(xmlString);
            }
            finally
            {
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
        #endregion

        #region "Serialize/SaveToFile"
        /// <summary>
        /// Serializes current ProductsLiabilityPolicyFullImageReinstateRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">Exception value, if serialize failed</param>
        /// <returns>true if the object was saved; otherwise, false</returns>
		public virtual bool SaveToFile(System.String fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }
        #endregion

        #region "XmlSerializer"
        private bool _shouldSerializeSaveIndicationCd = false;

        private SaveStatus _saveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd = false;

        private FormsRequested _formsRequestedCd;

        private bool _shouldSerializeRiskAppetiteCd = false;

        private AppetiteType _riskAppetiteCd;

        private bool _shouldSerializeACORDStandardVersionCd = false;

        private ACORDStandardVersion _aCORDStandardVersionCd;

        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        #endregion

        #region "ShouldSerialize Methods"
        /// <summary>
        /// Gets a value indicating whether ACORDStandardVersionCd property should serialize
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
                return true;

            return default(ACORDStandardVersion) != ACORDStandardVersionCd;
        }

        /// <summary>
        /// Gets a value indicating whether RiskAppetiteCd property should serialize
        /// </summary>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd)
                return true;

            return default(AppetiteType) != RiskAppetiteCd;
        }

        /// <summary>
        /// Gets a value indicating whether FormsRequestedCd property should serialize
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
                return true;

            return default(FormsRequested) != FormsRequestedCd;
        }

        /// <summary>
        /// Gets a value indicating whether SaveIndicationCd property should serialize
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
                return true;

            return default(SaveStatus) != SaveIndicationCd;
        }
        #endregion

		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
				if ((_serializerXml == null))
                {
                    var factory = new System.Xml.Serialization.XmlSerializerFactory();
					_serializerXml = factory.CreateSerializer(typeof(ProductsLiabilityPolicyFullImageReinstateRs_Type));
                }
                return _serializerXml;
            }
        }
    }
}
