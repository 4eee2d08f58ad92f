/*
 * Converts a set of nested enumerations to and from fixed text codes, and lists the codes each
 * enumeration allows. An enumeration here has up to three methods. A ToString method maps a member
 * to its code through a switch. A FromString method passes its input through
 * WhitespaceUtils.Collapse and then matches the exact code back to a member. A Names method walks
 * Enum.GetValues and hands each member to the ToString method, so the list holds the same codes
 * the parser accepts. Both directions throw LtInvalidValueException for any value outside their
 * switch, and a Names method throws whenever its ToString method does.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex {
	public partial class Enumerations {

        /// <summary>
        /// Builds the list of codes for ReplacementTypeA by passing each value from Enum.GetValues
        /// to ReplacementTypeAToString. GetValues returns values sorted by their underlying number,
        /// not by name, so the list follows the members' numeric order. If ReplacementTypeAToString
        /// throws for any member, the exception leaves this method and no partial list is returned.
        /// </summary>
        public static StringCollection ReplacementTypeANames() {
            // A new collection is made on every call, so a caller that adds or removes entries
            // changes only its own copy.
            StringCollection col = new StringCollection();

            Type enumType = typeof(Enumerations.ReplacementTypeA);

            foreach (Enumerations.ReplacementTypeA val in Enum.GetValues(enumType))
            {
                col.Add(Enumerations.ReplacementTypeAToString(val));
            }


            return col;
        }
		/// <summary>
		/// Maps each declared member to a code spelled like the member name, e.g.
		/// ApplicantInterestA.OWNER gives "OWNER". This switch alone defines the text form, so
		/// ApplicantInterestAFromString must list the same codes for a round trip to return the
		/// original member.
		/// </summary>
		public static String ApplicantInterestAToString(Enumerations.ApplicantInterestA enumValue) {

			switch(enumValue) {
				case ApplicantInterestA.LESSEE: 
					return "LESSEE";
	
				case ApplicantInterestA.OT: 
					return "OT";
	
				case ApplicantInterestA.OWNER: 
					return "OWNER";
	
				case ApplicantInterestA.TENANT: 
					return "TENANT";
	
			}

			// Reached only for a value with no case above, such as an integer cast to the enum
			// type. String concatenation renders an undefined value as its number, so such a cast
			// of 99 produces a message ending in [99].
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ApplicantInterestA [" + enumValue + "]");
		}



		/// <summary>
		/// Parses a code back into ApplicantInterestA. The input goes through
		/// WhitespaceUtils.Collapse first, and the result is compared with each case as a whole
		/// string. A C# string switch is ordinal and case-sensitive, so "OWNER" gives
		/// ApplicantInterestA.OWNER while "owner" reaches the throw below.
		/// </summary>
		public static Enumerations.ApplicantInterestA ApplicantInterestAFromString(String enumValue) {

			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "LESSEE": 
					return ApplicantInterestA.LESSEE; 
	
				case "OT": 
					return ApplicantInterestA.OT; 
	
				case "OWNER": 
					return ApplicantInterestA.OWNER; 
	
				case "TENANT": 
					return ApplicantInterestA.TENANT; 
	
			}

			// The message quotes the caller's raw input, not the collapsed text, so the bracketed
			// value shows exactly what was passed in.
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ApplicantInterestA [" + enumValue + "]");
		}



        /// <summary>
        /// Returns one code per value that Enum.GetValues yields, in underlying-value order, each
        /// produced by ApplicantInterestAToString.
        /// </summary>
        public static StringCollection ApplicantInterestANames() {
            StringCollection col = new StringCollection();

            Type enumType = typeof(Enumerations.ApplicantInterestA);

            foreach (Enumerations.ApplicantInterestA val in Enum.GetValues(enumType))
            {
                col.Add(Enumerations.ApplicantInterestAToString(val));
            }


            return col;
        }
		/// <summary>
		/// The codes are mixed-case words matching the member names, e.g. NotOrdered gives
		/// "NotOrdered". The parser below matches case-sensitively, so anything that stores or
		/// compares these codes must keep this exact casing.
		/// </summary>
		public static String ClaimHistoryReportStatusAToString(Enumerations.ClaimHistoryReportStatusA enumValue) {

			switch(enumValue) {
				case ClaimHistoryReportStatusA.NotOrdered: 
					return "NotOrdered";
	
				case ClaimHistoryReportStatusA.Ordered: 
					return "Ordered";
	
				case ClaimHistoryReportStatusA.Received: 
					return "Received";
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ClaimHistoryReportStatusA [" + enumValue + "]");
		}



		/// <summary>
		/// Casing must be exact: "ordered" or "ORDERED" match no case and throw, and only "Ordered"
		/// gives ClaimHistoryReportStatusA.Ordered.
		/// </summary>
		public static Enumerations.ClaimHistoryReportStatusA ClaimHistoryReportStatusAFromString(String enumValue) {

			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "NotOrdered": 
					return ClaimHistoryReportStatusA.NotOrdered; 
	
				case "Ordered": 
					return ClaimHistoryReportStatusA.Ordered; 
	
				case "Received": 
					return ClaimHistoryReportStatusA.Received; 
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ClaimHistoryReportStatusA [" + enumValue + "]");
		}



        /// <summary>
        /// Lists the status codes in underlying-value order; every entry is a string that
        /// ClaimHistoryReportStatusAFromString accepts.
        /// </summary>
        public static StringCollection ClaimHistoryReportStatusANames() {
            StringCollection col = new StringCollection();

            Type enumType = typeof(Enumerations.ClaimHistoryReportStatusA);

            foreach (Enumerations.ClaimHistoryReportStatusA val in Enum.GetValues(enumType))
            {
                col.Add(Enumerations.ClaimHistoryReportStatusAToString(val));
            }


            return col;
        }
		/// <summary>
		/// Unknown is an ordinary member with its own code "Unknown". It is not a fallback for bad
		/// values, which still throw below.
		/// </summary>
		public static String InstallationAToString(Enumerations.InstallationA enumValue) {

			switch(enumValue) {
				case InstallationA.NonProfessional: 
					return "NonProfessional";
	
				case InstallationA.Professional: 
					return "Professional";
	
				case InstallationA.Unknown: 
					return "Unknown";
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InstallationA [" + enumValue + "]");
		}



		/// <summary>
		/// The text "Unknown" parses to InstallationA.Unknown, but any unrecognised text throws
		/// instead of mapping to that member.
		/// </summary>
		public static Enumerations.InstallationA InstallationAFromString(String enumValue) {

			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "NonProfessional": 
					return InstallationA.NonProfessional; 
	
				case "Professional": 
					return InstallationA.Professional; 
	
				case "Unknown": 
					return InstallationA.Unknown; 
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InstallationA [" + enumValue + "]");
		}



        /// <summary>
        /// Collects the installation codes through InstallationAToString, one per value returned by
        /// Enum.GetValues.
        /// </summary>
        public static StringCollection InstallationANames() {
            StringCollection col = new StringCollection();

            Type enumType = typeof(Enumerations.InstallationA);

            foreach (Enumerations.InstallationA val in Enum.GetValues(enumType))
            {
                col.Add(Enumerations.InstallationAToString(val));
            }


            return col;
        }
		/// <summary>
		/// Each member's code is its own capitalised name, e.g. SettlementTypeA.RR gives "RR".
		/// </summary>
		public static String SettlementTypeAToString(Enumerations.SettlementTypeA enumValue) {

			switch(enumValue) {
				case SettlementTypeA.ACV: 
					return "ACV";
	
				case SettlementTypeA.AGR: 
					return "AGR";
	
				case SettlementTypeA.REP: 
					return "REP";
	
				case SettlementTypeA.RR: 
					return "RR";
	
				case SettlementTypeA.SA: 
					return "SA";
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SettlementTypeA [" + enumValue + "]");
		}



		/// <summary>
		/// Two- and three-letter codes are matched whole, so "R" or "RRR" do not partly match "RR"
		/// and both throw.
		/// </summary>
		public static Enumerations.SettlementTypeA SettlementTypeAFromString(String enumValue) {

			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "ACV": 
					return SettlementTypeA.ACV; 
	
				case "AGR": 
					return SettlementTypeA.AGR; 
	
				case "REP": 
					return SettlementTypeA.REP; 
	
				case "RR": 
					return SettlementTypeA.RR; 
	
				case "SA": 
					return SettlementTypeA.SA; 
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SettlementTypeA [" + enumValue + "]");
		}



        /// <summary>
        /// Lists the settlement codes in the numeric order of the members, not the alphabetical
        /// order of the cases.
        /// </summary>
        public static StringCollection SettlementTypeANames() {
            StringCollection col = new StringCollection();

            Type enumType = typeof(Enumerations.SettlementTypeA);

            foreach (Enumerations.SettlementTypeA val in Enum.GetValues(enumType))
            {
                col.Add(Enumerations.SettlementTypeAToString(val));
            }


            return col;
        }
		/// <summary>
		/// CurrentTerm and CurrentAndPreviousTerm share a prefix but are separate cases, each
		/// returning its full member name as the code.
		/// </summary>
		public static String InquiryTermsAToString(Enumerations.InquiryTermsA enumValue) {

			switch(enumValue) {
				case InquiryTermsA.AllTerms: 
					return "AllTerms";
	
				case InquiryTermsA.CurrentAndPreviousTerm: 
					return "CurrentAndPreviousTerm";
	
				case InquiryTermsA.CurrentTerm: 
					return "CurrentTerm";
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InquiryTermsA [" + enumValue + "]");
		}



		/// <summary>
		/// The switch compares whole strings, so "CurrentTerm" never matches the longer
		/// CurrentAndPreviousTerm case, and a truncated "Current" throws.
		/// </summary>
		public static Enumerations.InquiryTermsA InquiryTermsAFromString(String enumValue) {

			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "AllTerms": 
					return InquiryTermsA.AllTerms; 
	
				case "CurrentAndPreviousTerm": 
					return InquiryTermsA.CurrentAndPreviousTerm; 
	
				case "CurrentTerm": 
					return InquiryTermsA.CurrentTerm; 
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InquiryTermsA [" + enumValue + "]");
		}



        /// <summary>
        /// Gathers the inquiry-term codes by calling InquiryTermsAToString on each value from
        /// Enum.GetValues.
        /// </summary>
        public static StringCollection InquiryTermsANames() {
            StringCollection col = new StringCollection();

            Type enumType = typeof(Enumerations.InquiryTermsA);

            foreach (Enumerations.InquiryTermsA val in Enum.GetValues(enumType))
            {
                col.Add(Enumerations.InquiryTermsAToString(val));
            }


            return col;
        }
		/// <summary>
		/// Most members map to their own name. The exceptions are in_, is_ and out_, which map to
		/// "IN", "IS" and "OUT": in, is and out are C# keywords, so those members carry a trailing
		/// underscore that the codes lack. Enum's own ToString would give "in_", which is why this
		/// switch, not the member name, defines the text form.
		/// </summary>
		public static String LocationTypeAToString(Enumerations.LocationTypeA enumValue) {

			switch(enumValue) {
				case LocationTypeA.CM: 
					return "CM";
	
				case LocationTypeA.EN: 
					return "EN";
	
				case LocationTypeA.FD: 
					return "FD";
	
				case LocationTypeA.IAM: 
					return "IAM";
	
				case LocationTypeA.IAN: 
					return "IAN";
	
				case LocationTypeA.IAT: 
					return "IAT";
	
				case LocationTypeA.ID: 
					return "ID";
	
				case LocationTypeA.in_: 
					return "IN";
	
				case LocationTypeA.INF: 
					return "INF";
	
				case LocationTypeA.INN: 
					return "INN";
	
				case LocationTypeA.is_: 
					return "IS";
	
				case LocationTypeA.MI: 
					return "MI";
	
				case LocationTypeA.NO: 
					return "NO";
	
				case LocationTypeA.OAG: 
					return "OAG";
	
				case LocationTypeA.OCF: 
					return "OCF";
	
				case LocationTypeA.OFA: 
					return "OFA";
	
				case LocationTypeA.ONA: 
					return "ONA";
	
				case LocationTypeA.OT: 
					return "OT";
	
				case LocationTypeA.out_: 
					return "OUT";
	
				case LocationTypeA.RE: 
					return "RE";
	
				// Rural is the only mixed-case code in this list, so it must be written exactly as
				// "Rural".
				case LocationTypeA.Rural: 
					return "Rural";
	
				case LocationTypeA.SU: 
					return "SU";
	
				case LocationTypeA.UG: 
					return "UG";
	
				case LocationTypeA.UI: 
					return "UI";
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LocationTypeA [" + enumValue + "]");
		}



		/// <summary>
		/// Reverses the mapping above, including "IN" to in_, "IS" to is_ and "OUT" to out_. Text
		/// such as "in_", as produced by Enum's own ToString, matches no case and throws.
		/// </summary>
		public static Enumerations.LocationTypeA LocationTypeAFromString(String enumValue) {

			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "CM": 
					return LocationTypeA.CM; 
	
				case "EN": 
					return LocationTypeA.EN; 
	
				case "FD": 
					return LocationTypeA.FD; 
	
				case "IAM": 
					return LocationTypeA.IAM; 
	
				case "IAN": 
					return LocationTypeA.IAN; 
	
				case "IAT": 
					return LocationTypeA.IAT; 
	
				case "ID": 
					return LocationTypeA.ID; 
	
				// IN, INF and INN are separate whole-string cases, so the result is in_ only when
				// the collapsed input is exactly those two letters.
				case "IN": 
					return LocationTypeA.in_; 
	
				case "INF": 
					return LocationTypeA.INF; 
	
				case "INN": 
					return LocationTypeA.INN; 
	
				case "IS": 
					return LocationTypeA.is_; 
	
				case "MI": 
					return LocationTypeA.MI; 
	
				case "NO": 
					return LocationTypeA.NO; 
	
				case "OAG": 
					return LocationTypeA.OAG; 
	
				case "OCF": 
					return LocationTypeA.OCF; 
	
				case "OFA": 
					return LocationTypeA.OFA; 
	
				case "ONA": 
					return LocationTypeA.ONA; 
	
				case "OT": 
					return LocationTypeA.OT; 
	
				case "OUT": 
					return LocationTypeA.out_; 
	
				case "RE": 
					return LocationTypeA.RE; 
	
				// "RURAL" in capitals does not match this case and throws, unlike the all-capital
				// codes around it.
				case "Rural": 
					return LocationTypeA.Rural; 
	
				case "SU": 
					return LocationTypeA.SU; 
	
				case "UG": 
					return LocationTypeA.UG; 
	
				case "UI": 
					return LocationTypeA.UI; 
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LocationTypeA [" + enumValue + "]");
		}



        /// <summary>
        /// The list holds codes, not member names, so it contains "IN", "IS" and "OUT" rather than
        /// the underscored names.
        /// </summary>
        public static StringCollection LocationTypeANames() {
            StringCollection col = new StringCollection();

            Type enumType = typeof(Enumerations.LocationTypeA);

            foreach (Enumerations.LocationTypeA val in Enum.GetValues(enumType))
            {
                col.Add(Enumerations.LocationTypeAToString(val));
            }


            return col;
        }
		/// <summary>
		/// Codes run from one letter (E) to four (BAVE), and each is the member name unchanged.
		/// </summary>
		public static String HousekeepingConditionAToString(Enumerations.HousekeepingConditionA enumValue) {

			switch(enumValue) {
				case HousekeepingConditionA.AV: 
					return "AV";
	
				case HousekeepingConditionA.BAVE: 
					return "BAVE";
	
				case HousekeepingConditionA.E: 
					return "E";
	
				case HousekeepingConditionA.GD: 
					return "GD";
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HousekeepingConditionA [" + enumValue + "]");
		}



		/// <summary>
		/// "AV" and "BAVE" are different whole strings, so neither is taken for the other even
		/// though one ends with the other.
		/// </summary>
		public static Enumerations.HousekeepingConditionA HousekeepingConditionAFromString(String enumValue) {

			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "AV": 
					return HousekeepingConditionA.AV; 
	
				case "BAVE": 
					return HousekeepingConditionA.BAVE; 
	
				case "E": 
					return HousekeepingConditionA.E; 
	
				case "GD": 
					return HousekeepingConditionA.GD; 
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HousekeepingConditionA [" + enumValue + "]");
		}



        /// <summary>
        /// Lists the housekeeping codes in underlying-value order through
        /// HousekeepingConditionAToString.
        /// </summary>
        public static StringCollection HousekeepingConditionANames() {
            StringCollection col = new StringCollection();

            Type enumType = typeof(Enumerations.HousekeepingConditionA);

            foreach (Enumerations.HousekeepingConditionA val in Enum.GetValues(enumType))
            {
                col.Add(Enumerations.HousekeepingConditionAToString(val));
            }


            return col;
        }
		/// <summary>
		/// The codes keep the member names' mixed casing, e.g. CRoom gives "CRoom" and Safe gives
		/// "Safe".
		/// </summary>
		public static String OnPremisesLocationAToString(Enumerations.OnPremisesLocationA enumValue) {

			switch(enumValue) {
				case OnPremisesLocationA.CRoom: 
					return "CRoom";
	
				case OnPremisesLocationA.OT: 
					return "OT";
	
				case OnPremisesLocationA.Safe: 
					return "Safe";
	
				case OnPremisesLocationA.Vault: 
					return "Vault";
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OnPremisesLocationA [" + enumValue + "]");
		}



		/// <summary>
		/// Because matching keeps case, "Croom" or "VAULT" throw and only the exact spellings above
		/// succeed.
		/// </summary>
		public static Enumerations.OnPremisesLocationA OnPremisesLocationAFromString(String enumValue) {

			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "CRoom": 
					return OnPremisesLocationA.CRoom; 
	
				case "OT": 
					return OnPremisesLocationA.OT; 
	
				case "Safe": 
					return OnPremisesLocationA.Safe; 
	
				case "Vault": 
					return OnPremisesLocationA.Vault; 
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OnPremisesLocationA [" + enumValue + "]");
		}



        /// <summary>
        /// Builds the list of location codes from every value Enum.GetValues returns for
        /// OnPremisesLocationA.
        /// </summary>
        public static StringCollection OnPremisesLocationANames() {
            StringCollection col = new StringCollection();

            Type enumType = typeof(Enumerations.OnPremisesLocationA);

            foreach (Enumerations.OnPremisesLocationA val in Enum.GetValues(enumType))
            {
                col.Add(Enumerations.OnPremisesLocationAToString(val));
            }


            return col;
        }
		/// <summary>
		/// Only RND and SQR have codes; any other value of the type, such as an undefined integer
		/// cast, throws below.
		/// </summary>
		public static String SafeDoorTypeAToString(Enumerations.SafeDoorTypeA enumValue) {

			switch(enumValue) {
				case SafeDoorTypeA.RND: 
					return "RND";
	
				case SafeDoorTypeA.SQR: 
					return "SQR";
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SafeDoorTypeA [" + enumValue + "]");
		}



		/// <summary>
		/// Accepts only "RND" or "SQR" after whitespace collapsing; anything else, including
		/// lower-case forms, throws.
		/// </summary>
		public static Enumerations.SafeDoorTypeA SafeDoorTypeAFromString(String enumValue) {

			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "RND": 
					return SafeDoorTypeA.RND; 
	
				case "SQR": 
					return SafeDoorTypeA.SQR; 
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SafeDoorTypeA [" + enumValue + "]");
		}



        /// <summary>
        /// Returns the door-type codes, one per value from Enum.GetValues, in numeric order.
        /// </summary>
        public static StringCollection SafeDoorTypeANames() {
            StringCollection col = new StringCollection();

            Type enumType = typeof(Enumerations.SafeDoorTypeA);

            foreach (Enumerations.SafeDoorTypeA val in Enum.GetValues(enumType))
            {
                col.Add(Enumerations.SafeDoorTypeAToString(val));
            }


            return col;
        }
		/// <summary>
		/// The codes are single letters apart from "OT". Several enumerations in this class also
		/// use "OT", but each converter maps it only to its own type's member.
		/// </summary>
		public static String FilingTypeAToString(Enumerations.FilingTypeA enumValue) {

			switch(enumValue) {
				case FilingTypeA.I: 
					return "I";
	
				case FilingTypeA.OT: 
					return "OT";
	
				case FilingTypeA.P: 
					return "P";
	
				case FilingTypeA.S: 
					return "S";
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FilingTypeA [" + enumValue + "]");
		}



		/// <summary>
		/// Single-letter codes are matched whole, so "IS" matches no case here and throws, although
		/// LocationTypeAFromString accepts it.
		/// </summary>
		public static Enumerations.FilingTypeA FilingTypeAFromString(String enumValue) {

			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "I": 
					return FilingTypeA.I; 
	
				case "OT": 
					return FilingTypeA.OT; 
	
				case "P": 
					return FilingTypeA.P; 
	
				case "S": 
					return FilingTypeA.S; 
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FilingTypeA [" + enumValue + "]");
		}



        /// <summary>
        /// Collects the filing codes by converting each value of FilingTypeA through
        /// FilingTypeAToString.
        /// </summary>
        public static StringCollection FilingTypeANames() {
            StringCollection col = new StringCollection();

            Type enumType = typeof(Enumerations.FilingTypeA);

            foreach (Enumerations.FilingTypeA val in Enum.GetValues(enumType))
            {
                col.Add(Enumerations.FilingTypeAToString(val));
            }


            return col;
        }
		/// <summary>
		/// None is a real member with the code "None". It is not the same as a null or empty string
		/// and is returned like any other member.
		/// </summary>
		public static String EncodingTypeAToString(Enumerations.EncodingTypeA enumValue) {

			switch(enumValue) {
				case EncodingTypeA.Base64: 
					return "Base64";
	
				case EncodingTypeA.None: 
					return "None";
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EncodingTypeA [" + enumValue + "]");
		}



		/// <summary>
		/// "base64" in lower case does not match "Base64" and throws; the text must also read
		/// "None" exactly to give EncodingTypeA.None.
		/// </summary>
		public static Enumerations.EncodingTypeA EncodingTypeAFromString(String enumValue) {

			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "Base64": 
					return EncodingTypeA.Base64; 
	
				case "None": 
					return EncodingTypeA.None; 
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EncodingTypeA [" + enumValue + "]");
		}



        /// <summary>
        /// Lists "Base64" and "None", or whatever codes the values of EncodingTypeA produce, in
        /// underlying-value order.
        /// </summary>
        public static StringCollection EncodingTypeANames() {
            StringCollection col = new StringCollection();

            Type enumType = typeof(Enumerations.EncodingTypeA);

            foreach (Enumerations.EncodingTypeA val in Enum.GetValues(enumType))
            {
                col.Add(Enumerations.EncodingTypeAToString(val));
            }


            return col;
        }
		/// <summary>
		/// Single-letter codes plus "OT", each equal to its member name, e.g. WatersNavigatedA.G
		/// gives "G".
		/// </summary>
		public static String WatersNavigatedAToString(Enumerations.WatersNavigatedA enumValue) {

			switch(enumValue) {
				case WatersNavigatedA.A: 
					return "A";
	
				case WatersNavigatedA.B: 
					return "B";
	
				case WatersNavigatedA.G: 
					return "G";
	
				case WatersNavigatedA.I: 
					return "I";
	
				case WatersNavigatedA.M: 
					return "M";
	
				case WatersNavigatedA.OT: 
					return "OT";
	
				case WatersNavigatedA.P: 
					return "P";
	
				case WatersNavigatedA.R: 
					return "R";
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WatersNavigatedA [" + enumValue + "]");
		}



		/// <summary>
		/// Single letters are compared whole, so "AB" matches neither A nor B and throws.
		/// </summary>
		public static Enumerations.WatersNavigatedA WatersNavigatedAFromString(String enumValue) {

			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "A": 
					return WatersNavigatedA.A; 
	
				case "B": 
					return WatersNavigatedA.B; 
	
				case "G": 
					return WatersNavigatedA.G; 
	
				case "I": 
					return WatersNavigatedA.I; 
	
				case "M": 
					return WatersNavigatedA.M; 
	
				case "OT": 
					return WatersNavigatedA.OT; 
	
				case "P": 
					return WatersNavigatedA.P; 
	
				case "R": 
					return WatersNavigatedA.R; 
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WatersNavigatedA [" + enumValue + "]");
		}



        /// <summary>
        /// Returns the waters codes in the numeric order Enum.GetValues gives, not the alphabetical
        /// order of the switch.
        /// </summary>
        public static StringCollection WatersNavigatedANames() {
            StringCollection col = new StringCollection();

            Type enumType = typeof(Enumerations.WatersNavigatedA);

            foreach (Enumerations.WatersNavigatedA val in Enum.GetValues(enumType))
            {
                col.Add(Enumerations.WatersNavigatedAToString(val));
            }


            return col;
        }
		public static String CopyrightOwnerAToString(Enumerations.CopyrightOwnerA enumValue) {

			switch(enumValue) {
				case CopyrightOwnerA.ACORD: 
					return "ACORD";
	
				case CopyrightOwnerA.CMPNY: 
					return "CMPNY";
	
				case CopyrightOwnerA.ISO: 
					return "ISO";
	
				case CopyrightOwnerA.NCCI: 
					return "NCCI";
	
				case CopyrightOwnerA.STATE: 
					return "STATE";
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CopyrightOwnerA [" + enumValue + "]");
		}



		/// <summary>
		/// Only the upper-case spellings are recognised, so "Acord" or "state" throw.
		/// </summary>
		public static Enumerations.CopyrightOwnerA CopyrightOwnerAFromString(String enumValue) {

			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "ACORD": 
					return CopyrightOwnerA.ACORD; 
	
				case "CMPNY": 
					return CopyrightOwnerA.CMPNY; 
	
				case "ISO": 
					return CopyrightOwnerA.ISO; 
	
				case "NCCI": 
					return CopyrightOwnerA.NCCI; 
	
				case "STATE": 
					return CopyrightOwnerA.STATE; 
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CopyrightOwnerA [" + enumValue + "]");
		}



        public static StringCollection CopyrightOwnerANames() {
            StringCollection col = new StringCollection();

            Type enumType = typeof(Enumerations.CopyrightOwnerA);

            foreach (Enumerations.CopyrightOwnerA val in Enum.GetValues(enumType))
            {
                col.Add(Enumerations.CopyrightOwnerAToString(val));
            }


            return col;
        }
		/// <summary>
		/// Each of the fourteen cases returns the member name as a capitalised word, e.g.
		/// NatureOperationsA.Welding gives "Welding".
		/// </summary>
		public static String NatureOperationsAToString(Enumerations.NatureOperationsA enumValue) {

			switch(enumValue) {
				case NatureOperationsA.Boring: 
					return "Boring";
	
				case NatureOperationsA.Brazing: 
					return "Brazing";
	
				case NatureOperationsA.Construction: 
					return "Construction";
	
				case NatureOperationsA.Drilling: 
					return "Drilling";
	
				case NatureOperationsA.Excavation: 
					return "Excavation";
	
				case NatureOperationsA.Fabrication: 
					return "Fabrication";
	
				case NatureOperationsA.Framing: 
					return "Framing";
	
				case NatureOperationsA.Painting: 
					return "Painting";
	
				case NatureOperationsA.Paving: 
					return "Paving";
	
				case NatureOperationsA.Remodeling: 
					return "Remodeling";
	
				case NatureOperationsA.Renovations: 
					return "Renovations";
	
				case NatureOperationsA.Roofing: 
					return "Roofing";
	
				case NatureOperationsA.Surveying: 
					return "Surveying";
	
				case NatureOperationsA.Welding: 
					return "Welding";
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.NatureOperationsA [" + enumValue + "]");
		}



		/// <summary>
		/// Matches whole capitalised words, so "welding" or "WELDING" fail and throw, and only
		/// "Welding" maps to NatureOperationsA.Welding.
		/// </summary>
		public static Enumerations.NatureOperationsA NatureOperationsAFromString(String enumValue) {

			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "Boring": 
					return NatureOperationsA.Boring; 
	
				case "Brazing": 
					return NatureOperationsA.Brazing; 
	
				case "Construction": 
					return NatureOperationsA.Construction; 
	
				case "Drilling": 
					return NatureOperationsA.Drilling; 
	
				case "Excavation": 
					return NatureOperationsA.Excavation; 
	
				case "Fabrication": 
					return NatureOperationsA.Fabrication; 
	
				case "Framing": 
					return NatureOperationsA.Framing; 
	
				case "Painting": 
					return NatureOperationsA.Painting; 
	
				case "Paving": 
					return NatureOperationsA.Paving; 
	
				case "Remodeling": 
					return NatureOperationsA.Remodeling; 
	
				case "Renovations": 
					return NatureOperationsA.Renovations; 
	
				case "Roofing": 
					return NatureOperationsA.Roofing; 
	
				case "Surveying": 
					return NatureOperationsA.Surveying; 
	
				case "Welding": 
					return NatureOperationsA.Welding; 
	
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.NatureOperationsA [" + enumValue + "]");
		}



        /// <summary>
        /// Lists the operation codes in underlying-value order; if any member lacks a case in
        /// NatureOperationsAToString, this method throws instead.
        /// </summary>
        public static StringCollection NatureOperationsANames() {
            StringCollection col = new StringCollection();

            Type enumType = typeof(Enumerations.NatureOperationsA);

            foreach (Enumerations.NatureOperationsA val in Enum.GetValues(enumType))
            {
                col.Add(Enumerations.NatureOperationsAToString(val));
            }


            return col;
        }
		/// <summary>
		/// The codes come in two forms: FLOOD and WNDST are all capitals, while Fire, Hail,
		/// Lightning, Other and Theft are capitalised words. Any matching against these codes
		/// elsewhere must keep the exact case returned here.
		/// </summary>
		public static String LossKindAToString(Enumerations.LossKindA enumValue) {

			switch(enumValue) {
				case LossKindA.Fire: 
					return "Fire";
	
				case LossKindA.FLOOD: 
					return "FLOOD";
	
				case LossKindA.Hail: 
					return "Hail";
	
				case LossKindA.Lightning: 
					return "Lightning";
	
				case LossKindA.Other: 
					return "Other";
	
				case LossKindA.Theft: 
					return "Theft";
	
				case LossKindA.WNDST: 
					return "WNDST";
	
			}

			// As in the other converters, a value with no case above, such as an undefined integer
			// cast, throws and shows that number in the message.
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LossKindA [" + enumValue + "]");
		}



	}
}
