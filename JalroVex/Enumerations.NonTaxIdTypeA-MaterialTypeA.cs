/*
 * Converts several enumeration types to and from their text forms. Each ToString method maps an
 * enum member to a fixed literal. Each FromString method passes its input through
 * WhitespaceUtils.Collapse and matches the result against the same literals. Each Names method
 * lists the text of every defined member by calling the matching ToString method. The literals in
 * the two directions must stay identical, or a value written out can no longer be read back. Any
 * value or text with no matching case raises LtInvalidValueException instead of returning a
 * fallback, and MaterialTypeA is converted only from member to text in this code.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	/// <summary>
	/// This class contains static methods that give access to the enumeration values.
	/// </summary>
	public partial class Enumerations
	{
		/// <summary>
		/// Converts a NonTaxIdTypeA object to a string.
		/// </summary>
		/// <param name="enumValue">The NonTaxIdTypeA to convert.</param>
		/// <returns>A string representing the NonTaxIdTypeA object.</returns>
		public static string NonTaxIdTypeAToString(NonTaxIdTypeA enumValue)
		{
			// Each case returns a literal equal to the member name. The text form is written out
			// explicitly rather than taken from Enum.ToString, so any member added to
			// NonTaxIdTypeA needs its own case here and an identical literal in
			// NonTaxIdTypeAFromString.
			switch(enumValue)
			{
				case NonTaxIdTypeA.AMBest:
					return @"AMBest";
				case NonTaxIdTypeA.CISP:
					return @"CISP";
				case NonTaxIdTypeA.Duns:
					return @"Duns";
				case NonTaxIdTypeA.Employer:
					return @"Employer";
				case NonTaxIdTypeA.EPA:
					return @"EPA";
				case NonTaxIdTypeA.Equifax:
					return @"Equifax";
				case NonTaxIdTypeA.Experian:
					return @"Experian";
				case NonTaxIdTypeA.Fiscal:
					return @"Fiscal";
				case NonTaxIdTypeA.GreenCard:
					return @"GreenCard";
				case NonTaxIdTypeA.Passport:
					return @"Passport";
				case NonTaxIdTypeA.ProfLicense:
					return @"ProfLicense";
				case NonTaxIdTypeA.StateBureau:
					return @"StateBureau";
				case NonTaxIdTypeA.TransUnion:
					return @"TransUnion";
				case NonTaxIdTypeA.TRW:
					return @"TRW";
				case NonTaxIdTypeA.Visa:
					return @"Visa";
				case NonTaxIdTypeA.WorkPermit:
					return @"WorkPermit";
				default:
					// This is reached for a value that matches no case, such as an integer cast to
					// NonTaxIdTypeA that no member defines. For such a value Enum.ToString returns
					// the number itself, so an undefined value n appears in the message as [n].
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.NonTaxIdTypeA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Converts a string to a NonTaxIdTypeA object.
		/// </summary>
		/// <param name="enumValue">The string to convert.</param>
		/// <returns>The NonTaxIdTypeA object represented in the string.</returns>
		public static NonTaxIdTypeA NonTaxIdTypeAFromString(string enumValue)
		{
			// After WhitespaceUtils.Collapse has normalised the input, the string switch compares
			// ordinally and is case-sensitive. 'Passport' returns Passport, but 'passport' or
			// 'PASSPORT' falls to the default and throws.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case @"AMBest":
					return NonTaxIdTypeA.AMBest;
				case @"CISP":
					return NonTaxIdTypeA.CISP;
				case @"Duns":
					return NonTaxIdTypeA.Duns;
				case @"Employer":
					return NonTaxIdTypeA.Employer;
				case @"EPA":
					return NonTaxIdTypeA.EPA;
				case @"Equifax":
					return NonTaxIdTypeA.Equifax;
				case @"Experian":
					return NonTaxIdTypeA.Experian;
				case @"Fiscal":
					return NonTaxIdTypeA.Fiscal;
				case @"GreenCard":
					return NonTaxIdTypeA.GreenCard;
				case @"Passport":
					return NonTaxIdTypeA.Passport;
				case @"ProfLicense":
					return NonTaxIdTypeA.ProfLicense;
				case @"StateBureau":
					return NonTaxIdTypeA.StateBureau;
				case @"TransUnion":
					return NonTaxIdTypeA.TransUnion;
				case @"TRW":
					return NonTaxIdTypeA.TRW;
				case @"Visa":
					return NonTaxIdTypeA.Visa;
				case @"WorkPermit":
					return NonTaxIdTypeA.WorkPermit;
				default:
					// The message quotes the caller's raw text, not the collapsed form that was
					// compared, so any whitespace the caller passed shows inside the brackets.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.NonTaxIdTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a collection of strings containing all valid values for NonTaxIdTypeA
		/// </summary>
		public static StringCollection NonTaxIdTypeANames()
		{
			// A new collection is built on every call, so a caller may add to or remove from the
			// result without affecting later calls.
			StringCollection values = new StringCollection();
			System.Type typ = typeof(NonTaxIdTypeA);

			// Enum.GetValues returns the members ordered by their underlying numeric value, so the
			// list follows that order rather than the order of the switch cases.
			foreach(NonTaxIdTypeA val in System.Enum.GetValues(typ))
			{
				// Going through NonTaxIdTypeAToString means every listed string is one that
				// NonTaxIdTypeAFromString accepts. It also means a member with no case makes this
				// whole method throw.
				values.Add(Enumerations.NonTaxIdTypeAToString(val));
			}

			return values;
		}

		/// <summary>
		/// Converts a MessageStatusA object to a string.
		/// </summary>
		/// <param name="enumValue">The MessageStatusA to convert.</param>
		/// <returns>A string representing the MessageStatusA object.</returns>
		public static string MessageStatusAToString(MessageStatusA enumValue)
		{
			// Eight members map to literals identical to their names. MessageStatusAFromString
			// holds the same eight literals, and the two lists must change together to keep round
			// trips working.
			switch(enumValue)
			{
				case MessageStatusA.Error:
					return @"Error";
				case MessageStatusA.PendingNeedInformation:
					return @"PendingNeedInformation";
				case MessageStatusA.Rejected:
					return @"Rejected";
				case MessageStatusA.ResponsePending:
					return @"ResponsePending";
				case MessageStatusA.ResultPendingOutOfBand:
					return @"ResultPendingOutOfBand";
				case MessageStatusA.Success:
					return @"Success";
				case MessageStatusA.SuccessWithChanges:
					return @"SuccessWithChanges";
				case MessageStatusA.SuccessWithInfo:
					return @"SuccessWithInfo";
				default:
					// An undefined numeric MessageStatusA value ends here, and the number itself
					// appears between the brackets.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MessageStatusA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Converts a string to a MessageStatusA object.
		/// </summary>
		/// <param name="enumValue">The string to convert.</param>
		/// <returns>The MessageStatusA object represented in the string.</returns>
		public static MessageStatusA MessageStatusAFromString(string enumValue)
		{
			// Matching is on whole strings, so 'Success', 'SuccessWithChanges' and
			// 'SuccessWithInfo' never shadow one another, whatever order the cases are in.
			// 'Success' selects only Success.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case @"Error":
					return MessageStatusA.Error;
				case @"PendingNeedInformation":
					return MessageStatusA.PendingNeedInformation;
				case @"Rejected":
					return MessageStatusA.Rejected;
				case @"ResponsePending":
					return MessageStatusA.ResponsePending;
				case @"ResultPendingOutOfBand":
					return MessageStatusA.ResultPendingOutOfBand;
				case @"Success":
					return MessageStatusA.Success;
				case @"SuccessWithChanges":
					return MessageStatusA.SuccessWithChanges;
				case @"SuccessWithInfo":
					return MessageStatusA.SuccessWithInfo;
				default:
					// The raw, uncollapsed input is echoed in the message, which helps show
					// whether stray whitespace or letter case caused the failure.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MessageStatusA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a collection of strings containing all valid values for MessageStatusA
		/// </summary>
		public static StringCollection MessageStatusANames()
		{
			// A fresh collection per call keeps callers from sharing or altering one another's
			// lists.
			StringCollection values = new StringCollection();
			System.Type typ = typeof(MessageStatusA);

			// Values come in ascending numeric order from Enum.GetValues, and each value is
			// converted through MessageStatusAToString rather than Enum.GetNames.
			foreach(MessageStatusA val in System.Enum.GetValues(typ))
			{
				values.Add(Enumerations.MessageStatusAToString(val));
			}

			return values;
		}

		/// <summary>
		/// Converts a NatureOfBusinessA object to a string.
		/// </summary>
		/// <param name="enumValue">The NatureOfBusinessA to convert.</param>
		/// <returns>A string representing the NatureOfBusinessA object.</returns>
		public static string NatureOfBusinessAToString(NatureOfBusinessA enumValue)
		{
			// Every member maps to the literal of its own name except in_, whose text is 'IN'.
			// This switch, not the member name, defines the text form; Enum.ToString on that
			// member would give 'in_'.
			switch(enumValue)
			{
				case NatureOfBusinessA.ACA:
					return @"ACA";
				case NatureOfBusinessA.ACM:
					return @"ACM";
				case NatureOfBusinessA.ACPM:
					return @"ACPM";
				case NatureOfBusinessA.ACPS:
					return @"ACPS";
				case NatureOfBusinessA.ACR:
					return @"ACR";
				case NatureOfBusinessA.ACS:
					return @"ACS";
				case NatureOfBusinessA.AG:
					return @"AG";
				case NatureOfBusinessA.AGA:
					return @"AGA";
				case NatureOfBusinessA.AIRL:
					return @"AIRL";
				case NatureOfBusinessA.AP:
					return @"AP";
				case NatureOfBusinessA.APH:
					return @"APH";
				case NatureOfBusinessA.AR:
					return @"AR";
				case NatureOfBusinessA.AV:
					return @"AV";
				case NatureOfBusinessA.BB:
					return @"BB";
				case NatureOfBusinessA.BH:
					return @"BH";
				case NatureOfBusinessA.BL:
					return @"BL";
				case NatureOfBusinessA.BU:
					return @"BU";
				case NatureOfBusinessA.CC:
					return @"CC";
				case NatureOfBusinessA.CH:
					return @"CH";
				case NatureOfBusinessA.CN:
					return @"CN";
				case NatureOfBusinessA.CO:
					return @"CO";
				case NatureOfBusinessA.COP:
					return @"COP";
				case NatureOfBusinessA.CR:
					return @"CR";
				case NatureOfBusinessA.CT:
					return @"CT";
				case NatureOfBusinessA.DC:
					return @"DC";
				case NatureOfBusinessA.DEALR:
					return @"DEALR";
				case NatureOfBusinessA.DIST:
					return @"DIST";
				case NatureOfBusinessA.DN:
					return @"DN";
				case NatureOfBusinessA.FA:
					return @"FA";
				case NatureOfBusinessA.FBO:
					return @"FBO";
				case NatureOfBusinessA.FF:
					return @"FF";
				case NatureOfBusinessA.FH:
					return @"FH";
				case NatureOfBusinessA.FR:
					return @"FR";
				case NatureOfBusinessA.FS:
					return @"FS";
				case NatureOfBusinessA.GA:
					return @"GA";
				case NatureOfBusinessA.GV:
					return @"GV";
				case NatureOfBusinessA.HB:
					return @"HB";
				case NatureOfBusinessA.HC:
					return @"HC";
				case NatureOfBusinessA.HE:
					return @"HE";
				case NatureOfBusinessA.HM:
					return @"HM";
				case NatureOfBusinessA.HO:
					return @"HO";
				// This is the only pair where member name and text differ. The value is written as
				// 'IN', and NatureOfBusinessAFromString maps 'IN' back to in_, so both sides must
				// stay paired.
				case NatureOfBusinessA.in_:
					return @"IN";
				case NatureOfBusinessA.IND:
					return @"IND";
				case NatureOfBusinessA.INE:
					return @"INE";
				case NatureOfBusinessA.ING:
					return @"ING";
				case NatureOfBusinessA.INH:
					return @"INH";
				case NatureOfBusinessA.LC:
					return @"LC";
				case NatureOfBusinessA.LT:
					return @"LT";
				case NatureOfBusinessA.MDLR:
					return @"MDLR";
				case NatureOfBusinessA.MDSTR:
					return @"MDSTR";
				case NatureOfBusinessA.ME:
					return @"ME";
				case NatureOfBusinessA.MI:
					return @"MI";
				case NatureOfBusinessA.MN:
					return @"MN";
				case NatureOfBusinessA.MO:
					return @"MO";
				case NatureOfBusinessA.MODS:
					return @"MODS";
				case NatureOfBusinessA.NA:
					return @"NA";
				case NatureOfBusinessA.NC:
					return @"NC";
				case NatureOfBusinessA.NM:
					return @"NM";
				case NatureOfBusinessA.NP:
					return @"NP";
				case NatureOfBusinessA.OEDM:
					return @"OEDM";
				case NatureOfBusinessA.OF:
					return @"OF";
				case NatureOfBusinessA.OM:
					return @"OM";
				case NatureOfBusinessA.OT:
					return @"OT";
				case NatureOfBusinessA.PH:
					return @"PH";
				case NatureOfBusinessA.PI:
					return @"PI";
				case NatureOfBusinessA.PU:
					return @"PU";
				case NatureOfBusinessA.REPS:
					return @"REPS";
				case NatureOfBusinessA.RL:
					return @"RL";
				case NatureOfBusinessA.RMA:
					return @"RMA";
				case NatureOfBusinessA.RN:
					return @"RN";
				case NatureOfBusinessA.RS:
					return @"RS";
				case NatureOfBusinessA.SERND:
					return @"SERND";
				case NatureOfBusinessA.SUBC:
					return @"SUBC";
				case NatureOfBusinessA.SV:
					return @"SV";
				case NatureOfBusinessA.TA:
					return @"TA";
				case NatureOfBusinessA.TC:
					return @"TC";
				case NatureOfBusinessA.TV:
					return @"TV";
				case NatureOfBusinessA.WL:
					return @"WL";
				default:
					// Reached only for a numeric value with no member; an undefined value n shows
					// as [n] in the message.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.NatureOfBusinessA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Converts a string to a NatureOfBusinessA object.
		/// </summary>
		/// <param name="enumValue">The string to convert.</param>
		/// <returns>The NatureOfBusinessA object represented in the string.</returns>
		public static NatureOfBusinessA NatureOfBusinessAFromString(string enumValue)
		{
			// Because the switch is ordinal, 'IN' returns in_, while 'in' or 'in_' reaches the
			// default and throws. Codes that share a prefix, such as 'IN', 'IND', 'INE', 'ING' and
			// 'INH', are compared as whole strings, so case order does not matter.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case @"ACA":
					return NatureOfBusinessA.ACA;
				case @"ACM":
					return NatureOfBusinessA.ACM;
				case @"ACPM":
					return NatureOfBusinessA.ACPM;
				case @"ACPS":
					return NatureOfBusinessA.ACPS;
				case @"ACR":
					return NatureOfBusinessA.ACR;
				case @"ACS":
					return NatureOfBusinessA.ACS;
				case @"AG":
					return NatureOfBusinessA.AG;
				case @"AGA":
					return NatureOfBusinessA.AGA;
				case @"AIRL":
					return NatureOfBusinessA.AIRL;
				case @"AP":
					return NatureOfBusinessA.AP;
				case @"APH":
					return NatureOfBusinessA.APH;
				case @"AR":
					return NatureOfBusinessA.AR;
				case @"AV":
					return NatureOfBusinessA.AV;
				case @"BB":
					return NatureOfBusinessA.BB;
				case @"BH":
					return NatureOfBusinessA.BH;
				case @"BL":
					return NatureOfBusinessA.BL;
				case @"BU":
					return NatureOfBusinessA.BU;
				case @"CC":
					return NatureOfBusinessA.CC;
				case @"CH":
					return NatureOfBusinessA.CH;
				case @"CN":
					return NatureOfBusinessA.CN;
				case @"CO":
					return NatureOfBusinessA.CO;
				case @"COP":
					return NatureOfBusinessA.COP;
				case @"CR":
					return NatureOfBusinessA.CR;
				case @"CT":
					return NatureOfBusinessA.CT;
				case @"DC":
					return NatureOfBusinessA.DC;
				case @"DEALR":
					return NatureOfBusinessA.DEALR;
				case @"DIST":
					return NatureOfBusinessA.DIST;
				case @"DN":
					return NatureOfBusinessA.DN;
				case @"FA":
					return NatureOfBusinessA.FA;
				case @"FBO":
					return NatureOfBusinessA.FBO;
				case @"FF":
					return NatureOfBusinessA.FF;
				case @"FH":
					return NatureOfBusinessA.FH;
				case @"FR":
					return NatureOfBusinessA.FR;
				case @"FS":
					return NatureOfBusinessA.FS;
				case @"GA":
					return NatureOfBusinessA.GA;
				case @"GV":
					return NatureOfBusinessA.GV;
				case @"HB":
					return NatureOfBusinessA.HB;
				case @"HC":
					return NatureOfBusinessA.HC;
				case @"HE":
					return NatureOfBusinessA.HE;
				case @"HM":
					return NatureOfBusinessA.HM;
				case @"HO":
					return NatureOfBusinessA.HO;
				// Only the upper-case text 'IN' selects in_. Writing the member with
				// NatureOfBusinessAToString and reading it here gives back the same member.
				case @"IN":
					return NatureOfBusinessA.in_;
				case @"IND":
					return NatureOfBusinessA.IND;
				case @"INE":
					return NatureOfBusinessA.INE;
				case @"ING":
					return NatureOfBusinessA.ING;
				case @"INH":
					return NatureOfBusinessA.INH;
				case @"LC":
					return NatureOfBusinessA.LC;
				case @"LT":
					return NatureOfBusinessA.LT;
				case @"MDLR":
					return NatureOfBusinessA.MDLR;
				case @"MDSTR":
					return NatureOfBusinessA.MDSTR;
				case @"ME":
					return NatureOfBusinessA.ME;
				case @"MI":
					return NatureOfBusinessA.MI;
				case @"MN":
					return NatureOfBusinessA.MN;
				case @"MO":
					return NatureOfBusinessA.MO;
				case @"MODS":
					return NatureOfBusinessA.MODS;
				case @"NA":
					return NatureOfBusinessA.NA;
				case @"NC":
					return NatureOfBusinessA.NC;
				case @"NM":
					return NatureOfBusinessA.NM;
				case @"NP":
					return NatureOfBusinessA.NP;
				case @"OEDM":
					return NatureOfBusinessA.OEDM;
				case @"OF":
					return NatureOfBusinessA.OF;
				case @"OM":
					return NatureOfBusinessA.OM;
				case @"OT":
					return NatureOfBusinessA.OT;
				case @"PH":
					return NatureOfBusinessA.PH;
				case @"PI":
					return NatureOfBusinessA.PI;
				case @"PU":
					return NatureOfBusinessA.PU;
				case @"REPS":
					return NatureOfBusinessA.REPS;
				case @"RL":
					return NatureOfBusinessA.RL;
				case @"RMA":
					return NatureOfBusinessA.RMA;
				case @"RN":
					return NatureOfBusinessA.RN;
				case @"RS":
					return NatureOfBusinessA.RS;
				case @"SERND":
					return NatureOfBusinessA.SERND;
				case @"SUBC":
					return NatureOfBusinessA.SUBC;
				case @"SV":
					return NatureOfBusinessA.SV;
				case @"TA":
					return NatureOfBusinessA.TA;
				case @"TC":
					return NatureOfBusinessA.TC;
				case @"TV":
					return NatureOfBusinessA.TV;
				case @"WL":
					return NatureOfBusinessA.WL;
				default:
					// The message repeats the caller's original text, before whitespace
					// collapsing, inside the brackets.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.NatureOfBusinessA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a collection of strings containing all valid values for NatureOfBusinessA
		/// </summary>
		public static StringCollection NatureOfBusinessANames()
		{
			StringCollection values = new StringCollection();
			System.Type typ = typeof(NatureOfBusinessA);

			// The collection holds 'IN' for in_ because each value passes through
			// NatureOfBusinessAToString. Listing names with Enum.GetNames would give 'in_', which
			// NatureOfBusinessAFromString rejects.
			foreach(NatureOfBusinessA val in System.Enum.GetValues(typ))
			{
				values.Add(Enumerations.NatureOfBusinessAToString(val));
			}

			return values;
		}

		/// <summary>
		/// Converts a ApprovalStatusA object to a string.
		/// </summary>
		/// <param name="enumValue">The ApprovalStatusA to convert.</param>
		/// <returns>A string representing the ApprovalStatusA object.</returns>
		public static string ApprovalStatusAToString(ApprovalStatusA enumValue)
		{
			// There are three members, each mapped to a literal equal to its own abbreviated name.
			switch(enumValue)
			{
				case ApprovalStatusA.Apprv:
					return @"Apprv";
				case ApprovalStatusA.Decln:
					return @"Decln";
				case ApprovalStatusA.Pendg:
					return @"Pendg";
				default:
					// An integer cast to ApprovalStatusA that matches none of the three members
					// ends here and throws.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ApprovalStatusA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Converts a string to a ApprovalStatusA object.
		/// </summary>
		/// <param name="enumValue">The string to convert.</param>
		/// <returns>The ApprovalStatusA object represented in the string.</returns>
		public static ApprovalStatusA ApprovalStatusAFromString(string enumValue)
		{
			// 'Apprv', 'Decln' and 'Pendg' are the only accepted texts after collapsing. A
			// spelled-out word such as 'Approved' or 'Pending' is not recognised and throws.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case @"Apprv":
					return ApprovalStatusA.Apprv;
				case @"Decln":
					return ApprovalStatusA.Decln;
				case @"Pendg":
					return ApprovalStatusA.Pendg;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ApprovalStatusA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a collection of strings containing all valid values for ApprovalStatusA
		/// </summary>
		public static StringCollection ApprovalStatusANames()
		{
			StringCollection values = new StringCollection();
			System.Type typ = typeof(ApprovalStatusA);

			// Each of the three values is converted with ApprovalStatusAToString, so the result
			// has exactly the texts ApprovalStatusAFromString accepts, in ascending numeric order.
			foreach(ApprovalStatusA val in System.Enum.GetValues(typ))
			{
				values.Add(Enumerations.ApprovalStatusAToString(val));
			}

			// The caller receives its own collection; nothing is cached between calls.
			return values;
		}

		/// <summary>
		/// Converts a MaterialTypeA object to a string.
		/// </summary>
		/// <param name="enumValue">The MaterialTypeA to convert.</param>
		/// <returns>A string representing the MaterialTypeA object.</returns>
		public static string MaterialTypeAToString(MaterialTypeA enumValue)
		{
			// Each member maps to a literal equal to its name, with the exact letter case kept.
			// Pmasonry yields 'Pmasonry' and Atile yields 'Atile', not re-cased forms.
			switch(enumValue)
			{
				case MaterialTypeA.AlumSoff:
					return @"AlumSoff";
				case MaterialTypeA.AshPlnk:
					return @"AshPlnk";
				case MaterialTypeA.Atile:
					return @"Atile";
				case MaterialTypeA.B:
					return @"B";
				case MaterialTypeA.BlkGlass:
					return @"BlkGlass";
				case MaterialTypeA.BlkSol:
					return @"BlkSol";
				case MaterialTypeA.Bookcase:
					return @"Bookcase";
				case MaterialTypeA.Brk:
					return @"Brk";
				case MaterialTypeA.BrkBlk:
					return @"BrkBlk";
				case MaterialTypeA.BrkGlaz:
					return @"BrkGlaz";
				case MaterialTypeA.BrkSol:
					return @"BrkSol";
				case MaterialTypeA.BrkVen:
					return @"BrkVen";
				case MaterialTypeA.Carpet:
					return @"Carpet";
				// 'Carpet', 'CarpetN' and 'CarpetNC' are separate literals. Any code reading them
				// back must compare whole strings, not prefixes, to tell them apart.
				case MaterialTypeA.CarpetN:
					return @"CarpetN";
				case MaterialTypeA.CarpetNC:
					return @"CarpetNC";
				case MaterialTypeA.CarpetOHN:
					return @"CarpetOHN";
				case MaterialTypeA.CarpetOHNC:
					return @"CarpetOHNC";
				case MaterialTypeA.CarpetOHW:
					return @"CarpetOHW";
				case MaterialTypeA.CarpetWool:
					return @"CarpetWool";
				case MaterialTypeA.CerTile:
					return @"CerTile";
				case MaterialTypeA.CerTileImp:
					return @"CerTileImp";
				case MaterialTypeA.ChPlnk:
					return @"ChPlnk";
				case MaterialTypeA.Cloth:
					return @"Cloth";
				case MaterialTypeA.ConGyps:
					return @"ConGyps";
				case MaterialTypeA.Cork:
					return @"Cork";
				case MaterialTypeA.CrvStud:
					return @"CrvStud";
				case MaterialTypeA.Drywall:
					return @"Drywall";
				case MaterialTypeA.DrywallTex:
					return @"DrywallTex";
				case MaterialTypeA.EIFS:
					return @"EIFS";
				case MaterialTypeA.Epoxy:
					return @"Epoxy";
				case MaterialTypeA.Flagstone:
					return @"Flagstone";
				case MaterialTypeA.Foil:
					return @"Foil";
				case MaterialTypeA.G:
					return @"G";
				case MaterialTypeA.Granite:
					return @"Granite";
				case MaterialTypeA.GrassC:
					return @"GrassC";
				case MaterialTypeA.Hardener:
					return @"Hardener";
				case MaterialTypeA.Hardwd:
					return @"Hardwd";
				case MaterialTypeA.KnPine:
					return @"KnPine";
				case MaterialTypeA.LamFlr:
					return @"LamFlr";
				case MaterialTypeA.Maple:
					return @"Maple";
				case MaterialTypeA.Marble:
					return @"Marble";
				case MaterialTypeA.Mirror:
					return @"Mirror";
				case MaterialTypeA.MuralTile:
					return @"MuralTile";
				case MaterialTypeA.OakParq:
					return @"OakParq";
				case MaterialTypeA.OakPlnk:
					return @"OakPlnk";
				case MaterialTypeA.Paint:
					return @"Paint";
				case MaterialTypeA.PaintMarb:
					return @"PaintMarb";
				case MaterialTypeA.PaintSp:
					return @"PaintSp";
				// The panel members PanelA through PanelWS each have their own literal with the
				// suffix kept as written, so 'PanelSW' and 'PanelWS' stay distinct.
				case MaterialTypeA.PanelA:
					return @"PanelA";
				case MaterialTypeA.PanelB:
					return @"PanelB";
				case MaterialTypeA.PanelC:
					return @"PanelC";
				case MaterialTypeA.PanelD:
					return @"PanelD";
				case MaterialTypeA.PanelE:
					return @"PanelE";
				case MaterialTypeA.PanelM:
					return @"PanelM";
				case MaterialTypeA.PanelSW:
					return @"PanelSW";
				case MaterialTypeA.PanelTG:
					return @"PanelTG";
				case MaterialTypeA.PanelWS:
					return @"PanelWS";
				case MaterialTypeA.Paper:
					return @"Paper";
				case MaterialTypeA.Parq:
					return @"Parq";
				case MaterialTypeA.Peg:
					return @"Peg";
				case MaterialTypeA.PinePlnk:
					return @"PinePlnk";
				// 'Plaster', 'PlasterExt', 'PlasterHH' and 'PlasterText' are distinct texts.
				// Adding another variant means adding a case here with its exact spelling.
				case MaterialTypeA.Plaster:
					return @"Plaster";
				case MaterialTypeA.PlasterExt:
					return @"PlasterExt";
				case MaterialTypeA.PlasterHH:
					return @"PlasterHH";
				case MaterialTypeA.PlasterText:
					return @"PlasterText";
				case MaterialTypeA.Plywood:
					return @"Plywood";
				case MaterialTypeA.Pmasonry:
					return @"Pmasonry";
				case MaterialTypeA.Qtile:
					return @"Qtile";
				case MaterialTypeA.Slate:
					return @"Slate";
				case MaterialTypeA.Stone:
					return @"Stone";
				case MaterialTypeA.StoneBlk:
					return @"StoneBlk";
				case MaterialTypeA.StoneSol:
					return @"StoneSol";
				case MaterialTypeA.StoneVen:
					return @"StoneVen";
				case MaterialTypeA.StrStud:
					return @"StrStud";
				case MaterialTypeA.Stucco:
					return @"Stucco";
				case MaterialTypeA.SuspCeil:
					return @"SuspCeil";
				case MaterialTypeA.TeakPlnk:
					return @"TeakPlnk";
				case MaterialTypeA.Terraz:
					return @"Terraz";
				case MaterialTypeA.Textured:
					return @"Textured";
				case MaterialTypeA.Tin:
					return @"Tin";
				case MaterialTypeA.TrayCeil:
					return @"TrayCeil";
				case MaterialTypeA.Vinyl:
					return @"Vinyl";
				case MaterialTypeA.VinylSh:
					return @"VinylSh";
				case MaterialTypeA.VinylSoff:
					return @"VinylSoff";
				case MaterialTypeA.VinylTile:
					return @"VinylTile";
				case MaterialTypeA.WalnutPlnk:
					return @"WalnutPlnk";
				case MaterialTypeA.Wood:
					return @"Wood";
				default:
					// As in the other ToString methods, an undefined numeric MaterialTypeA value
					// ends here, and its number appears between the brackets of the exception
					// message.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MaterialTypeA [" + enumValue.ToString() + "]");
			}
		}
	}

}
