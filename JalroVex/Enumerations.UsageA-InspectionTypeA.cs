/*
 * Converts between the enumeration types nested in Enumerations and the exact string literals used
 * for them in instance documents, grouped by type. ToString methods map a member to its literal
 * through a switch. FromString methods pass their input through WhitespaceUtils.Collapse and match
 * the result against the same literals, so a member written out by one can be read back by the
 * other. Names methods build a StringCollection by sending every value from Enum.GetValues through
 * the type's ToString method, so the list holds literals rather than member names. An unmatched
 * member or string throws LtInvalidValueException naming the type and the rejected value; no
 * default member is returned.
 */
using System;
using System.Collections.Specialized;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Enumeration lists for instance documents governed by AcordXML
	/// </summary>
	public partial class Enumerations
	{
    /// <summary>
    /// Translates a string literal into its UsageA enumeration equivalent.
    /// </summary>
		public static Enumerations.UsageA UsageAFromString(string enumValue)
		{
			// The switch compares the collapsed string, not the raw argument. A C# string switch
			// uses exact, case-sensitive equality, so "opt" never reaches the "Opt" case and falls
			// to default. Text with leading or trailing spaces matches only if Collapse has
			// removed them.
			switch ( WhitespaceUtils.Collapse(enumValue) )
			{
				case "Opt":
					return Enumerations.UsageA.Opt;
				case "OptRepeat":
					return Enumerations.UsageA.OptRepeat;
				case "Req":
					return Enumerations.UsageA.Req;
				case "ReqRepeat":
					return Enumerations.UsageA.ReqRepeat;
				default:
					// The message quotes the caller's original argument, not the collapsed text,
					// so whitespace that took part in the mismatch still shows in it.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.UsageA [" + enumValue + "]");
			}
		}
		
    /// <summary>
    /// Returns a collection of strings corresponding to the legal values of UsageA.
    /// </summary>
    public static StringCollection UsageANames()
    {
      // A fresh collection is built on every call, so a caller may add to or remove from the
      // result without affecting later calls.
      StringCollection result = new StringCollection();
			// Enum.GetValues yields the members ordered by their underlying numeric values, which
			// need not match declaration order. The names come out in that order, not
			// alphabetically.
			foreach(Enumerations.UsageA enumValue in Enum.GetValues( typeof(Enumerations.UsageA) ) )
			{
				// The literal comes from UsageAToString rather than from the member name, so the
				// list reports the same text that is written into documents.
				result.Add(Enumerations.UsageAToString(enumValue));
			}
			return result;
    }

    /// <summary>
    /// Translates a WorkPerformedA enumeration value into its string literal.
    /// </summary>
		public static string WorkPerformedAToString(Enumerations.WorkPerformedA enumValue)
		{
			// The switch fixes each literal explicitly, so the text written out does not depend on
			// Enum.ToString. Here every literal happens to equal its member name.
			switch ( enumValue )
			{
				case Enumerations.WorkPerformedA.BOTH:
					return "BOTH";
				case Enumerations.WorkPerformedA.INSIDE:
					return "INSIDE";
				case Enumerations.WorkPerformedA.OUTSIDE:
					return "OUTSIDE";
				default:
					// The default is reached by any value with no case above, such as
					// (WorkPerformedA)99 if no member has that value. Concatenating an unnamed
					// enum value prints its number, so the message would end in [99].
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WorkPerformedA [" + enumValue + "]");
			}
		}
    
    /// <summary>
    /// Translates a string literal into its WorkPerformedA enumeration equivalent.
    /// </summary>
		public static Enumerations.WorkPerformedA WorkPerformedAFromString(string enumValue)
		{
			// The input must be upper case as written by WorkPerformedAToString: "BOTH" returns
			// BOTH, while "Both" matches nothing and throws.
			switch ( WhitespaceUtils.Collapse(enumValue) )
			{
				case "BOTH":
					return Enumerations.WorkPerformedA.BOTH;
				case "INSIDE":
					return Enumerations.WorkPerformedA.INSIDE;
				case "OUTSIDE":
					return Enumerations.WorkPerformedA.OUTSIDE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WorkPerformedA [" + enumValue + "]");
			}
		}
		
    /// <summary>
    /// Returns a collection of strings corresponding to the legal values of WorkPerformedA.
    /// </summary>
    public static StringCollection WorkPerformedANames()
    {
      StringCollection result = new StringCollection();
			// Each value goes through WorkPerformedAToString, so a member without a case there
			// makes the whole call throw instead of being skipped. A new member therefore needs a
			// case in both switches before this list works.
			foreach(Enumerations.WorkPerformedA enumValue in Enum.GetValues( typeof(Enumerations.WorkPerformedA) ) )
			{
				result.Add(Enumerations.WorkPerformedAToString(enumValue));
			}
			return result;
    }

    /// <summary>
    /// Translates a WiringTypeA enumeration value into its string literal.
    /// </summary>
		public static string WiringTypeAToString(Enumerations.WiringTypeA enumValue)
		{
			// These four literals are exactly the ones WiringTypeAFromString accepts, so
			// converting a member to text and back returns the same member. Nothing but these two
			// switches keeps the pairs in step.
			switch ( enumValue )
			{
				case Enumerations.WiringTypeA.Aluminum:
					return "Aluminum";
				case Enumerations.WiringTypeA.Copper:
					return "Copper";
				case Enumerations.WiringTypeA.KnobTube:
					return "KnobTube";
				case Enumerations.WiringTypeA.Other:
					return "Other";
				default:
					// Reached by an unnamed value cast into WiringTypeA. The exception propagates
					// to callers such as WiringTypeANames.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WiringTypeA [" + enumValue + "]");
			}
		}
    
    /// <summary>
    /// Translates a string literal into its WiringTypeA enumeration equivalent.
    /// </summary>
		public static Enumerations.WiringTypeA WiringTypeAFromString(string enumValue)
		{
			// Other is an ordinary member, not a fallback. Only the exact text "Other" selects it,
			// and any unmatched string throws rather than mapping to Other.
			switch ( WhitespaceUtils.Collapse(enumValue) )
			{
				case "Aluminum":
					return Enumerations.WiringTypeA.Aluminum;
				case "Copper":
					return Enumerations.WiringTypeA.Copper;
				case "KnobTube":
					return Enumerations.WiringTypeA.KnobTube;
				case "Other":
					return Enumerations.WiringTypeA.Other;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WiringTypeA [" + enumValue + "]");
			}
		}
		
    /// <summary>
    /// Returns a collection of strings corresponding to the legal values of WiringTypeA.
    /// </summary>
    public static StringCollection WiringTypeANames()
    {
      StringCollection result = new StringCollection();
			// Every value is converted, so the result has one literal per value Enum.GetValues
			// returns.
			foreach(Enumerations.WiringTypeA enumValue in Enum.GetValues( typeof(Enumerations.WiringTypeA) ) )
			{
				result.Add(Enumerations.WiringTypeAToString(enumValue));
			}
			return result;
    }

    /// <summary>
    /// Translates a DogTypeA enumeration value into its string literal.
    /// </summary>
		public static string DogTypeAToString(Enumerations.DogTypeA enumValue)
		{
			// There are nine literals, each spelled exactly like its member, and
			// DogTypeAFromString accepts the same nine. NotAsked is an ordinary member written out
			// as "NotAsked".
			switch ( enumValue )
			{
				case Enumerations.DogTypeA.Chow:
					return "Chow";
				case Enumerations.DogTypeA.Doberman:
					return "Doberman";
				case Enumerations.DogTypeA.Gsheperd:
					return "Gsheperd";
				case Enumerations.DogTypeA.Mix:
					return "Mix";
				case Enumerations.DogTypeA.NotAsked:
					return "NotAsked";
				case Enumerations.DogTypeA.Other:
					return "Other";
				case Enumerations.DogTypeA.PitBull:
					return "PitBull";
				case Enumerations.DogTypeA.Rottweiler:
					return "Rottweiler";
				case Enumerations.DogTypeA.WolfHybrid:
					return "WolfHybrid";
			default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DogTypeA [" + enumValue + "]");
			}
		}
    
    /// <summary>
    /// Translates a string literal into its DogTypeA enumeration equivalent.
    /// </summary>
		public static Enumerations.DogTypeA DogTypeAFromString(string enumValue)
		{
			// None of the literals contains a space, so a spaced form such as "Pit Bull" matches
			// no case and throws. Matching is exact, so "pitbull" throws as well.
			switch ( WhitespaceUtils.Collapse(enumValue) )
			{
				case "Chow":
					return Enumerations.DogTypeA.Chow;
				case "Doberman":
					return Enumerations.DogTypeA.Doberman;
				case "Gsheperd":
					return Enumerations.DogTypeA.Gsheperd;
				case "Mix":
					return Enumerations.DogTypeA.Mix;
				case "NotAsked":
					return Enumerations.DogTypeA.NotAsked;
				case "Other":
					return Enumerations.DogTypeA.Other;
				case "PitBull":
					return Enumerations.DogTypeA.PitBull;
				case "Rottweiler":
					return Enumerations.DogTypeA.Rottweiler;
				case "WolfHybrid":
					return Enumerations.DogTypeA.WolfHybrid;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DogTypeA [" + enumValue + "]");
			}
		}
		
    /// <summary>
    /// Returns a collection of strings corresponding to the legal values of DogTypeA.
    /// </summary>
    public static StringCollection DogTypeANames()
    {
      StringCollection result = new StringCollection();
			// Each DogTypeA value is converted by DogTypeAToString. If a value had no case there,
			// this loop would throw rather than return a partial list.
			foreach(Enumerations.DogTypeA enumValue in Enum.GetValues( typeof(Enumerations.DogTypeA) ) )
			{
				result.Add(Enumerations.DogTypeAToString(enumValue));
			}
			return result;
    }

    /// <summary>
    /// Translates a BroadcastOperationA enumeration value into its string literal.
    /// </summary>
		public static string BroadcastOperationAToString(Enumerations.BroadcastOperationA enumValue)
		{
			// Only two literals exist for this type. Any other value, for example one cast from an
			// unnamed integer, reaches the default and throws.
			switch ( enumValue )
			{
				case Enumerations.BroadcastOperationA.Beverages:
					return "Beverages";
				case Enumerations.BroadcastOperationA.Independent:
					return "Independent";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BroadcastOperationA [" + enumValue + "]");
			}
		}
    
    /// <summary>
    /// Translates a string literal into its BroadcastOperationA enumeration equivalent.
    /// </summary>
		public static Enumerations.BroadcastOperationA BroadcastOperationAFromString(string enumValue)
		{
			// "Beverages" and "Independent" are the only accepted inputs. Case and spelling must
			// match exactly after collapsing.
			switch ( WhitespaceUtils.Collapse(enumValue) )
			{
				case "Beverages":
					return Enumerations.BroadcastOperationA.Beverages;
				case "Independent":
					return Enumerations.BroadcastOperationA.Independent;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BroadcastOperationA [" + enumValue + "]");
			}
		}
		
    /// <summary>
    /// Returns a collection of strings corresponding to the legal values of BroadcastOperationA.
    /// </summary>
    public static StringCollection BroadcastOperationANames()
    {
      StringCollection result = new StringCollection();
			// The result holds at most the two literals the switch in BroadcastOperationAToString
			// can produce.
			foreach(Enumerations.BroadcastOperationA enumValue in Enum.GetValues( typeof(Enumerations.BroadcastOperationA) ) )
			{
				result.Add(Enumerations.BroadcastOperationAToString(enumValue));
			}
			return result;
    }

    /// <summary>
    /// Translates a DriverTypeA enumeration value into its string literal.
    /// </summary>
		public static string DriverTypeAToString(Enumerations.DriverTypeA enumValue)
		{
			// The literals are one or two capital letters. Each maps to the member of the same
			// name.
			switch ( enumValue )
			{
				case Enumerations.DriverTypeA.DD:
					return "DD";
				case Enumerations.DriverTypeA.E:
					return "E";
				case Enumerations.DriverTypeA.N:
					return "N";
				case Enumerations.DriverTypeA.U:
					return "U";
			default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DriverTypeA [" + enumValue + "]");
			}
		}
    
    /// <summary>
    /// Translates a string literal into its DriverTypeA enumeration equivalent.
    /// </summary>
		public static Enumerations.DriverTypeA DriverTypeAFromString(string enumValue)
		{
			// The whole string is compared, so "D" or "DDD" matches nothing and throws, while "DD"
			// selects its own member. "n" in lower case is also rejected.
			switch ( WhitespaceUtils.Collapse(enumValue) )
			{
				case "DD":
					return Enumerations.DriverTypeA.DD;
				case "E":
					return Enumerations.DriverTypeA.E;
				case "N":
					return Enumerations.DriverTypeA.N;
				case "U":
					return Enumerations.DriverTypeA.U;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DriverTypeA [" + enumValue + "]");
			}
		}
		
    /// <summary>
    /// Returns a collection of strings corresponding to the legal values of DriverTypeA.
    /// </summary>
    public static StringCollection DriverTypeANames()
    {
      StringCollection result = new StringCollection();
			foreach(Enumerations.DriverTypeA enumValue in Enum.GetValues( typeof(Enumerations.DriverTypeA) ) )
			{
				result.Add(Enumerations.DriverTypeAToString(enumValue));
			}
			return result;
    }

    /// <summary>
    /// Translates a PayorA enumeration value into its string literal.
    /// </summary>
		public static string PayorAToString(Enumerations.PayorA enumValue)
		{
			// Twenty literals are listed. For all but one, the literal equals the member name.
			switch ( enumValue )
			{
				case Enumerations.PayorA.ADDIN:
					return "ADDIN";
				case Enumerations.PayorA.AGT:
					return "AGT";
				case Enumerations.PayorA.AIF:
					return "AIF";
				case Enumerations.PayorA.AL:
					return "AL";
				case Enumerations.PayorA.CRTH:
					return "CRTH";
				case Enumerations.PayorA.EMP:
					return "EMP";
				case Enumerations.PayorA.ESCROW:
					return "ESCROW";
				case Enumerations.PayorA.EXEC:
					return "EXEC";
				case Enumerations.PayorA.FINCO:
					return "FINCO";
				case Enumerations.PayorA.IC:
					return "IC";
				// The member in_ is written out as "IN". Because in is a C# keyword, the literal
				// cannot be taken from the member name, and it is the only PayorA pair whose name
				// and literal differ.
				case Enumerations.PayorA.in_:
					return "IN";
				case Enumerations.PayorA.LIEN:
					return "LIEN";
				case Enumerations.PayorA.LOSSP:
					return "LOSSP";
				case Enumerations.PayorA.LPAI:
					return "LPAI";
				case Enumerations.PayorA.MORTG:
					return "MORTG";
				case Enumerations.PayorA.MORTG2:
					return "MORTG2";
				case Enumerations.PayorA.MORTG3:
					return "MORTG3";
				case Enumerations.PayorA.MUNI:
					return "MUNI";
				case Enumerations.PayorA.OT:
					return "OT";
				case Enumerations.PayorA.SECLP:
					return "SECLP";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PayorA [" + enumValue + "]");
			}
		}
    
    /// <summary>
    /// Translates a string literal into its PayorA enumeration equivalent.
    /// </summary>
		public static Enumerations.PayorA PayorAFromString(string enumValue)
		{
			// The cases here list the same twenty literals as PayorAToString, which makes the
			// round trip exact for every case.
			switch ( WhitespaceUtils.Collapse(enumValue) )
			{
				case "ADDIN":
					return Enumerations.PayorA.ADDIN;
				case "AGT":
					return Enumerations.PayorA.AGT;
				case "AIF":
					return Enumerations.PayorA.AIF;
				case "AL":
					return Enumerations.PayorA.AL;
				case "CRTH":
					return Enumerations.PayorA.CRTH;
				case "EMP":
					return Enumerations.PayorA.EMP;
				case "ESCROW":
					return Enumerations.PayorA.ESCROW;
				case "EXEC":
					return Enumerations.PayorA.EXEC;
				case "FINCO":
					return Enumerations.PayorA.FINCO;
				case "IC":
					return Enumerations.PayorA.IC;
				// Upper-case "IN" maps back to in_, completing the round trip with PayorAToString.
				// Lower-case "in" matches nothing and throws.
				case "IN":
					return Enumerations.PayorA.in_;
				case "LIEN":
					return Enumerations.PayorA.LIEN;
				case "LOSSP":
					return Enumerations.PayorA.LOSSP;
				case "LPAI":
					return Enumerations.PayorA.LPAI;
				case "MORTG":
					return Enumerations.PayorA.MORTG;
				// "MORTG", "MORTG2" and "MORTG3" are separate whole-string cases, so a prefix
				// never selects a neighbour. "MORTG4" throws.
				case "MORTG2":
					return Enumerations.PayorA.MORTG2;
				case "MORTG3":
					return Enumerations.PayorA.MORTG3;
				case "MUNI":
					return Enumerations.PayorA.MUNI;
				case "OT":
					return Enumerations.PayorA.OT;
				case "SECLP":
					return Enumerations.PayorA.SECLP;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PayorA [" + enumValue + "]");
			}
		}
		
    /// <summary>
    /// Returns a collection of strings corresponding to the legal values of PayorA.
    /// </summary>
    public static StringCollection PayorANames()
    {
      StringCollection result = new StringCollection();
			foreach(Enumerations.PayorA enumValue in Enum.GetValues( typeof(Enumerations.PayorA) ) )
			{
				// The collection contains "IN", not "in_", because the text comes from
				// PayorAToString rather than from the member names.
				result.Add(Enumerations.PayorAToString(enumValue));
			}
			return result;
    }

    /// <summary>
    /// Translates a GoodStudentIndicatorA enumeration value into its string literal.
    /// </summary>
		public static string GoodStudentIndicatorAToString(Enumerations.GoodStudentIndicatorA enumValue)
		{
			// The three single-letter literals map to members of the same name.
			switch ( enumValue )
			{
				case Enumerations.GoodStudentIndicatorA.G:
					return "G";
				case Enumerations.GoodStudentIndicatorA.N:
					return "N";
				case Enumerations.GoodStudentIndicatorA.Y:
					return "Y";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.GoodStudentIndicatorA [" + enumValue + "]");
			}
		}
    
    /// <summary>
    /// Translates a string literal into its GoodStudentIndicatorA enumeration equivalent.
    /// </summary>
		public static Enumerations.GoodStudentIndicatorA GoodStudentIndicatorAFromString(string enumValue)
		{
			// Only the exact letters "G", "N" and "Y" are accepted, so "y" or "Yes" throws.
			switch ( WhitespaceUtils.Collapse(enumValue) )
			{
				case "G":
					return Enumerations.GoodStudentIndicatorA.G;
				case "N":
					return Enumerations.GoodStudentIndicatorA.N;
				case "Y":
					return Enumerations.GoodStudentIndicatorA.Y;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.GoodStudentIndicatorA [" + enumValue + "]");
			}
		}
		
    /// <summary>
    /// Returns a collection of strings corresponding to the legal values of GoodStudentIndicatorA.
    /// </summary>
    public static StringCollection GoodStudentIndicatorANames()
    {
      StringCollection result = new StringCollection();
			foreach(Enumerations.GoodStudentIndicatorA enumValue in Enum.GetValues( typeof(Enumerations.GoodStudentIndicatorA) ) )
			{
				result.Add(Enumerations.GoodStudentIndicatorAToString(enumValue));
			}
			return result;
    }

    /// <summary>
    /// Translates a ChaptersHandledA enumeration value into its string literal.
    /// </summary>
		public static string ChaptersHandledAToString(Enumerations.ChaptersHandledA enumValue)
		{
			// The literals mix letters and digits, such as "L5" and "M5". They are handled only as
			// text.
			switch ( enumValue )
			{
				case Enumerations.ChaptersHandledA.FR:
					return "FR";
				case Enumerations.ChaptersHandledA.L5:
					return "L5";
				case Enumerations.ChaptersHandledA.LQ:
					return "LQ";
				case Enumerations.ChaptersHandledA.M5:
					return "M5";
				case Enumerations.ChaptersHandledA.RE:
					return "RE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ChaptersHandledA [" + enumValue + "]");
			}
		}
    
    /// <summary>
    /// Translates a string literal into its ChaptersHandledA enumeration equivalent.
    /// </summary>
		public static Enumerations.ChaptersHandledA ChaptersHandledAFromString(string enumValue)
		{
			// No parsing is done; "L5" is matched as a two-character string, so "L05" or "l5"
			// throws.
			switch ( WhitespaceUtils.Collapse(enumValue) )
			{
				case "FR":
					return Enumerations.ChaptersHandledA.FR;
				case "L5":
					return Enumerations.ChaptersHandledA.L5;
				case "LQ":
					return Enumerations.ChaptersHandledA.LQ;
				case "M5":
					return Enumerations.ChaptersHandledA.M5;
				case "RE":
					return Enumerations.ChaptersHandledA.RE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ChaptersHandledA [" + enumValue + "]");
			}
		}
		
    /// <summary>
    /// Returns a collection of strings corresponding to the legal values of ChaptersHandledA.
    /// </summary>
    public static StringCollection ChaptersHandledANames()
    {
      StringCollection result = new StringCollection();
			foreach(Enumerations.ChaptersHandledA enumValue in Enum.GetValues( typeof(Enumerations.ChaptersHandledA) ) )
			{
				result.Add(Enumerations.ChaptersHandledAToString(enumValue));
			}
			return result;
    }

    /// <summary>
    /// Translates a ProducerRoleA enumeration value into its string literal.
    /// </summary>
		public static string ProducerRoleAToString(Enumerations.ProducerRoleA enumValue)
		{
			// Thirteen literals, each equal to its member name, and ProducerRoleAFromString
			// accepts the same thirteen.
			switch ( enumValue )
			{
				case Enumerations.ProducerRoleA.Agency:
					return "Agency";
				case Enumerations.ProducerRoleA.AgencyAndProducer:
					return "AgencyAndProducer";
				case Enumerations.ProducerRoleA.Broker:
					return "Broker";
				case Enumerations.ProducerRoleA.Coverholder:
					return "Coverholder";
				case Enumerations.ProducerRoleA.GeneralAgent:
					return "GeneralAgent";
				case Enumerations.ProducerRoleA.Intermediary:
					return "Intermediary";
				case Enumerations.ProducerRoleA.IssuingProducer:
					return "IssuingProducer";
				case Enumerations.ProducerRoleA.ManagingGeneralAgent:
					return "ManagingGeneralAgent";
				case Enumerations.ProducerRoleA.MarketCorrespondent:
					return "MarketCorrespondent";
				case Enumerations.ProducerRoleA.Producer:
					return "Producer";
				case Enumerations.ProducerRoleA.ProducingBroker:
					return "ProducingBroker";
				case Enumerations.ProducerRoleA.ReportingEntity:
					return "ReportingEntity";
				case Enumerations.ProducerRoleA.SLBroker:
					return "SLBroker";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ProducerRoleA [" + enumValue + "]");
			}
		}
    
    /// <summary>
    /// Translates a string literal into its ProducerRoleA enumeration equivalent.
    /// </summary>
		public static Enumerations.ProducerRoleA ProducerRoleAFromString(string enumValue)
		{
			// Each case compares the whole collapsed string, so "Broker", "ProducingBroker" and
			// "SLBroker" select three different members and no partial match is tried. "Managing
			// General Agent" with spaces does not match "ManagingGeneralAgent".
			switch ( WhitespaceUtils.Collapse(enumValue) )
			{
				case "Agency":
					return Enumerations.ProducerRoleA.Agency;
				case "AgencyAndProducer":
					return Enumerations.ProducerRoleA.AgencyAndProducer;
				case "Broker":
					return Enumerations.ProducerRoleA.Broker;
				case "Coverholder":
					return Enumerations.ProducerRoleA.Coverholder;
				case "GeneralAgent":
					return Enumerations.ProducerRoleA.GeneralAgent;
				case "Intermediary":
					return Enumerations.ProducerRoleA.Intermediary;
				case "IssuingProducer":
					return Enumerations.ProducerRoleA.IssuingProducer;
				case "ManagingGeneralAgent":
					return Enumerations.ProducerRoleA.ManagingGeneralAgent;
				case "MarketCorrespondent":
					return Enumerations.ProducerRoleA.MarketCorrespondent;
				case "Producer":
					return Enumerations.ProducerRoleA.Producer;
				case "ProducingBroker":
					return Enumerations.ProducerRoleA.ProducingBroker;
				case "ReportingEntity":
					return Enumerations.ProducerRoleA.ReportingEntity;
				case "SLBroker":
					return Enumerations.ProducerRoleA.SLBroker;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ProducerRoleA [" + enumValue + "]");
			}
		}
		
    /// <summary>
    /// Returns a collection of strings corresponding to the legal values of ProducerRoleA.
    /// </summary>
    public static StringCollection ProducerRoleANames()
    {
      StringCollection result = new StringCollection();
			// The list holds the thirteen literals only if every value Enum.GetValues returns has
			// a case in ProducerRoleAToString; otherwise the call throws.
			foreach(Enumerations.ProducerRoleA enumValue in Enum.GetValues( typeof(Enumerations.ProducerRoleA) ) )
			{
				result.Add(Enumerations.ProducerRoleAToString(enumValue));
			}
			return result;
    }

    /// <summary>
    /// Translates an EmployeeStatusA enumeration value into its string literal.
    /// </summary>
		public static string EmployeeStatusAToString(Enumerations.EmployeeStatusA enumValue)
		{
			// "OT" is also a literal of PayorA and InspectionTypeA. Each switch is bound to its
			// own enum type, so the same text stands for a different member depending on which
			// method is called.
			switch ( enumValue )
			{
				case Enumerations.EmployeeStatusA.CONT:
					return "CONT";
				case Enumerations.EmployeeStatusA.FULL:
					return "FULL";
				case Enumerations.EmployeeStatusA.OT:
					return "OT";
				case Enumerations.EmployeeStatusA.PART:
					return "PART";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EmployeeStatusA [" + enumValue + "]");
			}
		}
    
    /// <summary>
    /// Translates a string literal into its EmployeeStatusA enumeration equivalent.
    /// </summary>
		public static Enumerations.EmployeeStatusA EmployeeStatusAFromString(string enumValue)
		{
			// Passing "OT" here yields EmployeeStatusA.OT, while the same string given to
			// PayorAFromString yields PayorA.OT. Callers must pick the method for the field being
			// read.
			switch ( WhitespaceUtils.Collapse(enumValue) )
			{
				case "CONT":
					return Enumerations.EmployeeStatusA.CONT;
				case "FULL":
					return Enumerations.EmployeeStatusA.FULL;
				case "OT":
					return Enumerations.EmployeeStatusA.OT;
				case "PART":
					return Enumerations.EmployeeStatusA.PART;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EmployeeStatusA [" + enumValue + "]");
			}
		}
		
    /// <summary>
    /// Returns a collection of strings corresponding to the legal values of EmployeeStatusA.
    /// </summary>
    public static StringCollection EmployeeStatusANames()
    {
      StringCollection result = new StringCollection();
			foreach(Enumerations.EmployeeStatusA enumValue in Enum.GetValues( typeof(Enumerations.EmployeeStatusA) ) )
			{
				result.Add(Enumerations.EmployeeStatusAToString(enumValue));
			}
			return result;
    }

    /// <summary>
    /// Translates a MaritalStatusA enumeration value into its string literal.
    /// </summary>
		public static string MaritalStatusAToString(Enumerations.MaritalStatusA enumValue)
		{
			// Nine single capital letters, each mapping to the member of the same name.
			switch ( enumValue )
			{
				case Enumerations.MaritalStatusA.C:
					return "C";
				case Enumerations.MaritalStatusA.D:
					return "D";
				case Enumerations.MaritalStatusA.M:
					return "M";
				case Enumerations.MaritalStatusA.O:
					return "O";
				case Enumerations.MaritalStatusA.P:
					return "P";
				case Enumerations.MaritalStatusA.S:
					return "S";
				case Enumerations.MaritalStatusA.U:
					return "U";
				case Enumerations.MaritalStatusA.V:
					return "V";
				case Enumerations.MaritalStatusA.W:
					return "W";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MaritalStatusA [" + enumValue + "]");
			}
		}
    
    /// <summary>
    /// Translates a string literal into its MaritalStatusA enumeration equivalent.
    /// </summary>
		public static Enumerations.MaritalStatusA MaritalStatusAFromString(string enumValue)
		{
			// Only these nine letters are accepted. An unlisted letter such as "X", a lower-case
			// letter or a full word throws LtInvalidValueException.
			switch ( WhitespaceUtils.Collapse(enumValue) )
			{
				case "C":
					return Enumerations.MaritalStatusA.C;
				case "D":
					return Enumerations.MaritalStatusA.D;
				case "M":
					return Enumerations.MaritalStatusA.M;
				case "O":
					return Enumerations.MaritalStatusA.O;
				case "P":
					return Enumerations.MaritalStatusA.P;
				case "S":
					return Enumerations.MaritalStatusA.S;
				case "U":
					return Enumerations.MaritalStatusA.U;
				case "V":
					return Enumerations.MaritalStatusA.V;
				case "W":
					return Enumerations.MaritalStatusA.W;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MaritalStatusA [" + enumValue + "]");
			}
		}
		
    /// <summary>
    /// Returns a collection of strings corresponding to the legal values of MaritalStatusA.
    /// </summary>
    public static StringCollection MaritalStatusANames()
    {
      StringCollection result = new StringCollection();
			foreach(Enumerations.MaritalStatusA enumValue in Enum.GetValues( typeof(Enumerations.MaritalStatusA) ) )
			{
				result.Add(Enumerations.MaritalStatusAToString(enumValue));
			}
			return result;
    }

    /// <summary>
    /// Translates a RuralFireProtectionDistrictA enumeration value into its string literal.
    /// </summary>
		public static string RuralFireProtectionDistrictAToString(Enumerations.RuralFireProtectionDistrictA enumValue)
		{
			// Member names n1 and n2 carry a letter prefix because a C# identifier cannot start
			// with a digit. The literals written out are the bare digits "1" and "2".
			switch ( enumValue )
			{
				case Enumerations.RuralFireProtectionDistrictA.n1:
					return "1";
				case Enumerations.RuralFireProtectionDistrictA.n2:
					return "2";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RuralFireProtectionDistrictA [" + enumValue + "]");
			}
		}
    
    /// <summary>
    /// Translates a string literal into its RuralFireProtectionDistrictA enumeration equivalent.
    /// </summary>
		public static Enumerations.RuralFireProtectionDistrictA RuralFireProtectionDistrictAFromString(string enumValue)
		{
			switch ( WhitespaceUtils.Collapse(enumValue) )
			{
				// The input is compared as text, not parsed as a number, so "01" or "1.0" does not
				// match "1" and throws.
				case "1":
					return Enumerations.RuralFireProtectionDistrictA.n1;
				case "2":
					return Enumerations.RuralFireProtectionDistrictA.n2;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RuralFireProtectionDistrictA [" + enumValue + "]");
			}
		}
		
    /// <summary>
    /// Returns a collection of strings corresponding to the legal values of RuralFireProtectionDistrictA.
    /// </summary>
    public static StringCollection RuralFireProtectionDistrictANames()
    {
      StringCollection result = new StringCollection();
			// The collection holds "1" and "2", the digit literals produced by the switch, not the
			// member names n1 and n2.
			foreach(Enumerations.RuralFireProtectionDistrictA enumValue in Enum.GetValues( typeof(Enumerations.RuralFireProtectionDistrictA) ) )
			{
				result.Add(Enumerations.RuralFireProtectionDistrictAToString(enumValue));
			}
			return result;
    }

    /// <summary>
    /// Translates an AdditionsExtensionsIncludedA enumeration value into its string literal.
    /// </summary>
		public static string AdditionsExtensionsIncludedAToString(Enumerations.AdditionsExtensionsIncludedA enumValue)
		{
			// Three two-letter literals, each equal to its member name.
			switch ( enumValue )
			{
				case Enumerations.AdditionsExtensionsIncludedA.AE:
					return "AE";
				case Enumerations.AdditionsExtensionsIncludedA.BE:
					return "BE";
				case Enumerations.AdditionsExtensionsIncludedA.BI:
					return "BI";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AdditionsExtensionsIncludedA [" + enumValue + "]");
			}
		}
    
    /// <summary>
    /// Translates a string literal into its AdditionsExtensionsIncludedA enumeration equivalent.
    /// </summary>
		public static Enumerations.AdditionsExtensionsIncludedA AdditionsExtensionsIncludedAFromString(string enumValue)
		{
			// "AE", "BE" and "BI" are the only accepted inputs, matched exactly after collapsing.
			// Every literal AdditionsExtensionsIncludedAToString writes can be read back here.
			switch ( WhitespaceUtils.Collapse(enumValue) )
			{
				case "AE":
					return Enumerations.AdditionsExtensionsIncludedA.AE;
				case "BE":
					return Enumerations.AdditionsExtensionsIncludedA.BE;
				case "BI":
					return Enumerations.AdditionsExtensionsIncludedA.BI;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AdditionsExtensionsIncludedA [" + enumValue + "]");
			}
		}
		
    /// <summary>
    /// Returns a collection of strings corresponding to the legal values of AdditionsExtensionsIncludedA.
    /// </summary>
    public static StringCollection AdditionsExtensionsIncludedANames()
    {
      StringCollection result = new StringCollection();
			// Each value is converted through AdditionsExtensionsIncludedAToString, so this list
			// and the written literals cannot disagree.
			foreach(Enumerations.AdditionsExtensionsIncludedA enumValue in Enum.GetValues( typeof(Enumerations.AdditionsExtensionsIncludedA) ) )
			{
				result.Add(Enumerations.AdditionsExtensionsIncludedAToString(enumValue));
			}
			return result;
    }

    /// <summary>
    /// Translates an InspectionTypeA enumeration value into its string literal.
    /// </summary>
		public static string InspectionTypeAToString(Enumerations.InspectionTypeA enumValue)
		{
			// Fifteen literals, each the member's own name, including the short forms "OT", "RC"
			// and "WETT" alongside full words such as "PreInsurance".
			switch ( enumValue )
			{
				case Enumerations.InspectionTypeA.Appraisal:
					return "Appraisal";
				case Enumerations.InspectionTypeA.Chimney:
					return "Chimney";
				case Enumerations.InspectionTypeA.Emissions:
					return "Emissions";
				case Enumerations.InspectionTypeA.ExteriorPaint:
					return "ExteriorPaint";
				case Enumerations.InspectionTypeA.HeatingUnit:
					return "HeatingUnit";
				case Enumerations.InspectionTypeA.Home:
					return "Home";
				case Enumerations.InspectionTypeA.OT:
					return "OT";
				case Enumerations.InspectionTypeA.Plumbing:
					return "Plumbing";
				case Enumerations.InspectionTypeA.PreInsurance:
					return "PreInsurance";
				case Enumerations.InspectionTypeA.RC:
					return "RC";
				case Enumerations.InspectionTypeA.Roofing:
					return "Roofing";
				case Enumerations.InspectionTypeA.Safety:
					return "Safety";
				case Enumerations.InspectionTypeA.Watercraft:
					return "Watercraft";
				case Enumerations.InspectionTypeA.WETT:
					return "WETT";
				case Enumerations.InspectionTypeA.Wiring:
					return "Wiring";
				default:
					// Reached by any value with no case above, such as an unnamed integer cast
					// into InspectionTypeA. The message prints that value's number.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InspectionTypeA [" + enumValue + "]");
			}
		}
	
	}
}
