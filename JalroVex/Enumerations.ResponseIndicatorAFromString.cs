/*
 * Converts a code string into the matching member of the ResponseIndicatorA enumeration nested in
 * Enumerations. The static method first passes the input through WhitespaceUtils.Collapse from the
 * LiquidTechnologies runtime. It then compares the returned text with 1024 literal case labels,
 * and each label returns one enum member at once. The comparison is an exact, case-sensitive
 * match, so only the spellings listed here succeed. Any other text leaves the switch and ends in
 * an LtInvalidValueException. The method keeps no fields and calls nothing but Collapse, so it
 * does not depend on any earlier call having been made.
 */
namespace JalroVex
{
	public partial class Enumerations
	{
		/// <summary>
		/// Returns the enum member whose case label equals the collapsed form of enumValue, or
		/// throws when no label matches. The caller gets either a valid ResponseIndicatorA or an
		/// exception, never a default or fallback member. For example, "CGL07" returns
		/// ResponseIndicatorA.CGL07. "cgl07", "CGL7" and "CGL-07" all differ from every label, so
		/// they fall through to the throw at the end. To accept a new code, both a case label here
		/// and a member of the same name in ResponseIndicatorA are needed, or the return line will
		/// not compile.
		/// </summary>
		public static Enumerations.ResponseIndicatorA ResponseIndicatorAFromString(string enumValue)
		{
			// The switch tests the value returned by Collapse, not enumValue itself, so whatever
			// whitespace that call removes or merges decides which raw inputs can still match a
			// label. C# string switch compares with ordinal, case-sensitive equality, and case
			// labels must be distinct. The alphabetical order of the labels is therefore only for
			// reading and has no effect on which one matches. Every case body is a single return,
			// so control never falls from one case into the next, and only unmatched text reaches
			// the code after the closing brace.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				// The AGCY group covers AGCY01 to AGCY05, five labels, each with a two-digit
				// suffix. "AGCY06" has no label and throws. "AGCY1" also throws, because the zero
				// padding is part of the exact text being compared. Each label returns the member
				// spelled the same way, which holds for every label except the one for "TEXT".
				case "AGCY01":
					return Enumerations.ResponseIndicatorA.AGCY01;

				case "AGCY02":
					return Enumerations.ResponseIndicatorA.AGCY02;

				case "AGCY03":
					return Enumerations.ResponseIndicatorA.AGCY03;

				case "AGCY04":
					return Enumerations.ResponseIndicatorA.AGCY04;

				case "AGCY05":
					return Enumerations.ResponseIndicatorA.AGCY05;

				// AGLIA01 to AGLIA74 form one unbroken run of 74 labels, the second largest group
				// here after EPL. The suffix runs from 01 through 74 with no missing numbers, so
				// any two-digit AGLIA code in that range is accepted. "AGLIA75" and "AGLIA00"
				// reach the throw.
				case "AGLIA01":
					return Enumerations.ResponseIndicatorA.AGLIA01;

				case "AGLIA02":
					return Enumerations.ResponseIndicatorA.AGLIA02;

				case "AGLIA03":
					return Enumerations.ResponseIndicatorA.AGLIA03;

				case "AGLIA04":
					return Enumerations.ResponseIndicatorA.AGLIA04;

				case "AGLIA05":
					return Enumerations.ResponseIndicatorA.AGLIA05;

				case "AGLIA06":
					return Enumerations.ResponseIndicatorA.AGLIA06;

				case "AGLIA07":
					return Enumerations.ResponseIndicatorA.AGLIA07;

				case "AGLIA08":
					return Enumerations.ResponseIndicatorA.AGLIA08;

				case "AGLIA09":
					return Enumerations.ResponseIndicatorA.AGLIA09;

				case "AGLIA10":
					return Enumerations.ResponseIndicatorA.AGLIA10;

				case "AGLIA11":
					return Enumerations.ResponseIndicatorA.AGLIA11;

				case "AGLIA12":
					return Enumerations.ResponseIndicatorA.AGLIA12;

				case "AGLIA13":
					return Enumerations.ResponseIndicatorA.AGLIA13;

				case "AGLIA14":
					return Enumerations.ResponseIndicatorA.AGLIA14;

				case "AGLIA15":
					return Enumerations.ResponseIndicatorA.AGLIA15;

				case "AGLIA16":
					return Enumerations.ResponseIndicatorA.AGLIA16;

				case "AGLIA17":
					return Enumerations.ResponseIndicatorA.AGLIA17;

				case "AGLIA18":
					return Enumerations.ResponseIndicatorA.AGLIA18;

				case "AGLIA19":
					return Enumerations.ResponseIndicatorA.AGLIA19;

				case "AGLIA20":
					return Enumerations.ResponseIndicatorA.AGLIA20;

				case "AGLIA21":
					return Enumerations.ResponseIndicatorA.AGLIA21;

				case "AGLIA22":
					return Enumerations.ResponseIndicatorA.AGLIA22;

				case "AGLIA23":
					return Enumerations.ResponseIndicatorA.AGLIA23;

				case "AGLIA24":
					return Enumerations.ResponseIndicatorA.AGLIA24;

				case "AGLIA25":
					return Enumerations.ResponseIndicatorA.AGLIA25;

				case "AGLIA26":
					return Enumerations.ResponseIndicatorA.AGLIA26;

				case "AGLIA27":
					return Enumerations.ResponseIndicatorA.AGLIA27;

				case "AGLIA28":
					return Enumerations.ResponseIndicatorA.AGLIA28;

				case "AGLIA29":
					return Enumerations.ResponseIndicatorA.AGLIA29;

				case "AGLIA30":
					return Enumerations.ResponseIndicatorA.AGLIA30;

				case "AGLIA31":
					return Enumerations.ResponseIndicatorA.AGLIA31;

				case "AGLIA32":
					return Enumerations.ResponseIndicatorA.AGLIA32;

				case "AGLIA33":
					return Enumerations.ResponseIndicatorA.AGLIA33;

				case "AGLIA34":
					return Enumerations.ResponseIndicatorA.AGLIA34;

				case "AGLIA35":
					return Enumerations.ResponseIndicatorA.AGLIA35;

				case "AGLIA36":
					return Enumerations.ResponseIndicatorA.AGLIA36;

				case "AGLIA37":
					return Enumerations.ResponseIndicatorA.AGLIA37;

				case "AGLIA38":
					return Enumerations.ResponseIndicatorA.AGLIA38;

				case "AGLIA39":
					return Enumerations.ResponseIndicatorA.AGLIA39;

				case "AGLIA40":
					return Enumerations.ResponseIndicatorA.AGLIA40;

				case "AGLIA41":
					return Enumerations.ResponseIndicatorA.AGLIA41;

				case "AGLIA42":
					return Enumerations.ResponseIndicatorA.AGLIA42;

				case "AGLIA43":
					return Enumerations.ResponseIndicatorA.AGLIA43;

				case "AGLIA44":
					return Enumerations.ResponseIndicatorA.AGLIA44;

				case "AGLIA45":
					return Enumerations.ResponseIndicatorA.AGLIA45;

				case "AGLIA46":
					return Enumerations.ResponseIndicatorA.AGLIA46;

				case "AGLIA47":
					return Enumerations.ResponseIndicatorA.AGLIA47;

				case "AGLIA48":
					return Enumerations.ResponseIndicatorA.AGLIA48;

				case "AGLIA49":
					return Enumerations.ResponseIndicatorA.AGLIA49;

				case "AGLIA50":
					return Enumerations.ResponseIndicatorA.AGLIA50;

				case "AGLIA51":
					return Enumerations.ResponseIndicatorA.AGLIA51;

				case "AGLIA52":
					return Enumerations.ResponseIndicatorA.AGLIA52;

				case "AGLIA53":
					return Enumerations.ResponseIndicatorA.AGLIA53;

				case "AGLIA54":
					return Enumerations.ResponseIndicatorA.AGLIA54;

				case "AGLIA55":
					return Enumerations.ResponseIndicatorA.AGLIA55;

				case "AGLIA56":
					return Enumerations.ResponseIndicatorA.AGLIA56;

				case "AGLIA57":
					return Enumerations.ResponseIndicatorA.AGLIA57;

				case "AGLIA58":
					return Enumerations.ResponseIndicatorA.AGLIA58;

				case "AGLIA59":
					return Enumerations.ResponseIndicatorA.AGLIA59;

				case "AGLIA60":
					return Enumerations.ResponseIndicatorA.AGLIA60;

				case "AGLIA61":
					return Enumerations.ResponseIndicatorA.AGLIA61;

				case "AGLIA62":
					return Enumerations.ResponseIndicatorA.AGLIA62;

				case "AGLIA63":
					return Enumerations.ResponseIndicatorA.AGLIA63;

				case "AGLIA64":
					return Enumerations.ResponseIndicatorA.AGLIA64;

				case "AGLIA65":
					return Enumerations.ResponseIndicatorA.AGLIA65;

				case "AGLIA66":
					return Enumerations.ResponseIndicatorA.AGLIA66;

				case "AGLIA67":
					return Enumerations.ResponseIndicatorA.AGLIA67;

				case "AGLIA68":
					return Enumerations.ResponseIndicatorA.AGLIA68;

				case "AGLIA69":
					return Enumerations.ResponseIndicatorA.AGLIA69;

				case "AGLIA70":
					return Enumerations.ResponseIndicatorA.AGLIA70;

				case "AGLIA71":
					return Enumerations.ResponseIndicatorA.AGLIA71;

				case "AGLIA72":
					return Enumerations.ResponseIndicatorA.AGLIA72;

				case "AGLIA73":
					return Enumerations.ResponseIndicatorA.AGLIA73;

				case "AGLIA74":
					return Enumerations.ResponseIndicatorA.AGLIA74;

				// AGMOR01 to AGMOR23 are 23 consecutive labels. The label text and the returned
				// member name are identical, so a code read back from the enum name matches here
				// again.
				case "AGMOR01":
					return Enumerations.ResponseIndicatorA.AGMOR01;

				case "AGMOR02":
					return Enumerations.ResponseIndicatorA.AGMOR02;

				case "AGMOR03":
					return Enumerations.ResponseIndicatorA.AGMOR03;

				case "AGMOR04":
					return Enumerations.ResponseIndicatorA.AGMOR04;

				case "AGMOR05":
					return Enumerations.ResponseIndicatorA.AGMOR05;

				case "AGMOR06":
					return Enumerations.ResponseIndicatorA.AGMOR06;

				case "AGMOR07":
					return Enumerations.ResponseIndicatorA.AGMOR07;

				case "AGMOR08":
					return Enumerations.ResponseIndicatorA.AGMOR08;

				case "AGMOR09":
					return Enumerations.ResponseIndicatorA.AGMOR09;

				case "AGMOR10":
					return Enumerations.ResponseIndicatorA.AGMOR10;

				case "AGMOR11":
					return Enumerations.ResponseIndicatorA.AGMOR11;

				case "AGMOR12":
					return Enumerations.ResponseIndicatorA.AGMOR12;

				case "AGMOR13":
					return Enumerations.ResponseIndicatorA.AGMOR13;

				case "AGMOR14":
					return Enumerations.ResponseIndicatorA.AGMOR14;

				case "AGMOR15":
					return Enumerations.ResponseIndicatorA.AGMOR15;

				case "AGMOR16":
					return Enumerations.ResponseIndicatorA.AGMOR16;

				case "AGMOR17":
					return Enumerations.ResponseIndicatorA.AGMOR17;

				case "AGMOR18":
					return Enumerations.ResponseIndicatorA.AGMOR18;

				case "AGMOR19":
					return Enumerations.ResponseIndicatorA.AGMOR19;

				case "AGMOR20":
					return Enumerations.ResponseIndicatorA.AGMOR20;

				case "AGMOR21":
					return Enumerations.ResponseIndicatorA.AGMOR21;

				case "AGMOR22":
					return Enumerations.ResponseIndicatorA.AGMOR22;

				case "AGMOR23":
					return Enumerations.ResponseIndicatorA.AGMOR23;

				// AGPP has only one label, AGPP01. "AGPP02" has no case and ends in the exception
				// like any other unlisted string.
				case "AGPP01":
					return Enumerations.ResponseIndicatorA.AGPP01;

				// AIRC01 to AIRC26 are 26 consecutive labels. They sort before the AIRP group only
				// because the labels are alphabetical, and that order plays no part in matching.
				case "AIRC01":
					return Enumerations.ResponseIndicatorA.AIRC01;

				case "AIRC02":
					return Enumerations.ResponseIndicatorA.AIRC02;

				case "AIRC03":
					return Enumerations.ResponseIndicatorA.AIRC03;

				case "AIRC04":
					return Enumerations.ResponseIndicatorA.AIRC04;

				case "AIRC05":
					return Enumerations.ResponseIndicatorA.AIRC05;

				case "AIRC06":
					return Enumerations.ResponseIndicatorA.AIRC06;

				case "AIRC07":
					return Enumerations.ResponseIndicatorA.AIRC07;

				case "AIRC08":
					return Enumerations.ResponseIndicatorA.AIRC08;

				case "AIRC09":
					return Enumerations.ResponseIndicatorA.AIRC09;

				case "AIRC10":
					return Enumerations.ResponseIndicatorA.AIRC10;

				case "AIRC11":
					return Enumerations.ResponseIndicatorA.AIRC11;

				case "AIRC12":
					return Enumerations.ResponseIndicatorA.AIRC12;

				case "AIRC13":
					return Enumerations.ResponseIndicatorA.AIRC13;

				case "AIRC14":
					return Enumerations.ResponseIndicatorA.AIRC14;

				case "AIRC15":
					return Enumerations.ResponseIndicatorA.AIRC15;

				case "AIRC16":
					return Enumerations.ResponseIndicatorA.AIRC16;

				case "AIRC17":
					return Enumerations.ResponseIndicatorA.AIRC17;

				case "AIRC18":
					return Enumerations.ResponseIndicatorA.AIRC18;

				case "AIRC19":
					return Enumerations.ResponseIndicatorA.AIRC19;

				case "AIRC20":
					return Enumerations.ResponseIndicatorA.AIRC20;

				case "AIRC21":
					return Enumerations.ResponseIndicatorA.AIRC21;

				case "AIRC22":
					return Enumerations.ResponseIndicatorA.AIRC22;

				case "AIRC23":
					return Enumerations.ResponseIndicatorA.AIRC23;

				case "AIRC24":
					return Enumerations.ResponseIndicatorA.AIRC24;

				case "AIRC25":
					return Enumerations.ResponseIndicatorA.AIRC25;

				case "AIRC26":
					return Enumerations.ResponseIndicatorA.AIRC26;

				// AIRP01 to AIRP20 are 20 consecutive labels. Only the first four characters set
				// AIRC apart from AIRP, and because the whole string must match exactly, "AIRP05"
				// and "AIRC05" return different members.
				case "AIRP01":
					return Enumerations.ResponseIndicatorA.AIRP01;

				case "AIRP02":
					return Enumerations.ResponseIndicatorA.AIRP02;

				case "AIRP03":
					return Enumerations.ResponseIndicatorA.AIRP03;

				case "AIRP04":
					return Enumerations.ResponseIndicatorA.AIRP04;

				case "AIRP05":
					return Enumerations.ResponseIndicatorA.AIRP05;

				case "AIRP06":
					return Enumerations.ResponseIndicatorA.AIRP06;

				case "AIRP07":
					return Enumerations.ResponseIndicatorA.AIRP07;

				case "AIRP08":
					return Enumerations.ResponseIndicatorA.AIRP08;

				case "AIRP09":
					return Enumerations.ResponseIndicatorA.AIRP09;

				case "AIRP10":
					return Enumerations.ResponseIndicatorA.AIRP10;

				case "AIRP11":
					return Enumerations.ResponseIndicatorA.AIRP11;

				case "AIRP12":
					return Enumerations.ResponseIndicatorA.AIRP12;

				case "AIRP13":
					return Enumerations.ResponseIndicatorA.AIRP13;

				case "AIRP14":
					return Enumerations.ResponseIndicatorA.AIRP14;

				case "AIRP15":
					return Enumerations.ResponseIndicatorA.AIRP15;

				case "AIRP16":
					return Enumerations.ResponseIndicatorA.AIRP16;

				case "AIRP17":
					return Enumerations.ResponseIndicatorA.AIRP17;

				case "AIRP18":
					return Enumerations.ResponseIndicatorA.AIRP18;

				case "AIRP19":
					return Enumerations.ResponseIndicatorA.AIRP19;

				case "AIRP20":
					return Enumerations.ResponseIndicatorA.AIRP20;

				// AUDIT01 to AUDIT09 are nine labels, all with a single-digit number padded to two
				// digits. "AUDIT10" has no label and throws.
				case "AUDIT01":
					return Enumerations.ResponseIndicatorA.AUDIT01;

				case "AUDIT02":
					return Enumerations.ResponseIndicatorA.AUDIT02;

				case "AUDIT03":
					return Enumerations.ResponseIndicatorA.AUDIT03;

				case "AUDIT04":
					return Enumerations.ResponseIndicatorA.AUDIT04;

				case "AUDIT05":
					return Enumerations.ResponseIndicatorA.AUDIT05;

				case "AUDIT06":
					return Enumerations.ResponseIndicatorA.AUDIT06;

				case "AUDIT07":
					return Enumerations.ResponseIndicatorA.AUDIT07;

				case "AUDIT08":
					return Enumerations.ResponseIndicatorA.AUDIT08;

				case "AUDIT09":
					return Enumerations.ResponseIndicatorA.AUDIT09;

				// AUPCA01, AUPDE01 and AUPFL01 are single-label groups that sit between AUDIT and
				// AUPMA. Each accepts only suffix 01, so "AUPCA02", for example, reaches the
				// throw.
				case "AUPCA01":
					return Enumerations.ResponseIndicatorA.AUPCA01;

				case "AUPDE01":
					return Enumerations.ResponseIndicatorA.AUPDE01;

				case "AUPFL01":
					return Enumerations.ResponseIndicatorA.AUPFL01;

				// AUPMA01 to AUPMA23 are 23 consecutive labels, the only AUP-prefixed group with
				// more than one code.
				case "AUPMA01":
					return Enumerations.ResponseIndicatorA.AUPMA01;

				case "AUPMA02":
					return Enumerations.ResponseIndicatorA.AUPMA02;

				case "AUPMA03":
					return Enumerations.ResponseIndicatorA.AUPMA03;

				case "AUPMA04":
					return Enumerations.ResponseIndicatorA.AUPMA04;

				case "AUPMA05":
					return Enumerations.ResponseIndicatorA.AUPMA05;

				case "AUPMA06":
					return Enumerations.ResponseIndicatorA.AUPMA06;

				case "AUPMA07":
					return Enumerations.ResponseIndicatorA.AUPMA07;

				case "AUPMA08":
					return Enumerations.ResponseIndicatorA.AUPMA08;

				case "AUPMA09":
					return Enumerations.ResponseIndicatorA.AUPMA09;

				case "AUPMA10":
					return Enumerations.ResponseIndicatorA.AUPMA10;

				case "AUPMA11":
					return Enumerations.ResponseIndicatorA.AUPMA11;

				case "AUPMA12":
					return Enumerations.ResponseIndicatorA.AUPMA12;

				case "AUPMA13":
					return Enumerations.ResponseIndicatorA.AUPMA13;

				case "AUPMA14":
					return Enumerations.ResponseIndicatorA.AUPMA14;

				case "AUPMA15":
					return Enumerations.ResponseIndicatorA.AUPMA15;

				case "AUPMA16":
					return Enumerations.ResponseIndicatorA.AUPMA16;

				case "AUPMA17":
					return Enumerations.ResponseIndicatorA.AUPMA17;

				case "AUPMA18":
					return Enumerations.ResponseIndicatorA.AUPMA18;

				case "AUPMA19":
					return Enumerations.ResponseIndicatorA.AUPMA19;

				case "AUPMA20":
					return Enumerations.ResponseIndicatorA.AUPMA20;

				case "AUPMA21":
					return Enumerations.ResponseIndicatorA.AUPMA21;

				case "AUPMA22":
					return Enumerations.ResponseIndicatorA.AUPMA22;

				case "AUPMA23":
					return Enumerations.ResponseIndicatorA.AUPMA23;

				// The AUTOB group starts here and covers AUTOB01 to AUTOB04, then continues from
				// AUTOB06 to AUTOB18, 17 labels in all.
				case "AUTOB01":
					return Enumerations.ResponseIndicatorA.AUTOB01;

				case "AUTOB02":
					return Enumerations.ResponseIndicatorA.AUTOB02;

				case "AUTOB03":
					return Enumerations.ResponseIndicatorA.AUTOB03;

				case "AUTOB04":
					return Enumerations.ResponseIndicatorA.AUTOB04;

				// The AUTOB labels skip from 04 to 06. No case reads "AUTOB05", so that exact
				// string does not match here and ends in the exception at the end of the method.
				case "AUTOB06":
					return Enumerations.ResponseIndicatorA.AUTOB06;

				case "AUTOB07":
					return Enumerations.ResponseIndicatorA.AUTOB07;

				case "AUTOB08":
					return Enumerations.ResponseIndicatorA.AUTOB08;

				case "AUTOB09":
					return Enumerations.ResponseIndicatorA.AUTOB09;

				case "AUTOB10":
					return Enumerations.ResponseIndicatorA.AUTOB10;

				case "AUTOB11":
					return Enumerations.ResponseIndicatorA.AUTOB11;

				case "AUTOB12":
					return Enumerations.ResponseIndicatorA.AUTOB12;

				case "AUTOB13":
					return Enumerations.ResponseIndicatorA.AUTOB13;

				case "AUTOB14":
					return Enumerations.ResponseIndicatorA.AUTOB14;

				case "AUTOB15":
					return Enumerations.ResponseIndicatorA.AUTOB15;

				case "AUTOB16":
					return Enumerations.ResponseIndicatorA.AUTOB16;

				case "AUTOB17":
					return Enumerations.ResponseIndicatorA.AUTOB17;

				case "AUTOB18":
					return Enumerations.ResponseIndicatorA.AUTOB18;

				// AUTOP01 to AUTOP13 are 13 consecutive labels. AUTOB and AUTOP differ only in
				// their fifth letter, so a code whose letter is swapped maps to the other group's
				// member, or throws if that number is missing there, such as AUTOP14.
				case "AUTOP01":
					return Enumerations.ResponseIndicatorA.AUTOP01;

				case "AUTOP02":
					return Enumerations.ResponseIndicatorA.AUTOP02;

				case "AUTOP03":
					return Enumerations.ResponseIndicatorA.AUTOP03;

				case "AUTOP04":
					return Enumerations.ResponseIndicatorA.AUTOP04;

				case "AUTOP05":
					return Enumerations.ResponseIndicatorA.AUTOP05;

				case "AUTOP06":
					return Enumerations.ResponseIndicatorA.AUTOP06;

				case "AUTOP07":
					return Enumerations.ResponseIndicatorA.AUTOP07;

				case "AUTOP08":
					return Enumerations.ResponseIndicatorA.AUTOP08;

				case "AUTOP09":
					return Enumerations.ResponseIndicatorA.AUTOP09;

				case "AUTOP10":
					return Enumerations.ResponseIndicatorA.AUTOP10;

				case "AUTOP11":
					return Enumerations.ResponseIndicatorA.AUTOP11;

				case "AUTOP12":
					return Enumerations.ResponseIndicatorA.AUTOP12;

				case "AUTOP13":
					return Enumerations.ResponseIndicatorA.AUTOP13;

				// AVIA01 to AVIA09 are nine labels. "AVIA10" has no case and throws.
				case "AVIA01":
					return Enumerations.ResponseIndicatorA.AVIA01;

				case "AVIA02":
					return Enumerations.ResponseIndicatorA.AVIA02;

				case "AVIA03":
					return Enumerations.ResponseIndicatorA.AVIA03;

				case "AVIA04":
					return Enumerations.ResponseIndicatorA.AVIA04;

				case "AVIA05":
					return Enumerations.ResponseIndicatorA.AVIA05;

				case "AVIA06":
					return Enumerations.ResponseIndicatorA.AVIA06;

				case "AVIA07":
					return Enumerations.ResponseIndicatorA.AVIA07;

				case "AVIA08":
					return Enumerations.ResponseIndicatorA.AVIA08;

				case "AVIA09":
					return Enumerations.ResponseIndicatorA.AVIA09;

				// BAM01 to BAM07 are seven labels with a three-letter prefix. They are matched as
				// whole strings, so "BAM1" or "BAM007" is rejected.
				case "BAM01":
					return Enumerations.ResponseIndicatorA.BAM01;

				case "BAM02":
					return Enumerations.ResponseIndicatorA.BAM02;

				case "BAM03":
					return Enumerations.ResponseIndicatorA.BAM03;

				case "BAM04":
					return Enumerations.ResponseIndicatorA.BAM04;

				case "BAM05":
					return Enumerations.ResponseIndicatorA.BAM05;

				case "BAM06":
					return Enumerations.ResponseIndicatorA.BAM06;

				case "BAM07":
					return Enumerations.ResponseIndicatorA.BAM07;

				// BOATP01 to BOATP11 are 11 consecutive labels. A string starting with "BOATP"
				// never matches a BOP label, because the comparison is on the full text rather
				// than on a prefix.
				case "BOATP01":
					return Enumerations.ResponseIndicatorA.BOATP01;

				case "BOATP02":
					return Enumerations.ResponseIndicatorA.BOATP02;

				case "BOATP03":
					return Enumerations.ResponseIndicatorA.BOATP03;

				case "BOATP04":
					return Enumerations.ResponseIndicatorA.BOATP04;

				case "BOATP05":
					return Enumerations.ResponseIndicatorA.BOATP05;

				case "BOATP06":
					return Enumerations.ResponseIndicatorA.BOATP06;

				case "BOATP07":
					return Enumerations.ResponseIndicatorA.BOATP07;

				case "BOATP08":
					return Enumerations.ResponseIndicatorA.BOATP08;

				case "BOATP09":
					return Enumerations.ResponseIndicatorA.BOATP09;

				case "BOATP10":
					return Enumerations.ResponseIndicatorA.BOATP10;

				case "BOATP11":
					return Enumerations.ResponseIndicatorA.BOATP11;

				// The BOP group starts here with BOP01 to BOP08, then continues from BOP10 to
				// BOP39, 38 labels in all.
				case "BOP01":
					return Enumerations.ResponseIndicatorA.BOP01;

				case "BOP02":
					return Enumerations.ResponseIndicatorA.BOP02;

				case "BOP03":
					return Enumerations.ResponseIndicatorA.BOP03;

				case "BOP04":
					return Enumerations.ResponseIndicatorA.BOP04;

				case "BOP05":
					return Enumerations.ResponseIndicatorA.BOP05;

				case "BOP06":
					return Enumerations.ResponseIndicatorA.BOP06;

				case "BOP07":
					return Enumerations.ResponseIndicatorA.BOP07;

				case "BOP08":
					return Enumerations.ResponseIndicatorA.BOP08;

				// BOP numbering jumps from 08 to 10 here. "BOP09" has no case, so it passes
				// through the whole switch and is reported by the LtInvalidValueException.
				case "BOP10":
					return Enumerations.ResponseIndicatorA.BOP10;

				case "BOP11":
					return Enumerations.ResponseIndicatorA.BOP11;

				case "BOP12":
					return Enumerations.ResponseIndicatorA.BOP12;

				case "BOP13":
					return Enumerations.ResponseIndicatorA.BOP13;

				case "BOP14":
					return Enumerations.ResponseIndicatorA.BOP14;

				case "BOP15":
					return Enumerations.ResponseIndicatorA.BOP15;

				case "BOP16":
					return Enumerations.ResponseIndicatorA.BOP16;

				case "BOP17":
					return Enumerations.ResponseIndicatorA.BOP17;

				case "BOP18":
					return Enumerations.ResponseIndicatorA.BOP18;

				case "BOP19":
					return Enumerations.ResponseIndicatorA.BOP19;

				case "BOP20":
					return Enumerations.ResponseIndicatorA.BOP20;

				case "BOP21":
					return Enumerations.ResponseIndicatorA.BOP21;

				case "BOP22":
					return Enumerations.ResponseIndicatorA.BOP22;

				case "BOP23":
					return Enumerations.ResponseIndicatorA.BOP23;

				case "BOP24":
					return Enumerations.ResponseIndicatorA.BOP24;

				case "BOP25":
					return Enumerations.ResponseIndicatorA.BOP25;

				case "BOP26":
					return Enumerations.ResponseIndicatorA.BOP26;

				case "BOP27":
					return Enumerations.ResponseIndicatorA.BOP27;

				case "BOP28":
					return Enumerations.ResponseIndicatorA.BOP28;

				case "BOP29":
					return Enumerations.ResponseIndicatorA.BOP29;

				case "BOP30":
					return Enumerations.ResponseIndicatorA.BOP30;

				case "BOP31":
					return Enumerations.ResponseIndicatorA.BOP31;

				case "BOP32":
					return Enumerations.ResponseIndicatorA.BOP32;

				case "BOP33":
					return Enumerations.ResponseIndicatorA.BOP33;

				case "BOP34":
					return Enumerations.ResponseIndicatorA.BOP34;

				case "BOP35":
					return Enumerations.ResponseIndicatorA.BOP35;

				case "BOP36":
					return Enumerations.ResponseIndicatorA.BOP36;

				case "BOP37":
					return Enumerations.ResponseIndicatorA.BOP37;

				case "BOP38":
					return Enumerations.ResponseIndicatorA.BOP38;

				case "BOP39":
					return Enumerations.ResponseIndicatorA.BOP39;

				// CGL01 to CGL41 are 41 consecutive labels. Like every other group, they return
				// the member spelled exactly as the label.
				case "CGL01":
					return Enumerations.ResponseIndicatorA.CGL01;

				case "CGL02":
					return Enumerations.ResponseIndicatorA.CGL02;

				case "CGL03":
					return Enumerations.ResponseIndicatorA.CGL03;

				case "CGL04":
					return Enumerations.ResponseIndicatorA.CGL04;

				case "CGL05":
					return Enumerations.ResponseIndicatorA.CGL05;

				case "CGL06":
					return Enumerations.ResponseIndicatorA.CGL06;

				case "CGL07":
					return Enumerations.ResponseIndicatorA.CGL07;

				case "CGL08":
					return Enumerations.ResponseIndicatorA.CGL08;

				case "CGL09":
					return Enumerations.ResponseIndicatorA.CGL09;

				case "CGL10":
					return Enumerations.ResponseIndicatorA.CGL10;

				case "CGL11":
					return Enumerations.ResponseIndicatorA.CGL11;

				case "CGL12":
					return Enumerations.ResponseIndicatorA.CGL12;

				case "CGL13":
					return Enumerations.ResponseIndicatorA.CGL13;

				case "CGL14":
					return Enumerations.ResponseIndicatorA.CGL14;

				case "CGL15":
					return Enumerations.ResponseIndicatorA.CGL15;

				case "CGL16":
					return Enumerations.ResponseIndicatorA.CGL16;

				case "CGL17":
					return Enumerations.ResponseIndicatorA.CGL17;

				case "CGL18":
					return Enumerations.ResponseIndicatorA.CGL18;

				case "CGL19":
					return Enumerations.ResponseIndicatorA.CGL19;

				case "CGL20":
					return Enumerations.ResponseIndicatorA.CGL20;

				case "CGL21":
					return Enumerations.ResponseIndicatorA.CGL21;

				case "CGL22":
					return Enumerations.ResponseIndicatorA.CGL22;

				case "CGL23":
					return Enumerations.ResponseIndicatorA.CGL23;

				case "CGL24":
					return Enumerations.ResponseIndicatorA.CGL24;

				case "CGL25":
					return Enumerations.ResponseIndicatorA.CGL25;

				case "CGL26":
					return Enumerations.ResponseIndicatorA.CGL26;

				case "CGL27":
					return Enumerations.ResponseIndicatorA.CGL27;

				case "CGL28":
					return Enumerations.ResponseIndicatorA.CGL28;

				case "CGL29":
					return Enumerations.ResponseIndicatorA.CGL29;

				case "CGL30":
					return Enumerations.ResponseIndicatorA.CGL30;

				case "CGL31":
					return Enumerations.ResponseIndicatorA.CGL31;

				case "CGL32":
					return Enumerations.ResponseIndicatorA.CGL32;

				case "CGL33":
					return Enumerations.ResponseIndicatorA.CGL33;

				case "CGL34":
					return Enumerations.ResponseIndicatorA.CGL34;

				case "CGL35":
					return Enumerations.ResponseIndicatorA.CGL35;

				case "CGL36":
					return Enumerations.ResponseIndicatorA.CGL36;

				case "CGL37":
					return Enumerations.ResponseIndicatorA.CGL37;

				case "CGL38":
					return Enumerations.ResponseIndicatorA.CGL38;

				case "CGL39":
					return Enumerations.ResponseIndicatorA.CGL39;

				case "CGL40":
					return Enumerations.ResponseIndicatorA.CGL40;

				case "CGL41":
					return Enumerations.ResponseIndicatorA.CGL41;

				// CONTR01 to CONTR28 are 28 consecutive labels. "CONTR29" and anything after it
				// throw.
				case "CONTR01":
					return Enumerations.ResponseIndicatorA.CONTR01;

				case "CONTR02":
					return Enumerations.ResponseIndicatorA.CONTR02;

				case "CONTR03":
					return Enumerations.ResponseIndicatorA.CONTR03;

				case "CONTR04":
					return Enumerations.ResponseIndicatorA.CONTR04;

				case "CONTR05":
					return Enumerations.ResponseIndicatorA.CONTR05;

				case "CONTR06":
					return Enumerations.ResponseIndicatorA.CONTR06;

				case "CONTR07":
					return Enumerations.ResponseIndicatorA.CONTR07;

				case "CONTR08":
					return Enumerations.ResponseIndicatorA.CONTR08;

				case "CONTR09":
					return Enumerations.ResponseIndicatorA.CONTR09;

				case "CONTR10":
					return Enumerations.ResponseIndicatorA.CONTR10;

				case "CONTR11":
					return Enumerations.ResponseIndicatorA.CONTR11;

				case "CONTR12":
					return Enumerations.ResponseIndicatorA.CONTR12;

				case "CONTR13":
					return Enumerations.ResponseIndicatorA.CONTR13;

				case "CONTR14":
					return Enumerations.ResponseIndicatorA.CONTR14;

				case "CONTR15":
					return Enumerations.ResponseIndicatorA.CONTR15;

				case "CONTR16":
					return Enumerations.ResponseIndicatorA.CONTR16;

				case "CONTR17":
					return Enumerations.ResponseIndicatorA.CONTR17;

				case "CONTR18":
					return Enumerations.ResponseIndicatorA.CONTR18;

				case "CONTR19":
					return Enumerations.ResponseIndicatorA.CONTR19;

				case "CONTR20":
					return Enumerations.ResponseIndicatorA.CONTR20;

				case "CONTR21":
					return Enumerations.ResponseIndicatorA.CONTR21;

				case "CONTR22":
					return Enumerations.ResponseIndicatorA.CONTR22;

				case "CONTR23":
					return Enumerations.ResponseIndicatorA.CONTR23;

				case "CONTR24":
					return Enumerations.ResponseIndicatorA.CONTR24;

				case "CONTR25":
					return Enumerations.ResponseIndicatorA.CONTR25;

				case "CONTR26":
					return Enumerations.ResponseIndicatorA.CONTR26;

				case "CONTR27":
					return Enumerations.ResponseIndicatorA.CONTR27;

				case "CONTR28":
					return Enumerations.ResponseIndicatorA.CONTR28;

				// CPR01 to CPR03 are three labels. "CPR04" is not listed and ends in the
				// exception.
				case "CPR01":
					return Enumerations.ResponseIndicatorA.CPR01;

				case "CPR02":
					return Enumerations.ResponseIndicatorA.CPR02;

				case "CPR03":
					return Enumerations.ResponseIndicatorA.CPR03;

				// CRIM01 to CRIM49 are 49 consecutive labels with no gaps. Any CRIM code from 01
				// to 49 written with two digits returns its member, and CRIM50 throws.
				case "CRIM01":
					return Enumerations.ResponseIndicatorA.CRIM01;

				case "CRIM02":
					return Enumerations.ResponseIndicatorA.CRIM02;

				case "CRIM03":
					return Enumerations.ResponseIndicatorA.CRIM03;

				case "CRIM04":
					return Enumerations.ResponseIndicatorA.CRIM04;

				case "CRIM05":
					return Enumerations.ResponseIndicatorA.CRIM05;

				case "CRIM06":
					return Enumerations.ResponseIndicatorA.CRIM06;

				case "CRIM07":
					return Enumerations.ResponseIndicatorA.CRIM07;

				case "CRIM08":
					return Enumerations.ResponseIndicatorA.CRIM08;

				case "CRIM09":
					return Enumerations.ResponseIndicatorA.CRIM09;

				case "CRIM10":
					return Enumerations.ResponseIndicatorA.CRIM10;

				case "CRIM11":
					return Enumerations.ResponseIndicatorA.CRIM11;

				case "CRIM12":
					return Enumerations.ResponseIndicatorA.CRIM12;

				case "CRIM13":
					return Enumerations.ResponseIndicatorA.CRIM13;

				case "CRIM14":
					return Enumerations.ResponseIndicatorA.CRIM14;

				case "CRIM15":
					return Enumerations.ResponseIndicatorA.CRIM15;

				case "CRIM16":
					return Enumerations.ResponseIndicatorA.CRIM16;

				case "CRIM17":
					return Enumerations.ResponseIndicatorA.CRIM17;

				case "CRIM18":
					return Enumerations.ResponseIndicatorA.CRIM18;

				case "CRIM19":
					return Enumerations.ResponseIndicatorA.CRIM19;

				case "CRIM20":
					return Enumerations.ResponseIndicatorA.CRIM20;

				case "CRIM21":
					return Enumerations.ResponseIndicatorA.CRIM21;

				case "CRIM22":
					return Enumerations.ResponseIndicatorA.CRIM22;

				case "CRIM23":
					return Enumerations.ResponseIndicatorA.CRIM23;

				case "CRIM24":
					return Enumerations.ResponseIndicatorA.CRIM24;

				case "CRIM25":
					return Enumerations.ResponseIndicatorA.CRIM25;

				case "CRIM26":
					return Enumerations.ResponseIndicatorA.CRIM26;

				case "CRIM27":
					return Enumerations.ResponseIndicatorA.CRIM27;

				case "CRIM28":
					return Enumerations.ResponseIndicatorA.CRIM28;

				case "CRIM29":
					return Enumerations.ResponseIndicatorA.CRIM29;

				case "CRIM30":
					return Enumerations.ResponseIndicatorA.CRIM30;

				case "CRIM31":
					return Enumerations.ResponseIndicatorA.CRIM31;

				case "CRIM32":
					return Enumerations.ResponseIndicatorA.CRIM32;

				case "CRIM33":
					return Enumerations.ResponseIndicatorA.CRIM33;

				case "CRIM34":
					return Enumerations.ResponseIndicatorA.CRIM34;

				case "CRIM35":
					return Enumerations.ResponseIndicatorA.CRIM35;

				case "CRIM36":
					return Enumerations.ResponseIndicatorA.CRIM36;

				case "CRIM37":
					return Enumerations.ResponseIndicatorA.CRIM37;

				case "CRIM38":
					return Enumerations.ResponseIndicatorA.CRIM38;

				case "CRIM39":
					return Enumerations.ResponseIndicatorA.CRIM39;

				case "CRIM40":
					return Enumerations.ResponseIndicatorA.CRIM40;

				case "CRIM41":
					return Enumerations.ResponseIndicatorA.CRIM41;

				case "CRIM42":
					return Enumerations.ResponseIndicatorA.CRIM42;

				case "CRIM43":
					return Enumerations.ResponseIndicatorA.CRIM43;

				case "CRIM44":
					return Enumerations.ResponseIndicatorA.CRIM44;

				case "CRIM45":
					return Enumerations.ResponseIndicatorA.CRIM45;

				case "CRIM46":
					return Enumerations.ResponseIndicatorA.CRIM46;

				case "CRIM47":
					return Enumerations.ResponseIndicatorA.CRIM47;

				case "CRIM48":
					return Enumerations.ResponseIndicatorA.CRIM48;

				case "CRIM49":
					return Enumerations.ResponseIndicatorA.CRIM49;

				// CUMBR01 to CUMBR26 are 26 consecutive labels. They sit apart from the PUMBR
				// group further down, which uses a different first letter and returns different
				// members.
				case "CUMBR01":
					return Enumerations.ResponseIndicatorA.CUMBR01;

				case "CUMBR02":
					return Enumerations.ResponseIndicatorA.CUMBR02;

				case "CUMBR03":
					return Enumerations.ResponseIndicatorA.CUMBR03;

				case "CUMBR04":
					return Enumerations.ResponseIndicatorA.CUMBR04;

				case "CUMBR05":
					return Enumerations.ResponseIndicatorA.CUMBR05;

				case "CUMBR06":
					return Enumerations.ResponseIndicatorA.CUMBR06;

				case "CUMBR07":
					return Enumerations.ResponseIndicatorA.CUMBR07;

				case "CUMBR08":
					return Enumerations.ResponseIndicatorA.CUMBR08;

				case "CUMBR09":
					return Enumerations.ResponseIndicatorA.CUMBR09;

				case "CUMBR10":
					return Enumerations.ResponseIndicatorA.CUMBR10;

				case "CUMBR11":
					return Enumerations.ResponseIndicatorA.CUMBR11;

				case "CUMBR12":
					return Enumerations.ResponseIndicatorA.CUMBR12;

				case "CUMBR13":
					return Enumerations.ResponseIndicatorA.CUMBR13;

				case "CUMBR14":
					return Enumerations.ResponseIndicatorA.CUMBR14;

				case "CUMBR15":
					return Enumerations.ResponseIndicatorA.CUMBR15;

				case "CUMBR16":
					return Enumerations.ResponseIndicatorA.CUMBR16;

				case "CUMBR17":
					return Enumerations.ResponseIndicatorA.CUMBR17;

				case "CUMBR18":
					return Enumerations.ResponseIndicatorA.CUMBR18;

				case "CUMBR19":
					return Enumerations.ResponseIndicatorA.CUMBR19;

				case "CUMBR20":
					return Enumerations.ResponseIndicatorA.CUMBR20;

				case "CUMBR21":
					return Enumerations.ResponseIndicatorA.CUMBR21;

				case "CUMBR22":
					return Enumerations.ResponseIndicatorA.CUMBR22;

				case "CUMBR23":
					return Enumerations.ResponseIndicatorA.CUMBR23;

				case "CUMBR24":
					return Enumerations.ResponseIndicatorA.CUMBR24;

				case "CUMBR25":
					return Enumerations.ResponseIndicatorA.CUMBR25;

				case "CUMBR26":
					return Enumerations.ResponseIndicatorA.CUMBR26;

				// DFIRE has only two labels, DFIRE01 and DFIRE02. "DFIRE03" reaches the throw.
				case "DFIRE01":
					return Enumerations.ResponseIndicatorA.DFIRE01;

				case "DFIRE02":
					return Enumerations.ResponseIndicatorA.DFIRE02;

				// DO01 to DO32 are 32 consecutive labels with a two-letter prefix. Only exact
				// strings match, so "DO1" or "DO001" is rejected.
				case "DO01":
					return Enumerations.ResponseIndicatorA.DO01;

				case "DO02":
					return Enumerations.ResponseIndicatorA.DO02;

				case "DO03":
					return Enumerations.ResponseIndicatorA.DO03;

				case "DO04":
					return Enumerations.ResponseIndicatorA.DO04;

				case "DO05":
					return Enumerations.ResponseIndicatorA.DO05;

				case "DO06":
					return Enumerations.ResponseIndicatorA.DO06;

				case "DO07":
					return Enumerations.ResponseIndicatorA.DO07;

				case "DO08":
					return Enumerations.ResponseIndicatorA.DO08;

				case "DO09":
					return Enumerations.ResponseIndicatorA.DO09;

				case "DO10":
					return Enumerations.ResponseIndicatorA.DO10;

				case "DO11":
					return Enumerations.ResponseIndicatorA.DO11;

				case "DO12":
					return Enumerations.ResponseIndicatorA.DO12;

				case "DO13":
					return Enumerations.ResponseIndicatorA.DO13;

				case "DO14":
					return Enumerations.ResponseIndicatorA.DO14;

				case "DO15":
					return Enumerations.ResponseIndicatorA.DO15;

				case "DO16":
					return Enumerations.ResponseIndicatorA.DO16;

				case "DO17":
					return Enumerations.ResponseIndicatorA.DO17;

				case "DO18":
					return Enumerations.ResponseIndicatorA.DO18;

				case "DO19":
					return Enumerations.ResponseIndicatorA.DO19;

				case "DO20":
					return Enumerations.ResponseIndicatorA.DO20;

				case "DO21":
					return Enumerations.ResponseIndicatorA.DO21;

				case "DO22":
					return Enumerations.ResponseIndicatorA.DO22;

				case "DO23":
					return Enumerations.ResponseIndicatorA.DO23;

				case "DO24":
					return Enumerations.ResponseIndicatorA.DO24;

				case "DO25":
					return Enumerations.ResponseIndicatorA.DO25;

				case "DO26":
					return Enumerations.ResponseIndicatorA.DO26;

				case "DO27":
					return Enumerations.ResponseIndicatorA.DO27;

				case "DO28":
					return Enumerations.ResponseIndicatorA.DO28;

				case "DO29":
					return Enumerations.ResponseIndicatorA.DO29;

				case "DO30":
					return Enumerations.ResponseIndicatorA.DO30;

				case "DO31":
					return Enumerations.ResponseIndicatorA.DO31;

				case "DO32":
					return Enumerations.ResponseIndicatorA.DO32;

				// DRIVE01 to DRIVE21 are 21 consecutive labels. "DRIVE22" has no case.
				case "DRIVE01":
					return Enumerations.ResponseIndicatorA.DRIVE01;

				case "DRIVE02":
					return Enumerations.ResponseIndicatorA.DRIVE02;

				case "DRIVE03":
					return Enumerations.ResponseIndicatorA.DRIVE03;

				case "DRIVE04":
					return Enumerations.ResponseIndicatorA.DRIVE04;

				case "DRIVE05":
					return Enumerations.ResponseIndicatorA.DRIVE05;

				case "DRIVE06":
					return Enumerations.ResponseIndicatorA.DRIVE06;

				case "DRIVE07":
					return Enumerations.ResponseIndicatorA.DRIVE07;

				case "DRIVE08":
					return Enumerations.ResponseIndicatorA.DRIVE08;

				case "DRIVE09":
					return Enumerations.ResponseIndicatorA.DRIVE09;

				case "DRIVE10":
					return Enumerations.ResponseIndicatorA.DRIVE10;

				case "DRIVE11":
					return Enumerations.ResponseIndicatorA.DRIVE11;

				case "DRIVE12":
					return Enumerations.ResponseIndicatorA.DRIVE12;

				case "DRIVE13":
					return Enumerations.ResponseIndicatorA.DRIVE13;

				case "DRIVE14":
					return Enumerations.ResponseIndicatorA.DRIVE14;

				case "DRIVE15":
					return Enumerations.ResponseIndicatorA.DRIVE15;

				case "DRIVE16":
					return Enumerations.ResponseIndicatorA.DRIVE16;

				case "DRIVE17":
					return Enumerations.ResponseIndicatorA.DRIVE17;

				case "DRIVE18":
					return Enumerations.ResponseIndicatorA.DRIVE18;

				case "DRIVE19":
					return Enumerations.ResponseIndicatorA.DRIVE19;

				case "DRIVE20":
					return Enumerations.ResponseIndicatorA.DRIVE20;

				case "DRIVE21":
					return Enumerations.ResponseIndicatorA.DRIVE21;

				// EDP01 to EDP31 are 31 consecutive labels. As everywhere in this switch, the
				// two-digit number is compared as text, not parsed as an integer, so "EDP5" does
				// not become EDP05.
				case "EDP01":
					return Enumerations.ResponseIndicatorA.EDP01;

				case "EDP02":
					return Enumerations.ResponseIndicatorA.EDP02;

				case "EDP03":
					return Enumerations.ResponseIndicatorA.EDP03;

				case "EDP04":
					return Enumerations.ResponseIndicatorA.EDP04;

				case "EDP05":
					return Enumerations.ResponseIndicatorA.EDP05;

				case "EDP06":
					return Enumerations.ResponseIndicatorA.EDP06;

				case "EDP07":
					return Enumerations.ResponseIndicatorA.EDP07;

				case "EDP08":
					return Enumerations.ResponseIndicatorA.EDP08;

				case "EDP09":
					return Enumerations.ResponseIndicatorA.EDP09;

				case "EDP10":
					return Enumerations.ResponseIndicatorA.EDP10;

				case "EDP11":
					return Enumerations.ResponseIndicatorA.EDP11;

				case "EDP12":
					return Enumerations.ResponseIndicatorA.EDP12;

				case "EDP13":
					return Enumerations.ResponseIndicatorA.EDP13;

				case "EDP14":
					return Enumerations.ResponseIndicatorA.EDP14;

				case "EDP15":
					return Enumerations.ResponseIndicatorA.EDP15;

				case "EDP16":
					return Enumerations.ResponseIndicatorA.EDP16;

				case "EDP17":
					return Enumerations.ResponseIndicatorA.EDP17;

				case "EDP18":
					return Enumerations.ResponseIndicatorA.EDP18;

				case "EDP19":
					return Enumerations.ResponseIndicatorA.EDP19;

				case "EDP20":
					return Enumerations.ResponseIndicatorA.EDP20;

				case "EDP21":
					return Enumerations.ResponseIndicatorA.EDP21;

				case "EDP22":
					return Enumerations.ResponseIndicatorA.EDP22;

				case "EDP23":
					return Enumerations.ResponseIndicatorA.EDP23;

				case "EDP24":
					return Enumerations.ResponseIndicatorA.EDP24;

				case "EDP25":
					return Enumerations.ResponseIndicatorA.EDP25;

				case "EDP26":
					return Enumerations.ResponseIndicatorA.EDP26;

				case "EDP27":
					return Enumerations.ResponseIndicatorA.EDP27;

				case "EDP28":
					return Enumerations.ResponseIndicatorA.EDP28;

				case "EDP29":
					return Enumerations.ResponseIndicatorA.EDP29;

				case "EDP30":
					return Enumerations.ResponseIndicatorA.EDP30;

				case "EDP31":
					return Enumerations.ResponseIndicatorA.EDP31;

				// EO01 to EO13 are 13 consecutive labels. "EO14" throws.
				case "EO01":
					return Enumerations.ResponseIndicatorA.EO01;

				case "EO02":
					return Enumerations.ResponseIndicatorA.EO02;

				case "EO03":
					return Enumerations.ResponseIndicatorA.EO03;

				case "EO04":
					return Enumerations.ResponseIndicatorA.EO04;

				case "EO05":
					return Enumerations.ResponseIndicatorA.EO05;

				case "EO06":
					return Enumerations.ResponseIndicatorA.EO06;

				case "EO07":
					return Enumerations.ResponseIndicatorA.EO07;

				case "EO08":
					return Enumerations.ResponseIndicatorA.EO08;

				case "EO09":
					return Enumerations.ResponseIndicatorA.EO09;

				case "EO10":
					return Enumerations.ResponseIndicatorA.EO10;

				case "EO11":
					return Enumerations.ResponseIndicatorA.EO11;

				case "EO12":
					return Enumerations.ResponseIndicatorA.EO12;

				case "EO13":
					return Enumerations.ResponseIndicatorA.EO13;

				// EPL01 to EPL80 form the largest unbroken run in the switch, 80 labels. "EPL81"
				// and "EPL00" have no case.
				case "EPL01":
					return Enumerations.ResponseIndicatorA.EPL01;

				case "EPL02":
					return Enumerations.ResponseIndicatorA.EPL02;

				case "EPL03":
					return Enumerations.ResponseIndicatorA.EPL03;

				case "EPL04":
					return Enumerations.ResponseIndicatorA.EPL04;

				case "EPL05":
					return Enumerations.ResponseIndicatorA.EPL05;

				case "EPL06":
					return Enumerations.ResponseIndicatorA.EPL06;

				case "EPL07":
					return Enumerations.ResponseIndicatorA.EPL07;

				case "EPL08":
					return Enumerations.ResponseIndicatorA.EPL08;

				case "EPL09":
					return Enumerations.ResponseIndicatorA.EPL09;

				case "EPL10":
					return Enumerations.ResponseIndicatorA.EPL10;

				case "EPL11":
					return Enumerations.ResponseIndicatorA.EPL11;

				case "EPL12":
					return Enumerations.ResponseIndicatorA.EPL12;

				case "EPL13":
					return Enumerations.ResponseIndicatorA.EPL13;

				case "EPL14":
					return Enumerations.ResponseIndicatorA.EPL14;

				case "EPL15":
					return Enumerations.ResponseIndicatorA.EPL15;

				case "EPL16":
					return Enumerations.ResponseIndicatorA.EPL16;

				case "EPL17":
					return Enumerations.ResponseIndicatorA.EPL17;

				case "EPL18":
					return Enumerations.ResponseIndicatorA.EPL18;

				case "EPL19":
					return Enumerations.ResponseIndicatorA.EPL19;

				case "EPL20":
					return Enumerations.ResponseIndicatorA.EPL20;

				case "EPL21":
					return Enumerations.ResponseIndicatorA.EPL21;

				case "EPL22":
					return Enumerations.ResponseIndicatorA.EPL22;

				case "EPL23":
					return Enumerations.ResponseIndicatorA.EPL23;

				case "EPL24":
					return Enumerations.ResponseIndicatorA.EPL24;

				case "EPL25":
					return Enumerations.ResponseIndicatorA.EPL25;

				case "EPL26":
					return Enumerations.ResponseIndicatorA.EPL26;

				case "EPL27":
					return Enumerations.ResponseIndicatorA.EPL27;

				case "EPL28":
					return Enumerations.ResponseIndicatorA.EPL28;

				case "EPL29":
					return Enumerations.ResponseIndicatorA.EPL29;

				case "EPL30":
					return Enumerations.ResponseIndicatorA.EPL30;

				case "EPL31":
					return Enumerations.ResponseIndicatorA.EPL31;

				case "EPL32":
					return Enumerations.ResponseIndicatorA.EPL32;

				case "EPL33":
					return Enumerations.ResponseIndicatorA.EPL33;

				case "EPL34":
					return Enumerations.ResponseIndicatorA.EPL34;

				case "EPL35":
					return Enumerations.ResponseIndicatorA.EPL35;

				case "EPL36":
					return Enumerations.ResponseIndicatorA.EPL36;

				case "EPL37":
					return Enumerations.ResponseIndicatorA.EPL37;

				case "EPL38":
					return Enumerations.ResponseIndicatorA.EPL38;

				case "EPL39":
					return Enumerations.ResponseIndicatorA.EPL39;

				case "EPL40":
					return Enumerations.ResponseIndicatorA.EPL40;

				case "EPL41":
					return Enumerations.ResponseIndicatorA.EPL41;

				case "EPL42":
					return Enumerations.ResponseIndicatorA.EPL42;

				case "EPL43":
					return Enumerations.ResponseIndicatorA.EPL43;

				case "EPL44":
					return Enumerations.ResponseIndicatorA.EPL44;

				case "EPL45":
					return Enumerations.ResponseIndicatorA.EPL45;

				case "EPL46":
					return Enumerations.ResponseIndicatorA.EPL46;

				case "EPL47":
					return Enumerations.ResponseIndicatorA.EPL47;

				case "EPL48":
					return Enumerations.ResponseIndicatorA.EPL48;

				case "EPL49":
					return Enumerations.ResponseIndicatorA.EPL49;

				case "EPL50":
					return Enumerations.ResponseIndicatorA.EPL50;

				case "EPL51":
					return Enumerations.ResponseIndicatorA.EPL51;

				case "EPL52":
					return Enumerations.ResponseIndicatorA.EPL52;

				case "EPL53":
					return Enumerations.ResponseIndicatorA.EPL53;

				case "EPL54":
					return Enumerations.ResponseIndicatorA.EPL54;

				case "EPL55":
					return Enumerations.ResponseIndicatorA.EPL55;

				case "EPL56":
					return Enumerations.ResponseIndicatorA.EPL56;

				case "EPL57":
					return Enumerations.ResponseIndicatorA.EPL57;

				case "EPL58":
					return Enumerations.ResponseIndicatorA.EPL58;

				case "EPL59":
					return Enumerations.ResponseIndicatorA.EPL59;

				case "EPL60":
					return Enumerations.ResponseIndicatorA.EPL60;

				case "EPL61":
					return Enumerations.ResponseIndicatorA.EPL61;

				case "EPL62":
					return Enumerations.ResponseIndicatorA.EPL62;

				case "EPL63":
					return Enumerations.ResponseIndicatorA.EPL63;

				case "EPL64":
					return Enumerations.ResponseIndicatorA.EPL64;

				case "EPL65":
					return Enumerations.ResponseIndicatorA.EPL65;

				case "EPL66":
					return Enumerations.ResponseIndicatorA.EPL66;

				case "EPL67":
					return Enumerations.ResponseIndicatorA.EPL67;

				case "EPL68":
					return Enumerations.ResponseIndicatorA.EPL68;

				case "EPL69":
					return Enumerations.ResponseIndicatorA.EPL69;

				case "EPL70":
					return Enumerations.ResponseIndicatorA.EPL70;

				case "EPL71":
					return Enumerations.ResponseIndicatorA.EPL71;

				case "EPL72":
					return Enumerations.ResponseIndicatorA.EPL72;

				case "EPL73":
					return Enumerations.ResponseIndicatorA.EPL73;

				case "EPL74":
					return Enumerations.ResponseIndicatorA.EPL74;

				case "EPL75":
					return Enumerations.ResponseIndicatorA.EPL75;

				case "EPL76":
					return Enumerations.ResponseIndicatorA.EPL76;

				case "EPL77":
					return Enumerations.ResponseIndicatorA.EPL77;

				case "EPL78":
					return Enumerations.ResponseIndicatorA.EPL78;

				case "EPL79":
					return Enumerations.ResponseIndicatorA.EPL79;

				case "EPL80":
					return Enumerations.ResponseIndicatorA.EPL80;

				// FIDL01 to FIDL12 are 12 consecutive labels. FIDL and FIDUC share their first
				// three letters but are separate labels, and each must be matched in full.
				case "FIDL01":
					return Enumerations.ResponseIndicatorA.FIDL01;

				case "FIDL02":
					return Enumerations.ResponseIndicatorA.FIDL02;

				case "FIDL03":
					return Enumerations.ResponseIndicatorA.FIDL03;

				case "FIDL04":
					return Enumerations.ResponseIndicatorA.FIDL04;

				case "FIDL05":
					return Enumerations.ResponseIndicatorA.FIDL05;

				case "FIDL06":
					return Enumerations.ResponseIndicatorA.FIDL06;

				case "FIDL07":
					return Enumerations.ResponseIndicatorA.FIDL07;

				case "FIDL08":
					return Enumerations.ResponseIndicatorA.FIDL08;

				case "FIDL09":
					return Enumerations.ResponseIndicatorA.FIDL09;

				case "FIDL10":
					return Enumerations.ResponseIndicatorA.FIDL10;

				case "FIDL11":
					return Enumerations.ResponseIndicatorA.FIDL11;

				case "FIDL12":
					return Enumerations.ResponseIndicatorA.FIDL12;

				// FIDUC01 to FIDUC14 are 14 consecutive labels. "FIDUC15" throws.
				case "FIDUC01":
					return Enumerations.ResponseIndicatorA.FIDUC01;

				case "FIDUC02":
					return Enumerations.ResponseIndicatorA.FIDUC02;

				case "FIDUC03":
					return Enumerations.ResponseIndicatorA.FIDUC03;

				case "FIDUC04":
					return Enumerations.ResponseIndicatorA.FIDUC04;

				case "FIDUC05":
					return Enumerations.ResponseIndicatorA.FIDUC05;

				case "FIDUC06":
					return Enumerations.ResponseIndicatorA.FIDUC06;

				case "FIDUC07":
					return Enumerations.ResponseIndicatorA.FIDUC07;

				case "FIDUC08":
					return Enumerations.ResponseIndicatorA.FIDUC08;

				case "FIDUC09":
					return Enumerations.ResponseIndicatorA.FIDUC09;

				case "FIDUC10":
					return Enumerations.ResponseIndicatorA.FIDUC10;

				case "FIDUC11":
					return Enumerations.ResponseIndicatorA.FIDUC11;

				case "FIDUC12":
					return Enumerations.ResponseIndicatorA.FIDUC12;

				case "FIDUC13":
					return Enumerations.ResponseIndicatorA.FIDUC13;

				case "FIDUC14":
					return Enumerations.ResponseIndicatorA.FIDUC14;

				// FIN01 to FIN08 are eight labels. "FIN09" reaches the exception. "FIN" alone,
				// without a number, also matches nothing.
				case "FIN01":
					return Enumerations.ResponseIndicatorA.FIN01;

				case "FIN02":
					return Enumerations.ResponseIndicatorA.FIN02;

				case "FIN03":
					return Enumerations.ResponseIndicatorA.FIN03;

				case "FIN04":
					return Enumerations.ResponseIndicatorA.FIN04;

				case "FIN05":
					return Enumerations.ResponseIndicatorA.FIN05;

				case "FIN06":
					return Enumerations.ResponseIndicatorA.FIN06;

				case "FIN07":
					return Enumerations.ResponseIndicatorA.FIN07;

				case "FIN08":
					return Enumerations.ResponseIndicatorA.FIN08;

				// FLOOD01 to FLOOD30 are 30 consecutive labels. "FLOOD31" has no case.
				case "FLOOD01":
					return Enumerations.ResponseIndicatorA.FLOOD01;

				case "FLOOD02":
					return Enumerations.ResponseIndicatorA.FLOOD02;

				case "FLOOD03":
					return Enumerations.ResponseIndicatorA.FLOOD03;

				case "FLOOD04":
					return Enumerations.ResponseIndicatorA.FLOOD04;

				case "FLOOD05":
					return Enumerations.ResponseIndicatorA.FLOOD05;

				case "FLOOD06":
					return Enumerations.ResponseIndicatorA.FLOOD06;

				case "FLOOD07":
					return Enumerations.ResponseIndicatorA.FLOOD07;

				case "FLOOD08":
					return Enumerations.ResponseIndicatorA.FLOOD08;

				case "FLOOD09":
					return Enumerations.ResponseIndicatorA.FLOOD09;

				case "FLOOD10":
					return Enumerations.ResponseIndicatorA.FLOOD10;

				case "FLOOD11":
					return Enumerations.ResponseIndicatorA.FLOOD11;

				case "FLOOD12":
					return Enumerations.ResponseIndicatorA.FLOOD12;

				case "FLOOD13":
					return Enumerations.ResponseIndicatorA.FLOOD13;

				case "FLOOD14":
					return Enumerations.ResponseIndicatorA.FLOOD14;

				case "FLOOD15":
					return Enumerations.ResponseIndicatorA.FLOOD15;

				case "FLOOD16":
					return Enumerations.ResponseIndicatorA.FLOOD16;

				case "FLOOD17":
					return Enumerations.ResponseIndicatorA.FLOOD17;

				case "FLOOD18":
					return Enumerations.ResponseIndicatorA.FLOOD18;

				case "FLOOD19":
					return Enumerations.ResponseIndicatorA.FLOOD19;

				case "FLOOD20":
					return Enumerations.ResponseIndicatorA.FLOOD20;

				case "FLOOD21":
					return Enumerations.ResponseIndicatorA.FLOOD21;

				case "FLOOD22":
					return Enumerations.ResponseIndicatorA.FLOOD22;

				case "FLOOD23":
					return Enumerations.ResponseIndicatorA.FLOOD23;

				case "FLOOD24":
					return Enumerations.ResponseIndicatorA.FLOOD24;

				case "FLOOD25":
					return Enumerations.ResponseIndicatorA.FLOOD25;

				case "FLOOD26":
					return Enumerations.ResponseIndicatorA.FLOOD26;

				case "FLOOD27":
					return Enumerations.ResponseIndicatorA.FLOOD27;

				case "FLOOD28":
					return Enumerations.ResponseIndicatorA.FLOOD28;

				case "FLOOD29":
					return Enumerations.ResponseIndicatorA.FLOOD29;

				case "FLOOD30":
					return Enumerations.ResponseIndicatorA.FLOOD30;

				// GARAG01 to GARAG17 are 17 consecutive labels. "GARAG18" throws.
				case "GARAG01":
					return Enumerations.ResponseIndicatorA.GARAG01;

				case "GARAG02":
					return Enumerations.ResponseIndicatorA.GARAG02;

				case "GARAG03":
					return Enumerations.ResponseIndicatorA.GARAG03;

				case "GARAG04":
					return Enumerations.ResponseIndicatorA.GARAG04;

				case "GARAG05":
					return Enumerations.ResponseIndicatorA.GARAG05;

				case "GARAG06":
					return Enumerations.ResponseIndicatorA.GARAG06;

				case "GARAG07":
					return Enumerations.ResponseIndicatorA.GARAG07;

				case "GARAG08":
					return Enumerations.ResponseIndicatorA.GARAG08;

				case "GARAG09":
					return Enumerations.ResponseIndicatorA.GARAG09;

				case "GARAG10":
					return Enumerations.ResponseIndicatorA.GARAG10;

				case "GARAG11":
					return Enumerations.ResponseIndicatorA.GARAG11;

				case "GARAG12":
					return Enumerations.ResponseIndicatorA.GARAG12;

				case "GARAG13":
					return Enumerations.ResponseIndicatorA.GARAG13;

				case "GARAG14":
					return Enumerations.ResponseIndicatorA.GARAG14;

				case "GARAG15":
					return Enumerations.ResponseIndicatorA.GARAG15;

				case "GARAG16":
					return Enumerations.ResponseIndicatorA.GARAG16;

				case "GARAG17":
					return Enumerations.ResponseIndicatorA.GARAG17;

				// The GENRL group starts here with GENRL01 and GENRL02 and continues from GENRL06.
				// It has 60 labels in total, with gaps after 02 and after 37, and it ends at
				// GENRL64.
				case "GENRL01":
					return Enumerations.ResponseIndicatorA.GENRL01;

				case "GENRL02":
					return Enumerations.ResponseIndicatorA.GENRL02;

				// GENRL numbering goes from 02 directly to 06. "GENRL03", "GENRL04" and "GENRL05"
				// have no cases, so each of these exact strings ends in the
				// LtInvalidValueException.
				case "GENRL06":
					return Enumerations.ResponseIndicatorA.GENRL06;

				case "GENRL07":
					return Enumerations.ResponseIndicatorA.GENRL07;

				case "GENRL08":
					return Enumerations.ResponseIndicatorA.GENRL08;

				case "GENRL09":
					return Enumerations.ResponseIndicatorA.GENRL09;

				case "GENRL10":
					return Enumerations.ResponseIndicatorA.GENRL10;

				case "GENRL11":
					return Enumerations.ResponseIndicatorA.GENRL11;

				case "GENRL12":
					return Enumerations.ResponseIndicatorA.GENRL12;

				case "GENRL13":
					return Enumerations.ResponseIndicatorA.GENRL13;

				case "GENRL14":
					return Enumerations.ResponseIndicatorA.GENRL14;

				case "GENRL15":
					return Enumerations.ResponseIndicatorA.GENRL15;

				case "GENRL16":
					return Enumerations.ResponseIndicatorA.GENRL16;

				case "GENRL17":
					return Enumerations.ResponseIndicatorA.GENRL17;

				case "GENRL18":
					return Enumerations.ResponseIndicatorA.GENRL18;

				case "GENRL19":
					return Enumerations.ResponseIndicatorA.GENRL19;

				case "GENRL20":
					return Enumerations.ResponseIndicatorA.GENRL20;

				case "GENRL21":
					return Enumerations.ResponseIndicatorA.GENRL21;

				case "GENRL22":
					return Enumerations.ResponseIndicatorA.GENRL22;

				case "GENRL23":
					return Enumerations.ResponseIndicatorA.GENRL23;

				case "GENRL24":
					return Enumerations.ResponseIndicatorA.GENRL24;

				case "GENRL25":
					return Enumerations.ResponseIndicatorA.GENRL25;

				case "GENRL26":
					return Enumerations.ResponseIndicatorA.GENRL26;

				case "GENRL27":
					return Enumerations.ResponseIndicatorA.GENRL27;

				case "GENRL28":
					return Enumerations.ResponseIndicatorA.GENRL28;

				case "GENRL29":
					return Enumerations.ResponseIndicatorA.GENRL29;

				case "GENRL30":
					return Enumerations.ResponseIndicatorA.GENRL30;

				case "GENRL31":
					return Enumerations.ResponseIndicatorA.GENRL31;

				case "GENRL32":
					return Enumerations.ResponseIndicatorA.GENRL32;

				case "GENRL33":
					return Enumerations.ResponseIndicatorA.GENRL33;

				case "GENRL34":
					return Enumerations.ResponseIndicatorA.GENRL34;

				case "GENRL35":
					return Enumerations.ResponseIndicatorA.GENRL35;

				case "GENRL36":
					return Enumerations.ResponseIndicatorA.GENRL36;

				case "GENRL37":
					return Enumerations.ResponseIndicatorA.GENRL37;

				// GENRL jumps from 37 to 39. No case reads "GENRL38", so that string reaches the
				// throw, while the labels from 39 through 64 are all present.
				case "GENRL39":
					return Enumerations.ResponseIndicatorA.GENRL39;

				case "GENRL40":
					return Enumerations.ResponseIndicatorA.GENRL40;

				case "GENRL41":
					return Enumerations.ResponseIndicatorA.GENRL41;

				case "GENRL42":
					return Enumerations.ResponseIndicatorA.GENRL42;

				case "GENRL43":
					return Enumerations.ResponseIndicatorA.GENRL43;

				case "GENRL44":
					return Enumerations.ResponseIndicatorA.GENRL44;

				case "GENRL45":
					return Enumerations.ResponseIndicatorA.GENRL45;

				case "GENRL46":
					return Enumerations.ResponseIndicatorA.GENRL46;

				case "GENRL47":
					return Enumerations.ResponseIndicatorA.GENRL47;

				case "GENRL48":
					return Enumerations.ResponseIndicatorA.GENRL48;

				case "GENRL49":
					return Enumerations.ResponseIndicatorA.GENRL49;

				case "GENRL50":
					return Enumerations.ResponseIndicatorA.GENRL50;

				case "GENRL51":
					return Enumerations.ResponseIndicatorA.GENRL51;

				case "GENRL52":
					return Enumerations.ResponseIndicatorA.GENRL52;

				case "GENRL53":
					return Enumerations.ResponseIndicatorA.GENRL53;

				case "GENRL54":
					return Enumerations.ResponseIndicatorA.GENRL54;

				case "GENRL55":
					return Enumerations.ResponseIndicatorA.GENRL55;

				case "GENRL56":
					return Enumerations.ResponseIndicatorA.GENRL56;

				case "GENRL57":
					return Enumerations.ResponseIndicatorA.GENRL57;

				case "GENRL58":
					return Enumerations.ResponseIndicatorA.GENRL58;

				case "GENRL59":
					return Enumerations.ResponseIndicatorA.GENRL59;

				case "GENRL60":
					return Enumerations.ResponseIndicatorA.GENRL60;

				case "GENRL61":
					return Enumerations.ResponseIndicatorA.GENRL61;

				case "GENRL62":
					return Enumerations.ResponseIndicatorA.GENRL62;

				case "GENRL63":
					return Enumerations.ResponseIndicatorA.GENRL63;

				case "GENRL64":
					return Enumerations.ResponseIndicatorA.GENRL64;

				// HANG01 to HANG04 are four labels. "HANG05" throws.
				case "HANG01":
					return Enumerations.ResponseIndicatorA.HANG01;

				case "HANG02":
					return Enumerations.ResponseIndicatorA.HANG02;

				case "HANG03":
					return Enumerations.ResponseIndicatorA.HANG03;

				case "HANG04":
					return Enumerations.ResponseIndicatorA.HANG04;

				// HOME01 to HOME33 are 33 consecutive labels. They are separate from the MHOME
				// group below, whose labels carry an extra leading letter and return MHOME
				// members.
				case "HOME01":
					return Enumerations.ResponseIndicatorA.HOME01;

				case "HOME02":
					return Enumerations.ResponseIndicatorA.HOME02;

				case "HOME03":
					return Enumerations.ResponseIndicatorA.HOME03;

				case "HOME04":
					return Enumerations.ResponseIndicatorA.HOME04;

				case "HOME05":
					return Enumerations.ResponseIndicatorA.HOME05;

				case "HOME06":
					return Enumerations.ResponseIndicatorA.HOME06;

				case "HOME07":
					return Enumerations.ResponseIndicatorA.HOME07;

				case "HOME08":
					return Enumerations.ResponseIndicatorA.HOME08;

				case "HOME09":
					return Enumerations.ResponseIndicatorA.HOME09;

				case "HOME10":
					return Enumerations.ResponseIndicatorA.HOME10;

				case "HOME11":
					return Enumerations.ResponseIndicatorA.HOME11;

				case "HOME12":
					return Enumerations.ResponseIndicatorA.HOME12;

				case "HOME13":
					return Enumerations.ResponseIndicatorA.HOME13;

				case "HOME14":
					return Enumerations.ResponseIndicatorA.HOME14;

				case "HOME15":
					return Enumerations.ResponseIndicatorA.HOME15;

				case "HOME16":
					return Enumerations.ResponseIndicatorA.HOME16;

				case "HOME17":
					return Enumerations.ResponseIndicatorA.HOME17;

				case "HOME18":
					return Enumerations.ResponseIndicatorA.HOME18;

				case "HOME19":
					return Enumerations.ResponseIndicatorA.HOME19;

				case "HOME20":
					return Enumerations.ResponseIndicatorA.HOME20;

				case "HOME21":
					return Enumerations.ResponseIndicatorA.HOME21;

				case "HOME22":
					return Enumerations.ResponseIndicatorA.HOME22;

				case "HOME23":
					return Enumerations.ResponseIndicatorA.HOME23;

				case "HOME24":
					return Enumerations.ResponseIndicatorA.HOME24;

				case "HOME25":
					return Enumerations.ResponseIndicatorA.HOME25;

				case "HOME26":
					return Enumerations.ResponseIndicatorA.HOME26;

				case "HOME27":
					return Enumerations.ResponseIndicatorA.HOME27;

				case "HOME28":
					return Enumerations.ResponseIndicatorA.HOME28;

				case "HOME29":
					return Enumerations.ResponseIndicatorA.HOME29;

				case "HOME30":
					return Enumerations.ResponseIndicatorA.HOME30;

				case "HOME31":
					return Enumerations.ResponseIndicatorA.HOME31;

				case "HOME32":
					return Enumerations.ResponseIndicatorA.HOME32;

				case "HOME33":
					return Enumerations.ResponseIndicatorA.HOME33;

				// INMRC01 to INMRC74 are 74 consecutive labels, equal in length to the AGLIA run.
				// "INMRC75" has no case.
				case "INMRC01":
					return Enumerations.ResponseIndicatorA.INMRC01;

				case "INMRC02":
					return Enumerations.ResponseIndicatorA.INMRC02;

				case "INMRC03":
					return Enumerations.ResponseIndicatorA.INMRC03;

				case "INMRC04":
					return Enumerations.ResponseIndicatorA.INMRC04;

				case "INMRC05":
					return Enumerations.ResponseIndicatorA.INMRC05;

				case "INMRC06":
					return Enumerations.ResponseIndicatorA.INMRC06;

				case "INMRC07":
					return Enumerations.ResponseIndicatorA.INMRC07;

				case "INMRC08":
					return Enumerations.ResponseIndicatorA.INMRC08;

				case "INMRC09":
					return Enumerations.ResponseIndicatorA.INMRC09;

				case "INMRC10":
					return Enumerations.ResponseIndicatorA.INMRC10;

				case "INMRC11":
					return Enumerations.ResponseIndicatorA.INMRC11;

				case "INMRC12":
					return Enumerations.ResponseIndicatorA.INMRC12;

				case "INMRC13":
					return Enumerations.ResponseIndicatorA.INMRC13;

				case "INMRC14":
					return Enumerations.ResponseIndicatorA.INMRC14;

				case "INMRC15":
					return Enumerations.ResponseIndicatorA.INMRC15;

				case "INMRC16":
					return Enumerations.ResponseIndicatorA.INMRC16;

				case "INMRC17":
					return Enumerations.ResponseIndicatorA.INMRC17;

				case "INMRC18":
					return Enumerations.ResponseIndicatorA.INMRC18;

				case "INMRC19":
					return Enumerations.ResponseIndicatorA.INMRC19;

				case "INMRC20":
					return Enumerations.ResponseIndicatorA.INMRC20;

				case "INMRC21":
					return Enumerations.ResponseIndicatorA.INMRC21;

				case "INMRC22":
					return Enumerations.ResponseIndicatorA.INMRC22;

				case "INMRC23":
					return Enumerations.ResponseIndicatorA.INMRC23;

				case "INMRC24":
					return Enumerations.ResponseIndicatorA.INMRC24;

				case "INMRC25":
					return Enumerations.ResponseIndicatorA.INMRC25;

				case "INMRC26":
					return Enumerations.ResponseIndicatorA.INMRC26;

				case "INMRC27":
					return Enumerations.ResponseIndicatorA.INMRC27;

				case "INMRC28":
					return Enumerations.ResponseIndicatorA.INMRC28;

				case "INMRC29":
					return Enumerations.ResponseIndicatorA.INMRC29;

				case "INMRC30":
					return Enumerations.ResponseIndicatorA.INMRC30;

				case "INMRC31":
					return Enumerations.ResponseIndicatorA.INMRC31;

				case "INMRC32":
					return Enumerations.ResponseIndicatorA.INMRC32;

				case "INMRC33":
					return Enumerations.ResponseIndicatorA.INMRC33;

				case "INMRC34":
					return Enumerations.ResponseIndicatorA.INMRC34;

				case "INMRC35":
					return Enumerations.ResponseIndicatorA.INMRC35;

				case "INMRC36":
					return Enumerations.ResponseIndicatorA.INMRC36;

				case "INMRC37":
					return Enumerations.ResponseIndicatorA.INMRC37;

				case "INMRC38":
					return Enumerations.ResponseIndicatorA.INMRC38;

				case "INMRC39":
					return Enumerations.ResponseIndicatorA.INMRC39;

				case "INMRC40":
					return Enumerations.ResponseIndicatorA.INMRC40;

				case "INMRC41":
					return Enumerations.ResponseIndicatorA.INMRC41;

				case "INMRC42":
					return Enumerations.ResponseIndicatorA.INMRC42;

				case "INMRC43":
					return Enumerations.ResponseIndicatorA.INMRC43;

				case "INMRC44":
					return Enumerations.ResponseIndicatorA.INMRC44;

				case "INMRC45":
					return Enumerations.ResponseIndicatorA.INMRC45;

				case "INMRC46":
					return Enumerations.ResponseIndicatorA.INMRC46;

				case "INMRC47":
					return Enumerations.ResponseIndicatorA.INMRC47;

				case "INMRC48":
					return Enumerations.ResponseIndicatorA.INMRC48;

				case "INMRC49":
					return Enumerations.ResponseIndicatorA.INMRC49;

				case "INMRC50":
					return Enumerations.ResponseIndicatorA.INMRC50;

				case "INMRC51":
					return Enumerations.ResponseIndicatorA.INMRC51;

				case "INMRC52":
					return Enumerations.ResponseIndicatorA.INMRC52;

				case "INMRC53":
					return Enumerations.ResponseIndicatorA.INMRC53;

				case "INMRC54":
					return Enumerations.ResponseIndicatorA.INMRC54;

				case "INMRC55":
					return Enumerations.ResponseIndicatorA.INMRC55;

				case "INMRC56":
					return Enumerations.ResponseIndicatorA.INMRC56;

				case "INMRC57":
					return Enumerations.ResponseIndicatorA.INMRC57;

				case "INMRC58":
					return Enumerations.ResponseIndicatorA.INMRC58;

				case "INMRC59":
					return Enumerations.ResponseIndicatorA.INMRC59;

				case "INMRC60":
					return Enumerations.ResponseIndicatorA.INMRC60;

				case "INMRC61":
					return Enumerations.ResponseIndicatorA.INMRC61;

				case "INMRC62":
					return Enumerations.ResponseIndicatorA.INMRC62;

				case "INMRC63":
					return Enumerations.ResponseIndicatorA.INMRC63;

				case "INMRC64":
					return Enumerations.ResponseIndicatorA.INMRC64;

				case "INMRC65":
					return Enumerations.ResponseIndicatorA.INMRC65;

				case "INMRC66":
					return Enumerations.ResponseIndicatorA.INMRC66;

				case "INMRC67":
					return Enumerations.ResponseIndicatorA.INMRC67;

				case "INMRC68":
					return Enumerations.ResponseIndicatorA.INMRC68;

				case "INMRC69":
					return Enumerations.ResponseIndicatorA.INMRC69;

				case "INMRC70":
					return Enumerations.ResponseIndicatorA.INMRC70;

				case "INMRC71":
					return Enumerations.ResponseIndicatorA.INMRC71;

				case "INMRC72":
					return Enumerations.ResponseIndicatorA.INMRC72;

				case "INMRC73":
					return Enumerations.ResponseIndicatorA.INMRC73;

				case "INMRC74":
					return Enumerations.ResponseIndicatorA.INMRC74;

				// INMRP01 to INMRP08 are eight labels. INMRC and INMRP differ only in their last
				// letter, so "INMRP09" does not fall back to INMRC09 and throws.
				case "INMRP01":
					return Enumerations.ResponseIndicatorA.INMRP01;

				case "INMRP02":
					return Enumerations.ResponseIndicatorA.INMRP02;

				case "INMRP03":
					return Enumerations.ResponseIndicatorA.INMRP03;

				case "INMRP04":
					return Enumerations.ResponseIndicatorA.INMRP04;

				case "INMRP05":
					return Enumerations.ResponseIndicatorA.INMRP05;

				case "INMRP06":
					return Enumerations.ResponseIndicatorA.INMRP06;

				case "INMRP07":
					return Enumerations.ResponseIndicatorA.INMRP07;

				case "INMRP08":
					return Enumerations.ResponseIndicatorA.INMRP08;

				// MHOME01 to MHOME21 are 21 consecutive labels. "MHOME22" reaches the exception.
				case "MHOME01":
					return Enumerations.ResponseIndicatorA.MHOME01;

				case "MHOME02":
					return Enumerations.ResponseIndicatorA.MHOME02;

				case "MHOME03":
					return Enumerations.ResponseIndicatorA.MHOME03;

				case "MHOME04":
					return Enumerations.ResponseIndicatorA.MHOME04;

				case "MHOME05":
					return Enumerations.ResponseIndicatorA.MHOME05;

				case "MHOME06":
					return Enumerations.ResponseIndicatorA.MHOME06;

				case "MHOME07":
					return Enumerations.ResponseIndicatorA.MHOME07;

				case "MHOME08":
					return Enumerations.ResponseIndicatorA.MHOME08;

				case "MHOME09":
					return Enumerations.ResponseIndicatorA.MHOME09;

				case "MHOME10":
					return Enumerations.ResponseIndicatorA.MHOME10;

				case "MHOME11":
					return Enumerations.ResponseIndicatorA.MHOME11;

				case "MHOME12":
					return Enumerations.ResponseIndicatorA.MHOME12;

				case "MHOME13":
					return Enumerations.ResponseIndicatorA.MHOME13;

				case "MHOME14":
					return Enumerations.ResponseIndicatorA.MHOME14;

				case "MHOME15":
					return Enumerations.ResponseIndicatorA.MHOME15;

				case "MHOME16":
					return Enumerations.ResponseIndicatorA.MHOME16;

				case "MHOME17":
					return Enumerations.ResponseIndicatorA.MHOME17;

				case "MHOME18":
					return Enumerations.ResponseIndicatorA.MHOME18;

				case "MHOME19":
					return Enumerations.ResponseIndicatorA.MHOME19;

				case "MHOME20":
					return Enumerations.ResponseIndicatorA.MHOME20;

				case "MHOME21":
					return Enumerations.ResponseIndicatorA.MHOME21;

				// MTRTK01 to MTRTK06 are six labels. "MTRTK07" throws.
				case "MTRTK01":
					return Enumerations.ResponseIndicatorA.MTRTK01;

				case "MTRTK02":
					return Enumerations.ResponseIndicatorA.MTRTK02;

				case "MTRTK03":
					return Enumerations.ResponseIndicatorA.MTRTK03;

				case "MTRTK04":
					return Enumerations.ResponseIndicatorA.MTRTK04;

				case "MTRTK05":
					return Enumerations.ResponseIndicatorA.MTRTK05;

				case "MTRTK06":
					return Enumerations.ResponseIndicatorA.MTRTK06;

				// "OT" is one of the few labels without a numeric suffix, and it must be exactly
				// these two upper-case letters. "ot" or "OT01" finds no case.
				case "OT":
					return Enumerations.ResponseIndicatorA.OT;

				// PILOT01 to PILOT06 are six labels. "PILOT07" throws.
				case "PILOT01":
					return Enumerations.ResponseIndicatorA.PILOT01;

				case "PILOT02":
					return Enumerations.ResponseIndicatorA.PILOT02;

				case "PILOT03":
					return Enumerations.ResponseIndicatorA.PILOT03;

				case "PILOT04":
					return Enumerations.ResponseIndicatorA.PILOT04;

				case "PILOT05":
					return Enumerations.ResponseIndicatorA.PILOT05;

				case "PILOT06":
					return Enumerations.ResponseIndicatorA.PILOT06;

				// PRLI01 to PRLI10 are ten consecutive labels. "PRLI11" has no case.
				case "PRLI01":
					return Enumerations.ResponseIndicatorA.PRLI01;

				case "PRLI02":
					return Enumerations.ResponseIndicatorA.PRLI02;

				case "PRLI03":
					return Enumerations.ResponseIndicatorA.PRLI03;

				case "PRLI04":
					return Enumerations.ResponseIndicatorA.PRLI04;

				case "PRLI05":
					return Enumerations.ResponseIndicatorA.PRLI05;

				case "PRLI06":
					return Enumerations.ResponseIndicatorA.PRLI06;

				case "PRLI07":
					return Enumerations.ResponseIndicatorA.PRLI07;

				case "PRLI08":
					return Enumerations.ResponseIndicatorA.PRLI08;

				case "PRLI09":
					return Enumerations.ResponseIndicatorA.PRLI09;

				case "PRLI10":
					return Enumerations.ResponseIndicatorA.PRLI10;

				// PROP has just two labels, PROP01 and PROP02. "PROP03" ends in the exception.
				case "PROP01":
					return Enumerations.ResponseIndicatorA.PROP01;

				case "PROP02":
					return Enumerations.ResponseIndicatorA.PROP02;

				// PUMBR01 to PUMBR10 are ten consecutive labels. "PUMBR11" throws.
				case "PUMBR01":
					return Enumerations.ResponseIndicatorA.PUMBR01;

				case "PUMBR02":
					return Enumerations.ResponseIndicatorA.PUMBR02;

				case "PUMBR03":
					return Enumerations.ResponseIndicatorA.PUMBR03;

				case "PUMBR04":
					return Enumerations.ResponseIndicatorA.PUMBR04;

				case "PUMBR05":
					return Enumerations.ResponseIndicatorA.PUMBR05;

				case "PUMBR06":
					return Enumerations.ResponseIndicatorA.PUMBR06;

				case "PUMBR07":
					return Enumerations.ResponseIndicatorA.PUMBR07;

				case "PUMBR08":
					return Enumerations.ResponseIndicatorA.PUMBR08;

				case "PUMBR09":
					return Enumerations.ResponseIndicatorA.PUMBR09;

				case "PUMBR10":
					return Enumerations.ResponseIndicatorA.PUMBR10;

				// RESTA01 to RESTA13 are 13 consecutive labels. "RESTA14" has no case.
				case "RESTA01":
					return Enumerations.ResponseIndicatorA.RESTA01;

				case "RESTA02":
					return Enumerations.ResponseIndicatorA.RESTA02;

				case "RESTA03":
					return Enumerations.ResponseIndicatorA.RESTA03;

				case "RESTA04":
					return Enumerations.ResponseIndicatorA.RESTA04;

				case "RESTA05":
					return Enumerations.ResponseIndicatorA.RESTA05;

				case "RESTA06":
					return Enumerations.ResponseIndicatorA.RESTA06;

				case "RESTA07":
					return Enumerations.ResponseIndicatorA.RESTA07;

				case "RESTA08":
					return Enumerations.ResponseIndicatorA.RESTA08;

				case "RESTA09":
					return Enumerations.ResponseIndicatorA.RESTA09;

				case "RESTA10":
					return Enumerations.ResponseIndicatorA.RESTA10;

				case "RESTA11":
					return Enumerations.ResponseIndicatorA.RESTA11;

				case "RESTA12":
					return Enumerations.ResponseIndicatorA.RESTA12;

				case "RESTA13":
					return Enumerations.ResponseIndicatorA.RESTA13;

				// SFH01 to SFH18 are 18 consecutive labels. "SFH19" reaches the throw.
				case "SFH01":
					return Enumerations.ResponseIndicatorA.SFH01;

				case "SFH02":
					return Enumerations.ResponseIndicatorA.SFH02;

				case "SFH03":
					return Enumerations.ResponseIndicatorA.SFH03;

				case "SFH04":
					return Enumerations.ResponseIndicatorA.SFH04;

				case "SFH05":
					return Enumerations.ResponseIndicatorA.SFH05;

				case "SFH06":
					return Enumerations.ResponseIndicatorA.SFH06;

				case "SFH07":
					return Enumerations.ResponseIndicatorA.SFH07;

				case "SFH08":
					return Enumerations.ResponseIndicatorA.SFH08;

				case "SFH09":
					return Enumerations.ResponseIndicatorA.SFH09;

				case "SFH10":
					return Enumerations.ResponseIndicatorA.SFH10;

				case "SFH11":
					return Enumerations.ResponseIndicatorA.SFH11;

				case "SFH12":
					return Enumerations.ResponseIndicatorA.SFH12;

				case "SFH13":
					return Enumerations.ResponseIndicatorA.SFH13;

				case "SFH14":
					return Enumerations.ResponseIndicatorA.SFH14;

				case "SFH15":
					return Enumerations.ResponseIndicatorA.SFH15;

				case "SFH16":
					return Enumerations.ResponseIndicatorA.SFH16;

				case "SFH17":
					return Enumerations.ResponseIndicatorA.SFH17;

				case "SFH18":
					return Enumerations.ResponseIndicatorA.SFH18;

				// This label has a three-digit suffix, unlike the two-digit numbers used
				// everywhere else. Only "SPEC001" matches, and "SPEC01" or "SPEC1" throws.
				case "SPEC001":
					return Enumerations.ResponseIndicatorA.SPEC001;

				// SURTY has two labels, SURTY01 and SURTY02. "SURTY03" throws.
				case "SURTY01":
					return Enumerations.ResponseIndicatorA.SURTY01;

				case "SURTY02":
					return Enumerations.ResponseIndicatorA.SURTY02;

				// This is the only label whose returned member is not spelled like the string.
				// Input "TEXT" returns ResponseIndicatorA.text_. Because the comparison is
				// case-sensitive, "text" and "text_" reach the throw, even though the member name
				// is written in lower case.
				case "TEXT":
					return Enumerations.ResponseIndicatorA.text_;

				// TRANS01 and TRANS02 are the only two TRANS labels. "TRANS03" has no case.
				case "TRANS01":
					return Enumerations.ResponseIndicatorA.TRANS01;

				case "TRANS02":
					return Enumerations.ResponseIndicatorA.TRANS02;

				// TRKRS01 to TRKRS06 are six labels. "TRKRS07" throws.
				case "TRKRS01":
					return Enumerations.ResponseIndicatorA.TRKRS01;

				case "TRKRS02":
					return Enumerations.ResponseIndicatorA.TRKRS02;

				case "TRKRS03":
					return Enumerations.ResponseIndicatorA.TRKRS03;

				case "TRKRS04":
					return Enumerations.ResponseIndicatorA.TRKRS04;

				case "TRKRS05":
					return Enumerations.ResponseIndicatorA.TRKRS05;

				case "TRKRS06":
					return Enumerations.ResponseIndicatorA.TRKRS06;

				// VACB01 to VACB05 are five labels. "VACB06" ends in the exception.
				case "VACB01":
					return Enumerations.ResponseIndicatorA.VACB01;

				case "VACB02":
					return Enumerations.ResponseIndicatorA.VACB02;

				case "VACB03":
					return Enumerations.ResponseIndicatorA.VACB03;

				case "VACB04":
					return Enumerations.ResponseIndicatorA.VACB04;

				case "VACB05":
					return Enumerations.ResponseIndicatorA.VACB05;

				// WORK01 to WORK55 are the last 55 labels and have no gaps. Any other text, such
				// as "WORK56", "ZZZ01" or an empty string, leaves the switch here and goes on to
				// the throw.
				case "WORK01":
					return Enumerations.ResponseIndicatorA.WORK01;

				case "WORK02":
					return Enumerations.ResponseIndicatorA.WORK02;

				case "WORK03":
					return Enumerations.ResponseIndicatorA.WORK03;

				case "WORK04":
					return Enumerations.ResponseIndicatorA.WORK04;

				case "WORK05":
					return Enumerations.ResponseIndicatorA.WORK05;

				case "WORK06":
					return Enumerations.ResponseIndicatorA.WORK06;

				case "WORK07":
					return Enumerations.ResponseIndicatorA.WORK07;

				case "WORK08":
					return Enumerations.ResponseIndicatorA.WORK08;

				case "WORK09":
					return Enumerations.ResponseIndicatorA.WORK09;

				case "WORK10":
					return Enumerations.ResponseIndicatorA.WORK10;

				case "WORK11":
					return Enumerations.ResponseIndicatorA.WORK11;

				case "WORK12":
					return Enumerations.ResponseIndicatorA.WORK12;

				case "WORK13":
					return Enumerations.ResponseIndicatorA.WORK13;

				case "WORK14":
					return Enumerations.ResponseIndicatorA.WORK14;

				case "WORK15":
					return Enumerations.ResponseIndicatorA.WORK15;

				case "WORK16":
					return Enumerations.ResponseIndicatorA.WORK16;

				case "WORK17":
					return Enumerations.ResponseIndicatorA.WORK17;

				case "WORK18":
					return Enumerations.ResponseIndicatorA.WORK18;

				case "WORK19":
					return Enumerations.ResponseIndicatorA.WORK19;

				case "WORK20":
					return Enumerations.ResponseIndicatorA.WORK20;

				case "WORK21":
					return Enumerations.ResponseIndicatorA.WORK21;

				case "WORK22":
					return Enumerations.ResponseIndicatorA.WORK22;

				case "WORK23":
					return Enumerations.ResponseIndicatorA.WORK23;

				case "WORK24":
					return Enumerations.ResponseIndicatorA.WORK24;

				case "WORK25":
					return Enumerations.ResponseIndicatorA.WORK25;

				case "WORK26":
					return Enumerations.ResponseIndicatorA.WORK26;

				case "WORK27":
					return Enumerations.ResponseIndicatorA.WORK27;

				case "WORK28":
					return Enumerations.ResponseIndicatorA.WORK28;

				case "WORK29":
					return Enumerations.ResponseIndicatorA.WORK29;

				case "WORK30":
					return Enumerations.ResponseIndicatorA.WORK30;

				case "WORK31":
					return Enumerations.ResponseIndicatorA.WORK31;

				case "WORK32":
					return Enumerations.ResponseIndicatorA.WORK32;

				case "WORK33":
					return Enumerations.ResponseIndicatorA.WORK33;

				case "WORK34":
					return Enumerations.ResponseIndicatorA.WORK34;

				case "WORK35":
					return Enumerations.ResponseIndicatorA.WORK35;

				case "WORK36":
					return Enumerations.ResponseIndicatorA.WORK36;

				case "WORK37":
					return Enumerations.ResponseIndicatorA.WORK37;

				case "WORK38":
					return Enumerations.ResponseIndicatorA.WORK38;

				case "WORK39":
					return Enumerations.ResponseIndicatorA.WORK39;

				case "WORK40":
					return Enumerations.ResponseIndicatorA.WORK40;

				case "WORK41":
					return Enumerations.ResponseIndicatorA.WORK41;

				case "WORK42":
					return Enumerations.ResponseIndicatorA.WORK42;

				case "WORK43":
					return Enumerations.ResponseIndicatorA.WORK43;

				case "WORK44":
					return Enumerations.ResponseIndicatorA.WORK44;

				case "WORK45":
					return Enumerations.ResponseIndicatorA.WORK45;

				case "WORK46":
					return Enumerations.ResponseIndicatorA.WORK46;

				case "WORK47":
					return Enumerations.ResponseIndicatorA.WORK47;

				case "WORK48":
					return Enumerations.ResponseIndicatorA.WORK48;

				case "WORK49":
					return Enumerations.ResponseIndicatorA.WORK49;

				case "WORK50":
					return Enumerations.ResponseIndicatorA.WORK50;

				case "WORK51":
					return Enumerations.ResponseIndicatorA.WORK51;

				case "WORK52":
					return Enumerations.ResponseIndicatorA.WORK52;

				case "WORK53":
					return Enumerations.ResponseIndicatorA.WORK53;

				case "WORK54":
					return Enumerations.ResponseIndicatorA.WORK54;

				case "WORK55":
					return Enumerations.ResponseIndicatorA.WORK55;
			}
			// Only text that matched none of the 1024 labels gets here, because every case
			// returns. The message concatenates the original enumValue, not the collapsed text
			// that was tested, so any surrounding whitespace in the input appears inside the
			// brackets. If enumValue is null when execution reaches this point, C# string
			// concatenation treats it as empty and the brackets show nothing. The exception leaves
			// the method directly, and the caller is expected to handle it.
			throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ResponseIndicatorA [" + enumValue + "]");
		}
	}
}
