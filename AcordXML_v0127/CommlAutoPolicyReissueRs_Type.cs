#pragma warning disable 1591

namespace AcordXML_v0127
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Used for a response to a request for reissue request of a complete record of a commercial auto policy.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("CommlAutoPolicyReissueRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlAutoPolicyReissueRs_Type
    {
        
        #region ShouldSerialize Flags
        private bool _shouldSerializeSaveIndicationCd;
        #endregion

        #region ShouldSerialize Flags
        private bool _shouldSerializeFormsRequestedCd;
        #endregion

        #region ShouldSerialize Flags
        private bool _shouldSerializeRiskAppetiteCd;
        #endregion

        #region ShouldSerialize Flags
        private bool _shouldSerializeACORDStandardVersionCd;
        #endregion

        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        [XmlElement(DataType="token", Order = 0)]
        public string RqUID { get; set; }
        
        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        [XmlElement(Order = 2)]
        public System.DateTime TransactionResponseDt { get; set; }
        
        [XmlElement(Order = 3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        [XmlElement(Order = 4)]
        public OpenEnum CurCd { get; set; }
        
        [XmlElement(Order = 7)]
        public MsgStatus_Type MsgStatus { get; set; }
        
        /// <summary>
        /// Unique transaction identifier assigned by the carrier based upon their mainframe policy processing system.  Used in the reissue/rewrite process by the original carrier.  Version and Edit numbers are assigned by the initial policy processing system.  0 indicates initial implementation.  Unique transaction identifier is required for policy reissues and policy rewrites in order to build the request file with files in correct order.
        /// </summary>
        [XmlElement(Order = 8)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
        /// <summary>
        /// Indicates whether the sender wants an appetite rating.  Valid values are 1 (true), 2 (false). If SELLING company requests appetite rating (AppetiteRequestInd = 1), then QUOTE response can include an appetite rating via the RiskAppetiteCd element in the response message.
        /// </summary>
        [XmlElement(Order = 10)]
        public Boolean AppetiteRequestInd { get; set; }
        
        /// <summary>
        /// ACORD forms and attachments requested by the reviewer.
        /// </summary>
        [XmlElement(Order = 12)]
        public FormsRequested FormsRequestedCd
        {
            get
            {
                return this._formsRequestedCd;
            }
            set
            {
                this._formsRequestedCd = value;
                this._shouldSerializeFormsRequestedCd = true;
            }
        }
        private FormsRequested _formsRequestedCd;
        
        [XmlElement(Order = 13)]
        public URLType ResponseURL { get; set; }
        
        /// <summary>
        /// Indicates whether the sender wants policy data stored (TRUE) or just wants pricing or quote information (FALSE).
        /// </summary>
        [XmlElement(Order = 14)]
        public SaveStatus SaveIndicationCd
        {
            get
            {
                return this._saveIndicationCd;
            }
            set
            {
                this._saveIndicationCd = value;
                this._shouldSerializeSaveIndicationCd = true;
            }
        }
        private SaveStatus _saveIndicationCd;
        
        [XmlElement(Order = 18)]
        public CommlPolicy_Type CommlPolicy { get; set; }
        
        [XmlElement(Order = 20)]
        public CommlAutoLineBusiness_Type CommlAutoLineBusiness { get; set; }
        
        [XmlElement(Order = 23)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
        
        [XmlElement("CodeList", Order = 5)]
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
        
        [XmlElement("ConversionRate", Order = 6)]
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
        
        [XmlElement(Order = 9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get
            {
                return this._aCORDStandardVersionCd;
            }
            set
            {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        [XmlElement(Order = 11)]
        public AppetiteType RiskAppetiteCd
        {
            get
            {
                return this._riskAppetiteCd;
            }
            set
            {
                this._riskAppetiteCd = value;
                this._shouldSerializeRiskAppetiteCd = true;
            }
        }
        private AppetiteType _riskAppetiteCd;
        
        [XmlElement("ModInfo", Order = 15)]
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
        
        /// <summary>
        /// Information about the entity selling the insurance.
        /// </summary>
        [XmlElement("Producer", Order = 16)]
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
        
        /// <summary>
        /// Information about the subject of the insurance.
        /// </summary>
        [XmlElement("InsuredOrPrincipal", Order = 17)]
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
        
        /// <summary>
        /// Identifies a single coverage location.
        /// </summary>
        [XmlElement("Location", Order = 19)]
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
        
        [XmlElement("RemarkText", Order = 21)]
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
        
        [XmlElement("FileAttachmentInfo", Order = 22)]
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
        /// <summary>
        /// Indicates whether ACORDStandardVersionCd is written to the XML output.
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            else
            {
                return ACORDStandardVersionCd != ACORDStandardVersion.PC_1_5_9;
            }
        }

        /// <summary>
        /// Indicates whether RiskAppetiteCd is written to the XML output.
        /// </summary>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            if (_shouldSerializeRiskAppetiteCd)
            {
                return true;
            }
            else
            {
                return RiskAppetiteCd != AppetiteType.Good;
            }
        }

        /// <summary>
        /// Indicates whether FormsRequestedCd is written to the XML output.
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            else
            {
                return FormsRequestedCd != FormsRequested.BothForms;
            }
        }

        /// <summary>
        /// Indicates whether SaveIndicationCd is written to the XML output.
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            else
            {
                return SaveIndicationCd != SaveStatus.SaveRecords;
            }
        }

        /// <summary>
        /// Serializes current CommlAutoPolicyReissueRs_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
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
        /// Deserializes workflow markup into an CommlAutoPolicyReissueRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CommlAutoPolicyReissueRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CommlAutoPolicyReissueRs_Type obj, out System.Exception exception)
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
        
        public static bool Deserialize(string input, out CommlAutoPolicyReissueRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static CommlAutoPolicyReissueRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((CommlAutoPolicyReissueRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static CommlAutoPolicyReissueRs_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlAutoPolicyReissueRs_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current CommlAutoPolicyReissueRs_Type object into file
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
        /// Deserializes xml markup from file into an CommlAutoPolicyReissueRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlAutoPolicyReissueRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlAutoPolicyReissueRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CommlAutoPolicyReissueRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlAutoPolicyReissueRs_Type LoadFromFile(string fileName)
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
        
        #region XmlSerializer
        [XmlIgnore()]
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = (new System.Xml.Serialization.XmlSerializerFactory()).CreateSerializer(typeof(CommlAutoPolicyReissueRs_Type));
                }
                return _serializerXml;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
