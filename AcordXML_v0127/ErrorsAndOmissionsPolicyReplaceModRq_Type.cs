namespace AcordXML_v0127
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorsAndOmissionsPolicyReplaceModRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class ErrorsAndOmissionsPolicyReplaceModRq_Type
    {
        
        private string rqUIDField;
        
        private ItemIdInfo_Type itemIdInfoField;
        
        private System.DateTime transactionRequestDtField;
        
        private System.DateTime transactionEffectiveDtField;
        
        private OpenEnum curCdField;
        
        private AssignedIdentifier rentaDexEditVersionAppliedField;
        
        private BroadLineBusiness? broadLOBCdField;
        
        private bool _shouldSerializeBroadLOBCd = false;
        
        private ACORDStandardVersion? aCORDStandardVersionCdField;
        
        private bool _shouldSerializeACORDStandardVersionCd = false;
        
        private Boolean pendManualProcessingIndField;
        
        private Boolean appetiteRequestIndField;
        
        private FormsRequested? formsRequestedCdField;
        
        private bool _shouldSerializeFormsRequestedCd = false;
        
        private SaveStatus? saveIndicationCdField;
        
        private bool _shouldSerializeSaveIndicationCd = false;
        
        private CommlPolicy_Type commlPolicyField;

        private ErrorsAndOmissionsLineBusiness_Type errorsAndOmissionsLineBusinessField;
        
        private List<CodeList_Type> _codeList;
        
        private List<ConversionRate_Type> _conversionRate;
        
        private List<ChangeStatus_Type> _changeStatus;
        
        private List<ReplacementInfo_Type> _replacementInfo;
        
        private List<Producer_Type> _producer;
        
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private List<Location_Type> _location;
        
        private List<CommlSubLocation_Type> _commlSubLocation;
        
        private List<RemarkText> _remarkText;
        
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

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
        public System.DateTime TransactionRequestDt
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                if ((this.broadLOBCdField == null))
                {
                    return new BroadLineBusiness();
                }
                else
                {
                    return ((BroadLineBusiness)(this.broadLOBCdField));
                }
            }
            set
            {
                this.broadLOBCdField = value;
                this._shouldSerializeBroadLOBCd = true;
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
        public Boolean PendManualProcessingInd
        {
            get
            {
                if ((this.pendManualProcessingIndField == null))
                {
                    return new Boolean();
                }
                else
                {
                    return ((Boolean)(this.pendManualProcessingIndField));
                }
            }
            set
            {
                this.pendManualProcessingIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=14)]
        public List<ChangeStatus_Type> ChangeStatus
        {
            get
            {
                if ((this._changeStatus == null))
                {
                    this._changeStatus = new List<ChangeStatus_Type>();
                }
                return this._changeStatus;
            }
            set
            {
                this._changeStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReplacementInfo", Order=15)]
        public List<ReplacementInfo_Type> ReplacementInfo
        {
            get
            {
                if ((this._replacementInfo == null))
                {
                    this._replacementInfo = new List<ReplacementInfo_Type>();
                }
                return this._replacementInfo;
            }
            set
            {
                this._replacementInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
        public List<Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null))
                {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null))
                {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
        public List<Location_Type> Location
        {
            get
            {
                if ((this._location == null))
                {
                    this._location = new List<Location_Type>();
                }
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public ErrorsAndOmissionsLineBusiness_Type ErrorsAndOmissionsLineBusiness
        {
            get
            {
                return this.errorsAndOmissionsLineBusinessField;
            }
            set
            {
                this.errorsAndOmissionsLineBusinessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=21)]
        public List<CommlSubLocation_Type> CommlSubLocation
        {
            get
            {
                if ((this._commlSubLocation == null))
                {
                    this._commlSubLocation = new List<CommlSubLocation_Type>();
                }
                return this._commlSubLocation;
            }
            set
            {
                this._commlSubLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=22)]
        public List<RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null))
                {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                this._remarkText = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=23)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._fileAttachmentInfo == null))
                {
                    this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                this._fileAttachmentInfo = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((ErrorsAndOmissionsPolicyReplaceModRq_Type._serializerXml == null))
                {
                    ErrorsAndOmissionsPolicyReplaceModRq_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ErrorsAndOmissionsPolicyReplaceModRq_Type));
                }
                return ErrorsAndOmissionsPolicyReplaceModRq_Type._serializerXml;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if ((this._shouldSerializeBroadLOBCd == true))
            {
                return true;
            }
            return (this.BroadLOBCd != new BroadLineBusiness());
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if ((this._shouldSerializeACORDStandardVersionCd == true))
            {
                return true;
            }
            return (this.ACORDStandardVersionCd != new ACORDStandardVersion());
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
        /// Deserializes workflow markup into an ErrorsAndOmissionsPolicyReplaceModRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ErrorsAndOmissionsPolicyReplaceModRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyReplaceModRq_Type obj, out System.Exception exception)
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
        
        public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyReplaceModRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static ErrorsAndOmissionsPolicyReplaceModRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((ErrorsAndOmissionsPolicyReplaceModRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ErrorsAndOmissionsPolicyReplaceModRq_Type Deserialize(System.IO.Stream s)
        {
            return ((ErrorsAndOmissionsPolicyReplaceModRq_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current ErrorsAndOmissionsPolicyReplaceModRq_Type object into file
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
        /// Deserializes xml markup from file into an ErrorsAndOmissionsPolicyReplaceModRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ErrorsAndOmissionsPolicyReplaceModRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyReplaceModRq_Type obj, out System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyReplaceModRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ErrorsAndOmissionsPolicyReplaceModRq_Type LoadFromFile(string fileName)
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
