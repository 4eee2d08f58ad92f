/*
 * Converts between enumeration values and their string forms, with one block per enumeration
 * inside the partial Enumerations class. For each enumeration, a ToString method maps every named
 * member to a fixed string through a switch. A FromString method maps those same strings back,
 * after passing the input through WhitespaceUtils.Collapse. Most blocks also have a Names method
 * that builds a StringCollection by running every value of the enumeration through ToString. The
 * methods share no state and can be called in any order. Any value or string outside the listed
 * cases ends in LtInvalidValueException, so adding a member to an enumeration means adding a case
 * to both of its switches.
 */
using System;
using System.Xml.XPath;
using System.Collections.Specialized;

using LiquidTechnologies.Runtime.Net40;

// This file contains the JalroVex.Enumerations class.

namespace JalroVex
{
public partial class Enumerations
{
// ReservesStatusInFinancialStatementsA enumeration -----------------------------
public static string ReservesStatusInFinancialStatementsAToString(ReservesStatusInFinancialStatementsA enumValue)
{
// The cast is to the parameter's own type, so inval holds the same value as enumValue and the
// switch below works on it unchanged.
ReservesStatusInFinancialStatementsA inval = (ReservesStatusInFinancialStatementsA)enumValue;

// Each case returns the member's name spelled exactly as written, so BALSH gives "BALSH". An
// enumeration variable can hold any number of its underlying type, such as one cast from an
// integer, and a value that no member has falls through to default.
switch (inval)
{
case ReservesStatusInFinancialStatementsA.BALSH: return "BALSH";
case ReservesStatusInFinancialStatementsA.CLIAB: return "CLIAB";
case ReservesStatusInFinancialStatementsA.ESTND: return "ESTND";
default:
// For a value that no member has, Enum.ToString yields its number, so a stray value of 99 produces
// a message ending in "[99]" rather than a member name.
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReservesStatusInFinancialStatementsA [" + enumValue.ToString() + "]");
}
}

/// <summary>
/// Inverse of ReservesStatusInFinancialStatementsAToString: every string that method returns is
/// accepted here and gives back the member it came from, so a value survives a ToString then
/// FromString round trip.
/// </summary>
public static ReservesStatusInFinancialStatementsA ReservesStatusInFinancialStatementsAFromString(string enumValue)
{

// The switch compares the collapsed string ordinally and case-sensitively, so "BALSH" matches but
// "balsh" or "Balsh" reaches default and throws.
switch (WhitespaceUtils.Collapse(enumValue))
{
case "BALSH":
return ReservesStatusInFinancialStatementsA.BALSH;
case "CLIAB":
return ReservesStatusInFinancialStatementsA.CLIAB;
case "ESTND":
return ReservesStatusInFinancialStatementsA.ESTND;
default:
// The message shows the input as it was passed in, not the collapsed form the switch tested, so
// any whitespace the caller sent is visible in it.
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReservesStatusInFinancialStatementsA [" + enumValue + "]");
}
}

/// <summary>
/// Builds a fresh StringCollection on each call, so a caller may change the returned list without
/// affecting later calls.
/// </summary>
public static StringCollection ReservesStatusInFinancialStatementsANames()
{
StringCollection names = new StringCollection();
System.Type t = typeof(ReservesStatusInFinancialStatementsA);

// Enum.GetValues returns the values sorted by their underlying numbers, not by declaration, and
// that order becomes the order of the list. Each value goes through the ToString method, so a
// member with no case there makes this method throw instead of skipping it.
foreach (ReservesStatusInFinancialStatementsA thisType in System.Enum.GetValues(t))
names.Add(ReservesStatusInFinancialStatementsAToString(thisType));
return names;
}


// DeductibleAppliesA enumeration -----------------------------
public static string DeductibleAppliesAToString(DeductibleAppliesA enumValue)
{
// Same pattern as the block above over a much longer member list; every case again returns the
// member name unchanged, so the string form and the identifier stay identical.
DeductibleAppliesA inval = (DeductibleAppliesA)enumValue;

switch (inval)
{
case DeductibleAppliesA.AA: return "AA";
case DeductibleAppliesA.ACC: return "ACC";
case DeductibleAppliesA.Aggregate: return "Aggregate";
case DeductibleAppliesA.Airline: return "Airline";
case DeductibleAppliesA.AllOth: return "AllOth";
case DeductibleAppliesA.AllOthClaim: return "AllOthClaim";
case DeductibleAppliesA.AllPeril: return "AllPeril";
case DeductibleAppliesA.AN: return "AN";
case DeductibleAppliesA.BagEaEv: return "BagEaEv";
case DeductibleAppliesA.BIPD: return "BIPD";
case DeductibleAppliesA.BodInj: return "BodInj";
case DeductibleAppliesA.CargoEaEv: return "CargoEaEv";
case DeductibleAppliesA.CL: return "CL";
case DeductibleAppliesA.Coll: return "Coll";
case DeductibleAppliesA.Comp: return "Comp";
case DeductibleAppliesA.COPC: return "COPC";
case DeductibleAppliesA.Coverage: return "Coverage";
case DeductibleAppliesA.CY: return "CY";
case DeductibleAppliesA.DAY: return "DAY";
case DeductibleAppliesA.EaAircraft: return "EaAircraft";
case DeductibleAppliesA.EachCommonCause: return "EachCommonCause";
case DeductibleAppliesA.EaEng: return "EaEng";
case DeductibleAppliesA.EaEvLoss: return "EaEvLoss";
case DeductibleAppliesA.EmplTool: return "EmplTool";
case DeductibleAppliesA.EQK: return "EQK";
case DeductibleAppliesA.Fire: return "Fire";
case DeductibleAppliesA.GrndEq: return "GrndEq";
case DeductibleAppliesA.HkEaEv: return "HkEaEv";
case DeductibleAppliesA.HR: return "HR";
case DeductibleAppliesA.HURR: return "HURR";
case DeductibleAppliesA.ID: return "ID";
case DeductibleAppliesA.IND: return "IND";
case DeductibleAppliesA.InMot: return "InMot";
// Single-letter members such as L, O, P and S work like the rest; their strings are one character
// long and must match exactly on the way back in.
case DeductibleAppliesA.L: return "L";
case DeductibleAppliesA.LA: return "LA";
case DeductibleAppliesA.LandGear: return "LandGear";
case DeductibleAppliesA.MED: return "MED";
case DeductibleAppliesA.MedExp: return "MedExp";
case DeductibleAppliesA.MEDIND: return "MEDIND";
case DeductibleAppliesA.MedRehab: return "MedRehab";
case DeductibleAppliesA.NonSchEq: return "NonSchEq";
case DeductibleAppliesA.NotFlight: return "NotFlight";
case DeductibleAppliesA.NotMot: return "NotMot";
case DeductibleAppliesA.NotMotHang: return "NotMotHang";
case DeductibleAppliesA.O: return "O";
case DeductibleAppliesA.P: return "P";
case DeductibleAppliesA.PerOcc: return "PerOcc";
case DeductibleAppliesA.PerVehicle: return "PerVehicle";
case DeductibleAppliesA.PropDam: return "PropDam";
case DeductibleAppliesA.RotorMot: return "RotorMot";
case DeductibleAppliesA.RotorNotMot: return "RotorNotMot";
case DeductibleAppliesA.S: return "S";
case DeductibleAppliesA.SchedEq: return "SchedEq";
case DeductibleAppliesA.SparEaEv: return "SparEaEv";
case DeductibleAppliesA.Theft: return "Theft";
case DeductibleAppliesA.Tool: return "Tool";
case DeductibleAppliesA.Trees: return "Trees";
case DeductibleAppliesA.TurbAircraft: return "TurbAircraft";
case DeductibleAppliesA.Wind: return "Wind";
case DeductibleAppliesA.WindHail: return "WindHail";
case DeductibleAppliesA.WorkDays: return "WorkDays";
default:
// Reached for any value not listed above, including a member added to DeductibleAppliesA without a
// matching case here.
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DeductibleAppliesA [" + enumValue.ToString() + "]");
}
}

public static DeductibleAppliesA DeductibleAppliesAFromString(string enumValue)
{

// "AN" is also accepted by InsuredPrincipalRoleTypeAFromString, where it yields that enumeration's
// member. The string alone does not tell the two apart; the caller chooses the enumeration by
// which method it calls.
switch (WhitespaceUtils.Collapse(enumValue))
{
case "AA":
return DeductibleAppliesA.AA;
case "ACC":
return DeductibleAppliesA.ACC;
case "Aggregate":
return DeductibleAppliesA.Aggregate;
case "Airline":
return DeductibleAppliesA.Airline;
case "AllOth":
return DeductibleAppliesA.AllOth;
case "AllOthClaim":
return DeductibleAppliesA.AllOthClaim;
case "AllPeril":
return DeductibleAppliesA.AllPeril;
case "AN":
return DeductibleAppliesA.AN;
case "BagEaEv":
return DeductibleAppliesA.BagEaEv;
case "BIPD":
return DeductibleAppliesA.BIPD;
case "BodInj":
return DeductibleAppliesA.BodInj;
case "CargoEaEv":
return DeductibleAppliesA.CargoEaEv;
case "CL":
return DeductibleAppliesA.CL;
case "Coll":
return DeductibleAppliesA.Coll;
case "Comp":
return DeductibleAppliesA.Comp;
case "COPC":
return DeductibleAppliesA.COPC;
case "Coverage":
return DeductibleAppliesA.Coverage;
case "CY":
return DeductibleAppliesA.CY;
case "DAY":
return DeductibleAppliesA.DAY;
case "EaAircraft":
return DeductibleAppliesA.EaAircraft;
case "EachCommonCause":
return DeductibleAppliesA.EachCommonCause;
case "EaEng":
return DeductibleAppliesA.EaEng;
case "EaEvLoss":
return DeductibleAppliesA.EaEvLoss;
case "EmplTool":
return DeductibleAppliesA.EmplTool;
case "EQK":
return DeductibleAppliesA.EQK;
case "Fire":
return DeductibleAppliesA.Fire;
case "GrndEq":
return DeductibleAppliesA.GrndEq;
case "HkEaEv":
return DeductibleAppliesA.HkEaEv;
case "HR":
return DeductibleAppliesA.HR;
case "HURR":
return DeductibleAppliesA.HURR;
case "ID":
return DeductibleAppliesA.ID;
case "IND":
return DeductibleAppliesA.IND;
case "InMot":
return DeductibleAppliesA.InMot;
case "L":
return DeductibleAppliesA.L;
case "LA":
return DeductibleAppliesA.LA;
case "LandGear":
return DeductibleAppliesA.LandGear;
case "MED":
return DeductibleAppliesA.MED;
case "MedExp":
return DeductibleAppliesA.MedExp;
case "MEDIND":
return DeductibleAppliesA.MEDIND;
case "MedRehab":
return DeductibleAppliesA.MedRehab;
case "NonSchEq":
return DeductibleAppliesA.NonSchEq;
case "NotFlight":
return DeductibleAppliesA.NotFlight;
case "NotMot":
return DeductibleAppliesA.NotMot;
case "NotMotHang":
return DeductibleAppliesA.NotMotHang;
case "O":
return DeductibleAppliesA.O;
case "P":
return DeductibleAppliesA.P;
case "PerOcc":
return DeductibleAppliesA.PerOcc;
case "PerVehicle":
return DeductibleAppliesA.PerVehicle;
case "PropDam":
return DeductibleAppliesA.PropDam;
case "RotorMot":
return DeductibleAppliesA.RotorMot;
case "RotorNotMot":
return DeductibleAppliesA.RotorNotMot;
case "S":
return DeductibleAppliesA.S;
case "SchedEq":
return DeductibleAppliesA.SchedEq;
case "SparEaEv":
return DeductibleAppliesA.SparEaEv;
case "Theft":
return DeductibleAppliesA.Theft;
case "Tool":
return DeductibleAppliesA.Tool;
case "Trees":
return DeductibleAppliesA.Trees;
case "TurbAircraft":
return DeductibleAppliesA.TurbAircraft;
case "Wind":
return DeductibleAppliesA.Wind;
case "WindHail":
return DeductibleAppliesA.WindHail;
case "WorkDays":
return DeductibleAppliesA.WorkDays;
default:
// As in the other blocks, the exception carries the raw input; with this many similar codes, a
// near miss such as "EaEv" instead of "EaEvLoss" shows up here.
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DeductibleAppliesA [" + enumValue + "]");
}
}

public static StringCollection DeductibleAppliesANames()
{
StringCollection names = new StringCollection();
System.Type t = typeof(DeductibleAppliesA);

// With this many members, this loop is where a ToString case missing for a new member comes to
// light, as an LtInvalidValueException thrown from inside DeductibleAppliesANames.
foreach (DeductibleAppliesA thisType in System.Enum.GetValues(t))
names.Add(DeductibleAppliesAToString(thisType));
return names;
}


// InsuredPrincipalRoleTypeA enumeration -----------------------------
public static string InsuredPrincipalRoleTypeAToString(InsuredPrincipalRoleTypeA enumValue)
{
// Strings here range from short codes such as "FNI" to full words such as
// "PreferredInsuranceBuyingContact"; each is the member name unchanged.
InsuredPrincipalRoleTypeA inval = (InsuredPrincipalRoleTypeA)enumValue;

switch (inval)
{
case InsuredPrincipalRoleTypeA.AI: return "AI";
case InsuredPrincipalRoleTypeA.AN: return "AN";
case InsuredPrincipalRoleTypeA.CC: return "CC";
case InsuredPrincipalRoleTypeA.CN: return "CN";
case InsuredPrincipalRoleTypeA.Coinsured: return "Coinsured";
case InsuredPrincipalRoleTypeA.CR: return "CR";
case InsuredPrincipalRoleTypeA.DEC: return "DEC";
case InsuredPrincipalRoleTypeA.FNI: return "FNI";
case InsuredPrincipalRoleTypeA.Insured: return "Insured";
case InsuredPrincipalRoleTypeA.PayrollName: return "PayrollName";
case InsuredPrincipalRoleTypeA.PreferredContact: return "PreferredContact";
case InsuredPrincipalRoleTypeA.PreferredInsuranceBuyingContact: return "PreferredInsuranceBuyingContact";
case InsuredPrincipalRoleTypeA.PrimaryContact: return "PrimaryContact";
case InsuredPrincipalRoleTypeA.Principal: return "Principal";
case InsuredPrincipalRoleTypeA.Applicant: return "Applicant";
case InsuredPrincipalRoleTypeA.Driver: return "Driver";
case InsuredPrincipalRoleTypeA.PNI: return "PNI";
case InsuredPrincipalRoleTypeA.UNK: return "UNK";
default:
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InsuredPrincipalRoleTypeA [" + enumValue.ToString() + "]");
}
}

public static InsuredPrincipalRoleTypeA InsuredPrincipalRoleTypeAFromString(string enumValue)
{

// Case order in a C# switch does not affect the result, because each string appears once.
// Applicant, Driver, PNI and UNK can therefore follow Principal here without changing which member
// a string returns.
switch (WhitespaceUtils.Collapse(enumValue))
{
case "AI":
return InsuredPrincipalRoleTypeA.AI;
case "AN":
return InsuredPrincipalRoleTypeA.AN;
case "CC":
return InsuredPrincipalRoleTypeA.CC;
case "CN":
return InsuredPrincipalRoleTypeA.CN;
case "Coinsured":
return InsuredPrincipalRoleTypeA.Coinsured;
case "CR":
return InsuredPrincipalRoleTypeA.CR;
case "DEC":
return InsuredPrincipalRoleTypeA.DEC;
case "FNI":
return InsuredPrincipalRoleTypeA.FNI;
case "Insured":
return InsuredPrincipalRoleTypeA.Insured;
case "PayrollName":
return InsuredPrincipalRoleTypeA.PayrollName;
case "PreferredContact":
return InsuredPrincipalRoleTypeA.PreferredContact;
case "PreferredInsuranceBuyingContact":
return InsuredPrincipalRoleTypeA.PreferredInsuranceBuyingContact;
case "PrimaryContact":
return InsuredPrincipalRoleTypeA.PrimaryContact;
case "Principal":
return InsuredPrincipalRoleTypeA.Principal;
case "Applicant":
return InsuredPrincipalRoleTypeA.Applicant;
case "Driver":
return InsuredPrincipalRoleTypeA.Driver;
case "PNI":
return InsuredPrincipalRoleTypeA.PNI;
case "UNK":
return InsuredPrincipalRoleTypeA.UNK;
default:
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InsuredPrincipalRoleTypeA [" + enumValue + "]");
}
}

public static StringCollection InsuredPrincipalRoleTypeANames()
{
StringCollection names = new StringCollection();
System.Type t = typeof(InsuredPrincipalRoleTypeA);

// The list holds one string per value returned by Enum.GetValues, so it grows automatically with
// the enumeration as long as InsuredPrincipalRoleTypeAToString has a case for each member.
foreach (InsuredPrincipalRoleTypeA thisType in System.Enum.GetValues(t))
names.Add(InsuredPrincipalRoleTypeAToString(thisType));
return names;
}


// GarageTypeA enumeration -----------------------------
public static string GarageTypeAToString(GarageTypeA enumValue)
{
// Codes and words mix in this enumeration; for example, GarageTypeA.FrameLs maps to "FrameLs" and
// GarageTypeAFromString maps "FrameLs" back to it.
GarageTypeA inval = (GarageTypeA)enumValue;

switch (inval)
{
case GarageTypeA.BI: return "BI";
case GarageTypeA.BS: return "BS";
case GarageTypeA.CP: return "CP";
case GarageTypeA.CS: return "CS";
case GarageTypeA.Frame: return "Frame";
case GarageTypeA.FrameLs: return "FrameLs";
case GarageTypeA.Masonry: return "Masonry";
case GarageTypeA.MasonryLs: return "MasonryLs";
case GarageTypeA.WA: return "WA";
case GarageTypeA.WB: return "WB";
default:
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.GarageTypeA [" + enumValue.ToString() + "]");
}
}

public static GarageTypeA GarageTypeAFromString(string enumValue)
{

// "Frame" and "FrameLs" are separate cases matched as whole strings, so "Frame" never picks up
// FrameLs or the other way round.
switch (WhitespaceUtils.Collapse(enumValue))
{
case "BI":
return GarageTypeA.BI;
case "BS":
return GarageTypeA.BS;
case "CP":
return GarageTypeA.CP;
case "CS":
return GarageTypeA.CS;
case "Frame":
return GarageTypeA.Frame;
case "FrameLs":
return GarageTypeA.FrameLs;
case "Masonry":
return GarageTypeA.Masonry;
case "MasonryLs":
return GarageTypeA.MasonryLs;
case "WA":
return GarageTypeA.WA;
case "WB":
return GarageTypeA.WB;
default:
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.GarageTypeA [" + enumValue + "]");
}
}

public static StringCollection GarageTypeANames()
{
StringCollection names = new StringCollection();
System.Type t = typeof(GarageTypeA);

// Each GarageTypeA value is converted in turn; the resulting list contains the same strings that
// GarageTypeAFromString accepts.
foreach (GarageTypeA thisType in System.Enum.GetValues(t))
names.Add(GarageTypeAToString(thisType));
return names;
}


// StovePipeA enumeration -----------------------------
public static string StovePipeAToString(StovePipeA enumValue)
{
// "OT" is also the string form of AircraftTypeA.OT; the two members belong to different types, and
// each FromString method returns only its own.
StovePipeA inval = (StovePipeA)enumValue;

switch (inval)
{
case StovePipeA.LLD: return "LLD";
case StovePipeA.OT: return "OT";
case StovePipeA.SWM: return "SWM";
default:
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.StovePipeA [" + enumValue.ToString() + "]");
}
}

public static StovePipeA StovePipeAFromString(string enumValue)
{

// Accepts exactly the three strings that StovePipeAToString produces; anything else, including
// "ot", throws.
switch (WhitespaceUtils.Collapse(enumValue))
{
case "LLD":
return StovePipeA.LLD;
case "OT":
return StovePipeA.OT;
case "SWM":
return StovePipeA.SWM;
default:
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.StovePipeA [" + enumValue + "]");
}
}

public static StringCollection StovePipeANames()
{
StringCollection names = new StringCollection();
System.Type t = typeof(StovePipeA);

// The list has one entry per StovePipeA value, in the numeric order that Enum.GetValues gives.
foreach (StovePipeA thisType in System.Enum.GetValues(t))
names.Add(StovePipeAToString(thisType));
return names;
}


// BuildingEffectivenessGradeTypeA enumeration -----------------------------
public static string BuildingEffectivenessGradeTypeAToString(BuildingEffectivenessGradeTypeA enumValue)
{
// Each member is a single letter and maps to that same letter as a one-character string.
BuildingEffectivenessGradeTypeA inval = (BuildingEffectivenessGradeTypeA)enumValue;

switch (inval)
{
case BuildingEffectivenessGradeTypeA.B: return "B";
case BuildingEffectivenessGradeTypeA.C: return "C";
case BuildingEffectivenessGradeTypeA.U: return "U";
default:
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BuildingEffectivenessGradeTypeA [" + enumValue.ToString() + "]");
}
}

public static BuildingEffectivenessGradeTypeA BuildingEffectivenessGradeTypeAFromString(string enumValue)
{

// "B", "C" and "U" are the whole accepted set; any other letter, or these letters in lower case,
// reaches default and throws.
switch (WhitespaceUtils.Collapse(enumValue))
{
case "B":
return BuildingEffectivenessGradeTypeA.B;
case "C":
return BuildingEffectivenessGradeTypeA.C;
case "U":
return BuildingEffectivenessGradeTypeA.U;
default:
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BuildingEffectivenessGradeTypeA [" + enumValue + "]");
}
}

public static StringCollection BuildingEffectivenessGradeTypeANames()
{
StringCollection names = new StringCollection();
System.Type t = typeof(BuildingEffectivenessGradeTypeA);

foreach (BuildingEffectivenessGradeTypeA thisType in System.Enum.GetValues(t))
names.Add(BuildingEffectivenessGradeTypeAToString(thisType));
return names;
}


// ElectricalPanelA enumeration -----------------------------
public static string ElectricalPanelAToString(ElectricalPanelA enumValue)
{
// ElectricalPanelA has two members, so this switch has two returning cases; any other value
// reaches default.
ElectricalPanelA inval = (ElectricalPanelA)enumValue;

switch (inval)
{
case ElectricalPanelA.CIRC: return "CIRC";
case ElectricalPanelA.FUSE: return "FUSE";
default:
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ElectricalPanelA [" + enumValue.ToString() + "]");
}
}

public static ElectricalPanelA ElectricalPanelAFromString(string enumValue)
{

// "CIRC" and "FUSE" must appear in upper case, matching what ElectricalPanelAToString returns.
switch (WhitespaceUtils.Collapse(enumValue))
{
case "CIRC":
return ElectricalPanelA.CIRC;
case "FUSE":
return ElectricalPanelA.FUSE;
default:
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ElectricalPanelA [" + enumValue + "]");
}
}

public static StringCollection ElectricalPanelANames()
{
StringCollection names = new StringCollection();
System.Type t = typeof(ElectricalPanelA);

foreach (ElectricalPanelA thisType in System.Enum.GetValues(t))
names.Add(ElectricalPanelAToString(thisType));
return names;
}


// OtherInsuranceWithCompanyA enumeration -----------------------------
public static string OtherInsuranceWithCompanyAToString(OtherInsuranceWithCompanyA enumValue)
{
// "YesNo" is a third member with its own string, not a combination of the Yes and No members.
OtherInsuranceWithCompanyA inval = (OtherInsuranceWithCompanyA)enumValue;

switch (inval)
{
case OtherInsuranceWithCompanyA.No: return "No";
case OtherInsuranceWithCompanyA.Yes: return "Yes";
case OtherInsuranceWithCompanyA.YesNo: return "YesNo";
default:
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OtherInsuranceWithCompanyA [" + enumValue.ToString() + "]");
}
}

public static OtherInsuranceWithCompanyA OtherInsuranceWithCompanyAFromString(string enumValue)
{

// Only the three exact strings return a value; "yes" in lower case, or "Yes" and "No" joined any
// other way than "YesNo", throws.
switch (WhitespaceUtils.Collapse(enumValue))
{
case "No":
return OtherInsuranceWithCompanyA.No;
case "Yes":
return OtherInsuranceWithCompanyA.Yes;
case "YesNo":
return OtherInsuranceWithCompanyA.YesNo;
default:
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OtherInsuranceWithCompanyA [" + enumValue + "]");
}
}

public static StringCollection OtherInsuranceWithCompanyANames()
{
StringCollection names = new StringCollection();
System.Type t = typeof(OtherInsuranceWithCompanyA);

foreach (OtherInsuranceWithCompanyA thisType in System.Enum.GetValues(t))
names.Add(OtherInsuranceWithCompanyAToString(thisType));
return names;
}


// UnderlyingGeneralLiabilityA enumeration -----------------------------
public static string UnderlyingGeneralLiabilityAToString(UnderlyingGeneralLiabilityA enumValue)
{
// Four members, each returned under its own five-letter name.
UnderlyingGeneralLiabilityA inval = (UnderlyingGeneralLiabilityA)enumValue;

switch (inval)
{
case UnderlyingGeneralLiabilityA.GLPCE: return "GLPCE";
case UnderlyingGeneralLiabilityA.GLSPE: return "GLSPE";
case UnderlyingGeneralLiabilityA.GLSSA: return "GLSSA";
case UnderlyingGeneralLiabilityA.SPCOV: return "SPCOV";
default:
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.UnderlyingGeneralLiabilityA [" + enumValue.ToString() + "]");
}
}

public static UnderlyingGeneralLiabilityA UnderlyingGeneralLiabilityAFromString(string enumValue)
{

// The four codes are compared whole and case-sensitively, so a prefix such as "GLS" matches
// neither "GLSPE" nor "GLSSA".
switch (WhitespaceUtils.Collapse(enumValue))
{
case "GLPCE":
return UnderlyingGeneralLiabilityA.GLPCE;
case "GLSPE":
return UnderlyingGeneralLiabilityA.GLSPE;
case "GLSSA":
return UnderlyingGeneralLiabilityA.GLSSA;
case "SPCOV":
return UnderlyingGeneralLiabilityA.SPCOV;
default:
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.UnderlyingGeneralLiabilityA [" + enumValue + "]");
}
}

public static StringCollection UnderlyingGeneralLiabilityANames()
{
StringCollection names = new StringCollection();
System.Type t = typeof(UnderlyingGeneralLiabilityA);

// Enum.GetValues supplies each UnderlyingGeneralLiabilityA value, and
// UnderlyingGeneralLiabilityAToString turns it into the string added to the list.
foreach (UnderlyingGeneralLiabilityA thisType in System.Enum.GetValues(t))
names.Add(UnderlyingGeneralLiabilityAToString(thisType));
return names;
}


// AircraftTypeA enumeration -----------------------------
public static string AircraftTypeAToString(AircraftTypeA enumValue)
{
// C# identifiers cannot begin with a digit, so the members are named n1 to n9 while their string
// forms are the bare digits. This is the one enumeration here where the member name and the string
// differ.
AircraftTypeA inval = (AircraftTypeA)enumValue;

switch (inval)
{
case AircraftTypeA.n1: return "1";
case AircraftTypeA.n2: return "2";
case AircraftTypeA.n3: return "3";
case AircraftTypeA.n4: return "4";
case AircraftTypeA.n5: return "5";
case AircraftTypeA.n6: return "6";
case AircraftTypeA.n7: return "7";
case AircraftTypeA.n8: return "8";
case AircraftTypeA.n9: return "9";
// OT is the single member whose string equals its name.
case AircraftTypeA.OT: return "OT";
default:
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AircraftTypeA [" + enumValue.ToString() + "]");
}
}

public static AircraftTypeA AircraftTypeAFromString(string enumValue)
{

// Digits map back to the n-prefixed members: "7" returns AircraftTypeA.n7, and
// AircraftTypeAToString(AircraftTypeA.n7) gives "7" again. Matching is exact, so "07" or "n7"
// matches no case.
switch (WhitespaceUtils.Collapse(enumValue))
{
case "1":
return AircraftTypeA.n1;
case "2":
return AircraftTypeA.n2;
case "3":
return AircraftTypeA.n3;
case "4":
return AircraftTypeA.n4;
case "5":
return AircraftTypeA.n5;
case "6":
return AircraftTypeA.n6;
case "7":
return AircraftTypeA.n7;
case "8":
return AircraftTypeA.n8;
case "9":
return AircraftTypeA.n9;
case "OT":
return AircraftTypeA.OT;
default:
// Reached for any string other than the nine digits and "OT", such as "10", since there is no case
// for two-digit numbers.
throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AircraftTypeA [" + enumValue + "]");
}
}
}


}
