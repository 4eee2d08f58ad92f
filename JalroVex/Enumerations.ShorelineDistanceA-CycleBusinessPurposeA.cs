/*
 * Converts values of several nested enums of the partial Enumerations class to fixed text codes
 * and back, and lists the codes each enum allows. Every enum gets the same trio: a ToString switch
 * that maps each member to its code, a FromString switch that runs the input through
 * WhitespaceUtils.Collapse before matching it exactly against those codes, and a Names method that
 * walks Enum.GetValues and feeds every value through the ToString method. No state is shared. The
 * only coupling is that Names relies on ToString covering every member. Both directions throw
 * LtInvalidValueException for a value or text they do not recognise.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public partial class Enumerations
{
	/// <summary>
	/// Returns a new StringCollection with the code of every ShorelineDistanceA value, in the order
	/// Enum.GetValues yields them, which is ascending numeric value. Any exception from
	/// ShorelineDistanceAToString propagates out of this method.
	/// </summary>
	public static StringCollection ShorelineDistanceANames()
	{
		StringCollection names = new StringCollection();
		Type t = typeof(ShorelineDistanceA);
		// Enum.GetValues returns an untyped Array, and the foreach casts each element back to
		// ShorelineDistanceA, so t must stay the same type as the loop variable or the cast fails
		// at run time.
		foreach(ShorelineDistanceA enumValue in Enum.GetValues(t))
		{
			// Each code comes from ShorelineDistanceAToString rather than from the identifier, so
			// the list holds exactly the text the conversion methods produce.
			names.Add(Enumerations.ShorelineDistanceAToString(enumValue));
		}
		return names;
	}

	/// <summary>
	/// Party roles: 58 members with default numbering from 0 (Agency) to 57 (WIT). Each trailing
	/// comment gives the text code the conversion methods below use, and here it always matches the
	/// identifier. Inserting or reordering members renumbers the ones after them and changes the
	/// order ClaimsPartyRoleANames returns.
	/// </summary>
	public enum ClaimsPartyRoleA
	{
		Agency, // Agency
		Alias, // Alias
		AP, // AP
		Appraiser, // Appraiser
		AT, // AT
		AUR, // AUR
		AUTHORITY, // AUTHORITY
		BenPart, // BenPart
		BenTotal, // BenTotal
		BIK, // BIK
		Broker, // Broker
		CC, // CC
		CLM, // CLM
		ClmAdmin, // ClmAdmin
		CON, // CON
		CUS, // CUS
		DeathMaster, // DeathMaster
		DEP, // DEP
		DOC, // DOC
		DRV, // DRV
		Emergency, // Emergency
		Employee, // Employee
		Employer, // Employer
		Expert, // Expert
		HOSP, // HOSP
		ImpoundAgcy, // ImpoundAgcy
		ImpoundFac, // ImpoundFac
		Insured, // Insured
		INSURER, // INSURER
		LHO, // LHO
		LIEN, // LIEN
		LOSSP, // LOSSP
		MCO, // MCO
		MFT, // MFT
		MGA, // MGA
		MORTG, // MORTG
		OT, // OT
		PAS, // PAS
		PHY, // PHY
		Plaintiff, // Plaintiff
		PortOrigin, // PortOrigin
		Preparer, // Preparer
		PRO, // PRO
		RecoveringAgency, // RecoveringAgency
		Reinsurer, // Reinsurer
		RepShop, // RepShop
		ReptBy, // ReptBy
		ReptTo, // ReptTo
		RM, // RM
		SalvageBuyer, // SalvageBuyer
		Spouse, // Spouse
		SubroHandler, // SubroHandler
		Super, // Super
		SURE, // SURE
		TPA, // TPA
		VEH, // VEH
		VND, // VND
		WIT, // WIT
	}

	/// <summary>
	/// Maps each ClaimsPartyRoleA member to its code with one case per member, e.g.
	/// ClaimsPartyRoleA.ClmAdmin gives "ClmAdmin" and ClaimsPartyRoleA.INSURER gives "INSURER". A
	/// member added to the enum without a case here falls to the default and throws, which also
	/// makes ClaimsPartyRoleANames throw.
	/// </summary>
	public static string ClaimsPartyRoleAToString(ClaimsPartyRoleA enumValue)
	{
		switch(enumValue)
		{			
		case ClaimsPartyRoleA.Agency:
			{
				return "Agency";
			}
		case ClaimsPartyRoleA.Alias:
			{
				return "Alias";
			}
		case ClaimsPartyRoleA.AP:
			{
				return "AP";
			}
		case ClaimsPartyRoleA.Appraiser:
			{
				return "Appraiser";
			}
		case ClaimsPartyRoleA.AT:
			{
				return "AT";
			}
		case ClaimsPartyRoleA.AUR:
			{
				return "AUR";
			}
		case ClaimsPartyRoleA.AUTHORITY:
			{
				return "AUTHORITY";
			}
		case ClaimsPartyRoleA.BenPart:
			{
				return "BenPart";
			}
		case ClaimsPartyRoleA.BenTotal:
			{
				return "BenTotal";
			}
		case ClaimsPartyRoleA.BIK:
			{
				return "BIK";
			}
		case ClaimsPartyRoleA.Broker:
			{
				return "Broker";
			}
		case ClaimsPartyRoleA.CC:
			{
				return "CC";
			}
		case ClaimsPartyRoleA.CLM:
			{
				return "CLM";
			}
		case ClaimsPartyRoleA.ClmAdmin:
			{
				return "ClmAdmin";
			}
		case ClaimsPartyRoleA.CON:
			{
				return "CON";
			}
		case ClaimsPartyRoleA.CUS:
			{
				return "CUS";
			}
		case ClaimsPartyRoleA.DeathMaster:
			{
				return "DeathMaster";
			}
		case ClaimsPartyRoleA.DEP:
			{
				return "DEP";
			}
		case ClaimsPartyRoleA.DOC:
			{
				return "DOC";
			}
		case ClaimsPartyRoleA.DRV:
			{
				return "DRV";
			}
		case ClaimsPartyRoleA.Emergency:
			{
				return "Emergency";
			}
		case ClaimsPartyRoleA.Employee:
			{
				return "Employee";
			}
		case ClaimsPartyRoleA.Employer:
			{
				return "Employer";
			}
		case ClaimsPartyRoleA.Expert:
			{
				return "Expert";
			}
		case ClaimsPartyRoleA.HOSP:
			{
				return "HOSP";
			}
		case ClaimsPartyRoleA.ImpoundAgcy:
			{
				return "ImpoundAgcy";
			}
		case ClaimsPartyRoleA.ImpoundFac:
			{
				return "ImpoundFac";
			}
		case ClaimsPartyRoleA.Insured:
			{
				return "Insured";
			}
		case ClaimsPartyRoleA.INSURER:
			{
				return "INSURER";
			}
		case ClaimsPartyRoleA.LHO:
			{
				return "LHO";
			}
		case ClaimsPartyRoleA.LIEN:
			{
				return "LIEN";
			}
		case ClaimsPartyRoleA.LOSSP:
			{
				return "LOSSP";
			}
		case ClaimsPartyRoleA.MCO:
			{
				return "MCO";
			}
		case ClaimsPartyRoleA.MFT:
			{
				return "MFT";
			}
		case ClaimsPartyRoleA.MGA:
			{
				return "MGA";
			}
		case ClaimsPartyRoleA.MORTG:
			{
				return "MORTG";
			}
		case ClaimsPartyRoleA.OT:
			{
				return "OT";
			}
		case ClaimsPartyRoleA.PAS:
			{
				return "PAS";
			}
		case ClaimsPartyRoleA.PHY:
			{
				return "PHY";
			}
		case ClaimsPartyRoleA.Plaintiff:
			{
				return "Plaintiff";
			}
		case ClaimsPartyRoleA.PortOrigin:
			{
				return "PortOrigin";
			}
		case ClaimsPartyRoleA.Preparer:
			{
				return "Preparer";
			}
		case ClaimsPartyRoleA.PRO:
			{
				return "PRO";
			}
		case ClaimsPartyRoleA.RecoveringAgency:
			{
				return "RecoveringAgency";
			}
		case ClaimsPartyRoleA.Reinsurer:
			{
				return "Reinsurer";
			}
		case ClaimsPartyRoleA.RepShop:
			{
				return "RepShop";
			}
		case ClaimsPartyRoleA.ReptBy:
			{
				return "ReptBy";
			}
		case ClaimsPartyRoleA.ReptTo:
			{
				return "ReptTo";
			}
		case ClaimsPartyRoleA.RM:
			{
				return "RM";
			}
		case ClaimsPartyRoleA.SalvageBuyer:
			{
				return "SalvageBuyer";
			}
		case ClaimsPartyRoleA.Spouse:
			{
				return "Spouse";
			}
		case ClaimsPartyRoleA.SubroHandler:
			{
				return "SubroHandler";
			}
		case ClaimsPartyRoleA.Super:
			{
				return "Super";
			}
		case ClaimsPartyRoleA.SURE:
			{
				return "SURE";
			}
		case ClaimsPartyRoleA.TPA:
			{
				return "TPA";
			}
		case ClaimsPartyRoleA.VEH:
			{
				return "VEH";
			}
		case ClaimsPartyRoleA.VND:
			{
				return "VND";
			}
		case ClaimsPartyRoleA.WIT:
			{
				return "WIT";
			}
		// Reached only for a number cast to ClaimsPartyRoleA that names no member, such as
		// (ClaimsPartyRoleA)99. Enum.ToString then yields the digits, so the message ends with
		// [99].
		default:
			{
				throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.ClaimsPartyRoleA [" + enumValue.ToString() + "]");
			}
		}
	}

	/// <summary>
	/// Inverse of ClaimsPartyRoleAToString: passing any member's code here returns that member
	/// again. Matching is ordinal and case-sensitive, so "Insured" and "INSURER" map to different
	/// members, while "insurer" matches nothing and throws.
	/// </summary>
	public static ClaimsPartyRoleA ClaimsPartyRoleAFromString(string enumValue)
	{
		// Only the collapsed form of the input is compared against the case labels. The raw
		// argument is kept for the error message below.
		switch(WhitespaceUtils.Collapse(enumValue))
		{
		case "Agency":
			{
				return ClaimsPartyRoleA.Agency;
			}
		case "Alias":
			{
				return ClaimsPartyRoleA.Alias;
			}
		case "AP":
			{
				return ClaimsPartyRoleA.AP;
			}
		case "Appraiser":
			{
				return ClaimsPartyRoleA.Appraiser;
			}
		case "AT":
			{
				return ClaimsPartyRoleA.AT;
			}
		case "AUR":
			{
				return ClaimsPartyRoleA.AUR;
			}
		case "AUTHORITY":
			{
				return ClaimsPartyRoleA.AUTHORITY;
			}
		case "BenPart":
			{
				return ClaimsPartyRoleA.BenPart;
			}
		case "BenTotal":
			{
				return ClaimsPartyRoleA.BenTotal;
			}
		case "BIK":
			{
				return ClaimsPartyRoleA.BIK;
			}
		case "Broker":
			{
				return ClaimsPartyRoleA.Broker;
			}
		case "CC":
			{
				return ClaimsPartyRoleA.CC;
			}
		case "CLM":
			{
				return ClaimsPartyRoleA.CLM;
			}
		case "ClmAdmin":
			{
				return ClaimsPartyRoleA.ClmAdmin;
			}
		case "CON":
			{
				return ClaimsPartyRoleA.CON;
			}
		case "CUS":
			{
				return ClaimsPartyRoleA.CUS;
			}
		case "DeathMaster":
			{
				return ClaimsPartyRoleA.DeathMaster;
			}
		case "DEP":
			{
				return ClaimsPartyRoleA.DEP;
			}
		case "DOC":
			{
				return ClaimsPartyRoleA.DOC;
			}
		case "DRV":
			{
				return ClaimsPartyRoleA.DRV;
			}
		case "Emergency":
			{
				return ClaimsPartyRoleA.Emergency;
			}
		case "Employee":
			{
				return ClaimsPartyRoleA.Employee;
			}
		case "Employer":
			{
				return ClaimsPartyRoleA.Employer;
			}
		case "Expert":
			{
				return ClaimsPartyRoleA.Expert;
			}
		case "HOSP":
			{
				return ClaimsPartyRoleA.HOSP;
			}
		case "ImpoundAgcy":
			{
				return ClaimsPartyRoleA.ImpoundAgcy;
			}
		case "ImpoundFac":
			{
				return ClaimsPartyRoleA.ImpoundFac;
			}
		case "Insured":
			{
				return ClaimsPartyRoleA.Insured;
			}
		case "INSURER":
			{
				return ClaimsPartyRoleA.INSURER;
			}
		case "LHO":
			{
				return ClaimsPartyRoleA.LHO;
			}
		case "LIEN":
			{
				return ClaimsPartyRoleA.LIEN;
			}
		case "LOSSP":
			{
				return ClaimsPartyRoleA.LOSSP;
			}
		case "MCO":
			{
				return ClaimsPartyRoleA.MCO;
			}
		case "MFT":
			{
				return ClaimsPartyRoleA.MFT;
			}
		case "MGA":
			{
				return ClaimsPartyRoleA.MGA;
			}
		case "MORTG":
			{
				return ClaimsPartyRoleA.MORTG;
			}
		case "OT":
			{
				return ClaimsPartyRoleA.OT;
			}
		case "PAS":
			{
				return ClaimsPartyRoleA.PAS;
			}
		case "PHY":
			{
				return ClaimsPartyRoleA.PHY;
			}
		case "Plaintiff":
			{
				return ClaimsPartyRoleA.Plaintiff;
			}
		case "PortOrigin":
			{
				return ClaimsPartyRoleA.PortOrigin;
			}
		case "Preparer":
			{
				return ClaimsPartyRoleA.Preparer;
			}
		case "PRO":
			{
				return ClaimsPartyRoleA.PRO;
			}
		case "RecoveringAgency":
			{
				return ClaimsPartyRoleA.RecoveringAgency;
			}
		case "Reinsurer":
			{
				return ClaimsPartyRoleA.Reinsurer;
			}
		case "RepShop":
			{
				return ClaimsPartyRoleA.RepShop;
			}
		case "ReptBy":
			{
				return ClaimsPartyRoleA.ReptBy;
			}
		case "ReptTo":
			{
				return ClaimsPartyRoleA.ReptTo;
			}
		case "RM":
			{
				return ClaimsPartyRoleA.RM;
			}
		case "SalvageBuyer":
			{
				return ClaimsPartyRoleA.SalvageBuyer;
			}
		case "Spouse":
			{
				return ClaimsPartyRoleA.Spouse;
			}
		case "SubroHandler":
			{
				return ClaimsPartyRoleA.SubroHandler;
			}
		case "Super":
			{
				return ClaimsPartyRoleA.Super;
			}
		case "SURE":
			{
				return ClaimsPartyRoleA.SURE;
			}
		case "TPA":
			{
				return ClaimsPartyRoleA.TPA;
			}
		case "VEH":
			{
				return ClaimsPartyRoleA.VEH;
			}
		case "VND":
			{
				return ClaimsPartyRoleA.VND;
			}
		case "WIT":
			{
				return ClaimsPartyRoleA.WIT;
			}
		}
		// The switch has no default, so every unmatched input reaches this throw. The message
		// quotes the argument as passed in, before collapsing, so it reports exactly the text the
		// caller supplied.
		throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.ClaimsPartyRoleA [" + enumValue + "]");
	}

	/// <summary>
	/// Builds a new StringCollection on each call, so one caller's changes to the result never
	/// reach another caller. For this enum the collection holds 58 codes, "Agency" first and "WIT"
	/// last, in declaration order because the members carry default ascending values.
	/// </summary>
	public static StringCollection ClaimsPartyRoleANames()
	{
		StringCollection names = new StringCollection();
		Type t = typeof(ClaimsPartyRoleA);
		foreach(ClaimsPartyRoleA enumValue in Enum.GetValues(t))
		{
			names.Add(Enumerations.ClaimsPartyRoleAToString(enumValue));
		}
		return names;
	}

	/// <summary>
	/// Four test kinds numbered 0 to 3. A zero-initialised SpecificTestA field therefore reads as
	/// Diabetes, which SpecificTestAToString converts to "Diabetes" without error.
	/// </summary>
	public enum SpecificTestA
	{
		Diabetes, // Diabetes
		Diastolic, // Diastolic
		HeartAttack, // HeartAttack
		Systolic, // Systolic
	}

	/// <summary>
	/// Same pattern as ClaimsPartyRoleAToString with four cases, and the returned code always
	/// equals the member identifier.
	/// </summary>
	public static string SpecificTestAToString(SpecificTestA enumValue)
	{
		switch(enumValue)
		{			
		case SpecificTestA.Diabetes:
			{
				return "Diabetes";
			}
		case SpecificTestA.Diastolic:
			{
				return "Diastolic";
			}
		case SpecificTestA.HeartAttack:
			{
				return "HeartAttack";
			}
		case SpecificTestA.Systolic:
			{
				return "Systolic";
			}
		default:
			{
				// Example: (SpecificTestA)4 lies one past Systolic, so it lands here and the
				// message ends with [4].
				throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.SpecificTestA [" + enumValue.ToString() + "]");
			}
		}
	}

	/// <summary>
	/// Accepts exactly the four codes returned by SpecificTestAToString. Because the comparison is
	/// case-sensitive, "Heartattack" differs from "HeartAttack" and throws.
	/// </summary>
	public static SpecificTestA SpecificTestAFromString(string enumValue)
	{
		switch(WhitespaceUtils.Collapse(enumValue))
		{
		case "Diabetes":
			{
				return SpecificTestA.Diabetes;
			}
		case "Diastolic":
			{
				return SpecificTestA.Diastolic;
			}
		case "HeartAttack":
			{
				return SpecificTestA.HeartAttack;
			}
		case "Systolic":
			{
				return SpecificTestA.Systolic;
			}
		}
		throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.SpecificTestA [" + enumValue + "]");
	}

	/// <summary>
	/// Returns "Diabetes", "Diastolic", "HeartAttack", "Systolic" in that order. Each is obtained
	/// through SpecificTestAToString, so the list always agrees with the conversion text.
	/// </summary>
	public static StringCollection SpecificTestANames()
	{
		StringCollection names = new StringCollection();
		Type t = typeof(SpecificTestA);
		foreach(SpecificTestA enumValue in Enum.GetValues(t))
		{
			names.Add(Enumerations.SpecificTestAToString(enumValue));
		}
		return names;
	}

	/// <summary>
	/// Dwelling styles: 34 members numbered 0 to 33. Four of the codes begin with a digit, which a
	/// C# identifier cannot, so those members carry an n prefix (n13Q, n23Q, n33Q, n3H), while
	/// their trailing comments and the conversion methods use the unprefixed text.
	/// </summary>
	public enum DwellingStyleA
	{
		n13Q, // 13Q
		n23Q, // 23Q
		n33Q, // 33Q
		n3H, // 3H
		BackSplit, // BackSplit
		Bungalow, // Bungalow
		CapeCod, // CapeCod
		Colonial, // Colonial
		Contemp, // Contemp
		Cottage, // Cottage
		CRAFT, // CRAFT
		Dome, // Dome
		EARTH, // EARTH
		Envelope, // Envelope
		FedCol, // FedCol
		L, // L
		MANUF, // MANUF
		Mediterr, // Mediterr
		MOBIL, // MOBIL
		OrnVict, // OrnVict
		QueenAnne, // QueenAnne
		RaisRanch, // RaisRanch
		Rambler, // Rambler
		RHCtrUnit, // RHCtrUnit
		RHEndUnit, // RHEndUnit
		SplitFoyer, // SplitFoyer
		SplitLvl, // SplitLvl
		Steelf, // Steelf
		SubStd, // SubStd
		SWAdobe, // SWAdobe
		THCtrUnit, // THCtrUnit
		THEndUnit, // THEndUnit
		Timber, // Timber
		Vict, // Vict
	}

	/// <summary>
	/// Maps each member to its code and drops the prefix for the four n-prefixed members:
	/// DwellingStyleA.n3H gives "3H", whereas DwellingStyleA.n3H.ToString() would give "n3H". The
	/// other 30 members return their identifier unchanged.
	/// </summary>
	public static string DwellingStyleAToString(DwellingStyleA enumValue)
	{
		switch(enumValue)
		{			
		// The first four cases are the only ones in this switch where the returned text differs
		// from the identifier.
		case DwellingStyleA.n13Q:
			{
				return "13Q";
			}
		case DwellingStyleA.n23Q:
			{
				return "23Q";
			}
		case DwellingStyleA.n33Q:
			{
				return "33Q";
			}
		case DwellingStyleA.n3H:
			{
				return "3H";
			}
		case DwellingStyleA.BackSplit:
			{
				return "BackSplit";
			}
		case DwellingStyleA.Bungalow:
			{
				return "Bungalow";
			}
		case DwellingStyleA.CapeCod:
			{
				return "CapeCod";
			}
		case DwellingStyleA.Colonial:
			{
				return "Colonial";
			}
		case DwellingStyleA.Contemp:
			{
				return "Contemp";
			}
		case DwellingStyleA.Cottage:
			{
				return "Cottage";
			}
		case DwellingStyleA.CRAFT:
			{
				return "CRAFT";
			}
		case DwellingStyleA.Dome:
			{
				return "Dome";
			}
		case DwellingStyleA.EARTH:
			{
				return "EARTH";
			}
		case DwellingStyleA.Envelope:
			{
				return "Envelope";
			}
		case DwellingStyleA.FedCol:
			{
				return "FedCol";
			}
		case DwellingStyleA.L:
			{
				return "L";
			}
		case DwellingStyleA.MANUF:
			{
				return "MANUF";
			}
		case DwellingStyleA.Mediterr:
			{
				return "Mediterr";
			}
		case DwellingStyleA.MOBIL:
			{
				return "MOBIL";
			}
		case DwellingStyleA.OrnVict:
			{
				return "OrnVict";
			}
		case DwellingStyleA.QueenAnne:
			{
				return "QueenAnne";
			}
		case DwellingStyleA.RaisRanch:
			{
				return "RaisRanch";
			}
		case DwellingStyleA.Rambler:
			{
				return "Rambler";
			}
		case DwellingStyleA.RHCtrUnit:
			{
				return "RHCtrUnit";
			}
		case DwellingStyleA.RHEndUnit:
			{
				return "RHEndUnit";
			}
		case DwellingStyleA.SplitFoyer:
			{
				return "SplitFoyer";
			}
		case DwellingStyleA.SplitLvl:
			{
				return "SplitLvl";
			}
		case DwellingStyleA.Steelf:
			{
				return "Steelf";
			}
		case DwellingStyleA.SubStd:
			{
				return "SubStd";
			}
		case DwellingStyleA.SWAdobe:
			{
				return "SWAdobe";
			}
		case DwellingStyleA.THCtrUnit:
			{
				return "THCtrUnit";
			}
		case DwellingStyleA.THEndUnit:
			{
				return "THEndUnit";
			}
		case DwellingStyleA.Timber:
			{
				return "Timber";
			}
		case DwellingStyleA.Vict:
			{
				return "Vict";
			}
		default:
			{
				throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.DwellingStyleA [" + enumValue.ToString() + "]");
			}
		}
	}

	/// <summary>
	/// Turns a code back into a DwellingStyleA: "13Q" gives DwellingStyleA.n13Q, while the
	/// identifier text "n13Q" is not a case label and throws. The comparison is case-sensitive, so
	/// "Craft" fails where "CRAFT" succeeds.
	/// </summary>
	public static DwellingStyleA DwellingStyleAFromString(string enumValue)
	{
		switch(WhitespaceUtils.Collapse(enumValue))
		{
		case "13Q":
			{
				return DwellingStyleA.n13Q;
			}
		case "23Q":
			{
				return DwellingStyleA.n23Q;
			}
		case "33Q":
			{
				return DwellingStyleA.n33Q;
			}
		case "3H":
			{
				return DwellingStyleA.n3H;
			}
		case "BackSplit":
			{
				return DwellingStyleA.BackSplit;
			}
		case "Bungalow":
			{
				return DwellingStyleA.Bungalow;
			}
		case "CapeCod":
			{
				return DwellingStyleA.CapeCod;
			}
		case "Colonial":
			{
				return DwellingStyleA.Colonial;
			}
		case "Contemp":
			{
				return DwellingStyleA.Contemp;
			}
		case "Cottage":
			{
				return DwellingStyleA.Cottage;
			}
		case "CRAFT":
			{
				return DwellingStyleA.CRAFT;
			}
		case "Dome":
			{
				return DwellingStyleA.Dome;
			}
		case "EARTH":
			{
				return DwellingStyleA.EARTH;
			}
		case "Envelope":
			{
				return DwellingStyleA.Envelope;
			}
		case "FedCol":
			{
				return DwellingStyleA.FedCol;
			}
		case "L":
			{
				return DwellingStyleA.L;
			}
		case "MANUF":
			{
				return DwellingStyleA.MANUF;
			}
		case "Mediterr":
			{
				return DwellingStyleA.Mediterr;
			}
		case "MOBIL":
			{
				return DwellingStyleA.MOBIL;
			}
		case "OrnVict":
			{
				return DwellingStyleA.OrnVict;
			}
		case "QueenAnne":
			{
				return DwellingStyleA.QueenAnne;
			}
		case "RaisRanch":
			{
				return DwellingStyleA.RaisRanch;
			}
		case "Rambler":
			{
				return DwellingStyleA.Rambler;
			}
		case "RHCtrUnit":
			{
				return DwellingStyleA.RHCtrUnit;
			}
		case "RHEndUnit":
			{
				return DwellingStyleA.RHEndUnit;
			}
		case "SplitFoyer":
			{
				return DwellingStyleA.SplitFoyer;
			}
		case "SplitLvl":
			{
				return DwellingStyleA.SplitLvl;
			}
		case "Steelf":
			{
				return DwellingStyleA.Steelf;
			}
		case "SubStd":
			{
				return DwellingStyleA.SubStd;
			}
		case "SWAdobe":
			{
				return DwellingStyleA.SWAdobe;
			}
		case "THCtrUnit":
			{
				return DwellingStyleA.THCtrUnit;
			}
		case "THEndUnit":
			{
				return DwellingStyleA.THEndUnit;
			}
		case "Timber":
			{
				return DwellingStyleA.Timber;
			}
		case "Vict":
			{
				return DwellingStyleA.Vict;
			}
		}
		// Every unmatched code ends here. The exception names DwellingStyleA and quotes the
		// original argument.
		throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.DwellingStyleA [" + enumValue + "]");
	}

	/// <summary>
	/// Lists the 34 codes in declaration order, starting "13Q", "23Q", "33Q", "3H", because it goes
	/// through DwellingStyleAToString. Enum.GetNames would instead return the n-prefixed
	/// identifiers.
	/// </summary>
	public static StringCollection DwellingStyleANames()
	{
		StringCollection names = new StringCollection();
		Type t = typeof(DwellingStyleA);
		foreach(DwellingStyleA enumValue in Enum.GetValues(t))
		{
			names.Add(Enumerations.DwellingStyleAToString(enumValue));
		}
		return names;
	}

	/// <summary>
	/// Cycle purposes: 52 members numbered 0 (ACR) to 51 (XLP), with no trailing comments, and each
	/// code equals the identifier. The codes CON and PRO also appear in ClaimsPartyRoleA, but the
	/// two enums are distinct types, so a value of one cannot be passed to the other's methods
	/// without a cast.
	/// </summary>
	public enum CycleBusinessPurposeA
	{
		ACR,
		ADJ,
		APV,
		ARR,
		BCH,
		BDC,
		BND,
		BRQ,
		BRS,
		CLI,
		CLN,
		CLS,
		CLX,
		COM,
		CON,
		CSQ,
		DBR,
		DBS,
		DIV,
		DSP,
		ERR,
		EXT,
		LNT,
		MEM,
		NBQ,
		NBS,
		NRA,
		PBX,
		PCH,
		PCQ,
		PMT,
		PNQ,
		POL,
		PRMAU,
		PRO,
		PRT,
		REI,
		RES,
		REV,
		REW,
		RIX,
		RNR,
		RRQ,
		RWL,
		RWQ,
		RWR,
		RWX,
		SYN,
		SYR,
		XLC,
		XLN,
		XLP,
	}

	/// <summary>
	/// Maps each member to its code, which has three letters except for the five-letter PRMAU. For
	/// example, CycleBusinessPurposeA.RWQ gives "RWQ". Any integer outside 0 to 51 cast to this
	/// type reaches the default and throws.
	/// </summary>
	public static string CycleBusinessPurposeAToString(CycleBusinessPurposeA enumValue)
	{
		switch(enumValue)
		{			
		case CycleBusinessPurposeA.ACR:
			{
				return "ACR";
			}
		case CycleBusinessPurposeA.ADJ:
			{
				return "ADJ";
			}
		case CycleBusinessPurposeA.APV:
			{
				return "APV";
			}
		case CycleBusinessPurposeA.ARR:
			{
				return "ARR";
			}
		case CycleBusinessPurposeA.BCH:
			{
				return "BCH";
			}
		case CycleBusinessPurposeA.BDC:
			{
				return "BDC";
			}
		case CycleBusinessPurposeA.BND:
			{
				return "BND";
			}
		case CycleBusinessPurposeA.BRQ:
			{
				return "BRQ";
			}
		case CycleBusinessPurposeA.BRS:
			{
				return "BRS";
			}
		case CycleBusinessPurposeA.CLI:
			{
				return "CLI";
			}
		case CycleBusinessPurposeA.CLN:
			{
				return "CLN";
			}
		case CycleBusinessPurposeA.CLS:
			{
				return "CLS";
			}
		case CycleBusinessPurposeA.CLX:
			{
				return "CLX";
			}
		case CycleBusinessPurposeA.COM:
			{
				return "COM";
			}
		case CycleBusinessPurposeA.CON:
			{
				return "CON";
			}
		case CycleBusinessPurposeA.CSQ:
			{
				return "CSQ";
			}
		case CycleBusinessPurposeA.DBR:
			{
				return "DBR";
			}
		case CycleBusinessPurposeA.DBS:
			{
				return "DBS";
			}
		case CycleBusinessPurposeA.DIV:
			{
				return "DIV";
			}
		case CycleBusinessPurposeA.DSP:
			{
				return "DSP";
			}
		case CycleBusinessPurposeA.ERR:
			{
				return "ERR";
			}
		case CycleBusinessPurposeA.EXT:
			{
				return "EXT";
			}
		case CycleBusinessPurposeA.LNT:
			{
				return "LNT";
			}
		case CycleBusinessPurposeA.MEM:
			{
				return "MEM";
			}
		case CycleBusinessPurposeA.NBQ:
			{
				return "NBQ";
			}
		case CycleBusinessPurposeA.NBS:
			{
				return "NBS";
			}
		case CycleBusinessPurposeA.NRA:
			{
				return "NRA";
			}
		case CycleBusinessPurposeA.PBX:
			{
				return "PBX";
			}
		case CycleBusinessPurposeA.PCH:
			{
				return "PCH";
			}
		case CycleBusinessPurposeA.PCQ:
			{
				return "PCQ";
			}
		case CycleBusinessPurposeA.PMT:
			{
				return "PMT";
			}
		case CycleBusinessPurposeA.PNQ:
			{
				return "PNQ";
			}
		case CycleBusinessPurposeA.POL:
			{
				return "POL";
			}
		case CycleBusinessPurposeA.PRMAU:
			{
				return "PRMAU";
			}
		case CycleBusinessPurposeA.PRO:
			{
				return "PRO";
			}
		case CycleBusinessPurposeA.PRT:
			{
				return "PRT";
			}
		case CycleBusinessPurposeA.REI:
			{
				return "REI";
			}
		case CycleBusinessPurposeA.RES:
			{
				return "RES";
			}
		case CycleBusinessPurposeA.REV:
			{
				return "REV";
			}
		case CycleBusinessPurposeA.REW:
			{
				return "REW";
			}
		case CycleBusinessPurposeA.RIX:
			{
				return "RIX";
			}
		case CycleBusinessPurposeA.RNR:
			{
				return "RNR";
			}
		case CycleBusinessPurposeA.RRQ:
			{
				return "RRQ";
			}
		case CycleBusinessPurposeA.RWL:
			{
				return "RWL";
			}
		case CycleBusinessPurposeA.RWQ:
			{
				return "RWQ";
			}
		case CycleBusinessPurposeA.RWR:
			{
				return "RWR";
			}
		case CycleBusinessPurposeA.RWX:
			{
				return "RWX";
			}
		case CycleBusinessPurposeA.SYN:
			{
				return "SYN";
			}
		case CycleBusinessPurposeA.SYR:
			{
				return "SYR";
			}
		case CycleBusinessPurposeA.XLC:
			{
				return "XLC";
			}
		case CycleBusinessPurposeA.XLN:
			{
				return "XLN";
			}
		case CycleBusinessPurposeA.XLP:
			{
				return "XLP";
			}
		// The message is built from enumValue.ToString(), which for an undefined value yields its
		// number, e.g. [52].
		default:
			{
				throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.CycleBusinessPurposeA [" + enumValue.ToString() + "]");
			}
		}
	}

	/// <summary>
	/// Inverse of CycleBusinessPurposeAToString over all 52 codes. Passing "CON" returns
	/// CycleBusinessPurposeA.CON rather than the ClaimsPartyRoleA member of the same name, because
	/// the return type fixes which enum is meant. Lower-case input such as "acr" matches no label
	/// and throws.
	/// </summary>
	public static CycleBusinessPurposeA CycleBusinessPurposeAFromString(string enumValue)
	{
		switch(WhitespaceUtils.Collapse(enumValue))
		{
		case "ACR":
			{
				return CycleBusinessPurposeA.ACR;
			}
		case "ADJ":
			{
				return CycleBusinessPurposeA.ADJ;
			}
		case "APV":
			{
				return CycleBusinessPurposeA.APV;
			}
		case "ARR":
			{
				return CycleBusinessPurposeA.ARR;
			}
		case "BCH":
			{
				return CycleBusinessPurposeA.BCH;
			}
		case "BDC":
			{
				return CycleBusinessPurposeA.BDC;
			}
		case "BND":
			{
				return CycleBusinessPurposeA.BND;
			}
		case "BRQ":
			{
				return CycleBusinessPurposeA.BRQ;
			}
		case "BRS":
			{
				return CycleBusinessPurposeA.BRS;
			}
		case "CLI":
			{
				return CycleBusinessPurposeA.CLI;
			}
		case "CLN":
			{
				return CycleBusinessPurposeA.CLN;
			}
		case "CLS":
			{
				return CycleBusinessPurposeA.CLS;
			}
		case "CLX":
			{
				return CycleBusinessPurposeA.CLX;
			}
		case "COM":
			{
				return CycleBusinessPurposeA.COM;
			}
		case "CON":
			{
				return CycleBusinessPurposeA.CON;
			}
		case "CSQ":
			{
				return CycleBusinessPurposeA.CSQ;
			}
		case "DBR":
			{
				return CycleBusinessPurposeA.DBR;
			}
		case "DBS":
			{
				return CycleBusinessPurposeA.DBS;
			}
		case "DIV":
			{
				return CycleBusinessPurposeA.DIV;
			}
		case "DSP":
			{
				return CycleBusinessPurposeA.DSP;
			}
		case "ERR":
			{
				return CycleBusinessPurposeA.ERR;
			}
		case "EXT":
			{
				return CycleBusinessPurposeA.EXT;
			}
		case "LNT":
			{
				return CycleBusinessPurposeA.LNT;
			}
		case "MEM":
			{
				return CycleBusinessPurposeA.MEM;
			}
		case "NBQ":
			{
				return CycleBusinessPurposeA.NBQ;
			}
		case "NBS":
			{
				return CycleBusinessPurposeA.NBS;
			}
		case "NRA":
			{
				return CycleBusinessPurposeA.NRA;
			}
		case "PBX":
			{
				return CycleBusinessPurposeA.PBX;
			}
		case "PCH":
			{
				return CycleBusinessPurposeA.PCH;
			}
		case "PCQ":
			{
				return CycleBusinessPurposeA.PCQ;
			}
		case "PMT":
			{
				return CycleBusinessPurposeA.PMT;
			}
		case "PNQ":
			{
				return CycleBusinessPurposeA.PNQ;
			}
		case "POL":
			{
				return CycleBusinessPurposeA.POL;
			}
		case "PRMAU":
			{
				return CycleBusinessPurposeA.PRMAU;
			}
		case "PRO":
			{
				return CycleBusinessPurposeA.PRO;
			}
		case "PRT":
			{
				return CycleBusinessPurposeA.PRT;
			}
		case "REI":
			{
				return CycleBusinessPurposeA.REI;
			}
		case "RES":
			{
				return CycleBusinessPurposeA.RES;
			}
		case "REV":
			{
				return CycleBusinessPurposeA.REV;
			}
		case "REW":
			{
				return CycleBusinessPurposeA.REW;
			}
		case "RIX":
			{
				return CycleBusinessPurposeA.RIX;
			}
		case "RNR":
			{
				return CycleBusinessPurposeA.RNR;
			}
		case "RRQ":
			{
				return CycleBusinessPurposeA.RRQ;
			}
		case "RWL":
			{
				return CycleBusinessPurposeA.RWL;
			}
		case "RWQ":
			{
				return CycleBusinessPurposeA.RWQ;
			}
		case "RWR":
			{
				return CycleBusinessPurposeA.RWR;
			}
		case "RWX":
			{
				return CycleBusinessPurposeA.RWX;
			}
		case "SYN":
			{
				return CycleBusinessPurposeA.SYN;
			}
		case "SYR":
			{
				return CycleBusinessPurposeA.SYR;
			}
		case "XLC":
			{
				return CycleBusinessPurposeA.XLC;
			}
		case "XLN":
			{
				return CycleBusinessPurposeA.XLN;
			}
		case "XLP":
			{
				return CycleBusinessPurposeA.XLP;
			}
		}
		throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.CycleBusinessPurposeA [" + enumValue + "]");
	}

	/// <summary>
	/// Returns the 52 codes from "ACR" to "XLP". Because this enum's codes equal its identifiers,
	/// the list matches Enum.GetNames, but it is still built through CycleBusinessPurposeAToString,
	/// so a code changed in that switch shows up here as well.
	/// </summary>
	public static StringCollection CycleBusinessPurposeANames()
	{
		StringCollection names = new StringCollection();
		Type t = typeof(CycleBusinessPurposeA);
		// Values come out in ascending numeric order, which for this enum is the declaration
		// order, so the code at index i of the result belongs to (CycleBusinessPurposeA)i.
		foreach(CycleBusinessPurposeA enumValue in Enum.GetValues(t))
		{
			names.Add(Enumerations.CycleBusinessPurposeAToString(enumValue));
		}
		return names;
	}

}
}
