#pragma warning disable 1591

namespace AcordXML_v0127
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlInlandMarinePolicyReplaceReissueRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CommlInlandMarinePolicyReplaceReissueRq_Type {
        private bool _shouldSerializeSaveIndicationCd;
        
        private bool _shouldSerializeFormsRequestedCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private bool _shouldSerializeBroadLOBCd;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token",Order=0)]
        public string RqUID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime TransactionRequestDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd { get; set; }
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get => _codeList ?? (_codeList = new System.Collections.Generic.List<CodeList_Type>());
            set => _codeList = value;
        }
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get => _conversionRate ?? (_conversionRate = new System.Collections.Generic.List<ConversionRate_Type>());
            set => _conversionRate = value;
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
        
        private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;
        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=14)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus {
            get => _changeStatus ?? (_changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>());
            set => _changeStatus = value;
        }
        
        private System.Collections.Generic.List<ReplacementInfo_Type> _replacementInfo;
        [System.Xml.Serialization.XmlElementAttribute("ReplacementInfo", Order=15)]
        public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo {
            get => _replacementInfo ?? (_replacementInfo = new System.Collections.Generic.List<ReplacementInfo_Type>());
            set => _replacementInfo = value;
        }
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get => _producer ?? (_producer = new System.Collections.Generic.List<Producer_Type>());
            set => _producer = value;
        }
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get => _insuredOrPrincipal ?? (_insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>());
            set => _insuredOrPrincipal = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CommlPolicy_Type CommlPolicy { get; set; }
        
        private System.Collections.Generic.List<Location_Type> _location;
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
        public System.Collections.Generic.List<Location_Type> Location {
            get => _location ?? (_location = new System.Collections.Generic.List<Location_Type>());
            set => _location = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CommlInlandMarineLineBusiness_Type CommlInlandMarineLineBusiness { get; set; }
        
        private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=21)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation {
            get => _commlSubLocation ?? (_commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>());
            set => _commlSubLocation = value;
        }
        
        private System.Collections.Generic.List<MiscParty_Type> _miscParty;
        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=22)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty {
            get => _miscParty ?? (_miscParty = new System.Collections.Generic.List<MiscParty_Type>());
            set => _miscParty = value;
        }
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=23)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get => _remarkText ?? (_remarkText = new System.Collections.Generic.List<RemarkText>());
            set => _remarkText = value;
        }
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=24)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get => _fileAttachmentInfo ?? (_fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>());
            set => _fileAttachmentInfo = value;
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if (_serializerXml == null)
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlInlandMarinePolicyReplaceReissueRq_Type));
                }

                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (_shouldSerializeBroadLOBCd) return true;
            return ((int)BroadLOBCd != 0);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd) return true;
            return ((int)ACORDStandardVersionCd != 0);
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if (_shouldSerializeFormsRequestedCd) return true;
            return ((int)FormsRequestedCd != 0);
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if (_shouldSerializeSaveIndicationCd) return true;
            return ((int)SaveIndicationCd != 0);
        }

        /// <summary>
        /// Serializes current CommlInlandMarinePolicyReplaceReissueRq_Type object into an XML string
        /// </summary>
        /// <returns>string XML value</returns>

        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xs = new System.Xml.XmlWriterSettings();
                var xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xs);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);        
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null) streamReader.Dispose();
                if (memoryStream != null) memoryStream.Dispose();
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an CommlInlandMarinePolicyReplaceReissueRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CommlInlandMarinePolicyReplaceReissueRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this CommlInlandMarinePolicyReplaceReissueRq_Type object can be deserialized, false otherwise</returns>
        public static bool Deserialize(string input, out CommlInlandMarinePolicyReplaceReissueRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out CommlInlandMarinePolicyReplaceReissueRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlInlandMarinePolicyReplaceReissueRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {              
                stringReader = new System.IO.StringReader(input);
				return((CommlInlandMarinePolicyReplaceReissueRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) stringReader.Dispose();
            }
        }
        
        public static CommlInlandMarinePolicyReplaceReissueRq_Type Deserialize(System.IO.Stream s)
        {
            return((CommlInlandMarinePolicyReplaceReissueRq_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CommlInlandMarinePolicyReplaceReissueRq_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
                if (streamWriter != null) streamWriter.Dispose();
            }
       }

        /// <summary>
        /// Deserializes xml markup from file into an CommlInlandMarinePolicyReplaceReissueRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlInlandMarinePolicyReplaceReissueRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if can initialize CommlInlandMarinePolicyReplaceReissueRq_Type object from the XML string; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlInlandMarinePolicyReplaceReissueRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CommlInlandMarinePolicyReplaceReissueRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlInlandMarinePolicyReplaceReissueRq_Type LoadFromFile(string fileName)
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
                if (file != null) file.Dispose();
                if (sr != null) sr.Dispose();
            }
        }

    }
}

#pragma warning restore 1591
