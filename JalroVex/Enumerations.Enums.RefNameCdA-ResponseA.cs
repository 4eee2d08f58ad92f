/*
 * Defines fixed sets of named integer codes inside the partial Enumerations class. They cover
 * reference names, referrals, registrations, reinstatements, renewals, replacement cost,
 * requestors, reserves, residences, residual-market tiers and responses. Every enum gives explicit
 * values that start at zero and rise by one with each member. A member's number therefore depends
 * on its position, so inserting or reordering members changes the numbers of all later ones. There
 * are no methods and no shared state.
 */
namespace JalroVex 
{ 
    public partial class Enumerations 
    { 
        /// <summary>
        /// Ninety-five members numbered 0 through 94, ordered alphabetically when case is ignored.
        /// Names ending in Ref and in Refs are separate members, such as AssignmentRef at 5 and
        /// AssignmentRefs at 6. A default-initialized field holds AffiliationRefs, because its
        /// value is 0.
        /// </summary>
        public enum RefNameCdA : int { AffiliationRefs = 0, AggregateRef = 1, AircraftRef = 2, AirportRef = 3, AppraiserRef = 4, AssignmentRef = 5, AssignmentRefs = 6, AuditorRef = 7, AuthorizedRepRef = 8, AutoLossInfoRef = 9, BaseTerminalRef = 10, BuyerRef = 11, CarrierRef = 12, CertifyingPartyRef = 13, ClaimsParty1Ref = 14, ClaimsParty2Ref = 15, ClaimsPartyRef = 16, ClaimsPartyRefs = 17, CodeListRef = 18, CommlIMLocationRef = 19, CondoManagerRef = 20, ContainedInSafeVaultRef = 21, ConversionRateRef = 22, CoverageRefs = 23, DeviceRefs = 24, DockLocationRef = 25, DriverNameRef = 26, DriverRef = 27, DriverRefs = 28, DriverVehRefs = 29, DwellRefs = 30, EmployeeRef = 31, ErrorRefs = 32, EventRef = 33, FarmLiabilityRefs = 34, FleetRef = 35, FlightSchoolRef = 36, FormerNameRefs = 37, IdRef = 38, IdRefs = 39, ImpoundAgencyRef = 40, ImpoundFacilityRef = 41, InjuredTakenRef = 42, InspectionContactRef = 43, InspectionPartyRefs = 44, InspectorRef = 45, InstallingPartyRef = 46, InstructorRef = 47, InsuredNameRef = 48, InsuredOrPrincipalRef = 49, InvestigatorRef = 50, ItemRef = 51, LocationRef = 52, LossPayeeRef = 53, MiscPartyRefs = 54, NameInfoRef = 55, NameInfoRefs = 56, OperatorRef = 57, OtherOrPriorPolicyRef = 58, OwnerRef = 59, PayorRef = 60, PlaintiffRefs = 61, PortOriginRef = 62, PreferredContactRef = 63, PreviousRefs = 64, PrincipalAddrRef = 65, PrincipalCustRef = 66, PropScheduleRefs = 67, PropSummaryRef = 68, RatedDriverRef = 69, RecoveryAgencyRef = 70, RegisteredOwnerRef = 71, RelatedToLocationRefs = 72, RelatedToSubLocationRefs = 73, ReportedByRef = 74, ReportedToRef = 75, SalvageAgencyRef = 76, SecondaryStorageLocationRef = 77, SecondInjuryFundRef = 78, SPFieldEditRefs = 79, SPRelationalEditRefs = 80, StorageLocationRef = 81, StructureRefs = 82, SubcontractorRef = 83, SubLocationRef = 84, TerminalRef = 85, TowerErectorRef = 86, TraineeRef = 87, VehPrincipallyDrivenRef = 88, VehRef = 89, VehRefs = 90, ViewItemRef = 91, WatercraftAccessoryRefs = 92, WatercraftRef = 93, WatercraftRefs = 94 
        }

        public enum ReferralTypeA : int {
            FireMarshall = 0, FraudBureau = 1, NICB = 2, Other = 3, Unknown = 4 
        }

        /// <summary>
        /// Members 0 to 4 are in alphabetical order, while LICENSE_PLATE_NUMBER and PLT follow at 5
        /// and 6. The numbers therefore track declaration position, not name order.
        /// </summary>
        public enum RegistrationTypeA : int {
            CityRegistration = 0, LicensePlate = 1, OtherRegistration = 2, StateProvRegistration = 3, VesselRegistration = 4, LICENSE_PLATE_NUMBER = 5, PLT = 6 
        }

        public enum ReinstatementReasonA : int {
            CancelledInError = 0, Other = 1, PaymentReceived = 2, SupercedingCancellation = 3 
        }

        public enum ReinstatementTypeA : int {
            RFL = 0, RMID = 1, RWNR = 2 
        }

        public enum RenewalMethodA : int {
            AT = 0, CR = 1, MS = 2, NB = 3, NR = 4 
        }

        /// <summary>
        /// Values follow position, not the digits in the names, so n1 is 0 and n4 is 3.
        /// </summary>
        public enum ReplacementCostEvaluationMethodA : int {
            n1 = 0, n2 = 1, n3 = 2, n4 = 3, OT = 4 
        }

        public enum ReplacementCostEvaluationSystemA : int {
            AA = 0, CO = 1, GA = 2, GI = 3, MH = 4, MS = 5, OT = 6, RM = 7 
        }

        public enum ReplacementTypeA : int {
            HARD = 0, SOFT = 1 
        }

        public enum RequestorTypeA : int {
            A = 0, C = 1, I = 2, O = 3, OB = 4, PFC = 5 
        }

        public enum ReserveFundingStatusA : int {
            FULLY = 0, NFUND = 1, PART = 2 
        }

        /// <summary>
        /// The four members cover each pairing of Current or Prior with Expense or Indemnity.
        /// </summary>
        public enum ReservePositionTypeA : int {
            CurrentExpenseReserve = 0, CurrentIndemnityReserve = 1, PriorExpenseReserve = 2, PriorIndemnityReserve = 3 
        }

        public enum ReservesStatusInFinancialStatementsA : int {
            BALSH = 0, CLIAB = 1, ESTND = 2 
        }

        public enum ResidenceTypeA : int {
            APT = 0, CD = 1, CO = 2, DW = 3, MH = 4, OTH = 5, RH = 6, TH = 7 
        }

        public enum ResidualMarketFacilityTierA : int {
            BasicTier = 0, DiscountedTier = 1, SurchargedTier = 2 
        }

        /// <summary>
        /// A default-initialized ResponseA is NA, because NA is 0. Casting an out-of-range int such
        /// as 4 still compiles, but it matches no member, and Enum.IsDefined returns false for it.
        /// </summary>
        public enum ResponseA : int {
            NA = 0, NO = 1, NOTANS = 2, YES = 3 
        }
    }    
}
