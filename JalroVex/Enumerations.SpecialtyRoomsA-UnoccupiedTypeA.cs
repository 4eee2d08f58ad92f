/*
 * Converts each of ten enumeration types in the partial Enumerations class to and from fixed text,
 * and lists each type's texts. Each type has a trio of methods: a ToString switch that maps a
 * member to its text, a FromString switch that passes its input through WhitespaceUtils.Collapse
 * and then maps exact text back to a member, and a Names method that feeds Enum.GetValues through
 * the ToString switch. The two switches of a type must list the same pairs, since Names and any
 * round trip rely on FromString accepting whatever ToString produces. Input that matches no case,
 * in either direction, throws LtInvalidValueException rather than returning a fallback member.
 */
using System;
using System.Collections.Specialized;

namespace JalroVex
{
    public partial class Enumerations
    {
        /// <summary>
        /// Maps a member to its text with an explicit switch rather than Enum.ToString, so a
        /// member's text can differ from its identifier, as it does for some types further down;
        /// here every case returns its own identifier. Only the thirty listed members have a case.
        /// Any other value, such as an integer cast to SpecialtyRoomsA that names no member,
        /// reaches the default branch and throws instead of producing text.
        /// </summary>
        public static string SpecialtyRoomsAToString(JalroVex.Enumerations.SpecialtyRoomsA enumValue)
        {
            switch (enumValue)
            {
                case JalroVex.Enumerations.SpecialtyRoomsA.Ballrm:
                    return "Ballrm";
                case JalroVex.Enumerations.SpecialtyRoomsA.Billiards:
                    return "Billiards";
                case JalroVex.Enumerations.SpecialtyRoomsA.Computer:
                    return "Computer";
                case JalroVex.Enumerations.SpecialtyRoomsA.Den:
                    return "Den";
                case JalroVex.Enumerations.SpecialtyRoomsA.Drawing:
                    return "Drawing";
                case JalroVex.Enumerations.SpecialtyRoomsA.Exercise:
                    return "Exercise";
                case JalroVex.Enumerations.SpecialtyRoomsA.Family:
                    return "Family";
                case JalroVex.Enumerations.SpecialtyRoomsA.Fdining:
                    return "Fdining";
                case JalroVex.Enumerations.SpecialtyRoomsA.Gallery:
                    return "Gallery";
                case JalroVex.Enumerations.SpecialtyRoomsA.Grand:
                    return "Grand";
                case JalroVex.Enumerations.SpecialtyRoomsA.Great:
                    return "Great";
                case JalroVex.Enumerations.SpecialtyRoomsA.Greenhouse:
                    return "Greenhouse";
                case JalroVex.Enumerations.SpecialtyRoomsA.GrParlor:
                    return "GrParlor";
                case JalroVex.Enumerations.SpecialtyRoomsA.Guest:
                    return "Guest";
                case JalroVex.Enumerations.SpecialtyRoomsA.Hobby:
                    return "Hobby";
                case JalroVex.Enumerations.SpecialtyRoomsA.Laundry:
                    return "Laundry";
                case JalroVex.Enumerations.SpecialtyRoomsA.LgFoyer:
                    return "LgFoyer";
                case JalroVex.Enumerations.SpecialtyRoomsA.Library:
                    return "Library";
                case JalroVex.Enumerations.SpecialtyRoomsA.Loggia:
                    return "Loggia";
                case JalroVex.Enumerations.SpecialtyRoomsA.Media:
                    return "Media";
                case JalroVex.Enumerations.SpecialtyRoomsA.Music:
                    return "Music";
                case JalroVex.Enumerations.SpecialtyRoomsA.Nanny:
                    return "Nanny";
                case JalroVex.Enumerations.SpecialtyRoomsA.Office:
                    return "Office";
                case JalroVex.Enumerations.SpecialtyRoomsA.Rec:
                    return "Rec";
                case JalroVex.Enumerations.SpecialtyRoomsA.Servant:
                    return "Servant";
                case JalroVex.Enumerations.SpecialtyRoomsA.Sitting:
                    return "Sitting";
                case JalroVex.Enumerations.SpecialtyRoomsA.Studio:
                    return "Studio";
                case JalroVex.Enumerations.SpecialtyRoomsA.Study:
                    return "Study";
                case JalroVex.Enumerations.SpecialtyRoomsA.Sun:
                    return "Sun";
                case JalroVex.Enumerations.SpecialtyRoomsA.Wine:
                    return "Wine";
                // Enum.ToString on a value with no named member yields its number, so if 999
                // matches no member, a value cast from 999 gives a message ending in [999].
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SpecialtyRoomsA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Accepts exactly the thirty texts that SpecialtyRoomsAToString returns, so converting a
        /// member to text and back yields the same member. A C# string switch compares with
        /// ordinal, case-sensitive equality: Family returns SpecialtyRoomsA.Family, while family or
        /// FAMILY fall to the default branch and throw.
        /// </summary>
        public static JalroVex.Enumerations.SpecialtyRoomsA SpecialtyRoomsAFromString(string enumValue)
        {
            // Matching runs on the value Collapse returns, not on the raw argument, while the
            // exception below quotes the argument as it was passed in, so the message shows the
            // caller's original text.
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "Ballrm":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Ballrm;
                case "Billiards":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Billiards;
                case "Computer":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Computer;
                case "Den":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Den;
                case "Drawing":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Drawing;
                case "Exercise":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Exercise;
                case "Family":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Family;
                case "Fdining":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Fdining;
                case "Gallery":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Gallery;
                case "Grand":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Grand;
                case "Great":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Great;
                case "Greenhouse":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Greenhouse;
                case "GrParlor":
                    return JalroVex.Enumerations.SpecialtyRoomsA.GrParlor;
                case "Guest":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Guest;
                case "Hobby":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Hobby;
                case "Laundry":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Laundry;
                case "LgFoyer":
                    return JalroVex.Enumerations.SpecialtyRoomsA.LgFoyer;
                case "Library":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Library;
                case "Loggia":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Loggia;
                case "Media":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Media;
                case "Music":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Music;
                case "Nanny":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Nanny;
                case "Office":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Office;
                case "Rec":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Rec;
                case "Servant":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Servant;
                case "Sitting":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Sitting;
                case "Studio":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Studio;
                case "Study":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Study;
                case "Sun":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Sun;
                case "Wine":
                    return JalroVex.Enumerations.SpecialtyRoomsA.Wine;
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SpecialtyRoomsA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Builds a new StringCollection on each call, so a caller may add to or remove from the
        /// result without affecting later calls. Enum.GetValues returns members sorted by their
        /// underlying numeric values, not in declaration or alphabetical order, so the order of
        /// names follows those numbers.
        /// </summary>
        public static StringCollection SpecialtyRoomsANames()
        {
            StringCollection arrNames = new StringCollection();
            Type enumType = typeof(JalroVex.Enumerations.SpecialtyRoomsA);
            // Enum.GetValues returns an untyped Array; the foreach casts each element to
            // SpecialtyRoomsA, which always succeeds because the array holds only values of that
            // type.
            foreach (JalroVex.Enumerations.SpecialtyRoomsA enumValue in Enum.GetValues(enumType))
            {
                // Going through SpecialtyRoomsAToString rather than Enum.GetName makes every
                // listed name one that SpecialtyRoomsAFromString accepts. A member added to the
                // enum without a matching case above makes this loop throw on that member, so the
                // whole list fails rather than coming back short.
                arrNames.Add(SpecialtyRoomsAToString(enumValue));
            }
            return arrNames;
        }

        /// <summary>
        /// Converts the four DoorChestTypeA members to the only four texts that
        /// DoorChestTypeAFromString accepts. Unlike most switches in this class, one text here
        /// differs from its member identifier, which is why a plain Enum.ToString could not replace
        /// this method.
        /// </summary>
        public static string DoorChestTypeAToString(JalroVex.Enumerations.DoorChestTypeA enumValue)
        {
            switch (enumValue)
            {
                case JalroVex.Enumerations.DoorChestTypeA.Chest:
                    return "Chest";
                case JalroVex.Enumerations.DoorChestTypeA.Inner:
                    return "Inner";
                // The member is spelled internal_ because internal is a C# keyword and cannot
                // serve as a plain identifier; its text is Internal, and Enum.ToString would have
                // produced internal_ instead.
                case JalroVex.Enumerations.DoorChestTypeA.internal_:
                    return "Internal";
                case JalroVex.Enumerations.DoorChestTypeA.Outer:
                    return "Outer";
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DoorChestTypeA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Reverses DoorChestTypeAToString, including the Internal to internal_ pair. Unmatched
        /// text throws, so every input either yields one of the four members or an exception.
        /// </summary>
        public static JalroVex.Enumerations.DoorChestTypeA DoorChestTypeAFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "Chest":
                    return JalroVex.Enumerations.DoorChestTypeA.Chest;
                case "Inner":
                    return JalroVex.Enumerations.DoorChestTypeA.Inner;
                // Matching is case-sensitive and compares the whole text, so only Internal maps to
                // internal_; internal and internal_ both reach the default branch and throw.
                case "Internal":
                    return JalroVex.Enumerations.DoorChestTypeA.internal_;
                case "Outer":
                    return JalroVex.Enumerations.DoorChestTypeA.Outer;
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DoorChestTypeA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Because each name comes from DoorChestTypeAToString, the returned list contains
        /// Internal, never the identifier internal_, and can be fed straight back into
        /// DoorChestTypeAFromString.
        /// </summary>
        public static StringCollection DoorChestTypeANames()
        {
            StringCollection arrNames = new StringCollection();
            Type enumType = typeof(JalroVex.Enumerations.DoorChestTypeA);
            foreach (JalroVex.Enumerations.DoorChestTypeA enumValue in Enum.GetValues(enumType))
            {
                arrNames.Add(DoorChestTypeAToString(enumValue));
            }
            return arrNames;
        }

        /// <summary>
        /// Converts each of the five WaitingPeriodA members to text identical to its identifier.
        /// The mapping is one-to-one: no two members share a text, so DoorChestTypeA-style renaming
        /// would have to change this switch and WaitingPeriodAFromString together.
        /// </summary>
        public static string WaitingPeriodAToString(JalroVex.Enumerations.WaitingPeriodA enumValue)
        {
            switch (enumValue)
            {
                case JalroVex.Enumerations.WaitingPeriodA.LN0:
                    return "LN0";
                case JalroVex.Enumerations.WaitingPeriodA.LR0:
                    return "LR0";
                case JalroVex.Enumerations.WaitingPeriodA.MR1:
                    return "MR1";
                case JalroVex.Enumerations.WaitingPeriodA.S30:
                    return "S30";
                case JalroVex.Enumerations.WaitingPeriodA.TR0:
                    return "TR0";
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WaitingPeriodA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Reverses WaitingPeriodAToString for its five codes. The comparison is exact, so
        /// lower-case lr0 or a code with an extra character such as LR00 throws rather than mapping
        /// to the nearest member.
        /// </summary>
        public static JalroVex.Enumerations.WaitingPeriodA WaitingPeriodAFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "LN0":
                    return JalroVex.Enumerations.WaitingPeriodA.LN0;
                case "LR0":
                    return JalroVex.Enumerations.WaitingPeriodA.LR0;
                case "MR1":
                    return JalroVex.Enumerations.WaitingPeriodA.MR1;
                case "S30":
                    return JalroVex.Enumerations.WaitingPeriodA.S30;
                case "TR0":
                    return JalroVex.Enumerations.WaitingPeriodA.TR0;
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WaitingPeriodA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Returns the five codes in the order of their underlying values, in a collection built
        /// fresh on each call.
        /// </summary>
        public static StringCollection WaitingPeriodANames()
        {
            StringCollection arrNames = new StringCollection();
            Type enumType = typeof(JalroVex.Enumerations.WaitingPeriodA);
            // The cast in the foreach cannot fail, since Enum.GetValues for this type returns only
            // WaitingPeriodA values.
            foreach (JalroVex.Enumerations.WaitingPeriodA enumValue in Enum.GetValues(enumType))
            {
                arrNames.Add(WaitingPeriodAToString(enumValue));
            }
            return arrNames;
        }

        /// <summary>
        /// Converts the four SaveStatusA members to text. A default-initialized SaveStatusA field
        /// holds zero, so it converts only if zero is the underlying value of one of these four
        /// members; otherwise this method throws on it.
        /// </summary>
        public static string SaveStatusAToString(JalroVex.Enumerations.SaveStatusA enumValue)
        {
            switch (enumValue)
            {
                case JalroVex.Enumerations.SaveStatusA.CS:
                    return "CS";
                case JalroVex.Enumerations.SaveStatusA.DNS:
                    return "DNS";
                case JalroVex.Enumerations.SaveStatusA.NS:
                    return "NS";
                case JalroVex.Enumerations.SaveStatusA.RQ:
                    return "RQ";
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SaveStatusA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Reverses SaveStatusAToString: for each of the four members x,
        /// SaveStatusAFromString(SaveStatusAToString(x)) returns x, because both switches list the
        /// same four pairs. Any other text, for example ns in lower case, throws.
        /// </summary>
        public static JalroVex.Enumerations.SaveStatusA SaveStatusAFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "CS":
                    return JalroVex.Enumerations.SaveStatusA.CS;
                case "DNS":
                    return JalroVex.Enumerations.SaveStatusA.DNS;
                case "NS":
                    return JalroVex.Enumerations.SaveStatusA.NS;
                case "RQ":
                    return JalroVex.Enumerations.SaveStatusA.RQ;
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SaveStatusA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// The number of names equals the number of values Enum.GetValues yields for SaveStatusA;
        /// every one of them must have a case in SaveStatusAToString, or this method throws instead
        /// of returning.
        /// </summary>
        public static StringCollection SaveStatusANames()
        {
            StringCollection arrNames = new StringCollection();
            Type enumType = typeof(JalroVex.Enumerations.SaveStatusA);
            foreach (JalroVex.Enumerations.SaveStatusA enumValue in Enum.GetValues(enumType))
            {
                arrNames.Add(SaveStatusAToString(enumValue));
            }
            return arrNames;
        }

        /// <summary>
        /// Converts the three InquiryTypeA members to text identical to their identifiers; any
        /// value without a case throws.
        /// </summary>
        public static string InquiryTypeAToString(JalroVex.Enumerations.InquiryTypeA enumValue)
        {
            switch (enumValue)
            {
                case JalroVex.Enumerations.InquiryTypeA.BillingHistory:
                    return "BillingHistory";
                case JalroVex.Enumerations.InquiryTypeA.PaymentCoupon:
                    return "PaymentCoupon";
                case JalroVex.Enumerations.InquiryTypeA.PremiumDetail:
                    return "PremiumDetail";
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InquiryTypeA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Case-sensitive lookup of the three texts: PaymentCoupon returns
        /// InquiryTypeA.PaymentCoupon, while paymentcoupon throws with the raw argument quoted in
        /// the message.
        /// </summary>
        public static JalroVex.Enumerations.InquiryTypeA InquiryTypeAFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "BillingHistory":
                    return JalroVex.Enumerations.InquiryTypeA.BillingHistory;
                case "PaymentCoupon":
                    return JalroVex.Enumerations.InquiryTypeA.PaymentCoupon;
                case "PremiumDetail":
                    return JalroVex.Enumerations.InquiryTypeA.PremiumDetail;
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InquiryTypeA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Returns the three texts ordered by underlying value, each produced by
        /// InquiryTypeAToString so the list matches what InquiryTypeAFromString accepts.
        /// </summary>
        public static StringCollection InquiryTypeANames()
        {
            StringCollection arrNames = new StringCollection();
            Type enumType = typeof(JalroVex.Enumerations.InquiryTypeA);
            foreach (JalroVex.Enumerations.InquiryTypeA enumValue in Enum.GetValues(enumType))
            {
                arrNames.Add(InquiryTypeAToString(enumValue));
            }
            return arrNames;
        }

        /// <summary>
        /// Four members map to the bare digits 1 to 4 because a C# identifier cannot start with a
        /// digit, so the members carry an n prefix that never appears in the text. The fifth
        /// member, OT, keeps its identifier as its text.
        /// </summary>
        public static string FinancialResponsibilityFilingsAToString(JalroVex.Enumerations.FinancialResponsibilityFilingsA enumValue)
        {
            switch (enumValue)
            {
                // Example: n1 becomes 1, not n1; the prefix exists only in code.
                case JalroVex.Enumerations.FinancialResponsibilityFilingsA.n1:
                    return "1";
                case JalroVex.Enumerations.FinancialResponsibilityFilingsA.n2:
                    return "2";
                case JalroVex.Enumerations.FinancialResponsibilityFilingsA.n3:
                    return "3";
                case JalroVex.Enumerations.FinancialResponsibilityFilingsA.n4:
                    return "4";
                case JalroVex.Enumerations.FinancialResponsibilityFilingsA.OT:
                    return "OT";
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FinancialResponsibilityFilingsA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Reverses FinancialResponsibilityFilingsAToString. Input 3 returns n3, while input n3
        /// throws, because only the digit forms and OT are cases; a number outside 1 to 4, such as
        /// 5, also throws.
        /// </summary>
        public static JalroVex.Enumerations.FinancialResponsibilityFilingsA FinancialResponsibilityFilingsAFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "1":
                    return JalroVex.Enumerations.FinancialResponsibilityFilingsA.n1;
                case "2":
                    return JalroVex.Enumerations.FinancialResponsibilityFilingsA.n2;
                case "3":
                    return JalroVex.Enumerations.FinancialResponsibilityFilingsA.n3;
                case "4":
                    return JalroVex.Enumerations.FinancialResponsibilityFilingsA.n4;
                case "OT":
                    return JalroVex.Enumerations.FinancialResponsibilityFilingsA.OT;
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FinancialResponsibilityFilingsA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Lists 1, 2, 3, 4 and OT in the order of their underlying values, never the n-prefixed
        /// identifiers, because each name passes through FinancialResponsibilityFilingsAToString.
        /// </summary>
        public static StringCollection FinancialResponsibilityFilingsANames()
        {
            StringCollection arrNames = new StringCollection();
            Type enumType = typeof(JalroVex.Enumerations.FinancialResponsibilityFilingsA);
            foreach (JalroVex.Enumerations.FinancialResponsibilityFilingsA enumValue in Enum.GetValues(enumType))
            {
                arrNames.Add(FinancialResponsibilityFilingsAToString(enumValue));
            }
            return arrNames;
        }

        /// <summary>
        /// Converts each of the forty-two LogTypeA members to text identical to its identifier.
        /// With a list this long, a member added to the enum without a case here only shows up at
        /// run time, as an exception from this method or from LogTypeANames.
        /// </summary>
        public static string LogTypeAToString(JalroVex.Enumerations.LogTypeA enumValue)
        {
            switch (enumValue)
            {
                case JalroVex.Enumerations.LogTypeA.AIRF:
                    return "AIRF";
                case JalroVex.Enumerations.LogTypeA.AK:
                    return "AK";
                case JalroVex.Enumerations.LogTypeA.AMPHIB:
                    return "AMPHIB";
                case JalroVex.Enumerations.LogTypeA.ANLYR:
                    return "ANLYR";
                case JalroVex.Enumerations.LogTypeA.ANNYR:
                    return "ANNYR";
                case JalroVex.Enumerations.LogTypeA.CHART:
                    return "CHART";
                case JalroVex.Enumerations.LogTypeA.CNELYR:
                    return "CNELYR";
                case JalroVex.Enumerations.LogTypeA.CNENYR:
                    return "CNENYR";
                case JalroVex.Enumerations.LogTypeA.CONVENT:
                    return "CONVENT";
                case JalroVex.Enumerations.LogTypeA.DUST:
                    return "DUST";
                case JalroVex.Enumerations.LogTypeA.ENG1:
                    return "ENG1";
                case JalroVex.Enumerations.LogTypeA.ENG2:
                    return "ENG2";
                case JalroVex.Enumerations.LogTypeA.ENG3:
                    return "ENG3";
                case JalroVex.Enumerations.LogTypeA.ENG4:
                    return "ENG4";
                case JalroVex.Enumerations.LogTypeA.FERT:
                    return "FERT";
                case JalroVex.Enumerations.LogTypeA.HERD:
                    return "HERD";
                case JalroVex.Enumerations.LogTypeA.INSTR:
                    return "INSTR";
                case JalroVex.Enumerations.LogTypeA.INSTRU:
                    return "INSTRU";
                case JalroVex.Enumerations.LogTypeA.LAST12MO:
                    return "LAST12MO";
                case JalroVex.Enumerations.LogTypeA.LAST90DAY:
                    return "LAST90DAY";
                case JalroVex.Enumerations.LogTypeA.MEL:
                    return "MEL";
                case JalroVex.Enumerations.LogTypeA.MESEA:
                    return "MESEA";
                case JalroVex.Enumerations.LogTypeA.OT:
                    return "OT";
                case JalroVex.Enumerations.LogTypeA.PIC:
                    return "PIC";
                case JalroVex.Enumerations.LogTypeA.RENT:
                    return "RENT";
                case JalroVex.Enumerations.LogTypeA.REOLYR:
                    return "REOLYR";
                case JalroVex.Enumerations.LogTypeA.REONYR:
                    return "REONYR";
                case JalroVex.Enumerations.LogTypeA.RETRACT:
                    return "RETRACT";
                case JalroVex.Enumerations.LogTypeA.RWAERIAL:
                    return "RWAERIAL";
                case JalroVex.Enumerations.LogTypeA.RWING:
                    return "RWING";
                case JalroVex.Enumerations.LogTypeA.SEED:
                    return "SEED";
                case JalroVex.Enumerations.LogTypeA.SETURBO:
                    return "SETURBO";
                case JalroVex.Enumerations.LogTypeA.SIC:
                    return "SIC";
                case JalroVex.Enumerations.LogTypeA.SPRAY:
                    return "SPRAY";
                case JalroVex.Enumerations.LogTypeA.TAERIAL:
                    return "TAERIAL";
                case JalroVex.Enumerations.LogTypeA.TAGRI:
                    return "TAGRI";
                case JalroVex.Enumerations.LogTypeA.TOTAL:
                    return "TOTAL";
                case JalroVex.Enumerations.LogTypeA.TRWAG:
                    return "TRWAG";
                case JalroVex.Enumerations.LogTypeA.TRWING:
                    return "TRWING";
                case JalroVex.Enumerations.LogTypeA.TSEA:
                    return "TSEA";
                case JalroVex.Enumerations.LogTypeA.TURBOJET:
                    return "TURBOJET";
                case JalroVex.Enumerations.LogTypeA.TURBOPROP:
                    return "TURBOPROP";
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LogTypeA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Reverses LogTypeAToString for all forty-two codes. The string switch compares whole
        /// texts, so prefixes never match: INSTR returns LogTypeA.INSTR and INSTRU returns
        /// LogTypeA.INSTRU, while INST throws.
        /// </summary>
        public static JalroVex.Enumerations.LogTypeA LogTypeAFromString(string enumValue)
        {
            // As in the other FromString methods, the match uses the collapsed value, and the
            // exception below reports the argument exactly as passed.
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "AIRF":
                    return JalroVex.Enumerations.LogTypeA.AIRF;
                case "AK":
                    return JalroVex.Enumerations.LogTypeA.AK;
                case "AMPHIB":
                    return JalroVex.Enumerations.LogTypeA.AMPHIB;
                case "ANLYR":
                    return JalroVex.Enumerations.LogTypeA.ANLYR;
                case "ANNYR":
                    return JalroVex.Enumerations.LogTypeA.ANNYR;
                case "CHART":
                    return JalroVex.Enumerations.LogTypeA.CHART;
                case "CNELYR":
                    return JalroVex.Enumerations.LogTypeA.CNELYR;
                case "CNENYR":
                    return JalroVex.Enumerations.LogTypeA.CNENYR;
                case "CONVENT":
                    return JalroVex.Enumerations.LogTypeA.CONVENT;
                case "DUST":
                    return JalroVex.Enumerations.LogTypeA.DUST;
                case "ENG1":
                    return JalroVex.Enumerations.LogTypeA.ENG1;
                case "ENG2":
                    return JalroVex.Enumerations.LogTypeA.ENG2;
                case "ENG3":
                    return JalroVex.Enumerations.LogTypeA.ENG3;
                case "ENG4":
                    return JalroVex.Enumerations.LogTypeA.ENG4;
                case "FERT":
                    return JalroVex.Enumerations.LogTypeA.FERT;
                case "HERD":
                    return JalroVex.Enumerations.LogTypeA.HERD;
                case "INSTR":
                    return JalroVex.Enumerations.LogTypeA.INSTR;
                case "INSTRU":
                    return JalroVex.Enumerations.LogTypeA.INSTRU;
                case "LAST12MO":
                    return JalroVex.Enumerations.LogTypeA.LAST12MO;
                case "LAST90DAY":
                    return JalroVex.Enumerations.LogTypeA.LAST90DAY;
                case "MEL":
                    return JalroVex.Enumerations.LogTypeA.MEL;
                case "MESEA":
                    return JalroVex.Enumerations.LogTypeA.MESEA;
                case "OT":
                    return JalroVex.Enumerations.LogTypeA.OT;
                case "PIC":
                    return JalroVex.Enumerations.LogTypeA.PIC;
                case "RENT":
                    return JalroVex.Enumerations.LogTypeA.RENT;
                case "REOLYR":
                    return JalroVex.Enumerations.LogTypeA.REOLYR;
                case "REONYR":
                    return JalroVex.Enumerations.LogTypeA.REONYR;
                case "RETRACT":
                    return JalroVex.Enumerations.LogTypeA.RETRACT;
                case "RWAERIAL":
                    return JalroVex.Enumerations.LogTypeA.RWAERIAL;
                case "RWING":
                    return JalroVex.Enumerations.LogTypeA.RWING;
                case "SEED":
                    return JalroVex.Enumerations.LogTypeA.SEED;
                case "SETURBO":
                    return JalroVex.Enumerations.LogTypeA.SETURBO;
                case "SIC":
                    return JalroVex.Enumerations.LogTypeA.SIC;
                case "SPRAY":
                    return JalroVex.Enumerations.LogTypeA.SPRAY;
                case "TAERIAL":
                    return JalroVex.Enumerations.LogTypeA.TAERIAL;
                case "TAGRI":
                    return JalroVex.Enumerations.LogTypeA.TAGRI;
                case "TOTAL":
                    return JalroVex.Enumerations.LogTypeA.TOTAL;
                case "TRWAG":
                    return JalroVex.Enumerations.LogTypeA.TRWAG;
                case "TRWING":
                    return JalroVex.Enumerations.LogTypeA.TRWING;
                case "TSEA":
                    return JalroVex.Enumerations.LogTypeA.TSEA;
                case "TURBOJET":
                    return JalroVex.Enumerations.LogTypeA.TURBOJET;
                case "TURBOPROP":
                    return JalroVex.Enumerations.LogTypeA.TURBOPROP;
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LogTypeA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Produces one name per value Enum.GetValues returns for LogTypeA, forty-two when each
        /// member has a distinct value, ordered by those values and built anew on each call.
        /// </summary>
        public static StringCollection LogTypeANames()
        {
            StringCollection arrNames = new StringCollection();
            Type enumType = typeof(JalroVex.Enumerations.LogTypeA);
            foreach (JalroVex.Enumerations.LogTypeA enumValue in Enum.GetValues(enumType))
            {
                arrNames.Add(LogTypeAToString(enumValue));
            }
            return arrNames;
        }

        /// <summary>
        /// Converts the four AmusementDeviceA members to text. The text OT also appears in
        /// FinancialResponsibilityFilingsA and LogTypeA, where it maps to a different type's
        /// member, so a bare OT can only be turned into a value once the caller picks which
        /// FromString method to use.
        /// </summary>
        public static string AmusementDeviceAToString(JalroVex.Enumerations.AmusementDeviceA enumValue)
        {
            switch (enumValue)
            {
                case JalroVex.Enumerations.AmusementDeviceA.Gambling:
                    return "Gambling";
                case JalroVex.Enumerations.AmusementDeviceA.OT:
                    return "OT";
                case JalroVex.Enumerations.AmusementDeviceA.PoolTables:
                    return "PoolTables";
                case JalroVex.Enumerations.AmusementDeviceA.VideoGames:
                    return "VideoGames";
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AmusementDeviceA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Reverses AmusementDeviceAToString; VideoGames returns AmusementDeviceA.VideoGames, and
        /// any text outside the four cases, including a differently cased VIDEOGAMES, throws.
        /// </summary>
        public static JalroVex.Enumerations.AmusementDeviceA AmusementDeviceAFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "Gambling":
                    return JalroVex.Enumerations.AmusementDeviceA.Gambling;
                case "OT":
                    return JalroVex.Enumerations.AmusementDeviceA.OT;
                case "PoolTables":
                    return JalroVex.Enumerations.AmusementDeviceA.PoolTables;
                case "VideoGames":
                    return JalroVex.Enumerations.AmusementDeviceA.VideoGames;
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AmusementDeviceA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Lists the four texts in order of underlying value, each obtained from
        /// AmusementDeviceAToString.
        /// </summary>
        public static StringCollection AmusementDeviceANames()
        {
            StringCollection arrNames = new StringCollection();
            Type enumType = typeof(JalroVex.Enumerations.AmusementDeviceA);
            foreach (JalroVex.Enumerations.AmusementDeviceA enumValue in Enum.GetValues(enumType))
            {
                arrNames.Add(AmusementDeviceAToString(enumValue));
            }
            return arrNames;
        }

        /// <summary>
        /// Converts the four AnimalAccommodationsA members to text. Here the catch-all member is
        /// spelled Other, not OT as in three other types in this class, so the two spellings are
        /// not interchangeable between types.
        /// </summary>
        public static string AnimalAccommodationsAToString(JalroVex.Enumerations.AnimalAccommodationsA enumValue)
        {
            switch (enumValue)
            {
                case JalroVex.Enumerations.AnimalAccommodationsA.Corral:
                    return "Corral";
                case JalroVex.Enumerations.AnimalAccommodationsA.Other:
                    return "Other";
                case JalroVex.Enumerations.AnimalAccommodationsA.Pasture:
                    return "Pasture";
                case JalroVex.Enumerations.AnimalAccommodationsA.Stall:
                    return "Stall";
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AnimalAccommodationsA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Other returns AnimalAccommodationsA.Other, but OT, which other FromString methods in
        /// this class accept, throws here because it has no case.
        /// </summary>
        public static JalroVex.Enumerations.AnimalAccommodationsA AnimalAccommodationsAFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "Corral":
                    return JalroVex.Enumerations.AnimalAccommodationsA.Corral;
                case "Other":
                    return JalroVex.Enumerations.AnimalAccommodationsA.Other;
                case "Pasture":
                    return JalroVex.Enumerations.AnimalAccommodationsA.Pasture;
                case "Stall":
                    return JalroVex.Enumerations.AnimalAccommodationsA.Stall;
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AnimalAccommodationsA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Each of the four names comes from AnimalAccommodationsAToString, so Other appears in the
        /// list and OT never does.
        /// </summary>
        public static StringCollection AnimalAccommodationsANames()
        {
            StringCollection arrNames = new StringCollection();
            Type enumType = typeof(JalroVex.Enumerations.AnimalAccommodationsA);
            foreach (JalroVex.Enumerations.AnimalAccommodationsA enumValue in Enum.GetValues(enumType))
            {
                arrNames.Add(AnimalAccommodationsAToString(enumValue));
            }
            return arrNames;
        }

        /// <summary>
        /// Converts the five UnoccupiedTypeA members to text identical to their identifiers. Digits
        /// are allowed inside an identifier, only not at its start, so names such as
        /// UnoccupiedDuringFirst30Days need no prefix, unlike the digit members of
        /// FinancialResponsibilityFilingsA.
        /// </summary>
        public static string UnoccupiedTypeAToString(JalroVex.Enumerations.UnoccupiedTypeA enumValue)
        {
            switch (enumValue)
            {
                case JalroVex.Enumerations.UnoccupiedTypeA.Unoccupied:
                    return "Unoccupied";
                case JalroVex.Enumerations.UnoccupiedTypeA.UnoccupiedDuringFirst30Days:
                    return "UnoccupiedDuringFirst30Days";
                case JalroVex.Enumerations.UnoccupiedTypeA.UnoccupiedMoreThan60DaysIn12Months:
                    return "UnoccupiedMoreThan60DaysIn12Months";
                case JalroVex.Enumerations.UnoccupiedTypeA.UnoccupiedWithin60Days:
                    return "UnoccupiedWithin60Days";
                case JalroVex.Enumerations.UnoccupiedTypeA.Vacant:
                    return "Vacant";
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.UnoccupiedTypeA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Reverses UnoccupiedTypeAToString. Unoccupied and UnoccupiedWithin60Days are separate
        /// cases and only whole-text equality selects one, so Unoccupied never matches the longer
        /// texts that begin with it; a spaced form such as Unoccupied Within 60 Days has no case
        /// and throws.
        /// </summary>
        public static JalroVex.Enumerations.UnoccupiedTypeA UnoccupiedTypeAFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "Unoccupied":
                    return JalroVex.Enumerations.UnoccupiedTypeA.Unoccupied;
                case "UnoccupiedDuringFirst30Days":
                    return JalroVex.Enumerations.UnoccupiedTypeA.UnoccupiedDuringFirst30Days;
                case "UnoccupiedMoreThan60DaysIn12Months":
                    return JalroVex.Enumerations.UnoccupiedTypeA.UnoccupiedMoreThan60DaysIn12Months;
                case "UnoccupiedWithin60Days":
                    return JalroVex.Enumerations.UnoccupiedTypeA.UnoccupiedWithin60Days;
                case "Vacant":
                    return JalroVex.Enumerations.UnoccupiedTypeA.Vacant;
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.UnoccupiedTypeA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Builds a fresh collection of the five texts, ordered by the underlying values
        /// Enum.GetValues returns.
        /// </summary>
        public static StringCollection UnoccupiedTypeANames()
        {
            StringCollection arrNames = new StringCollection();
            Type enumType = typeof(JalroVex.Enumerations.UnoccupiedTypeA);
            foreach (JalroVex.Enumerations.UnoccupiedTypeA enumValue in Enum.GetValues(enumType))
            {
                // Using UnoccupiedTypeAToString here keeps the listed names in step with what
                // UnoccupiedTypeAFromString accepts; a member without a case in that switch makes
                // this call throw.
                arrNames.Add(UnoccupiedTypeAToString(enumValue));
            }
            return arrNames;
        }
    }
}
