using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.IO;
namespace AcordXML
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PersVehInfo", Namespace="", IsNullable=false)]
    public class PersVehInfo_Type {
        
        
        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;
        
        private System.Collections.Generic.List<Coverage_Type> _coverage;

        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Boolean AlteredInd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IndustryCode_Type AntiLockBrakeCd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Boolean BumperDiscountInd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Boolean CarpoolInd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VehicleDamageability DamageabilityCd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Boolean DaytimeRunningLightInd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EngineType EngineTypeCd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Boolean ExistingUnrepairedDamageInd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Garaging GaragingCd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public MEASUREMENT Length {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public MEASUREMENT MaximumSpeed {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public MEASUREMENT DistanceOneWay {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Boolean MultiCarDiscountInd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Boolean NewVehInd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean NonOwnedVehInd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Long NumAxles {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public MEASUREMENT LengthTimePerMonth {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public Long NumYouthfulOperators {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public MEASUREMENT OdometerReading {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public IndustryCode_Type PhysicalDamageRateClassCd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public IndustryCode_Type PricingCd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Boolean PrincipalOperatorInd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public IndustryCode_Type RateClassCd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Boolean ResidualMarketFacilityInd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Boolean SeenCarInd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public IndustryCode_Type TerritoryCodeCommutingDestinationCd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public Boolean TractionControlInd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public Boolean RegisteredVehInd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public CURRENCY AlterationsAmt {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public VehicleInspectionStatus VehInspectionStatusCd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public VehiclePerformance VehPerformanceCd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public C15 VehSalvageTitleNumber {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public VehicleUse VehUseCd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public Boolean FourWheelDriveInd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public SeatBeltType SeatBeltTypeCd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public AirBagType AirBagTypeCd {get; set;}
        [System.Xml.Serialization.XmlElementAttribute("Coverage", Order=37)]
        public System.Collections.Generic.List<Coverage_Type> Coverage
        {
            get
            {
                if ((this._coverage == null))
                {
                    this._coverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverage;
            }
            set
            {
                this._coverage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CoverageAvailable", Order=38)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable
        {
            get
            {
                if ((this._coverageAvailable == null))
                {
                    this._coverageAvailable = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverageAvailable;
            }
            set
            {
                this._coverageAvailable = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public EXTENSION PersVehInfoExt {get; set;}
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }        public virtual bool ShouldSerializeQuestionAnswer()
                {
                    return QuestionAnswer != null && QuestionAnswer.Count > 0;
                }
                
                public virtual bool ShouldSerializeCoverage()
                {
                    return Coverage != null && Coverage.Count > 0;
                }
                
                public virtual bool ShouldSerializeCoverageAvailable()
                {
                    return CoverageAvailable != null && CoverageAvailable.Count > 0;
                }
                
                public virtual bool ShouldSerializeAlteredInd()
                {
                    return AlteredInd != null;
                }
                
                public virtual bool ShouldSerializeAntiLockBrakeCd()
                {
                    return AntiLockBrakeCd != null;
                }
                
                public virtual bool ShouldSerializeBumperDiscountInd()
                {
                    return BumperDiscountInd != null;
                }
                
                public virtual bool ShouldSerializeCarpoolInd()
                {
                    return CarpoolInd != null;
                }
                
                public virtual bool ShouldSerializeDamageabilityCd()
                {
                    return DamageabilityCd != null;
                }
                
                public virtual bool ShouldSerializeDaytimeRunningLightInd()
                {
                    return DaytimeRunningLightInd != null;
                }
                
                public virtual bool ShouldSerializeEngineTypeCd()
                {
                    return EngineTypeCd != null;
                }
                
                public virtual bool ShouldSerializeExistingUnrepairedDamageInd()
                {
                    return ExistingUnrepairedDamageInd != null;
                }
                
                public virtual bool ShouldSerializeGaragingCd()
                {
                    return GaragingCd != null;
                }
                
                public virtual bool ShouldSerializeLength()
                {
                    return Length != null;
                }
                
                public virtual bool ShouldSerializeMaximumSpeed()
                {
                    return MaximumSpeed != null;
                }
                
                public virtual bool ShouldSerializeDistanceOneWay()
                {
                    return DistanceOneWay != null;
                }
                
                public virtual bool ShouldSerializeMultiCarDiscountInd()
                {
                    return MultiCarDiscountInd != null;
                }
                
                public virtual bool ShouldSerializeNewVehInd()
                {
                    return NewVehInd != null;
                }
                
                public virtual bool ShouldSerializeNonOwnedVehInd()
                {
                    return NonOwnedVehInd != null;
                }
                
                public virtual bool ShouldSerializeNumAxles()
                {
                    return NumAxles != null;
                }
                
                public virtual bool ShouldSerializeLengthTimePerMonth()
                {
                    return LengthTimePerMonth != null;
                }
                
                public virtual bool ShouldSerializeNumYouthfulOperators()
                {
                    return NumYouthfulOperators != null;
                }
                
                public virtual bool ShouldSerializeOdometerReading()
                {
                    return OdometerReading != null;
                }
                
                public virtual bool ShouldSerializePhysicalDamageRateClassCd()
                {
                    return PhysicalDamageRateClassCd != null;
                }
                
                public virtual bool ShouldSerializePricingCd()
                {
                    return PricingCd != null;
                }
                
                public virtual bool ShouldSerializePrincipalOperatorInd()
                {
                    return PrincipalOperatorInd != null;
                }
                
                public virtual bool ShouldSerializeRateClassCd()
                {
                    return RateClassCd != null;
                }
                
                public virtual bool ShouldSerializeResidualMarketFacilityInd()
                {
                    return ResidualMarketFacilityInd != null;
                }
                
                public virtual bool ShouldSerializeSeenCarInd()
                {
                    return SeenCarInd != null;
                }
                
                public virtual bool ShouldSerializeTerritoryCodeCommutingDestinationCd()
                {
                    return TerritoryCodeCommutingDestinationCd != null;
                }
                
                public virtual bool ShouldSerializeTractionControlInd()
                {
                    return TractionControlInd != null;
                }
                
                public virtual bool ShouldSerializeRegisteredVehInd()
                {
                    return RegisteredVehInd != null;
                }
                
                public virtual bool ShouldSerializeAlterationsAmt()
                {
                    return AlterationsAmt != null;
                }
                
                public virtual bool ShouldSerializeVehInspectionStatusCd()
                {
                    return VehInspectionStatusCd != null;
                }
                
                public virtual bool ShouldSerializeVehPerformanceCd()
                {
                    return VehPerformanceCd != null;
                }
                
                public virtual bool ShouldSerializeVehSalvageTitleNumber()
                {
                    return VehSalvageTitleNumber != null;
                }
                
                public virtual bool ShouldSerializeVehUseCd()
                {
                    return VehUseCd != null;
                }
                
                public virtual bool ShouldSerializeFourWheelDriveInd()
                {
                    return FourWheelDriveInd != null;
                }
                
                public virtual bool ShouldSerializeSeatBeltTypeCd()
                {
                    return SeatBeltTypeCd != null;
                }
                
                public virtual bool ShouldSerializeAirBagTypeCd()
                {
                    return AirBagTypeCd != null;
                }
                
                public virtual bool ShouldSerializePersVehInfoExt()
                {
                    return PersVehInfoExt != null;
                }
        
        
        public virtual bool ShouldSerializeId()
                {
                    return !string.IsNullOrEmpty(Id);
                }        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersVehInfo_Type));
                }
                return _serializerXml;
            }
        }  public virtual string Serialize()
                {
                    StreamReader streamReader = null;
                    MemoryStream memoryStream = null;
                    try
                    {
                        memoryStream = new MemoryStream();
                        XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                        XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                        SerializerXml.Serialize(xmlWriter, this);
                        memoryStream.Seek(0, SeekOrigin.Begin);
                        streamReader = new StreamReader(memoryStream);
                        var xml = streamReader.ReadToEnd();
                        return xml;
                    }
                    finally
                    {
                        if (streamReader != null) streamReader.Dispose();
                        if (memoryStream != null) memoryStream.Dispose();
                    }
                }
                
                public static bool Deserialize(string input, out PersVehInfo_Type obj, out System.Exception exception)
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
                
                public static bool Deserialize(string input, out PersVehInfo_Type obj)
                {
                    System.Exception exception = null;
                    return Deserialize(input, out obj, out exception);
                }
                
                public static PersVehInfo_Type Deserialize(string input)
                {
                    StringReader stringReader = null;
                    try
                    {
                        stringReader = new StringReader(input);
                        return ((PersVehInfo_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
                    }
                    finally
                    {
                        if (stringReader != null) stringReader.Dispose();
                    }
                }
                
                public static PersVehInfo_Type Deserialize(System.IO.Stream s)
                {
                    return ((PersVehInfo_Type)(SerializerXml.Deserialize(s)));
                }  public virtual bool SaveToFile(string fileName, out System.Exception exception)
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
                
                public static bool LoadFromFile(string fileName, out PersVehInfo_Type obj, out System.Exception exception)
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
                
                public static bool LoadFromFile(string fileName, out PersVehInfo_Type obj)
                {
                    System.Exception exception = null;
                    return LoadFromFile(fileName, out obj, out exception);
                }
                
                public static PersVehInfo_Type LoadFromFile(string fileName)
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
