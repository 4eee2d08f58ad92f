namespace AcordXML
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.IO;
    using System.Xml;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("AviationPkgPolicyAddRq", Namespace="", IsNullable=false)]
    public class AviationPkgPolicyRq_Type 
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

        private static XmlSerializer _serializerXml;
        [XmlElement(DataType="token", Order=0)]
        [StringLength(36, MinimumLength=36)]
        [RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID
        {
            get;
            set;
        }
        [XmlElement("CodeList", Order=8)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }
        [XmlElement(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd
        {
            get;
            set;
        }
        [XmlElement(Order=2)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get;
            set;
        }
        [XmlElement(Order=3)]
        public DateTime TransactionRequestDt
        {
            get;
            set;
        }
        [XmlElement(Order=4)]
        [Required()]
        public Date ActivityDt
        {
            get;
            set;
        }
        [XmlElement(Order=5)]
        [Required()]
        public DateTime TransactionEffectiveDt
        {
            get;
            set;
        }

        [XmlElement("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1
        {
            get;
            set;
        }
        [XmlElement(Order=7)]
        public IndustryCode_Type CurCd
        {
            get;
            set;
        }

        [XmlElement("ConversionRate", Order=9)]
        public List<ConversionRate_Type> ConversionRate {
            get {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set {
                this._conversionRate = value;
            }
        }
        [XmlElement(Order=10)]
        public BroadLineBusiness BroadLOBCd
        {
            get;
            set;
        }
        [XmlElement(Order=11)]
        public LineOfBusiness LOBCd
        {
            get;
            set;
        }
        [XmlElement(Order=12)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get;
            set;
        }
        [XmlElement(Order=13)]
        public Boolean PendManualProcessingInd
        {
            get;
            set;
        }

        [XmlElement(Order=14)]
        public Boolean AppetiteRequestInd
        {
            get;
            set;
        }

        [XmlElement(Order=15)]
        public FormsRequested FormsRequestedCd
        {
            get;
            set;
        }
        [XmlElement(Order=16)]
        public SaveStatus SaveIndicationCd
        {
            get;
            set;
        }

        [XmlElement("SourceSystem", Order=17)]
        public List<SourceSystem_Type> SourceSystem {
            get {
                if ((this._sourceSystem == null))
                {
                    this._sourceSystem = new List<SourceSystem_Type>();
                }
                return this._sourceSystem;
            }
            set {
                this._sourceSystem = value;
            }
        }
        [XmlElement(Order=18)]
        public RoleType NotifySenderRoleCd
        {
            get;
            set;
        }
        [XmlElement(Order=19)]
        public C255 NotifySender
        {
            get;
            set;
        }
        [XmlElement(Order=20)]
        public C255 NotifyReceiver
        {
            get;
            set;
        }
        [XmlElement(Order=21)]
        public Long MsgSeqNumber
        {
            get;
            set;
        }

        [XmlElement(Order=22)]
        public Long TransactionSeqNumber
        {
            get;
            set;
        }

        [XmlElement("ModInfo", Order=23)]
        public List<ModInfo_Type> ModInfo {
            get {
                if ((this._modInfo == null))
                {
                    this._modInfo = new List<ModInfo_Type>();
                }
                return this._modInfo;
            }
            set {
                this._modInfo = value;
            }
        }
        [XmlElement(Order=24)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo
        {
            get;
            set;
        }
        [XmlElement(Order=25)]
        public ReinstateInfo_Type ReinstateInfo
        {
            get;
            set;
        }
        [XmlElement(Order=26)]
        public ReplacementInfo_Type ReplacementInfo
        {
            get;
            set;
        }

        [XmlElement("Producer", Order=27)]
        public List<Producer_Type> Producer {
            get {
                if ((this._producer == null))
                {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set {
                this._producer = value;
            }
        }

        [XmlElement("InsuredOrPrincipal", Order=28)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this._insuredOrPrincipal == null))
                {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set {
                this._insuredOrPrincipal = value;
            }
        }
        [XmlElement(Order=29)]
        public Policy_Type Policy
        {
            get;
            set;
        }
        [XmlElement(Order=30)]
        public Policy_Type CommlPolicy
        {
            get;
            set;
        }
        [XmlElement(Order=31)]
        public Policy_Type FarmRanchPolicy
        {
            get;
            set;
        }
        [XmlElement(Order=32)]
        public Policy_Type PersPolicy
        {
            get;
            set;
        }

        [XmlElement("Location", Order=33)]
        public List<Location_Type> Location {
            get {
                if ((this._location == null))
                {
                    this._location = new List<Location_Type>();
                }
                return this._location;
            }
            set {
                this._location = value;
            }
        }

        [XmlElement("LocationUWInfo", Order=34)]
        public List<LocationUWInfo_Type> LocationUWInfo {
            get {
                if ((this._locationUWInfo == null))
                {
                    this._locationUWInfo = new List<LocationUWInfo_Type>();
                }
                return this._locationUWInfo;
            }
            set {
                this._locationUWInfo = value;
            }
        }

        [XmlElement("CommlSubLocation", Order=35)]
        public List<LocationUWInfo_Type> CommlSubLocation {
            get {
                if ((this._commlSubLocation == null))
                {
                    this._commlSubLocation = new List<LocationUWInfo_Type>();
                }
                return this._commlSubLocation;
            }
            set {
                this._commlSubLocation = value;
            }
        }

        [XmlElement("FarmSubLocation", Order=36)]
        public List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if ((this._farmSubLocation == null))
                {
                    this._farmSubLocation = new List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set {
                this._farmSubLocation = value;
            }
        }
        [XmlElement(Order=37)]
        public AircraftLineBusiness_Type AircraftLineBusiness
        {
            get;
            set;
        }
        [XmlElement(Order=38)]
        public AirportFBOLineBusiness_Type AirportFBOLineBusiness
        {
            get;
            set;
        }
        [XmlElement(Order=39)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness
        {
            get;
            set;
        }
        [XmlElement(Order=40)]
        public GeneralLiabilityLineBusiness_Type GeneralLiabilityLineBusiness
        {
            get;
            set;
        }
        [XmlElement(Order=41)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness
        {
            get;
            set;
        }
        [XmlElement(Order=42)]
        public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness
        {
            get;
            set;
        }

		[XmlElement("RemarkText", Order=43)]
        public List<RemarkText> RemarkText {
            get {
                if ((this._remarkText == null))
                {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set {
                this._remarkText = value;
            }
        }
        [XmlElement("FileAttachmentInfo", Order=44)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this._fileAttachmentInfo == null))
                {
                    this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set {
                this._fileAttachmentInfo = value;
            }
        }
        [XmlElement(Order=45)]
        public EXTENSION Extension
        {
            get;
            set;
        }

        public virtual bool ShouldSerializeCodeList()
        {
            return (((this.CodeList != null) 
                        && (this.CodeList.Count > 0)));
        }

        public virtual bool ShouldSerializeConversionRate()
        {
            return (((this.ConversionRate != null) 
                        && (this.ConversionRate.Count > 0)));
        }
        
        public virtual bool ShouldSerializeSourceSystem()
        {
            return (((this.SourceSystem != null) 
                        && (this.SourceSystem.Count > 0)));
        }
        
        public virtual bool ShouldSerializeModInfo()
        {
            return (((this.ModInfo != null) 
                        && (this.ModInfo.Count > 0)));
        }

        public virtual bool ShouldSerializeProducer()
        {
            return (((this.Producer != null) 
                        && (this.Producer.Count > 0)));
        }
        
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return (((this.InsuredOrPrincipal != null) 
                        && (this.InsuredOrPrincipal.Count > 0)));
        }
        
        public virtual bool ShouldSerializeLocation()
        {
            return (((this.Location != null) 
                        && (this.Location.Count > 0)));
        }
        
        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return (((this.LocationUWInfo != null) 
                        && (this.LocationUWInfo.Count > 0)));
        }
        
        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return (((this.CommlSubLocation != null) 
                        && (this.CommlSubLocation.Count > 0)));
        }
        
        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return (((this.FarmSubLocation != null) 
                        && (this.FarmSubLocation.Count > 0)));
        }

        public virtual bool ShouldSerializeRemarkText()
        {
            return ((this.RemarkText != null) 
                        && (this.RemarkText.Count > 0));
        }
        
        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return (((this.FileAttachmentInfo != null) 
                        && (this.FileAttachmentInfo.Count > 0)));
        }
        
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return (this.BusinessPurposeTypeCd != null);
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            return (this.ItemIdInfo != null);
        }

        public virtual bool ShouldSerializeTransactionRequestDt()
        {
            return (this.TransactionRequestDt != null);
        }

        public virtual bool ShouldSerializeActivityDt()
        {
            return (this.ActivityDt != null);
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return (this.TransactionEffectiveDt != null);
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return (this.TransactionEffectiveDt1 != null);
        }

        public virtual bool ShouldSerializeCurCd()
        {
            return (this.CurCd != null);
        }

        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return (this.BroadLOBCd != null);
        }

        public virtual bool ShouldSerializeLOBCd()
        {
            return (this.LOBCd != null);
        }

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return (this.ACORDStandardVersionCd != null);
        }

        public virtual bool ShouldSerializePendManualProcessingInd()
        {
            return (this.PendManualProcessingInd != null);
        }

        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return (this.AppetiteRequestInd != null);
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return (this.FormsRequestedCd != null);
        }

        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return (this.SaveIndicationCd != null);
        }



        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            return (this.NotifySenderRoleCd != null);
        }

        public virtual bool ShouldSerializeNotifySender()
        {
            return (this.NotifySender != null);
        }

        public virtual bool ShouldSerializeNotifyReceiver()
        {
            return (this.NotifyReceiver != null);
        }

        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return (this.MsgSeqNumber != null);
        }

        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return (this.TransactionSeqNumber != null);
        }

        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
            return (this.CancelNonRenewInfo != null);
        }

        public virtual bool ShouldSerializeReinstateInfo()
        {
            return (this.ReinstateInfo != null);
        }

        public virtual bool ShouldSerializeReplacementInfo()
        {
            return (this.ReplacementInfo != null);
        }



        public virtual bool ShouldSerializePolicy()
        {
            return (this.Policy != null);
        }

        public virtual bool ShouldSerializeCommlPolicy()
        {
            return (this.CommlPolicy != null);
        }

        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return (this.FarmRanchPolicy != null);
        }

        public virtual bool ShouldSerializePersPolicy()
        {
            return (this.PersPolicy != null);
        }



        public virtual bool ShouldSerializeAircraftLineBusiness()
        {
            return (this.AircraftLineBusiness != null);
        }

        public virtual bool ShouldSerializeAirportFBOLineBusiness()
        {
            return (this.AirportFBOLineBusiness != null);
        }

        public virtual bool ShouldSerializeCommlPropertyLineBusiness()
        {
            return (this.CommlPropertyLineBusiness != null);
        }

        public virtual bool ShouldSerializeGeneralLiabilityLineBusiness()
        {
            return (this.GeneralLiabilityLineBusiness != null);
        }

        public virtual bool ShouldSerializeHangarLiabilityLineBusiness()
        {
            return (this.HangarLiabilityLineBusiness != null);
        }

        public virtual bool ShouldSerializeProductsLiabilityLineBusiness()
        {
            return (this.ProductsLiabilityLineBusiness != null);
        }



        public virtual bool ShouldSerializeExtension()
        {
            return (this.Extension != null);
        }

        public virtual bool ShouldSerializeRqUID()
        {
            return !string.IsNullOrEmpty(this.RqUID);
        }

        private static XmlSerializer SerializerXml
        {
            get {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AviationPkgPolicyRq_Type));
                }
                return _serializerXml;
            }
        }

        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, writerSettings);
                AviationPkgPolicyRq_Type.SerializerXml.Serialize(xmlWriter, this);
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

        public static bool Deserialize(string input, out AviationPkgPolicyRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = AviationPkgPolicyRq_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out AviationPkgPolicyRq_Type obj)
        {
            System.Exception exception = null;
            return AviationPkgPolicyRq_Type.Deserialize(input, out obj, out exception);
        }

        public static AviationPkgPolicyRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((AviationPkgPolicyRq_Type)(AviationPkgPolicyRq_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static AviationPkgPolicyRq_Type Deserialize(System.IO.Stream s)
        {
            return ((AviationPkgPolicyRq_Type)(AviationPkgPolicyRq_Type.SerializerXml.Deserialize(s)));
        }

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                this.SaveToFile(fileName);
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
        
        public static bool LoadFromFile(string fileName, out AviationPkgPolicyRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = AviationPkgPolicyRq_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out AviationPkgPolicyRq_Type obj)
        {
            System.Exception exception = null;
            return AviationPkgPolicyRq_Type.LoadFromFile(fileName, out obj, out exception);
        }

        public static AviationPkgPolicyRq_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return AviationPkgPolicyRq_Type.Deserialize(xmlString);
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
