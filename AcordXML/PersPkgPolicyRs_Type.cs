namespace AcordXML
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PersPkgPolicyAddRs", Namespace="", IsNullable=false)]
    public class PersPkgPolicyRs_Type
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [StringLength(36, MinimumLength=36)]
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
            get
            {
                if ((this._codeList == null)) {
                    this._codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null)) {
                    this._conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=19)]
        public List<SourceSystem_Type> SourceSystem
        {
            get
            {
                if ((this._sourceSystem == null)) {
                    this._sourceSystem = new List<SourceSystem_Type>();
                }
                return this._sourceSystem;
            }
            set
            {
                this._sourceSystem = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=25)]
        public List<ModInfo_Type> ModInfo
        {
            get
            {
                if ((this._modInfo == null)) {
                    this._modInfo = new List<ModInfo_Type>();
                }
                return this._modInfo;
            }
            set
            {
                this._modInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionResponseDt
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
        public MsgStatus_Type MsgStatus
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ACORDStandardVersion ACORDStandardVersionCd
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
        public AppetiteType RiskAppetiteCd
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public FormsRequested FormsRequestedCd
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public URLType ResponseURL
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SaveStatus SaveIndicationCd
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public RoleType NotifySenderRoleCd
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public C255 NotifySender
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public C255 NotifyReceiver
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Long MsgSeqNumber
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Long TransactionSeqNumber
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public ReinstateInfo_Type ReinstateInfo
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public PolicySummaryInfo_Type PolicySummaryInfo
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=28)]
        public List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario
        {
            get
            {
                if ((this._additionalQuotedScenario == null)) {
                    this._additionalQuotedScenario = new List<AdditionalQuotedScenario_Type>();
                }
                return this._additionalQuotedScenario;
            }
            set
            {
                this._additionalQuotedScenario = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Policy_Type Policy
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public Policy_Type CommlPolicy
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public Policy_Type FarmRanchPolicy
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public Policy_Type PersPolicy
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=30)]
        public List<Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null)) {
                    this._producer = new List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=31)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null)) {
                    this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Driver", Order=41)]
        public Driver_Type Driver
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("Location", Order=36)]
        public List<Location_Type> Location
        {
            get
            {
                if ((this._location == null)) {
                    this._location = new List<Location_Type>();
                }
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=37)]
        public List<LocationUWInfo_Type> LocationUWInfo
        {
            get
            {
                if ((this._locationUWInfo == null)) {
                    this._locationUWInfo = new List<LocationUWInfo_Type>();
                }
                return this._locationUWInfo;
            }
            set
            {
                this._locationUWInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=38)]
        public List<LocationUWInfo_Type> CommlSubLocation
        {
            get
            {
                if ((this._commlSubLocation == null)) {
                    this._commlSubLocation = new List<LocationUWInfo_Type>();
                }
                return this._commlSubLocation;
            }
            set
            {
                this._commlSubLocation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=39)]
        public List<FarmSubLocation_Type> FarmSubLocation
        {
            get
            {
                if ((this._farmSubLocation == null)) {
                    this._farmSubLocation = new List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set
            {
                this._farmSubLocation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Dwell", Order=40)]
        public List<Dwell_Type> Dwell
        {
            get
            {
                if ((this._dwell == null)) {
                    this._dwell = new List<Dwell_Type>();
                }
                return this._dwell;
            }
            set
            {
                this._dwell = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PersDriver", Order=42)]
        public List<Driver_Type> PersDriver
        {
            get
            {
                if ((this._persDriver == null)) {
                    this._persDriver = new List<Driver_Type>();
                }
                return this._persDriver;
            }
            set
            {
                this._persDriver = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Vehicle", Order=43)]
        public List<Vehicle_Type> Vehicle
        {
            get
            {
                if ((this._vehicle == null)) {
                    this._vehicle = new List<Vehicle_Type>();
                }
                return this._vehicle;
            }
            set
            {
                this._vehicle = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PersVeh", Order=44)]
        public List<PersVeh_Type> PersVeh
        {
            get
            {
                if ((this._persVeh == null)) {
                    this._persVeh = new List<PersVeh_Type>();
                }
                return this._persVeh;
            }
            set
            {
                this._persVeh = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PropertySchedule", Order=45)]
        public List<PropertySchedule_Type> PropertySchedule
        {
            get
            {
                if ((this._propertySchedule == null)) {
                    this._propertySchedule = new List<PropertySchedule_Type>();
                }
                return this._propertySchedule;
            }
            set
            {
                this._propertySchedule = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Watercraft", Order=46)]
        public List<Watercraft_Type> Watercraft
        {
            get
            {
                if ((this._watercraft == null)) {
                    this._watercraft = new List<Watercraft_Type>();
                }
                return this._watercraft;
            }
            set
            {
                this._watercraft = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("WatercraftAccessory", Order=47)]
        public List<WatercraftAccessory_Type> WatercraftAccessory
        {
            get
            {
                if ((this._watercraftAccessory == null)) {
                    this._watercraftAccessory = new List<WatercraftAccessory_Type>();
                }
                return this._watercraftAccessory;
            }
            set
            {
                this._watercraftAccessory = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public PersPkgDwellFireLineBusiness_Type PersPkgDwellFireLineBusiness
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("PersPkgHomeLineBusiness", Order=49)]
        public List<PersPkgHomeLineBusiness_Type> PersPkgHomeLineBusiness
        {
            get
            {
                if ((this._persPkgHomeLineBusiness == null)) {
                    this._persPkgHomeLineBusiness = new List<PersPkgHomeLineBusiness_Type>();
                }
                return this._persPkgHomeLineBusiness;
            }
            set
            {
                this._persPkgHomeLineBusiness = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public PersPkgAutoLineBusiness_Type PersPkgAutoLineBusiness
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public PersPkgInlandMarineLineBusiness_Type PersPkgInlandMarineLineBusiness
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public PersPkgUmbrellaLineBusiness_Type PersPkgUmbrellaLineBusiness
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public PersPkgWatercraftLineBusiness_Type PersPkgWatercraftLineBusiness
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public FarmPkgLineBusiness_Type FarmPkgLineBusiness
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public PersPkgPolicy_Type PersPkgPolicy
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=56)]
        public List<RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null)) {
                    this._remarkText = new List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                this._remarkText = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=57)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._fileAttachmentInfo == null)) {
                    this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                this._fileAttachmentInfo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public EXTENSION Extension
        {
            get;
            set;
        }


        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null)) {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(PersPkgPolicyRs_Type));
                }
                return _serializerXml;
            }
        }


        public virtual bool ShouldSerializeCodeList()
        {
            return ((this.CodeList != null) 
                        && (this.CodeList.Count > 0));
        }


        public virtual bool ShouldSerializeConversionRate()
        {
            return ((this.ConversionRate != null) 
                        && (this.ConversionRate.Count > 0));
        }


        public virtual bool ShouldSerializeSourceSystem()
        {
            return ((this.SourceSystem != null) 
                        && (this.SourceSystem.Count > 0));
        }


        public virtual bool ShouldSerializeModInfo()
        {
            return ((this.ModInfo != null) 
                        && (this.ModInfo.Count > 0));
        }


        public virtual bool ShouldSerializeAdditionalQuotedScenario()
        {
            return ((this.AdditionalQuotedScenario != null) 
                        && (this.AdditionalQuotedScenario.Count > 0));
        }


        public virtual bool ShouldSerializeProducer()
        {
            return ((this.Producer != null) 
                        && (this.Producer.Count > 0));
        }


        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return ((this.InsuredOrPrincipal != null) 
                        && (this.InsuredOrPrincipal.Count > 0));
        }


        public virtual bool ShouldSerializeLocation()
        {
            return ((this.Location != null) 
                        && (this.Location.Count > 0));
        }


        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return ((this.LocationUWInfo != null) 
                        && (this.LocationUWInfo.Count > 0));
        }


        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return ((this.CommlSubLocation != null) 
                        && (this.CommlSubLocation.Count > 0));
        }


        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return ((this.FarmSubLocation != null) 
                        && (this.FarmSubLocation.Count > 0));
        }


        public virtual bool ShouldSerializeDwell()
        {
            return ((this.Dwell != null) 
                        && (this.Dwell.Count > 0));
        }


        public virtual bool ShouldSerializePersDriver()
        {
            return ((this.PersDriver != null) 
                        && (this.PersDriver.Count > 0));
        }


        public virtual bool ShouldSerializeVehicle()
        {
            return ((this.Vehicle != null) 
                        && (this.Vehicle.Count > 0));
        }


        public virtual bool ShouldSerializePersVeh()
        {
            return ((this.PersVeh != null) 
                        && (this.PersVeh.Count > 0));
        }


        public virtual bool ShouldSerializePropertySchedule()
        {
            return ((this.PropertySchedule != null) 
                        && (this.PropertySchedule.Count > 0));
        }


        public virtual bool ShouldSerializeWatercraft()
        {
            return ((this.Watercraft != null) 
                        && (this.Watercraft.Count > 0));
        }


        public virtual bool ShouldSerializeWatercraftAccessory()
        {
            return ((this.WatercraftAccessory != null) 
                        && (this.WatercraftAccessory.Count > 0));
        }


        public virtual bool ShouldSerializePersPkgHomeLineBusiness()
        {
            return ((this.PersPkgHomeLineBusiness != null) 
                        && (this.PersPkgHomeLineBusiness.Count > 0));
        }


        public virtual bool ShouldSerializeRemarkText()
        {
            return ((this.RemarkText != null) 
                        && (this.RemarkText.Count > 0));
        }


        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return ((this.FileAttachmentInfo != null) 
                        && (this.FileAttachmentInfo.Count > 0));
        }


        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return this.BusinessPurposeTypeCd != null;
        }


        public virtual bool ShouldSerializeItemIdInfo()
        {
            return this.ItemIdInfo != null;
        }


        public virtual bool ShouldSerializeTransactionResponseDt()
        {
            return ((TransactionResponseDt != null));
        }


        public virtual bool ShouldSerializeActivityDt()
        {
            return ((ActivityDt != null));
        }


        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return ((TransactionEffectiveDt != null));
        }


        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return ((TransactionEffectiveDt1 != null));
        }


        public virtual bool ShouldSerializeCurCd()
        {
            return this.CurCd != null;
        }


        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return this.BroadLOBCd != null;
        }


        public virtual bool ShouldSerializeLOBCd()
        {
            return this.LOBCd != null;
        }


        public virtual bool ShouldSerializeMsgStatus()
        {
            return this.MsgStatus != null;
        }


        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return this.ACORDStandardVersionCd != null;
        }


        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return ((AppetiteRequestInd != null));
        }


        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            return this.RiskAppetiteCd != null;
        }


        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return this.FormsRequestedCd != null;
        }


        public virtual bool ShouldSerializeResponseURL()
        {
            return this.ResponseURL != null;
        }


        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return this.SaveIndicationCd != null;
        }


        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            return this.NotifySenderRoleCd != null;
        }


        public virtual bool ShouldSerializeNotifySender()
        {
            return this.NotifySender != null;
        }


        public virtual bool ShouldSerializeNotifyReceiver()
        {
            return this.NotifyReceiver != null;
        }


        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return ((MsgSeqNumber != null));
        }


        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return ((TransactionSeqNumber != null));
        }


        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
            return this.CancelNonRenewInfo != null;
        }


        public virtual bool ShouldSerializeReinstateInfo()
        {
            return this.ReinstateInfo != null;
        }


        public virtual bool ShouldSerializePolicySummaryInfo()
        {
            return this.PolicySummaryInfo != null;
        }


        public virtual bool ShouldSerializePolicy()
        {
            return this.Policy != null;
        }


        public virtual bool ShouldSerializeCommlPolicy()
        {
            return this.CommlPolicy != null;
        }


        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
            return this.FarmRanchPolicy != null;
        }


        public virtual bool ShouldSerializePersPolicy()
        {
            return this.PersPolicy != null;
        }


        public virtual bool ShouldSerializeDriver()
        {
            return this.Driver != null;
        }


        public virtual bool ShouldSerializePersPkgDwellFireLineBusiness()
        {
            return this.PersPkgDwellFireLineBusiness != null;
        }


        public virtual bool ShouldSerializePersPkgAutoLineBusiness()
        {
            return this.PersPkgAutoLineBusiness != null;
        }


        public virtual bool ShouldSerializePersPkgInlandMarineLineBusiness()
        {
            return this.PersPkgInlandMarineLineBusiness != null;
        }


        public virtual bool ShouldSerializePersPkgUmbrellaLineBusiness()
        {
            return this.PersPkgUmbrellaLineBusiness != null;
        }


        public virtual bool ShouldSerializePersPkgWatercraftLineBusiness()
        {
            return this.PersPkgWatercraftLineBusiness != null;
        }


        public virtual bool ShouldSerializeFarmPkgLineBusiness()
        {
            return this.FarmPkgLineBusiness != null;
        }


        public virtual bool ShouldSerializePersPkgPolicy()
        {
            return this.PersPkgPolicy != null;
        }


        public virtual bool ShouldSerializeExtension()
        {
            return this.Extension != null;
        }


        public virtual bool ShouldSerializeRqUID()
        {
            return !String.IsNullOrEmpty(this.RqUID);
        }

        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }


        public static bool Deserialize(string input, out PersPkgPolicyRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(PersPkgPolicyRs_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }


        public static bool Deserialize(string input, out PersPkgPolicyRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }


        public static PersPkgPolicyRs_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((PersPkgPolicyRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }


        public static PersPkgPolicyRs_Type Deserialize(System.IO.Stream s)
        {
            return ((PersPkgPolicyRs_Type)(SerializerXml.Deserialize(s)));
        }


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
            StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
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


        public static bool LoadFromFile(string fileName, out PersPkgPolicyRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(PersPkgPolicyRs_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }


        public static bool LoadFromFile(string fileName, out PersPkgPolicyRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }


        public static PersPkgPolicyRs_Type LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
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

        private List<CodeList_Type> _codeList;

        private List<ConversionRate_Type> _conversionRate;

        private List<SourceSystem_Type> _sourceSystem;

        private List<ModInfo_Type> _modInfo;

        private List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;

        private List<Producer_Type> _producer;

        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        private List<Location_Type> _location;

        private List<LocationUWInfo_Type> _locationUWInfo;

        private List<LocationUWInfo_Type> _commlSubLocation;

        private List<FarmSubLocation_Type> _farmSubLocation;

        private List<Dwell_Type> _dwell;

        private List<Driver_Type> _persDriver;

        private List<Vehicle_Type> _vehicle;

        private List<PersVeh_Type> _persVeh;

        private List<PropertySchedule_Type> _propertySchedule;

        private List<Watercraft_Type> _watercraft;

        private List<WatercraftAccessory_Type> _watercraftAccessory;

        private List<PersPkgHomeLineBusiness_Type> _persPkgHomeLineBusiness;

        private List<RemarkText> _remarkText;

        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        private static XmlSerializer _serializerXml;
    }
}
