namespace AcordXML
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("WorkCompRateClass", Namespace="", IsNullable=false)]
    public class WorkCompRateClass_Type
    {
        
        private System.Collections.Generic.List<Link_Type> _link;
        
        private System.Collections.Generic.List<DURATION> _exposurePeriod;
        
        private System.Collections.Generic.List<Coverage_Type> _coverage;
        
        private System.Collections.Generic.List<Coverage_Type> _commlCoverage;
        
        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;
        
        private System.Collections.Generic.List<CreditOrSurcharge_Type> _creditOrSurcharge;
        
        private System.Collections.Generic.List<ExposureInfo_Type> _exposureInfo;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElement("Link", Order=0)]
        public System.Collections.Generic.List<Link_Type> Link { get => _link ?? (_link = new System.Collections.Generic.List<Link_Type>()); set => _link = value; }

        [System.Xml.Serialization.XmlElement(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [System.Xml.Serialization.XmlElement(Order=2)]
        public CURRENCY ActualRemunerationAmt { get; set; }

        [System.Xml.Serialization.XmlElement(Order=3)]
        public Boolean IfAnyRatingBasisInd { get; set; }

        [System.Xml.Serialization.XmlElement(Order=4)]
        public Long NumEmployees { get; set; }

        [System.Xml.Serialization.XmlElement(Order=5)]
        public Long NumEmployeesFullTime { get; set; }

        [System.Xml.Serialization.XmlElement(Order=6)]
        public Long NumEmployeesPartTime { get; set; }

        [System.Xml.Serialization.XmlElement(Order=7)]
        public Decimal Rate { get; set; }

        [System.Xml.Serialization.XmlElement(Order=8)]
        public PremiumBase PremiumBasisCd { get; set; }

        [System.Xml.Serialization.XmlElement(Order=9)]
        public IndustryCode_Type RatingClassificationCd { get; set; }

        [System.Xml.Serialization.XmlElement("ExposurePeriod", Order=13)]
        public System.Collections.Generic.List<DURATION> ExposurePeriod { get => _exposurePeriod ?? (_exposurePeriod = new System.Collections.Generic.List<DURATION>()); set => _exposurePeriod = value; }

        [System.Xml.Serialization.XmlElement(Order=10)]
        public Decimal Exposure { get; set; }

        [System.Xml.Serialization.XmlElement("Coverage", Order=14)]
        public System.Collections.Generic.List<Coverage_Type> Coverage { get => _coverage ?? (_coverage = new System.Collections.Generic.List<Coverage_Type>()); set => _coverage = value; }

        [System.Xml.Serialization.XmlElement("CommlCoverage", Order=15)]
        public System.Collections.Generic.List<Coverage_Type> CommlCoverage { get => _commlCoverage ?? (_commlCoverage = new System.Collections.Generic.List<Coverage_Type>()); set => _commlCoverage = value; }

        [System.Xml.Serialization.XmlElement("CoverageAvailable", Order=16)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable { get => _coverageAvailable ?? (_coverageAvailable = new System.Collections.Generic.List<Coverage_Type>()); set => _coverageAvailable = value; }

        [System.Xml.Serialization.XmlElement("CreditOrSurcharge", Order=17)]
        public System.Collections.Generic.List<CreditOrSurcharge_Type> CreditOrSurcharge { get => _creditOrSurcharge ?? (_creditOrSurcharge = new System.Collections.Generic.List<CreditOrSurcharge_Type>()); set => _creditOrSurcharge = value; }

        [System.Xml.Serialization.XmlElement(Order=11)]
        public C255 RatingClassificationDesc { get; set; }

        [System.Xml.Serialization.XmlElement(Order=12)]
        public IndustryCode_Type RatingClassificationDescCd { get; set; }

        [System.Xml.Serialization.XmlElement(Order=18)]
        public CURRENCY CurrentTermAmt { get; set; }

        [System.Xml.Serialization.XmlElement(Order=19)]
        public CURRENCY WrittenAmt { get; set; }

        [System.Xml.Serialization.XmlElement(Order=20)]
        public Boolean ProjectedInd { get; set; }

        [System.Xml.Serialization.XmlElement("ExposureInfo", Order=21)]
        public System.Collections.Generic.List<ExposureInfo_Type> ExposureInfo { get => _exposureInfo ?? (_exposureInfo = new System.Collections.Generic.List<ExposureInfo_Type>()); set => _exposureInfo = value; }

        [System.Xml.Serialization.XmlElement(Order=22)]
        public EXTENSION WorkCompRateClassExt { get; set; }
        
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        [XmlAttribute(DataType="IDREFS", AttributeName="CoverageRefs")]
        public string CoverageRefs { get; set; }
        
        public virtual System.Boolean ShouldSerializeLink()
        {
            return (this.Link != null && this.Link.Count > 0);
        }
        
        public virtual System.Boolean ShouldSerializeExposurePeriod()
        {
            return (this.ExposurePeriod != null && this.ExposurePeriod.Count > 0);
        }
        
        public virtual System.Boolean ShouldSerializeCoverage()
        {
            return (this.Coverage != null && this.Coverage.Count > 0);
        }
        
        public virtual System.Boolean ShouldSerializeCommlCoverage()
        {
            return (this.CommlCoverage != null && this.CommlCoverage.Count > 0);
        }
        
        public virtual System.Boolean ShouldSerializeCoverageAvailable()
        {
            return (this.CoverageAvailable != null && this.CoverageAvailable.Count > 0);
        }
        
        public virtual System.Boolean ShouldSerializeCreditOrSurcharge()
        {
            return (this.CreditOrSurcharge != null && this.CreditOrSurcharge.Count > 0);
        }
        
        public virtual System.Boolean ShouldSerializeExposureInfo()
        {
            return (this.ExposureInfo != null && this.ExposureInfo.Count > 0);
        }
        
        public virtual System.Boolean ShouldSerializeItemIdInfo()
        {
            return (this.ItemIdInfo != null);
        }
        
        public virtual System.Boolean ShouldSerializeActualRemunerationAmt()
        {
            return (this.ActualRemunerationAmt != null);
        }
        
        public virtual System.Boolean ShouldSerializeIfAnyRatingBasisInd()
        {
            return (this.IfAnyRatingBasisInd != null);
        }
        
        public virtual System.Boolean ShouldSerializeNumEmployees()
        {
            return (this.NumEmployees != null);
        }
        
        public virtual System.Boolean ShouldSerializeNumEmployeesFullTime()
        {
            return (this.NumEmployeesFullTime != null);
        }
        
        public virtual System.Boolean ShouldSerializeNumEmployeesPartTime()
        {
            return (this.NumEmployeesPartTime != null);
        }
        
        public virtual System.Boolean ShouldSerializeRate()
        {
            return (this.Rate != null);
        }
        
        public virtual System.Boolean ShouldSerializePremiumBasisCd()
        {
            return (this.PremiumBasisCd != null);
        }
        
        public virtual System.Boolean ShouldSerializeRatingClassificationCd()
        {
            return (this.RatingClassificationCd != null);
        }
        
        public virtual System.Boolean ShouldSerializeExposure()
        {
            return (this.Exposure != null);
        }
        
        public virtual System.Boolean ShouldSerializeRatingClassificationDesc()
        {
            return (this.RatingClassificationDesc != null);
        }
        
        public virtual System.Boolean ShouldSerializeRatingClassificationDescCd()
        {
            return (this.RatingClassificationDescCd != null);
        }
        
        public virtual System.Boolean ShouldSerializeCurrentTermAmt()
        {
            return (this.CurrentTermAmt != null);
        }
        
        public virtual System.Boolean ShouldSerializeWrittenAmt()
        {
            return (this.WrittenAmt != null);
        }
        
        public virtual System.Boolean ShouldSerializeProjectedInd()
        {
            return (this.ProjectedInd != null);
        }
        
        public virtual System.Boolean ShouldSerializeWorkCompRateClassExt()
        {
            return (this.WorkCompRateClassExt != null);
        }
        
        public virtual System.Boolean ShouldSerializeId()
        {
            return (string.IsNullOrEmpty(this.Id) == false);
        }
        
        public virtual System.Boolean ShouldSerializeCoverageRefs()
        {
            return (string.IsNullOrEmpty(this.CoverageRefs) == false);
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml { get => _serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompRateClass_Type))); }

        /// <remarks/>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                var xmlWriterSettings = new System.Xml.XmlWriterSettings();
                var xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }
        
        /// <remarks/>
        public static bool Deserialize(string input, out WorkCompRateClass_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch(System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out WorkCompRateClass_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static WorkCompRateClass_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((WorkCompRateClass_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }
        
        public static WorkCompRateClass_Type Deserialize(System.IO.Stream s)
        {
            return ((WorkCompRateClass_Type)(SerializerXml.Deserialize(s)));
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
                var xmlString = Serialize();
                var fileInfo = new System.IO.FileInfo(fileName);
                streamWriter = fileInfo.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }
        
        public static bool LoadFromFile(string fileName, out WorkCompRateClass_Type obj, out System.Exception exception)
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
        
        public static bool LoadFromFile(string fileName, out WorkCompRateClass_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static WorkCompRateClass_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                var xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
    }
}
