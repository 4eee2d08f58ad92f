using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;

namespace AcordXML
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PersPkgPolicyAddRq", Namespace="", IsNullable=false)]
    public class PersPkgPolicyRq_Type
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

        [XmlElement(DataType = "token", Order = 0)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength = 36)]
        [RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        [XmlElement(Order = 1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

        [XmlElement(Order = 2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order = 3)]
        public DateTime TransactionRequestDt { get; set; }

        [XmlElement(Order = 4)]
        [Required]
        public Date ActivityDt { get; set; }

        [XmlElement(Order = 5)]
        [Required]
        public DateTime TransactionEffectiveDt { get; set; }

        [XmlElement("TransactionEffectiveDt", Order = 6)]
        public DateTime TransactionEffectiveDt1 { get; set; }

        [XmlElement(Order = 7)]
        public IndustryCode_Type CurCd { get; set; }

        [XmlElement("CodeList", Order = 8)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if (_codeList == null) { _codeList = new List<CodeList_Type>(); }
                return _codeList;
            }
            set { _codeList = value; }
        }

        [XmlElement("ConversionRate", Order = 9)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if (_conversionRate == null) { _conversionRate = new List<ConversionRate_Type>(); }
                return _conversionRate;
            }
            set { _conversionRate = value; }
        }

        [XmlElement(Order = 10)]
        public BroadLineBusiness BroadLOBCd { get; set; }

        [XmlElement(Order = 11)]
        public LineOfBusiness LOBCd { get; set; }

        [XmlElement(Order = 12)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        [XmlElement(Order = 13)]
        public Boolean PendManualProcessingInd { get; set; }

        [XmlElement(Order = 14)]
        public Boolean AppetiteRequestInd { get; set; }

        [XmlElement(Order = 15)]
        public FormsRequested FormsRequestedCd { get; set; }

        [XmlElement(Order = 16)]
        public SaveStatus SaveIndicationCd { get; set; }

        [XmlElement("SourceSystem", Order = 17)]
        public List<SourceSystem_Type> SourceSystem
        {
            get
            {
                if (_sourceSystem == null) { _sourceSystem = new List<SourceSystem_Type>(); }
                return _sourceSystem;
            }
            set { _sourceSystem = value; }
        }

        [XmlElement(Order = 18)]
        public RoleType NotifySenderRoleCd { get; set; }

        [XmlElement(Order = 19)]
        public C255 NotifySender { get; set; }

        [XmlElement(Order = 20)]
        public C255 NotifyReceiver { get; set; }

        [XmlElement(Order = 21)]
        public Long MsgSeqNumber { get; set; }

        [XmlElement(Order = 22)]
        public Long TransactionSeqNumber { get; set; }

        [XmlElement("ModInfo", Order = 23)]
        public List<ModInfo_Type> ModInfo
        {
            get
            {
                if (_modInfo == null) { _modInfo = new List<ModInfo_Type>(); }
                return _modInfo;
            }
            set { _modInfo = value; }
        }

        [XmlElement(Order = 24)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }

        [XmlElement(Order = 25)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        [XmlElement(Order = 26)]
        public ReplacementInfo_Type ReplacementInfo { get; set; }

        [XmlElement("Producer", Order = 27)]
        public List<Producer_Type> Producer
        {
            get
            {
                if (_producer == null) { _producer = new List<Producer_Type>(); }
                return _producer;
            }
            set { _producer = value; }
        }

        [XmlElement("InsuredOrPrincipal", Order = 28)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if (_insuredOrPrincipal == null) { _insuredOrPrincipal = new List<InsuredOrPrincipal_Type>(); }
                return _insuredOrPrincipal;
            }
            set { _insuredOrPrincipal = value; }
        }

        [XmlElement(Order = 29)]
        public Policy_Type Policy { get; set; }

        [XmlElement(Order = 30)]
        public Policy_Type CommlPolicy { get; set; }

        [XmlElement(Order = 31)]
        public Policy_Type FarmRanchPolicy { get; set; }

        [XmlElement(Order = 32)]
        public Policy_Type PersPolicy { get; set; }

        [XmlElement("Location", Order = 33)]
        public List<Location_Type> Location
        {
            get
            {
                if (_location == null) { _location = new List<Location_Type>(); }
                return _location;
            }
            set { _location = value; }
        }

        [XmlElement("LocationUWInfo", Order = 34)]
        public List<LocationUWInfo_Type> LocationUWInfo
        {
            get
            {
                if (_locationUWInfo == null) { _locationUWInfo = new List<LocationUWInfo_Type>(); }
                return _locationUWInfo;
            }
            set { _locationUWInfo = value; }
        }

        [XmlElement("CommlSubLocation", Order = 35)]
        public List<LocationUWInfo_Type> CommlSubLocation
        {
            get
            {
                if (_commlSubLocation == null) { _commlSubLocation = new List<LocationUWInfo_Type>(); }
                return _commlSubLocation;
            }
            set { _commlSubLocation = value; }
        }

        [XmlElement("FarmSubLocation", Order = 36)]
        public List<FarmSubLocation_Type> FarmSubLocation
        {
            get
            {
                if (_farmSubLocation == null) { _farmSubLocation = new List<FarmSubLocation_Type>(); }
                return _farmSubLocation;
            }
            set { _farmSubLocation = value; }
        }

        [XmlElement("Dwell", Order = 37)]
        public List<Dwell_Type> Dwell
        {
            get
            {
                if (_dwell == null) { _dwell = new List<Dwell_Type>(); }
                return _dwell;
            }
            set { _dwell = value; }
        }

        [XmlElement(Order = 38)]
        public Driver_Type Driver { get; set; }

        [XmlElement("PersDriver", Order = 39)]
        public List<Driver_Type> PersDriver
        {
            get
            {
                if (_persDriver == null) { _persDriver = new List<Driver_Type>(); }
                return _persDriver;
            }
            set { _persDriver = value; }
        }

        [XmlElement("Vehicle", Order = 40)]
        public List<Vehicle_Type> Vehicle
        {
            get
            {
                if (_vehicle == null) { _vehicle = new List<Vehicle_Type>(); }
                return _vehicle;
            }
            set { _vehicle = value; }
        }

        [XmlElement("PersVeh", Order = 41)]
        public List<PersVeh_Type> PersVeh
        {
            get
            {
                if (_persVeh == null) { _persVeh = new List<PersVeh_Type>(); }
                return _persVeh;
            }
            set { _persVeh = value; }
        }

        [XmlElement("PropertySchedule", Order = 42)]
        public List<PropertySchedule_Type> PropertySchedule
        {
            get
            {
                if (_propertySchedule == null) { _propertySchedule = new List<PropertySchedule_Type>(); }
                return _propertySchedule;
            }
            set { _propertySchedule = value; }
        }

        [XmlElement("Watercraft", Order = 43)]
        public List<Watercraft_Type> Watercraft
        {
            get
            {
                if (_watercraft == null) { _watercraft = new List<Watercraft_Type>(); }
                return _watercraft;
            }
            set { _watercraft = value; }
        }

        [XmlElement("WatercraftAccessory", Order = 44)]
        public List<WatercraftAccessory_Type> WatercraftAccessory
        {
            get
            {
                if (_watercraftAccessory == null) { _watercraftAccessory = new List<WatercraftAccessory_Type>(); }
                return _watercraftAccessory;
            }
            set { _watercraftAccessory = value; }
        }

        [XmlElement(Order = 45)]
        public PersPkgDwellFireLineBusiness_Type PersPkgDwellFireLineBusiness { get; set; }

        [XmlElement("PersPkgHomeLineBusiness", Order = 46)]
        public List<PersPkgHomeLineBusiness_Type> PersPkgHomeLineBusiness
        {
            get
            {
                if (_persPkgHomeLineBusiness == null) { _persPkgHomeLineBusiness = new List<PersPkgHomeLineBusiness_Type>(); }
                return _persPkgHomeLineBusiness;
            }
            set { _persPkgHomeLineBusiness = value; }
        }

        [XmlElement(Order = 47)]
        public PersPkgAutoLineBusiness_Type PersPkgAutoLineBusiness { get; set; }

        [XmlElement(Order = 48)]
        public PersPkgInlandMarineLineBusiness_Type PersPkgInlandMarineLineBusiness { get; set; }

        [XmlElement(Order = 49)]
        public PersPkgUmbrellaLineBusiness_Type PersPkgUmbrellaLineBusiness { get; set; }

        [XmlElement(Order = 50)]
        public PersPkgWatercraftLineBusiness_Type PersPkgWatercraftLineBusiness { get; set; }

        [XmlElement(Order = 51)]
        public FarmPkgLineBusiness_Type FarmPkgLineBusiness { get; set; }

        [XmlElement("RemarkText", Order = 52)]
        public List<RemarkText> RemarkText
        {
            get
            {
                if (_remarkText == null) { _remarkText = new List<RemarkText>(); }
                return _remarkText;
            }
            set { _remarkText = value; }
        }

        [XmlElement("FileAttachmentInfo", Order = 53)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if (_fileAttachmentInfo == null) { _fileAttachmentInfo = new List<FileAttachmentInfo_Type>(); }
                return _fileAttachmentInfo;
            }
            set { _fileAttachmentInfo = value; }
        }

        [XmlElement(Order = 54)]
        public EXTENSION Extension { get; set; }


        //--- Serialization ---
        public virtual bool ShouldSerializeCodeList()
        {
            return CodeList != null && CodeList.Count > 0;
        }

        public virtual bool ShouldSerializeConversionRate()
        {
            return (this.ConversionRate != null && this.ConversionRate.Count > 0);
        }

        public virtual bool ShouldSerializeSourceSystem()
        {
            return (this.SourceSystem != null && this.SourceSystem.Count > 0);
        }

        public virtual bool ShouldSerializeModInfo()
        {
            return (this.ModInfo != null && this.ModInfo.Count > 0);
        }

        public virtual bool ShouldSerializeProducer()
        {
            return (this.Producer != null && this.Producer.Count > 0);
        }

        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return (this.InsuredOrPrincipal != null && this.InsuredOrPrincipal.Count > 0);
        }

        public virtual bool ShouldSerializeLocation()
        {
            return Location != null && Location.Count > 0;
        }

        public virtual bool ShouldSerializeLocationUWInfo()
        {
            return (this.LocationUWInfo != null && this.LocationUWInfo.Count > 0);
        }

        public virtual bool ShouldSerializeCommlSubLocation()
        {
            return (this.CommlSubLocation != null && this.CommlSubLocation.Count > 0);
        }

        public virtual bool ShouldSerializeFarmSubLocation()
        {
            return (this.FarmSubLocation != null && this.FarmSubLocation.Count > 0);
        }

        public virtual bool ShouldSerializeDwell()
        {
            return (this.Dwell != null && this.Dwell.Count > 0);
        }

        public virtual bool ShouldSerializePersDriver()
        {
            return (this.PersDriver != null && this.PersDriver.Count > 0);
        }

        public virtual bool ShouldSerializeVehicle()
        {
            return (this.Vehicle != null && this.Vehicle.Count > 0);
        }

        public virtual bool ShouldSerializePersVeh()
        {
            return (this.PersVeh != null && this.PersVeh.Count > 0);
        }

        public virtual bool ShouldSerializePropertySchedule()
        {
            return (this.PropertySchedule != null && this.PropertySchedule.Count > 0);
        }

        public virtual bool ShouldSerializeWatercraft()
        {
            return (this.Watercraft != null && this.Watercraft.Count > 0);
        }

        public virtual bool ShouldSerializeWatercraftAccessory()
        {
            return (this.WatercraftAccessory != null && this.WatercraftAccessory.Count > 0);
        }

        public virtual bool ShouldSerializePersPkgHomeLineBusiness()
        {
            return (this.PersPkgHomeLineBusiness != null && this.PersPkgHomeLineBusiness.Count > 0);
        }

        public virtual bool ShouldSerializeRemarkText()
        {
            return this.RemarkText != null && this.RemarkText.Count > 0;
        }

        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return (this.FileAttachmentInfo != null && this.FileAttachmentInfo.Count > 0);
        }

        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return this.BusinessPurposeTypeCd != null;
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            return this.ItemIdInfo != null;
        }

        public virtual bool ShouldSerializeTransactionRequestDt()
        {
            return this.TransactionRequestDt != null;
        }

        public virtual bool ShouldSerializeActivityDt()
        {
            return this.ActivityDt != null;
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return this.TransactionEffectiveDt != null;
        }

        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return this.TransactionEffectiveDt1 != null;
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

        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return this.ACORDStandardVersionCd != null;
        }

        public virtual bool ShouldSerializePendManualProcessingInd()
        {
            return this.PendManualProcessingInd != null;
        }

        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return this.AppetiteRequestInd != null;
        }

        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return this.FormsRequestedCd != null;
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
            return this.MsgSeqNumber != null;
        }

        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return this.TransactionSeqNumber != null;
        }

        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
            return this.CancelNonRenewInfo != null;
        }

        public virtual bool ShouldSerializeReinstateInfo()
        {
            return this.ReinstateInfo != null;
        }

        public virtual bool ShouldSerializeReplacementInfo()
        {
            return this.ReplacementInfo != null;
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

        public virtual bool ShouldSerializeExtension()
        {
            return this.Extension != null;
        }

        public virtual bool ShouldSerializeRqUID()
        {
            return !string.IsNullOrEmpty(RqUID);
        }


        //--- I/O ---

        private static System.Xml.Serialization.XmlSerializer serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (serializerXml == null) { serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersPkgPolicyRq_Type)); }
                return serializerXml;
            }
        }

        /// <summary>
        /// Serializes current PersPkgPolicyRq_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;

            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);

                SerializerXml.Serialize(xmlWriter, this);

                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }

            finally
            {
                if (streamReader != null) { streamReader.Dispose(); }
                if (memoryStream != null) { memoryStream.Dispose(); }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an PersPkgPolicyRq_Type object
        /// </summary>
        /// <returns>PersPkgPolicyRq_Type object</returns>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PersPkgPolicyRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        public static bool Deserialize(string input, out PersPkgPolicyRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PersPkgPolicyRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PersPkgPolicyRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {

                stringReader = new System.IO.StringReader(input);
                return ((PersPkgPolicyRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }

            finally
            {
                if (stringReader != null) { stringReader.Dispose(); }
            }
        }

        public static PersPkgPolicyRq_Type Deserialize(System.IO.Stream s)
        {
            return ((PersPkgPolicyRq_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current PersPkgPolicyRq_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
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
                if (streamWriter != null) { streamWriter.Dispose(); }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an PersPkgPolicyRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PersPkgPolicyRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PersPkgPolicyRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PersPkgPolicyRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PersPkgPolicyRq_Type LoadFromFile(string fileName)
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
                if (file != null) { file.Dispose(); }
                if (sr != null) { sr.Dispose(); }
            }
        }
    }
}
