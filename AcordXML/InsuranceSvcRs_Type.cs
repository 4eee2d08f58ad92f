namespace AcordXML
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("InsuranceSvcRs", Namespace="", IsNullable=false)]
    public class InsuranceSvcRs_Type
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Long MsgSeqNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Status_Type Status { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=3)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=1)]
        public string SPName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PolicyRs_Type PolicyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DwellFirePolicyRs_Type DwellFirePolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DwellFirePolicyRs_Type DwellFirePolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        [System.ComponentModel.DataAnnotations.Required()]
        public HomePolicyRs_Type HomePolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        [System.ComponentModel.DataAnnotations.Required()]
        public HomePolicyRs_Type HomePolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersAutoPolicyRs_Type PersAutoPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersAutoPolicyRs_Type PersAutoPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersInlandMarinePolicyRs_Type PersInlandMarinePolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersInlandMarinePolicyRs_Type PersInlandMarinePolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersPkgPolicyRs_Type PersPkgPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersPkgPolicyRs_Type PersPkgPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersUmbrellaPolicyRs_Type PersUmbrellaPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersUmbrellaPolicyRs_Type PersUmbrellaPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WatercraftPolicyRs_Type WatercraftPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WatercraftPolicyRs_Type WatercraftPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        [System.ComponentModel.DataAnnotations.Required()]
        public BOPPolicyRs_Type BOPPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        [System.ComponentModel.DataAnnotations.Required()]
        public BOPPolicyRs_Type BOPPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlAutoPolicyRs_Type CommlAutoPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlAutoPolicyRs_Type CommlAutoPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlDriverScheduleSubmitRs_Type CommlDriverScheduleSubmitRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlNamedInsuredAndLocationScheduleSubmitRs_Type CommlNamedInsuredAndLocationScheduleSubmitRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlPropertyScheduleSubmitRs_Type CommlPropertyScheduleSubmitRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlUmbrellaUnderlyingCoverageScheduleSubmitRs_Type CommlUmbrellaUnderlyingCoverageScheduleSubmitRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlAutoScheduleSubmitRs_Type CommlAutoScheduleSubmitRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ErrorsAndOmissionsPolicyRs_Type ErrorsAndOmissionsPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ErrorsAndOmissionsPolicyRs_Type ErrorsAndOmissionsPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        [System.ComponentModel.DataAnnotations.Required()]
        public GeneralLiabilityScheduleSubmitRs_Type GeneralLiabilityScheduleSubmitRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WorkCompPolicyRs_Type WorkCompPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WorkCompPolicyRs_Type WorkCompPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WorkCompScheduleSubmitRs_Type WorkCompScheduleSubmitRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DwellFirePolicyRs_Type DwellFirePolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        [System.ComponentModel.DataAnnotations.Required()]
        public HomePolicyRs_Type HomePolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersAutoPolicyRs_Type PersAutoPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersInlandMarinePolicyRs_Type PersInlandMarinePolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersPkgPolicyRs_Type PersPkgPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersUmbrellaPolicyRs_Type PersUmbrellaPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WatercraftPolicyRs_Type WatercraftPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        [System.ComponentModel.DataAnnotations.Required()]
        public BOPPolicyRs_Type BOPPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlAutoPolicyRs_Type CommlAutoPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ErrorsAndOmissionsPolicyRs_Type ErrorsAndOmissionsPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WorkCompPolicyRs_Type WorkCompPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DirectorsAndOfficersPolicyRs_Type DirectorsAndOfficersPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DirectorsAndOfficersPolicyRs_Type DirectorsAndOfficersPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DirectorsAndOfficersPolicyRs_Type DirectorsAndOfficersPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WorkCompProofCoverageAddRs_Type WorkCompProofCoverageAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WorkCompProofCoverageModRs_Type WorkCompProofCoverageModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PolicySyncRs_Type PolicySyncRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        [System.ComponentModel.DataAnnotations.Required()]
        public GeneralLiabilityPolicyRs_Type GeneralLiabilityPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        [System.ComponentModel.DataAnnotations.Required()]
        public GeneralLiabilityPolicyRs_Type GeneralLiabilityPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        [System.ComponentModel.DataAnnotations.Required()]
        public GeneralLiabilityPolicyRs_Type GeneralLiabilityPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlPropertyPolicyRs_Type CommlPropertyPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlPropertyPolicyRs_Type CommlPropertyPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlPropertyPolicyRs_Type CommlPropertyPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlPkgPolicyRs_Type CommlPkgPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlPkgPolicyRs_Type CommlPkgPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlPkgPolicyRs_Type CommlPkgPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        [System.ComponentModel.DataAnnotations.Required()]
        public EPLIPolicyRs_Type EPLIPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        [System.ComponentModel.DataAnnotations.Required()]
        public EPLIPolicyRs_Type EPLIPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        [System.ComponentModel.DataAnnotations.Required()]
        public EPLIPolicyRs_Type EPLIPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ViewInqRs_Type ViewInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        [System.ComponentModel.DataAnnotations.Required()]
        public FarmPolicyRs_Type FarmPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        [System.ComponentModel.DataAnnotations.Required()]
        public FarmPolicyRs_Type FarmPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        [System.ComponentModel.DataAnnotations.Required()]
        public FarmPolicyRs_Type FarmPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlUmbrellaPolicyRs_Type CommlUmbrellaPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlUmbrellaPolicyRs_Type CommlUmbrellaPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlUmbrellaPolicyRs_Type CommlUmbrellaPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PremiumAuditNotificationAddRs_Type PremiumAuditNotificationAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        [System.ComponentModel.DataAnnotations.Required()]
        public BoilerMachineryPolicyRs_Type BoilerMachineryPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        [System.ComponentModel.DataAnnotations.Required()]
        public BoilerMachineryPolicyRs_Type BoilerMachineryPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        [System.ComponentModel.DataAnnotations.Required()]
        public BoilerMachineryPolicyRs_Type BoilerMachineryPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CrimePolicyRs_Type CrimePolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CrimePolicyRs_Type CrimePolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CrimePolicyRs_Type CrimePolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlInlandMarinePolicyRs_Type CommlInlandMarinePolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlInlandMarinePolicyRs_Type CommlInlandMarinePolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlInlandMarinePolicyRs_Type CommlInlandMarinePolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AircraftPolicyRs_Type AircraftPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AircraftPolicyRs_Type AircraftPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AircraftPolicyRs_Type AircraftPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AirportFBOPolicyRs_Type AirportFBOPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AirportFBOPolicyRs_Type AirportFBOPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AirportFBOPolicyRs_Type AirportFBOPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AviationPkgPolicyRs_Type AviationPkgPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AviationPkgPolicyRs_Type AviationPkgPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AviationPkgPolicyRs_Type AviationPkgPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        [System.ComponentModel.DataAnnotations.Required()]
        public HangarLiabilityPolicyRs_Type HangarLiabilityPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        [System.ComponentModel.DataAnnotations.Required()]
        public HangarLiabilityPolicyRs_Type HangarLiabilityPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        [System.ComponentModel.DataAnnotations.Required()]
        public HangarLiabilityPolicyRs_Type HangarLiabilityPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ProductsLiabilityPolicyRs_Type ProductsLiabilityPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ProductsLiabilityPolicyRs_Type ProductsLiabilityPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ProductsLiabilityPolicyRs_Type ProductsLiabilityPolicyQuoteInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AircraftPolicyRs_Type AircraftPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AirportFBOPolicyRs_Type AirportFBOPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        [System.ComponentModel.DataAnnotations.Required()]
        public HangarLiabilityPolicyRs_Type HangarLiabilityPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        [System.ComponentModel.DataAnnotations.Required()]
        public AviationPkgPolicyRs_Type AviationPkgPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        [System.ComponentModel.DataAnnotations.Required()]
        public BoilerMachineryPolicyRs_Type BoilerMachineryPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        [System.ComponentModel.DataAnnotations.Required()]
        public BOPPolicyRs_Type BOPPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlAutoPolicyRs_Type CommlAutoPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CrimePolicyRs_Type CrimePolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlInlandMarinePolicyRs_Type CommlInlandMarinePolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DirectorsAndOfficersPolicyRs_Type DirectorsAndOfficersPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        [System.ComponentModel.DataAnnotations.Required()]
        public EPLIPolicyRs_Type EPLIPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ErrorsAndOmissionsPolicyRs_Type ErrorsAndOmissionsPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        [System.ComponentModel.DataAnnotations.Required()]
        public GeneralLiabilityPolicyRs_Type GeneralLiabilityPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        [System.ComponentModel.DataAnnotations.Required()]
        public ProductsLiabilityPolicyRs_Type ProductsLiabilityPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlUmbrellaPolicyRs_Type CommlUmbrellaPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WorkCompPolicyRs_Type WorkCompPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DwellFirePolicyRs_Type DwellFirePolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        [System.ComponentModel.DataAnnotations.Required()]
        public HomePolicyRs_Type HomePolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersAutoPolicyRs_Type PersAutoPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersInlandMarinePolicyRs_Type PersInlandMarinePolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersPkgPolicyRs_Type PersPkgPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        [System.ComponentModel.DataAnnotations.Required()]
        public PersUmbrellaPolicyRs_Type PersUmbrellaPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        [System.ComponentModel.DataAnnotations.Required()]
        public WatercraftPolicyRs_Type WatercraftPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        [System.ComponentModel.DataAnnotations.Required()]
        public FarmPolicyRs_Type FarmPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlPkgPolicyRs_Type CommlPkgPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CommlPropertyPolicyRs_Type CommlPropertyPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        [System.ComponentModel.DataAnnotations.Required()]
        public VehicleInsuranceInqRs_Type VehicleInsuranceInqRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        [System.ComponentModel.DataAnnotations.Required()]
        public FinancialResponsibilityNotifyRs_Type FinancialResponsibilityNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CyberLiabilityPolicyRs_Type CyberLiabilityPolicyAddRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CyberLiabilityPolicyRs_Type CyberLiabilityPolicyFullImageNotifyRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CyberLiabilityPolicyRs_Type CyberLiabilityPolicyModRs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        [System.ComponentModel.DataAnnotations.Required()]
        public CyberLiabilityPolicyRs_Type CyberLiabilityPolicyQuoteInqRs { get; set; }
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get { return _serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(InsuranceSvcRs_Type))); }
        }

        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return MsgSeqNumber != null;
        }

        public virtual bool ShouldSerializeStatus()
        {
            return Status != null;
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            return ItemIdInfo != null;
        }

        public virtual bool ShouldSerializePolicyRs()
        {
            return PolicyRs != null;
        }

        public virtual bool ShouldSerializeDwellFirePolicyAddRs()
        {
            return DwellFirePolicyAddRs != null;
        }

        public virtual bool ShouldSerializeDwellFirePolicyQuoteInqRs()
        {
            return DwellFirePolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeHomePolicyAddRs()
        {
            return HomePolicyAddRs != null;
        }

        public virtual bool ShouldSerializeHomePolicyQuoteInqRs()
        {
            return HomePolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializePersAutoPolicyAddRs()
        {
            return PersAutoPolicyAddRs != null;
        }

        public virtual bool ShouldSerializePersAutoPolicyQuoteInqRs()
        {
            return PersAutoPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializePersInlandMarinePolicyAddRs()
        {
            return PersInlandMarinePolicyAddRs != null;
        }

        public virtual bool ShouldSerializePersInlandMarinePolicyQuoteInqRs()
        {
            return PersInlandMarinePolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializePersPkgPolicyAddRs()
        {
            return PersPkgPolicyAddRs != null;
        }

        public virtual bool ShouldSerializePersPkgPolicyQuoteInqRs()
        {
            return PersPkgPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializePersUmbrellaPolicyAddRs()
        {
            return PersUmbrellaPolicyAddRs != null;
        }

        public virtual bool ShouldSerializePersUmbrellaPolicyQuoteInqRs()
        {
            return PersUmbrellaPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeWatercraftPolicyAddRs()
        {
            return WatercraftPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeWatercraftPolicyQuoteInqRs()
        {
            return WatercraftPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeBOPPolicyAddRs()
        {
            return BOPPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeBOPPolicyQuoteInqRs()
        {
            return BOPPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeCommlAutoPolicyAddRs()
        {
            return CommlAutoPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeCommlAutoPolicyQuoteInqRs()
        {
            return CommlAutoPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeCommlDriverScheduleSubmitRs()
        {
            return CommlDriverScheduleSubmitRs != null;
        }

        public virtual bool ShouldSerializeCommlNamedInsuredAndLocationScheduleSubmitRs()
        {
            return CommlNamedInsuredAndLocationScheduleSubmitRs != null;
        }

        public virtual bool ShouldSerializeCommlPropertyScheduleSubmitRs()
        {
            return CommlPropertyScheduleSubmitRs != null;
        }

        public virtual bool ShouldSerializeCommlUmbrellaUnderlyingCoverageScheduleSubmitRs()
        {
            return CommlUmbrellaUnderlyingCoverageScheduleSubmitRs != null;
        }

        public virtual bool ShouldSerializeCommlAutoScheduleSubmitRs()
        {
            return CommlAutoScheduleSubmitRs != null;
        }

        public virtual bool ShouldSerializeErrorsAndOmissionsPolicyAddRs()
        {
            return ErrorsAndOmissionsPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeErrorsAndOmissionsPolicyQuoteInqRs()
        {
            return ErrorsAndOmissionsPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeGeneralLiabilityScheduleSubmitRs()
        {
            return GeneralLiabilityScheduleSubmitRs != null;
        }

        public virtual bool ShouldSerializeWorkCompPolicyAddRs()
        {
            return WorkCompPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeWorkCompPolicyQuoteInqRs()
        {
            return WorkCompPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeWorkCompScheduleSubmitRs()
        {
            return WorkCompScheduleSubmitRs != null;
        }

        public virtual bool ShouldSerializeDwellFirePolicyModRs()
        {
            return DwellFirePolicyModRs != null;
        }

        public virtual bool ShouldSerializeHomePolicyModRs()
        {
            return HomePolicyModRs != null;
        }

        public virtual bool ShouldSerializePersAutoPolicyModRs()
        {
            return PersAutoPolicyModRs != null;
        }

        public virtual bool ShouldSerializePersInlandMarinePolicyModRs()
        {
            return PersInlandMarinePolicyModRs != null;
        }

        public virtual bool ShouldSerializePersPkgPolicyModRs()
        {
            return PersPkgPolicyModRs != null;
        }

        public virtual bool ShouldSerializePersUmbrellaPolicyModRs()
        {
            return PersUmbrellaPolicyModRs != null;
        }

        public virtual bool ShouldSerializeWatercraftPolicyModRs()
        {
            return WatercraftPolicyModRs != null;
        }

        public virtual bool ShouldSerializeBOPPolicyModRs()
        {
            return BOPPolicyModRs != null;
        }

        public virtual bool ShouldSerializeCommlAutoPolicyModRs()
        {
            return CommlAutoPolicyModRs != null;
        }

        public virtual bool ShouldSerializeErrorsAndOmissionsPolicyModRs()
        {
            return ErrorsAndOmissionsPolicyModRs != null;
        }

        public virtual bool ShouldSerializeWorkCompPolicyModRs()
        {
            return WorkCompPolicyModRs != null;
        }

        public virtual bool ShouldSerializeDirectorsAndOfficersPolicyAddRs()
        {
            return DirectorsAndOfficersPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeDirectorsAndOfficersPolicyQuoteInqRs()
        {
            return DirectorsAndOfficersPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeDirectorsAndOfficersPolicyModRs()
        {
            return DirectorsAndOfficersPolicyModRs != null;
        }

        public virtual bool ShouldSerializeWorkCompProofCoverageAddRs()
        {
            return WorkCompProofCoverageAddRs != null;
        }

        public virtual bool ShouldSerializeWorkCompProofCoverageModRs()
        {
            return WorkCompProofCoverageModRs != null;
        }

        public virtual bool ShouldSerializePolicySyncRs()
        {
            return PolicySyncRs != null;
        }

        public virtual bool ShouldSerializeGeneralLiabilityPolicyAddRs()
        {
            return GeneralLiabilityPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeGeneralLiabilityPolicyModRs()
        {
            return GeneralLiabilityPolicyModRs != null;
        }

        public virtual bool ShouldSerializeGeneralLiabilityPolicyQuoteInqRs()
        {
            return GeneralLiabilityPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeCommlPropertyPolicyAddRs()
        {
            return CommlPropertyPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeCommlPropertyPolicyModRs()
        {
            return CommlPropertyPolicyModRs != null;
        }

        public virtual bool ShouldSerializeCommlPropertyPolicyQuoteInqRs()
        {
            return CommlPropertyPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeCommlPkgPolicyAddRs()
        {
            return CommlPkgPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeCommlPkgPolicyModRs()
        {
            return CommlPkgPolicyModRs != null;
        }

        public virtual bool ShouldSerializeCommlPkgPolicyQuoteInqRs()
        {
            return CommlPkgPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeEPLIPolicyAddRs()
        {
            return EPLIPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeEPLIPolicyModRs()
        {
            return EPLIPolicyModRs != null;
        }

        public virtual bool ShouldSerializeEPLIPolicyQuoteInqRs()
        {
            return EPLIPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeViewInqRs()
        {
            return ViewInqRs != null;
        }

        public virtual bool ShouldSerializeFarmPolicyQuoteInqRs()
        {
            return FarmPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeFarmPolicyModRs()
        {
            return FarmPolicyModRs != null;
        }

        public virtual bool ShouldSerializeFarmPolicyAddRs()
        {
            return FarmPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeCommlUmbrellaPolicyAddRs()
        {
            return CommlUmbrellaPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeCommlUmbrellaPolicyQuoteInqRs()
        {
            return CommlUmbrellaPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeCommlUmbrellaPolicyModRs()
        {
            return CommlUmbrellaPolicyModRs != null;
        }

        public virtual bool ShouldSerializePremiumAuditNotificationAddRs()
        {
            return PremiumAuditNotificationAddRs != null;
        }

        public virtual bool ShouldSerializeBoilerMachineryPolicyAddRs()
        {
            return BoilerMachineryPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeBoilerMachineryPolicyModRs()
        {
            return BoilerMachineryPolicyModRs != null;
        }

        public virtual bool ShouldSerializeBoilerMachineryPolicyQuoteInqRs()
        {
            return BoilerMachineryPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeCrimePolicyAddRs()
        {
            return CrimePolicyAddRs != null;
        }

        public virtual bool ShouldSerializeCrimePolicyQuoteInqRs()
        {
            return CrimePolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeCrimePolicyModRs()
        {
            return CrimePolicyModRs != null;
        }

        public virtual bool ShouldSerializeCommlInlandMarinePolicyAddRs()
        {
            return CommlInlandMarinePolicyAddRs != null;
        }

        public virtual bool ShouldSerializeCommlInlandMarinePolicyModRs()
        {
            return CommlInlandMarinePolicyModRs != null;
        }

        public virtual bool ShouldSerializeCommlInlandMarinePolicyQuoteInqRs()
        {
            return CommlInlandMarinePolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeAircraftPolicyAddRs()
        {
            return AircraftPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeAircraftPolicyModRs()
        {
            return AircraftPolicyModRs != null;
        }

        public virtual bool ShouldSerializeAircraftPolicyQuoteInqRs()
        {
            return AircraftPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeAirportFBOPolicyAddRs()
        {
            return AirportFBOPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeAirportFBOPolicyModRs()
        {
            return AirportFBOPolicyModRs != null;
        }

        public virtual bool ShouldSerializeAirportFBOPolicyQuoteInqRs()
        {
            return AirportFBOPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeAviationPkgPolicyAddRs()
        {
            return AviationPkgPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeAviationPkgPolicyModRs()
        {
            return AviationPkgPolicyModRs != null;
        }

        public virtual bool ShouldSerializeAviationPkgPolicyQuoteInqRs()
        {
            return AviationPkgPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeHangarLiabilityPolicyAddRs()
        {
            return HangarLiabilityPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeHangarLiabilityPolicyModRs()
        {
            return HangarLiabilityPolicyModRs != null;
        }

        public virtual bool ShouldSerializeHangarLiabilityPolicyQuoteInqRs()
        {
            return HangarLiabilityPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeProductsLiabilityPolicyAddRs()
        {
            return ProductsLiabilityPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeProductsLiabilityPolicyModRs()
        {
            return ProductsLiabilityPolicyModRs != null;
        }

        public virtual bool ShouldSerializeProductsLiabilityPolicyQuoteInqRs()
        {
            return ProductsLiabilityPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeAircraftPolicyFullImageNotifyRs()
        {
            return AircraftPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeAirportFBOPolicyFullImageNotifyRs()
        {
            return AirportFBOPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeHangarLiabilityPolicyFullImageNotifyRs()
        {
            return HangarLiabilityPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeAviationPkgPolicyFullImageNotifyRs()
        {
            return AviationPkgPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeBoilerMachineryPolicyFullImageNotifyRs()
        {
            return BoilerMachineryPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeBOPPolicyFullImageNotifyRs()
        {
            return BOPPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeCommlAutoPolicyFullImageNotifyRs()
        {
            return CommlAutoPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeCrimePolicyFullImageNotifyRs()
        {
            return CrimePolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeCommlInlandMarinePolicyFullImageNotifyRs()
        {
            return CommlInlandMarinePolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeDirectorsAndOfficersPolicyFullImageNotifyRs()
        {
            return DirectorsAndOfficersPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeEPLIPolicyFullImageNotifyRs()
        {
            return EPLIPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeErrorsAndOmissionsPolicyFullImageNotifyRs()
        {
            return ErrorsAndOmissionsPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeGeneralLiabilityPolicyFullImageNotifyRs()
        {
            return GeneralLiabilityPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeProductsLiabilityPolicyFullImageNotifyRs()
        {
            return ProductsLiabilityPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeCommlUmbrellaPolicyFullImageNotifyRs()
        {
            return CommlUmbrellaPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeWorkCompPolicyFullImageNotifyRs()
        {
            return WorkCompPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeDwellFirePolicyFullImageNotifyRs()
        {
            return DwellFirePolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeHomePolicyFullImageNotifyRs()
        {
            return HomePolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializePersAutoPolicyFullImageNotifyRs()
        {
            return PersAutoPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializePersInlandMarinePolicyFullImageNotifyRs()
        {
            return PersInlandMarinePolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializePersPkgPolicyFullImageNotifyRs()
        {
            return PersPkgPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializePersUmbrellaPolicyFullImageNotifyRs()
        {
            return PersUmbrellaPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeWatercraftPolicyFullImageNotifyRs()
        {
            return WatercraftPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeFarmPolicyFullImageNotifyRs()
        {
            return FarmPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeCommlPkgPolicyFullImageNotifyRs()
        {
            return CommlPkgPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeCommlPropertyPolicyFullImageNotifyRs()
        {
            return CommlPropertyPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeVehicleInsuranceInqRs()
        {
            return VehicleInsuranceInqRs != null;
        }

        public virtual bool ShouldSerializeFinancialResponsibilityNotifyRs()
        {
            return FinancialResponsibilityNotifyRs != null;
        }

        public virtual bool ShouldSerializeCyberLiabilityPolicyAddRs()
        {
            return CyberLiabilityPolicyAddRs != null;
        }

        public virtual bool ShouldSerializeCyberLiabilityPolicyFullImageNotifyRs()
        {
            return CyberLiabilityPolicyFullImageNotifyRs != null;
        }

        public virtual bool ShouldSerializeCyberLiabilityPolicyModRs()
        {
            return CyberLiabilityPolicyModRs != null;
        }

        public virtual bool ShouldSerializeCyberLiabilityPolicyQuoteInqRs()
        {
            return CyberLiabilityPolicyQuoteInqRs != null;
        }

        public virtual bool ShouldSerializeRqUID()
        {
            return !string.IsNullOrEmpty(RqUID);
        }

        public virtual bool ShouldSerializeSPName()
        {
            return !string.IsNullOrEmpty(SPName);
        }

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
                if (streamReader != null) streamReader.Dispose();
                if (memoryStream != null) memoryStream.Dispose();
            }
        }

        public static bool Deserialize(string input, out InsuranceSvcRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out InsuranceSvcRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static InsuranceSvcRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((InsuranceSvcRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) stringReader.Dispose();
            }
        }

        public static InsuranceSvcRs_Type Deserialize(System.IO.Stream s)
        {
            return ((InsuranceSvcRs_Type)(SerializerXml.Deserialize(s)));
        }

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
                if (streamWriter != null) streamWriter.Dispose();
            }
        }

        public static bool LoadFromFile(string fileName, out InsuranceSvcRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out InsuranceSvcRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static InsuranceSvcRs_Type LoadFromFile(string fileName)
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
                if (file != null) file.Dispose();
                if (sr != null) sr.Dispose();
            }
        }
    }
}
