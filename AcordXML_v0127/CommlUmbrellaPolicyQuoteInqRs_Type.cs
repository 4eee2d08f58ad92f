namespace AcordXML_v0127
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlUmbrellaPolicyQuoteInqRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlUmbrellaPolicyQuoteInqRs_Type
    {

        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeRiskAppetiteCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private string rqUIDField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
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

        private ItemIdInfo_Type itemIdInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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

        private System.DateTime transactionResponseDtField;

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionResponseDt
        {
            get
            {
                return this.transactionResponseDtField;
            }
            set
            {
                this.transactionResponseDtField = value;
            }
        }

        private System.DateTime transactionEffectiveDtField;

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt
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

        private OpenEnum curCdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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

        private System.Collections.Generic.List<CodeList_Type> codeListField;

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if (this.codeListField == null)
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

        private System.Collections.Generic.List<ConversionRate_Type> conversionRateField;

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if (this.conversionRateField == null)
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

        private MsgStatus_Type msgStatusField;

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MsgStatus_Type MsgStatus
        {
            get
            {
                return this.msgStatusField;
            }
            set
            {
                this.msgStatusField = value;
            }
        }

        private AssignedIdentifier rentaDexEditVersionAppliedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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

        private ACORDStandardVersion aCORDStandardVersionCdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return this.aCORDStandardVersionCdField;
            }
            set
            {
                this.aCORDStandardVersionCdField = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }

        private Boolean appetiteRequestIndField;

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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

        private AppetiteType riskAppetiteCdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AppetiteType RiskAppetiteCd
        {
            get
            {
                return this.riskAppetiteCdField;
            }
            set
            {
                this.riskAppetiteCdField = value;
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }

        private FormsRequested formsRequestedCdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this.formsRequestedCdField;
            }
            set
            {
                this.formsRequestedCdField = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }

        private URLType responseURLField;

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public URLType ResponseURL
        {
            get
            {
                return this.responseURLField;
            }
            set
            {
                this.responseURLField = value;
            }
        }

        private SaveStatus saveIndicationCdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this.saveIndicationCdField;
            }
            set
            {
                this.saveIndicationCdField = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }

        private System.Collections.Generic.List<AdditionalQuotedScenario_Type> additionalQuotedScenarioField;

        [System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=15)]
        public System.Collections.Generic.List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario
        {
            get
            {
                if (this.additionalQuotedScenarioField == null)
                {
                    this.additionalQuotedScenarioField = new System.Collections.Generic.List<AdditionalQuotedScenario_Type>();
                }
                return this.additionalQuotedScenarioField;
            }
            set
            {
                this.additionalQuotedScenarioField = value;
            }
        }

        private System.Collections.Generic.List<Producer_Type> producerField;

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if (this.producerField == null)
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

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> insuredOrPrincipalField;

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if (this.insuredOrPrincipalField == null)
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

        private CommlPolicy_Type commlPolicyField;

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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

        private System.Collections.Generic.List<Location_Type> locationField;

        [System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if (this.locationField == null)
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

        private CommlUmbrellaLineBusiness_Type commlUmbrellaLineBusinessField;

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness
        {
            get
            {
                return this.commlUmbrellaLineBusinessField;
            }
            set
            {
                this.commlUmbrellaLineBusinessField = value;
            }
        }

        private System.Collections.Generic.List<CommlSubLocation_Type> commlSubLocationField;

        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=21)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation
        {
            get
            {
                if (this.commlSubLocationField == null)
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

        private System.Collections.Generic.List<RemarkText> remarkTextField;

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=22)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if (this.remarkTextField == null)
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

        private System.Collections.Generic.List<FileAttachmentInfo_Type> fileAttachmentInfoField;

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=23)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if (this.fileAttachmentInfoField == null)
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

        private PolicySummaryInfo_Type policySummaryInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public PolicySummaryInfo_Type PolicySummaryInfo
        {
            get
            {
                return this.policySummaryInfoField;
            }
            set
            {
                this.policySummaryInfoField = value;
            }
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return ACORDStandardVersionCd != 0;
        }

        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd)
            {
                return true;
            }
            return RiskAppetiteCd != 0;
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return FormsRequestedCd != 0;
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return SaveIndicationCd != 0;
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer serializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlUmbrellaPolicyQuoteInqRs_Type));
                }
                return _serializerXml;
            }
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
                serializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                {
                    streamReader.Dispose();
                }
                if (memoryStream != null)
                {
                    memoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string input, out CommlUmbrellaPolicyQuoteInqRs_Type obj, out System.Exception exception)
        {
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

        public static bool Deserialize(string input, out CommlUmbrellaPolicyQuoteInqRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlUmbrellaPolicyQuoteInqRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((CommlUmbrellaPolicyQuoteInqRs_Type)(serializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                {
                    stringReader.Dispose();
                }
            }
        }

        public static CommlUmbrellaPolicyQuoteInqRs_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlUmbrellaPolicyQuoteInqRs_Type)(serializerXml.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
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
                {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out CommlUmbrellaPolicyQuoteInqRs_Type obj, out System.Exception exception)
        {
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

        public static bool LoadFromFile(string fileName, out CommlUmbrellaPolicyQuoteInqRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlUmbrellaPolicyQuoteInqRs_Type LoadFromFile(string fileName)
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
                {
                    file.Dispose();
                }
                if (sr != null)
                {
                    sr.Dispose();
                }
            }
        }
    }
}
