namespace AcordXML_v0127
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CrimePolicyFullImageReinstateRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public partial class CrimePolicyFullImageReinstateRq_Type
    {

        private string rqUIDField;

        private ItemIdInfo_Type itemIdInfoField;

        private System.Collections.Generic.List<CodeList_Type> codeListField;

        private System.Collections.Generic.List<ConversionRate_Type> conversionRateField;

        private DateTime transactionRequestDtField;

        private DateTime transactionEffectiveDtField;

        private OpenEnum curCdField;

        private AssignedIdentifier rentaDexEditVersionAppliedField;

        private BroadLineBusiness broadLOBCdField;

        private bool shouldSerializeBroadLOBCdField;

        private ACORDStandardVersion aCORDStandardVersionCdField;

        private bool shouldSerializeACORDStandardVersionCdField;

        private Boolean pendManualProcessingIndField;

        private Boolean appetiteRequestIndField;

        private FormsRequested formsRequestedCdField;

        private bool shouldSerializeFormsRequestedCdField;

        private SaveStatus saveIndicationCdField;

        private bool shouldSerializeSaveIndicationCdField;

        private System.Collections.Generic.List<Producer_Type> producerField;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> insuredOrPrincipalField;

        private ReinstateInfo_Type reinstateInfoField;

        private CommlPolicy_Type commlPolicyField;

        private System.Collections.Generic.List<Location_Type> locationField;

        private CrimeLineBusiness_Type crimeLineBusinessField;

        private System.Collections.Generic.List<CommlSubLocation_Type> commlSubLocationField;

        private System.Collections.Generic.List<RemarkText> remarkTextField;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> fileAttachmentInfoField;

        private static System.Xml.Serialization.XmlSerializer serializerXmlField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
        public string RqUID
        {
            get
            {
                return this.rqUIDField;
            }
            set
            {
                this.rqUIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get
            {
                return this.itemIdInfoField;
            }
            set
            {
                this.itemIdInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((this.codeListField == null))
                {
                    this.codeListField = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this.codeListField;
            }
            set
            {
                this.codeListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this.conversionRateField == null))
                {
                    this.conversionRateField = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this.conversionRateField;
            }
            set
            {
                this.conversionRateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public DateTime TransactionRequestDt
        {
            get
            {
                return this.transactionRequestDtField;
            }
            set
            {
                this.transactionRequestDtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public DateTime TransactionEffectiveDt
        {
            get
            {
                return this.transactionEffectiveDtField;
            }
            set
            {
                this.transactionEffectiveDtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public OpenEnum CurCd
        {
            get
            {
                return this.curCdField;
            }
            set
            {
                this.curCdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public AssignedIdentifier RENTADEXEditVersionApplied
        {
            get
            {
                return this.rentaDexEditVersionAppliedField;
            }
            set
            {
                this.rentaDexEditVersionAppliedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return this.broadLOBCdField;
            }
            set
            {
                this.broadLOBCdField = value;
                this.shouldSerializeBroadLOBCdField = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return this.aCORDStandardVersionCdField;
            }
            set
            {
                this.aCORDStandardVersionCdField = value;
                this.shouldSerializeACORDStandardVersionCdField = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public Boolean PendManualProcessingInd
        {
            get
            {
                return this.pendManualProcessingIndField;
            }
            set
            {
                this.pendManualProcessingIndField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public Boolean AppetiteRequestInd
        {
            get
            {
                return this.appetiteRequestIndField;
            }
            set
            {
                this.appetiteRequestIndField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this.formsRequestedCdField;
            }
            set
            {
                this.formsRequestedCdField = value;
                this.shouldSerializeFormsRequestedCdField = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this.saveIndicationCdField;
            }
            set
            {
                this.saveIndicationCdField = value;
                this.shouldSerializeSaveIndicationCdField = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order = 15)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if ((this.producerField == null))
                {
                    this.producerField = new System.Collections.Generic.List<Producer_Type>();
                }
                return this.producerField;
            }
            set
            {
                this.producerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order = 16)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this.insuredOrPrincipalField == null))
                {
                    this.insuredOrPrincipalField = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this.insuredOrPrincipalField;
            }
            set
            {
                this.insuredOrPrincipalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public ReinstateInfo_Type ReinstateInfo
        {
            get
            {
                return this.reinstateInfoField;
            }
            set
            {
                this.reinstateInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public CommlPolicy_Type CommlPolicy
        {
            get
            {
                return this.commlPolicyField;
            }
            set
            {
                this.commlPolicyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order = 18)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if ((this.locationField == null))
                {
                    this.locationField = new System.Collections.Generic.List<Location_Type>();
                }
                return this.locationField;
            }
            set
            {
                this.locationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public CrimeLineBusiness_Type CrimeLineBusiness
        {
            get
            {
                return this.crimeLineBusinessField;
            }
            set
            {
                this.crimeLineBusinessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order = 20)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation
        {
            get
            {
                if ((this.commlSubLocationField == null))
                {
                    this.commlSubLocationField = new System.Collections.Generic.List<CommlSubLocation_Type>();
                }
                return this.commlSubLocationField;
            }
            set
            {
                this.commlSubLocationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order = 21)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if ((this.remarkTextField == null))
                {
                    this.remarkTextField = new System.Collections.Generic.List<RemarkText>();
                }
                return this.remarkTextField;
            }
            set
            {
                this.remarkTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order = 22)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this.fileAttachmentInfoField == null))
                {
                    this.fileAttachmentInfoField = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this.fileAttachmentInfoField;
            }
            set
            {
                this.fileAttachmentInfoField = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((serializerXmlField == null))
                {
                    serializerXmlField = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CrimePolicyFullImageReinstateRq_Type));
                }
                return serializerXmlField;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (this.shouldSerializeBroadLOBCdField)
            {
                return true;
            }
            return this.BroadLOBCd != 0;
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (this.shouldSerializeACORDStandardVersionCdField)
            {
                return true;
            }
            return this.ACORDStandardVersionCd != 0;
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (this.shouldSerializeFormsRequestedCdField)
            {
                return true;
            }
            return this.FormsRequestedCd != 0;
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (this.shouldSerializeSaveIndicationCdField)
            {
                return true;
            }
            return this.SaveIndicationCd != 0;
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

        public static bool Deserialize(string input, out CrimePolicyFullImageReinstateRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out CrimePolicyFullImageReinstateRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CrimePolicyFullImageReinstateRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((CrimePolicyFullImageReinstateRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static CrimePolicyFullImageReinstateRq_Type Deserialize(System.IO.Stream s)
        {
            return ((CrimePolicyFullImageReinstateRq_Type)(SerializerXml.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                this.SaveToFile(fileName);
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
                string xmlString = this.Serialize();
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

        public static bool LoadFromFile(string fileName, out CrimePolicyFullImageReinstateRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CrimePolicyFullImageReinstateRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CrimePolicyFullImageReinstateRq_Type LoadFromFile(string fileName)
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
