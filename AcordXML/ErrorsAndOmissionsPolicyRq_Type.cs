using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace AcordXML
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ErrorsAndOmissionsPolicyAddRq", Namespace="", IsNullable=false)]
    public class ErrorsAndOmissionsPolicyRq_Type
    {
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        private List<SourceSystem_Type> _sourceSystem;
        private List<ModInfo_Type> _modInfo;
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<Location_Type> _location;
        private List<LocationUWInfo_Type> _locationUWInfo;
        private List<LocationUWInfo_Type> _commlSubLocation;
        private List<FarmSubLocation_Type> _farmSubLocation;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [StringLength(36, MinimumLength=36)]
        [RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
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

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionRequestDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public Date ActivityDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public DateTime TransactionEffectiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=17)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem 
        { 
            get 
            {
                if (this._sourceSystem == null)
                {
                    this._sourceSystem = new System.Collections.Generic.List<SourceSystem_Type>();
                }
                return this._sourceSystem;
            }
            set
            {
                this._sourceSystem = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Boolean PendManualProcessingInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean AppetiteRequestInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public FormsRequested FormsRequestedCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SaveStatus SaveIndicationCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=23)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo 
        { 
            get 
            {
                if (this._modInfo == null)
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

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public ReplacementInfo_Type ReplacementInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=27)]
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

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=28)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public Policy_Type Policy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public Policy_Type CommlPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public Policy_Type FarmRanchPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Policy_Type PersPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Location", Order=33)]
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

        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=34)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo 
        { 
            get 
            {
                if (this._locationUWInfo == null)
                {
                    this._locationUWInfo = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._locationUWInfo;
            }
            set
            {
                this._locationUWInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=35)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation 
        { 
            get 
            {
                if (this._commlSubLocation == null)
                {
                    this._commlSubLocation = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this._commlSubLocation;
            }
            set
            {
                this._commlSubLocation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=36)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation 
        { 
            get 
            {
                if (this._farmSubLocation == null)
                {
                    this._farmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set
            {
                this._farmSubLocation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public ErrorsAndOmissionsLineBusiness_Type ErrorsAndOmissionsLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=38)]
        public List<RemarkText> RemarkText 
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

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=39)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public EXTENSION Extension { get; set; }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get 
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ErrorsAndOmissionsPolicyRq_Type));
                }
                return _serializerXml;
            }
        }

        #region Conditionals Serialization methods
        /// <summary>
        /// Method used to determine if the CodeList property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeCodeList()
        {   
            return (this.CodeList != null) && (this.CodeList.Count > 0);
        }
        
        /// <summary>
        /// Method used to determine if the ConversionRate property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeConversionRate()
        {   
            return (this.ConversionRate != null) && (this.ConversionRate.Count > 0);
        }
        
        /// <summary>
        /// Method used to determine if the SourceSystem property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeSourceSystem()
        {   
            return (this.SourceSystem != null) && (this.SourceSystem.Count > 0);
        }
        
        /// <summary>
        /// Method used to determine if the ModInfo property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeModInfo()
        {   
            return (this.ModInfo != null) && (this.ModInfo.Count > 0);
        }
        
        /// <summary>
        /// Method used to determine if the Producer property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeProducer()
        {   
            return (this.Producer != null) && (this.Producer.Count > 0);
        }
        
        /// <summary>
        /// Method used to determine if the InsuredOrPrincipal property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {   
            return (this.InsuredOrPrincipal != null) && (this.InsuredOrPrincipal.Count > 0);
        }
        
        /// <summary>
        /// Method used to determine if the Location property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeLocation()
        {   
            return (this.Location != null) && (this.Location.Count > 0);
        }
        
        /// <summary>
        /// Method used to determine if the LocationUWInfo property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeLocationUWInfo()
        {   
            return (this.LocationUWInfo != null) && (this.LocationUWInfo.Count > 0);
        }
        
        /// <summary>
        /// Method used to determine if the CommlSubLocation property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeCommlSubLocation()
        {   
            return (this.CommlSubLocation != null) && (this.CommlSubLocation.Count > 0);
        }
        
        /// <summary>
        /// Method used to determine if the FarmSubLocation property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeFarmSubLocation()
        {   
            return (this.FarmSubLocation != null) && (this.FarmSubLocation.Count > 0);
        }
        
        /// <summary>
        /// Method used to determine if the RemarkText property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeRemarkText()
        {   
            return (this.RemarkText != null) && (this.RemarkText.Count > 0);
        }
        
        /// <summary>
        /// Method used to determine if the FileAttachmentInfo property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeFileAttachmentInfo()
        {   
            return (this.FileAttachmentInfo != null) && (this.FileAttachmentInfo.Count > 0);
        }
        
        /// <summary>
        /// Method used to determine if the BusinessPurposeTypeCd property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {   
            return (this.BusinessPurposeTypeCd != null);
        }
        
        /// <summary>
        /// Method used to determine if the ItemIdInfo property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeItemIdInfo()
        {   
            return (this.ItemIdInfo != null);
        }
        
        /// <summary>
        /// Method used to determine if the TransactionRequestDt property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeTransactionRequestDt()
        {   
            return (this.TransactionRequestDt != null);
        }
        
        /// <summary>
        /// Method used to determine if the ActivityDt property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeActivityDt()
        {   
            return (this.ActivityDt != null);
        }
        
        /// <summary>
        /// Method used to determine if the TransactionEffectiveDt property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {   
            return (this.TransactionEffectiveDt != null);
        }
        
        /// <summary>
        /// Method used to determine if the TransactionEffectiveDt1 property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {   
            return (this.TransactionEffectiveDt1 != null);
        }
        
        /// <summary>
        /// Method used to determine if the CurCd property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeCurCd()
        {   
            return (this.CurCd != null);
        }
        
        /// <summary>
        /// Method used to determine if the BroadLOBCd property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeBroadLOBCd()
        {   
            return (this.BroadLOBCd != null);
        }
        
        /// <summary>
        /// Method used to determine if the LOBCd property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeLOBCd()
        {   
            return (this.LOBCd != null);
        }
        
        /// <summary>
        /// Method used to determine if the ACORDStandardVersionCd property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {   
            return (this.ACORDStandardVersionCd != null);
        }
        
        /// <summary>
        /// Method used to determine if the PendManualProcessingInd property should be serialized
        /// </summary>
        public virtual bool ShouldSerializePendManualProcessingInd()
        {   
            return (this.PendManualProcessingInd != null);
        }
        
        /// <summary>
        /// Method used to determine if the AppetiteRequestInd property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeAppetiteRequestInd()
        {   
            return (this.AppetiteRequestInd != null);
        }
        
        /// <summary>
        /// Method used to determine if the FormsRequestedCd property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {   
            return (this.FormsRequestedCd != null);
        }
        
        /// <summary>
        /// Method used to determine if the SaveIndicationCd property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {   
            return (this.SaveIndicationCd != null);
        }
        
        /// <summary>
        /// Method used to determine if the NotifySenderRoleCd property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {   
            return (this.NotifySenderRoleCd != null);
        }
        
        /// <summary>
        /// Method used to determine if the NotifySender property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeNotifySender()
        {   
            return (this.NotifySender != null);
        }
        
        /// <summary>
        /// Method used to determine if the NotifyReceiver property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeNotifyReceiver()
        {   
            return (this.NotifyReceiver != null);
        }
        
        /// <summary>
        /// Method used to determine if the MsgSeqNumber property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeMsgSeqNumber()
        {   
            return (this.MsgSeqNumber != null);
        }
        
        /// <summary>
        /// Method used to determine if the TransactionSeqNumber property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeTransactionSeqNumber()
        {   
            return (this.TransactionSeqNumber != null);
        }
        
        /// <summary>
        /// Method used to determine if the CancelNonRenewInfo property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {   
            return (this.CancelNonRenewInfo != null);
        }
        
        /// <summary>
        /// Method used to determine if the ReinstateInfo property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeReinstateInfo()
        {   
            return (this.ReinstateInfo != null);
        }
        
        /// <summary>
        /// Method used to determine if the ReplacementInfo property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeReplacementInfo()
        {   
            return (this.ReplacementInfo != null);
        }
        
        /// <summary>
        /// Method used to determine if the Policy property should be serialized
        /// </summary>
        public virtual bool ShouldSerializePolicy()
        {   
            return (this.Policy != null);
        }
        
        /// <summary>
        /// Method used to determine if the CommlPolicy property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeCommlPolicy()
        {   
            return (this.CommlPolicy != null);
        }
        
        /// <summary>
        /// Method used to determine if the FarmRanchPolicy property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeFarmRanchPolicy()
        {   
            return (this.FarmRanchPolicy != null);
        }
        
        /// <summary>
        /// Method used to determine if the PersPolicy property should be serialized
        /// </summary>
        public virtual bool ShouldSerializePersPolicy()
        {   
            return (this.PersPolicy != null);
        }
        
        /// <summary>
        /// Method used to determine if the ErrorsAndOmissionsLineBusiness property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeErrorsAndOmissionsLineBusiness()
        {   
            return (this.ErrorsAndOmissionsLineBusiness != null);
        }
        
        /// <summary>
        /// Method used to determine if the Extension property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeExtension()
        {   
            return (this.Extension != null);
        }
        
        /// <summary>
        /// Method used to determine if the RqUID property should be serialized
        /// </summary>
        public virtual bool ShouldSerializeRqUID()
        {   
            return !string.IsNullOrEmpty(this.RqUID);
        }

        #endregion
        
        /// <summary>
        /// Serializes current ErrorsAndOmissionsPolicyRq_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);
                ErrorsAndOmissionsPolicyRq_Type.SerializerXml.Serialize(xmlWriter, this);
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
        
        /// <summary>
        /// Deserializes workflow markup into an ErrorsAndOmissionsPolicyRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ErrorsAndOmissionsPolicyRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = ErrorsAndOmissionsPolicyRq_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out ErrorsAndOmissionsPolicyRq_Type obj) {
            System.Exception exception = null;
            return ErrorsAndOmissionsPolicyRq_Type.Deserialize(input, out obj, out exception);
        }
        
        public static ErrorsAndOmissionsPolicyRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((ErrorsAndOmissionsPolicyRq_Type)(ErrorsAndOmissionsPolicyRq_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ErrorsAndOmissionsPolicyRq_Type Deserialize(System.IO.Stream s) {
            return ((ErrorsAndOmissionsPolicyRq_Type)(ErrorsAndOmissionsPolicyRq_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current ErrorsAndOmissionsPolicyRq_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an ErrorsAndOmissionsPolicyRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ErrorsAndOmissionsPolicyRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsPolicyRq_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ErrorsAndOmissionsPolicyRq_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
    }
}
