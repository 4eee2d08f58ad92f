using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML
{
    [Serializable]
    [XmlRoot("CommlVehSupplement", Namespace="", IsNullable=false)]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    public class CommlVehSupplement_Type {
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get;
            set;
        }
        
        [XmlAttribute(DataType="IDREF", AttributeName="FleetRef")]
        public string FleetRef {
            get;
            set;
        }
        
        private List<QuestionAnswer_Type> _questionAnswer;
        
        private static XmlSerializer _serializerXml;

        /// <remarks/>
        [XmlElement(Order=0)]
        public CURRENCY AnnualLeaseReceiptsAmt {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public CURRENCY PresentValueAmt {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=2)]
        public Date PurchaseDt {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=3)]
        public Boolean FarmRanchInd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=4)]
        public IndustryCode_Type FarZoneCd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=5)]
        public CURRENCY FinancedAmt {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=6)]
        public Boolean FleetInd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=7)]
        public CURRENCY LeasedAmt {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=8)]
        public MEASUREMENT LengthTimeVehLeased {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=9)]
        public Boolean MotorCarrierActInd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=10)]
        public IndustryCode_Type NearZoneCd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=11)]
        public Boolean NewVehInd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=12)]
        public CoverageOption OptionCd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=13)]
        public IndustryCode_Type PrimaryClassCd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=14)]
        public Decimal PrimaryRatingFactorLiability {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=15)]
        public Decimal PrimaryRatingFactorPhysicalDamage {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=16)]
        public MEASUREMENT RadiusUse {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=17)]
        public Coverages RatingCreditCd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=18)]
        public Long SeatingCapacity {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=19)]
        public IndustryCode_Type SecondaryClassCd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=20)]
        public Decimal SecondaryRatingFactor {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=21)]
        public Boolean SelfPropelledVehInd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=22)]
        public IndustryCode_Type SpecialClassCd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=23)]
        public VehicleSpecialUse SpecialUseCd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=24)]
        public C255 UseLeasedVehDesc {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=25)]
        public Boolean VehAlteredInd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=26)]
        public VehicleLeased VehLeasedCd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=27)]
        public VehicleUse VehUseCd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=28)]
        public IndustryCode_Type ZoneCombinationCd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=29)]
        public Addr_Type Addr {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=30)]
        public C25 ReplacedVehIdentificationNumber {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=31)]
        public IndustryCode_Type DMVTransactionCd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=32)]
        public TaxCodeInfo_Type TaxCodeInfo {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=33)]
        public OperatorExperienceRestriction OperatorExperienceRestrictionCd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=34)]
        public Boolean CarpoolInd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=35)]
        public Boolean EmployeeOperatedInd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=36)]
        public Boolean DualControlsInd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=37)]
        public RadiusUseType RadiusUseTypeCd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=38)]
        public Long NumDrivingInstructors {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=39)]
        public Boolean IndividualLiabilityForVolunteerInd {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("QuestionAnswer", Order=40)]
        public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer {
            get {
                if ((this._questionAnswer == null)) {
                    this._questionAnswer = new List<QuestionAnswer_Type>();
                }
                return _questionAnswer;
            }
            set {
                this._questionAnswer = value;
            }
        }

        /// <remarks/>
        [XmlElement(Order=41)]
        public MEASUREMENT LengthTimeVehInUse {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement(Order=42)]
        public EXTENSION CommlVehSupplementExt {
            get;
            set;
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlVehSupplement_Type));
                }
                return _serializerXml;
            }
        }

        #region Serialize/Deserialize

        /// <summary>
        /// Serializes current CommlVehSupplement_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                CommlVehSupplement_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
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
        
        /// <summary>
        /// Deserializes workflow markup into an CommlVehSupplement_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CommlVehSupplement_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CommlVehSupplement_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = CommlVehSupplement_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out CommlVehSupplement_Type obj) {
            System.Exception exception = null;
            return CommlVehSupplement_Type.Deserialize(input, out obj, out exception);
        }
        
        public static CommlVehSupplement_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(input);
                return ((CommlVehSupplement_Type)(CommlVehSupplement_Type.SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from a stream into an CommlVehSupplement_Type object
        /// </summary>
        /// <param name="s">stream holding the xml markup to deserialize</param>
        /// <returns>the deserialized CommlVehSupplement_Type object</returns>
        public static CommlVehSupplement_Type Deserialize(System.IO.Stream s) {
            return ((CommlVehSupplement_Type)(CommlVehSupplement_Type.SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CommlVehSupplement_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName) {
            StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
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
        
        /// <summary>
        /// Deserializes xml markup from file into an CommlVehSupplement_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlVehSupplement_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlVehSupplement_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out CommlVehSupplement_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CommlVehSupplement_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return CommlVehSupplement_Type.Deserialize(xmlString);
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
        #endregion

        #region ShouldSerialize
        public virtual bool ShouldSerializeQuestionAnswer() {
            return ((this.QuestionAnswer != null) 
                        && (this.QuestionAnswer.Count > 0));
        }
        
        public virtual bool ShouldSerializeAnnualLeaseReceiptsAmt() {
            return (this.AnnualLeaseReceiptsAmt != null);
        }
        
        public virtual bool ShouldSerializePresentValueAmt() {
            return (this.PresentValueAmt != null);
        }
        
        public virtual bool ShouldSerializePurchaseDt() {
            return (this.PurchaseDt != null);
        }
        
        public virtual bool ShouldSerializeFarmRanchInd() {
            return (this.FarmRanchInd != null);
        }
        
        public virtual bool ShouldSerializeFarZoneCd() {
            return (this.FarZoneCd != null);
        }
        
        public virtual bool ShouldSerializeFinancedAmt() {
            return (this.FinancedAmt != null);
        }
        
        public virtual bool ShouldSerializeFleetInd() {
            return (this.FleetInd != null);
        }
        
        public virtual bool ShouldSerializeLeasedAmt() {
            return (this.LeasedAmt != null);
        }
        
        public virtual bool ShouldSerializeLengthTimeVehLeased() {
            return (this.LengthTimeVehLeased != null);
        }
        
        public virtual bool ShouldSerializeMotorCarrierActInd() {
            return (this.MotorCarrierActInd != null);
        }
        
        public virtual bool ShouldSerializeNearZoneCd() {
            return (this.NearZoneCd != null);
        }
        
        public virtual bool ShouldSerializeNewVehInd() {
            return (this.NewVehInd != null);
        }
        
        public virtual bool ShouldSerializeOptionCd() {
            return (this.OptionCd != null);
        }
        
        public virtual bool ShouldSerializePrimaryClassCd() {
            return (this.PrimaryClassCd != null);
        }
        
        public virtual bool ShouldSerializePrimaryRatingFactorLiability() {
            return (this.PrimaryRatingFactorLiability != null);
        }
        
        public virtual bool ShouldSerializePrimaryRatingFactorPhysicalDamage() {
            return (this.PrimaryRatingFactorPhysicalDamage != null);
        }
        
        public virtual bool ShouldSerializeRadiusUse() {
            return (this.RadiusUse != null);
        }
        
        public virtual bool ShouldSerializeRatingCreditCd() {
            return (this.RatingCreditCd != null);
        }
        
        public virtual bool ShouldSerializeSeatingCapacity() {
            return (this.SeatingCapacity != null);
        }
        
        public virtual bool ShouldSerializeSecondaryClassCd() {
            return (this.SecondaryClassCd != null);
        }
        
        public virtual bool ShouldSerializeSecondaryRatingFactor() {
            return (this.SecondaryRatingFactor != null);
        }
        
        public virtual bool ShouldSerializeSelfPropelledVehInd() {
            return (this.SelfPropelledVehInd != null);
        }
        
        public virtual bool ShouldSerializeSpecialClassCd() {
            return (this.SpecialClassCd != null);
        }
        
        public virtual bool ShouldSerializeSpecialUseCd() {
            return (this.SpecialUseCd != null);
        }
        
        public virtual bool ShouldSerializeUseLeasedVehDesc() {
            return (this.UseLeasedVehDesc != null);
        }
        
        public virtual bool ShouldSerializeVehAlteredInd() {
            return (this.VehAlteredInd != null);
        }
        
        public virtual bool ShouldSerializeVehLeasedCd() {
            return (this.VehLeasedCd != null);
        }
        
        public virtual bool ShouldSerializeVehUseCd() {
            return (this.VehUseCd != null);
        }
        
        public virtual bool ShouldSerializeZoneCombinationCd() {
            return (this.ZoneCombinationCd != null);
        }
        
        public virtual bool ShouldSerializeAddr() {
            return (this.Addr != null);
        }
        
        public virtual bool ShouldSerializeReplacedVehIdentificationNumber() {
            return (this.ReplacedVehIdentificationNumber != null);
        }
        
        public virtual bool ShouldSerializeDMVTransactionCd() {
            return (this.DMVTransactionCd != null);
        }
        
        public virtual bool ShouldSerializeTaxCodeInfo() {
            return (this.TaxCodeInfo != null);
        }
        
        public virtual bool ShouldSerializeOperatorExperienceRestrictionCd() {
            return (this.OperatorExperienceRestrictionCd != null);
        }
        
        public virtual bool ShouldSerializeCarpoolInd() {
            return (this.CarpoolInd != null);
        }
        
        public virtual bool ShouldSerializeEmployeeOperatedInd() {
            return (this.EmployeeOperatedInd != null);
        }
        
        public virtual bool ShouldSerializeDualControlsInd() {
            return (this.DualControlsInd != null);
        }
        
        public virtual bool ShouldSerializeRadiusUseTypeCd() {
            return (this.RadiusUseTypeCd != null);
        }
        
        public virtual bool ShouldSerializeNumDrivingInstructors() {
            return (this.NumDrivingInstructors != null);
        }
        
        public virtual bool ShouldSerializeIndividualLiabilityForVolunteerInd() {
            return (this.IndividualLiabilityForVolunteerInd != null);
        }
        
        public virtual bool ShouldSerializeLengthTimeVehInUse() {
            return (this.LengthTimeVehInUse != null);
        }
        
        public virtual bool ShouldSerializeCommlVehSupplementExt() {
            return (this.CommlVehSupplementExt != null);
        }
        
        public virtual bool ShouldSerializeId() {
            return (!string.IsNullOrEmpty(this.Id));
        }
        
        public virtual bool ShouldSerializeFleetRef() {
            return (!string.IsNullOrEmpty(this.FleetRef));
        }
        #endregion
    }
}
