/*
 * Translates between the schema's enumerated-list types and the exact text used for them in XML,
 * with one group of static methods per enum type in the partial Enumerations class. For each type,
 * a ToString method switches over the members and returns a fixed literal. A FromString method
 * passes incoming text through Liquid.WhitespaceUtils.Collapse and switches over the same literals
 * to return the member. Every type except BinderPurposeA also has a Names method, which walks
 * Enum.GetValues and feeds each member through that type's ToString method to list the allowed
 * strings. Each ToString and FromString pair uses matching literals, so text written by one reads
 * back through the other, and any value or string outside them throws
 * Liquid.LtInvalidValueException; no state is kept, so calls may come in any order.
 */
using System;
using System.Collections.Specialized;
using Liquid = LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
/// <summary>
/// Conversion functions for enumerated lists within the XML schema
/// XMLSpy/Liquid
/// </summary>
public partial class Enumerations
{
/// <summary>
/// Converts an enumerated list value to an XML string
/// </summary>
/// <param name="enumValue">Value to convert</param>
/// <returns>String</returns>
public static String InterestAToString(Enumerations.InterestA enumValue)
{
  // Each case returns a literal equal to its member name, with the case kept exactly as written.
  // Most literals are upper case, but Client, LendersLossPayee, Lessee, Lessor and Participant are
  // mixed case. A member added to InterestA without a case here makes both this method and
  // InterestANames throw for it.
  switch( enumValue )
  {
  case InterestA.AB:
    return "AB";
  case InterestA.ABP:
    return "ABP";
  case InterestA.AC:
    return "AC";
  case InterestA.ADDIN:
    return "ADDIN";
  case InterestA.AG:
    return "AG";
  case InterestA.AIF:
    return "AIF";
  case InterestA.AIL:
    return "AIL";
  case InterestA.AILH:
    return "AILH";
  case InterestA.AILL:
    return "AILL";
  case InterestA.AIM:
    return "AIM";
  case InterestA.AINL:
    return "AINL";
  case InterestA.AINT:
    return "AINT";
  case InterestA.ANI:
    return "ANI";
  case InterestA.ASP:
    return "ASP";
  case InterestA.AUC:
    return "AUC";
  case InterestA.BLC:
    return "BLC";
  case InterestA.BO:
    return "BO";
  case InterestA.BW:
    return "BW";
  // Mixed case is part of the XML text; InterestAFromString accepts only "Client" in this exact
  // form.
  case InterestA.Client:
    return "Client";
  case InterestA.CLMC:
    return "CLMC";
  case InterestA.CON:
    return "CON";
  case InterestA.CONLES:
    return "CONLES";
  case InterestA.CONOCC:
    return "CONOCC";
  case InterestA.CONSP:
    return "CONSP";
  case InterestA.COOCC:
    return "COOCC";
  case InterestA.COPUR:
    return "COPUR";
  case InterestA.CORPO:
    return "CORPO";
  case InterestA.COS:
    return "COS";
  case InterestA.COSEL:
    return "COSEL";
  case InterestA.COWN:
    return "COWN";
  case InterestA.COWNIP:
    return "COWNIP";
  case InterestA.CRTH:
    return "CRTH";
  case InterestA.CRTR:
    return "CRTR";
  case InterestA.CTINT:
    return "CTINT";
  case InterestA.CUO:
    return "CUO";
  case InterestA.DA:
    return "DA";
  case InterestA.DESIN:
    return "DESIN";
  case InterestA.DPORG:
    return "DPORG";
  case InterestA.EAI:
    return "EAI";
  case InterestA.EMPL:
    return "EMPL";
  case InterestA.EO:
    return "EO";
  case InterestA.ESCROW:
    return "ESCROW";
  case InterestA.EXEC:
    return "EXEC";
  case InterestA.FACUL:
    return "FACUL";
  case InterestA.FEEOWN:
    return "FEEOWN";
  case InterestA.FINCO:
    return "FINCO";
  case InterestA.FRAN:
    return "FRAN";
  case InterestA.GOVSUB:
    return "GOVSUB";
  case InterestA.INSPCT:
    return "INSPCT";
  case InterestA.INTCAF:
    return "INTCAF";
  case InterestA.INTCAFI:
    return "INTCAFI";
  case InterestA.INTCAO:
    return "INTCAO";
  case InterestA.LAI:
    return "LAI";
  case InterestA.LANDINT:
    return "LANDINT";
  case InterestA.LEASB:
    return "LEASB";
  case InterestA.LEASD:
    return "LEASD";
  // LendersLossPayee and LENDLOSS are separate members with separate literals; neither is treated
  // as an alias of the other in either direction.
  case InterestA.LendersLossPayee:
    return "LendersLossPayee";
  case InterestA.LENDLOSS:
    return "LENDLOSS";
  case InterestA.Lessee:
    return "Lessee";
  case InterestA.Lessor:
    return "Lessor";
  case InterestA.LF:
    return "LF";
  case InterestA.LIEN:
    return "LIEN";
  case InterestA.LOSSP:
    return "LOSSP";
  case InterestA.LOSSPAI:
    return "LOSSPAI";
  case InterestA.LOSSPAIAIN:
    return "LOSSPAIAIN";
  case InterestA.LOSSPAIN:
    return "LOSSPAIN";
  case InterestA.LSEEEMP:
    return "LSEEEMP";
  case InterestA.LSEQP:
    return "LSEQP";
  case InterestA.LSOREMP:
    return "LSOREMP";
  case InterestA.MA:
    return "MA";
  case InterestA.MFT:
    return "MFT";
  case InterestA.MGRLES:
    return "MGRLES";
  case InterestA.MORTG:
    return "MORTG";
  case InterestA.MORTGLOSSP:
    return "MORTGLOSSP";
  case InterestA.MORTSR:
    return "MORTSR";
  case InterestA.MUNI:
    return "MUNI";
  case InterestA.OCCU:
    return "OCCU";
  case InterestA.OCP:
    return "OCP";
  case InterestA.OLCFA:
    return "OLCFA";
  case InterestA.OLCFB:
    return "OLCFB";
  case InterestA.OLTCYC:
    return "OLTCYC";
  case InterestA.OM:
    return "OM";
  case InterestA.OO:
    return "OO";
  // The literal "OT" also appears in InspectorA and CarrierTypeA, so the text alone does not fix
  // the type; the method the caller picks decides which enum it becomes.
  case InterestA.OT:
    return "OT";
  case InterestA.OWNED:
    return "OWNED";
  case InterestA.OWNER:
    return "OWNER";
  case InterestA.Participant:
    return "Participant";
  case InterestA.PERLIA:
    return "PERLIA";
  case InterestA.PETRO:
    return "PETRO";
  case InterestA.POLIT:
    return "POLIT";
  case InterestA.POLITSUB:
    return "POLITSUB";
  case InterestA.RG:
    return "RG";
  case InterestA.SC:
    return "SC";
  case InterestA.SECLP:
    return "SECLP";
  case InterestA.ST:
    return "ST";
  case InterestA.TENANT:
    return "TENANT";
  case InterestA.TITLEH:
    return "TITLEH";
  case InterestA.TOWNH:
    return "TOWNH";
  case InterestA.TR:
    return "TR";
  case InterestA.VENDBF:
    return "VENDBF";
  case InterestA.VENDLF:
    return "VENDLF";
  case InterestA.VENDOR:
    return "VENDOR";
  case InterestA.VO:
    return "VO";
  default:
    // Reached only by a value that no case above names, for example an integer cast to InterestA
    // that matches no member. For such a value enumValue.ToString() yields its number rather than
    // a name, so the message shows that number in brackets.
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.InterestA [" +
      enumValue.ToString() + "]");
  }
}



/// <summary>
/// Converts an XML string to an enumerated list value or throws an
/// InvalidValueException
/// </summary>
/// <param name="enumValue">String to convert</param>
/// <returns>Type</returns>
public static Enumerations.InterestA InterestAFromString(String enumValue)
{
  // The switch compares the collapsed text, not the raw argument, against the literals. A C#
  // string switch is ordinal and case-sensitive, so "TENANT" returns InterestA.TENANT, while
  // "tenant" or "Tenant" falls through to default and throws.
  switch( Liquid.WhitespaceUtils.Collapse(enumValue) )
  {
  case "AB":
    return Enumerations.InterestA.AB;
  case "ABP":
    return Enumerations.InterestA.ABP;
  case "AC":
    return Enumerations.InterestA.AC;
  case "ADDIN":
    return Enumerations.InterestA.ADDIN;
  case "AG":
    return Enumerations.InterestA.AG;
  case "AIF":
    return Enumerations.InterestA.AIF;
  case "AIL":
    return Enumerations.InterestA.AIL;
  case "AILH":
    return Enumerations.InterestA.AILH;
  case "AILL":
    return Enumerations.InterestA.AILL;
  case "AIM":
    return Enumerations.InterestA.AIM;
  case "AINL":
    return Enumerations.InterestA.AINL;
  case "AINT":
    return Enumerations.InterestA.AINT;
  case "ANI":
    return Enumerations.InterestA.ANI;
  case "ASP":
    return Enumerations.InterestA.ASP;
  case "AUC":
    return Enumerations.InterestA.AUC;
  case "BLC":
    return Enumerations.InterestA.BLC;
  case "BO":
    return Enumerations.InterestA.BO;
  case "BW":
    return Enumerations.InterestA.BW;
  // Only this exact spelling matches; "CLIENT" or "client" is rejected even though most other
  // literals in this list are upper case.
  case "Client":
    return Enumerations.InterestA.Client;
  case "CLMC":
    return Enumerations.InterestA.CLMC;
  case "CON":
    return Enumerations.InterestA.CON;
  case "CONLES":
    return Enumerations.InterestA.CONLES;
  case "CONOCC":
    return Enumerations.InterestA.CONOCC;
  case "CONSP":
    return Enumerations.InterestA.CONSP;
  case "COOCC":
    return Enumerations.InterestA.COOCC;
  case "COPUR":
    return Enumerations.InterestA.COPUR;
  case "CORPO":
    return Enumerations.InterestA.CORPO;
  case "COS":
    return Enumerations.InterestA.COS;
  case "COSEL":
    return Enumerations.InterestA.COSEL;
  case "COWN":
    return Enumerations.InterestA.COWN;
  case "COWNIP":
    return Enumerations.InterestA.COWNIP;
  case "CRTH":
    return Enumerations.InterestA.CRTH;
  case "CRTR":
    return Enumerations.InterestA.CRTR;
  case "CTINT":
    return Enumerations.InterestA.CTINT;
  case "CUO":
    return Enumerations.InterestA.CUO;
  case "DA":
    return Enumerations.InterestA.DA;
  case "DESIN":
    return Enumerations.InterestA.DESIN;
  case "DPORG":
    return Enumerations.InterestA.DPORG;
  case "EAI":
    return Enumerations.InterestA.EAI;
  case "EMPL":
    return Enumerations.InterestA.EMPL;
  case "EO":
    return Enumerations.InterestA.EO;
  case "ESCROW":
    return Enumerations.InterestA.ESCROW;
  case "EXEC":
    return Enumerations.InterestA.EXEC;
  case "FACUL":
    return Enumerations.InterestA.FACUL;
  case "FEEOWN":
    return Enumerations.InterestA.FEEOWN;
  case "FINCO":
    return Enumerations.InterestA.FINCO;
  case "FRAN":
    return Enumerations.InterestA.FRAN;
  case "GOVSUB":
    return Enumerations.InterestA.GOVSUB;
  case "INSPCT":
    return Enumerations.InterestA.INSPCT;
  case "INTCAF":
    return Enumerations.InterestA.INTCAF;
  case "INTCAFI":
    return Enumerations.InterestA.INTCAFI;
  case "INTCAO":
    return Enumerations.InterestA.INTCAO;
  case "LAI":
    return Enumerations.InterestA.LAI;
  case "LANDINT":
    return Enumerations.InterestA.LANDINT;
  case "LEASB":
    return Enumerations.InterestA.LEASB;
  case "LEASD":
    return Enumerations.InterestA.LEASD;
  // Compared as a whole string, so a partial value such as "Lenders" does not match and throws.
  case "LendersLossPayee":
    return Enumerations.InterestA.LendersLossPayee;
  case "LENDLOSS":
    return Enumerations.InterestA.LENDLOSS;
  case "Lessee":
    return Enumerations.InterestA.Lessee;
  case "Lessor":
    return Enumerations.InterestA.Lessor;
  case "LF":
    return Enumerations.InterestA.LF;
  case "LIEN":
    return Enumerations.InterestA.LIEN;
  case "LOSSP":
    return Enumerations.InterestA.LOSSP;
  case "LOSSPAI":
    return Enumerations.InterestA.LOSSPAI;
  case "LOSSPAIAIN":
    return Enumerations.InterestA.LOSSPAIAIN;
  case "LOSSPAIN":
    return Enumerations.InterestA.LOSSPAIN;
  case "LSEEEMP":
    return Enumerations.InterestA.LSEEEMP;
  case "LSEQP":
    return Enumerations.InterestA.LSEQP;
  case "LSOREMP":
    return Enumerations.InterestA.LSOREMP;
  case "MA":
    return Enumerations.InterestA.MA;
  case "MFT":
    return Enumerations.InterestA.MFT;
  case "MGRLES":
    return Enumerations.InterestA.MGRLES;
  case "MORTG":
    return Enumerations.InterestA.MORTG;
  case "MORTGLOSSP":
    return Enumerations.InterestA.MORTGLOSSP;
  case "MORTSR":
    return Enumerations.InterestA.MORTSR;
  case "MUNI":
    return Enumerations.InterestA.MUNI;
  case "OCCU":
    return Enumerations.InterestA.OCCU;
  case "OCP":
    return Enumerations.InterestA.OCP;
  case "OLCFA":
    return Enumerations.InterestA.OLCFA;
  case "OLCFB":
    return Enumerations.InterestA.OLCFB;
  case "OLTCYC":
    return Enumerations.InterestA.OLTCYC;
  case "OM":
    return Enumerations.InterestA.OM;
  case "OO":
    return Enumerations.InterestA.OO;
  case "OT":
    return Enumerations.InterestA.OT;
  case "OWNED":
    return Enumerations.InterestA.OWNED;
  case "OWNER":
    return Enumerations.InterestA.OWNER;
  case "Participant":
    return Enumerations.InterestA.Participant;
  case "PERLIA":
    return Enumerations.InterestA.PERLIA;
  case "PETRO":
    return Enumerations.InterestA.PETRO;
  case "POLIT":
    return Enumerations.InterestA.POLIT;
  case "POLITSUB":
    return Enumerations.InterestA.POLITSUB;
  case "RG":
    return Enumerations.InterestA.RG;
  case "SC":
    return Enumerations.InterestA.SC;
  case "SECLP":
    return Enumerations.InterestA.SECLP;
  case "ST":
    return Enumerations.InterestA.ST;
  case "TENANT":
    return Enumerations.InterestA.TENANT;
  case "TITLEH":
    return Enumerations.InterestA.TITLEH;
  case "TOWNH":
    return Enumerations.InterestA.TOWNH;
  case "TR":
    return Enumerations.InterestA.TR;
  case "VENDBF":
    return Enumerations.InterestA.VENDBF;
  case "VENDLF":
    return Enumerations.InterestA.VENDLF;
  case "VENDOR":
    return Enumerations.InterestA.VENDOR;
  case "VO":
    return Enumerations.InterestA.VO;
  default:
    // The message embeds the argument as passed, before collapsing, so the text a caller sees in
    // the error is exactly what was supplied; for example "tenant" produces "...InterestA
    // [tenant]".
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.InterestA [" + enumValue + "]");
  }
}

/// <summary>
/// Enumerates the list of values for a type
/// </summary>
/// <returns>StringCollection</returns>
public static StringCollection InterestANames()
{
  // A new collection is built on every call, so a caller may add to or remove from the result
  // without affecting later calls.
  StringCollection myCollection = new StringCollection();
  System.Type myEnumType = typeof( Enumerations.InterestA );
  // Enum.GetValues returns the members sorted by their underlying values, so the list follows that
  // order, which need not match the order of the switch cases above.
  foreach( Enumerations.InterestA myEnumValue
          in Enum.GetValues( myEnumType ) )
  {
    // The text goes through InterestAToString rather than the member name, so the collection holds
    // the same strings that InterestAFromString accepts; a member lacking a case there makes this
    // whole call throw instead of returning a partial list.
    myCollection.Add( Enumerations.InterestAToString( myEnumValue ) );
  }
  return myCollection;
}



/// <summary>
/// Converts an enumerated list value to an XML string
/// </summary>
/// <param name="enumValue">Value to convert</param>
/// <returns>String</returns>
public static String InspectorAToString(Enumerations.InspectorA enumValue)
{
  // Four members, each mapped to a literal identical to its name; any other value, such as an
  // undefined integer cast to InspectorA, reaches the default and throws.
  switch( enumValue )
  {
  case InspectorA.FD:
    return "FD";
  case InspectorA.LB:
    return "LB";
  case InspectorA.NI:
    return "NI";
  // Same "OT" text as in InterestA and CarrierTypeA; written output carries no marker of which
  // enum produced it.
  case InspectorA.OT:
    return "OT";
  default:
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.InspectorA [" +
      enumValue.ToString() + "]");
  }
}



/// <summary>
/// Converts an XML string to an enumerated list value or throws an
/// InvalidValueException
/// </summary>
/// <param name="enumValue">String to convert</param>
/// <returns>Type</returns>
public static Enumerations.InspectorA InspectorAFromString(String enumValue)
{
  // Only the four upper-case literals below are accepted after collapsing; the comparison is
  // case-sensitive, so "fd" throws.
  switch( Liquid.WhitespaceUtils.Collapse(enumValue) )
  {
  case "FD":
    return Enumerations.InspectorA.FD;
  case "LB":
    return Enumerations.InspectorA.LB;
  case "NI":
    return Enumerations.InspectorA.NI;
  case "OT":
    return Enumerations.InspectorA.OT;
  default:
    // Like the other FromString methods, the error quotes the original argument, not the collapsed
    // text.
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.InspectorA [" + enumValue + "]");
  }
}

/// <summary>
/// Enumerates the list of values for a type
/// </summary>
/// <returns>StringCollection</returns>
public static StringCollection InspectorANames()
{
  StringCollection myCollection = new StringCollection();
  System.Type myEnumType = typeof( Enumerations.InspectorA );
  // Each value from GetValues goes through InspectorAToString, so the result holds only the four
  // literals that InspectorAFromString accepts.
  foreach( Enumerations.InspectorA myEnumValue
          in Enum.GetValues( myEnumType ) )
  {
    myCollection.Add( Enumerations.InspectorAToString( myEnumValue ) );
  }
  return myCollection;
}



/// <summary>
/// Converts an enumerated list value to an XML string
/// </summary>
/// <param name="enumValue">Value to convert</param>
/// <returns>String</returns>
public static String AuditSourceAToString(Enumerations.AuditSourceA enumValue)
{
  // CPA and PublicAccountant are distinct members with distinct literals; this method does not map
  // either one onto the other.
  switch( enumValue )
  {
  case AuditSourceA.CPA:
    return "CPA";
  case AuditSourceA.Independent:
    return "Independent";
  case AuditSourceA.Insured:
    return "Insured";
  case AuditSourceA.PublicAccountant:
    return "PublicAccountant";
  default:
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.AuditSourceA [" +
      enumValue.ToString() + "]");
  }
}



/// <summary>
/// Converts an XML string to an enumerated list value or throws an
/// InvalidValueException
/// </summary>
/// <param name="enumValue">String to convert</param>
/// <returns>Type</returns>
public static Enumerations.AuditSourceA AuditSourceAFromString(String enumValue)
{
  // Mixed-case literals such as "Independent" and "Insured" must match exactly after collapsing;
  // upper-case forms are rejected.
  switch( Liquid.WhitespaceUtils.Collapse(enumValue) )
  {
  case "CPA":
    return Enumerations.AuditSourceA.CPA;
  case "Independent":
    return Enumerations.AuditSourceA.Independent;
  case "Insured":
    return Enumerations.AuditSourceA.Insured;
  case "PublicAccountant":
    return Enumerations.AuditSourceA.PublicAccountant;
  default:
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.AuditSourceA [" + enumValue + "]");
  }
}

/// <summary>
/// Enumerates the list of values for a type
/// </summary>
/// <returns>StringCollection</returns>
public static StringCollection AuditSourceANames()
{
  StringCollection myCollection = new StringCollection();
  System.Type myEnumType = typeof( Enumerations.AuditSourceA );
  // Builds the list of allowed strings from the enum itself, so adding a member without updating
  // AuditSourceAToString makes this call throw.
  foreach( Enumerations.AuditSourceA myEnumValue
          in Enum.GetValues( myEnumType ) )
  {
    myCollection.Add( Enumerations.AuditSourceAToString( myEnumValue ) );
  }
  return myCollection;
}



/// <summary>
/// Converts an enumerated list value to an XML string
/// </summary>
/// <param name="enumValue">Value to convert</param>
/// <returns>String</returns>
public static String CarrierTypeAToString(Enumerations.CarrierTypeA enumValue)
{
  // Five members, each mapped to its own name as text; an undefined numeric value throws, with its
  // number shown in the message.
  switch( enumValue )
  {
  case CarrierTypeA.CM:
    return "CM";
  case CarrierTypeA.CN:
    return "CN";
  case CarrierTypeA.EX:
    return "EX";
  // Shares the "OT" literal with InterestA and InspectorA, so reading it back depends on calling
  // CarrierTypeAFromString, not another type's method.
  case CarrierTypeA.OT:
    return "OT";
  case CarrierTypeA.PC:
    return "PC";
  default:
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.CarrierTypeA [" +
      enumValue.ToString() + "]");
  }
}



/// <summary>
/// Converts an XML string to an enumerated list value or throws an
/// InvalidValueException
/// </summary>
/// <param name="enumValue">String to convert</param>
/// <returns>Type</returns>
public static Enumerations.CarrierTypeA CarrierTypeAFromString(String enumValue)
{
  // A string switch matches whole values only, so "C" or "CMX" do not match "CM" and fall through
  // to the exception.
  switch( Liquid.WhitespaceUtils.Collapse(enumValue) )
  {
  case "CM":
    return Enumerations.CarrierTypeA.CM;
  case "CN":
    return Enumerations.CarrierTypeA.CN;
  case "EX":
    return Enumerations.CarrierTypeA.EX;
  case "OT":
    return Enumerations.CarrierTypeA.OT;
  case "PC":
    return Enumerations.CarrierTypeA.PC;
  default:
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.CarrierTypeA [" + enumValue + "]");
  }
}

/// <summary>
/// Enumerates the list of values for a type
/// </summary>
/// <returns>StringCollection</returns>
public static StringCollection CarrierTypeANames()
{
  StringCollection myCollection = new StringCollection();
  System.Type myEnumType = typeof( Enumerations.CarrierTypeA );
  foreach( Enumerations.CarrierTypeA myEnumValue
          in Enum.GetValues( myEnumType ) )
  {
    // The collection order follows the underlying values that GetValues returns, and each entry is
    // the literal CarrierTypeAToString produces.
    myCollection.Add( Enumerations.CarrierTypeAToString( myEnumValue ) );
  }
  return myCollection;
}



/// <summary>
/// Converts an enumerated list value to an XML string
/// </summary>
/// <param name="enumValue">Value to convert</param>
/// <returns>String</returns>
public static String AnimalTypeAToString(Enumerations.AnimalTypeA enumValue)
{
  // Each member's literal is its own name in mixed case; a value outside the four members throws.
  switch( enumValue )
  {
  case AnimalTypeA.Cattle:
    return "Cattle";
  case AnimalTypeA.Dog:
    return "Dog";
  case AnimalTypeA.Horse:
    return "Horse";
  // "Other" is an ordinary member with its own literal; unmatched values are not sent to it but
  // throw in the default branch below.
  case AnimalTypeA.Other:
    return "Other";
  default:
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.AnimalTypeA [" +
      enumValue.ToString() + "]");
  }
}



/// <summary>
/// Converts an XML string to an enumerated list value or throws an
/// InvalidValueException
/// </summary>
/// <param name="enumValue">String to convert</param>
/// <returns>Type</returns>
public static Enumerations.AnimalTypeA AnimalTypeAFromString(String enumValue)
{
  // Text that matches none of the four literals, such as "Cat", throws rather than falling back to
  // Other.
  switch( Liquid.WhitespaceUtils.Collapse(enumValue) )
  {
  case "Cattle":
    return Enumerations.AnimalTypeA.Cattle;
  case "Dog":
    return Enumerations.AnimalTypeA.Dog;
  case "Horse":
    return Enumerations.AnimalTypeA.Horse;
  case "Other":
    return Enumerations.AnimalTypeA.Other;
  default:
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.AnimalTypeA [" + enumValue + "]");
  }
}

/// <summary>
/// Enumerates the list of values for a type
/// </summary>
/// <returns>StringCollection</returns>
public static StringCollection AnimalTypeANames()
{
  StringCollection myCollection = new StringCollection();
  System.Type myEnumType = typeof( Enumerations.AnimalTypeA );
  foreach( Enumerations.AnimalTypeA myEnumValue
          in Enum.GetValues( myEnumType ) )
  {
    // The list holds the mixed-case literals exactly as AnimalTypeAToString writes them.
    myCollection.Add( Enumerations.AnimalTypeAToString( myEnumValue ) );
  }
  return myCollection;
}



/// <summary>
/// Converts an enumerated list value to an XML string
/// </summary>
/// <param name="enumValue">Value to convert</param>
/// <returns>String</returns>
public static String InitialTreatmentAToString(Enumerations.InitialTreatmentA enumValue)
{
  // Seven members; the literals keep the members' mixed case, for example InHouse becomes
  // "InHouse" and NoTreatment becomes "NoTreatment".
  switch( enumValue )
  {
  case InitialTreatmentA.ER:
    return "ER";
  case InitialTreatmentA.HOSP:
    return "HOSP";
  case InitialTreatmentA.InHouse:
    return "InHouse";
  case InitialTreatmentA.MajorMed:
    return "MajorMed";
  case InitialTreatmentA.MinorEmployer:
    return "MinorEmployer";
  case InitialTreatmentA.MinorHosp:
    return "MinorHosp";
  case InitialTreatmentA.NoTreatment:
    return "NoTreatment";
  default:
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.InitialTreatmentA [" +
      enumValue.ToString() + "]");
  }
}



/// <summary>
/// Converts an XML string to an enumerated list value or throws an
/// InvalidValueException
/// </summary>
/// <param name="enumValue">String to convert</param>
/// <returns>Type</returns>
public static Enumerations.InitialTreatmentA InitialTreatmentAFromString(String enumValue)
{
  // Matching is exact after collapsing, so "Inhouse" or "INHOUSE" throws, and "ER" and "HOSP" must
  // be upper case.
  switch( Liquid.WhitespaceUtils.Collapse(enumValue) )
  {
  case "ER":
    return Enumerations.InitialTreatmentA.ER;
  case "HOSP":
    return Enumerations.InitialTreatmentA.HOSP;
  case "InHouse":
    return Enumerations.InitialTreatmentA.InHouse;
  case "MajorMed":
    return Enumerations.InitialTreatmentA.MajorMed;
  case "MinorEmployer":
    return Enumerations.InitialTreatmentA.MinorEmployer;
  case "MinorHosp":
    return Enumerations.InitialTreatmentA.MinorHosp;
  case "NoTreatment":
    return Enumerations.InitialTreatmentA.NoTreatment;
  default:
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.InitialTreatmentA [" + enumValue + "]");
  }
}

/// <summary>
/// Enumerates the list of values for a type
/// </summary>
/// <returns>StringCollection</returns>
public static StringCollection InitialTreatmentANames()
{
  StringCollection myCollection = new StringCollection();
  System.Type myEnumType = typeof( Enumerations.InitialTreatmentA );
  foreach( Enumerations.InitialTreatmentA myEnumValue
          in Enum.GetValues( myEnumType ) )
  {
    // Every member must have a case in InitialTreatmentAToString, or building this list throws.
    myCollection.Add( Enumerations.InitialTreatmentAToString( myEnumValue ) );
  }
  return myCollection;
}



/// <summary>
/// Converts an enumerated list value to an XML string
/// </summary>
/// <param name="enumValue">Value to convert</param>
/// <returns>String</returns>
public static String IndoorAToString(Enumerations.IndoorA enumValue)
{
  // CombinationIndoorOutdoor is a member of its own, not a mix of the Indoor and Outdoor values,
  // and writes out as one literal.
  switch( enumValue )
  {
  case IndoorA.CombinationIndoorOutdoor:
    return "CombinationIndoorOutdoor";
  case IndoorA.Indoor:
    return "Indoor";
  case IndoorA.Outdoor:
    return "Outdoor";
  default:
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.IndoorA [" +
      enumValue.ToString() + "]");
  }
}



/// <summary>
/// Converts an XML string to an enumerated list value or throws an
/// InvalidValueException
/// </summary>
/// <param name="enumValue">String to convert</param>
/// <returns>Type</returns>
public static Enumerations.IndoorA IndoorAFromString(String enumValue)
{
  // Whole-string comparison means "Indoor" matches only Indoor and is not taken as part of
  // "CombinationIndoorOutdoor".
  switch( Liquid.WhitespaceUtils.Collapse(enumValue) )
  {
  case "CombinationIndoorOutdoor":
    return Enumerations.IndoorA.CombinationIndoorOutdoor;
  case "Indoor":
    return Enumerations.IndoorA.Indoor;
  case "Outdoor":
    return Enumerations.IndoorA.Outdoor;
  default:
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.IndoorA [" + enumValue + "]");
  }
}

/// <summary>
/// Enumerates the list of values for a type
/// </summary>
/// <returns>StringCollection</returns>
public static StringCollection IndoorANames()
{
  StringCollection myCollection = new StringCollection();
  System.Type myEnumType = typeof( Enumerations.IndoorA );
  foreach( Enumerations.IndoorA myEnumValue
          in Enum.GetValues( myEnumType ) )
  {
    // The three literals come back in the order of their underlying values as GetValues supplies
    // them.
    myCollection.Add( Enumerations.IndoorAToString( myEnumValue ) );
  }
  return myCollection;
}



/// <summary>
/// Converts an enumerated list value to an XML string
/// </summary>
/// <param name="enumValue">Value to convert</param>
/// <returns>String</returns>
public static String DoorTypeAToString(Enumerations.DoorTypeA enumValue)
{
  // Seven upper-case members, each written as its own name; values outside them throw.
  switch( enumValue )
  {
  case DoorTypeA.DWIDE:
    return "DWIDE";
  case DoorTypeA.RDWIDE:
    return "RDWIDE";
  case DoorTypeA.RSLIDE:
    return "RSLIDE";
  case DoorTypeA.RSWIDE:
    return "RSWIDE";
  case DoorTypeA.SLIDE:
    return "SLIDE";
  case DoorTypeA.SWIDE:
    return "SWIDE";
  case DoorTypeA.UN:
    return "UN";
  default:
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.DoorTypeA [" +
      enumValue.ToString() + "]");
  }
}



/// <summary>
/// Converts an XML string to an enumerated list value or throws an
/// InvalidValueException
/// </summary>
/// <param name="enumValue">String to convert</param>
/// <returns>Type</returns>
public static Enumerations.DoorTypeA DoorTypeAFromString(String enumValue)
{
  // Literals such as "SLIDE" and "RSLIDE" differ only by a leading letter, and the exact-string
  // switch keeps them apart.
  switch( Liquid.WhitespaceUtils.Collapse(enumValue) )
  {
  case "DWIDE":
    return Enumerations.DoorTypeA.DWIDE;
  case "RDWIDE":
    return Enumerations.DoorTypeA.RDWIDE;
  case "RSLIDE":
    return Enumerations.DoorTypeA.RSLIDE;
  case "RSWIDE":
    return Enumerations.DoorTypeA.RSWIDE;
  case "SLIDE":
    return Enumerations.DoorTypeA.SLIDE;
  case "SWIDE":
    return Enumerations.DoorTypeA.SWIDE;
  case "UN":
    return Enumerations.DoorTypeA.UN;
  default:
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.DoorTypeA [" + enumValue + "]");
  }
}

/// <summary>
/// Enumerates the list of values for a type
/// </summary>
/// <returns>StringCollection</returns>
public static StringCollection DoorTypeANames()
{
  StringCollection myCollection = new StringCollection();
  System.Type myEnumType = typeof( Enumerations.DoorTypeA );
  foreach( Enumerations.DoorTypeA myEnumValue
          in Enum.GetValues( myEnumType ) )
  {
    // Produces the same seven literals that DoorTypeAFromString accepts, so the list can be used
    // to check input before converting it.
    myCollection.Add( Enumerations.DoorTypeAToString( myEnumValue ) );
  }
  return myCollection;
}



/// <summary>
/// Converts an enumerated list value to an XML string
/// </summary>
/// <param name="enumValue">Value to convert</param>
/// <returns>String</returns>
public static String BordereauPolicyStatusAToString(Enumerations.BordereauPolicyStatusA enumValue)
{
  switch( enumValue )
  {
  // The member is named new_ but its XML text is "New", the one pair in this file where name and
  // literal differ. Enum.ToString would give "new_" and a case-sensitive Enum.Parse of "New" would
  // fail, so conversion must go through these methods.
  case BordereauPolicyStatusA.new_:
    return "New";
  case BordereauPolicyStatusA.Renew:
    return "Renew";
  default:
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.BordereauPolicyStatusA [" +
      enumValue.ToString() + "]");
  }
}



/// <summary>
/// Converts an XML string to an enumerated list value or throws an
/// InvalidValueException
/// </summary>
/// <param name="enumValue">String to convert</param>
/// <returns>Type</returns>
public static Enumerations.BordereauPolicyStatusA BordereauPolicyStatusAFromString(String enumValue)
{
  switch( Liquid.WhitespaceUtils.Collapse(enumValue) )
  {
  // Only "New" with a capital N maps to new_; "new" or "new_" throws.
  case "New":
    return Enumerations.BordereauPolicyStatusA.new_;
  case "Renew":
    return Enumerations.BordereauPolicyStatusA.Renew;
  default:
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.BordereauPolicyStatusA [" + enumValue + "]");
  }
}

/// <summary>
/// Enumerates the list of values for a type
/// </summary>
/// <returns>StringCollection</returns>
public static StringCollection BordereauPolicyStatusANames()
{
  StringCollection myCollection = new StringCollection();
  System.Type myEnumType = typeof( Enumerations.BordereauPolicyStatusA );
  foreach( Enumerations.BordereauPolicyStatusA myEnumValue
          in Enum.GetValues( myEnumType ) )
  {
    // The list contains "New", not "new_", because each entry goes through
    // BordereauPolicyStatusAToString rather than the member name.
    myCollection.Add( Enumerations.BordereauPolicyStatusAToString( myEnumValue ) );
  }
  return myCollection;
}



/// <summary>
/// Converts an enumerated list value to an XML string
/// </summary>
/// <param name="enumValue">Value to convert</param>
/// <returns>String</returns>
public static String BinderPurposeAToString(Enumerations.BinderPurposeA enumValue)
{
  // Each single-letter member maps to the same single letter as text; any other value throws.
  switch( enumValue )
  {
  case BinderPurposeA.A:
    return "A";
  case BinderPurposeA.E:
    return "E";
  case BinderPurposeA.N:
    return "N";
  case BinderPurposeA.R:
    return "R";
  case BinderPurposeA.X:
    return "X";
  default:
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.BinderPurposeA [" +
      enumValue.ToString() + "]");
  }
}



/// <summary>
/// Converts an XML string to an enumerated list value or throws an
/// InvalidValueException
/// </summary>
/// <param name="enumValue">String to convert</param>
/// <returns>Type</returns>
public static Enumerations.BinderPurposeA BinderPurposeAFromString(String enumValue)
{
  // After collapsing, the text must be exactly one of these upper-case letters; "a" or "AB"
  // reaches the default and throws.
  switch( Liquid.WhitespaceUtils.Collapse(enumValue) )
  {
  case "A":
    return Enumerations.BinderPurposeA.A;
  case "E":
    return Enumerations.BinderPurposeA.E;
  case "N":
    return Enumerations.BinderPurposeA.N;
  case "R":
    return Enumerations.BinderPurposeA.R;
  case "X":
    return Enumerations.BinderPurposeA.X;
  default:
    throw new Liquid.LtInvalidValueException(
      "Unknown enumeration value for JalroVex.Enumerations.BinderPurposeA [" + enumValue + "]");
  }
}

}
}
