using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace AcordXML
{
    /// <remarks/>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRootAttribute("ClaimsNotificationAddRq", Namespace = "", IsNullable = false)]
    public class ClaimsNotificationAddRq_Type
    {
        private List<CodeList_Type> _codeList;
        private List<ConversionRate_Type> _conversionRate;
        private List<SourceSystem_Type> _sourceSystem;
        private List<Producer_Type> _producer;
        private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private List<ClaimsParty_Type> _claimsParty;
        private List<AdjusterParty_Type> _adjusterParty;
        private List<AutoLossInfo_Type> _autoLossInfo;
        private List<LiabilityLossInfo_Type> _liabilityLossInfo;
        private List<PropertyLossInfo_Type> _propertyLossInfo;
        private List<WorkCompLossInfo_Type> _workCompLossInfo;
        private List<AircraftLossInfo_Type> _aircraftLossInfo;
        private List<ClaimsPayment_Type> _claimsPayment;
        private List<RemarkText> _remarkText;
        private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

        public ClaimsNotificationAddRq_Type()
        { }

        /// <remarks/>
        [XmlElement(Order = 0)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <remarks/>
        [XmlElement(DataType = "token", Order = 1)]
        [StringLength(36, MinimumLength = 36)]
        [RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        /// <remarks/>
        [XmlElement("CodeList", Order = 4)]
        public List<CodeList_Type> CodeList
        {
            get => _codeList ?? (_codeList = new List<CodeList_Type>());
            set => _codeList = value;
        }

        /// <remarks/>
        [XmlElement("ConversionRate", Order = 5)]
        public List<ConversionRate_Type> ConversionRate
        {
            get => _conversionRate ?? (_conversionRate = new List<ConversionRate_Type>());
            set => _conversionRate = value;
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public DateTime TransactionRequestDt { get; set; }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public IndustryCode_Type CurCd { get; set; }

        /// <remarks/>
        [XmlElement(Order = 6)]
        public BroadLineBusiness BroadLOBCd { get; set; }

        /// <remarks/>
        [XmlElement(Order = 7)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        /// <remarks/>
        [XmlElement("SourceSystem", Order = 8)]
        public List<SourceSystem_Type> SourceSystem
        {
            get => _sourceSystem ?? (_sourceSystem = new List<SourceSystem_Type>());
            set => _sourceSystem = value;
        }

        /// <remarks/>
        [XmlElement("Producer", Order = 9)]
        public List<Producer_Type> Producer
        {
            get => _producer ?? (_producer = new List<Producer_Type>());
            set => _producer = value;
        }

        /// <remarks/>
        [XmlElement("InsuredOrPrincipal", Order = 10)]
        public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get => _insuredOrPrincipal ?? (_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>());
            set => _insuredOrPrincipal = value;
        }

        /// <remarks/>
        [XmlElement(Order = 11)]
        public Policy_Type Policy { get; set; }

        /// <remarks/>
        [XmlElement(Order = 12)]
        public PolicyType PolicyTypeCd { get; set; }

        /// <remarks/>
        [XmlElement(Order = 13)]
        public ClaimsOccurrence_Type ClaimsOccurrence { get; set; }

        /// <remarks/>
        [XmlElement("ClaimsParty", Order = 14)]
        public List<ClaimsParty_Type> ClaimsParty
        {
            get => _claimsParty ?? (_claimsParty = new List<ClaimsParty_Type>());
            set => _claimsParty = value;
        }

        /// <remarks/>
        [XmlElement("AdjusterParty", Order = 15)]
        public List<AdjusterParty_Type> AdjusterParty
        {
            get => _adjusterParty ?? (_adjusterParty = new List<AdjusterParty_Type>());
            set => _adjusterParty = value;
        }

        /// <remarks/>
        [XmlElement("AutoLossInfo", Order = 16)]
        public List<AutoLossInfo_Type> AutoLossInfo
        {
            get => _autoLossInfo ?? (_autoLossInfo = new List<AutoLossInfo_Type>());
            set => _autoLossInfo = value;
        }

        /// <remarks/>
        [XmlElement("LiabilityLossInfo", Order = 17)]
        public List<LiabilityLossInfo_Type> LiabilityLossInfo
        {
            get => _liabilityLossInfo ?? (_liabilityLossInfo = new List<LiabilityLossInfo_Type>());
            set => _liabilityLossInfo = value;
        }

        /// <remarks/>
        [XmlElement("PropertyLossInfo", Order = 18)]
        public List<PropertyLossInfo_Type> PropertyLossInfo
        {
            get => _propertyLossInfo ?? (_propertyLossInfo = new List<PropertyLossInfo_Type>());
            set => _propertyLossInfo = value;
        }

        /// <remarks/>
        [XmlElement("WorkCompLossInfo", Order = 19)]
        public List<WorkCompLossInfo_Type> WorkCompLossInfo
        {
            get => _workCompLossInfo ?? (_workCompLossInfo = new List<WorkCompLossInfo_Type>());
            set => _workCompLossInfo = value;
        }

        /// <remarks/>
        [XmlElement("AircraftLossInfo", Order = 20)]
        public List<AircraftLossInfo_Type> AircraftLossInfo
        {
            get => _aircraftLossInfo ?? (_aircraftLossInfo = new List<AircraftLossInfo_Type>());
            set => _aircraftLossInfo = value;
        }

        /// <remarks/>
        [XmlElement("ClaimsPayment", Order = 21)]
        public List<ClaimsPayment_Type> ClaimsPayment
        {
            get => _claimsPayment ?? (_claimsPayment = new List<ClaimsPayment_Type>());
            set => _claimsPayment = value;
        }

        /// <remarks/>
        [XmlElement(Order = 22)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

        /// <remarks/>
        [XmlElement("RemarkText", Order = 23)]
        public List<RemarkText> RemarkText
        {
            get => _remarkText ?? (_remarkText = new List<RemarkText>());
            set => _remarkText = value;
        }

        /// <remarks/>
        [XmlElement("FileAttachmentInfo", Order = 24)]
        public List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get => _fileAttachmentInfo ?? (_fileAttachmentInfo = new List<FileAttachmentInfo_Type>());
            set => _fileAttachmentInfo = value;
        }

        private static XmlSerializer _serializerXml;

#region Predicates

        /// <remarks/>
        public virtual bool ShouldSerializeRqUID()
        {
            return !string.IsNullOrEmpty(RqUID);
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCodeList()
        {
            return CodeList?.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeConversionRate()
        {
            return ConversionRate?.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeItemIdInfo()
        {
            return ItemIdInfo != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeTransactionRequestDt()
        {
            return TransactionRequestDt != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCurCd()
        {
            return CurCd != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return BroadLOBCd != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return ACORDStandardVersionCd != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeSourceSystem()
        {
            return SourceSystem?.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeProducer()
        {
            return Producer?.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
            return InsuredOrPrincipal?.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializePolicy()
        {
            return Policy != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializePolicyTypeCd()
        {
            return PolicyTypeCd != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeClaimsOccurrence()
        {
            return ClaimsOccurrence != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeClaimsParty()
        {
            return ClaimsParty?.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeAdjusterParty()
        {
            return AdjusterParty?.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeAutoLossInfo()
        {
            return AutoLossInfo?.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeLiabilityLossInfo()
        {
            return LiabilityLossInfo?.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializePropertyLossInfo()
        {
            return PropertyLossInfo?.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeWorkCompLossInfo()
        {
            return WorkCompLossInfo?.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeAircraftLossInfo()
        {
            return AircraftLossInfo?.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeClaimsPayment()
        {
            return ClaimsPayment?.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return BusinessPurposeTypeCd != null;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeRemarkText()
        {
            return this.RemarkText?.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
            return FileAttachmentInfo?.Count > 0;
        }

#endregion

#region Serializer

        /// <remarks/>
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                var xmlWriterSettings = new XmlWriterSettings();
                var xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);

                streamReader = new StreamReader(memoryStream);
                var xmlString = streamReader.ReadToEnd();
                return xmlString;
            }
            finally
            {
                streamReader?.Dispose();
                memoryStream?.Dispose();
            }
        }

        /// <remarks/>
        public static bool Deserialize(string input, out ClaimsNotificationAddRq_Type obj, out System.Exception exception)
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

        /// <remarks/>
        public static bool Deserialize(string input, out ClaimsNotificationAddRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <remarks/>
        public static ClaimsNotificationAddRq_Type Deserialize(string input)
        {
            var stringReader = new StringReader(input);
            try
            {
                return (ClaimsNotificationAddRq_Type) SerializerXml.Deserialize(XmlReader.Create(stringReader));
            }
            finally
            {
                stringReader.Dispose();
            }
        }

        /// <remarks/>
        public static ClaimsNotificationAddRq_Type Deserialize(Stream s)
        {
            return (ClaimsNotificationAddRq_Type) SerializerXml.Deserialize(s);
        }

        /// <remarks/>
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

        /// <remarks/>
        public virtual void SaveToFile(string fileName)
        {
            StreamWriter streamWriter = null;
            try
            {
                var xmlString = Serialize();
                var xmlFile = new FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                streamWriter?.Dispose();
            }
        }

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out ClaimsNotificationAddRq_Type obj, out System.Exception exception)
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

        /// <remarks/>
        public static bool LoadFromFile(string fileName, out ClaimsNotificationAddRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <remarks/>
        public static ClaimsNotificationAddRq_Type LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                var xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                return Deserialize(xmlString);
            }
            finally
            {
                file?.Dispose();
                sr?.Dispose();
            }
        }

        /// <remarks/>
        private static XmlSerializer SerializerXml =>
            _serializerXml ?? (_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(ClaimsNotificationAddRq_Type)));

#endregion
    }
}
