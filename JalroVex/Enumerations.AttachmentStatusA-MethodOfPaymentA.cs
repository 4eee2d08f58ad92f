/*
 * Converts several enumerations to and from the exact text codes used for them, one group of
 * methods per enumeration. A ToString method maps a member to its code and throws for any value
 * its switch does not list. A FromString method first collapses whitespace in the incoming text,
 * then matches the result exactly and case-sensitively against the same codes. A Names method
 * walks every value the enumeration declares and passes each through the matching ToString method,
 * so it returns the full list of valid codes. For each listed member, FromString(ToString(v))
 * gives back v, so a code list and its switch must be edited together.
 */
using System;
using System.Collections.Specialized;

namespace JalroVex
{
	public partial class Enumerations
	{
		/// <summary>
		/// Parses a code into an AttachmentStatusA member. Matching is ordinal and case-sensitive,
		/// so "fax" or "Fax" fails and only "FAX" gives FAX.
		/// </summary>
		public static Enumerations.AttachmentStatusA AttachmentStatusAFromString(String enumValue)
		{
			// Whitespace is collapsed before the comparison, so whitespace that the collapse step
			// removes or shrinks does not block a match. Letters are not changed, so case still
			// has to match.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
			case "DE": return Enumerations.AttachmentStatusA.DE;
			case "DF": return Enumerations.AttachmentStatusA.DF;
			case "DK": return Enumerations.AttachmentStatusA.DK;
			case "FAX": return Enumerations.AttachmentStatusA.FAX;
			case "OT": return Enumerations.AttachmentStatusA.OT;
			case "SF": return Enumerations.AttachmentStatusA.SF;
			case "SM": return Enumerations.AttachmentStatusA.SM;
			// Any text left over after collapsing that is not one of the seven codes ends here.
			// The exception message quotes the original, uncollapsed input, so what the caller
			// passed in is shown.
			default:
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
					"Unknown enumeration value for JalroVex.Enumerations.AttachmentStatusA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Builds the list of every AttachmentStatusA code by converting each declared value with
		/// AttachmentStatusAToString. A declared value that the converter does not handle would
		/// make this method throw rather than skip it.
		/// </summary>
		public static StringCollection AttachmentStatusANames()
		{
			StringCollection o = new StringCollection();
			Type t = typeof(Enumerations.AttachmentStatusA);
			// Enum.GetValues returns values sorted by their underlying numbers, not by name, so
			// the list comes out in that order. The list is not guaranteed to be alphabetical.
			foreach (Enumerations.AttachmentStatusA v in Enum.GetValues(t))
			{
				o.Add(AttachmentStatusAToString(v));
			}
			return o;
		}
		
		/// <summary>
		/// Maps each of the 44 RoofMaterialTypeA members listed here to its code. Every code is
		/// spelled exactly like the member name, including mixed-case ones such as MissTile,
		/// NEPineS and SpTile.
		/// </summary>
		public static String RoofMaterialTypeAToString(Enumerations.RoofMaterialTypeA enumValue)
		{
			switch(enumValue)
			{
			case Enumerations.RoofMaterialTypeA.ALUM: return "ALUM";
			case Enumerations.RoofMaterialTypeA.ARCH: return "ARCH";
			case Enumerations.RoofMaterialTypeA.ASBO: return "ASBO";
			case Enumerations.RoofMaterialTypeA.ASPHS: return "ASPHS";
			case Enumerations.RoofMaterialTypeA.BLTXGRVL: return "BLTXGRVL";
			case Enumerations.RoofMaterialTypeA.CEDRK: return "CEDRK";
			case Enumerations.RoofMaterialTypeA.CEDRS: return "CEDRS";
			case Enumerations.RoofMaterialTypeA.CLAY: return "CLAY";
			case Enumerations.RoofMaterialTypeA.COMP: return "COMP";
			case Enumerations.RoofMaterialTypeA.CONC: return "CONC";
			case Enumerations.RoofMaterialTypeA.CONCRETE: return "CONCRETE";
			case Enumerations.RoofMaterialTypeA.COPP: return "COPP";
			case Enumerations.RoofMaterialTypeA.FIBER: return "FIBER";
			case Enumerations.RoofMaterialTypeA.FOAM: return "FOAM";
			case Enumerations.RoofMaterialTypeA.GRAVL: return "GRAVL";
			case Enumerations.RoofMaterialTypeA.LTMTLPNL: return "LTMTLPNL";
			case Enumerations.RoofMaterialTypeA.MEMSINGLEBALL: return "MEMSINGLEBALL";
			case Enumerations.RoofMaterialTypeA.METL: return "METL";
			case Enumerations.RoofMaterialTypeA.MINFR: return "MINFR";
			case Enumerations.RoofMaterialTypeA.MissTile: return "MissTile";
			case Enumerations.RoofMaterialTypeA.NEPineS: return "NEPineS";
			case Enumerations.RoofMaterialTypeA.OT: return "OT";
			case Enumerations.RoofMaterialTypeA.PLAS: return "PLAS";
			case Enumerations.RoofMaterialTypeA.PLWD: return "PLWD";
			case Enumerations.RoofMaterialTypeA.POUR: return "POUR";
			case Enumerations.RoofMaterialTypeA.RECYC: return "RECYC";
			case Enumerations.RoofMaterialTypeA.ROCK: return "ROCK";
			case Enumerations.RoofMaterialTypeA.ROLL: return "ROLL";
			case Enumerations.RoofMaterialTypeA.RUBB: return "RUBB";
			case Enumerations.RoofMaterialTypeA.SEAMMETAL: return "SEAMMETAL";
			case Enumerations.RoofMaterialTypeA.SLAT: return "SLAT";
			case Enumerations.RoofMaterialTypeA.SPMS: return "SPMS";
			case Enumerations.RoofMaterialTypeA.SpTile: return "SpTile";
			case Enumerations.RoofMaterialTypeA.STCOR: return "STCOR";
			case Enumerations.RoofMaterialTypeA.STPOR: return "STPOR";
			case Enumerations.RoofMaterialTypeA.TAR: return "TAR";
			case Enumerations.RoofMaterialTypeA.TARGRB: return "TARGRB";
			case Enumerations.RoofMaterialTypeA.TILE: return "TILE";
			case Enumerations.RoofMaterialTypeA.TIN: return "TIN";
			case Enumerations.RoofMaterialTypeA.VSS: return "VSS";
			case Enumerations.RoofMaterialTypeA.WF: return "WF";
			case Enumerations.RoofMaterialTypeA.WOODK: return "WOODK";
			case Enumerations.RoofMaterialTypeA.WOODS: return "WOODS";
			case Enumerations.RoofMaterialTypeA.WOODSS: return "WOODSS";
			// Reached for a value the switch does not list, for example an integer cast to
			// RoofMaterialTypeA that no member uses. The message then shows that number, because
			// the enum has no name for it.
			default:
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
					"Unknown enumeration value for JalroVex.Enumerations.RoofMaterialTypeA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Reverse of RoofMaterialTypeAToString over the same 44 codes. A case label matches only
		/// the whole collapsed string, so "CONC" and "CONCRETE" give different members and neither
		/// one matches the other by prefix.
		/// </summary>
		public static Enumerations.RoofMaterialTypeA RoofMaterialTypeAFromString(String enumValue)
		{
			// Comparison is case-sensitive, so "MISSTILE" or "sptile" throws. Only the exact
			// spellings "MissTile" and "SpTile" succeed.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
			case "ALUM": return Enumerations.RoofMaterialTypeA.ALUM;
			case "ARCH": return Enumerations.RoofMaterialTypeA.ARCH;
			case "ASBO": return Enumerations.RoofMaterialTypeA.ASBO;
			case "ASPHS": return Enumerations.RoofMaterialTypeA.ASPHS;
			case "BLTXGRVL": return Enumerations.RoofMaterialTypeA.BLTXGRVL;
			case "CEDRK": return Enumerations.RoofMaterialTypeA.CEDRK;
			case "CEDRS": return Enumerations.RoofMaterialTypeA.CEDRS;
			case "CLAY": return Enumerations.RoofMaterialTypeA.CLAY;
			case "COMP": return Enumerations.RoofMaterialTypeA.COMP;
			case "CONC": return Enumerations.RoofMaterialTypeA.CONC;
			case "CONCRETE": return Enumerations.RoofMaterialTypeA.CONCRETE;
			case "COPP": return Enumerations.RoofMaterialTypeA.COPP;
			case "FIBER": return Enumerations.RoofMaterialTypeA.FIBER;
			case "FOAM": return Enumerations.RoofMaterialTypeA.FOAM;
			case "GRAVL": return Enumerations.RoofMaterialTypeA.GRAVL;
			case "LTMTLPNL": return Enumerations.RoofMaterialTypeA.LTMTLPNL;
			case "MEMSINGLEBALL": return Enumerations.RoofMaterialTypeA.MEMSINGLEBALL;
			case "METL": return Enumerations.RoofMaterialTypeA.METL;
			case "MINFR": return Enumerations.RoofMaterialTypeA.MINFR;
			case "MissTile": return Enumerations.RoofMaterialTypeA.MissTile;
			case "NEPineS": return Enumerations.RoofMaterialTypeA.NEPineS;
			case "OT": return Enumerations.RoofMaterialTypeA.OT;
			case "PLAS": return Enumerations.RoofMaterialTypeA.PLAS;
			case "PLWD": return Enumerations.RoofMaterialTypeA.PLWD;
			case "POUR": return Enumerations.RoofMaterialTypeA.POUR;
			case "RECYC": return Enumerations.RoofMaterialTypeA.RECYC;
			case "ROCK": return Enumerations.RoofMaterialTypeA.ROCK;
			case "ROLL": return Enumerations.RoofMaterialTypeA.ROLL;
			case "RUBB": return Enumerations.RoofMaterialTypeA.RUBB;
			case "SEAMMETAL": return Enumerations.RoofMaterialTypeA.SEAMMETAL;
			case "SLAT": return Enumerations.RoofMaterialTypeA.SLAT;
			case "SPMS": return Enumerations.RoofMaterialTypeA.SPMS;
			case "SpTile": return Enumerations.RoofMaterialTypeA.SpTile;
			case "STCOR": return Enumerations.RoofMaterialTypeA.STCOR;
			case "STPOR": return Enumerations.RoofMaterialTypeA.STPOR;
			case "TAR": return Enumerations.RoofMaterialTypeA.TAR;
			case "TARGRB": return Enumerations.RoofMaterialTypeA.TARGRB;
			case "TILE": return Enumerations.RoofMaterialTypeA.TILE;
			case "TIN": return Enumerations.RoofMaterialTypeA.TIN;
			case "VSS": return Enumerations.RoofMaterialTypeA.VSS;
			case "WF": return Enumerations.RoofMaterialTypeA.WF;
			case "WOODK": return Enumerations.RoofMaterialTypeA.WOODK;
			case "WOODS": return Enumerations.RoofMaterialTypeA.WOODS;
			case "WOODSS": return Enumerations.RoofMaterialTypeA.WOODSS;
			default:
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
					"Unknown enumeration value for JalroVex.Enumerations.RoofMaterialTypeA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Returns one code for each declared RoofMaterialTypeA value, obtained through
		/// RoofMaterialTypeAToString. Adding a member to the enum without adding a case to that
		/// switch makes this method throw.
		/// </summary>
		public static StringCollection RoofMaterialTypeANames()
		{
			StringCollection o = new StringCollection();
			Type t = typeof(Enumerations.RoofMaterialTypeA);
			// Each value comes from Enum.GetValues in underlying-value order. The codes therefore
			// follow the enum's numbering, not the order of the case labels.
			foreach (Enumerations.RoofMaterialTypeA v in Enum.GetValues(t))
			{
				o.Add(RoofMaterialTypeAToString(v));
			}
			return o;
		}
		
		/// <summary>
		/// Three coordinate reference codes, each spelled the same as its member name. Any other
		/// value ends in the exception below.
		/// </summary>
		public static String HorizCoordRefSystemAToString(Enumerations.HorizCoordRefSystemA enumValue)
		{
			switch(enumValue)
			{
			case Enumerations.HorizCoordRefSystemA.NAD27: return "NAD27";
			case Enumerations.HorizCoordRefSystemA.NAD83: return "NAD83";
			case Enumerations.HorizCoordRefSystemA.WGS84: return "WGS84";
			default:
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
					"Unknown enumeration value for JalroVex.Enumerations.HorizCoordRefSystemA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Accepts only "NAD27", "NAD83" or "WGS84" after whitespace is collapsed. Matching is
		/// exact, so a variant such as "NAD 83" or "wgs84" throws LtInvalidValueException.
		/// </summary>
		public static Enumerations.HorizCoordRefSystemA HorizCoordRefSystemAFromString(String enumValue)
		{
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
			case "NAD27": return Enumerations.HorizCoordRefSystemA.NAD27;
			case "NAD83": return Enumerations.HorizCoordRefSystemA.NAD83;
			case "WGS84": return Enumerations.HorizCoordRefSystemA.WGS84;
			default:
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
					"Unknown enumeration value for JalroVex.Enumerations.HorizCoordRefSystemA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Produces the three HorizCoordRefSystemA codes by running each declared value through
		/// HorizCoordRefSystemAToString.
		/// </summary>
		public static StringCollection HorizCoordRefSystemANames()
		{
			StringCollection o = new StringCollection();
			Type t = typeof(Enumerations.HorizCoordRefSystemA);
			foreach (Enumerations.HorizCoordRefSystemA v in Enum.GetValues(t))
			{
				o.Add(HorizCoordRefSystemAToString(v));
			}
			return o;
		}
		
		/// <summary>
		/// The codes match the member names exactly, including their mixed case. For example,
		/// NotCmplVerify becomes "NotCmplVerify".
		/// </summary>
		public static String InspectionStatusAToString(Enumerations.InspectionStatusA enumValue)
		{
			switch(enumValue)
			{
			case Enumerations.InspectionStatusA.Completed: return "Completed";
			case Enumerations.InspectionStatusA.Estimate: return "Estimate";
			case Enumerations.InspectionStatusA.NotCmplVerify: return "NotCmplVerify";
			case Enumerations.InspectionStatusA.NotOrdered: return "NotOrdered";
			case Enumerations.InspectionStatusA.NotRequired: return "NotRequired";
			case Enumerations.InspectionStatusA.Pending: return "Pending";
			case Enumerations.InspectionStatusA.Required: return "Required";
			default:
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
					"Unknown enumeration value for JalroVex.Enumerations.InspectionStatusA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Parses the seven InspectionStatusA codes. Because matching is case-sensitive,
		/// "completed" or "COMPLETED" is rejected, and only "Completed" gives Completed.
		/// </summary>
		public static Enumerations.InspectionStatusA InspectionStatusAFromString(String enumValue)
		{
			// Collapsing happens before matching, so the comparison runs against the collapsed
			// text, not the raw input.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
			case "Completed": return Enumerations.InspectionStatusA.Completed;
			case "Estimate": return Enumerations.InspectionStatusA.Estimate;
			case "NotCmplVerify": return Enumerations.InspectionStatusA.NotCmplVerify;
			case "NotOrdered": return Enumerations.InspectionStatusA.NotOrdered;
			case "NotRequired": return Enumerations.InspectionStatusA.NotRequired;
			case "Pending": return Enumerations.InspectionStatusA.Pending;
			case "Required": return Enumerations.InspectionStatusA.Required;
			default:
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
					"Unknown enumeration value for JalroVex.Enumerations.InspectionStatusA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Lists the InspectionStatusA codes in underlying-value order. The converter throws for
		/// any declared value it does not handle, so this method fails for the same values.
		/// </summary>
		public static StringCollection InspectionStatusANames()
		{
			StringCollection o = new StringCollection();
			Type t = typeof(Enumerations.InspectionStatusA);
			foreach (Enumerations.InspectionStatusA v in Enum.GetValues(t))
			{
				o.Add(InspectionStatusAToString(v));
			}
			return o;
		}
		
		/// <summary>
		/// Four codes, one per AASModelA member listed. Here OT maps to "OT", the same code text
		/// that RoofMaterialTypeA, PropulsionTypeA and MethodOfPaymentA also use.
		/// </summary>
		public static String AASModelAToString(Enumerations.AASModelA enumValue)
		{
			switch(enumValue)
			{
			case Enumerations.AASModelA.ASP: return "ASP";
			case Enumerations.AASModelA.LAN: return "LAN";
			case Enumerations.AASModelA.LOC: return "LOC";
			case Enumerations.AASModelA.OT: return "OT";
			default:
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
					"Unknown enumeration value for JalroVex.Enumerations.AASModelA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Because "OT" is shared across several enumerations, the caller has to pick the right
		/// FromString method. The code alone does not say which enumeration it belongs to.
		/// </summary>
		public static Enumerations.AASModelA AASModelAFromString(String enumValue)
		{
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
			case "ASP": return Enumerations.AASModelA.ASP;
			case "LAN": return Enumerations.AASModelA.LAN;
			case "LOC": return Enumerations.AASModelA.LOC;
			case "OT": return Enumerations.AASModelA.OT;
			default:
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
					"Unknown enumeration value for JalroVex.Enumerations.AASModelA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Collects the AASModelA codes through AASModelAToString, one entry for each value that
		/// Enum.GetValues returns.
		/// </summary>
		public static StringCollection AASModelANames()
		{
			StringCollection o = new StringCollection();
			Type t = typeof(Enumerations.AASModelA);
			foreach (Enumerations.AASModelA v in Enum.GetValues(t))
			{
				o.Add(AASModelAToString(v));
			}
			return o;
		}
		
		/// <summary>
		/// Each code is the member name spelled out in full, for example SupercedingCancellation
		/// becomes "SupercedingCancellation". A parser elsewhere has to use exactly this spelling.
		/// </summary>
		public static String ReinstatementReasonAToString(Enumerations.ReinstatementReasonA enumValue)
		{
			switch(enumValue)
			{
			case Enumerations.ReinstatementReasonA.CancelledInError: return "CancelledInError";
			case Enumerations.ReinstatementReasonA.Other: return "Other";
			case Enumerations.ReinstatementReasonA.PaymentReceived: return "PaymentReceived";
			case Enumerations.ReinstatementReasonA.SupercedingCancellation: return "SupercedingCancellation";
			default:
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
					"Unknown enumeration value for JalroVex.Enumerations.ReinstatementReasonA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Inverse of ReinstatementReasonAToString. The input must match one of the four codes
		/// exactly, letter case included, once whitespace has been collapsed.
		/// </summary>
		public static Enumerations.ReinstatementReasonA ReinstatementReasonAFromString(String enumValue)
		{
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
			case "CancelledInError": return Enumerations.ReinstatementReasonA.CancelledInError;
			case "Other": return Enumerations.ReinstatementReasonA.Other;
			case "PaymentReceived": return Enumerations.ReinstatementReasonA.PaymentReceived;
			case "SupercedingCancellation": return Enumerations.ReinstatementReasonA.SupercedingCancellation;
			default:
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
					"Unknown enumeration value for JalroVex.Enumerations.ReinstatementReasonA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Builds the ReinstatementReasonA code list from every declared value via
		/// ReinstatementReasonAToString.
		/// </summary>
		public static StringCollection ReinstatementReasonANames()
		{
			StringCollection o = new StringCollection();
			Type t = typeof(Enumerations.ReinstatementReasonA);
			foreach (Enumerations.ReinstatementReasonA v in Enum.GetValues(t))
			{
				o.Add(ReinstatementReasonAToString(v));
			}
			return o;
		}
		
		/// <summary>
		/// Most codes copy the member name. The one exception is the member out_, whose code is
		/// "OUT".
		/// </summary>
		public static String PropulsionTypeAToString(Enumerations.PropulsionTypeA enumValue)
		{
			switch(enumValue)
			{
			case Enumerations.PropulsionTypeA.INBRD: return "INBRD";
			case Enumerations.PropulsionTypeA.IO: return "IO";
			case Enumerations.PropulsionTypeA.NONE: return "NONE";
			case Enumerations.PropulsionTypeA.OT: return "OT";
			// The code text is "OUT" even though the member is named out_. Enum.ToString and
			// Enum.Parse would therefore not give the same text as this method and must not
			// replace it.
			case Enumerations.PropulsionTypeA.out_: return "OUT";
			case Enumerations.PropulsionTypeA.SAIL: return "SAIL";
			case Enumerations.PropulsionTypeA.SAILNOMOTOR: return "SAILNOMOTOR";
			case Enumerations.PropulsionTypeA.WJET: return "WJET";
			default:
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
					"Unknown enumeration value for JalroVex.Enumerations.PropulsionTypeA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Maps PropulsionTypeA codes back to members, including the special case for "OUT". Input
		/// such as "out" or "out_" matches no label and throws.
		/// </summary>
		public static Enumerations.PropulsionTypeA PropulsionTypeAFromString(String enumValue)
		{
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
			case "INBRD": return Enumerations.PropulsionTypeA.INBRD;
			case "IO": return Enumerations.PropulsionTypeA.IO;
			case "NONE": return Enumerations.PropulsionTypeA.NONE;
			case "OT": return Enumerations.PropulsionTypeA.OT;
			// This label pairs with the out_ case in PropulsionTypeAToString, so that "OUT"
			// round-trips to out_ and back to "OUT".
			case "OUT": return Enumerations.PropulsionTypeA.out_;
			case "SAIL": return Enumerations.PropulsionTypeA.SAIL;
			case "SAILNOMOTOR": return Enumerations.PropulsionTypeA.SAILNOMOTOR;
			case "WJET": return Enumerations.PropulsionTypeA.WJET;
			default:
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
					"Unknown enumeration value for JalroVex.Enumerations.PropulsionTypeA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Lists the PropulsionTypeA codes, so the entry for out_ appears as "OUT". The list holds
		/// the external codes, not the member identifiers.
		/// </summary>
		public static StringCollection PropulsionTypeANames()
		{
			StringCollection o = new StringCollection();
			Type t = typeof(Enumerations.PropulsionTypeA);
			foreach (Enumerations.PropulsionTypeA v in Enum.GetValues(t))
			{
				o.Add(PropulsionTypeAToString(v));
			}
			return o;
		}
		
		/// <summary>
		/// Maps the 19 MethodOfPaymentA members listed here to their codes. Short upper-case codes
		/// such as "EFTC" and mixed-case ones such as "CreditCard" and "MoneyOrder" are both copied
		/// from the member names.
		/// </summary>
		public static String MethodOfPaymentAToString(Enumerations.MethodOfPaymentA enumValue)
		{
			switch(enumValue)
			{
			case Enumerations.MethodOfPaymentA.AMEX: return "AMEX";
			case Enumerations.MethodOfPaymentA.CASH: return "CASH";
			case Enumerations.MethodOfPaymentA.CHECK: return "CHECK";
			case Enumerations.MethodOfPaymentA.CreditCard: return "CreditCard";
			case Enumerations.MethodOfPaymentA.CYBER: return "CYBER";
			case Enumerations.MethodOfPaymentA.DebitCard: return "DebitCard";
			case Enumerations.MethodOfPaymentA.DINER: return "DINER";
			case Enumerations.MethodOfPaymentA.DISCV: return "DISCV";
			case Enumerations.MethodOfPaymentA.DRAFT: return "DRAFT";
			case Enumerations.MethodOfPaymentA.EFT: return "EFT";
			case Enumerations.MethodOfPaymentA.EFTC: return "EFTC";
			case Enumerations.MethodOfPaymentA.EFTS: return "EFTS";
			case Enumerations.MethodOfPaymentA.MASTR: return "MASTR";
			case Enumerations.MethodOfPaymentA.MoneyOrder: return "MoneyOrder";
			case Enumerations.MethodOfPaymentA.OT: return "OT";
			case Enumerations.MethodOfPaymentA.PAC: return "PAC";
			case Enumerations.MethodOfPaymentA.PAYDD: return "PAYDD";
			case Enumerations.MethodOfPaymentA.VERBC: return "VERBC";
			case Enumerations.MethodOfPaymentA.VISA: return "VISA";
			default:
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
					"Unknown enumeration value for JalroVex.Enumerations.MethodOfPaymentA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Parses the 19 payment codes. Matching is exact per label, so "EFT", "EFTC" and "EFTS"
		/// each give their own member, and "creditcard" throws because of case.
		/// </summary>
		public static Enumerations.MethodOfPaymentA MethodOfPaymentAFromString(String enumValue)
		{
			// The whitespace collapse runs first, then the exact string switch. Whatever remains
			// after collapsing has to equal a label character for character.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
			case "AMEX": return Enumerations.MethodOfPaymentA.AMEX;
			case "CASH": return Enumerations.MethodOfPaymentA.CASH;
			case "CHECK": return Enumerations.MethodOfPaymentA.CHECK;
			case "CreditCard": return Enumerations.MethodOfPaymentA.CreditCard;
			case "CYBER": return Enumerations.MethodOfPaymentA.CYBER;
			case "DebitCard": return Enumerations.MethodOfPaymentA.DebitCard;
			case "DINER": return Enumerations.MethodOfPaymentA.DINER;
			case "DISCV": return Enumerations.MethodOfPaymentA.DISCV;
			case "DRAFT": return Enumerations.MethodOfPaymentA.DRAFT;
			case "EFT": return Enumerations.MethodOfPaymentA.EFT;
			case "EFTC": return Enumerations.MethodOfPaymentA.EFTC;
			case "EFTS": return Enumerations.MethodOfPaymentA.EFTS;
			case "MASTR": return Enumerations.MethodOfPaymentA.MASTR;
			case "MoneyOrder": return Enumerations.MethodOfPaymentA.MoneyOrder;
			case "OT": return Enumerations.MethodOfPaymentA.OT;
			case "PAC": return Enumerations.MethodOfPaymentA.PAC;
			case "PAYDD": return Enumerations.MethodOfPaymentA.PAYDD;
			case "VERBC": return Enumerations.MethodOfPaymentA.VERBC;
			case "VISA": return Enumerations.MethodOfPaymentA.VISA;
			default:
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
					"Unknown enumeration value for JalroVex.Enumerations.MethodOfPaymentA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Returns every MethodOfPaymentA code by converting each declared value through
		/// MethodOfPaymentAToString, in underlying-value order. This throws if the enum holds a
		/// value the converter does not list.
		/// </summary>
		public static StringCollection MethodOfPaymentANames()
		{
			StringCollection o = new StringCollection();
			Type t = typeof(Enumerations.MethodOfPaymentA);
			foreach (Enumerations.MethodOfPaymentA v in Enum.GetValues(t))
			{
				o.Add(MethodOfPaymentAToString(v));
			}
			return o;
		}
	}
}
