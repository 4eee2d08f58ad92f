namespace AcordXML_v0127
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.IO;
    using System.Xml.Schema;

    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("CommlPropertyPolicyFullImageNotify" +
        "", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    public class CommlPropertyPolicyFullImageNotify_Type
    {
        
        private bool _shouldSerializeBusinessPurposeTypeCd;
        
        private bool _shouldSerializeACORDStandardVersionCd;
        
        private bool _shouldSerializeBroadLOBCd;
        
        private CycleBusinessPurpose _businessPurposeTypeCd;
        
        private ACORDStandardVersion _aCORDStandardVersionCd;
        
        private BroadLineBusiness _broadLOBCd;
        
        private List<CodeList_Type> _codeList;
        
        private List<ConversionRate_Type> _conversionRate;
        
        private List<Producer_Type> _producer;
        
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        
        private List<MiscParty_Type> _miscParty;
        
        private List<Location_Type> _location;
        
        private List<CommlSubLocation_Type> _commlSubLocation;
        
        private List<RemarkText> _remarkText;
        
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static XmlSerializer _serializerXml;
        
        [XmlElement(Order=0, DataType="token")]
        public string RqUID { get; set; }
        
        [XmlElement(Order=5)]
        public List<CodeList_Type> CodeList
        {
            get {
                if ((this._codeList == null)) {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }
        
        [XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        [XmlElement(Order=6)]
        public List<ConversionRate_Type> ConversionRate
        {
            get {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }

        [XmlElement(Order=2)]
        public Date ActivityDt { get; set; }
        
        [XmlElement(Order=3)]
        public DateTime TransactionEffectiveDt { get; set; }
        
        [XmlElement(Order=4)]
        public OpenEnum CurCd { get; set; }
        
        [XmlElement(Order=13)]
        public List<Producer_Type> Producer
        {
            get {
                if ((this._producer == null)) {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }
        
        [XmlElement(Order=7)]
        public BroadLineBusiness BroadLOBCd
        {
            get {
                return this._broadLOBCd;
            }
            set {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        
        [XmlElement(Order=8)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get {
                return this._aCORDStandardVersionCd;
            }
            set {
                this._aCORDStandardVersionCd = value;
                this._shouldSerializeACORDStandardVersionCd = true;
            }
        }
        
        [XmlElement(Order=14)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }
        
        [XmlElement(Order=9)]
        public C255 NotifySender { get; set; }

        [XmlElement(Order=15)]
        public List<MiscParty_Type> MiscParty
        {
            get {
                if ((this._miscParty == null)) {
                    this._miscParty = new List<MiscParty_Type>();
                }
                return this._miscParty;
            }
            set {
                this._miscParty = value;
            }
        }
        
        [XmlElement(Order=10)]
        public C255 NotifyReceiver { get; set; }
        
        [XmlElement(Order=11)]
        public Long MsgSeqNumber { get; set; }
        
        [XmlElement(Order=12)]
        public Long TransactionSeqNumber { get; set; }
        
        [XmlElement(Order=16)]
        public CommlPolicy_Type CommlPolicy { get; set; }
        
        [XmlElement(Order=17)]
        public List<Location_Type> Location
        {
            get {
                if ((this._location == null)) {
                    this._location = new List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        [XmlElement(Order=18)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }
        
        [XmlElement(Order=19)]
        public List<CommlSubLocation_Type> CommlSubLocation
        {
            get {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new List<CommlSubLocation_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }
        
        [XmlElement(Order=20)]
        public List<RemarkText> RemarkText
        {
            get {
                if ((this._remarkText == null)) {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }
        
        [XmlElement(Order=21)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }

        [XmlElement(Order=22)]
        public CycleBusinessPurpose BusinessPurposeTypeCd
        {
            get {
                return this._businessPurposeTypeCd;
            }
            set {
                this._businessPurposeTypeCd = value;
                this._shouldSerializeBusinessPurposeTypeCd = true;
            }
        }
        
        [XmlElement(Order=23)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }
        
        [XmlElement(Order=24)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    var factory = new XmlSerializerFactory();
                    _serializerXml = factory.CreateSerializer(typeof(CommlPropertyPolicyFullImageNotify_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if (this._shouldSerializeBroadLOBCd)
            {
                return true;
            }
            return (this.BroadLOBCd != BroadLineBusiness.Item_0);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if (this._shouldSerializeACORDStandardVersionCd)
            {
                return true;
            }
            return (this.ACORDStandardVersionCd != ACORDStandardVersion.Item_0);
        }

        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            if (this._shouldSerializeBusinessPurposeTypeCd)
            {
                return true;
            }
            return (this.BusinessPurposeTypeCd != CycleBusinessPurpose.Item_0);
        }

        /// <summary>
        /// Serializes current CommlPropertyPolicyFullImageNotify_Type object into an XML document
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
        /// Deserializes workflow markup into an CommlPropertyPolicyFullImageNotify_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CommlPropertyPolicyFullImageNotify_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CommlPropertyPolicyFullImageNotify_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out CommlPropertyPolicyFullImageNotify_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlPropertyPolicyFullImageNotify_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((CommlPropertyPolicyFullImageNotify_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static CommlPropertyPolicyFullImageNotify_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlPropertyPolicyFullImageNotify_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CommlPropertyPolicyFullImageNotify_Type object into file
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
        /// Deserializes xml markup from file into an CommlPropertyPolicyFullImageNotify_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlPropertyPolicyFullImageNotify_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlPropertyPolicyFullImageNotify_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CommlPropertyPolicyFullImageNotify_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlPropertyPolicyFullImageNotify_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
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
    }
}
