namespace AcordXML {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CommlCoverage", Namespace = "", IsNullable = false)]
    public class Coverage_Type {
        private System.Collections.Generic.List<Limit_Type> _limit;
        private System.Collections.Generic.List<Deductible_Type> _deductible;
        private System.Collections.Generic.List<Option_Type> _option;
        private System.Collections.Generic.List<CreditOrSurcharge_Type> _creditOrSurcharge;
        private System.Collections.Generic.List<FormalDate> _effectiveDt;
        private System.Collections.Generic.List<FormalDate> _expirationDt;
        private System.Collections.Generic.List<TerritoryInfo_Type> _territoryInfo;
        private System.Collections.Generic.List<Form_Type> _form;
        private System.Collections.Generic.List<MiscParty_Type> _miscParty;
        private System.Collections.Generic.List<IndustryCode_Type> _floodZoneCd;
        private System.Collections.Generic.List<CoverageSupplement_Type> _coverageSupplement;
        private System.Collections.Generic.List<CoverageSupplement_Type> _commlCoverageSupplement;
        private System.Collections.Generic.List<ExposureInfo_Type> _exposureInfo;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public Coverages CoverageCd { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public CoverageType CoverageTypeCd { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public Long IterationNumber { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public CInfinite CoverageDesc { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public C255 CoverageName { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public CoverageAppliesTo CoverageAppliesToCd { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("Limit", Order = 7)]
        public System.Collections.Generic.List<Limit_Type> Limit
        {
            get
            {
                if ((this._limit == null))
                {
                    this._limit = new System.Collections.Generic.List<Limit_Type>();
                }
                return this._limit;
            }
            set
            {
                this._limit = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("Deductible", Order = 8)]
        public System.Collections.Generic.List<Deductible_Type> Deductible
        {
            get
            {
                if ((this._deductible == null))
                {
                    this._deductible = new System.Collections.Generic.List<Deductible_Type>();
                }
                return this._deductible;
            }
            set
            {
                this._deductible = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("Option", Order = 9)]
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
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public CURRENCY CurrentTermAmt { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public CURRENCY NetChangeAmt { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public CURRENCY WrittenAmt { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("CreditOrSurcharge", Order = 13)]
        public System.Collections.Generic.List<CreditOrSurcharge_Type> CreditOrSurcharge
        {
            get
            {
                if ((this._creditOrSurcharge == null))
                {
                    this._creditOrSurcharge = new System.Collections.Generic.List<CreditOrSurcharge_Type>();
                }
                return this._creditOrSurcharge;
            }
            set
            {
                this._creditOrSurcharge = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("EffectiveDt", Order = 14)]
        public System.Collections.Generic.List<FormalDate> EffectiveDt
        {
            get
            {
                if ((this._effectiveDt == null))
                {
                    this._effectiveDt = new System.Collections.Generic.List<FormalDate>();
                }
                return this._effectiveDt;
            }
            set
            {
                this._effectiveDt = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("ExpirationDt", Order = 15)]
        public System.Collections.Generic.List<FormalDate> ExpirationDt
        {
            get
            {
                if ((this._expirationDt == null))
                {
                    this._expirationDt = new System.Collections.Generic.List<FormalDate>();
                }
                return this._expirationDt;
            }
            set
            {
                this._expirationDt = value;
            }
        }
        private decimal _rate;
        private bool _rateSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public decimal Rate
        {
            get { return this._rate; }
            set { this._rate = value; this._rateSpecified = true; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public PremiumBase PremiumBasisCd { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("TerritoryInfo", Order = 18)]
        public System.Collections.Generic.List<TerritoryInfo_Type> TerritoryInfo
        {
            get
            {
                if ((this._territoryInfo == null))
                {
                    this._territoryInfo = new System.Collections.Generic.List<TerritoryInfo_Type>();
                }
                return this._territoryInfo;
            }
            set
            {
                this._territoryInfo = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public IndustryCode_Type TerritoryCd { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("Form", Order = 20)]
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
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("MiscParty", Order = 21)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty
        {
            get
            {
                if ((this._miscParty == null))
                {
                    this._miscParty = new System.Collections.Generic.List<MiscParty_Type>();
                }
                return this._miscParty;
            }
            set
            {
                this._miscParty = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("FloodZoneCd", Order = 22)]
        public System.Collections.Generic.List<IndustryCode_Type> FloodZoneCd
        {
            get
            {
                if ((this._floodZoneCd == null))
                {
                    this._floodZoneCd = new System.Collections.Generic.List<IndustryCode_Type>();
                }
                return this._floodZoneCd;
            }
            set
            {
                this._floodZoneCd = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public CoverageCategory CategoryCd { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public CURRENCY MinPremAmt { get; set; }
        private decimal _proRateFactor;
        private bool _proRateFactorSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public decimal ProRateFactor
        {
            get { return this._proRateFactor; }
            set { this._proRateFactor = value; this._proRateFactorSpecified = true; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public IndustryCode_Type RatingClassificationCd { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public SelfInsuredRetentionInfo_Type SelfInsuredRetentionInfo { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public PercentDecimal CoinsurancePct { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("CoverageSupplement", Order = 29)]
        public System.Collections.Generic.List<CoverageSupplement_Type> CoverageSupplement
        {
            get
            {
                if ((this._coverageSupplement == null))
                {
                    this._coverageSupplement = new System.Collections.Generic.List<CoverageSupplement_Type>();
                }
                return this._coverageSupplement;
            }
            set
            {
                this._coverageSupplement = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("CommlCoverageSupplement", Order = 30)]
        public System.Collections.Generic.List<CoverageSupplement_Type> CommlCoverageSupplement
        {
            get
            {
                if ((this._commlCoverageSupplement == null))
                {
                    this._commlCoverageSupplement = new System.Collections.Generic.List<CoverageSupplement_Type>();
                }
                return this._commlCoverageSupplement;
            }
            set
            {
                this._commlCoverageSupplement = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("ExposureInfo", Order = 31)]
        public System.Collections.Generic.List<ExposureInfo_Type> ExposureInfo
        {
            get
            {
                if ((this._exposureInfo == null))
                {
                    this._exposureInfo = new System.Collections.Generic.List<ExposureInfo_Type>();
                }
                return this._exposureInfo;
            }
            set
            {
                this._exposureInfo = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public IndustryCode_Type CompanyProductCd { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public EXTENSION CoverageExt { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
        public string Id { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS", AttributeName = "AdditionalInterestRefs")]
        public string AdditionalInterestRefs { get; set; }
        
        public virtual bool ShouldSerializeLimit()
        {
            return Limit != null && Limit.Count > 0;
        }
        
        public virtual bool ShouldSerializeDeductible()
        {
            return Deductible != null && Deductible.Count > 0;
        }
        
        public virtual bool ShouldSerializeOption()
        {
            return Option != null && Option.Count > 0;
        }
        
        public virtual bool ShouldSerializeCreditOrSurcharge()
        {
            return CreditOrSurcharge != null && CreditOrSurcharge.Count > 0;
        }
        
        public virtual bool ShouldSerializeEffectiveDt()
        {
            return EffectiveDt != null && EffectiveDt.Count > 0;
        }
        
        public virtual bool ShouldSerializeExpirationDt()
        {
            return ExpirationDt != null && ExpirationDt.Count > 0;
        }
        
        public virtual bool ShouldSerializeTerritoryInfo()
        {
            return TerritoryInfo != null && TerritoryInfo.Count > 0;
        }
        
        public virtual bool ShouldSerializeForm()
        {
            return Form != null && Form.Count > 0;
        }
        
        public virtual bool ShouldSerializeMiscParty()
        {
            return MiscParty != null && MiscParty.Count > 0;
        }
        
        public virtual bool ShouldSerializeFloodZoneCd()
        {
            return FloodZoneCd != null && FloodZoneCd.Count > 0;
        }
        
        public virtual bool ShouldSerializeCoverageSupplement()
        {
            return CoverageSupplement != null && CoverageSupplement.Count > 0;
        }
        
        public virtual bool ShouldSerializeCommlCoverageSupplement()
        {
            return CommlCoverageSupplement != null && CommlCoverageSupplement.Count > 0;
        }
        
        public virtual bool ShouldSerializeExposureInfo()
        {
            return ExposureInfo != null && ExposureInfo.Count > 0;
        }
        
        public virtual bool ShouldSerializeItemIdInfo()
        {
            return ItemIdInfo != null;
        }
        
        public virtual bool ShouldSerializeCoverageCd()
        {
            return CoverageCd != null;
        }
        
        public virtual bool ShouldSerializeCoverageTypeCd()
        {
            return CoverageTypeCd != null;
        }
        
        public virtual bool ShouldSerializeIterationNumber()
        {
            return IterationNumber != null;
        }
        
        public virtual bool ShouldSerializeCoverageDesc()
        {
            return CoverageDesc != null;
        }
        
        public virtual bool ShouldSerializeCoverageName()
        {
            return CoverageName != null;
        }
        
        public virtual bool ShouldSerializeCoverageAppliesToCd()
        {
            return CoverageAppliesToCd != null;
        }
        
        public virtual bool ShouldSerializeCurrentTermAmt()
        {
            return CurrentTermAmt != null;
        }
        
        public virtual bool ShouldSerializeNetChangeAmt()
        {
            return NetChangeAmt != null;
        }
        
        public virtual bool ShouldSerializeWrittenAmt()
        {
            return WrittenAmt != null;
        }
        
        public virtual bool ShouldSerializeRate()
        {
            return this._rateSpecified;
        }
        
        public virtual bool ShouldSerializePremiumBasisCd()
        {
            return PremiumBasisCd != null;
        }
        
        public virtual bool ShouldSerializeTerritoryCd()
        {
            return TerritoryCd != null;
        }
        
        public virtual bool ShouldSerializeCategoryCd()
        {
            return CategoryCd != null;
        }
        
        public virtual bool ShouldSerializeMinPremAmt()
        {
            return MinPremAmt != null;
        }
        
        public virtual bool ShouldSerializeProRateFactor()
        {
            return this._proRateFactorSpecified;
        }
        
        public virtual bool ShouldSerializeRatingClassificationCd()
        {
            return RatingClassificationCd != null;
        }
        
        public virtual bool ShouldSerializeSelfInsuredRetentionInfo()
        {
            return SelfInsuredRetentionInfo != null;
        }
        
        public virtual bool ShouldSerializeCoinsurancePct()
        {
            return CoinsurancePct != null;
        }
        
        public virtual bool ShouldSerializeCompanyProductCd()
        {
            return CompanyProductCd != null;
        }
        
        public virtual bool ShouldSerializeCoverageExt()
        {
            return CoverageExt != null;
        }
        
        public virtual bool ShouldSerializeId()
        {
            // Serialize if the property String Id is not null or empty
            return !(String.IsNullOrEmpty(Id));
        }
        
        public virtual bool ShouldSerializeAdditionalInterestRefs()
        {
            // Serialize if the property String AdditionalInterestRefs is not null or empty
            return !(string.IsNullOrEmpty(AdditionalInterestRefs));
        }
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <summary>
        /// Serializes current Coverage_Type object into an XML document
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
        /// Deserializes workflow markup into an Coverage_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output Coverage_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out Coverage_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(Coverage_Type);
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
        
        public static bool Deserialize(string input, out Coverage_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static Coverage_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((Coverage_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static Coverage_Type Deserialize(System.IO.Stream s)
        {
            return ((Coverage_Type)(SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current Coverage_Type object into file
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
        /// Deserializes xml markup from file into an Coverage_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output Coverage_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out Coverage_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(Coverage_Type);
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
        
        public static bool LoadFromFile(string fileName, out Coverage_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static Coverage_Type LoadFromFile(string fileName)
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
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Coverage_Type));
                }
                return _serializerXml;
            }
        }
    }
}
