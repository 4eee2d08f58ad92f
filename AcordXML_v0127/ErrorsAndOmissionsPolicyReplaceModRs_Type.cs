namespace AcordXML_v0127
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorsAndOmissionsPolicyReplaceModRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class ErrorsAndOmissionsPolicyReplaceModRs_Type
    {
        
        private string rqUIDField;
        
        private ItemIdInfo_Type itemIdInfoField;
        
        private System.DateTime transactionResponseDtField;
        
        private System.DateTime transactionEffectiveDtField;
        
        private OpenEnum curCdField;
        
        private MsgStatus_Type msgStatusField;
        
        private AssignedIdentifier rentaDexEditVersionAppliedField;
        
        private ACORDStandardVersion? aCORDStandardVersionCdField;
        
        private bool _shouldSerializeACORDStandardVersionCd = false;
        
        private Boolean appetiteRequestIndField;
        
        private AppetiteType? riskAppetiteCdField;
        
        private bool _shouldSerializeRiskAppetiteCd = false;
        
        private FormsRequested? formsRequestedCdField;
        
        private bool _shouldSerializeFormsRequestedCd = false;
        
        private URLType responseURLField;
        
        private SaveStatus? saveIndicationCdField;
        
        private bool _shouldSerializeSaveIndicationCd = false;
        
        private List<CodeList_Type> _codeList;
        
        private List<ConversionRate_Type> _conversionRate;

        private static XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                if ((this.aCORDStandardVersionCdField == null))
                {
                    return new ACORDStandardVersion();
                }
                else
                {
                    return ((ACORDStandardVersion)(this.aCORDStandardVersionCdField));
                }
            }
            set
            {
                this.aCORDStandardVersionCdField = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean AppetiteRequestInd
        {
            get
            {
                if ((this.appetiteRequestIndField == null))
                {
                    return new Boolean();
                }
                else
                {
                    return ((Boolean)(this.appetiteRequestIndField));
                }
            }
            set
            {
                this.appetiteRequestIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AppetiteType RiskAppetiteCd
        {
            get
            {
                if ((this.riskAppetiteCdField == null))
                {
                    return new AppetiteType();
                }
                else
                {
                    return ((AppetiteType)(this.riskAppetiteCdField));
                }
            }
            set
            {
                this.riskAppetiteCdField = value;
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                if ((this.formsRequestedCdField == null))
                {
                    return new FormsRequested();
                }
                else
                {
                    return ((FormsRequested)(this.formsRequestedCdField));
                }
            }
            set
            {
                this.formsRequestedCdField = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                if ((this.saveIndicationCdField == null))
                {
                    return new SaveStatus();
                }
                else
                {
                    return ((SaveStatus)(this.saveIndicationCdField));
                }
            }
            set
            {
                this.saveIndicationCdField = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((ErrorsAndOmissionsPolicyReplaceModRs_Type._serializerXml == null))
                {
                    ErrorsAndOmissionsPolicyReplaceModRs_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ErrorsAndOmissionsPolicyReplaceModRs_Type));
                }
                return ErrorsAndOmissionsPolicyReplaceModRs_Type._serializerXml;
            }
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if ((this._shouldSerializeACORDStandardVersionCd == true))
            {
                return true;
            }
            return (this.ACORDStandardVersionCd != new ACORDStandardVersion());
        }
        
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if ((this._shouldSerializeRiskAppetiteCd == true))
            {
                return true;
            }
            return (this.RiskAppetiteCd != new AppetiteType());
        }
        
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if ((this._shouldSerializeFormsRequestedCd == true))
            {
                return true;
            }
            return (this.FormsRequestedCd != new FormsRequested());
        }
        
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if ((this._shouldSerializeSaveIndicationCd == true))
            {
                return true;
            }
            return (this.SaveIndicationCd != new SaveStatus());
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

        /// <summary>
        /// Deserializes workflow markup into an ErrorsAndOmissionsPolicyReplaceModRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ErrorsAndOmissionsPolicyReplaceModRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyReplaceModRs_Type obj, out System.Exception exception)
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
        
        public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyReplaceModRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ErrorsAndOmissionsPolicyReplaceModRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((ErrorsAndOmissionsPolicyReplaceModRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ErrorsAndOmissionsPolicyReplaceModRs_Type Deserialize(System.IO.Stream s)
        {
            return ((ErrorsAndOmissionsPolicyReplaceModRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current ErrorsAndOmissionsPolicyReplaceModRs_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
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
        
        /// <summary>
        /// Deserializes xml markup from file into an ErrorsAndOmissionsPolicyReplaceModRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ErrorsAndOmissionsPolicyReplaceModRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyReplaceModRs_Type obj, out System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyReplaceModRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ErrorsAndOmissionsPolicyReplaceModRs_Type LoadFromFile(string fileName)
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
