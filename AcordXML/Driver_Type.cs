namespace AcordXML
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CommlDriver", Namespace = "", IsNullable = false)]
    public class Driver_Type : PCPARTY
    {

        private System.Collections.Generic.List<DrivingRecordRatingInfo_Type> _drivingRecordRatingInfo;

        private System.Collections.Generic.List<FinancialResponsibilityFiling_Type> _financialResponsibilityFiling;

        private System.Collections.Generic.List<OutsideCountryInfo_Type> _outsideCountryInfo;

        private System.Collections.Generic.List<Coverage_Type> _coverage;

        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;

        private System.Collections.Generic.List<EventInfo_Type> _eventInfo;

        private System.Collections.Generic.List<OtherLossInfo_Type> _otherLossInfo;

        [System.Xml.Serialization.XmlElementAttribute("DrivingRecordRatingInfo", Order = 2)]
        public System.Collections.Generic.List<DrivingRecordRatingInfo_Type> DrivingRecordRatingInfo
        {
            get
            {
                if ((this._drivingRecordRatingInfo == null))
                {
                    this._drivingRecordRatingInfo = new System.Collections.Generic.List<DrivingRecordRatingInfo_Type>();
                }
                return this._drivingRecordRatingInfo;
            }
            set { this._drivingRecordRatingInfo = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("FinancialResponsibilityFiling", Order = 18)]
        public System.Collections.Generic.List<FinancialResponsibilityFiling_Type> FinancialResponsibilityFiling
        {
            get
            {
                if ((this._financialResponsibilityFiling == null))
                {
                    this._financialResponsibilityFiling = new System.Collections.Generic.List<FinancialResponsibilityFiling_Type>();
                }
                return this._financialResponsibilityFiling;
            }
            set { this._financialResponsibilityFiling = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("OutsideCountryInfo", Order = 50)]
        public System.Collections.Generic.List<OutsideCountryInfo_Type> OutsideCountryInfo
        {
            get
            {
                if ((this._outsideCountryInfo == null))
                {
                    this._outsideCountryInfo = new System.Collections.Generic.List<OutsideCountryInfo_Type>();
                }
                return this._outsideCountryInfo;
            }
            set { this._outsideCountryInfo = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("Coverage", Order = 51)]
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
            set { this._coverage = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("CoverageAvailable", Order = 52)]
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
            set { this._coverageAvailable = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("EventInfo", Order = 54)]
        public System.Collections.Generic.List<EventInfo_Type> EventInfo
        {
            get
            {
                if ((this._eventInfo == null))
                {
                    this._eventInfo = new System.Collections.Generic.List<EventInfo_Type>();
                }
                return this._eventInfo;
            }
            set { this._eventInfo = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("OtherLossInfo", Order = 55)]
        public System.Collections.Generic.List<OtherLossInfo_Type> OtherLossInfo
        {
            get
            {
                if ((this._otherLossInfo == null))
                {
                    this._otherLossInfo = new System.Collections.Generic.List<OtherLossInfo_Type>();
                }
                return this._otherLossInfo;
            }
            set { this._otherLossInfo = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public GeneralPartyInfo_Type GeneralPartyInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public DriverInfo_Type DriverInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public Boolean ExcludedFromUMInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public Boolean ExcludedFromUMPDInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public Long NumYrsExperienceRV { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public C255 CancelReason { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public C255 SpecialEquipmentDesc { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersDriverInfo_Type PersDriverInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public CommlDriverInfo_Type CommlDriverInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public Boolean HiredNonOwnedInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public Date HiredDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public Decimal SurchargeFactor { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public MEASUREMENT CommlExperience { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public Boolean DriveOtherCarInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public Boolean BroadenedPIPAppliesInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public Boolean ExcludedInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public IndustryCode_Type ClassCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public Boolean WorkLossDeclinedInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public IndustryCode_Type MajorityDrivingStateProvCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public IndustryCode_Type ResidenceStateProvCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public DrivingRecord AssignedRiskReasonCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public DrivingRecord DriverViolationInformationCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public Date DefensiveDriverDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public Date DefensiveDriverExpirationDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public DefensiveDriverIndicator DefensiveDriverCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public Boolean DistantStudentInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public Boolean DriverAssignedRiskInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public Date DriverTrainingCompletionDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public Boolean DriverTrainingInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public Boolean MotorcycleTrainingInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public OtherDriverType DriverTypeCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public Boolean GoodDriverInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public Date GoodStudentDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]
        public Date GoodStudentExpirationDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]
        public GoodStudentIndicator GoodStudentCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
        public Date MatureDriverDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]
        public Date MatureDriverExpirationDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]
        public Boolean MatureDriverInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]
        public Long NumYearsNoClaimsBonus { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 41)]
        public C255 NoClaimsBonusAcquisitionMethodDesc { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 42)]
        public Date ReinstatementDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 43)]
        public Boolean ResidentCustodyInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 44)]
        public Boolean RestrictedInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 45)]
        public Date SuspensionRevocationDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 46)]
        public DrivingRecord SuspensionRevocationReasonCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 47)]
        public DriverMedicalSupplement_Type DriverMedicalSupplement { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 48)]
        public YoungDriverSupplement_Type YoungDriverSupplement { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 49)]
        public Boolean PublicTransitUseInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 53)]
        public FormalDate EffectiveDt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 56)]
        public Boolean VehicleBaseInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 57)]
        public C255 NoLiabilityExplanation { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 58)]
        public C255 ForeclosureExplanation { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 59)]
        public ContinuousInsurance ContinuousInsuranceCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order = 60)]
        public EXTENSION DriverExt { get; set; }

        public virtual bool ShouldSerializeDrivingRecordRatingInfo()
        {
            return DrivingRecordRatingInfo != null && DrivingRecordRatingInfo.Count > 0;
        }

        public virtual bool ShouldSerializeFinancialResponsibilityFiling()
        {
            return FinancialResponsibilityFiling != null && FinancialResponsibilityFiling.Count > 0;
        }

        public virtual bool ShouldSerializeOutsideCountryInfo()
        {
            return OutsideCountryInfo != null && OutsideCountryInfo.Count > 0;
        }

        public virtual bool ShouldSerializeCoverage()
        {
            return Coverage != null && Coverage.Count > 0;
        }

        public virtual bool ShouldSerializeCoverageAvailable()
        {
            return CoverageAvailable != null && CoverageAvailable.Count > 0;
        }

        public virtual bool ShouldSerializeEventInfo()
        {
            return EventInfo != null && EventInfo.Count > 0;
        }

        public virtual bool ShouldSerializeOtherLossInfo()
        {
            return OtherLossInfo != null && OtherLossInfo.Count > 0;
        }

        public virtual bool ShouldSerializeGeneralPartyInfo()
        {
            return GeneralPartyInfo != null;
        }

        public virtual bool ShouldSerializeDriverInfo()
        {
            return DriverInfo != null;
        }

        public virtual bool ShouldSerializeExcludedFromUMInd()
        {
            return ExcludedFromUMInd != null;
        }

        public virtual bool ShouldSerializeExcludedFromUMPDInd()
        {
            return ExcludedFromUMPDInd != null;
        }

        public virtual bool ShouldSerializeNumYrsExperienceRV()
        {
            return NumYrsExperienceRV != null;
        }

        public virtual bool ShouldSerializeCancelReason()
        {
            return CancelReason != null;
        }

        public virtual bool ShouldSerializeSpecialEquipmentDesc()
        {
            return SpecialEquipmentDesc != null;
        }

        public virtual bool ShouldSerializePersDriverInfo()
        {
            return PersDriverInfo != null;
        }

        public virtual bool ShouldSerializeCommlDriverInfo()
        {
            return CommlDriverInfo != null;
        }

        public virtual bool ShouldSerializeHiredNonOwnedInd()
        {
            return HiredNonOwnedInd != null;
        }

        public virtual bool ShouldSerializeHiredDt()
        {
            return HiredDt != null;
        }

        public virtual bool ShouldSerializeSurchargeFactor()
        {
            return SurchargeFactor != null;
        }

        public virtual bool ShouldSerializeCommlExperience()
        {
            return CommlExperience != null;
        }

        public virtual bool ShouldSerializeDriveOtherCarInd()
        {
            return DriveOtherCarInd != null;
        }

        public virtual bool ShouldSerializeBroadenedPIPAppliesInd()
        {
            return BroadenedPIPAppliesInd != null;
        }

        public virtual bool ShouldSerializeExcludedInd()
        {
            return ExcludedInd != null;
        }

        public virtual bool ShouldSerializeClassCd()
        {
            return ClassCd != null;
        }

        public virtual bool ShouldSerializeWorkLossDeclinedInd()
        {
            return WorkLossDeclinedInd != null;
        }

        public virtual bool ShouldSerializeMajorityDrivingStateProvCd()
        {
            return MajorityDrivingStateProvCd != null;
        }

        public virtual bool ShouldSerializeResidenceStateProvCd()
        {
            return ResidenceStateProvCd != null;
        }

        public virtual bool ShouldSerializeAssignedRiskReasonCd()
        {
            return AssignedRiskReasonCd != null;
        }

        public virtual bool ShouldSerializeDriverViolationInformationCd()
        {
            return DriverViolationInformationCd != null;
        }

        public virtual bool ShouldSerializeDefensiveDriverDt()
        {
            return DefensiveDriverDt != null;
        }

        public virtual bool ShouldSerializeDefensiveDriverExpirationDt()
        {
            return DefensiveDriverExpirationDt != null;
        }

        public virtual bool ShouldSerializeDefensiveDriverCd()
        {
            return DefensiveDriverCd != null;
        }

        public virtual bool ShouldSerializeDistantStudentInd()
        {
            return DistantStudentInd != null;
        }

        public virtual bool ShouldSerializeDriverAssignedRiskInd()
        {
            return DriverAssignedRiskInd != null;
        }

        public virtual bool ShouldSerializeDriverTrainingCompletionDt()
        {
            return DriverTrainingCompletionDt != null;
        }

        public virtual bool ShouldSerializeDriverTrainingInd()
        {
            return DriverTrainingInd != null;
        }

        public virtual bool ShouldSerializeMotorcycleTrainingInd()
        {
            return MotorcycleTrainingInd != null;
        }

        public virtual bool ShouldSerializeDriverTypeCd()
        {
            return DriverTypeCd != null;
        }

        public virtual bool ShouldSerializeGoodDriverInd()
        {
            return GoodDriverInd != null;
        }

        public virtual bool ShouldSerializeGoodStudentDt()
        {
            return GoodStudentDt != null;
        }

        public virtual bool ShouldSerializeGoodStudentExpirationDt()
        {
            return GoodStudentExpirationDt != null;
        }

        public virtual bool ShouldSerializeGoodStudentCd()
        {
            return GoodStudentCd != null;
        }

        public virtual bool ShouldSerializeMatureDriverDt()
        {
            return MatureDriverDt != null;
        }

        public virtual bool ShouldSerializeMatureDriverExpirationDt()
        {
            return MatureDriverExpirationDt != null;
        }

        public virtual bool ShouldSerializeMatureDriverInd()
        {
            return MatureDriverInd != null;
        }

        public virtual bool ShouldSerializeNumYearsNoClaimsBonus()
        {
            return NumYearsNoClaimsBonus != null;
        }

        public virtual bool ShouldSerializeNoClaimsBonusAcquisitionMethodDesc()
        {
            return NoClaimsBonusAcquisitionMethodDesc != null;
        }

        public virtual bool ShouldSerializeReinstatementDt()
        {
            return ReinstatementDt != null;
        }

        public virtual bool ShouldSerializeResidentCustodyInd()
        {
            return ResidentCustodyInd != null;
        }

        public virtual bool ShouldSerializeRestrictedInd()
        {
            return RestrictedInd != null;
        }

        public virtual bool ShouldSerializeSuspensionRevocationDt()
        {
            return SuspensionRevocationDt != null;
        }

        public virtual bool ShouldSerializeSuspensionRevocationReasonCd()
        {
            return SuspensionRevocationReasonCd != null;
        }

        public virtual bool ShouldSerializeDriverMedicalSupplement()
        {
            return DriverMedicalSupplement != null;
        }

        public virtual bool ShouldSerializeYoungDriverSupplement()
        {
            return YoungDriverSupplement != null;
        }

        public virtual bool ShouldSerializePublicTransitUseInd()
        {
            return PublicTransitUseInd != null;
        }

        public virtual bool ShouldSerializeEffectiveDt()
        {
            return EffectiveDt != null;
        }

        public virtual bool ShouldSerializeVehicleBaseInd()
        {
            return VehicleBaseInd != null;
        }

        public virtual bool ShouldSerializeNoLiabilityExplanation()
        {
            return NoLiabilityExplanation != null;
        }

        public virtual bool ShouldSerializeForeclosureExplanation()
        {
            return ForeclosureExplanation != null;
        }

        public virtual bool ShouldSerializeContinuousInsuranceCd()
        {
            return ContinuousInsuranceCd != null;
        }

        public virtual bool ShouldSerializeDriverExt()
        {
            return DriverExt != null;
        }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Driver_Type));
                }
                return _serializerXml;
            }
        }

        /// <summary>
        /// Serializes current Driver_Type object into an XML document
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
        /// Deserializes workflow markup into an Driver_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output Driver_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out Driver_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out Driver_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static Driver_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((Driver_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static Driver_Type Deserialize(System.IO.Stream s)
        {
            return ((Driver_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current Driver_Type object into file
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
                System.IO.FileInfo file = new System.IO.FileInfo(fileName);
                streamWriter = file.CreateText();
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
        /// Deserializes xml markup from file into an Driver_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output Driver_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out Driver_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out Driver_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static Driver_Type LoadFromFile(string fileName)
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
