namespace AcordXML
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Property within a commercial package.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CommlPropertyInfo", Namespace="", IsNullable=false)]
    public class CommlPropertyInfo_Type
    {
        private System.Collections.Generic.List<Option_Type> _option;

        private System.Collections.Generic.List<Coverage_Type> _coverage;

        private System.Collections.Generic.List<Coverage_Type> _commlCoverage;

        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;

        private System.Collections.Generic.List<Form_Type> _form;

        private System.Collections.Generic.List<HazardGradeInfo_Type> _hazardGradeInfo;

        /// <summary>
        /// Insured Property Coverage(s)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Risk SubjectInsuranceCd { get; set; }

        /// <summary>
        /// Value of Insured Item
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CURRENCY ItemValueAmt { get; set; }

        /// <summary>
        /// Specify if Class Specific is to be rated
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ClassSpecificRatedIndicator ClassSpecificRatedCd { get; set; }

        /// <summary>
        /// ISO TEL ID Number
        /// </summary>
        /// <remarks>
        /// Identifier used in the Telephone/Electricity and other similar industries for the three required identifiers in the classification structure: the class, the ID number and the suffix.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C15 ISOTELIDNumber { get; set; }

        /// <summary>
        /// Occupancy Type
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public IndustryCode_Type ClassCd { get; set; }

        /// <summary>
        /// Class Description
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C255 ClassCdDesc { get; set; }

        /// <summary>
        /// Industry Suffix Code
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public IndustryCode_Type SuffixCd { get; set; }

        /// <summary>
        /// Total Floor Area
        /// </summary>
        /// <remarks>
        /// Total Floor Area for the building.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MEASUREMENT FloorArea { get; set; }

        /// <summary>
        /// Manufacturing Area/Inside Product Storage, Non-Mercantile
        /// </summary>
        /// <remarks>
        /// The floor area space occupied for manufacturing.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public MEASUREMENT ManufacturingArea { get; set; }

        /// <summary>
        /// Mercantile Area/Inside Product Storage
        /// </summary>
        /// <remarks>
        /// The floor area space occupied for sales.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public MEASUREMENT MercantileArea { get; set; }

        /// <summary>
        /// Type of Business
        /// </summary>
        /// <remarks>
        /// A description of the the type of business
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BusinessIncomeTypeOfBusiness BusinessIncomeTypeBusinessCd { get; set; }

        /// <summary>
        /// Business Income Information
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public BusinessIncomeInfo_Type BusinessIncomeInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Option", Order=13)]
        public System.Collections.Generic.List<Option_Type> Option
        {
            get
            {
                if ((this._option == null))
                {
                    this._option = new System.Collections.Generic.List<Option_Type>();
                }
                return this._option;
            }
            set
            {
                this._option = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Coverage", Order=14)]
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

        [System.Xml.Serialization.XmlElementAttribute("CommlCoverage", Order=15)]
        public System.Collections.Generic.List<Coverage_Type> CommlCoverage
        {
            get
            {
                if ((this._commlCoverage == null))
                {
                    this._commlCoverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._commlCoverage;
            }
            set
            {
                this._commlCoverage = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CoverageAvailable", Order=16)]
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

        /// <summary>
        /// Blanket Number
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public Long BlanketNumber { get; set; }

        /// <summary>
        /// Value Reporting Indicator
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Boolean ValueReportingInd { get; set; }

        /// <summary>
        /// NCCI / ISO Group II Symbol
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public IndustryCode_Type GroupIISymbolCd { get; set; }

        /// <summary>
        /// Term Rate for Premium Multiplier
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Decimal Rate { get; set; }

        /// <summary>
        /// Property Insurance Premium Amount
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public CURRENCY CurrentTermAmt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Form", Order=22)]
        public System.Collections.Generic.List<Form_Type> Form
        {
            get
            {
                if ((this._form == null))
                {
                    this._form = new System.Collections.Generic.List<Form_Type>();
                }
                return this._form;
            }
            set
            {
                this._form = value;
            }
        }

        /// <summary>
        /// Building or Contents
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public CInfinite BldgContentDesc { get; set; }

        /// <summary>
        /// Ground Floor Area
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public MEASUREMENT GroundFloorArea { get; set; }

        /// <summary>
        /// Number of Full Kitchens for a Dwelling - Protective Territory Ratings
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public Long NumKitchens { get; set; }

        /// <summary>
        /// Number of Full Baths for a Dwelling - Protective Territory Ratings
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public Long NumBathrooms { get; set; }

        /// <summary>
        /// Wiring Type
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public WiringType WiringTypeCd { get; set; }

        /// <summary>
        /// Premium Group
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public Long PremiumGroup { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public Long NumFamilies { get; set; }

        /// <summary>
        /// Blanket Indicator
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public Boolean BlanketInd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public LeaseHolderInfo_Type LeaseHolderInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public CURRENCY TotalPayrollAmt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public IndustryCode_Type RateNumberCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public IndustryCode_Type PropertyRateGroupCd { get; set; }

        /// <summary>
        /// Construction Type Indicator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public ConstructionType ExteriorWallMaterialCd { get; set; }

        /// <summary>
        /// Roof Condition Indicator
        /// </summary>
        /// <remarks>
        /// Indicates if at any point during the last five (5) years the roof shall have been maintained in reasonable condition appropriate for the cuilding type and shall not have more than two (2) layers of roofing materials.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public HousekeepingCondition RoofConditionCd { get; set; }

        /// <summary>
        /// Housekeeping Indicator - Condition of Interior and Exterior
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public HousekeepingCondition HousekeepingConditionCd { get; set; }

        /// <summary>
        /// Structural Condition Indicator
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public StructureCondition StructureConditionCd { get; set; }

        /// <summary>
        /// Stated Amount Indicator
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public ValuationType ValuationCd { get; set; }

        /// <summary>
        /// Property Insurance Transaction Premium Amount
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public CURRENCY TransactionPremiumTotalAmt { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("HazardGradeInfo", Order=40)]
        public System.Collections.Generic.List<HazardGradeInfo_Type> HazardGradeInfo
        {
            get
            {
                if ((this._hazardGradeInfo == null))
                {
                    this._hazardGradeInfo = new System.Collections.Generic.List<HazardGradeInfo_Type>();
                }
                return this._hazardGradeInfo;
            }
            set
            {
                this._hazardGradeInfo = value;
            }
        }

        /// <summary>
        /// Commercial Property Extension
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public EXTENSION CommlPropertyInfoExt { get; set; }

        /// <summary>
        /// Unique value that identifies this element
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("id", DataType="ID")]
        public string Id { get; set; }

        /// <summary>
        /// Reference to a Location element
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("LocationRef", DataType="IDREF")]
        public string LocationRef { get; set; }

        /// <summary>
        /// Reference to a SubLocation element
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("SubLocationRef", DataType="IDREF")]
        public string SubLocationRef { get; set; }


        public virtual bool ShouldSerializeOption()
        {
            return ((this.Option != null) 
                        && (0 < this.Option.Count));
        }

        public virtual bool ShouldSerializeCoverage()
        {
            return ((this.Coverage != null) 
                        && (0 < this.Coverage.Count));
        }

        public virtual bool ShouldSerializeCommlCoverage()
        {
            return ((this.CommlCoverage != null) 
                        && (0 < this.CommlCoverage.Count));
        }

        public virtual bool ShouldSerializeCoverageAvailable()
        {
            return ((this.CoverageAvailable != null) 
                        && (0 < this.CoverageAvailable.Count));
        }

        public virtual bool ShouldSerializeForm()
        {
            return ((this.Form != null) 
                        && (0 < this.Form.Count));
        }

        public virtual bool ShouldSerializeHazardGradeInfo()
        {
            return ((this.HazardGradeInfo != null) 
                        && (0 < this.HazardGradeInfo.Count));
        }

        public virtual bool ShouldSerializeSubjectInsuranceCd()
        {
            return (this.SubjectInsuranceCd != null);
        }

        public virtual bool ShouldSerializeItemValueAmt()
        {
            return (this.ItemValueAmt != null);
        }

        public virtual bool ShouldSerializeClassSpecificRatedCd()
        {
            return (this.ClassSpecificRatedCd != null);
        }

        public virtual bool ShouldSerializeISOTELIDNumber()
        {
            return (this.ISOTELIDNumber != null);
        }

        public virtual bool ShouldSerializeClassCd()
        {
            return (this.ClassCd != null);
        }

        public virtual bool ShouldSerializeClassCdDesc()
        {
            return (this.ClassCdDesc != null);
        }

        public virtual bool ShouldSerializeSuffixCd()
        {
            return (this.SuffixCd != null);
        }

        public virtual bool ShouldSerializeFloorArea()
        {
            return (this.FloorArea != null);
        }

        public virtual bool ShouldSerializeManufacturingArea()
        {
            return (this.ManufacturingArea != null);
        }

        public virtual bool ShouldSerializeMercantileArea()
        {
            return (this.MercantileArea != null);
        }

        public virtual bool ShouldSerializeBusinessIncomeTypeBusinessCd()
        {
            return (this.BusinessIncomeTypeBusinessCd != null);
        }

        public virtual bool ShouldSerializeBusinessIncomeInfo()
        {
            return (this.BusinessIncomeInfo != null);
        }

        public virtual bool ShouldSerializeLeaseHolderInfo()
        {
            return (this.LeaseHolderInfo != null);
        }

        public virtual bool ShouldSerializeBlanketNumber()
        {
            return (this.BlanketNumber != null);
        }

        public virtual bool ShouldSerializeValueReportingInd()
        {
            return (this.ValueReportingInd != null);
        }

        public virtual bool ShouldSerializeGroupIISymbolCd()
        {
            return (this.GroupIISymbolCd != null);
        }

        public virtual bool ShouldSerializeRate()
        {
            return (this.Rate != null);
        }

        public virtual bool ShouldSerializeCurrentTermAmt()
        {
            return (this.CurrentTermAmt != null);
        }

        public virtual bool ShouldSerializeBldgContentDesc()
        {
            return (this.BldgContentDesc != null);
        }

        public virtual bool ShouldSerializeGroundFloorArea()
        {
            return (this.GroundFloorArea != null);
        }

        public virtual bool ShouldSerializeNumKitchens()
        {
            return (this.NumKitchens != null);
        }

        public virtual bool ShouldSerializeNumBathrooms()
        {
            return (this.NumBathrooms != null);
        }

        public virtual bool ShouldSerializeWiringTypeCd()
        {
            return (this.WiringTypeCd != null);
        }

        public virtual bool ShouldSerializePremiumGroup()
        {
            return (this.PremiumGroup != null);
        }

        public virtual bool ShouldSerializeNumFamilies()
        {
            return (this.NumFamilies != null);
        }

        public virtual bool ShouldSerializeBlanketInd()
        {
            return (this.BlanketInd != null);
        }

        public virtual bool ShouldSerializeTotalPayrollAmt()
        {
            return (this.TotalPayrollAmt != null);
        }

        public virtual bool ShouldSerializeRateNumberCd()
        {
            return (this.RateNumberCd != null);
        }

        public virtual bool ShouldSerializePropertyRateGroupCd()
        {
            return (this.PropertyRateGroupCd != null);
        }

        public virtual bool ShouldSerializeExteriorWallMaterialCd()
        {
            return (this.ExteriorWallMaterialCd != null);
        }

        public virtual bool ShouldSerializeRoofConditionCd()
        {
            return (this.RoofConditionCd != null);
        }

        public virtual bool ShouldSerializeHousekeepingConditionCd()
        {
            return (this.HousekeepingConditionCd != null);
        }

        public virtual bool ShouldSerializeStructureConditionCd()
        {
            return (this.StructureConditionCd != null);
        }

        public virtual bool ShouldSerializeValuationCd()
        {
            return (this.ValuationCd != null);
        }

        public virtual bool ShouldSerializeTransactionPremiumTotalAmt()
        {
            return (this.TransactionPremiumTotalAmt != null);
        }

        public virtual bool ShouldSerializeCommlPropertyInfoExt()
        {
            return (this.CommlPropertyInfoExt != null);
        }

        public virtual bool ShouldSerializeId()
        {
            return !(string.IsNullOrEmpty(this.Id));
        }

        public virtual bool ShouldSerializeLocationRef()
        {
            return !(string.IsNullOrEmpty(this.LocationRef));
        }

        public virtual bool ShouldSerializeSubLocationRef()
        {
            return !(string.IsNullOrEmpty(this.SubLocationRef));
        }


        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPropertyInfo_Type));
                }
                return _serializerXml;
            }
        }

        /// <summary>
        /// Serializes current CommlPropertyInfo_Type object into an XML document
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
        /// Deserializes workflow markup into an CommlPropertyInfo_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output CommlPropertyInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out CommlPropertyInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(CommlPropertyInfo_Type);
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

        public static bool Deserialize(string input, out CommlPropertyInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static CommlPropertyInfo_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((CommlPropertyInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static CommlPropertyInfo_Type Deserialize(System.IO.Stream s)
        {
            return ((CommlPropertyInfo_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CommlPropertyInfo_Type object into file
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
                System.IO.FileInfo info = new System.IO.FileInfo(fileName);
                streamWriter = info.CreateText();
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
        /// Deserializes xml markup from file into an CommlPropertyInfo_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CommlPropertyInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out CommlPropertyInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(CommlPropertyInfo_Type);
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

        public static bool LoadFromFile(string fileName, out CommlPropertyInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static CommlPropertyInfo_Type LoadFromFile(string fileName)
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
