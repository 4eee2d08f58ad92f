#pragma warning disable 1591

namespace AcordXML_v0127
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.IO;
    using System.Collections.Generic;
    using System.Security.Cryptography.X509Certificates;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
    public class BoilerMachineryPolicyFullImageReplaceReinstateRq_Type
    {
    
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }
    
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
    
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionRequestDt { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurCdSpecified { get; set; }
    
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
    
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
    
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
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BroadLOBCdSpecified { get; set; }
    
        private bool _shouldSerializeBroadLOBCd;

        
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            // when explicitly set, return true
            if (_shouldSerializeBroadLOBCd == true)
            {
                return true;
            }
            else
            {
                return (this.BroadLOBCd != BroadLineBusiness.Pe);
            }
        }

    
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
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ACORDStandardVersionCdSpecified { get; set; }
    
        private bool _shouldSerializeACORDStandardVersionCd;

        
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            // when explicitly set, return true
            if (_shouldSerializeACORDStandardVersionCd == true)
            {
                return true;
            }
            else
            {
                return (this.ACORDStandardVersionCd != ACORDStandardVersion.Item1_6_2);
            }
        }

    
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool PendManualProcessingInd { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool AppetiteRequestInd { get; set; }
    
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
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormsRequestedCdSpecified { get; set; }
    
        private bool _shouldSerializeFormsRequestedCd;

        
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            // when explicitly set, return true
            if (_shouldSerializeFormsRequestedCd == true)
            {
                return true;
            }
            else
            {
                return (this.FormsRequestedCd != FormsRequested.Core);
            }
        }

    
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
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaveIndicationCdSpecified { get; set; }
    
        private bool _shouldSerializeSaveIndicationCd;

        
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            // when explicitly set, return true
            if (_shouldSerializeSaveIndicationCd == true)
            {
                return true;
            }
            else
            {
                return (this.SaveIndicationCd != SaveStatus.Yes);
            }
        }

    
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=15)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
        {
            get
            {
                if ((this._changeStatus == null))
                {
                    this._changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
                }
                return this._changeStatus;
            }
            set
            {
                this._changeStatus = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("ReplacementInfo", Order=16)]
        public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo
        {
            get
            {
                if ((this._replacementInfo == null))
                {
                    this._replacementInfo = new System.Collections.Generic.List<ReplacementInfo_Type>();
                }
                return this._replacementInfo;
            }
            set
            {
                this._replacementInfo = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=17)]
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
    
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=18)]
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
    
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CommlPolicy_Type CommlPolicy { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=20)]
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
    
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=22)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation
        {
            get
            {
                if ((this._commlSubLocation == null))
                {
                    this._commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>();
                }
                return this._commlSubLocation;
            }
            set
            {
                this._commlSubLocation = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=23)]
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
    
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=24)]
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
    
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
    
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BoilerMachineryPolicyFullImageReplaceReinstateRq_Type));
                }
                return _serializerXml;
            }
        }
    
        /// <summary>
        /// Serializes current BoilerMachineryPolicyFullImageReplaceReinstateRq_Type object into an XML string
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings writterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, writterSettings);
                BoilerMachineryPolicyFullImageReplaceReinstateRq_Type.SerializerXml.Serialize(writer, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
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
    
        /// <summary>
        /// Deserializes workflow markup into an BoilerMachineryPolicyFullImageReplaceReinstateRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output BoilerMachineryPolicyFullImageReplaceReinstateRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out BoilerMachineryPolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = BoilerMachineryPolicyFullImageReplaceReinstateRq_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
    
        public static bool Deserialize(string input, out BoilerMachineryPolicyFullImageReplaceReinstateRq_Type obj)
        {
            System.Exception exception = null;
            return BoilerMachineryPolicyFullImageReplaceReinstateRq_Type.Deserialize(input, out obj, out exception);
        }
    
        public static BoilerMachineryPolicyFullImageReplaceReinstateRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((BoilerMachineryPolicyFullImageReplaceReinstateRq_Type)(BoilerMachineryPolicyFullImageReplaceReinstateRq_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
    
        public static BoilerMachineryPolicyFullImageReplaceReinstateRq_Type Deserialize(System.IO.Stream s)
        {
            return ((BoilerMachineryPolicyFullImageReplaceReinstateRq_Type)(BoilerMachineryPolicyFullImageReplaceReinstateRq_Type.SerializerXml.Deserialize(s)));
        }
    
        /// <summary>
        /// Serializes current BoilerMachineryPolicyFullImageReplaceReinstateRq_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                this.SaveToFile(fileName);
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
    
        /// <summary>
        /// Deserializes xml markup from file into an BoilerMachineryPolicyFullImageReplaceReinstateRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output BoilerMachineryPolicyFullImageReplaceReinstateRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyFullImageReplaceReinstateRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = BoilerMachineryPolicyFullImageReplaceReinstateRq_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
    
        public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyFullImageReplaceReinstateRq_Type obj)
        {
            System.Exception exception = null;
            return BoilerMachineryPolicyFullImageReplaceReinstateRq_Type.LoadFromFile(fileName, out obj, out exception);
        }
    
        public static BoilerMachineryPolicyFullImageReplaceReinstateRq_Type LoadFromFile(string fileName)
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
                return BoilerMachineryPolicyFullImageReplaceReinstateRq_Type.Deserialize(xmlString);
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
