namespace AcordXML
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SuretyBondFullImageNotify", Namespace="", IsNullable=false)]
    public class SuretyBondFullImageNotify_Type
    {

        private System.Collections.Generic.List<CodeList_Type> _codeList;

        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;

        private System.Collections.Generic.List<ModInfo_Type> _modInfo;

        private System.Collections.Generic.List<Producer_Type> _producer;

        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private System.Collections.Generic.List<RemarkText> _remarkText;

        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=17)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem
        {
            get
            {
                if ((_sourceSystem == null))
                {
                    _sourceSystem = new System.Collections.Generic.List<SourceSystem_Type>();
                }
                return _sourceSystem;
            }
            set
            {
                _sourceSystem = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=23)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionRequestDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=27)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public Date ActivityDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=28)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public DateTime TransactionEffectiveDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=31)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=32)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Boolean PendManualProcessingInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean AppetiteRequestInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public FormsRequested FormsRequestedCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SaveStatus SaveIndicationCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public RoleType NotifySenderRoleCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public C255 NotifySender { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public C255 NotifyReceiver { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Long MsgSeqNumber { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Long TransactionSeqNumber { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public ReplacementInfo_Type ReplacementInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public BasicBondRequest_Type BasicBondRequest { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public SuretyLineBusiness_Type SuretyLineBusiness { get; set; }
        /// <remarks/>
        public virtual bool ShouldSerializeCodeList()
        {
            return ((this.CodeList != null) 
                        && (this.CodeList.Count > 0));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeConversionRate()
        {
            return ((this.ConversionRate != null) 
                        && (this.ConversionRate.Count > 0));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeSourceSystem()
        {
            return ((this.SourceSystem != null) 
                        && (this.SourceSystem.Count > 0));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeModInfo()
        {
            return ((this.ModInfo != null) 
                        && (this.ModInfo.Count > 0));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeProducer()
        {
            return ((this.Producer != null) 
                        && (this.Producer.Count > 0));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return ((this.InsuredOrPrincipal != null) 
                        && (this.InsuredOrPrincipal.Count > 0));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeRemarkText()
        {
            return ((this.RemarkText != null) 
                        && (this.RemarkText.Count > 0));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return ((this.FileAttachmentInfo != null) 
                        && (this.FileAttachmentInfo.Count > 0));
        }

        /// <remarks/>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return (BusinessPurposeTypeCd != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeItemIdInfo()
        {
            return (ItemIdInfo != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeTransactionRequestDt()
        {
            return (TransactionRequestDt != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeActivityDt()
        {
            return (ActivityDt != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return (TransactionEffectiveDt != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return (this.TransactionEffectiveDt1 != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCurCd()
        {
            return (CurCd != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return (BroadLOBCd != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeLOBCd()
        {
            return (LOBCd != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return (ACORDStandardVersionCd != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializePendManualProcessingInd()
        {
            return (PendManualProcessingInd != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return (AppetiteRequestInd != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return (FormsRequestedCd != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return (SaveIndicationCd != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            return (NotifySenderRoleCd != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeNotifySender()
        {
            return (NotifySender != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeNotifyReceiver()
        {
            return (NotifyReceiver != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return (MsgSeqNumber != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return (TransactionSeqNumber != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
            return (CancelNonRenewInfo != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeReinstateInfo()
        {
            return (ReinstateInfo != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeReplacementInfo()
        {
            return (ReplacementInfo != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeBasicBondRequest()
        {
            return (BasicBondRequest != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeSuretyLineBusiness()
        {
            return (SuretyLineBusiness != null);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeRqUID()
        {
            return (this.RqUID != null && this.RqUID != string.Empty);
        }
        #region Serialize/Deserialize

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretyBondFullImageNotify_Type));
                }
                return _serializerXml;
            }
        }

        /// <summary>
        /// Serializes current SuretyBondFullImageNotify_Type object into an XML string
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
        /// Deserializes xml markup into an instance of type SuretyBondFullImageNotify_Type
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output SuretyBondFullImageNotify_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out SuretyBondFullImageNotify_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out SuretyBondFullImageNotify_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static SuretyBondFullImageNotify_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((SuretyBondFullImageNotify_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static SuretyBondFullImageNotify_Type Deserialize(System.IO.Stream s)
        {
            return ((SuretyBondFullImageNotify_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current SuretyBondFullImageNotify_Type object into file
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
        /// Deserializes workflow markup from file into an instance of type SuretyBondFullImageNotify_Type
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output SuretyBondFullImageNotify_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out SuretyBondFullImageNotify_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out SuretyBondFullImageNotify_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static SuretyBondFullImageNotify_Type LoadFromFile(string fileName)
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
        #endregion
    }
}
