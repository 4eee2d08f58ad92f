namespace AcordXML_v0127
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("WatercraftPolicyReissueRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class WatercraftPolicyReissueRq_Type
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order = 0)]
        public string RqUID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime TransactionRequestDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public System.DateTime TransactionEffectiveDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public OpenEnum CurCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList { get
            {
                return this._codeList ?? (this._codeList = new System.Collections.Generic.List<CodeList_Type>());
            }
            set
            {
                this._codeList = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate { get
            {
                return this._conversionRate ?? (this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>());
            }
            set
            {
                this._conversionRate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public System.Boolean PendManualProcessingInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public System.Boolean AppetiteRequestInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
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
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order = 14)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo { get
            {
                return this._modInfo ?? (this._modInfo = new System.Collections.Generic.List<ModInfo_Type>());
            }
            set
            {
                this._modInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order = 15)]
        public System.Collections.Generic.List<Producer_Type> Producer { get
            {
                return this._producer ?? (this._producer = new System.Collections.Generic.List<Producer_Type>());
            }
            set
            {
                this._producer = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order = 16)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal { get
            {
                return this._insuredOrPrincipal ?? (this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>());
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public PersPolicy_Type PersPolicy { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order = 18)]
        public System.Collections.Generic.List<Location_Type> Location { get
            {
                return this._location ?? (this._location = new System.Collections.Generic.List<Location_Type>());
            }
            set
            {
                this._location = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public WatercraftLineBusiness_Type WatercraftLineBusiness { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order = 20)]
        public System.Collections.Generic.List<RemarkText> RemarkText { get
            {
                return this._remarkText ?? (this._remarkText = new System.Collections.Generic.List<RemarkText>());
            }
            set
            {
                this._remarkText = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order = 21)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo { get
            {
                return this._fileAttachmentInfo ?? (this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>());
            }
            set
            {
                this._fileAttachmentInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order = 22)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation { get
            {
                return this._commlSubLocation ?? (this._commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>());
            }
            set
            {
                this._commlSubLocation = value;
            }
        }

        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private bool _shouldSerializeBroadLOBCd;

        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<ModInfo_Type> _modInfo;

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<Location_Type> _location;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;
        /// <remarks/>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            // If this is set, then serialize.
            if (_shouldSerializeBroadLOBCd)
                return true;

            // If we don't have an assignment and this is the default value, don't serialize. Otherwise serialize.
            return BroadLOBCd != 0;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            // If this is set, then serialize.
            if (_shouldSerializeACORDStandardVersionCd)
                return true;

            // If we don't have an assignment and this is the default value, don't serialize. Otherwise serialize.
            return ACORDStandardVersionCd != 0;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            // If this is set, then serialize.
            if (_shouldSerializeFormsRequestedCd)
                return true;

            // If we don't have an assignment and this is the default value, don't serialize. Otherwise serialize.
            return FormsRequestedCd != 0;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            // If this is set, then serialize.
            if (_shouldSerializeSaveIndicationCd)
                return true;

            // If we don't have an assignment and this is the default value, don't serialize. Otherwise serialize.
            return SaveIndicationCd != 0;
        }
        

        /// <summary>
        /// Serializes current WatercraftPolicyReissueRq_Type object into an XML string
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
                WatercraftPolicyReissueRq_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                    streamReader.Dispose();
                if ((memoryStream != null))
                    memoryStream.Dispose();
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((WatercraftPolicyReissueRq_Type._serializerXml == null))
                    WatercraftPolicyReissueRq_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WatercraftPolicyReissueRq_Type));
                return WatercraftPolicyReissueRq_Type._serializerXml;
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an WatercraftPolicyReissueRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output WatercraftPolicyReissueRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out WatercraftPolicyReissueRq_Type obj, out System.Exception exception)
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
        
        public static bool Deserialize(string input, out WatercraftPolicyReissueRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static WatercraftPolicyReissueRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((WatercraftPolicyReissueRq_Type)(WatercraftPolicyReissueRq_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                    stringReader.Dispose();
            }
        }
        
        public static WatercraftPolicyReissueRq_Type Deserialize(System.IO.Stream s)
        {
            return ((WatercraftPolicyReissueRq_Type)(WatercraftPolicyReissueRq_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current WatercraftPolicyReissueRq_Type object into a file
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
                    streamWriter.Dispose();
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an WatercraftPolicyReissueRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output WatercraftPolicyReissueRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out WatercraftPolicyReissueRq_Type obj, out System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out WatercraftPolicyReissueRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static WatercraftPolicyReissueRq_Type LoadFromFile(string fileName)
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
                    file.Dispose();
                if ((sr != null))
                    sr.Dispose();
            }
        }
    }
}
