namespace AcordXML_v0127
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    ///<summary>
    /// AircraftPolicyRenewRq
    ///</summary>
    [SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("AircraftPolicyRenewRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    
    public class AircraftPolicyRenewRq_Type
    {
        
        ///<summary>
        /// RqUID
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        ///<summary>
        /// ItemIdInfo
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        ///<summary>
        /// TransactionRequestDt
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionRequestDt { get; set; }
        
        ///<summary>
        /// TransactionEffectiveDt
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        ///<summary>
        /// CurCd
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }
        
        ///<summary>
        /// CodeList
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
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
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        ///<summary>
        /// ConversionRate
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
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
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        ///<summary>
        /// RENTADEXEditVersionApplied
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
        
        ///<summary>
        /// BroadLOBCd
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        private bool _shouldSerializeBroadLOBCd;
        
        ///<summary>
        /// ACORDStandardVersionCd
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        private bool _shouldSerializeACORDStandardVersionCd;
        
        ///<summary>
        /// PendManualProcessingInd
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Boolean PendManualProcessingInd { get; set; }
        
        ///<summary>
        /// AppetiteRequestInd
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Boolean AppetiteRequestInd { get; set; }
        
        ///<summary>
        /// FormsRequestedCd
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        private bool _shouldSerializeFormsRequestedCd;
        
        ///<summary>
        /// SaveIndicationCd
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        private bool _shouldSerializeSaveIndicationCd;
        
        ///<summary>
        /// ModInfo
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=14)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo
        {
            get
            {
                if ((this._modInfo == null))
                {
                    this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return this._modInfo;
            }
            set
            {
                this._modInfo = value;
            }
        }
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        
        ///<summary>
        /// Producer
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=15)]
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
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        ///<summary>
        /// InsuredOrPrincipal
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=16)]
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
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        ///<summary>
        /// CommlPolicy
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CommlPolicy_Type CommlPolicy { get; set; }
        
        ///<summary>
        /// Location
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=18)]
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
        private System.Collections.Generic.List<Location_Type> _location;
        
        ///<summary>
        /// AircraftLineBusiness
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public AircraftLineBusiness_Type AircraftLineBusiness { get; set; }
        
        ///<summary>
        /// RemarkText
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=20)]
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
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        ///<summary>
        /// FileAttachmentInfo
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=21)]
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
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        ///<summary>
        /// Serializer Xml
        ///</summary>
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AircraftPolicyRenewRq_Type));
                }
                return _serializerXml;
            }
        }
        
        ///<summary>
        /// ShouldSerializeBroadLOBCd
        ///</summary>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (this._shouldSerializeBroadLOBCd)
            {
                return true;
            }
            return (0 != this.BroadLOBCd);
        }
        
        ///<summary>
        /// ShouldSerializeACORDStandardVersionCd
        ///</summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (this._shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return (0 != this.ACORDStandardVersionCd);
        }
        
        ///<summary>
        /// ShouldSerializeFormsRequestedCd
        ///</summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (this._shouldSerializeFormsRequestedCd)
            {
                return true;
            }
            return (0 != this.FormsRequestedCd);
        }
        
        ///<summary>
        /// ShouldSerializeSaveIndicationCd
        ///</summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (this._shouldSerializeSaveIndicationCd)
            {
                return true;
            }
            return (0 != this.SaveIndicationCd);
        }
        
        ///<summary>
        /// Serialize
        ///</summary>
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
                if ((null != streamReader))
                {
                    streamReader.Dispose();
                }
                if ((null != memoryStream))
                {
                    memoryStream.Dispose();
                }
            }
        }
        
        ///<summary>
        /// Deserialize
        ///</summary>
        public static bool Deserialize(string input, out AircraftPolicyRenewRq_Type obj, out System.Exception exception)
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
        
        ///<summary>
        /// Deserialize
        ///</summary>
        public static bool Deserialize(string input, out AircraftPolicyRenewRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        ///<summary>
        /// Deserialize
        ///</summary>
        public static AircraftPolicyRenewRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((AircraftPolicyRenewRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((null != stringReader))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        ///<summary>
        /// Deserialize
        ///</summary>
        public static AircraftPolicyRenewRq_Type Deserialize(System.IO.Stream s)
        {
            return ((AircraftPolicyRenewRq_Type)(SerializerXml.Deserialize(s)));
        }
        
        ///<summary>
        /// Save to file.
        ///</summary>
        /// <param name="fileName">Full path to save file to</param>
        /// <param name="exception">Exception that may be thrown</param>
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
        
        ///<summary>
        /// Save to file.
        ///</summary>
        /// <param name="fileName">Full path to save file to</param>
        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter sw = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
                sw = fileInfo.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally
            {
                if ((null != sw))
                {
                    sw.Dispose();
                }
            }
        }
        
        ///<summary>
        /// Load from file.
        ///</summary>
        /// <param name="fileName">Full path to file to load</param>
        /// <param name="exception">Exception that may be thrown</param>
        public static bool LoadFromFile(string fileName, out AircraftPolicyRenewRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }
        
        ///<summary>
        /// Load from file.
        ///</summary>
        /// <param name="fileName">Full path to file to load</param>
        public static bool LoadFromFile(string fileName, out AircraftPolicyRenewRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        ///<summary>
        /// Load from file.
        ///</summary>
        /// <param name="fileName">Full path to file to load</param>
        public static AircraftPolicyRenewRq_Type LoadFromFile(string fileName)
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
                if ((null != file))
                {
                    file.Dispose();
                }
                if ((null != sr))
                {
                    sr.Dispose();
                }
            }
        }
    }
}
