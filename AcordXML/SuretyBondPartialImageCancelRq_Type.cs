namespace AcordXML {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SuretyBondPartialImageCancelRq", Namespace="", IsNullable=false)]
    public class SuretyBondPartialImageCancelRq_Type {
        
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;
        
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        
        private System.Collections.Generic.List<Producer_Type> _producer;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private System.Collections.Generic.List<RemarkText> _remarkText;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionRequestDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.Required()]
        public Date ActivityDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DateTime TransactionEffectiveDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if (this._codeList == null) {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
            get {
                if (this._conversionRate == null) {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Boolean PendManualProcessingInd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean AppetiteRequestInd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public FormsRequested FormsRequestedCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SaveStatus SaveIndicationCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=17)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem {
            get {
                if (this._sourceSystem == null) {
                    this._sourceSystem = new System.Collections.Generic.List<SourceSystem_Type>();
                }
                return this._sourceSystem;
            }
            set {
                this._sourceSystem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public RoleType NotifySenderRoleCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public C255 NotifySender { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public C255 NotifyReceiver { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Long MsgSeqNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Long TransactionSeqNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=23)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo {
            get {
                if (this._modInfo == null) {
                    this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return this._modInfo;
            }
            set {
                this._modInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public ReplacementInfo_Type ReplacementInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=27)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if (this._producer == null) {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=28)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if (this._insuredOrPrincipal == null) {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public SuretyBondCancelNonRenew_Type SuretyBondCancelNonRenew { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=30)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
            get {
                if (this._remarkText == null) {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=31)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if (this._fileAttachmentInfo == null) {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null) _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretyBondPartialImageCancelRq_Type));
                return _serializerXml;
            }
        }

        #region Serialize/Deserialize
        public virtual bool ShouldSerializeCodeList() { return CodeList != null && CodeList.Count > 0; }
        public virtual bool ShouldSerializeConversionRate() { return ConversionRate != null && ConversionRate.Count > 0; }
        public virtual bool ShouldSerializeSourceSystem() { return SourceSystem != null && SourceSystem.Count > 0; }
        public virtual bool ShouldSerializeModInfo() { return ModInfo != null && ModInfo.Count > 0; }
        public virtual bool ShouldSerializeProducer() { return Producer != null && Producer.Count > 0; }
        public virtual bool ShouldSerializeInsuredOrPrincipal() { return InsuredOrPrincipal != null && InsuredOrPrincipal.Count > 0; }
        public virtual bool ShouldSerializeRemarkText() { return RemarkText != null && RemarkText.Count > 0; }
        public virtual bool ShouldSerializeFileAttachmentInfo() { return FileAttachmentInfo != null && FileAttachmentInfo.Count > 0; }

        public virtual bool ShouldSerializeBusinessPurposeTypeCd() { return BusinessPurposeTypeCd != null; }
        public virtual bool ShouldSerializeItemIdInfo() { return ItemIdInfo != null; }
        public virtual bool ShouldSerializeTransactionRequestDt() { return TransactionRequestDt != null; }
        public virtual bool ShouldSerializeActivityDt() { return ActivityDt != null; }
        public virtual bool ShouldSerializeTransactionEffectiveDt() { return TransactionEffectiveDt != null; }
        public virtual bool ShouldSerializeTransactionEffectiveDt1() { return TransactionEffectiveDt1 != null; }
        public virtual bool ShouldSerializeCurCd() { return CurCd != null; }
        public virtual bool ShouldSerializeBroadLOBCd() { return BroadLOBCd != null; }
        public virtual bool ShouldSerializeLOBCd() { return LOBCd != null; }
        public virtual bool ShouldSerializeACORDStandardVersionCd() { return ACORDStandardVersionCd != null; }
        public virtual bool ShouldSerializePendManualProcessingInd() { return PendManualProcessingInd != null; }
        public virtual bool ShouldSerializeAppetiteRequestInd() { return AppetiteRequestInd != null; }
        public virtual bool ShouldSerializeFormsRequestedCd() { return FormsRequestedCd != null; }
        public virtual bool ShouldSerializeSaveIndicationCd() { return SaveIndicationCd != null; }
        public virtual bool ShouldSerializeNotifySenderRoleCd() { return NotifySenderRoleCd != null; }
        public virtual bool ShouldSerializeNotifySender() { return NotifySender != null; }
        public virtual bool ShouldSerializeNotifyReceiver() { return NotifyReceiver != null; }
        public virtual bool ShouldSerializeMsgSeqNumber() { return MsgSeqNumber != null; }
        public virtual bool ShouldSerializeTransactionSeqNumber() { return TransactionSeqNumber != null; }
        public virtual bool ShouldSerializeCancelNonRenewInfo() { return CancelNonRenewInfo != null; }
        public virtual bool ShouldSerializeReinstateInfo() { return ReinstateInfo != null; }
        public virtual bool ShouldSerializeReplacementInfo() { return ReplacementInfo != null; }
        public virtual bool ShouldSerializeSuretyBondCancelNonRenew() { return SuretyBondCancelNonRenew != null; }
        public virtual bool ShouldSerializeRqUID() { return !string.IsNullOrEmpty(RqUID);}

        /// <summary>
        /// Serializes current SuretyBondPartialImageCancelRq_Type object into an XML document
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
                if (streamReader != null) streamReader.Dispose();
                if (memoryStream != null) memoryStream.Dispose();
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an SuretyBondPartialImageCancelRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output SuretyBondPartialImageCancelRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out SuretyBondPartialImageCancelRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out SuretyBondPartialImageCancelRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static SuretyBondPartialImageCancelRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((SuretyBondPartialImageCancelRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) stringReader.Dispose();
            }
        }

        public static SuretyBondPartialImageCancelRq_Type Deserialize(System.IO.Stream s)
        {
            return ((SuretyBondPartialImageCancelRq_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current SuretyBondPartialImageCancelRq_Type object into file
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
                if (streamWriter != null) streamWriter.Dispose();
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an SuretyBondPartialImageCancelRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output SuretyBondPartialImageCancelRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out SuretyBondPartialImageCancelRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out SuretyBondPartialImageCancelRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static SuretyBondPartialImageCancelRq_Type LoadFromFile(string fileName)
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
        #endregion
    }
}
