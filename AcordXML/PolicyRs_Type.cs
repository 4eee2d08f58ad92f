namespace AcordXML
{
    #pragma warning disable


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PolicyNotify", Namespace="", IsNullable=false)]
    public class PolicyRs_Type {

        private System.Collections.Generic.List<CodeList_Type> _codeList;
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;
        private System.Collections.Generic.List<ModInfo_Type> _modInfo;
        private System.Collections.Generic.List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;
        private System.Collections.Generic.List<Producer_Type> _producer;
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
        private System.Collections.Generic.List<Location_Type> _location;
        private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;
        private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;
        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;
        private System.Collections.Generic.List<AccidentHealthLineBusiness_Type> _accidentHealthLineBusiness;
        private System.Collections.Generic.List<CargoLineBusiness_Type> _cargoLineBusiness;
        private System.Collections.Generic.List<CommlAutoLineBusiness_Type> _commlAutoLineBusiness;
        private System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> _commlInlandMarineLineBusiness;
        private System.Collections.Generic.List<EPLILineBusiness_Type> _ePLILineBusiness;
        private System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> _errorsAndOmissionsLineBusiness;
        private System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> _generalLiabilityLineBusiness;
        private System.Collections.Generic.List<ExtendedWarrantyLineBusiness_Type> _extendedWarrantyLineBusiness;
        private System.Collections.Generic.List<TravelLineBusiness_Type> _travelLineBusiness;
        private System.Collections.Generic.List<AircraftPolicy_Type> _aircraftPolicy;
        private System.Collections.Generic.List<AirportFBOPolicy_Type> _airportFBOPolicy;
        private System.Collections.Generic.List<AviationPkgPolicy_Type> _aviationPkgPolicy;
        private System.Collections.Generic.List<BoilerMachineryPolicy_Type> _boilerMachineryPolicy;
        private System.Collections.Generic.List<BOPPolicy_Type> _bOPPolicy;
        private System.Collections.Generic.List<CommlAutoPolicy_Type> _commlAutoPolicy;
        private System.Collections.Generic.List<CommlIMPolicy_Type> _commlIMPolicy;
        private System.Collections.Generic.List<CommlPkgPolicy_Type> _commlPkgPolicy;
        private System.Collections.Generic.List<CommlPropertyPolicy_Type> _commlPropertyPolicy;
        private System.Collections.Generic.List<CommlUmbrellaPolicy_Type> _commlUmbrellaPolicy;
        private System.Collections.Generic.List<CrimePolicy_Type> _crimePolicy;
        private System.Collections.Generic.List<CyberLiabilityPolicy_Type> _cyberLiabilityPolicy;
        private System.Collections.Generic.List<DirectorsAndOfficersPolicy_Type> _directorsAndOfficersPolicy;
        private System.Collections.Generic.List<EPLIPolicy_Type> _ePLIPolicy;
        private System.Collections.Generic.List<ErrorsAndOmissionsPolicy_Type> _errorsAndOmissionsPolicy;
        private System.Collections.Generic.List<GeneralLiabilityPolicy_Type> _generalLiabilityPolicy;
        private System.Collections.Generic.List<HangarLiabilityPolicy_Type> _hangarLiabilityPolicy;
        private System.Collections.Generic.List<ProductsLiabilityPolicy_Type> _productsLiabilityPolicy;
        private System.Collections.Generic.List<WorkCompPolicy_Type> _workCompPolicy;
        private System.Collections.Generic.List<WorkCompProofCoveragePolicy_Type> _workCompProofCoveragePolicy;
        private System.Collections.Generic.List<FarmPolicy_Type> _farmPolicy;
        private System.Collections.Generic.List<DwellFirePolicy_Type> _dwellFirePolicy;
        private System.Collections.Generic.List<HomePolicy_Type> _homePolicy;
        private System.Collections.Generic.List<PersAutoPolicy_Type> _persAutoPolicy;
        private System.Collections.Generic.List<PersInlandMarinePolicy_Type> _persInlandMarinePolicy;
        private System.Collections.Generic.List<PersPkgPolicy_Type> _persPkgPolicy;
        private System.Collections.Generic.List<PersUmbrellaPolicy_Type> _persUmbrellaPolicy;
        private System.Collections.Generic.List<WatercraftPolicy_Type> _watercraftPolicy;
        private System.Collections.Generic.List<RemarkText> _remarkText;
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(36, MinimumLength=36)]
	    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TransactionResponseDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public Date ActivityDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public System.DateTime TransactionEffectiveDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public System.DateTime TransactionEffectiveDt1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get { 
                if ((this._codeList == null)) { 
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>(); 
                }
                return this._codeList;
            }
            set {
                this._codeList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
	       get { 
		      if ((this._conversionRate == null)) { 
			     this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>(); 
		      }
		      return this._conversionRate;
	       }
	       set {
		      this._conversionRate = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public MsgStatus_Type MsgStatus { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ACORDStandardVersion ACORDStandardVersionCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool AppetiteRequestInd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AppetiteType RiskAppetiteCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public FormsRequested FormsRequestedCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public URLType ResponseURL { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SaveStatus SaveIndicationCd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=19)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem {
	       get { 
		      if ((this._sourceSystem == null)) { 
			     this._sourceSystem = new System.Collections.Generic.List<SourceSystem_Type>(); 
		      }
		      return this._sourceSystem;
	       }
	       set {
		      this._sourceSystem = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public RoleType NotifySenderRoleCd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public C255 NotifySender { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public C255 NotifyReceiver { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Long MsgSeqNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Long TransactionSeqNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=25)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo {
	       get { 
		      if ((this._modInfo == null)) { 
			     this._modInfo = new System.Collections.Generic.List<ModInfo_Type>(); 
		      }
		      return this._modInfo;
	       }
	       set {
		      this._modInfo = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public ReinstateInfo_Type ReinstateInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=28)]
        public System.Collections.Generic.List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario {
	       get { 
		      if ((this._additionalQuotedScenario == null)) { 
			     this._additionalQuotedScenario = new System.Collections.Generic.List<AdditionalQuotedScenario_Type>(); 
		      }
		      return this._additionalQuotedScenario;
	       }
	       set {
		      this._additionalQuotedScenario = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=30)]
        public System.Collections.Generic.List<Producer_Type> Producer {
	       get { 
		      if ((this._producer == null)) { 
			     this._producer = new System.Collections.Generic.List<Producer_Type>(); 
		      }
		      return this._producer;
	       }
	       set {
		      this._producer = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=31)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
	       get { 
		      if ((this._insuredOrPrincipal == null)) { 
			     this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>(); 
		      }
		      return this._insuredOrPrincipal;
	       }
	       set {
		      this._insuredOrPrincipal = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Policy_Type Policy { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public Policy_Type CommlPolicy { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public Policy_Type FarmRanchPolicy { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public Policy_Type PersPolicy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Location", Order=36)]
        public System.Collections.Generic.List<Location_Type> Location {
	       get { 
		      if ((this._location == null)) { 
			     this._location = new System.Collections.Generic.List<Location_Type>(); 
		      }
		      return this._location;
	       }
	       set {
		      this._location = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=37)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo {
	       get { 
		      if ((this._locationUWInfo == null)) { 
			     this._locationUWInfo = new System.Collections.Generic.List<LocationUWInfo_Type>(); 
		      }
		      return this._locationUWInfo;
	       }
	       set {
		      this._locationUWInfo = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=38)]
        public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation {
	       get { 
		      if ((this._commlSubLocation == null)) { 
			     this._commlSubLocation = new System.Collections.Generic.List<LocationUWInfo_Type>(); 
		      }
		      return this._commlSubLocation;
	       }
	       set {
		      this._commlSubLocation = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=39)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation {
	       get { 
		      if ((this._farmSubLocation == null)) { 
			     this._farmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>(); 
		      }
		      return this._farmSubLocation;
	       }
	       set {
		      this._farmSubLocation = value;
	       }
        }

        [System.Xml.Serialization.XmlElementAttribute("AccidentHealthLineBusiness", Order=40)]
        public System.Collections.Generic.List<AccidentHealthLineBusiness_Type> AccidentHealthLineBusiness {
	       get { 
		      if ((this._accidentHealthLineBusiness == null)) { 
			     this._accidentHealthLineBusiness = new System.Collections.Generic.List<AccidentHealthLineBusiness_Type>(); 
		      }
		      return this._accidentHealthLineBusiness;
	       }
	       set {
		      this._accidentHealthLineBusiness = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public AircraftLineBusiness_Type AircraftLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public AirportFBOLineBusiness_Type AirportFBOLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public BOPLineBusiness_Type BOPLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CargoLineBusiness", Order=45)]
        public System.Collections.Generic.List<CargoLineBusiness_Type> CargoLineBusiness {
	       get { 
		      if ((this._cargoLineBusiness == null)) { 
			     this._cargoLineBusiness = new System.Collections.Generic.List<CargoLineBusiness_Type>(); 
		      }
		      return this._cargoLineBusiness;
	       }
	       set {
		      this._cargoLineBusiness = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoLineBusiness", Order=46)]
        public System.Collections.Generic.List<CommlAutoLineBusiness_Type> CommlAutoLineBusiness {
	       get { 
		      if ((this._commlAutoLineBusiness == null)) { 
			     this._commlAutoLineBusiness = new System.Collections.Generic.List<CommlAutoLineBusiness_Type>(); 
		      }
		      return this._commlAutoLineBusiness;
	       }
	       set {
		      this._commlAutoLineBusiness = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarineLineBusiness", Order=47)]
        public System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness {
	       get { 
		      if ((this._commlInlandMarineLineBusiness == null)) { 
			     this._commlInlandMarineLineBusiness = new System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type>(); 
		      }
		      return this._commlInlandMarineLineBusiness;
	       }
	       set {
		      this._commlInlandMarineLineBusiness = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public CrimeLineBusiness_Type CrimeLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public CyberLiabilityLineBusiness_Type CyberLiabilityLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public DirectorsAndOfficersLineBusiness_Type DirectorsAndOfficersLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public EDPLineBusiness_Type EDPLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("EPLILineBusiness", Order=54)]
        public System.Collections.Generic.List<EPLILineBusiness_Type> EPLILineBusiness {
	       get { 
		      if ((this._ePLILineBusiness == null)) { 
			     this._ePLILineBusiness = new System.Collections.Generic.List<EPLILineBusiness_Type>(); 
		      }
		      return this._ePLILineBusiness;
	       }
	       set {
		      this._ePLILineBusiness = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsLineBusiness", Order=55)]
        public System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness {
	       get { 
		      if ((this._errorsAndOmissionsLineBusiness == null)) { 
			     this._errorsAndOmissionsLineBusiness = new System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type>(); 
		      }
		      return this._errorsAndOmissionsLineBusiness;
	       }
	       set {
		      this._errorsAndOmissionsLineBusiness = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityLineBusiness", Order=56)]
        public System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness {
	       get { 
		      if ((this._generalLiabilityLineBusiness == null)) { 
			     this._generalLiabilityLineBusiness = new System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type>(); 
		      }
		      return this._generalLiabilityLineBusiness;
	       }
	       set {
		      this._generalLiabilityLineBusiness = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ExtendedWarrantyLineBusiness", Order=60)]
        public System.Collections.Generic.List<ExtendedWarrantyLineBusiness_Type> ExtendedWarrantyLineBusiness {
	       get { 
		      if ((this._extendedWarrantyLineBusiness == null)) { 
			     this._extendedWarrantyLineBusiness = new System.Collections.Generic.List<ExtendedWarrantyLineBusiness_Type>(); 
		      }
		      return this._extendedWarrantyLineBusiness;
	       }
	       set {
		      this._extendedWarrantyLineBusiness = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public FarmLineBusiness_Type FarmLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public DwellFireLineBusiness_Type DwellFireLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public HomeLineBusiness_Type HomeLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public PersAutoLineBusiness_Type PersAutoLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public PersInlandMarineLineBusiness_Type PersInlandMarineLineBusiness { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public PersUmbrellaLineBusiness_Type PersUmbrellaLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TravelLineBusiness", Order=67)]
        public System.Collections.Generic.List<TravelLineBusiness_Type> TravelLineBusiness {
	       get { 
		      if ((this._travelLineBusiness == null)) { 
			     this._travelLineBusiness = new System.Collections.Generic.List<TravelLineBusiness_Type>(); 
		      }
		      return this._travelLineBusiness;
	       }
	       set {
		      this._travelLineBusiness = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public WatercraftLineBusiness_Type WatercraftLineBusiness { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicy", Order=69)]
        public System.Collections.Generic.List<AircraftPolicy_Type> AircraftPolicy {
	       get { 
		      if ((this._aircraftPolicy == null)) { 
			     this._aircraftPolicy = new System.Collections.Generic.List<AircraftPolicy_Type>(); 
		      }
		      return this._aircraftPolicy;
	       }
	       set {
		      this._aircraftPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicy", Order=70)]
        public System.Collections.Generic.List<AirportFBOPolicy_Type> AirportFBOPolicy {
	       get { 
		      if ((this._airportFBOPolicy == null)) { 
			     this._airportFBOPolicy = new System.Collections.Generic.List<AirportFBOPolicy_Type>(); 
		      }
		      return this._airportFBOPolicy;
	       }
	       set {
		      this._airportFBOPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicy", Order=71)]
        public System.Collections.Generic.List<AviationPkgPolicy_Type> AviationPkgPolicy {
	       get { 
		      if ((this._aviationPkgPolicy == null)) { 
			     this._aviationPkgPolicy = new System.Collections.Generic.List<AviationPkgPolicy_Type>(); 
		      }
		      return this._aviationPkgPolicy;
	       }
	       set {
		      this._aviationPkgPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicy", Order=72)]
        public System.Collections.Generic.List<BoilerMachineryPolicy_Type> BoilerMachineryPolicy {
	       get { 
		      if ((this._boilerMachineryPolicy == null)) { 
			     this._boilerMachineryPolicy = new System.Collections.Generic.List<BoilerMachineryPolicy_Type>(); 
		      }
		      return this._boilerMachineryPolicy;
	       }
	       set {
		      this._boilerMachineryPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicy", Order=73)]
        public System.Collections.Generic.List<BOPPolicy_Type> BOPPolicy {
	       get { 
		      if ((this._bOPPolicy == null)) { 
			     this._bOPPolicy = new System.Collections.Generic.List<BOPPolicy_Type>(); 
		      }
		      return this._bOPPolicy;
	       }
	       set {
		      this._bOPPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicy", Order=74)]
        public System.Collections.Generic.List<CommlAutoPolicy_Type> CommlAutoPolicy {
	       get { 
		      if ((this._commlAutoPolicy == null)) { 
			     this._commlAutoPolicy = new System.Collections.Generic.List<CommlAutoPolicy_Type>(); 
		      }
		      return this._commlAutoPolicy;
	       }
	       set {
		      this._commlAutoPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlIMPolicy", Order=75)]
        public System.Collections.Generic.List<CommlIMPolicy_Type> CommlIMPolicy {
	       get { 
		      if ((this._commlIMPolicy == null)) { 
			     this._commlIMPolicy = new System.Collections.Generic.List<CommlIMPolicy_Type>(); 
		      }
		      return this._commlIMPolicy;
	       }
	       set {
		      this._commlIMPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicy", Order=76)]
        public System.Collections.Generic.List<CommlPkgPolicy_Type> CommlPkgPolicy {
	       get { 
		      if ((this._commlPkgPolicy == null)) { 
			     this._commlPkgPolicy = new System.Collections.Generic.List<CommlPkgPolicy_Type>(); 
		      }
		      return this._commlPkgPolicy;
	       }
	       set {
		      this._commlPkgPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicy", Order=77)]
        public System.Collections.Generic.List<CommlPropertyPolicy_Type> CommlPropertyPolicy {
	       get { 
		      if ((this._commlPropertyPolicy == null)) { 
			     this._commlPropertyPolicy = new System.Collections.Generic.List<CommlPropertyPolicy_Type>(); 
		      }
		      return this._commlPropertyPolicy;
	       }
	       set {
		      this._commlPropertyPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicy", Order=78)]
        public System.Collections.Generic.List<CommlUmbrellaPolicy_Type> CommlUmbrellaPolicy {
	       get { 
		      if ((this._commlUmbrellaPolicy == null)) { 
			     this._commlUmbrellaPolicy = new System.Collections.Generic.List<CommlUmbrellaPolicy_Type>(); 
		      }
		      return this._commlUmbrellaPolicy;
	       }
	       set {
		      this._commlUmbrellaPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicy", Order=79)]
        public System.Collections.Generic.List<CrimePolicy_Type> CrimePolicy {
	       get { 
		      if ((this._crimePolicy == null)) { 
			     this._crimePolicy = new System.Collections.Generic.List<CrimePolicy_Type>(); 
		      }
		      return this._crimePolicy;
	       }
	       set {
		      this._crimePolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CyberLiabilityPolicy", Order=80)]
        public System.Collections.Generic.List<CyberLiabilityPolicy_Type> CyberLiabilityPolicy {
	       get { 
		      if ((this._cyberLiabilityPolicy == null)) { 
			     this._cyberLiabilityPolicy = new System.Collections.Generic.List<CyberLiabilityPolicy_Type>(); 
		      }
		      return this._cyberLiabilityPolicy;
	       }
	       set {
		      this._cyberLiabilityPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicy", Order=81)]
        public System.Collections.Generic.List<DirectorsAndOfficersPolicy_Type> DirectorsAndOfficersPolicy {
	       get { 
		      if ((this._directorsAndOfficersPolicy == null)) { 
			     this._directorsAndOfficersPolicy = new System.Collections.Generic.List<DirectorsAndOfficersPolicy_Type>(); 
		      }
		      return this._directorsAndOfficersPolicy;
	       }
	       set {
		      this._directorsAndOfficersPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicy", Order=82)]
        public System.Collections.Generic.List<EPLIPolicy_Type> EPLIPolicy {
	       get { 
		      if ((this._ePLIPolicy == null)) { 
			     this._ePLIPolicy = new System.Collections.Generic.List<EPLIPolicy_Type>(); 
		      }
		      return this._ePLIPolicy;
	       }
	       set {
		      this._ePLIPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicy", Order=83)]
        public System.Collections.Generic.List<ErrorsAndOmissionsPolicy_Type> ErrorsAndOmissionsPolicy {
	       get { 
		      if ((this._errorsAndOmissionsPolicy == null)) { 
			     this._errorsAndOmissionsPolicy = new System.Collections.Generic.List<ErrorsAndOmissionsPolicy_Type>(); 
		      }
		      return this._errorsAndOmissionsPolicy;
	       }
	       set {
		      this._errorsAndOmissionsPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicy", Order=84)]
        public System.Collections.Generic.List<GeneralLiabilityPolicy_Type> GeneralLiabilityPolicy {
	       get { 
		      if ((this._generalLiabilityPolicy == null)) { 
			     this._generalLiabilityPolicy = new System.Collections.Generic.List<GeneralLiabilityPolicy_Type>(); 
		      }
		      return this._generalLiabilityPolicy;
	       }
	       set {
		      this._generalLiabilityPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicy", Order=85)]
        public System.Collections.Generic.List<HangarLiabilityPolicy_Type> HangarLiabilityPolicy {
	       get { 
		      if ((this._hangarLiabilityPolicy == null)) { 
			     this._hangarLiabilityPolicy = new System.Collections.Generic.List<HangarLiabilityPolicy_Type>(); 
		      }
		      return this._hangarLiabilityPolicy;
	       }
	       set {
		      this._hangarLiabilityPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicy", Order=86)]
        public System.Collections.Generic.List<ProductsLiabilityPolicy_Type> ProductsLiabilityPolicy {
	       get { 
		      if ((this._productsLiabilityPolicy == null)) { 
			     this._productsLiabilityPolicy = new System.Collections.Generic.List<ProductsLiabilityPolicy_Type>(); 
		      }
		      return this._productsLiabilityPolicy;
	       }
	       set {
		      this._productsLiabilityPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicy", Order=87)]
        public System.Collections.Generic.List<WorkCompPolicy_Type> WorkCompPolicy {
	       get { 
		      if ((this._workCompPolicy == null)) { 
			     this._workCompPolicy = new System.Collections.Generic.List<WorkCompPolicy_Type>(); 
		      }
		      return this._workCompPolicy;
	       }
	       set {
		      this._workCompPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoveragePolicy", Order=88)]
        public System.Collections.Generic.List<WorkCompProofCoveragePolicy_Type> WorkCompProofCoveragePolicy {
	       get { 
		      if ((this._workCompProofCoveragePolicy == null)) { 
			     this._workCompProofCoveragePolicy = new System.Collections.Generic.List<WorkCompProofCoveragePolicy_Type>(); 
		      }
		      return this._workCompProofCoveragePolicy;
	       }
	       set {
		      this._workCompProofCoveragePolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicy", Order=89)]
        public System.Collections.Generic.List<FarmPolicy_Type> FarmPolicy {
	       get { 
		      if ((this._farmPolicy == null)) { 
			     this._farmPolicy = new System.Collections.Generic.List<FarmPolicy_Type>(); 
		      }
		      return this._farmPolicy;
	       }
	       set {
		      this._farmPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicy", Order=90)]
        public System.Collections.Generic.List<DwellFirePolicy_Type> DwellFirePolicy {
	       get { 
		      if ((this._dwellFirePolicy == null)) { 
			     this._dwellFirePolicy = new System.Collections.Generic.List<DwellFirePolicy_Type>(); 
		      }
		      return this._dwellFirePolicy;
	       }
	       set {
		      this._dwellFirePolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HomePolicy", Order=91)]
        public System.Collections.Generic.List<HomePolicy_Type> HomePolicy {
	       get { 
		      if ((this._homePolicy == null)) { 
			     this._homePolicy = new System.Collections.Generic.List<HomePolicy_Type>(); 
		      }
		      return this._homePolicy;
	       }
	       set {
		      this._homePolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicy", Order=92)]
        public System.Collections.Generic.List<PersAutoPolicy_Type> PersAutoPolicy {
	       get { 
		      if ((this._persAutoPolicy == null)) { 
			     this._persAutoPolicy = new System.Collections.Generic.List<PersAutoPolicy_Type>(); 
		      }
		      return this._persAutoPolicy;
	       }
	       set {
		      this._persAutoPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicy", Order=93)]
        public System.Collections.Generic.List<PersInlandMarinePolicy_Type> PersInlandMarinePolicy {
	       get { 
		      if ((this._persInlandMarinePolicy == null)) { 
			     this._persInlandMarinePolicy = new System.Collections.Generic.List<PersInlandMarinePolicy_Type>(); 
		      }
		      return this._persInlandMarinePolicy;
	       }
	       set {
		      this._persInlandMarinePolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicy", Order=94)]
        public System.Collections.Generic.List<PersPkgPolicy_Type> PersPkgPolicy {
	       get { 
		      if ((this._persPkgPolicy == null)) { 
			     this._persPkgPolicy = new System.Collections.Generic.List<PersPkgPolicy_Type>(); 
		      }
		      return this._persPkgPolicy;
	       }
	       set {
		      this._persPkgPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicy", Order=95)]
        public System.Collections.Generic.List<PersUmbrellaPolicy_Type> PersUmbrellaPolicy {
	       get { 
		      if ((this._persUmbrellaPolicy == null)) { 
			     this._persUmbrellaPolicy = new System.Collections.Generic.List<PersUmbrellaPolicy_Type>(); 
		      }
		      return this._persUmbrellaPolicy;
	       }
	       set {
		      this._persUmbrellaPolicy = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicy", Order=96)]
        public System.Collections.Generic.List<WatercraftPolicy_Type> WatercraftPolicy {
	       get { 
		      if ((this._watercraftPolicy == null)) { 
			     this._watercraftPolicy = new System.Collections.Generic.List<WatercraftPolicy_Type>(); 
		      }
		      return this._watercraftPolicy;
	       }
	       set {
		      this._watercraftPolicy = value;
	       }
        }

        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=97)]
        public System.Collections.Generic.List<RemarkText> RemarkText {
	       get {
		      if ( ( this._remarkText == null ) ) {
			     this._remarkText = new System.Collections.Generic.List<RemarkText>();
		      }
		      return this._remarkText;
	       }
	       set {
		      this._remarkText = value;
	       }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=98)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
	       get { 
		      if ((this._fileAttachmentInfo == null)) { 
			     this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>(); 
		      }
		      return this._fileAttachmentInfo;
	       }
	       set {
		      this._fileAttachmentInfo = value;
	       }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public EXTENSION Extension { get; set; }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
	       get {
		      if (_serializerXml == null) {
			     _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PolicyRs_Type));
		      }
		      return _serializerXml;
	       }
        }

        public virtual bool ShouldSerializeCodeList()
        {
           return CodeList != null && CodeList.Count > 0;
        }
        public virtual bool ShouldSerializeConversionRate()
        {
           return ConversionRate != null && ConversionRate.Count > 0;
        }
        public virtual bool ShouldSerializeSourceSystem()
        {
           return SourceSystem != null && SourceSystem.Count > 0;
        }
        public virtual bool ShouldSerializeModInfo()
        {
           return ModInfo != null && ModInfo.Count > 0;
        }
        public virtual bool ShouldSerializeAdditionalQuotedScenario()
        {
           return AdditionalQuotedScenario != null && AdditionalQuotedScenario.Count > 0;
        }
        public virtual bool ShouldSerializeProducer()
        {
           return Producer != null && Producer.Count > 0;
        }
        public virtual bool ShouldSerializeInsuredOrPrincipal()
        {
           return InsuredOrPrincipal != null && InsuredOrPrincipal.Count > 0;
        }
        public virtual bool ShouldSerializeLocation()
        {
           return Location != null && Location.Count > 0;
        }
        public virtual bool ShouldSerializeLocationUWInfo()
        {
           return LocationUWInfo != null && LocationUWInfo.Count > 0;
        }
        public virtual bool ShouldSerializeCommlSubLocation()
        {
           return CommlSubLocation != null && CommlSubLocation.Count > 0;
        }
        public virtual bool ShouldSerializeFarmSubLocation()
        {
           return FarmSubLocation != null && FarmSubLocation.Count > 0;
        }
        public virtual bool ShouldSerializeAccidentHealthLineBusiness()
        {
           return AccidentHealthLineBusiness != null && AccidentHealthLineBusiness.Count > 0;
        }
        public virtual bool ShouldSerializeCargoLineBusiness()
        {
           return CargoLineBusiness != null && CargoLineBusiness.Count > 0;
        }
        public virtual bool ShouldSerializeCommlAutoLineBusiness()
        {
           return CommlAutoLineBusiness != null && CommlAutoLineBusiness.Count > 0;
        }
        public virtual bool ShouldSerializeCommlInlandMarineLineBusiness()
        {
           return CommlInlandMarineLineBusiness != null && CommlInlandMarineLineBusiness.Count > 0;
        }
        public virtual bool ShouldSerializeEPLILineBusiness()
        {
           return EPLILineBusiness != null && EPLILineBusiness.Count > 0;
        }
        public virtual bool ShouldSerializeErrorsAndOmissionsLineBusiness()
        {
           return ErrorsAndOmissionsLineBusiness != null && ErrorsAndOmissionsLineBusiness.Count > 0;
        }
        public virtual bool ShouldSerializeGeneralLiabilityLineBusiness()
        {
           return GeneralLiabilityLineBusiness != null && GeneralLiabilityLineBusiness.Count > 0;
        }
        public virtual bool ShouldSerializeExtendedWarrantyLineBusiness()
        {
           return ExtendedWarrantyLineBusiness != null && ExtendedWarrantyLineBusiness.Count > 0;
        }
        public virtual bool ShouldSerializeTravelLineBusiness()
        {
           return TravelLineBusiness != null && TravelLineBusiness.Count > 0;
        }
        public virtual bool ShouldSerializeAircraftPolicy()
        {
           return AircraftPolicy != null && AircraftPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeAirportFBOPolicy()
        {
           return AirportFBOPolicy != null && AirportFBOPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeAviationPkgPolicy()
        {
           return AviationPkgPolicy != null && AviationPkgPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeBoilerMachineryPolicy()
        {
           return BoilerMachineryPolicy != null && BoilerMachineryPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeBOPPolicy()
        {
           return BOPPolicy != null && BOPPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeCommlAutoPolicy()
        {
           return CommlAutoPolicy != null && CommlAutoPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeCommlIMPolicy()
        {
           return CommlIMPolicy != null && CommlIMPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeCommlPkgPolicy()
        {
           return CommlPkgPolicy != null && CommlPkgPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeCommlPropertyPolicy()
        {
           return CommlPropertyPolicy != null && CommlPropertyPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeCommlUmbrellaPolicy()
        {
           return CommlUmbrellaPolicy != null && CommlUmbrellaPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeCrimePolicy()
        {
           return CrimePolicy != null && CrimePolicy.Count > 0;
        }
        public virtual bool ShouldSerializeCyberLiabilityPolicy()
        {
           return CyberLiabilityPolicy != null && CyberLiabilityPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeDirectorsAndOfficersPolicy()
        {
           return DirectorsAndOfficersPolicy != null && DirectorsAndOfficersPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeEPLIPolicy()
        {
           return EPLIPolicy != null && EPLIPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeErrorsAndOmissionsPolicy()
        {
           return ErrorsAndOmissionsPolicy != null && ErrorsAndOmissionsPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeGeneralLiabilityPolicy()
        {
           return GeneralLiabilityPolicy != null && GeneralLiabilityPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeHangarLiabilityPolicy()
        {
           return HangarLiabilityPolicy != null && HangarLiabilityPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeProductsLiabilityPolicy()
        {
           return ProductsLiabilityPolicy != null && ProductsLiabilityPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeWorkCompPolicy()
        {
           return WorkCompPolicy != null && WorkCompPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeWorkCompProofCoveragePolicy()
        {
           return WorkCompProofCoveragePolicy != null && WorkCompProofCoveragePolicy.Count > 0;
        }
        public virtual bool ShouldSerializeFarmPolicy()
        {
           return FarmPolicy != null && FarmPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeDwellFirePolicy()
        {
           return DwellFirePolicy != null && DwellFirePolicy.Count > 0;
        }
        public virtual bool ShouldSerializeHomePolicy()
        {
           return HomePolicy != null && HomePolicy.Count > 0;
        }
        public virtual bool ShouldSerializePersAutoPolicy()
        {
           return PersAutoPolicy != null && PersAutoPolicy.Count > 0;
        }
        public virtual bool ShouldSerializePersInlandMarinePolicy()
        {
           return PersInlandMarinePolicy != null && PersInlandMarinePolicy.Count > 0;
        }
        public virtual bool ShouldSerializePersPkgPolicy()
        {
           return PersPkgPolicy != null && PersPkgPolicy.Count > 0;
        }
        public virtual bool ShouldSerializePersUmbrellaPolicy()
        {
           return PersUmbrellaPolicy != null && PersUmbrellaPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeWatercraftPolicy()
        {
           return WatercraftPolicy != null && WatercraftPolicy.Count > 0;
        }
        public virtual bool ShouldSerializeRemarkText()
        {
           return RemarkText != null && RemarkText.Count > 0;
        }
        public virtual bool ShouldSerializeFileAttachmentInfo()
        {
           return FileAttachmentInfo != null && FileAttachmentInfo.Count > 0;
        }
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
           return BusinessPurposeTypeCd != null;
        }
        public virtual bool ShouldSerializeItemIdInfo()
        {
           return ItemIdInfo != null;
        }
        public virtual bool ShouldSerializeTransactionResponseDt()
        {
           return TransactionResponseDt != default(System.DateTime);
        }
        public virtual bool ShouldSerializeActivityDt()
        {
           return ActivityDt != null;
        }
        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
           return TransactionEffectiveDt != default(System.DateTime);
        }
        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
           return TransactionEffectiveDt1 != default(System.DateTime);
        }
        public virtual bool ShouldSerializeCurCd()
        {
           return CurCd != null;
        }
        public virtual bool ShouldSerializeBroadLOBCd()
        {
           return BroadLOBCd != null;
        }
        public virtual bool ShouldSerializeLOBCd()
        {
           return LOBCd != null;
        }
        public virtual bool ShouldSerializeMsgStatus()
        {
           return MsgStatus != null;
        }
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
           return ACORDStandardVersionCd != null;
        }
        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
           return AppetiteRequestInd != null;
        }
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
           return RiskAppetiteCd != null;
        }
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
           return FormsRequestedCd != null;
        }
        public virtual bool ShouldSerializeResponseURL()
        {
           return ResponseURL != null;
        }
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
           return SaveIndicationCd != null;
        }
        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
           return NotifySenderRoleCd != null;
        }
        public virtual bool ShouldSerializeNotifySender()
        {
           return NotifySender != null;
        }
        public virtual bool ShouldSerializeNotifyReceiver()
        {
           return NotifyReceiver != null;
        }
        public virtual bool ShouldSerializeMsgSeqNumber()
        {
           return MsgSeqNumber != null;
        }
        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
           return TransactionSeqNumber != null;
        }
        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
           return CancelNonRenewInfo != null;
        }
        public virtual bool ShouldSerializeReinstateInfo()
        {
           return ReinstateInfo != null;
        }
        public virtual bool ShouldSerializePolicySummaryInfo()
        {
           return PolicySummaryInfo != null;
        }
        public virtual bool ShouldSerializePolicy()
        {
           return Policy != null;
        }
        public virtual bool ShouldSerializeCommlPolicy()
        {
           return CommlPolicy != null;
        }
        public virtual bool ShouldSerializeFarmRanchPolicy()
        {
           return FarmRanchPolicy != null;
        }
        public virtual bool ShouldSerializePersPolicy()
        {
           return PersPolicy != null;
        }
        public virtual bool ShouldSerializeAircraftLineBusiness()
        {
           return AircraftLineBusiness != null;
        }
        public virtual bool ShouldSerializeAirportFBOLineBusiness()
        {
           return AirportFBOLineBusiness != null;
        }
        public virtual bool ShouldSerializeBoilerMachineryLineBusiness()
        {
           return BoilerMachineryLineBusiness != null;
        }
        public virtual bool ShouldSerializeBOPLineBusiness()
        {
           return BOPLineBusiness != null;
        }
        public virtual bool ShouldSerializeCommlPropertyLineBusiness()
        {
           return CommlPropertyLineBusiness != null;
        }
        public virtual bool ShouldSerializeCommlUmbrellaLineBusiness()
        {
           return CommlUmbrellaLineBusiness != null;
        }
        public virtual bool ShouldSerializeCrimeLineBusiness()
        {
           return CrimeLineBusiness != null;
        }
        public virtual bool ShouldSerializeCyberLiabilityLineBusiness()
        {
           return CyberLiabilityLineBusiness != null;
        }
        public virtual bool ShouldSerializeDirectorsAndOfficersLineBusiness()
        {
           return DirectorsAndOfficersLineBusiness != null;
        }
        public virtual bool ShouldSerializeEDPLineBusiness()
        {
           return EDPLineBusiness != null;
        }
        public virtual bool ShouldSerializeHangarLiabilityLineBusiness()
        {
           return HangarLiabilityLineBusiness != null;
        }
        public virtual bool ShouldSerializeProductsLiabilityLineBusiness()
        {
           return ProductsLiabilityLineBusiness != null;
        }
        public virtual bool ShouldSerializeWorkCompLineBusiness()
        {
           return WorkCompLineBusiness != null;
        }
        public virtual bool ShouldSerializeFarmLineBusiness()
        {
           return FarmLineBusiness != null;
        }
        public virtual bool ShouldSerializeDwellFireLineBusiness()
        {
           return DwellFireLineBusiness != null;
        }
        public virtual bool ShouldSerializeHomeLineBusiness()
        {
           return HomeLineBusiness != null;
        }
        public virtual bool ShouldSerializePersAutoLineBusiness()
        {
           return PersAutoLineBusiness != null;
        }
        public virtual bool ShouldSerializePersInlandMarineLineBusiness()
        {
           return PersInlandMarineLineBusiness != null;
        }
        public virtual bool ShouldSerializePersUmbrellaLineBusiness()
        {
           return PersUmbrellaLineBusiness != null;
        }
        public virtual bool ShouldSerializeWatercraftLineBusiness()
        {
           return WatercraftLineBusiness != null;
        }
        public virtual bool ShouldSerializeExtension()
        {
           return Extension != null;
        }
        public virtual bool ShouldSerializeRqUID()
        {
           return !string.IsNullOrEmpty(RqUID);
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

        /// <summary>
        /// Deserializes objects of this type.
        /// </summary>
        /// <param name="input">string object</param>
        /// <param name="obj"> object</param>
        /// <returns>true if deserialization was successful</returns>
        public static bool Deserialize(string input, out PolicyRs_Type obj, out System.Exception exception)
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
        /// Deserializes objects of this type.
        /// </summary>
        /// <param name="input">string object</param>
        /// <param name="obj"> object</param>
        /// <returns>true if deserialization was successful</returns>
        public static bool Deserialize(string input, out PolicyRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PolicyRs_Type Deserialize(string input)
        {
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(input);
				return ((PolicyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally
			{
				if (stringReader != null) stringReader.Dispose();
			}
		}

        public static PolicyRs_Type Deserialize(System.IO.Stream s)
        {
            return ((PolicyRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current PolicyRs_Type object into an file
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

        /// <summary>
        /// Deserializes xml markup from file into an PolicyRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PolicyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PolicyRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out PolicyRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PolicyRs_Type LoadFromFile(string fileName)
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

    #pragma warning restore
}
