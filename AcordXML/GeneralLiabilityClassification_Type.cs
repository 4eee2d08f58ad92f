using AcordXML;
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
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("GeneralLiabilityClassification", Namespace = "", IsNullable = false)]
    public class GeneralLiabilityClassification_Type
    {
        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        [XmlElement(Order = 2)]
        public IndustryCode_Type SublineCd { get; set; }
        [XmlElement(Order = 6)]
        public IndustryCode_Type ClassCd { get; set; }
        [XmlElement(Order = 7)]
        public C255 ClassCdDesc { get; set; }
        [XmlElement(Order = 8)]
        public Decimal Exposure { get; set; }
        [XmlElement(Order = 9)]
        public IndustryCode_Type TerritoryCd { get; set; }
        [XmlElement(Order = 10)]
        public IndustryCode_Type StateProvCd { get; set; }
        [XmlElement(Order = 11)]
        public Long InterestIdNumber { get; set; }
        [XmlElement(Order=12)]
        public PremiumBase PremiumBasisCd { get; set; }
        [XmlElement(Order = 13)]
        public IndustryCode_Type AlternateWordingCd { get; set; }
        [XmlElement(Order = 14)]
        public IndustryCode_Type SuffixCd { get; set; }
        [XmlElement(Order = 15)]
        public Boolean IfAnyRatingBasisInd { get; set; }
        [XmlElement(Order = 17)]
        public CURRENCY MinPremAmt { get; set; }
        [XmlElement(Order = 18)]
        public C255 AlternateWordingDesc { get; set; }
        [XmlElement(Order = 19)]
        public AppetiteType RiskAppetiteCd { get; set; }
        [XmlElement(Order = 20)]
        public CURRENCY PremiumAmt { get; set; }
        [XmlElement(Order = 21)]
        public C255 PremiumBasisDesc { get; set; }
        [XmlElement(Order = 25)]
        public EXTENSION GeneralLiabilityClassificationExt { get; set; }
        [XmlAttribute(DataType = "ID", AttributeName = "id")]
        public string Id { get; set; }
        [XmlAttribute(DataType = "IDREF", AttributeName = "LocationRef")]
        public string LocationRef { get; set; }
        [XmlAttribute(DataType = "IDREF", AttributeName = "SubLocationRef")]
        public string SubLocationRef { get; set; }
        [XmlElement("Link", Order = 0)]
        public List<Link_Type> Link { get { if (this._link == null) { this._link = new List<Link_Type>(); } return this._link; } set { this._link = value; } }
        [XmlElement("Coverage", Order = 3)]
        public List<Coverage_Type> Coverage { get { if (this._coverage == null) { this._coverage = new List<Coverage_Type>(); } return this._coverage; } set { this._coverage = value; } }
        [XmlElement("CommlCoverage", Order = 4)]
        public List<Coverage_Type> CommlCoverage { get { if (this._commlCoverage == null) { this._commlCoverage = new List<Coverage_Type>(); } return this._commlCoverage; } set { this._commlCoverage = value; } }
        [XmlElement("CoverageAvailable", Order = 5)]
        public List<Coverage_Type> CoverageAvailable { get { if (this._coverageAvailable == null) { this._coverageAvailable = new List<Coverage_Type>(); } return this._coverageAvailable; } set { this._coverageAvailable = value; } }
        [XmlElement("Deductible", Order = 16)]
        public List<Deductible_Type> Deductible { get { if (this._deductible == null) { this._deductible = new List<Deductible_Type>(); } return this._deductible; } set { this._deductible = value; } }

        [XmlElement("QuestionAnswer", Order = 22)]
        public List<QuestionAnswer_Type> QuestionAnswer { get { if (this._questionAnswer == null) { this._questionAnswer = new List<QuestionAnswer_Type>(); } return this._questionAnswer; } set { this._questionAnswer = value; } }
        [XmlElement("HazardGradeInfo", Order = 23)]
        public List<HazardGradeInfo_Type> HazardGradeInfo { get { if (this._hazardGradeInfo == null) { this._hazardGradeInfo = new List<HazardGradeInfo_Type>(); } return this._hazardGradeInfo; } set { this._hazardGradeInfo = value; } }
        [XmlElement("ExposureInfo", Order = 24)]
        public List<ExposureInfo_Type> ExposureInfo { get { if (this._exposureInfo == null) { this._exposureInfo = new List<ExposureInfo_Type>(); } return this._exposureInfo; } set { this._exposureInfo = value; } }
        [XmlIgnore()]
        private List<Link_Type> _link;
        [XmlIgnore()]
        private List<Coverage_Type> _coverage;
        [XmlIgnore()]
        private List<Coverage_Type> _commlCoverage;
        [XmlIgnore()]
        private List<Coverage_Type> _coverageAvailable;
        [XmlIgnore()]
        private List<Deductible_Type> _deductible;
        [XmlIgnore()]
        private List<QuestionAnswer_Type> _questionAnswer;
        [XmlIgnore()]
        private List<HazardGradeInfo_Type> _hazardGradeInfo;
        [XmlIgnore()]
        private List<ExposureInfo_Type> _exposureInfo;
        private static XmlSerializer _serializerXml;
        private static XmlSerializer SerializerXml { get { if (_serializerXml == null) { _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(GeneralLiabilityClassification_Type)); } return _serializerXml; } }
        public virtual bool ShouldSerializeLink() { return this.Link != null && this.Link.Count > 0; }
        public virtual bool ShouldSerializeCoverage() { return this.Coverage != null && this.Coverage.Count > 0; }
        public virtual bool ShouldSerializeCommlCoverage() { return this.CommlCoverage != null && this.CommlCoverage.Count > 0; }
        public virtual bool ShouldSerializeCoverageAvailable() { return this.CoverageAvailable != null && this.CoverageAvailable.Count > 0; }
        public virtual bool ShouldSerializeDeductible() { return this.Deductible != null && this.Deductible.Count > 0; }
        public virtual bool ShouldSerializeQuestionAnswer() { return this.QuestionAnswer != null && this.QuestionAnswer.Count > 0; }
        public virtual bool ShouldSerializeHazardGradeInfo() { return this.HazardGradeInfo != null && this.HazardGradeInfo.Count > 0; }
        public virtual bool ShouldSerializeExposureInfo() { return this.ExposureInfo != null && this.ExposureInfo.Count > 0; }
        public virtual bool ShouldSerializeItemIdInfo() { return this.ItemIdInfo != null; }
        public virtual bool ShouldSerializeSublineCd() { return this.SublineCd != null; }
        public virtual bool ShouldSerializeClassCd() { return this.ClassCd != null; }
        public virtual bool ShouldSerializeClassCdDesc() { return this.ClassCdDesc != null; }
        public virtual bool ShouldSerializeExposure() { return this.Exposure != null; }
        public virtual bool ShouldSerializeTerritoryCd() { return this.TerritoryCd != null; }
        public virtual bool ShouldSerializeStateProvCd() { return this.StateProvCd != null; }
        public virtual bool ShouldSerializeInterestIdNumber() { return this.InterestIdNumber != null; }
        public virtual bool ShouldSerializePremiumBasisCd() { return this.PremiumBasisCd != null; }
        public virtual bool ShouldSerializeAlternateWordingCd() { return this.AlternateWordingCd != null; }
        public virtual bool ShouldSerializeSuffixCd() { return this.SuffixCd != null; }
        public virtual bool ShouldSerializeIfAnyRatingBasisInd() { return this.IfAnyRatingBasisInd != null; }
        public virtual bool ShouldSerializeMinPremAmt() { return this.MinPremAmt != null; }
        public virtual bool ShouldSerializeAlternateWordingDesc() { return this.AlternateWordingDesc != null; }
        public virtual bool ShouldSerializeRiskAppetiteCd() { return this.RiskAppetiteCd != null; }
        public virtual bool ShouldSerializePremiumAmt() { return this.PremiumAmt != null; }
        public virtual bool ShouldSerializePremiumBasisDesc() { return this.PremiumBasisDesc != null; }
        public virtual bool ShouldSerializeGeneralLiabilityClassificationExt() { return this.GeneralLiabilityClassificationExt != null; }
        public virtual bool ShouldSerializeId() { return !String.IsNullOrEmpty(this.Id); }
        public virtual bool ShouldSerializeLocationRef() { return !String.IsNullOrEmpty(this.LocationRef); }
        public virtual bool ShouldSerializeSubLocationRef() { return !String.IsNullOrEmpty(this.SubLocationRef); }
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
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
        public static bool Deserialize(string input, out GeneralLiabilityClassification_Type obj, out System.Exception exception)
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
        public static bool Deserialize(string input, out GeneralLiabilityClassification_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        public static GeneralLiabilityClassification_Type Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return ((GeneralLiabilityClassification_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }
        public static GeneralLiabilityClassification_Type Deserialize(System.IO.Stream s)
        {
            return ((GeneralLiabilityClassification_Type)(SerializerXml.Deserialize(s)));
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
                string xmlString = this.Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }
        public static bool LoadFromFile(string fileName, out GeneralLiabilityClassification_Type obj, out System.Exception exception)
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
        public static bool LoadFromFile(string fileName, out GeneralLiabilityClassification_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        public static GeneralLiabilityClassification_Type LoadFromFile(string fileName)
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
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
    }
}
