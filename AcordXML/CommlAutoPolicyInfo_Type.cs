namespace AcordXML
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml;
    using System.IO;
    using System.Collections.Generic;
    

    [XmlRootAttribute("CommlAutoPolicyInfo", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    public class CommlAutoPolicyInfo_Type
    {

        private System.Collections.Generic.List<Addr_Type> _addr;

        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

        [XmlElement(Order = 0)]
        public Boolean CompensationPerTripInd { get; set; }

        [XmlElement(Order = 1)]
        public Boolean ContingentCoverageFOBInd { get; set; }

        [XmlElement(Order = 2)]
        public Boolean DriverPhysicalsInd { get; set; }

        [XmlElement(Order = 3)]
        public Boolean DriverRecruitingMethodInd { get; set; }

        [XmlElement(Order = 4)]
        public Boolean DriverTestingInd { get; set; }

        [XmlElement(Order = 5)]
        public Boolean DriverTrainingInd { get; set; }

        [XmlElement(Order = 6)]
        public Boolean HaulForOthersInd { get; set; }

        [XmlElement(Order = 7)]
        public Boolean HireEquipmentInd { get; set; }

        [XmlElement(Order = 8)]
        public Boolean InsuringAgreementInd { get; set; }

        [XmlElement(Order = 9)]
        public Boolean LeasedWithOperatorsInd { get; set; }

        [XmlElement(Order = 10)]
        public Boolean LeaseVehsToOthersInd { get; set; }

        [XmlElement(Order = 11)]
        public PercentLong LeasedPct { get; set; }

        [XmlElement(Order = 12)]
        public CURRENCY MaxExposureAmt { get; set; }

        [XmlElement(Order = 13)]
        public CURRENCY MaxExposureLocationAmt { get; set; }

        [XmlElement(Order = 14)]
        public CURRENCY MaxExposureVehAmt { get; set; }

        [XmlElement(Order = 15)]
        public Boolean MVRVerificationInd { get; set; }

        [XmlElement(Order = 16)]
        public Long NumVehsOwned { get; set; }

        [XmlElement(Order = 17)]
        public Long NumVehsInFleet { get; set; }

        [XmlElement(Order = 18)]
        public Long NumFleetVehsPhysDamageDiscount { get; set; }

        [XmlElement(Order = 19)]
        public Long NumVehsCovered { get; set; }

        [XmlElement(Order = 20)]
        public Boolean OthersUnderPermitInd { get; set; }

        [XmlElement(Order = 21)]
        public PercentLong BelongingToOthersPct { get; set; }

        [XmlElement(Order = 22)]
        public PercentLong AnnualGrossSalesFOBPct { get; set; }

        [XmlElement(Order = 23)]
        public Boolean RadiusExceededInd { get; set; }

        [XmlElement(Order = 24)]
        public Boolean TargetCommoditiesInd { get; set; }

        [XmlElement(Order = 25)]
        public CarrierType CarrierTypeCd { get; set; }

        [XmlElement(Order = 26)]
        public ShipperType ShipperTypeCd { get; set; }

        [XmlElement(Order = 27)]
        public Boolean VehMaintenanceInd { get; set; }

        [XmlElement("Addr", Order = 28)]
        public System.Collections.Generic.List<Addr_Type> Addr
        {
            get
            {
                if ((this._addr == null))
                {
                    this._addr = new System.Collections.Generic.List<Addr_Type>();
                }
                return this._addr;
            }
            set
            {
                this._addr = value;
            }
        }

        [XmlElement("QuestionAnswer", Order = 29)]
        public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer
        {
            get
            {
                if ((this._questionAnswer == null))
                {
                    this._questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>();
                }
                return this._questionAnswer;
            }
            set
            {
                this._questionAnswer = value;
            }
        }

        [XmlElement(Order = 30)]
        public IndustryCode_Type PrimaryRatingJurisdictionCd { get; set; }

        [XmlElement(Order = 31)]
        public Boolean FleetInd { get; set; }

        [XmlElement(Order = 32)]
        public ElectronicMonitoringInfo_Type ElectronicMonitoringInfo { get; set; }

        [XmlElement(Order = 33)]
        public C255 ApplicantWageContinuationPlanName { get; set; }

        [XmlElement(Order = 34)]
        public C255 CoApplicantWageContinuationPlanName { get; set; }

        [XmlElement(Order = 35)]
        public C255 GarageStorageLocationDesc { get; set; }

        [XmlElement(Order = 36)]
        public EXTENSION CommlAutoPolicyInfoExt { get; set; }

        [XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
        public string Id { get; set; }

        private static XmlSerializer _serializerXml;
        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(CommlAutoPolicyInfo_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeAddr()
        {
            return this.Addr != null && this.Addr.Count > 0;
        }

        public virtual bool ShouldSerializeQuestionAnswer()
        {
            return this.QuestionAnswer != null && this.QuestionAnswer.Count > 0;
        }

        public virtual bool ShouldSerializeCompensationPerTripInd()
        {
            return this.CompensationPerTripInd != null;
        }

        public virtual bool ShouldSerializeContingentCoverageFOBInd()
        {
            return this.ContingentCoverageFOBInd != null;
        }

        public virtual bool ShouldSerializeDriverPhysicalsInd()
        {
            return this.DriverPhysicalsInd != null;
        }

        public virtual bool ShouldSerializeDriverRecruitingMethodInd()
        {
            return this.DriverRecruitingMethodInd != null;
        }

        public virtual bool ShouldSerializeDriverTestingInd()
        {
            return this.DriverTestingInd != null;
        }

        public virtual bool ShouldSerializeDriverTrainingInd()
        {
            return this.DriverTrainingInd != null;
        }

        public virtual bool ShouldSerializeHaulForOthersInd()
        {
            return this.HaulForOthersInd != null;
        }

        public virtual bool ShouldSerializeHireEquipmentInd()
        {
            return this.HireEquipmentInd != null;
        }

        public virtual bool ShouldSerializeInsuringAgreementInd()
        {
            return this.InsuringAgreementInd != null;
        }

        public virtual bool ShouldSerializeLeasedWithOperatorsInd()
        {
            return this.LeasedWithOperatorsInd != null;
        }

        public virtual bool ShouldSerializeLeaseVehsToOthersInd()
        {
            return this.LeaseVehsToOthersInd != null;
        }

        public virtual bool ShouldSerializeLeasedPct()
        {
            return this.LeasedPct != null;
        }

        public virtual bool ShouldSerializeMaxExposureAmt()
        {
            return this.MaxExposureAmt != null;
        }

        public virtual bool ShouldSerializeMaxExposureLocationAmt()
        {
            return this.MaxExposureLocationAmt != null;
        }

        public virtual bool ShouldSerializeMaxExposureVehAmt()
        {
            return this.MaxExposureVehAmt != null;
        }

        public virtual bool ShouldSerializeMVRVerificationInd()
        {
            return this.MVRVerificationInd != null;
        }

        public virtual bool ShouldSerializeNumVehsOwned()
        {
            return this.NumVehsOwned != null;
        }

        public virtual bool ShouldSerializeNumVehsInFleet()
        {
            return this.NumVehsInFleet != null;
        }

        public virtual bool ShouldSerializeNumFleetVehsPhysDamageDiscount()
        {
            return this.NumFleetVehsPhysDamageDiscount != null;
        }

        public virtual bool ShouldSerializeNumVehsCovered()
        {
            return this.NumVehsCovered != null;
        }

        public virtual bool ShouldSerializeOthersUnderPermitInd()
        {
            return this.OthersUnderPermitInd != null;
        }

        public virtual bool ShouldSerializeBelongingToOthersPct()
        {
            return this.BelongingToOthersPct != null;
        }

        public virtual bool ShouldSerializeAnnualGrossSalesFOBPct()
        {
            return this.AnnualGrossSalesFOBPct != null;
        }

        public virtual bool ShouldSerializeRadiusExceededInd()
        {
            return this.RadiusExceededInd != null;
        }

        public virtual bool ShouldSerializeTargetCommoditiesInd()
        {
            return this.TargetCommoditiesInd != null;
        }

        public virtual bool ShouldSerializeCarrierTypeCd()
        {
            return this.CarrierTypeCd != null;
        }

        public virtual bool ShouldSerializeShipperTypeCd()
        {
            return this.ShipperTypeCd != null;
        }

        public virtual bool ShouldSerializeVehMaintenanceInd()
        {
            return this.VehMaintenanceInd != null;
        }

        public virtual bool ShouldSerializePrimaryRatingJurisdictionCd()
        {
            return this.PrimaryRatingJurisdictionCd != null;
        }

        public virtual bool ShouldSerializeFleetInd()
        {
            return this.FleetInd != null;
        }

        public virtual bool ShouldSerializeElectronicMonitoringInfo()
        {
            return this.ElectronicMonitoringInfo != null;
        }

        public virtual bool ShouldSerializeApplicantWageContinuationPlanName()
        {
            return this.ApplicantWageContinuationPlanName != null;
        }

        public virtual bool ShouldSerializeCoApplicantWageContinuationPlanName()
        {
            return this.CoApplicantWageContinuationPlanName != null;
        }

        public virtual bool ShouldSerializeGarageStorageLocationDesc()
        {
            return this.GarageStorageLocationDesc != null;
        }

        public virtual bool ShouldSerializeCommlAutoPolicyInfoExt()
        {
            return this.CommlAutoPolicyInfoExt != null;
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(Id);
        }

        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                var settings = new XmlWriterSettings();
                var writer = XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(writer, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                {
                    streamReader.Dispose();
                }
                if (memoryStream != null)
                {
                    memoryStream.Dispose();
                }
            }
        }

        public static bool Deserialize(string input, out CommlAutoPolicyInfo_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out CommlAutoPolicyInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlAutoPolicyInfo_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((CommlAutoPolicyInfo_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                {
                    stringReader.Dispose();
                }
            }
        }

        public static CommlAutoPolicyInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlAutoPolicyInfo_Type)(SerializerXml.Deserialize(s)));
        }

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
            StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                {
                    streamWriter.Dispose();
                }
            }
        }

        public static bool LoadFromFile(string fileName, out CommlAutoPolicyInfo_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CommlAutoPolicyInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlAutoPolicyInfo_Type LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if (file != null)
                {
                    file.Dispose();
                }
                if (sr != null)
                {
                    sr.Dispose();
                }
            }
        }
    }
}
