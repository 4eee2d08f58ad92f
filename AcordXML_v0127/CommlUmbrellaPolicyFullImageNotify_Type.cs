namespace AcordXML_v0127
{
    /// <summary>
    /// Use when conveying Commercial Umbrella policy form information about a policy that has been written for a client or insured.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlUmbrellaPolicyFullImageNotify", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public class CommlUmbrellaPolicyFullImageNotify_Type
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if (this._codeList == null)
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

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if (this._conversionRate == null)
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public Date ActivityDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public DateTime TransactionEffectiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public OpenEnum CurCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public C255 NotifySender { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public C255 NotifyReceiver { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public Long MsgSeqNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public Long TransactionSeqNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order = 13)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if (this._producer == null)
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

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order = 14)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if (this._insuredOrPrincipal == null)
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public CommlPolicy_Type CommlPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Location", Order = 16)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if (this._location == null)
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order = 18)]
        public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation
        {
            get
            {
                if (this._commlSubLocation == null)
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

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order = 19)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if (this._remarkText == null)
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

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order = 20)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if (this._fileAttachmentInfo == null)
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public CycleBusinessPurpose BusinessPurposeTypeCd
        {
            get
            {
                return this._businessPurposeTypeCd;
            }
            set
            {
                this._businessPurposeTypeCd = value;
                this._shouldSerializeBusinessPurposeTypeCd = true;
            }
        }
        private CycleBusinessPurpose _businessPurposeTypeCd;

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        private bool _shouldSerializeBusinessPurposeTypeCd;
        private bool _shouldSerializeACORDStandardVersionCd;
        private bool _shouldSerializeBroadLOBCd;
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        private System.Collections.Generic.List<Producer_Type> _producer;
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private System.Collections.Generic.List<Location_Type> _location;
        private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;
        private System.Collections.Generic.List<RemarkText> _remarkText;
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (_shouldSerializeBroadLOBCd) return true;
            return this.BroadLOBCd != 0u;
        }
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd) return true;
            return this.ACORDStandardVersionCd != 0u;
        }
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            if (_shouldSerializeBusinessPurposeTypeCd) return true;
            return this.BusinessPurposeTypeCd != 0u;
        }
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlUmbrellaPolicyFullImageNotify_Type));
                }
                return _serializerXml;
            }
        }
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReaderInst = null;
            System.IO.MemoryStream memoryStreamInst = null;
            try
            {
                memoryStreamInst = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettingsInst = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriterInst = System.Xml.XmlWriter.Create(memoryStreamInst, xmlWriterSettingsInst);
                SerializerXml.Serialize(xmlWriterInst, this);
                memoryStreamInst.Seek(0, System.IO.SeekOrigin.Begin);
                streamReaderInst = new System.IO.StreamReader(memoryStreamInst);
                return streamReaderInst.ReadToEnd();
            }
            finally
            {
                if ((streamReaderInst != null)) streamReaderInst.Dispose();
                if ((memoryStreamInst != null)) memoryStreamInst.Dispose();
            }
        }
        public static bool Deserialize(string input, out CommlUmbrellaPolicyFullImageNotify_Type obj, out System.Exception exception)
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
        public static bool Deserialize(string input, out CommlUmbrellaPolicyFullImageNotify_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        public static CommlUmbrellaPolicyFullImageNotify_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((CommlUmbrellaPolicyFullImageNotify_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null)) stringReader.Dispose();
            }
        }
        public static CommlUmbrellaPolicyFullImageNotify_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlUmbrellaPolicyFullImageNotify_Type)(SerializerXml.Deserialize(s)));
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
        public static bool LoadFromFile(string fileName, out CommlUmbrellaPolicyFullImageNotify_Type obj, out System.Exception exception)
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
        public static bool LoadFromFile(string fileName, out CommlUmbrellaPolicyFullImageNotify_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        public static CommlUmbrellaPolicyFullImageNotify_Type LoadFromFile(string fileName)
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
