using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System;
using AcordXML;

namespace AcordXML
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="BOPPolicyAddRq", IsNullable=false)]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class BOPPolicyRq_Type {
        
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
        
        private static XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
        [StringLength(36,MinimumLength=36)]
        [RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
        public List<CodeList_Type> CodeList
        {
            get {
                if ((_codeList == null)) {
                    _codeList = new List<CodeList_Type>();
                }
                return _codeList;
            }
            set {
                this._codeList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
        public List<ConversionRate_Type> ConversionRate
        {
            get {
                if ((_conversionRate == null)) {
                    _conversionRate = new List<ConversionRate_Type>();
                }
                return _conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=17)]
        public List<SourceSystem_Type> SourceSystem
        {
            get {
                if ((_sourceSystem == null)) {
                    _sourceSystem = new List<SourceSystem_Type>();
                }
                return _sourceSystem;
            }
            set {
                this._sourceSystem = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
        public string SourceSystemRef
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=23)]
        public List<ModInfo_Type> ModInfo
        {
            get {
                if ((_modInfo == null)) {
                    _modInfo = new List<ModInfo_Type>();
                }
                return _modInfo;
            }
            set {
                this._modInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionRequestDt
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [Required]
        public Date ActivityDt
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [Required]
        public DateTime TransactionEffectiveDt
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=27)]
        public List<Producer_Type> Producer
        {
            get {
                if ((_producer == null)) {
                    _producer = new List<Producer_Type>();
                }
                return _producer;
            }
            set {
                this._producer = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=28)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get {
                if ((_insuredOrPrincipal == null)) {
                    _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return _insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=33)]
        public List<Location_Type> Location
        {
            get {
                if ((_location == null)) {
                    _location = new List<Location_Type>();
                }
                return _location;
            }
            set {
                this._location = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=34)]
        public List<LocationUWInfo_Type> LocationUWInfo
        {
            get {
                if ((_locationUWInfo == null)) {
                    _locationUWInfo = new List<LocationUWInfo_Type>();
                }
                return _locationUWInfo;
            }
            set {
                this._locationUWInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=35)]
        public List<LocationUWInfo_Type> CommlSubLocation
        {
            get {
                if ((_commlSubLocation == null)) {
                    _commlSubLocation = new List<LocationUWInfo_Type>();
                }
                return _commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=36)]
        public List<FarmSubLocation_Type> FarmSubLocation
        {
            get {
                if ((_farmSubLocation == null)) {
                    _farmSubLocation = new List<FarmSubLocation_Type>();
                }
                return _farmSubLocation;
            }
            set {
                this._farmSubLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public Policy_Type Policy
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public Policy_Type CommlPolicy
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public Policy_Type FarmRanchPolicy
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Policy_Type PersPolicy
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Boolean PendManualProcessingInd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean AppetiteRequestInd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public FormsRequested FormsRequestedCd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SaveStatus SaveIndicationCd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public RoleType NotifySenderRoleCd
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public C255 NotifySender
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public C255 NotifyReceiver
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Long MsgSeqNumber
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public Long TransactionSeqNumber
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public ReinstateInfo_Type ReinstateInfo
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public ReplacementInfo_Type ReplacementInfo
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public BOPLineBusiness_Type BOPLineBusiness
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=38)]
        public List<RemarkText> RemarkText
        {
            get {
                if ((_remarkText == null)) {
                    _remarkText = new List<RemarkText>();
                }
                return _remarkText;
            }
            set {
                this._remarkText = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=39)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get {
                if ((_fileAttachmentInfo == null)) {
                    _fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return _fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public EXTENSION Extension
        {
            get;
            set;
        }
        
        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BOPPolicyRq_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeCodeList()
        {
            return ((this.CodeList != null) 
                        && (0 < this.CodeList.Count));
        }

        public virtual bool ShouldSerializeConversionRate()
        {
            return ((this.ConversionRate != null) 
                        && (0 < this.ConversionRate.Count));
        }

        public virtual bool ShouldSerializeSourceSystem()
        {
            return ((this.SourceSystem != null) 
                        && (0 < this.SourceSystem.Count));
        }

        public virtual bool ShouldSerializeModInfo()
        {
            return ((this.ModInfo != null) 
                        && (0 < this.ModInfo.Count));
        }

        public virtual bool ShouldSerializeProducer()
        {
            return ((this.Producer != null) 
                        && (0 < this.Producer.Count));
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return ((this.InsuredOrPrincipal != null) 
                        && (0 < this.InsuredOrPrincipal.Count));
        }

        public virtual bool ShouldSerializeLocation()
        {
            return ((this.Location != null) 
                        && (0 < this.Location.Count));
        }

        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return ((this.LocationUWInfo != null) 
                        && (0 < this.LocationUWInfo.Count));
        }

        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return ((this.CommlSubLocation != null) 
                        && (0 < this.CommlSubLocation.Count));
        }

        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return ((this.FarmSubLocation != null) 
                        && (0 < this.FarmSubLocation.Count));
        }

        public virtual bool ShouldSerializeRemarkText()
        {
            return ((this.RemarkText != null) 
                        && (0 < this.RemarkText.Count));
        }

        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return ((this.FileAttachmentInfo != null) 
                        && (0 < this.FileAttachmentInfo.Count));
        }

        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return (null != this.BusinessPurposeTypeCd);
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            return (null != this.ItemIdInfo);
        }

        public virtual bool ShouldSerializeTransactionRequestDt()
        {
            return (null != this.TransactionRequestDt);
        }

        public virtual bool ShouldSerializeActivityDt()
        {
            return (null != this.ActivityDt);
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return (null != this.TransactionEffectiveDt);
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return (null != this.TransactionEffectiveDt1);
        }

        public virtual bool ShouldSerializeCurCd()
        {
            return (null != this.CurCd);
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return (null != this.BroadLOBCd);
        }

        public virtual bool ShouldSerializeLOBCd()
        {
            return (null != this.LOBCd);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return (null != this.ACORDStandardVersionCd);
        }

        public virtual bool ShouldSerializePendManualProcessingInd()
        {
            return (null != this.PendManualProcessingInd);
        }

        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return (null != this.AppetiteRequestInd);
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return (null != this.FormsRequestedCd);
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return (null != this.SaveIndicationCd);
        }

        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            return (null != this.NotifySenderRoleCd);
        }

        public virtual bool ShouldSerializeNotifySender()
        {
            return (null != this.NotifySender);
        }

        public virtual bool ShouldSerializeNotifyReceiver()
        {
            return (null != this.NotifyReceiver);
        }

        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return (null != this.MsgSeqNumber);
        }

        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return (null != this.TransactionSeqNumber);
        }

        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
            return (null != this.CancelNonRenewInfo);
        }

        public virtual bool ShouldSerializeReinstateInfo()
        {
            return (null != this.ReinstateInfo);
        }

        public virtual bool ShouldSerializeReplacementInfo()
        {
            return (null != this.ReplacementInfo);
        }

        public virtual bool ShouldSerializePolicy()
        {
            return (null != this.Policy);
        }

        public virtual bool ShouldSerializeCommlPolicy()
        {
            return (null != this.CommlPolicy);
        }

        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return (null != this.FarmRanchPolicy);
        }

        public virtual bool ShouldSerializePersPolicy()
        {
            return (null != this.PersPolicy);
        }

        public virtual bool ShouldSerializeBOPLineBusiness()
        {
            return (null != this.BOPLineBusiness);
        }

        public virtual bool ShouldSerializeExtension()
        {
            return (null != this.Extension);
        }

        public virtual bool ShouldSerializeRqUID()
        {
            return (!(string.IsNullOrEmpty(this.RqUID)));
        }

        public virtual bool ShouldSerializeSourceSystemRef()
        {
            return (!(string.IsNullOrEmpty(this.SourceSystemRef)));
        }

        public virtual string Serialize()
        {
            StreamReader streamReader = null;

            MemoryStream memoryStream = null;

            try
            {
                 memoryStream = new MemoryStream();

                XmlWriterSettings settings = new XmlWriterSettings();

                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);

                SerializerXml.Serialize(xmlWriter, this);

                memoryStream.Seek(0, SeekOrigin.Begin);

                streamReader = new StreamReader(memoryStream);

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

        public static bool Deserialize(string input, out BOPPolicyRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(BOPPolicyRq_Type);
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

        public static bool Deserialize(string input, out BOPPolicyRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static BOPPolicyRq_Type Deserialize(string input)
        {
            StringReader stringReader = null;

            try
            {
                stringReader = new StringReader(input);

                return ((BOPPolicyRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((null != stringReader))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static BOPPolicyRq_Type Deserialize(System.IO.Stream s)
        {
            return ((BOPPolicyRq_Type)(SerializerXml.Deserialize(s)));
        }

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

        public virtual void SaveToFile(string fileName)
        {
            StreamWriter streamWriter = null;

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
                if ((null != streamWriter))
                {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out BOPPolicyRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(BOPPolicyRq_Type);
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

        public static bool LoadFromFile(string fileName, out BOPPolicyRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static BOPPolicyRq_Type LoadFromFile(string fileName)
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
