namespace AcordXML_v0127
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("WorkCompPolicyUpdateRenewRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class WorkCompPolicyUpdateRenewRq_Type
    {
     /// <remarks/>
     [XmlElement(DataType = "token", Order=0)]
        public string RqUID { get; set; }
    
        /// <remarks/>
        [XmlElement(Order=1)]
    public ItemIdInfo_Type ItemIdInfo { get; set; }
    
        /// <remarks/>
        [XmlElement(Order=2)]
        public System.DateTime TransactionRequestDt { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=4)]
        public OpenEnum CurCd { get; set; }

        /// <remarks/>
        [XmlElement("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if (_codeList == null)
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
        [XmlElement("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if (_conversionRate == null)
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
        [XmlElement(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=8)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return this._broadLOBCd;
            }
            set
            {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        private BroadLineBusiness _broadLOBCd;
        
        /// <remarks/>
        [XmlElement(Order=9)]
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
        
        /// <remarks/>
        [XmlElement(Order=10)]
        public System.Boolean PendManualProcessingInd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=11)]
        public System.Boolean AppetiteRequestInd { get; set; }
        
        /// <remarks/>
        [XmlElement(Order=12)]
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
        
        /// <remarks/>
        [XmlElement(Order=13)]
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
        
        /// <remarks/>
        [XmlElement("ChangeStatus", Order=14)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
        {
            get
            {
                if (_changeStatus == null)
                {
                    _changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
                }
        
                return _changeStatus;
            }
            set
            {
                _changeStatus = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("ModInfo", Order=15)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo
        {
            get
            {
                if (_modInfo == null)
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
        [XmlElement("Producer", Order=16)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if (_producer == null)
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
        [XmlElement("InsuredOrPrincipal", Order=17)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if (_insuredOrPrincipal == null)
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
        [XmlElement(Order=18)]
        public CommlPolicy_Type CommlPolicy { get; set; }
        
        /// <remarks/>
        [XmlElement("Location", Order=19)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if (_location == null)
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
        [XmlElement(Order=20)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }
        
        /// <remarks/>
        [XmlElement("FileAttachmentInfo", Order=21)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if (_fileAttachmentInfo == null)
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
        
        /// <remarks/>
        [XmlElement("RemarkText", Order=22)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if (_remarkText == null)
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
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (_shouldSerializeBroadLOBCd)
            {
                return true;
            }
            return (BroadLOBCd != default(BroadLineBusiness));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return (ACORDStandardVersionCd != default(ACORDStandardVersion));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return (FormsRequestedCd != default(FormsRequested));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return (SaveIndicationCd != default(SaveStatus));
        }

        /// <remarks/>
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                WorkCompPolicyUpdateRenewRq_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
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

        /// <remarks/>
        public static bool Deserialize(string input, out WorkCompPolicyUpdateRenewRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(WorkCompPolicyUpdateRenewRq_Type);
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

        /// <remarks/>
        public static bool Deserialize(string input, out WorkCompPolicyUpdateRenewRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        /// <remarks/>
        public static WorkCompPolicyUpdateRenewRq_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((WorkCompPolicyUpdateRenewRq_Type)(WorkCompPolicyUpdateRenewRq_Type.SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        /// <remarks/>
        public static WorkCompPolicyUpdateRenewRq_Type Deserialize(System.IO.Stream s)
        {
            return ((WorkCompPolicyUpdateRenewRq_Type)(WorkCompPolicyUpdateRenewRq_Type.SerializerXml.Deserialize(s)));
        }

        /// <remarks/>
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

        /// <remarks/>
        public virtual void SaveToFile(string fileName)
        {
            StreamWriter streamWriter = null;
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

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out WorkCompPolicyUpdateRenewRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(WorkCompPolicyUpdateRenewRq_Type);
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

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out WorkCompPolicyUpdateRenewRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static WorkCompPolicyUpdateRenewRq_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream fileStream = null;
            System.IO.StreamReader streamReader = null;
            try
            {
                fileStream = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                streamReader = new StreamReader(fileStream);
                string xmlString = streamReader.ReadToEnd();
                streamReader.Close();
                fileStream.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if ((fileStream != null))
                {
                    fileStream.Dispose();
                }
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
            }
        }
        
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private bool _shouldSerializeBroadLOBCd;
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;
        
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<Location_Type> _location;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        /// <remarks/>
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompPolicyUpdateRenewRq_Type));
                }
                return _serializerXml;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
    }
}
