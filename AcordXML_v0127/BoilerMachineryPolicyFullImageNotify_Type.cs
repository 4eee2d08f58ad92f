using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("BoilerMachineryPolicyFullImageNotify", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class BoilerMachineryPolicyFullImageNotify_Type {
    
        private string rqUIDField;

        private ItemIdInfo_Type itemIdInfoField;

        private AcordXML_v0127.Date activityDtField;

        private System.DateTime transactionEffectiveDtField;

        private OpenEnum curCdField;
        
        private List<CodeList_Type> _codeList;
        
        private List<ConversionRate_Type> _conversionRate;
        
        private BroadLineBusiness broadLOBCdField;

        private bool _shouldSerializeBroadLOBCd;

        private ACORDStandardVersion aCORDStandardVersionCdField;

        private bool _shouldSerializeACORDStandardVersionCd;

        private C255 notifySenderField;

        private C255 notifyReceiverField;

        private Long msgSeqNumberField;

        private Long transactionSeqNumberField;
        
        private List<Producer_Type> _producer;
        
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private CommlPolicy_Type commlPolicyField;
        
        private List<Location_Type> _location;
        
        private BoilerMachineryLineBusiness_Type boilerMachineryLineBusinessField;
        
        private List<CommlSubLocation_Type> _commlSubLocation;
        
        private List<RemarkText> _remarkText;
        
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private CycleBusinessPurpose businessPurposeTypeCdField;

        private bool _shouldSerializeBusinessPurposeTypeCd;

        private CancelNonRenewInfo_Type cancelNonRenewInfoField;

        private ReinstateInfo_Type reinstateInfoField;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID {
            get {
                return this.rqUIDField;
            }
            set {
                this.rqUIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo {
            get {
                return this.itemIdInfoField;
            }
            set {
                this.itemIdInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AcordXML_v0127.Date ActivityDt {
            get {
                return this.activityDtField;
            }
            set {
                this.activityDtField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionEffectiveDt {
            get {
                return this.transactionEffectiveDtField;
            }
            set {
                this.transactionEffectiveDtField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public List<CodeList_Type> CodeList {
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

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public List<ConversionRate_Type> ConversionRate {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd {
            get {
                return this.curCdField;
            }
            set {
                this.curCdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BroadLineBusiness BroadLOBCd {
            get {
                return this.broadLOBCdField;
            }
            set {
                this.broadLOBCdField = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ACORDStandardVersion ACORDStandardVersionCd {
            get {
                return this.aCORDStandardVersionCdField;
            }
            set {
                this.aCORDStandardVersionCdField = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public C255 NotifySender {
            get {
                return this.notifySenderField;
            }
            set {
                this.notifySenderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public C255 NotifyReceiver {
            get {
                return this.notifyReceiverField;
            }
            set {
                this.notifyReceiverField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Long MsgSeqNumber {
            get {
                return this.msgSeqNumberField;
            }
            set {
                this.msgSeqNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Long TransactionSeqNumber {
            get {
                return this.transactionSeqNumberField;
            }
            set {
                this.transactionSeqNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=13)]
        public List<Producer_Type> Producer {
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

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=14)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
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

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CommlPolicy_Type CommlPolicy {
            get {
                return this.commlPolicyField;
            }
            set {
                this.commlPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=16)]
        public List<Location_Type> Location {
            get {
                if (this._location == null) {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness {
            get {
                return this.boilerMachineryLineBusinessField;
            }
            set {
                this.boilerMachineryLineBusinessField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=18)]
        public List<CommlSubLocation_Type> CommlSubLocation {
            get {
                if (this._commlSubLocation == null) {
                    this._commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=19)]
        public List<RemarkText> RemarkText {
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

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=20)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo {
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

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CycleBusinessPurpose BusinessPurposeTypeCd {
            get {
                return this.businessPurposeTypeCdField;
            }
            set {
                this.businessPurposeTypeCdField = value;
                this._shouldSerializeBusinessPurposeTypeCd = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo {
            get {
                return this.cancelNonRenewInfoField;
            }
            set {
                this.cancelNonRenewInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public ReinstateInfo_Type ReinstateInfo {
            get {
                return this.reinstateInfoField;
            }
            set {
                this.reinstateInfoField = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BoilerMachineryPolicyFullImageNotify_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (_shouldSerializeBroadLOBCd)
            {
                return true;
            }
            return (BroadLOBCd != 0);
        }
        
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (_shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return (ACORDStandardVersionCd != 0);
        }

        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            if (_shouldSerializeBusinessPurposeTypeCd)
            {
                return true;
            }
            return (BusinessPurposeTypeCd != 0);
        }
        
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
        
        public static bool Deserialize(string input, out BoilerMachineryPolicyFullImageNotify_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out BoilerMachineryPolicyFullImageNotify_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static BoilerMachineryPolicyFullImageNotify_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((BoilerMachineryPolicyFullImageNotify_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static BoilerMachineryPolicyFullImageNotify_Type Deserialize(System.IO.Stream s)
        {
            return ((BoilerMachineryPolicyFullImageNotify_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current BoilerMachineryPolicyFullImageNotify_Type object into file
        /// </summary>
        /// <param name="fileName">Name of the file to write to</param>
        /// <param name="exception">Serialization exception, null if there is no exception</param>
        /// <returns>True if file was written successfully, False if otherwise</returns>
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

        /// <summary>
        /// Serializes current BoilerMachineryPolicyFullImageNotify_Type object into file. Exceptions are not handled
        /// </summary>
        /// <param name="fileName">Name of the file to write to</param>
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
        /// Deserializes xml markup from given file into BoilerMachineryPolicyFullImageNotify_Type object
        /// </summary>
        /// <param name="fileName">Name of the file to deserialize</param>
        /// <param name="obj">Output BoilerMachineryPolicyFullImageNotify_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>True if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyFullImageNotify_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out BoilerMachineryPolicyFullImageNotify_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static BoilerMachineryPolicyFullImageNotify_Type LoadFromFile(string fileName)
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

                return BoilerMachineryPolicyFullImageNotify_Type.Deserialize(xmlString);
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
