using System;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace AcordXML
{
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [XmlRoot("CommlIMInfo", Namespace="", IsNullable=false)]
    public class CommlIMInfo_Type
    {
        private System.Collections.Generic.List<AccountsReceivableInfo_Type> _accountsReceivableInfo;
        private System.Collections.Generic.List<BuildersRiskInstallationInfo_Type> _buildersRiskInstallationInfo;
        private System.Collections.Generic.List<EDPInfo_Type> _eDPInfo;
        private System.Collections.Generic.List<EquipmentInfo_Type> _equipmentInfo;
        private System.Collections.Generic.List<JewelersBlockInfo_Type> _jewelersBlockInfo;
        private System.Collections.Generic.List<TransportationInfo_Type> _transportationInfo;
        private System.Collections.Generic.List<CommunicationsInfo_Type> _communicationsInfo;
        private System.Collections.Generic.List<CommlIMCareCustodyControl_Type> _commlIMCareCustodyControl;
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        private System.Collections.Generic.List<Coverage_Type> _commlCoverage;
        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;
        private System.Collections.Generic.List<CreditOrSurcharge_Type> _creditOrSurcharge;
        private System.Collections.Generic.List<RatingCalc_Type> _ratingCalc;
        private System.Collections.Generic.List<PremiumInfo_Type> _premiumInfo;
        private System.Collections.Generic.List<CommlIMLocation_Type> _commlIMLocation;
        private System.Collections.Generic.List<SubcontractorInfo_Type> _subcontractorInfo;
        private System.Collections.Generic.List<PropertyItem_Type> _propertyItem;
        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

        /// <remarks/>
        [XmlElement(Order=0)]
        public CommlIMClass CommlIMClassCd { get; set; }

        /// <remarks/>
        [XmlElement(Order=1)]
        public CommlIMSubClass CommlIMSubClassCd { get; set; }

        /// <remarks/>
        [XmlElement(Order=2)]
        public C255 CommlIMClassDesc { get; set; }

        /// <remarks/>
        [XmlElement(Order=3)]
        public Boolean ScheduledInd { get; set; }

        /// <remarks/>
        [XmlElement(Order=4)]
        public ValuationType ValuationCd { get; set; }

        /// <remarks/>
        [XmlElement(Order=5)]
        public IndustryCode_Type ClassCd { get; set; }

        /// <remarks/>
        [XmlElement(Order=6)]
        public PercentDecimal CoinsurancePct { get; set; }

        /// <remarks/>
        [XmlElement(Order=7)]
        public CURRENCY MaxValueAmt { get; set; }

        /// <remarks/>
        [XmlElement(Order=8)]
        public PropertyScheduleModifications_Type PropertyScheduleModifications { get; set; }

        /// <remarks/>
        [XmlElement("AccountsReceivableInfo", Order=9)]
        [Required()]
        public System.Collections.Generic.List<AccountsReceivableInfo_Type> AccountsReceivableInfo
        {
            get
            {
                if ((_accountsReceivableInfo == null))
                {
                    _accountsReceivableInfo = new System.Collections.Generic.List<AccountsReceivableInfo_Type>();
                }
                return _accountsReceivableInfo;
            }
            set
            {
                _accountsReceivableInfo = value;
            }
        }

        /// <remarks/>
        [XmlElement("BuildersRiskInstallationInfo", Order=10)]
        [Required()]
        public System.Collections.Generic.List<BuildersRiskInstallationInfo_Type> BuildersRiskInstallationInfo
        {
            get
            {
                if ((_buildersRiskInstallationInfo == null))
                {
                    _buildersRiskInstallationInfo = new System.Collections.Generic.List<BuildersRiskInstallationInfo_Type>();
                }
                return _buildersRiskInstallationInfo;
            }
            set
            {
                _buildersRiskInstallationInfo = value;
            }
        }

        /// <remarks/>
        [XmlElement("EDPInfo", Order=11)]
        [Required()]
        public System.Collections.Generic.List<EDPInfo_Type> EDPInfo
        {
            get
            {
                if ((_eDPInfo == null))
                {
                    _eDPInfo = new System.Collections.Generic.List<EDPInfo_Type>();
                }
                return _eDPInfo;
            }
            set
            {
                _eDPInfo = value;
            }
        }

        /// <remarks/>
        [XmlElement("EquipmentInfo", Order=12)]
        [Required()]
        public System.Collections.Generic.List<EquipmentInfo_Type> EquipmentInfo
        {
            get
            {
                if ((_equipmentInfo == null))
                {
                    _equipmentInfo = new System.Collections.Generic.List<EquipmentInfo_Type>();
                }
                return _equipmentInfo;
            }
            set
            {
                _equipmentInfo = value;
            }
        }

        /// <remarks/>
        [XmlElement("JewelersBlockInfo", Order=13)]
        [Required()]
        public System.Collections.Generic.List<JewelersBlockInfo_Type> JewelersBlockInfo
        {
            get
            {
                if ((_jewelersBlockInfo == null))
                {
                    _jewelersBlockInfo = new System.Collections.Generic.List<JewelersBlockInfo_Type>();
                }
                return _jewelersBlockInfo;
            }
            set
            {
                _jewelersBlockInfo = value;
            }
        }

        /// <remarks/>
        [XmlElement("TransportationInfo", Order=14)]
        [Required()]
        public System.Collections.Generic.List<TransportationInfo_Type> TransportationInfo
        {
            get
            {
                if ((_transportationInfo == null))
                {
                    _transportationInfo = new System.Collections.Generic.List<TransportationInfo_Type>();
                }
                return _transportationInfo;
            }
            set
            {
                _transportationInfo = value;
            }
        }

        /// <remarks/>
        [XmlElement("CommunicationsInfo", Order=15)]
        [Required()]
        public System.Collections.Generic.List<CommunicationsInfo_Type> CommunicationsInfo
        {
            get
            {
                if ((_communicationsInfo == null))
                {
                    _communicationsInfo = new System.Collections.Generic.List<CommunicationsInfo_Type>();
                }
                return _communicationsInfo;
            }
            set
            {
                _communicationsInfo = value;
            }
        }

        /// <remarks/>
        [XmlElement("CommlIMCareCustodyControl", Order=16)]
        public System.Collections.Generic.List<CommlIMCareCustodyControl_Type> CommlIMCareCustodyControl
        {
            get
            {
                if ((_commlIMCareCustodyControl == null))
                {
                    _commlIMCareCustodyControl = new System.Collections.Generic.List<CommlIMCareCustodyControl_Type>();
                }
                return _commlIMCareCustodyControl;
            }
            set
            {
                _commlIMCareCustodyControl = value;
            }
        }

        /// <remarks/>
        [XmlElement("Coverage", Order=17)]
        public System.Collections.Generic.List<Coverage_Type> Coverage
        {
            get
            {
                if ((_coverage == null))
                {
                    _coverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return _coverage;
            }
            set
            {
                _coverage = value;
            }
        }

        /// <remarks/>
        [XmlElement("CommlCoverage", Order=18)]
        public System.Collections.Generic.List<Coverage_Type> CommlCoverage
        {
            get
            {
                if ((_commlCoverage == null))
                {
                    _commlCoverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return _commlCoverage;
            }
            set
            {
                _commlCoverage = value;
            }
        }

        /// <remarks/>
        [XmlElement("CoverageAvailable", Order=19)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable
        {
            get
            {
                if ((_coverageAvailable == null))
                {
                    _coverageAvailable = new System.Collections.Generic.List<Coverage_Type>();
                }
                return _coverageAvailable;
            }
            set
            {
                _coverageAvailable = value;
            }
        }

        /// <remarks/>
        [XmlElement("CreditOrSurcharge", Order=20)]
        public System.Collections.Generic.List<CreditOrSurcharge_Type> CreditOrSurcharge
        {
            get
            {
                if ((_creditOrSurcharge == null))
                {
                    _creditOrSurcharge = new System.Collections.Generic.List<CreditOrSurcharge_Type>();
                }
                return _creditOrSurcharge;
            }
            set
            {
                _creditOrSurcharge = value;
            }
        }

        /// <remarks/>
        [XmlElement("RatingCalc", Order=21)]
        public System.Collections.Generic.List<RatingCalc_Type> RatingCalc
        {
            get
            {
                if ((_ratingCalc == null))
                {
                    _ratingCalc = new System.Collections.Generic.List<RatingCalc_Type>();
                }
                return _ratingCalc;
            }
            set
            {
                _ratingCalc = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order=22)]
        public CURRENCY CurrentTermAmt { get; set; }

        /// <remarks/>
        [XmlElement(Order=23)]
        public CURRENCY NetChangeAmt { get; set; }

        /// <remarks/>
        [XmlElement(Order=24)]
        public CURRENCY WrittenAmt { get; set; }

        /// <remarks/>
        [XmlElement(Order=25)]
        public Boolean MinPremInd { get; set; }

        /// <remarks/>
        [XmlElement(Order=26)]
        public CURRENCY MinPremAmt { get; set; }

        /// <remarks/>
        [XmlElement("PremiumInfo", Order=27)]
        public System.Collections.Generic.List<PremiumInfo_Type> PremiumInfo
        {
            get
            {
                if ((_premiumInfo == null))
                {
                    _premiumInfo = new System.Collections.Generic.List<PremiumInfo_Type>();
                }
                return _premiumInfo;
            }
            set
            {
                _premiumInfo = value;
            }
        }

        /// <remarks/>
        [XmlElement("CommlIMLocation", Order=28)]
        public System.Collections.Generic.List<CommlIMLocation_Type> CommlIMLocation
        {
            get
            {
                if ((_commlIMLocation == null))
                {
                    _commlIMLocation = new System.Collections.Generic.List<CommlIMLocation_Type>();
                }
                return _commlIMLocation;
            }
            set
            {
                _commlIMLocation = value;
            }
        }

        /// <remarks/>
        [XmlElement("SubcontractorInfo", Order=29)]
        public System.Collections.Generic.List<SubcontractorInfo_Type> SubcontractorInfo
        {
            get
            {
                if ((_subcontractorInfo == null))
                {
                    _subcontractorInfo = new System.Collections.Generic.List<SubcontractorInfo_Type>();
                }
                return _subcontractorInfo;
            }
            set
            {
                _subcontractorInfo = value;
            }
        }

        /// <remarks/>
        [XmlElement("PropertyItem", Order=30)]
        public System.Collections.Generic.List<PropertyItem_Type> PropertyItem
        {
            get
            {
                if ((_propertyItem == null))
                {
                    _propertyItem = new System.Collections.Generic.List<PropertyItem_Type>();
                }
                return _propertyItem;
            }
            set
            {
                _propertyItem = value;
            }
        }

        /// <remarks/>
        [XmlElement("QuestionAnswer", Order=31)]
        public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer
        {
            get
            {
                if ((_questionAnswer == null))
                {
                    _questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>();
                }
                return _questionAnswer;
            }
            set
            {
                _questionAnswer = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order=32)]
        public EXTENSION CommlIMInfoExt { get; set; }

        /// <remarks/>
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        /// <remarks/>
        [XmlAttribute(DataType="IDREF", AttributeName="LocationRef")]
        public string LocationRef { get; set; }

        /// <remarks/>
        [XmlAttribute(DataType="IDREF", AttributeName="SubLocationRef")]
        public string SubLocationRef { get; set; }

        /// <remarks/>
        [XmlAttribute(DataType="IDREFS", AttributeName="MiscPartyRefs")]
        public string MiscPartyRefs { get; set; }

        #region XML Serialization

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlIMInfo_Type));
                }
                return _serializerXml;
            }
        }

        public virtual System.Boolean ShouldSerializeAccountsReceivableInfo()
        {
            return ((this.AccountsReceivableInfo != null) 
                        && (0 < this.AccountsReceivableInfo.Count));
        }
        public virtual System.Boolean ShouldSerializeBuildersRiskInstallationInfo()
        {
            return ((this.BuildersRiskInstallationInfo != null) 
                        && (0 < this.BuildersRiskInstallationInfo.Count));
        }
        public virtual System.Boolean ShouldSerializeEDPInfo()
        {
            return ((this.EDPInfo != null) 
                        && (0 < this.EDPInfo.Count));
        }
        public virtual System.Boolean ShouldSerializeEquipmentInfo()
        {
            return ((this.EquipmentInfo != null) 
                        && (0 < this.EquipmentInfo.Count));
        }
        public virtual System.Boolean ShouldSerializeJewelersBlockInfo()
        {
            return ((this.JewelersBlockInfo != null) 
                        && (0 < this.JewelersBlockInfo.Count));
        }
        public virtual System.Boolean ShouldSerializeTransportationInfo()
        {
            return ((this.TransportationInfo != null) 
                        && (0 < this.TransportationInfo.Count));
        }
        public virtual System.Boolean ShouldSerializeCommunicationsInfo()
        {
            return ((this.CommunicationsInfo != null) 
                        && (0 < this.CommunicationsInfo.Count));
        }
        public virtual System.Boolean ShouldSerializeCommlIMCareCustodyControl()
        {
            return ((this.CommlIMCareCustodyControl != null) 
                        && (0 < this.CommlIMCareCustodyControl.Count));
        }
        public virtual System.Boolean ShouldSerializeCoverage()
        {
            return ((this.Coverage != null) 
                        && (0 < this.Coverage.Count));
        }
        public virtual System.Boolean ShouldSerializeCommlCoverage()
        {
            return ((this.CommlCoverage != null) 
                        && (0 < this.CommlCoverage.Count));
        }
        public virtual System.Boolean ShouldSerializeCoverageAvailable()
        {
            return ((this.CoverageAvailable != null) 
                        && (0 < this.CoverageAvailable.Count));
        }
        public virtual System.Boolean ShouldSerializeCreditOrSurcharge()
        {
            return ((this.CreditOrSurcharge != null) 
                        && (0 < this.CreditOrSurcharge.Count));
        }
        public virtual System.Boolean ShouldSerializeRatingCalc()
        {
            return ((this.RatingCalc != null) 
                        && (0 < this.RatingCalc.Count));
        }
        public virtual System.Boolean ShouldSerializePremiumInfo()
        {
            return ((this.PremiumInfo != null) 
                        && (0 < this.PremiumInfo.Count));
        }
        public virtual System.Boolean ShouldSerializeCommlIMLocation()
        {
            return ((this.CommlIMLocation != null) 
                        && (0 < this.CommlIMLocation.Count));
        }
        public virtual System.Boolean ShouldSerializeSubcontractorInfo()
        {
            return ((this.SubcontractorInfo != null) 
                        && (0 < this.SubcontractorInfo.Count));
        }
        public virtual System.Boolean ShouldSerializePropertyItem()
        {
            return ((this.PropertyItem != null) 
                        && (0 < this.PropertyItem.Count));
        }
        public virtual System.Boolean ShouldSerializeQuestionAnswer()
        {
            return ((this.QuestionAnswer != null) 
                        && (0 < this.QuestionAnswer.Count));
        }

        public virtual System.Boolean ShouldSerializeCommlIMClassCd()
        {
            return (this.CommlIMClassCd != null);
        }
        public virtual System.Boolean ShouldSerializeCommlIMSubClassCd()
        {
            return (this.CommlIMSubClassCd != null);
        }
        public virtual System.Boolean ShouldSerializeCommlIMClassDesc()
        {
            return (this.CommlIMClassDesc != null);
        }
        public virtual System.Boolean ShouldSerializeScheduledInd()
        {
            return (this.ScheduledInd != null);
        }
        public virtual System.Boolean ShouldSerializeValuationCd()
        {
            return (this.ValuationCd != null);
        }
        public virtual System.Boolean ShouldSerializeClassCd()
        {
            return (this.ClassCd != null);
        }
        public virtual System.Boolean ShouldSerializeCoinsurancePct()
        {
            return (this.CoinsurancePct != null);
        }
        public virtual System.Boolean ShouldSerializeMaxValueAmt()
        {
            return (this.MaxValueAmt != null);
        }
        public virtual System.Boolean ShouldSerializePropertyScheduleModifications()
        {
            return (this.PropertyScheduleModifications != null);
        }
        public virtual System.Boolean ShouldSerializeCurrentTermAmt()
        {
            return (this.CurrentTermAmt != null);
        }
        public virtual System.Boolean ShouldSerializeNetChangeAmt()
        {
            return (this.NetChangeAmt != null);
        }
        public virtual System.Boolean ShouldSerializeWrittenAmt()
        {
            return (this.WrittenAmt != null);
        }
        public virtual System.Boolean ShouldSerializeMinPremInd()
        {
            return (this.MinPremInd != null);
        }
        public virtual System.Boolean ShouldSerializeMinPremAmt()
        {
            return (this.MinPremAmt != null);
        }
        public virtual System.Boolean ShouldSerializeCommlIMInfoExt()
        {
            return (this.CommlIMInfoExt != null);
        }

        public virtual System.Boolean ShouldSerializeId() {
            return !string.IsNullOrEmpty(this.Id);
        }
        public virtual System.Boolean ShouldSerializeLocationRef() {
            return !string.IsNullOrEmpty(this.LocationRef);
        }
        public virtual System.Boolean ShouldSerializeSubLocationRef() {
            return !string.IsNullOrEmpty(this.SubLocationRef);
        }
        public virtual System.Boolean ShouldSerializeMiscPartyRefs() {
            return !string.IsNullOrEmpty(this.MiscPartyRefs);
        }

        /// <summary>
        /// Serializes current CommlIMInfo_Type object into a string
        /// </summary>
        /// <returns>string</returns>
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
        /// Deserializes workflow markup into an CommlIMInfo_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CommlIMInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this CommlIMInfo_Type object can be deserialized</returns>
        public static bool Deserialize(string input, out CommlIMInfo_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out CommlIMInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlIMInfo_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((CommlIMInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static CommlIMInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlIMInfo_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CommlIMInfo_Type object into file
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
        /// Deserializes xml markup from file into an CommlIMInfo_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlIMInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this CommlIMInfo_Type object can be deserialized</returns>
        public static bool LoadFromFile(string fileName, out CommlIMInfo_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out CommlIMInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlIMInfo_Type LoadFromFile(string fileName)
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

        #endregion
    }
}
