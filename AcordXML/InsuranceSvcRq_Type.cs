#pragma warning disable 1591

namespace AcordXML {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("InsuranceSvcRq", Namespace="", IsNullable=false)]
    public class InsuranceSvcRq_Type {
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemIdInfo_Type ItemIdInfo {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=1)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=1)]
        public string SPName {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PolicyRq_Type PolicyRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PolicyRs_Type PolicyNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PolicyRs_Type PolicyRs {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DwellFirePolicyRq_Type DwellFirePolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DwellFirePolicyRq_Type DwellFirePolicyQuoteInqRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        [System.ComponentModel.DataAnnotations.Required()]
        public HomePolicyRq_Type HomePolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        [System.ComponentModel.DataAnnotations.Required()]
        public HomePolicyRq_Type HomePolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersAutoPolicyRq_Type PersAutoPolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersAutoPolicyRq_Type PersAutoPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersInlandMarinePolicyRq_Type PersInlandMarinePolicyAddRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersInlandMarinePolicyRq_Type PersInlandMarinePolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersPkgPolicyRq_Type PersPkgPolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersPkgPolicyRq_Type PersPkgPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersUmbrellaPolicyRq_Type PersUmbrellaPolicyAddRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersUmbrellaPolicyRq_Type PersUmbrellaPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WatercraftPolicyRq_Type WatercraftPolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WatercraftPolicyRq_Type WatercraftPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        [System.ComponentModel.DataAnnotations.Required()]
        public BOPPolicyRq_Type BOPPolicyAddRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        [System.ComponentModel.DataAnnotations.Required()]
        public BOPPolicyRq_Type BOPPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlAutoPolicyRq_Type CommlAutoPolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlAutoPolicyRq_Type CommlAutoPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlDriverScheduleSubmitRq_Type CommlDriverScheduleSubmitRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlNamedInsuredAndLocationScheduleSubmitRq_Type CommlNamedInsuredAndLocationScheduleSubmitRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlPropertyScheduleSubmitRq_Type CommlPropertyScheduleSubmitRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlUmbrellaUnderlyingCoverageScheduleSubmitRq_Type CommlUmbrellaUnderlyingCoverageScheduleSubmitRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlAutoScheduleSubmitRq_Type CommlAutoScheduleSubmitRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ErrorsAndOmissionsPolicyRq_Type ErrorsAndOmissionsPolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ErrorsAndOmissionsPolicyRq_Type ErrorsAndOmissionsPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        [System.ComponentModel.DataAnnotations.Required()]
        public GeneralLiabilityScheduleSubmitRq_Type GeneralLiabilityScheduleSubmitRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WorkCompPolicyRq_Type WorkCompPolicyAddRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WorkCompPolicyRq_Type WorkCompPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WorkCompScheduleSubmitRq_Type WorkCompScheduleSubmitRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DwellFirePolicyRq_Type DwellFirePolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        [System.ComponentModel.DataAnnotations.Required()]
        public HomePolicyRq_Type HomePolicyModRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersAutoPolicyRq_Type PersAutoPolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersInlandMarinePolicyRq_Type PersInlandMarinePolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersPkgPolicyRq_Type PersPkgPolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersUmbrellaPolicyRq_Type PersUmbrellaPolicyModRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WatercraftPolicyRq_Type WatercraftPolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        [System.ComponentModel.DataAnnotations.Required()]
        public BOPPolicyRq_Type BOPPolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlAutoPolicyRq_Type CommlAutoPolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ErrorsAndOmissionsPolicyRq_Type ErrorsAndOmissionsPolicyModRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WorkCompPolicyRq_Type WorkCompPolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DirectorsAndOfficersPolicyRq_Type DirectorsAndOfficersPolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DirectorsAndOfficersPolicyRq_Type DirectorsAndOfficersPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DirectorsAndOfficersPolicyRq_Type DirectorsAndOfficersPolicyModRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WorkCompProofCoverageAddRq_Type WorkCompProofCoverageAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WorkCompProofCoverageModRq_Type WorkCompProofCoverageModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PolicySyncRq_Type PolicySyncRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        [System.ComponentModel.DataAnnotations.Required()]
        public GeneralLiabilityPolicyRq_Type GeneralLiabilityPolicyAddRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        [System.ComponentModel.DataAnnotations.Required()]
        public GeneralLiabilityPolicyRq_Type GeneralLiabilityPolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        [System.ComponentModel.DataAnnotations.Required()]
        public GeneralLiabilityPolicyRq_Type GeneralLiabilityPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlPropertyPolicyRq_Type CommlPropertyPolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlPropertyPolicyRq_Type CommlPropertyPolicyModRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlPropertyPolicyRq_Type CommlPropertyPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlPkgPolicyRq_Type CommlPkgPolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlPkgPolicyRq_Type CommlPkgPolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlPkgPolicyRq_Type CommlPkgPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        [System.ComponentModel.DataAnnotations.Required()]
        public EPLIPolicyRq_Type EPLIPolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        [System.ComponentModel.DataAnnotations.Required()]
        public EPLIPolicyRq_Type EPLIPolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        [System.ComponentModel.DataAnnotations.Required()]
        public EPLIPolicyRq_Type EPLIPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ViewInqRq_Type ViewInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        [System.ComponentModel.DataAnnotations.Required()]
        public FarmPolicyRq_Type FarmPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        [System.ComponentModel.DataAnnotations.Required()]
        public FarmPolicyRq_Type FarmPolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        [System.ComponentModel.DataAnnotations.Required()]
        public FarmPolicyRq_Type FarmPolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlUmbrellaPolicyRq_Type CommlUmbrellaPolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlUmbrellaPolicyRq_Type CommlUmbrellaPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlUmbrellaPolicyRq_Type CommlUmbrellaPolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PremiumAuditNotificationAddRq_Type PremiumAuditNotificationAddRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        [System.ComponentModel.DataAnnotations.Required()]
        public BoilerMachineryPolicyRq_Type BoilerMachineryPolicyAddRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        [System.ComponentModel.DataAnnotations.Required()]
        public BoilerMachineryPolicyRq_Type BoilerMachineryPolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        [System.ComponentModel.DataAnnotations.Required()]
        public BoilerMachineryPolicyRq_Type BoilerMachineryPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CrimePolicyRq_Type CrimePolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CrimePolicyRq_Type CrimePolicyQuoteInqRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CrimePolicyRq_Type CrimePolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlInlandMarinePolicyRq_Type CommlInlandMarinePolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlInlandMarinePolicyRq_Type CommlInlandMarinePolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlInlandMarinePolicyRq_Type CommlInlandMarinePolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AircraftPolicyRq_Type AircraftPolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AircraftPolicyRq_Type AircraftPolicyModRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AircraftPolicyRq_Type AircraftPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AirportFBOPolicyRq_Type AirportFBOPolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AirportFBOPolicyRq_Type AirportFBOPolicyModRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AirportFBOPolicyRq_Type AirportFBOPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AviationPkgPolicyRq_Type AviationPkgPolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AviationPkgPolicyRq_Type AviationPkgPolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AviationPkgPolicyRq_Type AviationPkgPolicyQuoteInqRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        [System.ComponentModel.DataAnnotations.Required()]
        public HangarLiabilityPolicyRq_Type HangarLiabilityPolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        [System.ComponentModel.DataAnnotations.Required()]
        public HangarLiabilityPolicyRq_Type HangarLiabilityPolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        [System.ComponentModel.DataAnnotations.Required()]
        public HangarLiabilityPolicyRq_Type HangarLiabilityPolicyQuoteInqRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ProductsLiabilityPolicyRq_Type ProductsLiabilityPolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ProductsLiabilityPolicyRq_Type ProductsLiabilityPolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ProductsLiabilityPolicyRq_Type ProductsLiabilityPolicyQuoteInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AircraftPolicyRq_Type AircraftPolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AirportFBOPolicyRq_Type AirportFBOPolicyFullImageNotify {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        [System.ComponentModel.DataAnnotations.Required()]
        public HangarLiabilityPolicyRq_Type HangarLiabilityPolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AviationPkgPolicyRq_Type AviationPkgPolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        [System.ComponentModel.DataAnnotations.Required()]
        public BoilerMachineryPolicyRq_Type BoilerMachineryPolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        [System.ComponentModel.DataAnnotations.Required()]
        public BOPPolicyRq_Type BOPPolicyFullImageNotify {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlAutoPolicyRq_Type CommlAutoPolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlInlandMarinePolicyRq_Type CommlInlandMarinePolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlPkgPolicyRq_Type CommlPkgPolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlPropertyPolicyRq_Type CommlPropertyPolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CrimePolicyRq_Type CrimePolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DirectorsAndOfficersPolicyRq_Type DirectorsAndOfficersPolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        [System.ComponentModel.DataAnnotations.Required()]
        public EPLIPolicyRq_Type EPLIPolicyFullImageNotify {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ErrorsAndOmissionsPolicyRq_Type ErrorsAndOmissionsPolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        [System.ComponentModel.DataAnnotations.Required()]
        public GeneralLiabilityPolicyRq_Type GeneralLiabilityPolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ProductsLiabilityPolicyRq_Type ProductsLiabilityPolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlUmbrellaPolicyRq_Type CommlUmbrellaPolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WorkCompPolicyRq_Type WorkCompPolicyFullImageNotify {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DwellFirePolicyRq_Type DwellFirePolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        [System.ComponentModel.DataAnnotations.Required()]
        public HomePolicyRq_Type HomePolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersAutoPolicyRq_Type PersAutoPolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersInlandMarinePolicyRq_Type PersInlandMarinePolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersPkgPolicyRq_Type PersPkgPolicyFullImageNotify {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersUmbrellaPolicyRq_Type PersUmbrellaPolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WatercraftPolicyRq_Type WatercraftPolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        [System.ComponentModel.DataAnnotations.Required()]
        public FarmPolicyRq_Type FarmPolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        [System.ComponentModel.DataAnnotations.Required()]
        public VehicleInsuranceInqRq_Type VehicleInsuranceInqRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        [System.ComponentModel.DataAnnotations.Required()]
        public FinancialResponsibilityNotify_Type FinancialResponsibilityNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PolicyQuoteInqResendRq_Type PolicyQuoteInqResendRq {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CyberLiabilityPolicyRq_Type CyberLiabilityPolicyAddRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CyberLiabilityPolicyRq_Type CyberLiabilityPolicyFullImageNotify {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CyberLiabilityPolicyRq_Type CyberLiabilityPolicyModRq {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CyberLiabilityPolicyRq_Type CyberLiabilityPolicyQuoteInqRq {
            get;
            set;
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((InsuranceSvcRq_Type._serializerXml == null)) {
                    InsuranceSvcRq_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(InsuranceSvcRq_Type));
                }
                return InsuranceSvcRq_Type._serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeItemIdInfo() {
            return ItemIdInfo != null;
        }
        
        public virtual bool ShouldSerializePolicyRq() {
            return PolicyRq != null;
        }
        
        public virtual bool ShouldSerializePolicyNotify() {
            return PolicyNotify != null;
        }
        
        public virtual bool ShouldSerializePolicyRs() {
            return PolicyRs != null;
        }
        
        public virtual bool ShouldSerializeDwellFirePolicyAddRq() {
            return DwellFirePolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializeDwellFirePolicyQuoteInqRq() {
            return DwellFirePolicyQuoteInqRq != null;
        }

        public virtual bool ShouldSerializeHomePolicyAddRq() {
            return HomePolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializeHomePolicyQuoteInqRq() {
            return HomePolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializePersAutoPolicyAddRq() {
            return PersAutoPolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializePersAutoPolicyQuoteInqRq() {
            return PersAutoPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializePersInlandMarinePolicyAddRq() {
            return PersInlandMarinePolicyAddRq != null;
        }

        public virtual bool ShouldSerializePersInlandMarinePolicyQuoteInqRq() {
            return PersInlandMarinePolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializePersPkgPolicyAddRq() {
            return PersPkgPolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializePersPkgPolicyQuoteInqRq() {
            return PersPkgPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializePersUmbrellaPolicyAddRq() {
            return PersUmbrellaPolicyAddRq != null;
        }

        public virtual bool ShouldSerializePersUmbrellaPolicyQuoteInqRq() {
            return PersUmbrellaPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializeWatercraftPolicyAddRq() {
            return WatercraftPolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializeWatercraftPolicyQuoteInqRq() {
            return WatercraftPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializeBOPPolicyAddRq() {
            return BOPPolicyAddRq != null;
        }

        public virtual bool ShouldSerializeBOPPolicyQuoteInqRq() {
            return BOPPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializeCommlAutoPolicyAddRq() {
            return CommlAutoPolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializeCommlAutoPolicyQuoteInqRq() {
            return CommlAutoPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializeCommlDriverScheduleSubmitRq() {
            return CommlDriverScheduleSubmitRq != null;
        }

        public virtual bool ShouldSerializeCommlNamedInsuredAndLocationScheduleSubmitRq() {
            return CommlNamedInsuredAndLocationScheduleSubmitRq != null;
        }
        
        public virtual bool ShouldSerializeCommlPropertyScheduleSubmitRq() {
            return CommlPropertyScheduleSubmitRq != null;
        }
        
        public virtual bool ShouldSerializeCommlUmbrellaUnderlyingCoverageScheduleSubmitRq() {
            return CommlUmbrellaUnderlyingCoverageScheduleSubmitRq != null;
        }
        
        public virtual bool ShouldSerializeCommlAutoScheduleSubmitRq() {
            return CommlAutoScheduleSubmitRq != null;
        }

        public virtual bool ShouldSerializeErrorsAndOmissionsPolicyAddRq() {
            return ErrorsAndOmissionsPolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializeErrorsAndOmissionsPolicyQuoteInqRq() {
            return ErrorsAndOmissionsPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializeGeneralLiabilityScheduleSubmitRq() {
            return GeneralLiabilityScheduleSubmitRq != null;
        }
        
        public virtual bool ShouldSerializeWorkCompPolicyAddRq() {
            return WorkCompPolicyAddRq != null;
        }

        public virtual bool ShouldSerializeWorkCompPolicyQuoteInqRq() {
            return WorkCompPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializeWorkCompScheduleSubmitRq() {
            return WorkCompScheduleSubmitRq != null;
        }
        
        public virtual bool ShouldSerializeDwellFirePolicyModRq() {
            return DwellFirePolicyModRq != null;
        }
        
        public virtual bool ShouldSerializeHomePolicyModRq() {
            return HomePolicyModRq != null;
        }

        public virtual bool ShouldSerializePersAutoPolicyModRq() {
            return PersAutoPolicyModRq != null;
        }
        
        public virtual bool ShouldSerializePersInlandMarinePolicyModRq() {
            return PersInlandMarinePolicyModRq != null;
        }
        
        public virtual bool ShouldSerializePersPkgPolicyModRq() {
            return PersPkgPolicyModRq != null;
        }
        
        public virtual bool ShouldSerializePersUmbrellaPolicyModRq() {
            return PersUmbrellaPolicyModRq != null;
        }

        public virtual bool ShouldSerializeWatercraftPolicyModRq() {
            return WatercraftPolicyModRq != null;
        }
        
        public virtual bool ShouldSerializeBOPPolicyModRq() {
            return BOPPolicyModRq != null;
        }
        
        public virtual bool ShouldSerializeCommlAutoPolicyModRq() {
            return CommlAutoPolicyModRq != null;
        }
        
        public virtual bool ShouldSerializeErrorsAndOmissionsPolicyModRq() {
            return ErrorsAndOmissionsPolicyModRq != null;
        }

        public virtual bool ShouldSerializeWorkCompPolicyModRq() {
            return WorkCompPolicyModRq != null;
        }
        
        public virtual bool ShouldSerializeDirectorsAndOfficersPolicyAddRq() {
            return DirectorsAndOfficersPolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializeDirectorsAndOfficersPolicyQuoteInqRq() {
            return DirectorsAndOfficersPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializeDirectorsAndOfficersPolicyModRq() {
            return DirectorsAndOfficersPolicyModRq != null;
        }

        public virtual bool ShouldSerializeWorkCompProofCoverageAddRq() {
            return WorkCompProofCoverageAddRq != null;
        }
        
        public virtual bool ShouldSerializeWorkCompProofCoverageModRq() {
            return WorkCompProofCoverageModRq != null;
        }
        
        public virtual bool ShouldSerializePolicySyncRq() {
            return PolicySyncRq != null;
        }
        
        public virtual bool ShouldSerializeGeneralLiabilityPolicyAddRq() {
            return GeneralLiabilityPolicyAddRq != null;
        }

        public virtual bool ShouldSerializeGeneralLiabilityPolicyModRq() {
            return GeneralLiabilityPolicyModRq != null;
        }
        
        public virtual bool ShouldSerializeGeneralLiabilityPolicyQuoteInqRq() {
            return GeneralLiabilityPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializeCommlPropertyPolicyAddRq() {
            return CommlPropertyPolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializeCommlPropertyPolicyModRq() {
            return CommlPropertyPolicyModRq != null;
        }

        public virtual bool ShouldSerializeCommlPropertyPolicyQuoteInqRq() {
            return CommlPropertyPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializeCommlPkgPolicyAddRq() {
            return CommlPkgPolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializeCommlPkgPolicyModRq() {
            return CommlPkgPolicyModRq != null;
        }
        
        public virtual bool ShouldSerializeCommlPkgPolicyQuoteInqRq() {
            return CommlPkgPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializeEPLIPolicyAddRq() {
            return EPLIPolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializeEPLIPolicyModRq() {
            return EPLIPolicyModRq != null;
        }
        
        public virtual bool ShouldSerializeEPLIPolicyQuoteInqRq() {
            return EPLIPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializeViewInqRq() {
            return ViewInqRq != null;
        }
        
        public virtual bool ShouldSerializeFarmPolicyQuoteInqRq() {
            return FarmPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializeFarmPolicyAddRq() {
            return FarmPolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializeFarmPolicyModRq() {
            return FarmPolicyModRq != null;
        }
        
        public virtual bool ShouldSerializeCommlUmbrellaPolicyAddRq() {
            return CommlUmbrellaPolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializeCommlUmbrellaPolicyQuoteInqRq() {
            return CommlUmbrellaPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializeCommlUmbrellaPolicyModRq() {
            return CommlUmbrellaPolicyModRq != null;
        }
        
        public virtual bool ShouldSerializePremiumAuditNotificationAddRq() {
            return PremiumAuditNotificationAddRq != null;
        }

        public virtual bool ShouldSerializeBoilerMachineryPolicyAddRq() {
            return BoilerMachineryPolicyAddRq != null;
        }

        public virtual bool ShouldSerializeBoilerMachineryPolicyModRq() {
            return BoilerMachineryPolicyModRq != null;
        }
        
        public virtual bool ShouldSerializeBoilerMachineryPolicyQuoteInqRq() {
            return BoilerMachineryPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializeCrimePolicyAddRq() {
            return CrimePolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializeCrimePolicyQuoteInqRq() {
            return CrimePolicyQuoteInqRq != null;
        }

        public virtual bool ShouldSerializeCrimePolicyModRq() {
            return CrimePolicyModRq != null;
        }
        
        public virtual bool ShouldSerializeCommlInlandMarinePolicyAddRq() {
            return CommlInlandMarinePolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializeCommlInlandMarinePolicyModRq() {
            return CommlInlandMarinePolicyModRq != null;
        }
        
        public virtual bool ShouldSerializeCommlInlandMarinePolicyQuoteInqRq() {
            return CommlInlandMarinePolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializeAircraftPolicyAddRq() {
            return AircraftPolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializeAircraftPolicyModRq() {
            return AircraftPolicyModRq != null;
        }

        public virtual bool ShouldSerializeAircraftPolicyQuoteInqRq() {
            return AircraftPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializeAirportFBOPolicyAddRq() {
            return AirportFBOPolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializeAirportFBOPolicyModRq() {
            return AirportFBOPolicyModRq != null;
        }

        public virtual bool ShouldSerializeAirportFBOPolicyQuoteInqRq() {
            return AirportFBOPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializeAviationPkgPolicyAddRq() {
            return AviationPkgPolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializeAviationPkgPolicyModRq() {
            return AviationPkgPolicyModRq != null;
        }
        
        public virtual bool ShouldSerializeAviationPkgPolicyQuoteInqRq() {
            return AviationPkgPolicyQuoteInqRq != null;
        }

        public virtual bool ShouldSerializeHangarLiabilityPolicyAddRq() {
            return HangarLiabilityPolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializeHangarLiabilityPolicyModRq() {
            return HangarLiabilityPolicyModRq != null;
        }
        
        public virtual bool ShouldSerializeHangarLiabilityPolicyQuoteInqRq() {
            return HangarLiabilityPolicyQuoteInqRq != null;
        }

        public virtual bool ShouldSerializeProductsLiabilityPolicyAddRq() {
            return ProductsLiabilityPolicyAddRq != null;
        }
        
        public virtual bool ShouldSerializeProductsLiabilityPolicyModRq() {
            return ProductsLiabilityPolicyModRq != null;
        }
        
        public virtual bool ShouldSerializeProductsLiabilityPolicyQuoteInqRq() {
            return ProductsLiabilityPolicyQuoteInqRq != null;
        }
        
        public virtual bool ShouldSerializeAircraftPolicyFullImageNotify() {
            return AircraftPolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializeAirportFBOPolicyFullImageNotify() {
            return AirportFBOPolicyFullImageNotify != null;
        }

        public virtual bool ShouldSerializeHangarLiabilityPolicyFullImageNotify() {
            return HangarLiabilityPolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializeAviationPkgPolicyFullImageNotify() {
            return AviationPkgPolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializeBoilerMachineryPolicyFullImageNotify() {
            return BoilerMachineryPolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializeBOPPolicyFullImageNotify() {
            return BOPPolicyFullImageNotify != null;
        }

        public virtual bool ShouldSerializeCommlAutoPolicyFullImageNotify() {
            return CommlAutoPolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializeCommlInlandMarinePolicyFullImageNotify() {
            return CommlInlandMarinePolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializeCommlPkgPolicyFullImageNotify() {
            return CommlPkgPolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializeCommlPropertyPolicyFullImageNotify() {
            return CommlPropertyPolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializeCrimePolicyFullImageNotify() {
            return CrimePolicyFullImageNotify != null;
        }

        public virtual bool ShouldSerializeDirectorsAndOfficersPolicyFullImageNotify() {
            return DirectorsAndOfficersPolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializeEPLIPolicyFullImageNotify() {
            return EPLIPolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializeErrorsAndOmissionsPolicyFullImageNotify() {
            return ErrorsAndOmissionsPolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializeGeneralLiabilityPolicyFullImageNotify() {
            return GeneralLiabilityPolicyFullImageNotify != null;
        }

        public virtual bool ShouldSerializeProductsLiabilityPolicyFullImageNotify() {
            return ProductsLiabilityPolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializeCommlUmbrellaPolicyFullImageNotify() {
            return CommlUmbrellaPolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializeWorkCompPolicyFullImageNotify() {
            return WorkCompPolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializeDwellFirePolicyFullImageNotify() {
            return DwellFirePolicyFullImageNotify != null;
        }

        public virtual bool ShouldSerializeHomePolicyFullImageNotify() {
            return HomePolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializePersAutoPolicyFullImageNotify() {
            return PersAutoPolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializePersInlandMarinePolicyFullImageNotify() {
            return PersInlandMarinePolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializePersPkgPolicyFullImageNotify() {
            return PersPkgPolicyFullImageNotify != null;
        }

        public virtual bool ShouldSerializePersUmbrellaPolicyFullImageNotify() {
            return PersUmbrellaPolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializeWatercraftPolicyFullImageNotify() {
            return WatercraftPolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializeFarmPolicyFullImageNotify() {
            return FarmPolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializeVehicleInsuranceInqRq() {
            return VehicleInsuranceInqRq != null;
        }

        public virtual bool ShouldSerializeFinancialResponsibilityNotify() {
            return FinancialResponsibilityNotify != null;
        }
        
        public virtual bool ShouldSerializePolicyQuoteInqResendRq() {
            return PolicyQuoteInqResendRq != null;
        }
        
        public virtual bool ShouldSerializeCyberLiabilityPolicyAddRq() {
            return CyberLiabilityPolicyAddRq != null;
        }

        public virtual bool ShouldSerializeCyberLiabilityPolicyFullImageNotify() {
            return CyberLiabilityPolicyFullImageNotify != null;
        }
        
        public virtual bool ShouldSerializeCyberLiabilityPolicyModRq() {
            return CyberLiabilityPolicyModRq != null;
        }
        
        public virtual bool ShouldSerializeCyberLiabilityPolicyQuoteInqRq() {
            return CyberLiabilityPolicyQuoteInqRq != null;
        }
        public virtual bool ShouldSerializeRqUID() {
            return !string.IsNullOrEmpty(RqUID);
        }
        public virtual bool ShouldSerializeSPName() {
            return !string.IsNullOrEmpty(SPName);
        }
        /// <summary>
        /// Serializes current InsuranceSvcRq_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                InsuranceSvcRq_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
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
        /// Deserializes workflow markup into an InsuranceSvcRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output InsuranceSvcRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out InsuranceSvcRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = InsuranceSvcRq_Type.Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out InsuranceSvcRq_Type obj) {
            System.Exception exception = null;
            return InsuranceSvcRq_Type.Deserialize(input, out obj, out exception);
        }

        public static InsuranceSvcRq_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((InsuranceSvcRq_Type)(InsuranceSvcRq_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static InsuranceSvcRq_Type Deserialize(System.IO.Stream s) {
            return ((InsuranceSvcRq_Type)(InsuranceSvcRq_Type.SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current InsuranceSvcRq_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = this.Serialize();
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
        /// Deserializes xml markup from file into an InsuranceSvcRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output InsuranceSvcRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out InsuranceSvcRq_Type obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = InsuranceSvcRq_Type.LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out InsuranceSvcRq_Type obj) {
            System.Exception exception = null;
            return InsuranceSvcRq_Type.LoadFromFile(fileName, out obj, out exception);
        }
        
        public static InsuranceSvcRq_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return InsuranceSvcRq_Type.Deserialize(xmlString);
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
    }
}

#pragma warning restore 1591
