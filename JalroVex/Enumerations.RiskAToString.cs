/*
 * Converts a RiskA enumeration value to its text code through one explicit switch, where each
 * listed member maps to a string literal spelled exactly like the member name, letter case
 * included. A value that no case names falls to the default branch, which throws
 * LtInvalidValueException rather than returning fallback text, so callers get either a known code
 * or an exception. The method keeps no state, so its result depends only on the argument. The
 * exception type comes from the runtime namespace imported on the next line.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
 public partial class Enumerations
 {
/// <summary>
/// Because the parameter is an enum, which is a value type, null cannot be passed. The zero input
/// is default(RiskA): it is the member whose underlying value is zero if one exists, and otherwise
/// an unnamed value that reaches the throw below. Any integer cast to RiskA compiles, so it is this
/// switch, not the type system, that decides which inputs are valid.
/// </summary>
public static string RiskAToString (Enumerations.RiskA enumValue)
{
  // The switch compares underlying numeric values, not names. C# rejects two case labels with the
  // same constant, and every member below has its own case, so every listed member has a distinct
  // underlying value. Adding an alias member that shares a value and giving it its own case would
  // stop the build. Case order does not change which branch runs. The labels run alphabetically
  // when letter case is ignored, which shows where a new member's line belongs.
  switch( enumValue )
  {
    // Worked example: RiskAToString(Enumerations.RiskA.ABLDP) matches here and returns "ABLDP" at
    // once. Every branch returns directly, so no case falls through into the next one.
    case Enumerations.RiskA.ABLDP : return "ABLDP";
    case Enumerations.RiskA.ABTX : return "ABTX";
    case Enumerations.RiskA.ACCTS : return "ACCTS";
    case Enumerations.RiskA.ACREQ : return "ACREQ";
    case Enumerations.RiskA.ACVGP : return "ACVGP";
    case Enumerations.RiskA.ADDPS : return "ADDPS";
    case Enumerations.RiskA.AFBLD : return "AFBLD";
    case Enumerations.RiskA.AFBPP : return "AFBPP";
    case Enumerations.RiskA.AGIRR : return "AGIRR";
    case Enumerations.RiskA.AGPRO : return "AGPRO";
    case Enumerations.RiskA.AGRCH : return "AGRCH";
    case Enumerations.RiskA.AGRLS : return "AGRLS";
    case Enumerations.RiskA.AGRMA : return "AGRMA";
    case Enumerations.RiskA.AGRPL : return "AGRPL";
    case Enumerations.RiskA.AGRSA : return "AGRSA";
    case Enumerations.RiskA.AGRTE : return "AGRTE";
    case Enumerations.RiskA.AMUEQ : return "AMUEQ";
    // ANIMAL and ANIML, on this line and the next, are separate members with separate output
    // strings, and neither is mapped onto the other.
    case Enumerations.RiskA.ANIMAL : return "ANIMAL";
    case Enumerations.RiskA.ANIML : return "ANIML";
    // This returned text keeps its mixed case exactly as the literal is written. The literal does
    // not depend on the member name. Renaming the member in the enum changes nothing here unless
    // this string is edited as well, and editing only the string changes the code that every
    // existing caller receives.
    case Enumerations.RiskA.AnnualTransit : return "AnnualTransit";
    case Enumerations.RiskA.APCO : return "APCO";
    case Enumerations.RiskA.AR : return "AR";
    case Enumerations.RiskA.ARGPD : return "ARGPD";
    case Enumerations.RiskA.ARINT : return "ARINT";
    case Enumerations.RiskA.ARSRE : return "ARSRE";
    case Enumerations.RiskA.AUTOS : return "AUTOS";
    case Enumerations.RiskA.AVAL : return "AVAL";
    case Enumerations.RiskA.AWNG : return "AWNG";
    case Enumerations.RiskA.BAILE : return "BAILE";
    case Enumerations.RiskA.BAILL : return "BAILL";
    case Enumerations.RiskA.BANKF : return "BANKF";
    case Enumerations.RiskA.BE : return "BE";
    case Enumerations.RiskA.BEACH : return "BEACH";
    case Enumerations.RiskA.BI : return "BI";
    case Enumerations.RiskA.BIAOL : return "BIAOL";
    case Enumerations.RiskA.BICA : return "BICA";
    case Enumerations.RiskA.BIDP : return "BIDP";
    case Enumerations.RiskA.BIEFT : return "BIEFT";
    case Enumerations.RiskA.BIIAS : return "BIIAS";
    case Enumerations.RiskA.BIINT : return "BIINT";
    case Enumerations.RiskA.BILAI : return "BILAI";
    case Enumerations.RiskA.BILUT : return "BILUT";
    case Enumerations.RiskA.BLCH : return "BLCH";
    case Enumerations.RiskA.BLDCC : return "BLDCC";
    case Enumerations.RiskA.BLDDC : return "BLDDC";
    case Enumerations.RiskA.BLDG : return "BLDG";
    case Enumerations.RiskA.BLDGM : return "BLDGM";
    case Enumerations.RiskA.BLDOP : return "BLDOP";
    case Enumerations.RiskA.BLDRK : return "BLDRK";
    case Enumerations.RiskA.BLNKT : return "BLNKT";
    case Enumerations.RiskA.BMAIB : return "BMAIB";
    case Enumerations.RiskA.BMSBP : return "BMSBP";
    case Enumerations.RiskA.BN : return "BN";
    case Enumerations.RiskA.BO : return "BO";
    // BOAT and BOATP share a prefix, as do many neighbouring codes. Matching is on the whole enum
    // value, so the longer code is never returned for the shorter one, or the reverse.
    case Enumerations.RiskA.BOAT : return "BOAT";
    case Enumerations.RiskA.BOATP : return "BOATP";
    case Enumerations.RiskA.BOIRT : return "BOIRT";
    case Enumerations.RiskA.BOLAW : return "BOLAW";
    case Enumerations.RiskA.BOLDC : return "BOLDC";
    case Enumerations.RiskA.BPP : return "BPP";
    case Enumerations.RiskA.BPPEC : return "BPPEC";
    case Enumerations.RiskA.BRBMS : return "BRBMS";
    case Enumerations.RiskA.BRDCL : return "BRDCL";
    case Enumerations.RiskA.BRDLL : return "BRDLL";
    case Enumerations.RiskA.BRDML : return "BRDML";
    case Enumerations.RiskA.BRDRL : return "BRDRL";
    case Enumerations.RiskA.BRIDG : return "BRIDG";
    case Enumerations.RiskA.BRNEW : return "BRNEW";
    // These two long members differ only in their final letters. Each returns its full name, so
    // the two output strings differ in the same place.
    case Enumerations.RiskA.BroadcastEquipmentTowersPD : return "BroadcastEquipmentTowersPD";
    case Enumerations.RiskA.BroadcastEquipmentTowersUO : return "BroadcastEquipmentTowersUO";
    case Enumerations.RiskA.BRPSG : return "BRPSG";
    case Enumerations.RiskA.BRTBM : return "BRTBM";
    case Enumerations.RiskA.BRTWR : return "BRTWR";
    case Enumerations.RiskA.BRUSH : return "BRUSH";
    case Enumerations.RiskA.BRWOR : return "BRWOR";
    case Enumerations.RiskA.BRWR : return "BRWR";
    case Enumerations.RiskA.BSBB : return "BSBB";
    case Enumerations.RiskA.BSBR : return "BSBR";
    case Enumerations.RiskA.BSBS : return "BSBS";
    case Enumerations.RiskA.BTDK : return "BTDK";
    case Enumerations.RiskA.BUC : return "BUC";
    case Enumerations.RiskA.BURMN : return "BURMN";
    case Enumerations.RiskA.BUROB : return "BUROB";
    case Enumerations.RiskA.BURST : return "BURST";
    case Enumerations.RiskA.BUSEE : return "BUSEE";
    // Each branch returns a string literal. The runtime interns literals, so repeated calls for
    // the same member return the same string instance and allocate nothing. Only the default
    // branch builds a new string.
    case Enumerations.RiskA.BUSIN : return "BUSIN";
    case Enumerations.RiskA.BUSPROF : return "BUSPROF";
    case Enumerations.RiskA.BUSPT : return "BUSPT";
    case Enumerations.RiskA.BUSTM : return "BUSTM";
    case Enumerations.RiskA.BY : return "BY";
    case Enumerations.RiskA.C : return "C";
    case Enumerations.RiskA.CABLD : return "CABLD";
    case Enumerations.RiskA.CAMRA : return "CAMRA";
    case Enumerations.RiskA.CAN : return "CAN";
    case Enumerations.RiskA.CATV : return "CATV";
    case Enumerations.RiskA.CB : return "CB";
    case Enumerations.RiskA.CBCC : return "CBCC";
    case Enumerations.RiskA.CBI : return "CBI";
    case Enumerations.RiskA.CBISE : return "CBISE";
    case Enumerations.RiskA.CC : return "CC";
    case Enumerations.RiskA.CCCB : return "CCCB";
    case Enumerations.RiskA.CCCLL : return "CCCLL";
    case Enumerations.RiskA.CCCPP : return "CCCPP";
    case Enumerations.RiskA.CEPM : return "CEPM";
    case Enumerations.RiskA.CFFTF : return "CFFTF";
    case Enumerations.RiskA.CFURS : return "CFURS";
    case Enumerations.RiskA.CGSPP : return "CGSPP";
    case Enumerations.RiskA.CHSPL : return "CHSPL";
    case Enumerations.RiskA.CIPM : return "CIPM";
    case Enumerations.RiskA.CL : return "CL";
    case Enumerations.RiskA.CLB : return "CLB";
    case Enumerations.RiskA.CM : return "CM";
    case Enumerations.RiskA.CN : return "CN";
    case Enumerations.RiskA.CNBUS : return "CNBUS";
    case Enumerations.RiskA.CNPC : return "CNPC";
    case Enumerations.RiskA.COLSA : return "COLSA";
    case Enumerations.RiskA.COMAR : return "COMAR";
    case Enumerations.RiskA.COMOPS : return "COMOPS";
    case Enumerations.RiskA.COMRP : return "COMRP";
    case Enumerations.RiskA.CONEQ : return "CONEQ";
    case Enumerations.RiskA.CONLS : return "CONLS";
    case Enumerations.RiskA.CP : return "CP";
    case Enumerations.RiskA.CPP : return "CPP";
    case Enumerations.RiskA.CPVIR : return "CPVIR";
    case Enumerations.RiskA.CSA : return "CSA";
    case Enumerations.RiskA.CSTPI : return "CSTPI";
    case Enumerations.RiskA.CTRFT : return "CTRFT";
    case Enumerations.RiskA.DDCW : return "DDCW";
    case Enumerations.RiskA.DEALR : return "DEALR";
    case Enumerations.RiskA.DEBRL : return "DEBRL";
    case Enumerations.RiskA.DECPP : return "DECPP";
    case Enumerations.RiskA.DFORG : return "DFORG";
    case Enumerations.RiskA.DFPAP : return "DFPAP";
    case Enumerations.RiskA.DIC : return "DIC";
    case Enumerations.RiskA.DOTA : return "DOTA";
    case Enumerations.RiskA.DPM : return "DPM";
    case Enumerations.RiskA.DRYCL : return "DRYCL";
    case Enumerations.RiskA.DTCAR : return "DTCAR";
    case Enumerations.RiskA.DV : return "DV";
    case Enumerations.RiskA.EDAOL : return "EDAOL";
    case Enumerations.RiskA.EDEFT : return "EDEFT";
    case Enumerations.RiskA.EDMIN : return "EDMIN";
    case Enumerations.RiskA.EDPBI : return "EDPBI";
    case Enumerations.RiskA.EDPED : return "EDPED";
    case Enumerations.RiskA.EDPEE : return "EDPEE";
    case Enumerations.RiskA.EDPEQ : return "EDPEQ";
    case Enumerations.RiskA.EDPHW : return "EDPHW";
    case Enumerations.RiskA.EDPIN : return "EDPIN";
    case Enumerations.RiskA.EDPLE : return "EDPLE";
    case Enumerations.RiskA.EDPMB : return "EDPMB";
    case Enumerations.RiskA.EDPMD : return "EDPMD";
    case Enumerations.RiskA.EDPPC : return "EDPPC";
    case Enumerations.RiskA.EDPPP : return "EDPPP";
    case Enumerations.RiskA.EDPSW : return "EDPSW";
    case Enumerations.RiskA.EDPTE : return "EDPTE";
    case Enumerations.RiskA.EDQIN : return "EDQIN";
    case Enumerations.RiskA.EE : return "EE";
    case Enumerations.RiskA.EEELL : return "EEELL";
    case Enumerations.RiskA.EEOP : return "EEOP";
    case Enumerations.RiskA.EL : return "EL";
    case Enumerations.RiskA.ELECO : return "ELECO";
    case Enumerations.RiskA.EMPDH : return "EMPDH";
    case Enumerations.RiskA.EQ : return "EQ";
    case Enumerations.RiskA.EQFF : return "EQFF";
    case Enumerations.RiskA.EQOP : return "EQOP";
    case Enumerations.RiskA.EQSL : return "EQSL";
    case Enumerations.RiskA.ERISA : return "ERISA";
    case Enumerations.RiskA.EXHIB : return "EXHIB";
    case Enumerations.RiskA.FAINT : return "FAINT";
    case Enumerations.RiskA.FBWHA : return "FBWHA";
    case Enumerations.RiskA.FBWOH : return "FBWOH";
    case Enumerations.RiskA.FDSC : return "FDSC";
    case Enumerations.RiskA.FENCE : return "FENCE";
    case Enumerations.RiskA.FF : return "FF";
    case Enumerations.RiskA.FI : return "FI";
    case Enumerations.RiskA.FIA : return "FIA";
    case Enumerations.RiskA.FILM : return "FILM";
    case Enumerations.RiskA.FINEA : return "FINEA";
    // Conversion runs one way only, from value to text. For example, passing RiskA.FIRE yields
    // "FIRE", but nothing here turns the text "FIRE" back into a value.
    case Enumerations.RiskA.FIRE : return "FIRE";
    case Enumerations.RiskA.FIX : return "FIX";
    case Enumerations.RiskA.FLOOD : return "FLOOD";
    case Enumerations.RiskA.FLOWR : return "FLOWR";
    case Enumerations.RiskA.FLPLN : return "FLPLN";
    case Enumerations.RiskA.FM : return "FM";
    case Enumerations.RiskA.FOOD : return "FOOD";
    case Enumerations.RiskA.FORGA : return "FORGA";
    case Enumerations.RiskA.FR : return "FR";
    case Enumerations.RiskA.FREEZ : return "FREEZ";
    case Enumerations.RiskA.FURBL : return "FURBL";
    case Enumerations.RiskA.FURN : return "FURN";
    case Enumerations.RiskA.GAS : return "GAS";
    case Enumerations.RiskA.GASPP : return "GASPP";
    case Enumerations.RiskA.GATE : return "GATE";
    case Enumerations.RiskA.GAZ : return "GAZ";
    case Enumerations.RiskA.GC : return "GC";
    case Enumerations.RiskA.GDSHK : return "GDSHK";
    case Enumerations.RiskA.GE : return "GE";
    case Enumerations.RiskA.GF : return "GF";
    case Enumerations.RiskA.GLASS : return "GLASS";
    case Enumerations.RiskA.GLDSV : return "GLDSV";
    case Enumerations.RiskA.GLFPD : return "GLFPD";
    case Enumerations.RiskA.GOLF : return "GOLF";
    case Enumerations.RiskA.GPP : return "GPP";
    case Enumerations.RiskA.GT : return "GT";
    case Enumerations.RiskA.GU : return "GU";
    case Enumerations.RiskA.HA : return "HA";
    case Enumerations.RiskA.HAIL : return "HAIL";
    case Enumerations.RiskA.HAYOF : return "HAYOF";
    case Enumerations.RiskA.HE : return "HE";
    case Enumerations.RiskA.HF : return "HF";
    case Enumerations.RiskA.HMBUS : return "HMBUS";
    case Enumerations.RiskA.HO : return "HO";
    case Enumerations.RiskA.HOLE : return "HOLE";
    case Enumerations.RiskA.HP : return "HP";
    case Enumerations.RiskA.HPP : return "HPP";
    case Enumerations.RiskA.HQ : return "HQ";
    case Enumerations.RiskA.HV : return "HV";
    case Enumerations.RiskA.IDRC : return "IDRC";
    case Enumerations.RiskA.IMEDP : return "IMEDP";
    case Enumerations.RiskA.INACC : return "INACC";
    case Enumerations.RiskA.INAJS : return "INAJS";
    case Enumerations.RiskA.INEDP : return "INEDP";
    case Enumerations.RiskA.INFL : return "INFL";
    case Enumerations.RiskA.INST : return "INST";
    case Enumerations.RiskA.INSTL : return "INSTL";
    case Enumerations.RiskA.INVAP : return "INVAP";
    case Enumerations.RiskA.INVPA : return "INVPA";
    case Enumerations.RiskA.JEWBL : return "JEWBL";
    case Enumerations.RiskA.JL : return "JL";
    case Enumerations.RiskA.LAWN : return "LAWN";
    case Enumerations.RiskA.LBI : return "LBI";
    case Enumerations.RiskA.LDBLG : return "LDBLG";
    case Enumerations.RiskA.LE : return "LE";
    case Enumerations.RiskA.LEGLB : return "LEGLB";
    case Enumerations.RiskA.LI : return "LI";
    case Enumerations.RiskA.LIGHT : return "LIGHT";
    case Enumerations.RiskA.LIIAB : return "LIIAB";
    case Enumerations.RiskA.LOG : return "LOG";
    case Enumerations.RiskA.LR : return "LR";
    case Enumerations.RiskA.LSINT : return "LSINT";
    case Enumerations.RiskA.LSTCK : return "LSTCK";
    case Enumerations.RiskA.LTDCL : return "LTDCL";
    case Enumerations.RiskA.LTDLL : return "LTDLL";
    case Enumerations.RiskA.LTDML : return "LTDML";
    case Enumerations.RiskA.LTDRL : return "LTDRL";
    case Enumerations.RiskA.MACEQ : return "MACEQ";
    // Mail and MAIL, on this line and the next, are two distinct members whose names differ only
    // in letter case. Each returns text in its own case, so the output is case sensitive. Any
    // comparison of these codes that ignores case would treat the two results as equal. Turning
    // text back into a value needs ordinal, case-sensitive matching to keep the two apart.
    case Enumerations.RiskA.Mail : return "Mail";
    case Enumerations.RiskA.MAIL : return "MAIL";
    case Enumerations.RiskA.MB : return "MB";
    case Enumerations.RiskA.MC : return "MC";
    case Enumerations.RiskA.ME : return "ME";
    case Enumerations.RiskA.MECHO : return "MECHO";
    case Enumerations.RiskA.MENO : return "MENO";
    case Enumerations.RiskA.MERC : return "MERC";
    case Enumerations.RiskA.MERCS : return "MERCS";
    case Enumerations.RiskA.MESC : return "MESC";
    case Enumerations.RiskA.MFP : return "MFP";
    case Enumerations.RiskA.MI : return "MI";
    case Enumerations.RiskA.MINES : return "MINES";
    case Enumerations.RiskA.MISC : return "MISC";
    // MiscArticles directly follows MISC. The two strings differ in length as well as case, so
    // they stay distinct even under case-insensitive comparison, unlike the Mail pair above.
    case Enumerations.RiskA.MiscArticles : return "MiscArticles";
    case Enumerations.RiskA.ML : return "ML";
    case Enumerations.RiskA.MN : return "MN";
    case Enumerations.RiskA.MNSEC : return "MNSEC";
    case Enumerations.RiskA.MNSOF : return "MNSOF";
    case Enumerations.RiskA.MNSON : return "MNSON";
    case Enumerations.RiskA.MOLD : return "MOLD";
    case Enumerations.RiskA.MOLL : return "MOLL";
    case Enumerations.RiskA.MOPS : return "MOPS";
    case Enumerations.RiskA.MotorTruckCargoCarriers : return "MotorTruckCargoCarriers";
    // This is the longest text the method returns, at 37 characters, while most other codes are
    // five characters or fewer. Any field or column that holds these codes needs room for it.
    case Enumerations.RiskA.MotorTruckCargoOwnCargoOwnersVehicles : return "MotorTruckCargoOwnCargoOwnersVehicles";
    case Enumerations.RiskA.MSCAR : return "MSCAR";
    case Enumerations.RiskA.MTR : return "MTR";
    case Enumerations.RiskA.MTRTK : return "MTRTK";
    case Enumerations.RiskA.MUEMS : return "MUEMS";
    case Enumerations.RiskA.MUSIC : return "MUSIC";
    // Trace for RiskAToString(Enumerations.RiskA.MusicalInstrumentsOTI): the value matches no
    // earlier label, matches the next line, and returns the 21-character text. No literal is
    // trimmed or changed in case.
    case Enumerations.RiskA.MusicalInstrumentsIP : return "MusicalInstrumentsIP";
    case Enumerations.RiskA.MusicalInstrumentsOTI : return "MusicalInstrumentsOTI";
    case Enumerations.RiskA.MV : return "MV";
    case Enumerations.RiskA.NEWAQ : return "NEWAQ";
    case Enumerations.RiskA.NEWPP : return "NEWPP";
    case Enumerations.RiskA.NOTRL : return "NOTRL";
    case Enumerations.RiskA.NTRIA : return "NTRIA";
    case Enumerations.RiskA.OF : return "OF";
    case Enumerations.RiskA.OGF : return "OGF";
    case Enumerations.RiskA.OPPF : return "OPPF";
    case Enumerations.RiskA.OPS : return "OPS";
    case Enumerations.RiskA.OPTBD : return "OPTBD";
    case Enumerations.RiskA.OPTPP : return "OPTPP";
    case Enumerations.RiskA.Organs : return "Organs";
    case Enumerations.RiskA.OT : return "OT";
    case Enumerations.RiskA.OTLIAB : return "OTLIAB";
    case Enumerations.RiskA.OTST : return "OTST";
    case Enumerations.RiskA.OUTPR : return "OUTPR";
    case Enumerations.RiskA.OUTSI : return "OUTSI";
    case Enumerations.RiskA.PAPER : return "PAPER";
    case Enumerations.RiskA.PARCL : return "PARCL";
    case Enumerations.RiskA.PATDI : return "PATDI";
    case Enumerations.RiskA.PC : return "PC";
    case Enumerations.RiskA.PETCO : return "PETCO";
    case Enumerations.RiskA.PG : return "PG";
    case Enumerations.RiskA.PHYSF : return "PHYSF";
    case Enumerations.RiskA.PINTR : return "PINTR";
    case Enumerations.RiskA.PNCPP : return "PNCPP";
    case Enumerations.RiskA.PO : return "PO";
    case Enumerations.RiskA.POFPK : return "POFPK";
    case Enumerations.RiskA.POOLS : return "POOLS";
    case Enumerations.RiskA.POP : return "POP";
    case Enumerations.RiskA.POTOP : return "POTOP";
    case Enumerations.RiskA.POTS : return "POTS";
    case Enumerations.RiskA.POULT : return "POULT";
    case Enumerations.RiskA.PP : return "PP";
    case Enumerations.RiskA.PPAOL : return "PPAOL";
    case Enumerations.RiskA.PPEFT : return "PPEFT";
    case Enumerations.RiskA.PPEMP : return "PPEMP";
    case Enumerations.RiskA.PPOA : return "PPOA";
    case Enumerations.RiskA.PPOU : return "PPOU";
    case Enumerations.RiskA.PPRFL : return "PPRFL";
    case Enumerations.RiskA.PPXS : return "PPXS";
    case Enumerations.RiskA.PR : return "PR";
    case Enumerations.RiskA.PREFL : return "PREFL";
    case Enumerations.RiskA.PREM : return "PREM";
    case Enumerations.RiskA.PROD : return "PROD";
    case Enumerations.RiskA.PRPIO : return "PRPIO";
    case Enumerations.RiskA.PRPP : return "PRPP";
    case Enumerations.RiskA.PRRFO : return "PRRFO";
    case Enumerations.RiskA.PRTSG : return "PRTSG";
    case Enumerations.RiskA.PRVSO : return "PRVSO";
    case Enumerations.RiskA.PS : return "PS";
    case Enumerations.RiskA.PSPP : return "PSPP";
    case Enumerations.RiskA.PUEG : return "PUEG";
    case Enumerations.RiskA.PULCR : return "PULCR";
    case Enumerations.RiskA.RCCST : return "RCCST";
    case Enumerations.RiskA.RDPRP : return "RDPRP";
    case Enumerations.RiskA.RE : return "RE";
    case Enumerations.RiskA.RECHG : return "RECHG";
    case Enumerations.RiskA.RECV : return "RECV";
    case Enumerations.RiskA.RELOC : return "RELOC";
    case Enumerations.RiskA.RENUC : return "RENUC";
    case Enumerations.RiskA.RETWR : return "RETWR";
    case Enumerations.RiskA.RKEYL : return "RKEYL";
    case Enumerations.RiskA.RREIM : return "RREIM";
    case Enumerations.RiskA.RSTEQ : return "RSTEQ";
    case Enumerations.RiskA.RT : return "RT";
    case Enumerations.RiskA.RTVA : return "RTVA";
    case Enumerations.RiskA.RV : return "RV";
    case Enumerations.RiskA.SBBAS : return "SBBAS";
    case Enumerations.RiskA.SBSD : return "SBSD";
    case Enumerations.RiskA.SBUSI : return "SBUSI";
    case Enumerations.RiskA.SBWBL : return "SBWBL";
    case Enumerations.RiskA.SBWOB : return "SBWOB";
    case Enumerations.RiskA.SCHPP : return "SCHPP";
    case Enumerations.RiskA.SCHPR : return "SCHPR";
    case Enumerations.RiskA.SCINS : return "SCINS";
    case Enumerations.RiskA.SDB : return "SDB";
    case Enumerations.RiskA.SE : return "SE";
    case Enumerations.RiskA.SG : return "SG";
    case Enumerations.RiskA.SGLAS : return "SGLAS";
    case Enumerations.RiskA.SIGN : return "SIGN";
    case Enumerations.RiskA.SK : return "SK";
    case Enumerations.RiskA.SLIDE : return "SLIDE";
    case Enumerations.RiskA.SLSMP : return "SLSMP";
    case Enumerations.RiskA.SM : return "SM";
    case Enumerations.RiskA.SN : return "SN";
    case Enumerations.RiskA.SNOWM : return "SNOWM";
    case Enumerations.RiskA.SO : return "SO";
    case Enumerations.RiskA.SOC : return "SOC";
    case Enumerations.RiskA.SOCA : return "SOCA";
    case Enumerations.RiskA.SOCU : return "SOCU";
    case Enumerations.RiskA.SPOIL : return "SPOIL";
    case Enumerations.RiskA.SRVST : return "SRVST";
    case Enumerations.RiskA.SSHED : return "SSHED";
    case Enumerations.RiskA.ST : return "ST";
    case Enumerations.RiskA.STOCK : return "STOCK";
    case Enumerations.RiskA.STSG : return "STSG";
    case Enumerations.RiskA.SV : return "SV";
    case Enumerations.RiskA.SVER : return "SVER";
    case Enumerations.RiskA.TAEND : return "TAEND";
    case Enumerations.RiskA.TBS : return "TBS";
    case Enumerations.RiskA.TCASH : return "TCASH";
    case Enumerations.RiskA.THFTB : return "THFTB";
    case Enumerations.RiskA.THPRP : return "THPRP";
    case Enumerations.RiskA.TIB : return "TIB";
    case Enumerations.RiskA.TIBOP : return "TIBOP";
    case Enumerations.RiskA.TIMEL : return "TIMEL";
    case Enumerations.RiskA.TL : return "TL";
    case Enumerations.RiskA.TOOLS : return "TOOLS";
    case Enumerations.RiskA.TORN : return "TORN";
    case Enumerations.RiskA.TOWER : return "TOWER";
    case Enumerations.RiskA.TRANS : return "TRANS";
    case Enumerations.RiskA.TRIA : return "TRIA";
    // TripTransit, like AnnualTransit near the top, is written as a joined word pair. It follows
    // the same rule as every other branch and returns the member name verbatim.
    case Enumerations.RiskA.TripTransit : return "TripTransit";
    case Enumerations.RiskA.TRPTR : return "TRPTR";
    case Enumerations.RiskA.TSM : return "TSM";
    case Enumerations.RiskA.TSP : return "TSP";
    case Enumerations.RiskA.TSPOP : return "TSPOP";
    case Enumerations.RiskA.TUIT : return "TUIT";
    case Enumerations.RiskA.TUNLS : return "TUNLS";
    case Enumerations.RiskA.TURBO : return "TURBO";
    case Enumerations.RiskA.TWR : return "TWR";
    case Enumerations.RiskA.UM : return "UM";
    // This is the last mixed-case code in the list. All the codes after it are upper case.
    case Enumerations.RiskA.UseOccupancy : return "UseOccupancy";
    case Enumerations.RiskA.VBI : return "VBI";
    case Enumerations.RiskA.VE : return "VE";
    case Enumerations.RiskA.VEHDG : return "VEHDG";
    case Enumerations.RiskA.VETKL : return "VETKL";
    case Enumerations.RiskA.VOLAC : return "VOLAC";
    case Enumerations.RiskA.VPAOL : return "VPAOL";
    case Enumerations.RiskA.VPAPR : return "VPAPR";
    case Enumerations.RiskA.VPINT : return "VPINT";
    case Enumerations.RiskA.WD : return "WD";
    case Enumerations.RiskA.WE : return "WE";
    case Enumerations.RiskA.WFF : return "WFF";
    case Enumerations.RiskA.WHTT : return "WHTT";
    case Enumerations.RiskA.WI : return "WI";
    case Enumerations.RiskA.WIND : return "WIND";
    case Enumerations.RiskA.WPMP : return "WPMP";
    case Enumerations.RiskA.WST : return "WST";
    case Enumerations.RiskA.WTRPR : return "WTRPR";
    case Enumerations.RiskA.WXWHTT : return "WXWHTT";
    case Enumerations.RiskA.YACHT : return "YACHT";
    case Enumerations.RiskA.YBPPA : return "YBPPA";
    case Enumerations.RiskA.YBPPU : return "YBPPU";
    case Enumerations.RiskA.YS : return "YS";
    // This is the last named case. Any enum member that has no case here, wherever it is declared,
    // is not converted: it reaches the default branch and throws. Each new member therefore needs
    // its own line in this switch.
    case Enumerations.RiskA.YSOP : return "YSOP";
    // This branch is reached for any value that no case above names, such as a cast integer that
    // matches no member. The message is built by concatenation, which calls the enum's ToString.
    // For a value that is neither a member nor a combination of members, ToString prints the
    // number, so a cast of 9999, if no member has that value, gives "Unknown enumeration value for
    // JalroVex.Enumerations.RiskA [9999]". No string is returned on this path.
    default: throw new LtInvalidValueException( "Unknown enumeration value for JalroVex.Enumerations.RiskA [" + enumValue + "]");
  }
}
 }
}
