namespace AcordXML_v0127
{
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
    public class CrimePolicyFullImageReplaceReinstateRq_Type
    {

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionRequestDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get { return _codeList ?? (_codeList = new System.Collections.Generic.List<CodeList_Type>()); }
            set { _codeList = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get { return _conversionRate ?? (_conversionRate = new System.Collections.Generic.List<ConversionRate_Type>()); }
            set { _conversionRate = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BroadLineBusiness BroadLOBCd { get { return _broadLOBCd; } set { _broadLOBCd = value; _shouldSerializeBroadLOBCd = true; } }

        /// <summary>
        /// When true the app serializes BroadLOBCd
        /// </summary>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (this._shouldSerializeBroadLOBCd)
                return true;
            return this.BroadLOBCd != default(BroadLineBusiness);
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd { get { return _aCORDStandardVersionCd; } set { _aCORDStandardVersionCd = value; _shouldSerializeACORDStandardVersionCd = true; } }

        /// <summary>
        /// When true the app serializes ACORDStandardVersionCd
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (this._shouldSerializeACORDStandardVersionCd)
                return true;
            return this.ACORDStandardVersionCd != default(ACORDStandardVersion);
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.Boolean PendManualProcessingInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.Boolean AppetiteRequestInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd { get { return _formsRequestedCd; } set { _formsRequestedCd = value; _shouldSerializeFormsRequestedCd = true; } }

        /// <summary>
        /// When true the app serializes FormsRequestedCd
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (this._shouldSerializeFormsRequestedCd)
                return true;
            return this.FormsRequestedCd != default(FormsRequested);
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SaveStatus SaveIndicationCd { get { return _saveIndicationCd; } set { _saveIndicationCd = value; _shouldSerializeSaveIndicationCd = true; } }

        /// <summary>
        /// When true the app serializes SaveIndicationCd
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (this._shouldSerializeSaveIndicationCd)
                return true;
            return this.SaveIndicationCd != default(SaveStatus);
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=15)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
        {
            get { return _changeStatus ?? (_changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>()); }
            set { _changeStatus = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("ReplacementInfo", Order=16)]
        public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo
        {
            get { return _replacementInfo ?? (_replacementInfo = new System.Collections.Generic.List<ReplacementInfo_Type>()); }
            set { _replacementInfo = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=17)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get { return _producer ?? (_producer = new System.Collections.Generic.List<Producer_Type>()); }
            set { _producer = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=18)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get { return _insuredOrPrincipal ?? (_insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>()); }
            set { _insuredOrPrincipal = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Location", Order=20)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get { return _location ?? (_location = new System.Collections.Generic.List<Location_Type>()); }
            set { _location = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CrimeLineBusiness_Type CrimeLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=22)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation
        {
            get { return _commlSubLocation ?? (_commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>()); }
            set { _commlSubLocation = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=23)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get { return _remarkText ?? (_remarkText = new System.Collections.Generic.List<RemarkText>()); }
            set { _remarkText = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=24)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get { return _fileAttachmentInfo ?? (_fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>()); }
            set { _fileAttachmentInfo = value; }
        }
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get { return _serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CrimePolicyFullImageReplaceReinstateRq_Type))); }
        }

        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }

        public static bool Deserialize(string input, out CrimePolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out CrimePolicyFullImageReplaceReinstateRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CrimePolicyFullImageReplaceReinstateRq_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((CrimePolicyFullImageReplaceReinstateRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        public static CrimePolicyFullImageReplaceReinstateRq_Type Deserialize(System.IO.Stream s)
        {
            return ((CrimePolicyFullImageReplaceReinstateRq_Type)(SerializerXml.Deserialize(s)));
        }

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
            StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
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

        public static bool LoadFromFile(string fileName, out CrimePolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CrimePolicyFullImageReplaceReinstateRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CrimePolicyFullImageReplaceReinstateRq_Type LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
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
        #region XmlSerializer Infrastructure

        private bool _shouldSerializeSaveIndicationCd;
        private bool _shouldSerializeFormsRequestedCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;

        private BroadLineBusiness _broadLOBCd;
        private ACORDStandardVersion _aCORDStandardVersionCd;
        private FormsRequested _formsRequestedCd;
        private SaveStatus _saveIndicationCd;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;

        private System.Collections.Generic.List<ReplacementInfo_Type> _replacementInfo;
        
        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;

        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        #endregion
    }
}
