#pragma warning disable 1591

namespace AcordXML
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute("ErrorsAndOmissionsLineBusiness", Namespace="", IsNullable=false)]
    public class ErrorsAndOmissionsLineBusiness_Type : PCLINEBUSINESS
    {
		
		private List<Coverage_Type> _coverage;
        
		private List<Coverage_Type> _commlCoverage;
        
		private List<Coverage_Type> _coverageAvailable;
        
		[XmlElement(Order=3)]
        public CommlSalesRevenueHistoryAndProjections_Type CommlSalesRevenueHistoryAndProjections
        {
            get;set;
        }
        
		private List<CommlMajorRevenueSource_Type> _commlMajorRevenueSource;
        
		[XmlElement(Order=5)]
        public ProductInfo_Type ProductInfo
        {
            get;set;
        }
        
		[XmlElement(Order=6)]
        public PercentLong SubcontractedWorkPct
        {
            get;set;
        }
        
		[XmlElement(Order=7)]
        public CURRENCY LargestProjectCostAmt
        {
            get;set;
        }
        
		[XmlElement(Order=8)]
        public CURRENCY AverageProjectCostAmt
        {
            get;set;
        }
        
		[XmlElement(Order=9)]
        public MEASUREMENT AverageProjectTerm
        {
            get;set;
        }
        
		[XmlElement(Order=10)]
        public TestingType LegalReviewTestingCd
        {
            get;set;
        }
        
		[XmlElement(Order=11)]
        public EmployeeCountInfo_Type EmployeeCountInfo
        {
            get;set;
        }
        
		private List<MedicalFacilityInfo_Type> _medicalFacilityInfo;
        
		private List<AlliedHealthActivityInfo_Type> _alliedHealthActivityInfo;
        
		private List<AlliedHealthProfessionsInfo_Type> _alliedHealthProfessionsInfo;
        
		private List<MedicalProcedureInfo_Type> _medicalProcedureInfo;
        
		[XmlElement(Order=16)]
        public Frequency DownTimeCd
        {
            get;set;
        }
        
		[XmlElement(Order=17)]
        public MEASUREMENT ExpectedLife
        {
            get;set;
        }
        
		private List<GrossReceipts_Type> _grossReceipts;
        
		private List<KeyEmployee_Type> _keyEmployee;
        
		private List<CInfinite> _mergersDesc;
        
		private List<CInfinite> _jointVenturesDesc;
        
		private List<EmployeeClassInfo_Type> _employeeClassInfo;
        
		private List<TerritoryInfo_Type> _territoryInfo;
        
		private List<ProfessionalActivityInfo_Type> _professionalActivityInfo;
        
		private List<ClientTypeInfo_Type> _clientTypeInfo;
        
		private List<ProfessionalWorkInfo_Type> _professionalWorkInfo;
        
		[XmlElement(Order=27)]
        public C255 SpecialistConsultantDesc
        {
            get;set;
        }
        
		[XmlElement(Order=28)]
        public Boolean TradingServicesInd
        {
            get;set;
        }
        
		private List<TradingServicesInfo_Type> _tradingServicesInfo;
        
		private List<QuestionAnswer_Type> _questionAnswer;
        
		[XmlElement(Order=31)]
        public EXTENSION ErrorsAndOmissionsLineBusinessExt
        {
            get;set;
        }
        
		[XmlElement("Coverage", Order=0)]
        public List<Coverage_Type> Coverage
        {
            get
            {
                if ((this._coverage==null)) {
                    this._coverage = new List<Coverage_Type>();
                }
                return this._coverage;
            }
            set
            {
                this._coverage = value;
            }
        }
        
		[XmlElement("CommlCoverage", Order=1)]
        public List<Coverage_Type> CommlCoverage
        {
            get
            {
                if ((this._commlCoverage==null)) {
                    this._commlCoverage = new List<Coverage_Type>();
                }
                return this._commlCoverage;
            }
            set
            {
                this._commlCoverage = value;
            }
        }
        
		[XmlElement("CoverageAvailable", Order=2)]
        public List<Coverage_Type> CoverageAvailable
        {
            get
            {
                if ((this._coverageAvailable==null)) {
                    this._coverageAvailable = new List<Coverage_Type>();
                }
                return this._coverageAvailable;
            }
            set
            {
                this._coverageAvailable = value;
            }
        }
        
		[XmlElement("CommlMajorRevenueSource", Order=4)]
        public List<CommlMajorRevenueSource_Type> CommlMajorRevenueSource
        {
            get
            {
                if ((this._commlMajorRevenueSource==null)) {
                    this._commlMajorRevenueSource = new List<CommlMajorRevenueSource_Type>();
                }
                return this._commlMajorRevenueSource;
            }
            set
            {
                this._commlMajorRevenueSource = value;
            }
        }
        
		[XmlElement("MedicalFacilityInfo", Order=12)]
        public List<MedicalFacilityInfo_Type> MedicalFacilityInfo
        {
            get
            {
                if ((this._medicalFacilityInfo==null)) {
                    this._medicalFacilityInfo = new List<MedicalFacilityInfo_Type>();
                }
                return this._medicalFacilityInfo;
            }
            set
            {
                this._medicalFacilityInfo = value;
            }
        }
        
		[XmlElement("AlliedHealthActivityInfo", Order=13)]
        public List<AlliedHealthActivityInfo_Type> AlliedHealthActivityInfo
        {
            get
            {
                if ((this._alliedHealthActivityInfo==null)) {
                    this._alliedHealthActivityInfo = new List<AlliedHealthActivityInfo_Type>();
                }
                return this._alliedHealthActivityInfo;
            }
            set
            {
                this._alliedHealthActivityInfo = value;
            }
        }
        
		[XmlElement("AlliedHealthProfessionsInfo", Order=14)]
        public List<AlliedHealthProfessionsInfo_Type> AlliedHealthProfessionsInfo
        {
            get
            {
                if ((this._alliedHealthProfessionsInfo==null)) {
                    this._alliedHealthProfessionsInfo = new List<AlliedHealthProfessionsInfo_Type>();
                }
                return this._alliedHealthProfessionsInfo;
            }
            set
            {
                this._alliedHealthProfessionsInfo = value;
            }
        }
        
		[XmlElement("MedicalProcedureInfo", Order=15)]
        public List<MedicalProcedureInfo_Type> MedicalProcedureInfo
        {
            get
            {
                if ((this._medicalProcedureInfo==null)) {
                    this._medicalProcedureInfo = new List<MedicalProcedureInfo_Type>();
                }
                return this._medicalProcedureInfo;
            }
            set
            {
                this._medicalProcedureInfo = value;
            }
        }
        
		[XmlElement("GrossReceipts", Order=18)]
        public List<GrossReceipts_Type> GrossReceipts
        {
            get
            {
                if ((this._grossReceipts==null)) {
                    this._grossReceipts = new List<GrossReceipts_Type>();
                }
                return this._grossReceipts;
            }
            set
            {
                this._grossReceipts = value;
            }
        }
        
		[XmlElement("KeyEmployee", Order=19)]
        public List<KeyEmployee_Type> KeyEmployee
        {
            get
            {
                if ((this._keyEmployee==null)) {
                    this._keyEmployee = new List<KeyEmployee_Type>();
                }
                return this._keyEmployee;
            }
            set
            {
                this._keyEmployee = value;
            }
        }
        
		[XmlElement("MergersDesc", Order=20)]
        public List<CInfinite> MergersDesc
        {
            get
            {
                if ((this._mergersDesc==null)) {
                    this._mergersDesc = new List<CInfinite>();
                }
                return this._mergersDesc;
            }
            set
            {
                this._mergersDesc = value;
            }
        }
        
		[XmlElement("JointVenturesDesc", Order=21)]
        public List<CInfinite> JointVenturesDesc
        {
            get
            {
                if ((this._jointVenturesDesc==null)) {
                    this._jointVenturesDesc = new List<CInfinite>();
                }
                return this._jointVenturesDesc;
            }
            set
            {
                this._jointVenturesDesc = value;
            }
        }
        
		[XmlElement("EmployeeClassInfo", Order=22)]
        public List<EmployeeClassInfo_Type> EmployeeClassInfo
        {
            get
            {
                if ((this._employeeClassInfo==null)) {
                    this._employeeClassInfo = new List<EmployeeClassInfo_Type>();
                }
                return this._employeeClassInfo;
            }
            set
            {
                this._employeeClassInfo = value;
            }
        }
        
		[XmlElement("TerritoryInfo", Order=23)]
        public List<TerritoryInfo_Type> TerritoryInfo
        {
            get
            {
                if ((this._territoryInfo==null)) {
                    this._territoryInfo = new List<TerritoryInfo_Type>();
                }
                return this._territoryInfo;
            }
            set
            {
                this._territoryInfo = value;
            }
        }
        
		[XmlElement("ProfessionalActivityInfo", Order=24)]
        public List<ProfessionalActivityInfo_Type> ProfessionalActivityInfo
        {
            get
            {
                if ((this._professionalActivityInfo==null)) {
                    this._professionalActivityInfo = new List<ProfessionalActivityInfo_Type>();
                }
                return this._professionalActivityInfo;
            }
            set
            {
                this._professionalActivityInfo = value;
            }
        }
        
		[XmlElement("ClientTypeInfo", Order=25)]
        public List<ClientTypeInfo_Type> ClientTypeInfo
        {
            get
            {
                if ((this._clientTypeInfo==null)) {
                    this._clientTypeInfo = new List<ClientTypeInfo_Type>();
                }
                return this._clientTypeInfo;
            }
            set
            {
                this._clientTypeInfo = value;
            }
        }
        
		[XmlElement("ProfessionalWorkInfo", Order=26)]
        public List<ProfessionalWorkInfo_Type> ProfessionalWorkInfo
        {
            get
            {
                if ((this._professionalWorkInfo==null)) {
                    this._professionalWorkInfo = new List<ProfessionalWorkInfo_Type>();
                }
                return this._professionalWorkInfo;
            }
            set
            {
                this._professionalWorkInfo = value;
            }
        }
        
		[XmlElement("TradingServicesInfo", Order=29)]
        public List<TradingServicesInfo_Type> TradingServicesInfo
        {
            get
            {
                if ((this._tradingServicesInfo==null)) {
                    this._tradingServicesInfo = new List<TradingServicesInfo_Type>();
                }
                return this._tradingServicesInfo;
            }
            set
            {
                this._tradingServicesInfo = value;
            }
        }
        
		[XmlElement("QuestionAnswer", Order=30)]
        public List<QuestionAnswer_Type> QuestionAnswer
        {
            get
            {
                if ((this._questionAnswer==null)) {
                    this._questionAnswer = new List<QuestionAnswer_Type>();
                }
                return this._questionAnswer;
            }
            set
            {
                this._questionAnswer = value;
            }
        }
        
		#region Serialize/Deserialize
        public virtual bool ShouldSerializeCoverage()
        {
            return Coverage != null && Coverage.Count > 0;
        }
        
        public virtual bool ShouldSerializeCommlCoverage()
        {
            return CommlCoverage != null && CommlCoverage.Count > 0;
        }
        
        public virtual bool ShouldSerializeCoverageAvailable()
        {
            return CoverageAvailable != null && CoverageAvailable.Count > 0;
        }
        
        public virtual bool ShouldSerializeCommlMajorRevenueSource()
        {
            return CommlMajorRevenueSource != null && CommlMajorRevenueSource.Count > 0;
        }
        
        public virtual bool ShouldSerializeMedicalFacilityInfo()
        {
            return MedicalFacilityInfo != null && MedicalFacilityInfo.Count > 0;
        }
        
        public virtual bool ShouldSerializeAlliedHealthActivityInfo()
        {
            return AlliedHealthActivityInfo != null && AlliedHealthActivityInfo.Count > 0;
        }
        
        public virtual bool ShouldSerializeAlliedHealthProfessionsInfo()
        {
            return AlliedHealthProfessionsInfo != null && AlliedHealthProfessionsInfo.Count > 0;
        }
        
        public virtual bool ShouldSerializeMedicalProcedureInfo()
        {
            return MedicalProcedureInfo != null && MedicalProcedureInfo.Count > 0;
        }
        
        public virtual bool ShouldSerializeGrossReceipts()
        {
            return GrossReceipts != null && GrossReceipts.Count > 0;
        }
        
        public virtual bool ShouldSerializeKeyEmployee()
        {
            return KeyEmployee != null && KeyEmployee.Count > 0;
        }
        
        public virtual bool ShouldSerializeMergersDesc()
        {
            return MergersDesc != null && MergersDesc.Count > 0;
        }
        
        public virtual bool ShouldSerializeJointVenturesDesc()
        {
            return JointVenturesDesc != null && JointVenturesDesc.Count > 0;
        }
        
        public virtual bool ShouldSerializeEmployeeClassInfo()
        {
            return EmployeeClassInfo != null && EmployeeClassInfo.Count > 0;
        }
        
        public virtual bool ShouldSerializeTerritoryInfo()
        {
            return TerritoryInfo != null && TerritoryInfo.Count > 0;
        }
        
        public virtual bool ShouldSerializeProfessionalActivityInfo()
        {
            return ProfessionalActivityInfo != null && ProfessionalActivityInfo.Count > 0;
        }
        
        public virtual bool ShouldSerializeClientTypeInfo()
        {
            return ClientTypeInfo != null && ClientTypeInfo.Count > 0;
        }
        
        public virtual bool ShouldSerializeProfessionalWorkInfo()
        {
            return ProfessionalWorkInfo != null && ProfessionalWorkInfo.Count > 0;
        }
        
        public virtual bool ShouldSerializeTradingServicesInfo()
        {
            return TradingServicesInfo != null && TradingServicesInfo.Count > 0;
        }
        
        public virtual bool ShouldSerializeQuestionAnswer()
        {
            return QuestionAnswer != null && QuestionAnswer.Count > 0;
        }
        
        public virtual bool ShouldSerializeCommlSalesRevenueHistoryAndProjections()
        {
            return CommlSalesRevenueHistoryAndProjections != null;
        }
        
        public virtual bool ShouldSerializeProductInfo()
        {
            return ProductInfo != null;
        }
        
        public virtual bool ShouldSerializeSubcontractedWorkPct()
        {
            return SubcontractedWorkPct != null;
        }
        
        public virtual bool ShouldSerializeLargestProjectCostAmt()
        {
            return LargestProjectCostAmt != null;
        }
        
        public virtual bool ShouldSerializeAverageProjectCostAmt()
        {
            return AverageProjectCostAmt != null;
        }
        
        public virtual bool ShouldSerializeAverageProjectTerm()
        {
            return AverageProjectTerm != null;
        }
        
        public virtual bool ShouldSerializeLegalReviewTestingCd()
        {
            return LegalReviewTestingCd != null;
        }
        
        public virtual bool ShouldSerializeEmployeeCountInfo()
        {
            return EmployeeCountInfo != null;
        }
        
        public virtual bool ShouldSerializeDownTimeCd()
        {
            return DownTimeCd != null;
        }
        
        public virtual bool ShouldSerializeExpectedLife()
        {
            return ExpectedLife != null;
        }
        
        public virtual bool ShouldSerializeSpecialistConsultantDesc()
        {
            return SpecialistConsultantDesc != null;
        }
        
        public virtual bool ShouldSerializeTradingServicesInd()
        {
            return TradingServicesInd != null;
        }
        
        public virtual bool ShouldSerializeErrorsAndOmissionsLineBusinessExt()
        {
            return ErrorsAndOmissionsLineBusinessExt != null;
        }
        
        /// <summary>
        /// Serializes current ErrorsAndOmissionsLineBusiness_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                ErrorsAndOmissionsLineBusiness_Type.SerializerXml.Serialize(xmlWriter, this);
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
        /// Deserializes workflow markup into an ErrorsAndOmissionsLineBusiness_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output ErrorsAndOmissionsLineBusiness_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out ErrorsAndOmissionsLineBusiness_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(ErrorsAndOmissionsLineBusiness_Type);
            try
            {
                obj = ErrorsAndOmissionsLineBusiness_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out ErrorsAndOmissionsLineBusiness_Type obj)
        {
            System.Exception exception = null;
            return ErrorsAndOmissionsLineBusiness_Type.Deserialize(input, out obj, out exception);
        }
        
        public static ErrorsAndOmissionsLineBusiness_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((ErrorsAndOmissionsLineBusiness_Type)(ErrorsAndOmissionsLineBusiness_Type.SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static ErrorsAndOmissionsLineBusiness_Type Deserialize(System.IO.Stream s)
        {
            return ((ErrorsAndOmissionsLineBusiness_Type)(ErrorsAndOmissionsLineBusiness_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current ErrorsAndOmissionsLineBusiness_Type object into file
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
        /// Deserializes xml markup from file into an ErrorsAndOmissionsLineBusiness_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output ErrorsAndOmissionsLineBusiness_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsLineBusiness_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(ErrorsAndOmissionsLineBusiness_Type);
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
        
        public static bool LoadFromFile(string fileName, out ErrorsAndOmissionsLineBusiness_Type obj)
        {
            System.Exception exception = null;
            return ErrorsAndOmissionsLineBusiness_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static ErrorsAndOmissionsLineBusiness_Type LoadFromFile(string fileName)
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
                return ErrorsAndOmissionsLineBusiness_Type.Deserialize(xmlString);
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
        
        #region Serializer
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ErrorsAndOmissionsLineBusiness_Type));
                }
                return _serializerXml;
            }
        }
        #endregion
    }

}

#pragma warning restore 1591
