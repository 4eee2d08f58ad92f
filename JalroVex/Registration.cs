/*
 * Declares the JalroVex code-list enumerations and the one-time runtime setup that the element
 * classes depend on. Enum member names follow the code values, with an n prefix where a code
 * starts with a digit and an underscore suffix where a code is a C# keyword; the trailing comments
 * record the text code. Registration runs its setup from a static field initializer, so the setup
 * happens once, when that field is first touched. Element classes such as WorkOnHandBasisCd touch
 * it first thing in Init.
 */
using System;
using System.Web;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	#pragma warning disable 0108
	public partial class Enumerations
	{

		public enum ThimbleThroughA
		{
			Ceiling,
			Wall
		}

		public enum ThresholdTypeA
		{
			DT,
			NT,
			VT
		}

		public enum TieDownA
		{
			C,
			F,
			NONE,
			O
		}

		public enum TieDownAnchorA
		{
			CS,
			DA,
			DM,
			HR,
			OT,
			SC
		}

		public enum TieDownStrapsA
		{
			C2,
			C4,
			OT,
			S2,
			S4
		}

		public enum TimePeriodA
		{
			/// <summary>
			/// Members get implicit values from 0 in declaration order, so n1 is 0, n3 is 1 and D
			/// is 4; the numeric value is not the code, and converting needs the member name or its
			/// comment.
			/// </summary>
			n1, // 1
			n3, // 3
			n4, // 4
			n5, // 5
			D,
			M,
			Y
		}

		public enum TitleRelationshipA
		{
			BdTrMbr,
			CEO,
			CFO,
			CH,
			ChmnBOD,
			Clergy,
			Cmndr,
			COO,
			CorpDir,
			CorpOff,
			CorpOffPartSoleProp,
			CPilot,
			Ctrlr,
			Dir,
			DirOper,
			ElecOfc,
			ElecOfr,
			EmpChtr,
			Empl,
			ExecDir,
			FamilyMember,
			FianceFiancee,
			FireChf,
			GenMgr,
			GenPtnr,
			LLCMbr,
			LtdPtnr,
			Mayor,
			Member,
			OfcrBOD,
			Ot,
			Own,
			PolChf,
			PrefWrk,
			Pres,
			Princpl,
			PrpOwnr,
			Ptnr,
			Sec,
			SolePrp,
			SP,
			Supr,
			Treas,
			Trustee,
			ViceCmd,
			VP
		}

		public enum TreatmentA
		{
			Chemotherapy,
			CorrectiveLenses,
			Glasses,
			IV,
			Liquid,
			OT,
			Pill,
			Shot,
			Spray,
			Topical
		}

		public enum TreatmentAdministrationMethodA
		{
			Intravenous,
			Liquid,
			Pill,
			Shot,
			Spray
		}

		public enum UnderlyingGeneralLiabilityA
		{
			GLPCE,
			GLSPE,
			GLSSA,
			SPCOV
		}

		public enum UnderwritingDecisionA
		{
			Accept,
			Hold,
			NonRenew,
			Refer,
			Reject
		}

		public enum UnitLocationA
		{
			INSD,
			OS,
			OSE
		}

		public enum UnoccupiedTypeA
		{
			Unoccupied,
			UnoccupiedDuringFirst30Days,
			UnoccupiedMoreThan60DaysIn12Months,
			UnoccupiedWithin60Days,
			Vacant
		}

		public enum UsageA
		{
			Opt,
			OptRepeat,
			Req,
			ReqRepeat
		}

		public enum UseA
		{
			Commercial,
			Occasional,
			Other,
			Personal,
			Primary,
			Supplemental,
			Total
		}

		public enum VacantOccupiedIndicatorA
		{
			OCC,
			UNO,
			VAC
		}

		public enum ValuationMethodA
		{
			Appraisal,
			CompSale,
			SaleRec
		}

		public enum ValuationTypeA
		{
			ACT,
			ACV,
			BICTP,
			ExtendedValueReplacementCost,
			FR,
			FVR,
			G,
			InvoiceCost,
			MKT,
			RC,
			REP,
			RR,
			StatedAmt,
			TotalInsuredValue,
			V
		}

		public enum ValueAppliesToA
		{
			Contract,
			Incoming,
			InsideBuilding,
			Interplant,
			OffPremises,
			Outgoing,
			OutsideBuilding,
			OwnerSuppliedProperty,
			PerPackage,
			PerPound,
			PerShipment,
			PerVehicle,
			ReleasedValue,
			Terminal,
			Trailer
		}

		public enum ValueTypeA
		{
			Annual,
			Average,
			Maximum,
			Minimum,
			Released
		}

		public enum VehAntiTheftEngravingDevMfrA
		{
			/// <summary>
			/// The text code is the name without the leading n; n99 has underlying value 3, not 99.
			/// </summary>
			n01, // 01
			n02, // 02
			n03, // 03
			n99, // 99
		}

		public enum VehCoverageResponseA
		{
			CONFIRMED,
			UNCOMFIRMED
		}

		public enum VehElevAirTypeA
		{
			AOOA,
			CAR,
			ELEV,
			ESCA,
			FIRE,
			FUEL,
			HOOA,
			MOWER,
			MSIDWLK,
			OT,
			PICKUP,
			SNOW,
			SWEEP,
			TUG
		}

		public enum VehInspectionDamageA
		{
			DashboardSoundSystem,
			DoorLeftFront,
			DoorLeftRear,
			DoorRightFront,
			DoorRightRear,
			FenderLeftFront,
			FenderRightFront,
			FrontBumper,
			Grill,
			HoodPanel,
			MoreThan1DamagedArea,
			None,
			Other,
			QuarterPanelLeftRear,
			QuarterPanelRightRear,
			RearBumper,
			RearWindshield,
			RoofPanel,
			SideGlassLeftFront,
			SideGlassLeftRear,
			SideGlassRightFront,
			SideGlassRightRear,
			TrunkLidRearDoor,
			WheelCovers,
			Windshield,
			WornSoiledInterior
		}

		public enum VehInspectionExemptionA
		{
			A,
			B,
			C,
			D,
			E,
			F,
			G,
			H,
			I,
			J,
			K,
			L,
			M,
			N
		}

		public enum VehicleBodyTypeA
		{
			/// <summary>
			/// Digit-led codes come first, then letters; inserting a member in the middle shifts
			/// the underlying value of every later member, which matters wherever values are kept
			/// as integers.
			/// </summary>
			n2D, // 2D
			n2DRHT, // 2DRHT
			n2H, // 2H
			n2L, // 2L
			n2W, // 2W
			n3C, // 3C
			n4C, // 4C
			n4DRHT, // 4DRHT
			n4H, // 4H
			n4L, // 4L
			n4W, // 4W
			n4WD, // 4WD
			n5D, // 5D
			AA,
			AM,
			AMB,
			AMBE,
			AMBNE,
			AMC,
			ARPTL,
			ATV,
			BUS,
			BUSARP,
			BUSCHR,
			BUSICTY,
			BUSOTH,
			BUSPPIL,
			BUSPSP,
			BUSSSE,
			BUSURB,
			CB,
			CC,
			CDS,
			CDSDC,
			CDSW,
			CHRTB,
			CL,
			CONVT,
			COSUV,
			COUPE,
			CRSUV,
			CT,
			DB,
			DMPST,
			DMPT,
			EA,
			FDNP,
			FDP,
			FNRE,
			FNRFC,
			FNRH,
			FNRL,
			FNRN,
			FPCPR,
			GC,
			GO,
			GOLFM,
			GRMNT,
			HATCH,
			HDTOP,
			HYSUV,
			LEAM,
			LEAP,
			LENN,
			LFSUV,
			LL,
			LM,
			LXSUV,
			MB,
			MC,
			MH,
			MISUV,
			MNS,
			MOBAV,
			MOBL22,
			MOBO22,
			MOBOT,
			MOBUN,
			MP,
			MS,
			MSSUV,
			OMC,
			ORSUV,
			OT,
			Othsb,
			PP,
			PPIL,
			PPRC,
			PPRCF,
			PU,
			PUCM,
			PVNOC,
			RT,
			RV,
			SC,
			SD,
			SDS,
			SDSD,
			SDSW,
			SEDAN,
			SHRMT,
			SMEF,
			SMEN,
			SMH22,
			SMHO22,
			SNOWM,
			SRVT,
			SSEMP,
			SSOTH,
			ST,
			STWAG,
			SUV,
			TAXI,
			TB,
			TCDSD,
			TCDSW,
			TR,
			TRAE,
			TREMO,
			TREMP,
			TRSUV,
			TRUCKD,
			TRUCKT,
			TRUCKTKTR,
			UT,
			VAN,
			VAN8V,
			VANCRG,
			VANEC,
			VANES,
			VANEW,
			VANMV,
			VANPAN,
			VANPE,
			VANPO,
			VANSTP,
			VANSV,
			VANUTIL,
			VANVC,
			VANWD
		}

		public enum VehicleDamageabilityA
		{
			AV,
			H,
			L
		}

		/// <summary>
		/// Digit-led codes come first here too, including 4X and 7X, so the first letter member A
		/// has value 5.
		/// </summary>
		public enum VehicleInspectionStatusA
		{
			n3, // 3
			n4, // 4
			n4X, // 4X
			n5, // 5
			n7X, // 7X
			A,
			B,
			BW,
			C,
			D,
			DM,
			E,
			EX,
			F,
			G,
			H,
			IW,
			J,
			K,
			L,
			M,
			N,
			ND,
			NI,
			NP,
			NR,
			NV,
			P,
			PP,
			PQ,
			PR,
			R,
			S,
			SP,
			T,
			V,
			W,
			Z
		}

		public enum VehicleLeasedA
		{
			L,
			N,
			O
		}

		public enum VehiclePerformanceA
		{
			BASIC,
			H,
			INMDT,
			P,
			S
		}

		public enum VehicleSpecialUseA
		{
			A,
			B,
			D,
			DB,
			DP,
			EV,
			F,
			G,
			H,
			I,
			J,
			L,
			M,
			P,
			R,
			S,
			SP,
			T,
			X
		}

		public enum VehicleTypeA
		{
			BUS,
			COML,
			OT,
			OWNOP,
			PP,
			RTRUCK,
			SPEC,
			TC,
			TR,
			TR03,
			TR04,
			TR05,
			TR06,
			TR07,
			TRUCK01,
			TRUCK08,
			TRUCKHVYTR,
			TRUCKHVYTT,
			TRUCKLGHTR,
			TRUCKMEDTR,
			TRUCKXHVTR,
			TRUCKXHVTT,
			TTRUCK
		}

		public enum VehicleUseA
		{
			AC, // AC
			BU, // BU
			CL, // CL
			CM, // CM
			COM, // COM
			CP, // CP
			DC, // DC
			/// <summary>
			/// do_ carries an underscore because do is a C# keyword; its text code is "do".
			/// </summary>
			do_, // do
			DU, // DU
			DW, // DW
			E,
			FH, // FH
			FM, // FM
			OT,
			PL, // PL
			PS, // PS
			RT,
			S,
			SR, // SR
			VE, // VE
			VO, // VO
		}

		public enum VentLocationA
		{
			A,
			B,
			S
		}

		public enum VerificationReasonA
		{
			ACC,
			ACCV,
			REGREN,
			VEHREG,
			VIOL
		}

		public enum WCClaimTypeA
		{
			BecameMed,
			Indemnity,
			LostTime,
			Medical,
			Notice
		}

		public enum WaitingPeriodA
		{
			LN0, // LN0
			LR0, // LR0
			MR1, // MR1
			S30, // S30
			TR0, // TR0
		}

		public enum WallTypeA
		{
			BKAWY,
			INSCR,
			LATTC,
			MSNBY,
			MSNRY,
			OT,
			SLDPW,
			SLDWB,
			SLDWD
		}

		public enum WatchPersonFactorCreditA
		{
			C2, // C2
			C3, // C3
			CH, // CH
			CM,
			CS, // CS
			H,
			N, // N
			OT
		}

		public enum WaterQuantityA
		{
			/// <summary>
			/// n1000To3000 stands for the code 1000To3000; the prefix is needed because the code
			/// begins with a digit.
			/// </summary>
			n1000To3000, // 1000To3000
			Over3000,
			Under1000
		}

		public enum WaterSourceA
		{
			H,
			OT,
			PL,
			W
		}

		public enum WaterUnitTypeA
		{
			/// <summary>
			/// n0 happens to have value 0, but n7 is 5 and E is 8, so integer casts do not give the
			/// code.
			/// </summary>
			n0, // 0
			n1, // 1
			n2, // 2
			n3, // 3
			n4, // 4
			n7, // 7
			n8, // 8
			n9, // 9
			E,
			MOT,
			OT,
			P,
			PA
		}

		public enum WatersNavigatedA
		{
			A,
			B,
			G,
			I,
			M,
			OT,
			P,
			R
		}

		public enum WindClassA
		{
			OT,
			SWR,
			WR
		}

		public enum WindowBarsA
		{
			No,
			NonRelease,
			Release,
			Yes
		}

		public enum WindstormMitigationA
		{
			IBHSBronzeLevel1,
			IBHSBronzeLevel2,
			IBHSGoldLevel1,
			IBHSGoldLevel2,
			IBHSSaferLiving,
			IBHSSilverLevel1,
			IBHSSilverLevel2,
			OpeningProtection,
			TotalHipAndOpenProt,
			TotalHipRoof
		}

		public enum WiringTypeA
		{
			Aluminum,
			Copper,
			KnobTube,
			Other
		}

		public enum WorkContractedA
		{
			Bridges,
			CommercialBuilding,
			MultipleFamily,
			Other,
			Overpasses,
			PipeLines,
			SingleFamily,
			Tunnels,
			Underpasses
		}

		public enum WorkPerformedA
		{
			BOTH,
			INSIDE,
			OUTSIDE
		}

		public enum WorkingUtilitiesA
		{
			Electric,
			Gas,
			OT,
			Water
		}

		public enum WrittenPayableA
		{
			Payable,
			Written
		}

		/// <summary>
		/// Members are in alphabetical rather than time order, so comparing values does not order
		/// years: Last is 0 and TwoAgo is 5.
		/// </summary>
		public enum YearIdentifierA
		{
			Last,
			Last12,
			Next,
			Next12,
			ThreeAgo,
			TwoAgo
		}
	} // end of Enumerations class


	internal class Registration
	{
		/// <summary>
		/// The initializer calls iRegisterLicense before the field is first read or written, so any
		/// access, such as the assignment in WorkOnHandBasisCd.Init, forces registration to run
		/// once.
		/// </summary>
		public static int iRegistrationIndicator = iRegisterLicense();

		static int iRegisterLicense()
		{
			// Registers licensing details and the schema file name with the XmlObjectBase runtime.
			XmlObjectBase.Register("Jane Doe (1 * XML Data Binder)", @"acord-pcs-v1_26_0-fulldoc-codes.xsd", @"LICENSE-KEY-PLACEHOLDER");

			// Changes the shared default serialization context, so these settings apply to every
			// reader and writer that uses XmlSerializationContext.Default rather than a context of
			// its own.
			XmlSerializationContext.Default.SchemaType = SchemaType.XSD;
			XmlSerializationContext.Default.NamespaceAliases.Add("xs", "http://www.w3.org/2001/XMLSchema-instance");
			// Binds AA to the namespace of the built-in xml: prefix, which fits the xml:space
			// values held in AA.Enumerations.
			XmlSerializationContext.Default.NamespaceAliases.Add("AA", "http://www.w3.org/XML/1998/namespace");
			XmlSerializationContext.Default.NamespaceAliases.Add("AB", "http://www.ACORD.org/standards/Support/xml/v1.0");
			// The returned 1 only gives the static field its initial value.
			return 1;
		}
	}
	#pragma warning restore 0108
}
