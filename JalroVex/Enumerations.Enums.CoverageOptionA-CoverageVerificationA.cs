/*
 * Declares three enumerations nested in the partial class Enumerations, each a fixed set of
 * symbolic codes backed by implicit int values. The file has no logic or shared state, and callers
 * reach members through the nesting class, as in Enumerations.CoverageTypeA.Coverage.
 */
namespace JalroVex
{
	
	public partial class Enumerations
	{
		/// <summary>
		/// Values are numbered from zero in declaration order, so n0 is 0, n00 is 1 and n01 is 2,
		/// and inserting or reordering a member shifts the integer of every later one. C#
		/// identifiers cannot start with a digit, so numeric codes carry an n prefix. as_, in_ and
		/// out_ end in an underscore because as, in and out are C# keywords. NO and No are separate
		/// members because identifiers are case-sensitive.
		/// </summary>
		public enum CoverageOptionA {n0, n00, n01, n02, n03, n04, n05, n06, n07, n08, n09, n1, n10, n100, n11, n12, n180, n2, n20, n25, n3, n30, n35, n4, n40, n5, n5A, n5B, n6, n7, n90, A, AB, ABLDP, ABTAX, AC, ACB, ACLOC, ACP, ACT, ACVGP, ADDLOC, AdjFld, AE, AF, AG, AircRepServ, AircStorHang, AL, ALLC, AM, AO, AP, APIP, APNC, APNS, AR, as_, AV, B, BA, BB, BI, BIAOP, BIBRK, BIBRR, BIEMR, BIEPI, BIMLI, BIMPI, BIOnly, BIOPE, BIPA, BIPUC, BISLM, BITAF, BL, BLDOI, BLDOR, BM, BMP, BNL, BO, BP, BR, BRCLP, BRRF, BRSCC, BRSCE, BS, BU, Building, BUSD, BW, C, CA, CBGLS, CC, CF, CFIB, CH, ChemBI, ChemBIPD, ChemPD, CL, CM, CN, CO, COIN, COL, COM, COMML, Comp, CON, Contents, CP, CR, CS, CSLBIPD, CSLBIPDIPass, CSLBIPDXPass, CT, CU, CV, CVLAU, CY, D, DEDLM, DIREB, DIRPB, DL, DR, DSNW, DW, E, EaAirc, EG, EL, EM, EMPL, EmplTool, EN, EO, EOG, EQINC, EV, EVS, EW, EX, ExChemPD, Excl, ExCompOp, ExCrew, ExFlight, ExSpace, Extend, F, FamilyLiability, FB, FE, FF, FG, FI, FM, FMORT, FoodBev, FP, FR, FSTS, FSTU, FT, FU, Fuel, FullTime, G, G1, GA, GE, GG, GLSVB, GN, GP, GR, GrndFlAllRisk, GrndNoFlight, GrndNoMot, GrndOnly, GrndTaxi, GS, GU, GUAMT, HeliRepServ, HI, HK, HN, HP, HR, HT, I, IGP, IL, in_, INCBA, Incident, Incl, InCompOp, INCOV, InCrew, InFlight, INLOC, InMotExFlight, INS, InSpace, INSRV, InTaxi, IO, IR, IW, IY, KN, L, LA, LGLLI, LI, LLL, LN, LP, LSDPR, LSSPA, LT, LU, M, M1, M2, M3, M4, M5, M6, MB, MC, ME, MechTool, MFGCL, MI1, MINPR, MIXED, ML, MobileEq, MP, MR, MS1, MS2, MT, MW, MY, N, ND, NFM, NH, NL, NO, No, NOA, NPERL, NR, NS, NT, NU, NY1, NY2, NY3, NY4, NY5, NY6, NY7, O, OB, OBEL, OF, OffPrem, OG, OLT, OnPrem, OPERL, OPOT, OPOTX, OPPF, OPS, OPSTE, OT, OTC, OTLIN, OTRES, out_, OUTSV, OWNER, P, PartInst, PartNoInst, PartTime, PC, PCO, PD, PDNM, PERES, PERM, PF, PH, PHE, PHI, PHNR, PilotSup, PL, PN, POPPF, POTS, PP, PRC, PRE, PREM, PRPIO, PS, PT, R, RA, RC, Rein, Rej, RELOC, RepServ, RESID, RESOS, Restaurant, Restrict, RF, RG, RJ, RM, RO, RPTFM, RR, RS, RY, S, SA, SaleFuel, SaleNewAirc, SaleUsedAir, SC, SCOTH, SE, SEASN, SF, SG, SH, SI, SM, SP, SpareEng, SPLG, SR, SRLL, SS, ST, STK, STOCK, SU, Subscription, Sus, SW, TAFED, TAFST, TD, TEN, THEFT, THFT, TI, TIB, TN, to_, TotalLim, TR, TRN, TSP, TV, TX, U, UL, Unrestricted, V, VACPR, VP, VR, VS, VT, VX, W, WB, WC, WD, WH, WI, WR, WS, WTHE, WTHI, X, XL, XP, XXDP, Y, Yes}

		/// <summary>
		/// Coverage is 0, CreditSurcharge is 1 and TaxFeeAssess is 2, so default(CoverageTypeA) is
		/// Coverage.
		/// </summary>
		public enum CoverageTypeA {Coverage, CreditSurcharge, TaxFeeAssess}

		/// <summary>
		/// BI is 0 and is the default value. It does not clash with CoverageOptionA.BI because each
		/// enum has its own member scope.
		/// </summary>
		public enum CoverageVerificationA {BI, PIP}
			
	}




}
