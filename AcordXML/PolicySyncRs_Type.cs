using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace AcordXML
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PolicySyncRs", Namespace = "", IsNullable = false)]
    public class PolicySyncRs_Type
    {

        private List<CodeList_Type> _codeList;

        private List<ConversionRate_Type> _conversionRate;

        private List<AircraftPolicy_Type> _aircraftPolicy;

        private List<AirportFBOPolicy_Type> _airportFBOPolicy;

        private List<AviationPkgPolicy_Type> _aviationPkgPolicy;

        private List<BoilerMachineryPolicy_Type> _boilerMachineryPolicy;

        private List<BOPPolicy_Type> _bOPPolicy;

        private List<CommlAutoPolicy_Type> _commlAutoPolicy;

        private List<CommlIMPolicy_Type> _commlIMPolicy;

        private List<CommlPkgPolicy_Type> _commlPkgPolicy;

        private List<CommlPropertyPolicy_Type> _commlPropertyPolicy;

        private List<CommlUmbrellaPolicy_Type> _commlUmbrellaPolicy;

        private List<CrimePolicy_Type> _crimePolicy;

        private List<CyberLiabilityPolicy_Type> _cyberLiabilityPolicy;

        private List<DirectorsAndOfficersPolicy_Type> _directorsAndOfficersPolicy;

        private List<EPLIPolicy_Type> _ePLIPolicy;

        private List<ErrorsAndOmissionsPolicy_Type> _errorsAndOmissionsPolicy;

        private List<GeneralLiabilityPolicy_Type> _generalLiabilityPolicy;

        private List<HangarLiabilityPolicy_Type> _hangarLiabilityPolicy;

        private List<ProductsLiabilityPolicy_Type> _productsLiabilityPolicy;

        private List<WorkCompPolicy_Type> _workCompPolicy;

        private List<WorkCompProofCoveragePolicy_Type> _workCompProofCoveragePolicy;

        private List<FarmPolicy_Type> _farmPolicy;

        private List<DwellFirePolicy_Type> _dwellFirePolicy;

        private List<HomePolicy_Type> _homePolicy;

        private List<PersAutoPolicy_Type> _persAutoPolicy;

        private List<PersInlandMarinePolicy_Type> _persInlandMarinePolicy;

        private List<PersPkgPolicy_Type> _persPkgPolicy;

        private List<PersUmbrellaPolicy_Type> _persUmbrellaPolicy;

        private List<WatercraftPolicy_Type> _watercraftPolicy;

        private static XmlSerializer _serializerXml;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 6)]
        public List<CodeList_Type> CodeList
        {
            get
            {
                if (_codeList == null)
                {
                    _codeList = new List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 7)]
        public List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if (_conversionRate == null)
                {
                    _conversionRate = new List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
        [StringLength(36, MinimumLength = 36)]
        [RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public DateTime TransactionResponseDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public DateTime TransactionEffectiveDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public IndustryCode_Type CurCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicy", Order = 16)]
        public List<AircraftPolicy_Type> AircraftPolicy
        {
            get
            {
                if (_aircraftPolicy == null)
                {
                    _aircraftPolicy = new List<AircraftPolicy_Type>();
                }
                return this._aircraftPolicy;
            }
            set
            {
                this._aircraftPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicy", Order = 17)]
        public List<AirportFBOPolicy_Type> AirportFBOPolicy
        {
            get
            {
                if (_airportFBOPolicy == null)
                {
                    _airportFBOPolicy = new List<AirportFBOPolicy_Type>();
                }
                return this._airportFBOPolicy;
            }
            set
            {
                this._airportFBOPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicy", Order = 18)]
        public List<AviationPkgPolicy_Type> AviationPkgPolicy
        {
            get
            {
                if (_aviationPkgPolicy == null)
                {
                    _aviationPkgPolicy = new List<AviationPkgPolicy_Type>();
                }
                return this._aviationPkgPolicy;
            }
            set
            {
                this._aviationPkgPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicy", Order = 19)]
        public List<BoilerMachineryPolicy_Type> BoilerMachineryPolicy
        {
            get
            {
                if (_boilerMachineryPolicy == null)
                {
                    _boilerMachineryPolicy = new List<BoilerMachineryPolicy_Type>();
                }
                return this._boilerMachineryPolicy;
            }
            set
            {
                this._boilerMachineryPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicy", Order = 20)]
        public List<BOPPolicy_Type> BOPPolicy
        {
            get
            {
                if (_bOPPolicy == null)
                {
                    _bOPPolicy = new List<BOPPolicy_Type>();
                }
                return this._bOPPolicy;
            }
            set
            {
                this._bOPPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicy", Order = 21)]
        public List<CommlAutoPolicy_Type> CommlAutoPolicy
        {
            get
            {
                if (_commlAutoPolicy == null)
                {
                    _commlAutoPolicy = new List<CommlAutoPolicy_Type>();
                }
                return this._commlAutoPolicy;
            }
            set
            {
                this._commlAutoPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlIMPolicy", Order = 22)]
        public List<CommlIMPolicy_Type> CommlIMPolicy
        {
            get
            {
                if (_commlIMPolicy == null)
                {
                    _commlIMPolicy = new List<CommlIMPolicy_Type>();
                }
                return this._commlIMPolicy;
            }
            set
            {
                this._commlIMPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicy", Order = 23)]
        public List<CommlPkgPolicy_Type> CommlPkgPolicy
        {
            get
            {
                if (_commlPkgPolicy == null)
                {
                    _commlPkgPolicy = new List<CommlPkgPolicy_Type>();
                }
                return this._commlPkgPolicy;
            }
            set
            {
                this._commlPkgPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicy", Order = 24)]
        public List<CommlPropertyPolicy_Type> CommlPropertyPolicy
        {
            get
            {
                if (_commlPropertyPolicy == null)
                {
                    _commlPropertyPolicy = new List<CommlPropertyPolicy_Type>();
                }
                return this._commlPropertyPolicy;
            }
            set
            {
                this._commlPropertyPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicy", Order = 25)]
        public List<CommlUmbrellaPolicy_Type> CommlUmbrellaPolicy
        {
            get
            {
                if (_commlUmbrellaPolicy == null)
                {
                    _commlUmbrellaPolicy = new List<CommlUmbrellaPolicy_Type>();
                }
                return this._commlUmbrellaPolicy;
            }
            set
            {
                this._commlUmbrellaPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicy", Order = 26)]
        public List<CrimePolicy_Type> CrimePolicy
        {
            get
            {
                if (_crimePolicy == null)
                {
                    _crimePolicy = new List<CrimePolicy_Type>();
                }
                return this._crimePolicy;
            }
            set
            {
                this._crimePolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CyberLiabilityPolicy", Order = 27)]
        public List<CyberLiabilityPolicy_Type> CyberLiabilityPolicy
        {
            get
            {
                if (_cyberLiabilityPolicy == null)
                {
                    _cyberLiabilityPolicy = new List<CyberLiabilityPolicy_Type>();
                }
                return this._cyberLiabilityPolicy;
            }
            set
            {
                this._cyberLiabilityPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicy", Order = 28)]
        public List<DirectorsAndOfficersPolicy_Type> DirectorsAndOfficersPolicy
        {
            get
            {
                if (_directorsAndOfficersPolicy == null)
                {
                    _directorsAndOfficersPolicy = new List<DirectorsAndOfficersPolicy_Type>();
                }
                return this._directorsAndOfficersPolicy;
            }
            set
            {
                this._directorsAndOfficersPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicy", Order = 29)]
        public List<EPLIPolicy_Type> EPLIPolicy
        {
            get
            {
                if (_ePLIPolicy == null)
                {
                    _ePLIPolicy = new List<EPLIPolicy_Type>();
                }
                return this._ePLIPolicy;
            }
            set
            {
                this._ePLIPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicy", Order = 30)]
        public List<ErrorsAndOmissionsPolicy_Type> ErrorsAndOmissionsPolicy
        {
            get
            {
                if (_errorsAndOmissionsPolicy == null)
                {
                    _errorsAndOmissionsPolicy = new List<ErrorsAndOmissionsPolicy_Type>();
                }
                return this._errorsAndOmissionsPolicy;
            }
            set
            {
                this._errorsAndOmissionsPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicy", Order = 31)]
        public List<GeneralLiabilityPolicy_Type> GeneralLiabilityPolicy
        {
            get
            {
                if (_generalLiabilityPolicy == null)
                {
                    _generalLiabilityPolicy = new List<GeneralLiabilityPolicy_Type>();
                }
                return this._generalLiabilityPolicy;
            }
            set
            {
                this._generalLiabilityPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicy", Order = 32)]
        public List<HangarLiabilityPolicy_Type> HangarLiabilityPolicy
        {
            get
            {
                if (_hangarLiabilityPolicy == null)
                {
                    _hangarLiabilityPolicy = new List<HangarLiabilityPolicy_Type>();
                }
                return this._hangarLiabilityPolicy;
            }
            set
            {
                this._hangarLiabilityPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicy", Order = 33)]
        public List<ProductsLiabilityPolicy_Type> ProductsLiabilityPolicy
        {
            get
            {
                if (_productsLiabilityPolicy == null)
                {
                    _productsLiabilityPolicy = new List<ProductsLiabilityPolicy_Type>();
                }
                return this._productsLiabilityPolicy;
            }
            set
            {
                this._productsLiabilityPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicy", Order = 34)]
        public List<WorkCompPolicy_Type> WorkCompPolicy
        {
            get
            {
                if (_workCompPolicy == null)
                {
                    _workCompPolicy = new List<WorkCompPolicy_Type>();
                }
                return this._workCompPolicy;
            }
            set
            {
                this._workCompPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoveragePolicy", Order = 35)]
        public List<WorkCompProofCoveragePolicy_Type> WorkCompProofCoveragePolicy
        {
            get
            {
                if (_workCompProofCoveragePolicy == null)
                {
                    _workCompProofCoveragePolicy = new List<WorkCompProofCoveragePolicy_Type>();
                }
                return this._workCompProofCoveragePolicy;
            }
            set
            {
                this._workCompProofCoveragePolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicy", Order = 36)]
        public List<FarmPolicy_Type> FarmPolicy
        {
            get
            {
                if (_farmPolicy == null)
                {
                    _farmPolicy = new List<FarmPolicy_Type>();
                }
                return this._farmPolicy;
            }
            set
            {
                this._farmPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicy", Order = 37)]
        public List<DwellFirePolicy_Type> DwellFirePolicy
        {
            get
            {
                if (_dwellFirePolicy == null)
                {
                    _dwellFirePolicy = new List<DwellFirePolicy_Type>();
                }
                return this._dwellFirePolicy;
            }
            set
            {
                this._dwellFirePolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HomePolicy", Order = 38)]
        public List<HomePolicy_Type> HomePolicy
        {
            get
            {
                if (_homePolicy == null)
                {
                    _homePolicy = new List<HomePolicy_Type>();
                }
                return this._homePolicy;
            }
            set
            {
                this._homePolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicy", Order = 39)]
        public List<PersAutoPolicy_Type> PersAutoPolicy
        {
            get
            {
                if (_persAutoPolicy == null)
                {
                    _persAutoPolicy = new List<PersAutoPolicy_Type>();
                }
                return this._persAutoPolicy;
            }
            set
            {
                this._persAutoPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicy", Order = 40)]
        public List<PersInlandMarinePolicy_Type> PersInlandMarinePolicy
        {
            get
            {
                if (_persInlandMarinePolicy == null)
                {
                    _persInlandMarinePolicy = new List<PersInlandMarinePolicy_Type>();
                }
                return this._persInlandMarinePolicy;
            }
            set
            {
                this._persInlandMarinePolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicy", Order = 41)]
        public List<PersPkgPolicy_Type> PersPkgPolicy
        {
            get
            {
                if (_persPkgPolicy == null)
                {
                    _persPkgPolicy = new List<PersPkgPolicy_Type>();
                }
                return this._persPkgPolicy;
            }
            set
            {
                this._persPkgPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicy", Order = 42)]
        public List<PersUmbrellaPolicy_Type> PersUmbrellaPolicy
        {
            get
            {
                if (_persUmbrellaPolicy == null)
                {
                    _persUmbrellaPolicy = new List<PersUmbrellaPolicy_Type>();
                }
                return this._persUmbrellaPolicy;
            }
            set
            {
                this._persUmbrellaPolicy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public MsgStatus_Type MsgStatus { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public Boolean AppetiteRequestInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public AppetiteType RiskAppetiteCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public FormsRequested FormsRequestedCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public URLType ResponseURL { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public SaveStatus SaveIndicationCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public SourceSystem_Type SourceSystem { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicy", Order = 43)]
        public List<WatercraftPolicy_Type> WatercraftPolicy
        {
            get
            {
                if (_watercraftPolicy == null)
                {
                    _watercraftPolicy = new List<WatercraftPolicy_Type>();
                }
                return this._watercraftPolicy;
            }
            set
            {
                this._watercraftPolicy = value;
            }
        }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PolicySyncRs_Type));
                }
                return _serializerXml;
            }
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeCodeList()
        {
            return this.CodeList != null && this.CodeList.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeConversionRate()
        {
            return this.ConversionRate != null && this.ConversionRate.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeAircraftPolicy()
        {
            return this.AircraftPolicy != null && this.AircraftPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeAirportFBOPolicy()
        {
            return this.AirportFBOPolicy != null && this.AirportFBOPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeAviationPkgPolicy()
        {
            return this.AviationPkgPolicy != null && this.AviationPkgPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeBoilerMachineryPolicy()
        {
            return this.BoilerMachineryPolicy != null && this.BoilerMachineryPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeBOPPolicy()
        {
            return this.BOPPolicy != null && this.BOPPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeCommlAutoPolicy()
        {
            return this.CommlAutoPolicy != null && this.CommlAutoPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeCommlIMPolicy()
        {
            return this.CommlIMPolicy != null && this.CommlIMPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeCommlPkgPolicy()
        {
            return this.CommlPkgPolicy != null && this.CommlPkgPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeCommlPropertyPolicy()
        {
            return this.CommlPropertyPolicy != null && this.CommlPropertyPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeCommlUmbrellaPolicy()
        {
            return this.CommlUmbrellaPolicy != null && this.CommlUmbrellaPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeCrimePolicy()
        {
            return this.CrimePolicy != null && this.CrimePolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeCyberLiabilityPolicy()
        {
            return this.CyberLiabilityPolicy != null && this.CyberLiabilityPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeDirectorsAndOfficersPolicy()
        {
            return this.DirectorsAndOfficersPolicy != null && this.DirectorsAndOfficersPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeEPLIPolicy()
        {
            return this.EPLIPolicy != null && this.EPLIPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeErrorsAndOmissionsPolicy()
        {
            return this.ErrorsAndOmissionsPolicy != null && this.ErrorsAndOmissionsPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeGeneralLiabilityPolicy()
        {
            return this.GeneralLiabilityPolicy != null && this.GeneralLiabilityPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeHangarLiabilityPolicy()
        {
            return this.HangarLiabilityPolicy != null && this.HangarLiabilityPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeProductsLiabilityPolicy()
        {
            return this.ProductsLiabilityPolicy != null && this.ProductsLiabilityPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeWorkCompPolicy()
        {
            return this.WorkCompPolicy != null && this.WorkCompPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeWorkCompProofCoveragePolicy()
        {
            return this.WorkCompProofCoveragePolicy != null && this.WorkCompProofCoveragePolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeFarmPolicy()
        {
            return this.FarmPolicy != null && this.FarmPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeDwellFirePolicy()
        {
            return this.DwellFirePolicy != null && this.DwellFirePolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeHomePolicy()
        {
            return this.HomePolicy != null && this.HomePolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializePersAutoPolicy()
        {
            return this.PersAutoPolicy != null && this.PersAutoPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializePersInlandMarinePolicy()
        {
            return this.PersInlandMarinePolicy != null && this.PersInlandMarinePolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializePersPkgPolicy()
        {
            return this.PersPkgPolicy != null && this.PersPkgPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializePersUmbrellaPolicy()
        {
            return this.PersUmbrellaPolicy != null && this.PersUmbrellaPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeWatercraftPolicy()
        {
            return this.WatercraftPolicy != null && this.WatercraftPolicy.Count > 0;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return this.BusinessPurposeTypeCd != null;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeItemIdInfo()
        {
            return this.ItemIdInfo != null;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeTransactionResponseDt()
        {
            return this.TransactionResponseDt != null;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return this.TransactionEffectiveDt != null;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeCurCd()
        {
            return this.CurCd != null;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeMsgStatus()
        {
            return this.MsgStatus != null;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return this.ACORDStandardVersionCd != null;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return this.AppetiteRequestInd != null;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            return this.RiskAppetiteCd != null;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return this.FormsRequestedCd != null;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeResponseURL()
        {
            return this.ResponseURL != null;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return this.SaveIndicationCd != null;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeSourceSystem()
        {
            return this.SourceSystem != null;
        }

        /// <summary>
        /// <para>
        /// DO NOT USE. This is a function required by the XML Serializer.
        /// </para>
        /// </summary>
        public virtual bool ShouldSerializeRqUID()
        {
            return !string.IsNullOrEmpty(this.RqUID);
        }

        /// <summary>
        /// <para>
        /// <br />This function serializes the entity instance to XML.
        /// </para>
        /// </summary>
        public virtual string Serialize()
        {
            using (var sr = new System.IO.StreamReader(new System.IO.MemoryStream()))
            using (var mem = (System.IO.MemoryStream)sr.BaseStream)
            {
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(mem, new System.Xml.XmlWriterSettings());
                SerializerXml.Serialize(writer, this);
                mem.Seek(0, System.IO.SeekOrigin.Begin);
                return sr.ReadToEnd();
            }

        }

        /// <summary>
        /// <para>
        /// Deserializes workflow markup into an PolicySyncRs_Type object
        /// <br />NOTE: Returns false if an exception was thrown
        /// </para>
        /// </summary>
        public static bool Deserialize(string input, out PolicySyncRs_Type obj, out System.Exception exception)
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

        /// <summary>
        /// <para>
        /// Deserializes workflow markup into an PolicySyncRs_Type object
        /// <br />NOTE: Returns false if an exception was thrown
        /// </para>
        /// </summary>
        public static bool Deserialize(string input, out PolicySyncRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <summary>
        /// <para>
        /// Deserializes workflow markup into an PolicySyncRs_Type object
        /// </para>
        /// </summary>
        public static PolicySyncRs_Type Deserialize(string input)
        {
            using (var sr = new System.IO.StringReader(input))
            {
                return (PolicySyncRs_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr));
            }

        }

        /// <summary>
        /// <para>
        /// Deserializes xml markup from a stream into an PolicySyncRs_Type object
        /// </para>
        /// </summary>
        public static PolicySyncRs_Type Deserialize(System.IO.Stream s)
        {
            return (PolicySyncRs_Type)SerializerXml.Deserialize(s);
        }

        /// <summary>
        /// <para>
        /// Serializes current PolicySyncRs_Type object into file
        /// <br />NOTE: Returns false if an exception was thrown
        /// </para>
        /// </summary>
        /// <param name="fileName">Name of the file to save to.</param>
        /// <param name="exception">Exception output parameter.</param>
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

        /// <summary>
        /// <para>
        /// Serializes current PolicySyncRs_Type object into file
        /// </para>
        /// </summary>
        /// <param name="fileName">Name of the file to save to.</param>
        public virtual void SaveToFile(string fileName)
        {
            using (System.IO.StreamWriter streamWriter = new System.IO.FileInfo(fileName).CreateText())
            {
                string xmlString = Serialize();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
        }

        /// <summary>
        /// <para>
        /// Deserializes xml markup from file into an PolicySyncRs_Type object
        /// <br />NOTE: Returns false if an exception was thrown
        /// </para>
        /// </summary>
        /// <param name="fileName">Name of the file to load from.</param>
        /// <param name="obj">A PolicySyncRs_Type object, or null if an exception was thrown.</param>
        /// <param name="exception">Exception output parameter.</param>
        public static bool LoadFromFile(string fileName, out PolicySyncRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(PolicySyncRs_Type);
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

        /// <summary>
        /// <para>
        /// Deserializes xml markup from file into an PolicySyncRs_Type object
        /// <br />NOTE: Returns false if an exception was thrown
        /// </para>
        /// </summary>
        /// <param name="fileName">Name of the file to load from.</param>
        /// <param name="obj">A PolicySyncRs_Type object, or null if an exception was thrown.</param>
        public static bool LoadFromFile(string fileName, out PolicySyncRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// <para>
        /// Deserializes xml markup from file into an PolicySyncRs_Type object
        /// </para>
        /// </summary>
        /// <param name="fileName">Name of the file to load from.</param>
        public static PolicySyncRs_Type LoadFromFile(string fileName)
        {
            using (System.IO.FileStream file = System.IO.File.OpenRead(fileName))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file))
            {
                string xmlString = streamReader.ReadToEnd();
                streamReader.Close();
                file.Close();
                return Deserialize(xmlString);
            }
        }
    }
}
