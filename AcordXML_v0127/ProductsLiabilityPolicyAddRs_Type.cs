namespace AcordXML_v0127
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("ProductsLiabilityPolicyAddRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class ProductsLiabilityPolicyAddRs_Type
    {
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeRiskAppetiteCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [XmlElement(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <remarks/>
        [XmlElement(Order=2)]
        public System.DateTime TransactionResponseDt { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=4)]
        public AcordXML_v0127.OpenEnum CurCd { get; set; }
        
        /// <remarks/>
        [XmlElement("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=7)]
        public MsgStatus_Type MsgStatus { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=9)]
        public AcordXML_v0127.ACORDStandardVersion ACORDStandardVersionCd { get; set; }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ACORDStandardVersionCdSpecified
        {
            get
            {
                return _shouldSerializeACORDStandardVersionCd;
            }
            set
            {
                _shouldSerializeACORDStandardVersionCd = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=10)]
        public bool AppetiteRequestInd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=11)]
        public AcordXML_v0127.AppetiteType RiskAppetiteCd { get; set; }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool RiskAppetiteCdSpecified
        {
            get
            {
                return _shouldSerializeRiskAppetiteCd;
            }
            set
            {
                _shouldSerializeRiskAppetiteCd = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=12)]
        public AcordXML_v0127.FormsRequested FormsRequestedCd { get; set; }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool FormsRequestedCdSpecified
        {
            get
            {
                return _shouldSerializeFormsRequestedCd;
            }
            set
            {
                _shouldSerializeFormsRequestedCd = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=13)]
        public URLType ResponseURL { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=14)]
        public AcordXML_v0127.SaveStatus SaveIndicationCd { get; set; }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SaveIndicationCdSpecified
        {
            get
            {
                return _shouldSerializeSaveIndicationCd;
            }
            set
            {
                _shouldSerializeSaveIndicationCd = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("Producer", Order=15)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null))
                {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("InsuredOrPrincipal", Order=16)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null))
                {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=17)]
        public CommlPolicy_Type CommlPolicy { get; set; }
        
        /// <remarks/>
        [XmlElement("Location", Order=18)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if ((this._location == null))
                {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=19)]
        public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness { get; set; }
        
        /// <remarks/>
        [XmlElement("RemarkText", Order=20)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null))
                {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                this._remarkText = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("FileAttachmentInfo", Order=21)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._fileAttachmentInfo == null))
                {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                this._fileAttachmentInfo = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=22)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
        
        /// <remarks/>
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ProductsLiabilityPolicyAddRs_Type));
                }
                return _serializerXml;
            }
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return (0 != ((int)this.ACORDStandardVersionCd));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd)
            {
                return true;
            }
            return (0 != ((int)this.RiskAppetiteCd));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return (0 != ((int)this.FormsRequestedCd));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return (0 != ((int)this.SaveIndicationCd));
        }

        /// <summary>Serializes current ProductsLiabilityPolicyAddRs_Type object into an XML document.</summary>
        /// <returns>string XML value from the serialized object.</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>Deserializes workflow markup into an ProductsLiabilityPolicyAddRs_Type object.</summary>
        /// <param name="input">string workflow markup to deserialize.</param>
        /// <param name="obj">Output ProductsLiabilityPolicyAddRs_Type object.</param>
        /// <param name="exception">out Exception value if deserialization failed.</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false.</returns>
        public static bool Deserialize(string input, out ProductsLiabilityPolicyAddRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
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
        
        public static bool Deserialize(string input, out ProductsLiabilityPolicyAddRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ProductsLiabilityPolicyAddRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((ProductsLiabilityPolicyAddRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ProductsLiabilityPolicyAddRs_Type Deserialize(System.IO.Stream s)
        {
            return ((ProductsLiabilityPolicyAddRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>Serializes current ProductsLiabilityPolicyAddRs_Type object into file.</summary>
        /// <param name="fileName">full path of outupt xml file.</param>
        /// <param name="exception">out Exception value if Serialize failed.</param>
        /// <returns>true if this XmlSerializer can Serialize the object; otherwise, false.</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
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
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>Deserializes xml markup from file into an ProductsLiabilityPolicyAddRs_Type object.</summary>
        /// <param name="fileName">string xml file to load and deserialize.</param>
        /// <param name="obj">Output ProductsLiabilityPolicyAddRs_Type object.</param>
        /// <param name="exception">out Exception value if deserialization failed.</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false.</returns>
        public static bool LoadFromFile(string fileName, out ProductsLiabilityPolicyAddRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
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
        
        public static bool LoadFromFile(string fileName, out ProductsLiabilityPolicyAddRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ProductsLiabilityPolicyAddRs_Type LoadFromFile(string fileName)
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
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }
    }
}
