namespace AcordXML_v0127
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("AviationPkgPolicyReissueRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class AviationPkgPolicyReissueRq_Type
    {
        private System.Collections.Generic.List<CodeList_Type> _codeList = new System.Collections.Generic.List<CodeList_Type>();

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();

        private bool _shouldSerializeSaveIndicationCd = false;

        private bool _shouldSerializeFormsRequestedCd = false;

        private System.Collections.Generic.List<ModInfo_Type> _modInfo = new System.Collections.Generic.List<ModInfo_Type>();

        private bool _shouldSerializeACORDStandardVersionCd = false;

        private bool _shouldSerializeBroadLOBCd = false;

        private System.Collections.Generic.List<Producer_Type> _producer = new System.Collections.Generic.List<Producer_Type>();

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();

        private System.Collections.Generic.List<Location_Type> _location = new System.Collections.Generic.List<Location_Type>();

        private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>();

        private System.Collections.Generic.List<RemarkText> _remarkText = new System.Collections.Generic.List<RemarkText>();

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=2)]
        public System.DateTime TransactionRequestDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=4)]
        public OpenEnum CurCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((_codeList == null))
                {
                    _codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return _codeList;
            }
            set
            {
                _codeList = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((_conversionRate == null))
                {
                    _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set
            {
                _conversionRate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=8)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return _broadLOBCd;
            }
            set
            {
                _broadLOBCd = value;
                _shouldSerializeBroadLOBCd = true;
            }
        }

        private BroadLineBusiness _broadLOBCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=9)]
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

        private ACORDStandardVersion _aCORDStandardVersionCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=10)]
        public bool PendManualProcessingInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=11)]
        public bool AppetiteRequestInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=12)]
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

        private FormsRequested _formsRequestedCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=13)]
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

        private SaveStatus _saveIndicationCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("ModInfo", Order=14)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo
        {
            get
            {
                if ((_modInfo == null))
                {
                    _modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return _modInfo;
            }
            set
            {
                _modInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("Producer", Order=15)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if ((_producer == null))
                {
                    _producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return _producer;
            }
            set
            {
                _producer = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("InsuredOrPrincipal", Order=16)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((_insuredOrPrincipal == null))
                {
                    _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set
            {
                _insuredOrPrincipal = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=17)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("Location", Order=18)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if ((_location == null))
                {
                    _location = new System.Collections.Generic.List<Location_Type>();
                }
                return _location;
            }
            set
            {
                _location = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("CommlSubLocation", Order=19)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation
        {
            get
            {
                if ((_commlSubLocation == null))
                {
                    _commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>();
                }
                return _commlSubLocation;
            }
            set
            {
                _commlSubLocation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=20)]
        public AircraftLineBusiness_Type AircraftLineBusiness { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=21)]
        public AirportFBOLineBusiness_Type AirportFBOLineBusiness { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=22)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=23)]
        public GeneralLiabilityLineBusiness_Type GeneralLiabilityLineBusiness { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=24)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Order=25)]
        public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("RemarkText", Order=26)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if ((_remarkText == null))
                {
                    _remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return _remarkText;
            }
            set
            {
                _remarkText = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("FileAttachmentInfo", Order=27)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((_fileAttachmentInfo == null))
                {
                    _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set
            {
                _fileAttachmentInfo = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(AviationPkgPolicyReissueRq_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if ((_shouldSerializeBroadLOBCd == true))
            {
                return true;
            }
            if ((BroadLOBCd != 0))
            {
                return true;
            }
            return false;
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if ((_shouldSerializeACORDStandardVersionCd == true))
            {
                return true;
            }
            if ((ACORDStandardVersionCd != 0))
            {
                return true;
            }
            return false;
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if ((_shouldSerializeFormsRequestedCd == true))
            {
                return true;
            }
            if ((FormsRequestedCd != 0))
            {
                return true;
            }
            return false;
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if ((_shouldSerializeSaveIndicationCd == true))
            {
                return true;
            }
            if ((SaveIndicationCd != 0))
            {
                return true;
            }
            return false;
        }

        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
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

        public static bool Deserialize(string input, out AviationPkgPolicyReissueRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out AviationPkgPolicyReissueRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static AviationPkgPolicyReissueRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((AviationPkgPolicyReissueRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }

            }

        }

        public static AviationPkgPolicyReissueRq_Type Deserialize(System.IO.Stream s)
        {
            return ((AviationPkgPolicyReissueRq_Type)(SerializerXml.Deserialize(s)));
        }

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

        public static bool LoadFromFile(string fileName, out AviationPkgPolicyReissueRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out AviationPkgPolicyReissueRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static AviationPkgPolicyReissueRq_Type LoadFromFile(string fileName)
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
