#region Using Directives

using System;
using System.IO;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;
using System.Xml.Serialization;
using JalroVex;

#endregion // Using Directives

namespace JalroVex 
{
	#region Enumerations Class

	/// <summary>Enumeration classes, each specific set of type-safe named constants it represents.</summary>
	/// <remarks> Enumeration types are used where a C# "enum" is used; they behave in the same way as enum
	/// types in C#.  There are static classes to convert between literal strings and enumeration name strings.
	/// Comparison and Equality operators are inherited from Object.  The 'ToString()' method is overloaded
	/// to return a string representation of the enumeration name.  A brief description of each enumeration
	/// type is appended as a remark to the class definition.  The following is a list of enumeration classes
	/// used for the assembly JalroVex.<c>
	/// <br/>Enumerations Class
	/// <br/>ClassSpecificRatedIndicatorA Enumeration Class
	/// <br/>ClaimsPartyLocationA Enumeration Class
	/// <br/>AuditMethodTypeA Enumeration Class
	/// <br/>SupplementaryNameTypeA Enumeration Class
	/// <br/>IncludedExcludedIndicatorA Enumeration Class
	/// <br/>AuditTypeA Enumeration Class
	/// <br/>VehicleInspectionStatusA Enumeration Class
	/// <br/>AddressTypeA Enumeration Class
	/// <br/>PremiumCalculationMethodA Enumeration Class
	/// <br/>SafeLabelA Enumeration Class
	/// <br/>ShortTermPremiumMethodA Enumeration Class
	/// </c></remarks>
	public partial class Enumerations
	{		
		#region ClassSpecificRatedIndicatorA Enumeration Class
		/// <summary>Enumeration type for ClassSpecificRatedIndicatorA, the enumeration literal value is used to 
		/// set the corresponding element or attribute value when writing the XML document to a stream.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> CLR - Common Law Relationship
		/// <br/> P - Principal
		/// <br/> S - Spouse</c></remarks>
		public static string ClassSpecificRatedIndicatorAToString(Enumerations.ClassSpecificRatedIndicatorA enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.ClassSpecificRatedIndicatorA.CLR:															// CLR = Common Law Relationship
					return "CLR";
				case Enumerations.ClassSpecificRatedIndicatorA.P:															// P = Principal
					return "P";
				case Enumerations.ClassSpecificRatedIndicatorA.S:															// S = Spouse
					return "S";
				default:
					// This branch is reached only by a value outside the declared members, such as
					// an integer cast to the enum. Every declared member must have a case here, or
					// writing that member throws.
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.ClassSpecificRatedIndicatorA" + 
						" [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Enumeration type for ClassSpecificRatedIndicatorA, the enumeration literal value is obtained from 
		/// an element or attribute value when reading an XML document from a stream.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> CLR -> Common Law Relationship
		/// <br/> P -> Principal
		/// <br/> S -> Spouse</c></remarks>
		public static Enumerations.ClassSpecificRatedIndicatorA ClassSpecificRatedIndicatorAFromString(string enumValue)
		{
			// The raw text is whitespace-collapsed before matching, so a value such as " CLR "
			// read from the XML still maps to CLR. Matching is case-sensitive, so "clr" falls
			// through to the exception.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "CLR":																				// CLR = Common Law Relationship
					return Enumerations.ClassSpecificRatedIndicatorA.CLR;
				case "P":																				// P = Principal
					return Enumerations.ClassSpecificRatedIndicatorA.P;
				case "S":																				// S = Spouse
					return Enumerations.ClassSpecificRatedIndicatorA.S;
				default:
					// The message quotes the text as received, not the collapsed form, so any
					// surrounding whitespace in the source stays visible in the error.
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.ClassSpecificRatedIndicatorA" + 
						" [" + enumValue + "]");
			}
		}

		/// <summary>Returns a collection of ClassSpecificRatedIndicatorA enumeration literal value names.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> CLR -> Common Law Relationship
		/// <br/> P -> Principal
		/// <br/> S -> Spouse</c></remarks>
		public static StringCollection ClassSpecificRatedIndicatorANames()
		{
			// A new collection is built on every call, so callers may change it without affecting
			// later calls.
			StringCollection names = new StringCollection();
			Type type = typeof(Enumerations.ClassSpecificRatedIndicatorA);

			// Enum.GetValues returns members in ascending order of their underlying values, so the
			// list follows that order, not the order of the cases above.
			foreach (Enumerations.ClassSpecificRatedIndicatorA ClassSpecificRatedIndicatorAValue in Enum.GetValues(type))
			{
				// Each member goes through the ToString converter. A member added to the enum
				// without a matching case makes this whole method throw instead of returning a
				// partial list.
				names.Add(ClassSpecificRatedIndicatorAToString(ClassSpecificRatedIndicatorAValue));
			}

			return names;
		}

		#endregion // ClassSpecificRatedIndicatorA Enumeration Class

		#region ClaimsPartyLocationA Enumeration Class
		/// <summary>Enumeration type for ClaimsPartyLocationA, the enumeration literal value is used to 
		/// set the corresponding element or attribute value when writing the XML document to a stream.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> INSAIR -> Insured Aircraft
		/// <br/> INSVEH -> Insured Vehicle
		/// <br/> OT -> Other Location
		/// <br/> OTHAIR -> Other Aircraft
		/// <br/> OTHVEH -> Other Vehicle
		/// <br/> PED -> Pedestrian</c></remarks>
		public static string ClaimsPartyLocationAToString(Enumerations.ClaimsPartyLocationA enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.ClaimsPartyLocationA.INSAIR:															// INSAIR = Insured Aircraft
					return "INSAIR";
				case Enumerations.ClaimsPartyLocationA.INSVEH:															// INSVEH = Insured Vehicle
					return "INSVEH";
				case Enumerations.ClaimsPartyLocationA.OT:															// OT = Other Location
					return "OT";
				case Enumerations.ClaimsPartyLocationA.OTHAIR:															// OTHAIR = Other Aircraft
					return "OTHAIR";
				case Enumerations.ClaimsPartyLocationA.OTHVEH:															// OTHVEH = Other Vehicle
					return "OTHVEH";
				case Enumerations.ClaimsPartyLocationA.PED:															// PED = Pedestrian
					return "PED";
				default:
					// Reached only for values outside the declared members. A new member needs a
					// case here before it can be written.
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.ClaimsPartyLocationA" + 
						" [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Enumeration type for ClaimsPartyLocationA, the enumeration literal value is obtained from 
		/// an element or attribute value when reading an XML document from a stream.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> INSAIR -> Insured Aircraft
		/// <br/> INSVEH -> Insured Vehicle
		/// <br/> OT -> Other Location
		/// <br/> OTHAIR -> Other Aircraft
		/// <br/> OTHVEH -> Other Vehicle
		/// <br/> PED -> Pedestrian</c></remarks>
		public static Enumerations.ClaimsPartyLocationA ClaimsPartyLocationAFromString(string enumValue)
		{
			// Whitespace is collapsed first, so leading, trailing or repeated inner spaces do not
			// stop a match. Letter case must still match exactly.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "INSAIR":																				// INSAIR = Insured Aircraft
					return Enumerations.ClaimsPartyLocationA.INSAIR;
				case "INSVEH":																				// INSVEH = Insured Vehicle
					return Enumerations.ClaimsPartyLocationA.INSVEH;
				case "OT":																				// OT = Other Location
					return Enumerations.ClaimsPartyLocationA.OT;
				case "OTHAIR":																				// OTHAIR = Other Aircraft
					return Enumerations.ClaimsPartyLocationA.OTHAIR;
				case "OTHVEH":																				// OTHVEH = Other Vehicle
					return Enumerations.ClaimsPartyLocationA.OTHVEH;
				case "PED":																				// PED = Pedestrian
					return Enumerations.ClaimsPartyLocationA.PED;
				default:
					// The original uncollapsed text is reported so the caller sees exactly what
					// the document contained.
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.ClaimsPartyLocationA" + 
						" [" + enumValue + "]");
			}
		}

		/// <summary>Returns a collection of ClaimsPartyLocationA enumeration literal value names.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> INSAIR -> Insured Aircraft
		/// <br/> INSVEH -> Insured Vehicle
		/// <br/> OT -> Other Location
		/// <br/> OTHAIR -> Other Aircraft
		/// <br/> OTHVEH -> Other Vehicle
		/// <br/> PED -> Pedestrian</c></remarks>
		public static StringCollection ClaimsPartyLocationANames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Enumerations.ClaimsPartyLocationA);

			// The order follows the members' underlying values as returned by Enum.GetValues.
			foreach (Enumerations.ClaimsPartyLocationA ClaimsPartyLocationAValue in Enum.GetValues(type))
			{
				// A member without a case in ClaimsPartyLocationAToString would throw here and
				// abort the whole list.
				names.Add(ClaimsPartyLocationAToString(ClaimsPartyLocationAValue));
			}

			return names;
		}

		#endregion // ClaimsPartyLocationA Enumeration Class

		#region AuditMethodTypeA Enumeration Class
		/// <summary>Enumeration type for AuditMethodTypeA, the enumeration literal value is used to 
		/// set the corresponding element or attribute value when writing the XML document to a stream.</summary>
		public static string AuditMethodTypeAToString(Enumerations.AuditMethodTypeA enumValue)
		{
			// The XML literal is identical to the member name for every case in this switch. It is
			// still mapped explicitly, so renaming a member does not change what is written.
			switch (enumValue)
			{
				case Enumerations.AuditMethodTypeA.Internet:
					return "Internet";
				case Enumerations.AuditMethodTypeA.Mail:
					return "Mail";
				case Enumerations.AuditMethodTypeA.Physical:
					return "Physical";
				case Enumerations.AuditMethodTypeA.Telephone:
					return "Telephone";
				case Enumerations.AuditMethodTypeA.Voluntary:
					return "Voluntary";
				case Enumerations.AuditMethodTypeA.Waived:
					return "Waived";
				// Reached only for an undeclared value, such as a cast integer.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.AuditMethodTypeA" + 
						" [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Enumeration type for AuditMethodTypeA, the enumeration literal value is obtained from 
		/// an element or attribute value when reading an XML document from a stream.</summary>
		public static Enumerations.AuditMethodTypeA AuditMethodTypeAFromString(string enumValue)
		{
			// Collapsing whitespace first lets padded text such as "Mail " match. Comparison is
			// ordinal and case-sensitive.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Internet":
					return Enumerations.AuditMethodTypeA.Internet;
				case "Mail":
					return Enumerations.AuditMethodTypeA.Mail;
				case "Physical":
					return Enumerations.AuditMethodTypeA.Physical;
				case "Telephone":
					return Enumerations.AuditMethodTypeA.Telephone;
				case "Voluntary":
					return Enumerations.AuditMethodTypeA.Voluntary;
				case "Waived":
					return Enumerations.AuditMethodTypeA.Waived;
				default:
					// The uncollapsed input is echoed in the message.
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.AuditMethodTypeA" + 
						" [" + enumValue + "]");
			}
		}

		/// <summary>Returns a collection of AuditMethodTypeA enumeration literal value names.</summary>
		public static StringCollection AuditMethodTypeANames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Enumerations.AuditMethodTypeA);

			// Each value is converted through AuditMethodTypeAToString, so the names are the XML
			// literals in underlying-value order.
			foreach (Enumerations.AuditMethodTypeA AuditMethodTypeAValue in Enum.GetValues(type))
			{
				names.Add(AuditMethodTypeAToString(AuditMethodTypeAValue));
			}

			return names;
		}

		#endregion // AuditMethodTypeA Enumeration Class

		#region SupplementaryNameTypeA Enumeration Class
		/// <summary>Enumeration type for SupplementaryNameTypeA, the enumeration literal value is used to 
		/// set the corresponding element or attribute value when writing the XML document to a stream.</summary>
		public static string SupplementaryNameTypeAToString(Enumerations.SupplementaryNameTypeA enumValue)
		{
			// The literals keep their mixed casing, such as "AKA" and "Alias", and "OWNER" and
			// "Previous". Writing and reading must use exactly these spellings.
			switch (enumValue)
			{
				case Enumerations.SupplementaryNameTypeA.AKA:
					return "AKA";
				case Enumerations.SupplementaryNameTypeA.Alias:
					return "Alias";
				case Enumerations.SupplementaryNameTypeA.ATTN:
					return "ATTN";
				case Enumerations.SupplementaryNameTypeA.Branch:
					return "Branch";
				case Enumerations.SupplementaryNameTypeA.DBA:
					return "DBA";
				case Enumerations.SupplementaryNameTypeA.Division:
					return "Division";
				case Enumerations.SupplementaryNameTypeA.Maiden:
					return "Maiden";
				case Enumerations.SupplementaryNameTypeA.OWNER:
					return "OWNER";
				case Enumerations.SupplementaryNameTypeA.Previous:
					return "Previous";
				case Enumerations.SupplementaryNameTypeA.PrimaryContact:
					return "PrimaryContact";
				case Enumerations.SupplementaryNameTypeA.SearchName:
					return "SearchName";
				case Enumerations.SupplementaryNameTypeA.TBA:
					return "TBA";
				// Reached only for a value not among the declared members.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.SupplementaryNameTypeA" + 
						" [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Enumeration type for SupplementaryNameTypeA, the enumeration literal value is obtained from 
		/// an element or attribute value when reading an XML document from a stream.</summary>
		public static Enumerations.SupplementaryNameTypeA SupplementaryNameTypeAFromString(string enumValue)
		{
			// After whitespace collapsing, the match is case-sensitive, so "Aka" or "owner" is
			// rejected.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "AKA":
					return Enumerations.SupplementaryNameTypeA.AKA;
				case "Alias":
					return Enumerations.SupplementaryNameTypeA.Alias;
				case "ATTN":
					return Enumerations.SupplementaryNameTypeA.ATTN;
				case "Branch":
					return Enumerations.SupplementaryNameTypeA.Branch;
				case "DBA":
					return Enumerations.SupplementaryNameTypeA.DBA;
				case "Division":
					return Enumerations.SupplementaryNameTypeA.Division;
				case "Maiden":
					return Enumerations.SupplementaryNameTypeA.Maiden;
				case "OWNER":
					return Enumerations.SupplementaryNameTypeA.OWNER;
				case "Previous":
					return Enumerations.SupplementaryNameTypeA.Previous;
				case "PrimaryContact":
					return Enumerations.SupplementaryNameTypeA.PrimaryContact;
				case "SearchName":
					return Enumerations.SupplementaryNameTypeA.SearchName;
				case "TBA":
					return Enumerations.SupplementaryNameTypeA.TBA;
				default:
					// The message shows the input before collapsing.
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.SupplementaryNameTypeA" + 
						" [" + enumValue + "]");
			}
		}

		/// <summary>Returns a collection of SupplementaryNameTypeA enumeration literal value names.</summary>
		public static StringCollection SupplementaryNameTypeANames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Enumerations.SupplementaryNameTypeA);

			// The names come out in underlying-value order, not in the alphabetical order of the
			// cases.
			foreach (Enumerations.SupplementaryNameTypeA SupplementaryNameTypeAValue in Enum.GetValues(type))
			{
				// An unmapped member would make this throw rather than be skipped.
				names.Add(SupplementaryNameTypeAToString(SupplementaryNameTypeAValue));
			}

			return names;
		}

		#endregion // SupplementaryNameTypeA Enumeration Class

		#region IncludedExcludedIndicatorA Enumeration Class
		/// <summary>Enumeration type for IncludedExcludedIndicatorA, the enumeration literal value is used to 
		/// set the corresponding element or attribute value when writing the XML document to a stream.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> E -> Excluded
		/// <br/> I -> Included
		/// <br/> N -> Not Applicable</c></remarks>
		public static string IncludedExcludedIndicatorAToString(Enumerations.IncludedExcludedIndicatorA enumValue)
		{
			// The single letters are the literals written to XML. The meanings in the trailing
			// comments are not written.
			switch (enumValue)
			{
				case Enumerations.IncludedExcludedIndicatorA.E:																// E = Excluded
					return "E";
				case Enumerations.IncludedExcludedIndicatorA.I:																// I = Included
					return "I";
				case Enumerations.IncludedExcludedIndicatorA.N:																// N = Not Applicable
					return "N";
				default:
					// Only undeclared values reach this branch.
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.IncludedExcludedIndicatorA" + 
						" [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Enumeration type for IncludedExcludedIndicatorA, the enumeration literal value is obtained from 
		/// an element or attribute value when reading an XML document from a stream.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> E -> Excluded
		/// <br/> I -> Included
		/// <br/> N -> Not Applicable</c></remarks>
		public static Enumerations.IncludedExcludedIndicatorA IncludedExcludedIndicatorAFromString(string enumValue)
		{
			// Whitespace is collapsed before the single-letter match, so " I " is read as I. A
			// lower-case "i" is rejected.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "E":																					// E = Excluded
					return Enumerations.IncludedExcludedIndicatorA.E;
				case "I":																					// I = Included
					return Enumerations.IncludedExcludedIndicatorA.I;
				case "N":																					// N = Not Applicable
					return Enumerations.IncludedExcludedIndicatorA.N;
				default:
					// The raw input is echoed in the error.
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.IncludedExcludedIndicatorA" + 
						" [" + enumValue + "]");
			}
		}

		/// <summary>Returns a collection of IncludedExcludedIndicatorA enumeration literal value names.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> E -> Excluded
		/// <br/> I -> Included
		/// <br/> N -> Not Applicable</c></remarks>
		public static StringCollection IncludedExcludedIndicatorANames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Enumerations.IncludedExcludedIndicatorA);

			// The list holds the XML literals in underlying-value order.
			foreach (Enumerations.IncludedExcludedIndicatorA IncludedExcludedIndicatorAValue in Enum.GetValues(type))
			{
				names.Add(IncludedExcludedIndicatorAToString(IncludedExcludedIndicatorAValue));
			}

			return names;
		}

		#endregion // IncludedExcludedIndicatorA Enumeration Class

		#region AuditTypeA Enumeration Class
		/// <summary>Enumeration type for AuditTypeA, the enumeration literal value is used to 
		/// set the corresponding element or attribute value when writing the XML document to a stream.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> Cash -> Cash
		/// <br/> Inventory -> Inventory
		/// <br/> Payroll -> Payroll
		/// <br/> Securities -> Securities</c></remarks>
		public static string AuditTypeAToString(Enumerations.AuditTypeA enumValue)
		{
			// Each literal equals its member name, but the mapping is explicit, so it does not
			// depend on the enum's own ToString.
			switch (enumValue)
			{
				case Enumerations.AuditTypeA.Cash:															// Cash = Cash
					return "Cash";
				case Enumerations.AuditTypeA.Inventory:															// Inventory = Inventory
					return "Inventory";
				case Enumerations.AuditTypeA.Payroll:															// Payroll = Payroll
					return "Payroll";
				case Enumerations.AuditTypeA.Securities:															// Securities = Securities
					return "Securities";
				default:
					// Reached only for a value outside the declared members.
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.AuditTypeA" + 
						" [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Enumeration type for AuditTypeA, the enumeration literal value is obtained from 
		/// an element or attribute value when reading an XML document from a stream.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> Cash -> Cash
		/// <br/> Inventory -> Inventory
		/// <br/> Payroll -> Payroll
		/// <br/> Securities -> Securities</c></remarks>
		public static Enumerations.AuditTypeA AuditTypeAFromString(string enumValue)
		{
			// Collapsed whitespace is matched case-sensitively.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Cash":																				// Cash = Cash
					return Enumerations.AuditTypeA.Cash;
				case "Inventory":																				// Inventory = Inventory
					return Enumerations.AuditTypeA.Inventory;
				case "Payroll":																				// Payroll = Payroll
					return Enumerations.AuditTypeA.Payroll;
				case "Securities":																				// Securities = Securities
					return Enumerations.AuditTypeA.Securities;
				default:
					// The raw input is echoed in the error.
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.AuditTypeA" + 
						" [" + enumValue + "]");
			}
		}

		/// <summary>Returns a collection of AuditTypeA enumeration literal value names.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> Cash -> Cash
		/// <br/> Inventory -> Inventory
		/// <br/> Payroll -> Payroll
		/// <br/> Securities -> Securities</c></remarks>
		public static StringCollection AuditTypeANames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Enumerations.AuditTypeA);

			// The list order follows the underlying values of the members.
			foreach (Enumerations.AuditTypeA AuditTypeAValue in Enum.GetValues(type))
			{
				names.Add(AuditTypeAToString(AuditTypeAValue));
			}

			return names;
		}

		#endregion // AuditTypeA Enumeration Class

		#region VehicleInspectionStatusA Enumeration Class
		/// <summary>Enumeration type for VehicleInspectionStatusA, the enumeration literal value is used to 
		/// set the corresponding element or attribute value when writing the XML document to a stream.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> 3 - 3 - Scheduled
		/// <br/> 4 - 4 - Re-inspection Requested
		/// <br/> 4X - 4X - Re-Inspection Ordered
		/// <br/> 5 - 5 - In Progress
		/// <br/> 7X - 7X - Rescheduled
		/// <br/> A - A - Pending - Prior to Submission
		/// <br/> B - B - Pending - Further Research
		/// <br/> BW - BW - Pending - Waiting on paper copy
		/// <br/> C - C - Canceled - By Insured
		/// <br/> D - D - Draft
		/// <br/> DM - DM - Pending - Deemed minor
		/// <br/> E - E - Expired/Past Expiration Date
		/// <br/> EX - EX - Expired - ISO Past Due
		/// <br/> F - F - Failed
		/// <br/> G - G - Pending - Awaiting Payment
		/// <br/> H - H - Pending - Has Alert
		/// <br/> IW - IW - Pending - Waiting on image
		/// <br/> J - J - Pending - Jump Start Only
		/// <br/> K - K - Canceled - By NSC
		/// <br/> L - L - Canceled - Vehicle Sold
		/// <br/> M - M - No Record on File
		/// <br/> N - N - New
		/// <br/> ND - ND - CoPilot Failure
		/// <br/> NI - NI - Medical Records Only
		/// <br/> NP - NP - Pending - Partial
		/// <br/> NR - NR - Pending - Research in Progress
		/// <br/> NV - NV - Non-Vehicle
		/// <br/> P - P - Passed
		/// <br/> PP - PP - Request Preparation
		/// <br/> PQ - PQ - Request Preparation - Quoted
		/// <br/> PR - PR - Request Preparation - Requote
		/// <br/> R - R - Closed
		/// <br/> S - S - Suspense
		/// <br/> SP - SP - Pending
		/// <br/> T - T - No Business
		/// <br/> V - V - Review - Confirmed Pass
		/// <br/> W - W - Review - Will Call
		/// <br/> Z - Z - Misc</c></remarks>
		public static string VehicleInspectionStatusAToString(Enumerations.VehicleInspectionStatusA enumValue)
		{
			// Literals that start with a digit ("3", "4", "4X", "5", "7X") cannot be C#
			// identifiers, so their members carry an n prefix. The written text omits that prefix.
			// For example, n4X is written as "4X".
			switch (enumValue)
			{
				// This method writes "3", not the member name n3.
				case Enumerations.VehicleInspectionStatusA.n3:															// 3 = 3 - Scheduled
					return "3";
				case Enumerations.VehicleInspectionStatusA.n4:															// 4 = 4 - Re-inspection Requested
					return "4";
				case Enumerations.VehicleInspectionStatusA.n4X:															// 4X = 4X - Re-Inspection Ordered
					return "4X";
				case Enumerations.VehicleInspectionStatusA.n5:															// 5 = 5 - In Progress
					return "5";
				case Enumerations.VehicleInspectionStatusA.n7X:															// 7X = 7X - Rescheduled
					return "7X";
				case Enumerations.VehicleInspectionStatusA.A:															// A = A - Pending - Prior to Submission
					return "A";
				case Enumerations.VehicleInspectionStatusA.B:															// B = B - Pending - Further Research
					return "B";
				case Enumerations.VehicleInspectionStatusA.BW:															// BW = BW - Pending - Waiting on paper copy
					return "BW";
				case Enumerations.VehicleInspectionStatusA.C:															// C = C - Canceled - By Insured
					return "C";
				case Enumerations.VehicleInspectionStatusA.D:															// D = D - Draft
					return "D";
				case Enumerations.VehicleInspectionStatusA.DM:															// DM = DM - Pending - Deemed minor
					return "DM";
				case Enumerations.VehicleInspectionStatusA.E:															// E = E - Expired/Past Expiration Date
					return "E";
				case Enumerations.VehicleInspectionStatusA.EX:															// EX = EX - Expired - ISO Past Due
					return "EX";
				case Enumerations.VehicleInspectionStatusA.F:															// F = F - Failed
					return "F";
				case Enumerations.VehicleInspectionStatusA.G:															// G = G - Pending - Awaiting Payment
					return "G";
				case Enumerations.VehicleInspectionStatusA.H:															// H = H - Pending - Has Alert
					return "H";
				case Enumerations.VehicleInspectionStatusA.IW:															// IW = IW - Pending - Waiting on image
					return "IW";
				case Enumerations.VehicleInspectionStatusA.J:															// J = J - Pending - Jump Start Only
					return "J";
				case Enumerations.VehicleInspectionStatusA.K:															// K = K - Canceled - By NSC
					return "K";
				case Enumerations.VehicleInspectionStatusA.L:															// L = L - Canceled - Vehicle Sold
					return "L";
				case Enumerations.VehicleInspectionStatusA.M:															// M = M - No Record on File
					return "M";
				case Enumerations.VehicleInspectionStatusA.N:															// N = N - New
					return "N";
				case Enumerations.VehicleInspectionStatusA.ND:															// ND = ND - CoPilot Failure
					return "ND";
				case Enumerations.VehicleInspectionStatusA.NI:															// NI = NI - Medical Records Only
					return "NI";
				case Enumerations.VehicleInspectionStatusA.NP:															// NP = NP - Pending - Partial
					return "NP";
				case Enumerations.VehicleInspectionStatusA.NR:															// NR = NR - Pending - Research in Progress
					return "NR";
				case Enumerations.VehicleInspectionStatusA.NV:															// NV = NV - Non-Vehicle
					return "NV";
				case Enumerations.VehicleInspectionStatusA.P:															// P = P - Passed
					return "P";
				case Enumerations.VehicleInspectionStatusA.PP:															// PP = PP - Request Preparation
					return "PP";
				case Enumerations.VehicleInspectionStatusA.PQ:															// PQ = PQ - Request Preparation - Quoted
					return "PQ";
				case Enumerations.VehicleInspectionStatusA.PR:															// PR = PR - Request Preparation - Requote
					return "PR";
				case Enumerations.VehicleInspectionStatusA.R:															// R = R - Closed
					return "R";
				case Enumerations.VehicleInspectionStatusA.S:															// S = S - Suspense
					return "S";
				case Enumerations.VehicleInspectionStatusA.SP:															// SP = SP - Pending
					return "SP";
				case Enumerations.VehicleInspectionStatusA.T:															// T = T - No Business
					return "T";
				case Enumerations.VehicleInspectionStatusA.V:															// V = V - Review - Confirmed Pass
					return "V";
				case Enumerations.VehicleInspectionStatusA.W:															// W = W - Review - Will Call
					return "W";
				case Enumerations.VehicleInspectionStatusA.Z:															// Z = Z - Misc
					return "Z";
				// Only undeclared values reach this branch, since every member has a case above.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.VehicleInspectionStatusA" + 
						" [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Enumeration type for VehicleInspectionStatusA, the enumeration literal value is obtained from 
		/// an element or attribute value when reading an XML document from a stream.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> 3 -> 3 - Scheduled
		/// <br/> 4 -> 4 - Re-inspection Requested
		/// <br/> 4X -> 4X - Re-Inspection Ordered
		/// <br/> 5 -> 5 - In Progress
		/// <br/> 7X -> 7X - Rescheduled
		/// <br/> A -> A - Pending - Prior to Submission
		/// <br/> B -> B - Pending - Further Research
		/// <br/> BW -> BW - Pending - Waiting on paper copy
		/// <br/> C -> C - Canceled - By Insured
		/// <br/> D -> D - Draft
		/// <br/> DM -> DM - Pending - Deemed minor
		/// <br/> E -> E - Expired/Past Expiration Date
		/// <br/> EX -> EX - Expired - ISO Past Due
		/// <br/> F -> F - Failed
		/// <br/> G -> G - Pending - Awaiting Payment
		/// <br/> H -> H - Pending - Has Alert
		/// <br/> IW -> IW - Pending - Waiting on image
		/// <br/> J -> J - Pending - Jump Start Only
		/// <br/> K -> K - Canceled - By NSC
		/// <br/> L -> L - Canceled - Vehicle Sold
		/// <br/> M -> M - No Record on File
		/// <br/> N -> N - New
		/// <br/> ND -> ND - CoPilot Failure
		/// <br/> NI -> NI - Medical Records Only
		/// <br/> NP -> NP - Pending - Partial
		/// <br/> NR -> NR - Pending - Research in Progress
		/// <br/> NV -> NV - Non-Vehicle
		/// <br/> P -> P - Passed
		/// <br/> PP -> PP - Request Preparation
		/// <br/> PQ -> PQ - Request Preparation - Quoted
		/// <br/> PR -> PR - Request Preparation - Requote
		/// <br/> R -> R - Closed
		/// <br/> S -> S - Suspense
		/// <br/> SP -> SP - Pending
		/// <br/> T -> T - No Business
		/// <br/> V -> V - Review - Confirmed Pass
		/// <br/> W -> W - Review - Will Call
		/// <br/> Z -> Z - Misc</c></remarks>
		public static Enumerations.VehicleInspectionStatusA VehicleInspectionStatusAFromString(string enumValue)
		{
			// Whitespace is collapsed first, so " 4X " maps to n4X. Letters must be upper case, so
			// "4x" is rejected.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				// The digit literal maps back to its n-prefixed member, which is the reverse of
				// the write mapping.
				case "3":																					// 3 = 3 - Scheduled
					return Enumerations.VehicleInspectionStatusA.n3;
				case "4":																					// 4 = 4 - Re-inspection Requested
					return Enumerations.VehicleInspectionStatusA.n4;
				// "4X" is a distinct literal from "4". Exact string matching keeps them apart.
				case "4X":																					// 4X = 4X - Re-Inspection Ordered
					return Enumerations.VehicleInspectionStatusA.n4X;
				case "5":																					// 5 = 5 - In Progress
					return Enumerations.VehicleInspectionStatusA.n5;
				case "7X":																					// 7X = 7X - Rescheduled
					return Enumerations.VehicleInspectionStatusA.n7X;
				case "A":																					// A = A - Pending - Prior to Submission
					return Enumerations.VehicleInspectionStatusA.A;
				case "B":																					// B = B - Pending - Further Research
					return Enumerations.VehicleInspectionStatusA.B;
				case "BW":																					// BW = BW - Pending - Waiting on paper copy
					return Enumerations.VehicleInspectionStatusA.BW;
				case "C":																					// C = C - Canceled - By Insured
					return Enumerations.VehicleInspectionStatusA.C;
				case "D":																					// D = D - Draft
					return Enumerations.VehicleInspectionStatusA.D;
				case "DM":																					// DM = DM - Pending - Deemed minor
					return Enumerations.VehicleInspectionStatusA.DM;
				case "E":																					// E = E - Expired/Past Expiration Date
					return Enumerations.VehicleInspectionStatusA.E;
				case "EX":																					// EX = EX - Expired - ISO Past Due
					return Enumerations.VehicleInspectionStatusA.EX;
				case "F":																					// F = F - Failed
					return Enumerations.VehicleInspectionStatusA.F;
				case "G":																					// G = G - Pending - Awaiting Payment
					return Enumerations.VehicleInspectionStatusA.G;
				case "H":																					// H = H - Pending - Has Alert
					return Enumerations.VehicleInspectionStatusA.H;
				case "IW":																					// IW = IW - Pending - Waiting on image
					return Enumerations.VehicleInspectionStatusA.IW;
				case "J":																					// J = J - Pending - Jump Start Only
					return Enumerations.VehicleInspectionStatusA.J;
				case "K":																					// K = K - Canceled - By NSC
					return Enumerations.VehicleInspectionStatusA.K;
				case "L":																					// L = L - Canceled - Vehicle Sold
					return Enumerations.VehicleInspectionStatusA.L;
				case "M":																					// M = M - No Record on File
					return Enumerations.VehicleInspectionStatusA.M;
				case "N":																					// N = N - New
					return Enumerations.VehicleInspectionStatusA.N;
				case "ND":																					// ND = ND - CoPilot Failure
					return Enumerations.VehicleInspectionStatusA.ND;
				case "NI":																					// NI = NI - Medical Records Only
					return Enumerations.VehicleInspectionStatusA.NI;
				case "NP":																					// NP = NP - Pending - Partial
					return Enumerations.VehicleInspectionStatusA.NP;
				case "NR":																					// NR = NR - Pending - Research in Progress
					return Enumerations.VehicleInspectionStatusA.NR;
				case "NV":																					// NV = NV - Non-Vehicle
					return Enumerations.VehicleInspectionStatusA.NV;
				case "P":																					// P = P - Passed
					return Enumerations.VehicleInspectionStatusA.P;
				case "PP":																					// PP = PP - Request Preparation
					return Enumerations.VehicleInspectionStatusA.PP;
				case "PQ":																					// PQ = PQ - Request Preparation - Quoted
					return Enumerations.VehicleInspectionStatusA.PQ;
				case "PR":																					// PR = PR - Request Preparation - Requote
					return Enumerations.VehicleInspectionStatusA.PR;
				case "R":																					// R = R - Closed
					return Enumerations.VehicleInspectionStatusA.R;
				case "S":																					// S = S - Suspense
					return Enumerations.VehicleInspectionStatusA.S;
				case "SP":																					// SP = SP - Pending
					return Enumerations.VehicleInspectionStatusA.SP;
				case "T":																					// T = T - No Business
					return Enumerations.VehicleInspectionStatusA.T;
				case "V":																					// V = V - Review - Confirmed Pass
					return Enumerations.VehicleInspectionStatusA.V;
				case "W":																					// W = W - Review - Will Call
					return Enumerations.VehicleInspectionStatusA.W;
				case "Z":																					// Z = Z - Misc
					return Enumerations.VehicleInspectionStatusA.Z;
				default:
					// The uncollapsed input is echoed in the message.
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.VehicleInspectionStatusA" + 
						" [" + enumValue + "]");
			}
		}

		/// <summary>Returns a collection of VehicleInspectionStatusA enumeration literal value names.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> 3 -> 3 - Scheduled
		/// <br/> 4 -> 4 - Re-inspection Requested
		/// <br/> 4X -> 4X - Re-Inspection Ordered
		/// <br/> 5 -> 5 - In Progress
		/// <br/> 7X -> 7X - Rescheduled
		/// <br/> A -> A - Pending - Prior to Submission
		/// <br/> B -> B - Pending - Further Research
		/// <br/> BW -> BW - Pending - Waiting on paper copy
		/// <br/> C -> C - Canceled - By Insured
		/// <br/> D -> D - Draft
		/// <br/> DM -> DM - Pending - Deemed minor
		/// <br/> E -> E - Expired/Past Expiration Date
		/// <br/> EX -> EX - Expired - ISO Past Due
		/// <br/> F -> F - Failed
		/// <br/> G -> G - Pending - Awaiting Payment
		/// <br/> H -> H - Pending - Has Alert
		/// <br/> IW -> IW - Pending - Waiting on image
		/// <br/> J -> J - Pending - Jump Start Only
		/// <br/> K -> K - Canceled - By NSC
		/// <br/> L -> L - Canceled - Vehicle Sold
		/// <br/> M -> M - No Record on File
		/// <br/> N -> N - New
		/// <br/> ND -> ND - CoPilot Failure
		/// <br/> NI -> NI - Medical Records Only
		/// <br/> NP -> NP - Pending - Partial
		/// <br/> NR -> NR - Pending - Research in Progress
		/// <br/> NV -> NV - Non-Vehicle
		/// <br/> P -> P - Passed
		/// <br/> PP -> PP - Request Preparation
		/// <br/> PQ -> PQ - Request Preparation - Quoted
		/// <br/> PR -> PR - Request Preparation - Requote
		/// <br/> R -> R - Closed
		/// <br/> S -> S - Suspense
		/// <br/> SP -> SP - Pending
		/// <br/> T -> T - No Business
		/// <br/> V -> V - Review - Confirmed Pass
		/// <br/> W -> W - Review - Will Call
		/// <br/> Z -> Z - Misc</c></remarks>
		public static StringCollection VehicleInspectionStatusANames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Enumerations.VehicleInspectionStatusA);

			// The names are the XML literals, such as "3" rather than "n3", in underlying-value
			// order.
			foreach (Enumerations.VehicleInspectionStatusA VehicleInspectionStatusAValue in Enum.GetValues(type))
			{
				// An n-prefixed member is returned without its prefix because it passes through
				// the ToString mapping.
				names.Add(VehicleInspectionStatusAToString(VehicleInspectionStatusAValue));
			}

			return names;
		}

		#endregion // VehicleInspectionStatusA Enumeration Class

		#region AddressTypeA Enumeration Class
		/// <summary>Enumeration type for AddressTypeA, the enumeration literal value is used to 
		/// set the corresponding element or attribute value when writing the XML document to a stream.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> BillingAddress - Billing Address
		/// <br/> BranchOffice - Branch Office
		/// <br/> ContributingAddress - Contributing Address
		/// <br/> DataBackupStorageAddress - Data Back Up Storage Address
		/// <br/> DuplicateRecordsAddress - Duplicate Records Address
		/// <br/> FurthestTerminalAddress - Furthest Terminal Address
		/// <br/> GaragingAddress - Garaging Address
		/// <br/> InsuredsAddress - Insureds Address
		/// <br/> JobSite - Job Site
		/// <br/> LeaderAddress - Leader Address
		/// <br/> LegalAddr - Legal Address
		/// <br/> MailingAddress - Mailing Address
		/// <br/> ManufacturingAddress - Manufacturing Address
		/// <br/> Marina - Marina
		/// <br/> MilitaryBaseAddress - Military Base Address
		/// <br/> PhysicalRisk - Physical Risk Address
		/// <br/> PointOfDepartureAddress - Point of Departure Address
		/// <br/> PointOfDestinationAddress - Point of Destination Address
		/// <br/> PreviousAddress - Previous Address
		/// <br/> PrivateDock - Private Dock
		/// <br/> PublicDock - Public Dock
		/// <br/> RecipientAddress - Recipient Address
		/// <br/> RentedToOthers - Rented to Others
		/// <br/> ShippingAddress - Shipping Address
		/// <br/> SoftwareBackupStorageAddress - Software Back Up Storage Address
		/// <br/> Storage - Storage
		/// <br/> StreetAddress - Street Address
		/// <br/> Terminal - Terminal</c></remarks>
		public static string AddressTypeAToString(Enumerations.AddressTypeA enumValue)
		{
			// The literals match the member names exactly, including the abbreviated "LegalAddr".
			// Changing either side breaks round-tripping with existing documents.
			switch (enumValue)
			{
				case Enumerations.AddressTypeA.BillingAddress:																// BillingAddress = Billing Address
					return "BillingAddress";
				case Enumerations.AddressTypeA.BranchOffice:																// BranchOffice = Branch Office
					return "BranchOffice";
				case Enumerations.AddressTypeA.ContributingAddress:																// ContributingAddress = Contributing Address
					return "ContributingAddress";
				case Enumerations.AddressTypeA.DataBackupStorageAddress:																// DataBackupStorageAddress = Data Back Up Storage Address
					return "DataBackupStorageAddress";
				case Enumerations.AddressTypeA.DuplicateRecordsAddress:																// DuplicateRecordsAddress = Duplicate Records Address
					return "DuplicateRecordsAddress";
				case Enumerations.AddressTypeA.FurthestTerminalAddress:																// FurthestTerminalAddress = Furthest Terminal Address
					return "FurthestTerminalAddress";
				case Enumerations.AddressTypeA.GaragingAddress:																// GaragingAddress = Garaging Address
					return "GaragingAddress";
				case Enumerations.AddressTypeA.InsuredsAddress:																// InsuredsAddress = Insureds Address
					return "InsuredsAddress";
				case Enumerations.AddressTypeA.JobSite:																// JobSite = Job Site
					return "JobSite";
				case Enumerations.AddressTypeA.LeaderAddress:																// LeaderAddress = Leader Address
					return "LeaderAddress";
				// The literal is the short form "LegalAddr", not "LegalAddress".
				case Enumerations.AddressTypeA.LegalAddr:																// LegalAddr = Legal Address
					return "LegalAddr";
				case Enumerations.AddressTypeA.MailingAddress:																// MailingAddress = Mailing Address
					return "MailingAddress";
				case Enumerations.AddressTypeA.ManufacturingAddress:																// ManufacturingAddress = Manufacturing Address
					return "ManufacturingAddress";
				case Enumerations.AddressTypeA.Marina:																// Marina = Marina
					return "Marina";
				case Enumerations.AddressTypeA.MilitaryBaseAddress:																// MilitaryBaseAddress = Military Base Address
					return "MilitaryBaseAddress";
				case Enumerations.AddressTypeA.PhysicalRisk:																// PhysicalRisk = Physical Risk Address
					return "PhysicalRisk";
				case Enumerations.AddressTypeA.PointOfDepartureAddress:																// PointOfDepartureAddress = Point of Departure Address
					return "PointOfDepartureAddress";
				case Enumerations.AddressTypeA.PointOfDestinationAddress:																// PointOfDestinationAddress = Point of Destination Address
					return "PointOfDestinationAddress";
				case Enumerations.AddressTypeA.PreviousAddress:																// PreviousAddress = Previous Address
					return "PreviousAddress";
				case Enumerations.AddressTypeA.PrivateDock:																// PrivateDock = Private Dock
					return "PrivateDock";
				case Enumerations.AddressTypeA.PublicDock:																// PublicDock = Public Dock
					return "PublicDock";
				case Enumerations.AddressTypeA.RecipientAddress:																// RecipientAddress = Recipient Address
					return "RecipientAddress";
				case Enumerations.AddressTypeA.RentedToOthers:																// RentedToOthers = Rented to Others
					return "RentedToOthers";
				case Enumerations.AddressTypeA.ShippingAddress:																// ShippingAddress = Shipping Address
					return "ShippingAddress";
				case Enumerations.AddressTypeA.SoftwareBackupStorageAddress:																// SoftwareBackupStorageAddress = Software Back Up Storage Address
					return "SoftwareBackupStorageAddress";
				case Enumerations.AddressTypeA.Storage:																// Storage = Storage
					return "Storage";
				case Enumerations.AddressTypeA.StreetAddress:																// StreetAddress = Street Address
					return "StreetAddress";
				case Enumerations.AddressTypeA.Terminal:																// Terminal = Terminal
					return "Terminal";
				case Enumerations.AddressTypeA.G:																// G = G
					return "G";
				case Enumerations.AddressTypeA.L:																// L = L
					return "L";
				case Enumerations.AddressTypeA.M:																// M = M
					return "M";
				case Enumerations.AddressTypeA.MA:																// MA = MA
					return "MA";
				case Enumerations.AddressTypeA.P:																// P = P
					return "P";
				// Reached only for a value outside the declared members.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.AddressTypeA" + 
						" [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Enumeration type for AddressTypeA, the enumeration literal value is obtained from 
		/// an element or attribute value when reading an XML document from a stream.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> BillingAddress -> Billing Address
		/// <br/> BranchOffice -> Branch Office
		/// <br/> ContributingAddress -> Contributing Address
		/// <br/> DataBackupStorageAddress -> Data Back Up Storage Address
		/// <br/> DuplicateRecordsAddress -> Duplicate Records Address
		/// <br/> FurthestTerminalAddress -> Furthest Terminal Address
		/// <br/> GaragingAddress -> Garaging Address
		/// <br/> InsuredsAddress -> Insureds Address
		/// <br/> JobSite -> Job Site
		/// <br/> LeaderAddress -> Leader Address
		/// <br/> LegalAddr -> Legal Address
		/// <br/> MailingAddress -> Mailing Address
		/// <br/> ManufacturingAddress -> Manufacturing Address
		/// <br/> Marina -> Marina
		/// <br/> MilitaryBaseAddress -> Military Base Address
		/// <br/> PhysicalRisk -> Physical Risk Address
		/// <br/> PointOfDepartureAddress -> Point of Departure Address
		/// <br/> PointOfDestinationAddress -> Point of Destination Address
		/// <br/> PreviousAddress -> Previous Address
		/// <br/> PrivateDock -> Private Dock
		/// <br/> PublicDock -> Public Dock
		/// <br/> RecipientAddress -> Recipient Address
		/// <br/> RentedToOthers -> Rented to Others
		/// <br/> ShippingAddress -> Shipping Address
		/// <br/> SoftwareBackupStorageAddress -> Software Back Up Storage Address
		/// <br/> Storage -> Storage
		/// <br/> StreetAddress -> Street Address
		/// <br/> Terminal -> Terminal</c></remarks>
		public static Enumerations.AddressTypeA AddressTypeAFromString(string enumValue)
		{
			// After whitespace collapsing, the match is exact and case-sensitive, so
			// "mailingaddress" is rejected.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "BillingAddress":																					// BillingAddress = Billing Address
					return Enumerations.AddressTypeA.BillingAddress;
				case "BranchOffice":																					// BranchOffice = Branch Office
					return Enumerations.AddressTypeA.BranchOffice;
				case "ContributingAddress":																					// ContributingAddress = Contributing Address
					return Enumerations.AddressTypeA.ContributingAddress;
				case "DataBackupStorageAddress":																					// DataBackupStorageAddress = Data Back Up Storage Address
					return Enumerations.AddressTypeA.DataBackupStorageAddress;
				case "DuplicateRecordsAddress":																					// DuplicateRecordsAddress = Duplicate Records Address
					return Enumerations.AddressTypeA.DuplicateRecordsAddress;
				case "FurthestTerminalAddress":																					// FurthestTerminalAddress = Furthest Terminal Address
					return Enumerations.AddressTypeA.FurthestTerminalAddress;
				case "GaragingAddress":																					// GaragingAddress = Garaging Address
					return Enumerations.AddressTypeA.GaragingAddress;
				case "InsuredsAddress":																					// InsuredsAddress = Insureds Address
					return Enumerations.AddressTypeA.InsuredsAddress;
				case "JobSite":																					// JobSite = Job Site
					return Enumerations.AddressTypeA.JobSite;
				case "LeaderAddress":																					// LeaderAddress = Leader Address
					return Enumerations.AddressTypeA.LeaderAddress;
				// Only the short form is accepted, so "LegalAddress" falls through to the
				// exception.
				case "LegalAddr":																					// LegalAddr = Legal Address
					return Enumerations.AddressTypeA.LegalAddr;
				case "MailingAddress":																					// MailingAddress = Mailing Address
					return Enumerations.AddressTypeA.MailingAddress;
				case "ManufacturingAddress":																					// ManufacturingAddress = Manufacturing Address
					return Enumerations.AddressTypeA.ManufacturingAddress;
				case "Marina":																					// Marina = Marina
					return Enumerations.AddressTypeA.Marina;
				case "MilitaryBaseAddress":																					// MilitaryBaseAddress = Military Base Address
					return Enumerations.AddressTypeA.MilitaryBaseAddress;
				case "PhysicalRisk":																					// PhysicalRisk = Physical Risk Address
					return Enumerations.AddressTypeA.PhysicalRisk;
				case "PointOfDepartureAddress":																					// PointOfDepartureAddress = Point of Departure Address
					return Enumerations.AddressTypeA.PointOfDepartureAddress;
				case "PointOfDestinationAddress":																					// PointOfDestinationAddress = Point of Destination Address
					return Enumerations.AddressTypeA.PointOfDestinationAddress;
				case "PreviousAddress":																					// PreviousAddress = Previous Address
					return Enumerations.AddressTypeA.PreviousAddress;
				case "PrivateDock":																					// PrivateDock = Private Dock
					return Enumerations.AddressTypeA.PrivateDock;
				case "PublicDock":																					// PublicDock = Public Dock
					return Enumerations.AddressTypeA.PublicDock;
				case "RecipientAddress":																					// RecipientAddress = Recipient Address
					return Enumerations.AddressTypeA.RecipientAddress;
				case "RentedToOthers":																					// RentedToOthers = Rented to Others
					return Enumerations.AddressTypeA.RentedToOthers;
				case "ShippingAddress":																					// ShippingAddress = Shipping Address
					return Enumerations.AddressTypeA.ShippingAddress;
				case "SoftwareBackupStorageAddress":																					// SoftwareBackupStorageAddress = Software Back Up Storage Address
					return Enumerations.AddressTypeA.SoftwareBackupStorageAddress;
				case "Storage":																					// Storage = Storage
					return Enumerations.AddressTypeA.Storage;
				case "StreetAddress":																					// StreetAddress = Street Address
					return Enumerations.AddressTypeA.StreetAddress;
				case "Terminal":																					// Terminal = Terminal
					return Enumerations.AddressTypeA.Terminal;
				case "G":																					// G = G
					return Enumerations.AddressTypeA.G;
				case "L":																					// L = L
					return Enumerations.AddressTypeA.L;
				case "M":																					// M = M
					return Enumerations.AddressTypeA.M;
				case "MA":																					// MA = MA
					return Enumerations.AddressTypeA.MA;
				case "P":																					// P = P
					return Enumerations.AddressTypeA.P;
				default:
					// The message shows the input before collapsing.
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.AddressTypeA" + 
						" [" + enumValue + "]");
			}
		}

		/// <summary>Returns a collection of AddressTypeA enumeration literal value names.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> BillingAddress -> Billing Address
		/// <br/> BranchOffice -> Branch Office
		/// <br/> ContributingAddress -> Contributing Address
		/// <br/> DataBackupStorageAddress -> Data Back Up Storage Address
		/// <br/> DuplicateRecordsAddress -> Duplicate Records Address
		/// <br/> FurthestTerminalAddress -> Furthest Terminal Address
		/// <br/> GaragingAddress -> Garaging Address
		/// <br/> InsuredsAddress -> Insureds Address
		/// <br/> JobSite -> Job Site
		/// <br/> LeaderAddress -> Leader Address
		/// <br/> LegalAddr -> Legal Address
		/// <br/> MailingAddress -> Mailing Address
		/// <br/> ManufacturingAddress -> Manufacturing Address
		/// <br/> Marina -> Marina
		/// <br/> MilitaryBaseAddress -> Military Base Address
		/// <br/> PhysicalRisk -> Physical Risk Address
		/// <br/> PointOfDepartureAddress -> Point of Departure Address
		/// <br/> PointOfDestinationAddress -> Point of Destination Address
		/// <br/> PreviousAddress -> Previous Address
		/// <br/> PrivateDock -> Private Dock
		/// <br/> PublicDock -> Public Dock
		/// <br/> RecipientAddress -> Recipient Address
		/// <br/> RentedToOthers -> Rented to Others
		/// <br/> ShippingAddress -> Shipping Address
		/// <br/> SoftwareBackupStorageAddress -> Software Back Up Storage Address
		/// <br/> Storage -> Storage
		/// <br/> StreetAddress -> Street Address
		/// <br/> Terminal -> Terminal</c></remarks>
		public static StringCollection AddressTypeANames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Enumerations.AddressTypeA);

			// The order follows the underlying values. A member added without a ToString case
			// makes this throw.
			foreach (Enumerations.AddressTypeA AddressTypeAValue in Enum.GetValues(type))
			{
				names.Add(AddressTypeAToString(AddressTypeAValue));
			}

			return names;
		}

		#endregion // AddressTypeA Enumeration Class

		#region PremiumCalculationMethodA Enumeration Class
		/// <summary>Enumeration type for PremiumCalculationMethodA, the enumeration literal value is used to 
		/// set the corresponding element or attribute value when writing the XML document to a stream.</summary>
		public static string PremiumCalculationMethodAToString(Enumerations.PremiumCalculationMethodA enumValue)
		{
			// Each literal equals its member name, including the camel-cased "ShortRate" and the
			// single-word "Prorata".
			switch (enumValue)
			{
				case Enumerations.PremiumCalculationMethodA.Actual:
					return "Actual";
				case Enumerations.PremiumCalculationMethodA.Advance:
					return "Advance";
				case Enumerations.PremiumCalculationMethodA.Estimated:
					return "Estimated";
				case Enumerations.PremiumCalculationMethodA.Flat:
					return "Flat";
				case Enumerations.PremiumCalculationMethodA.Minimum:
					return "Minimum";
				case Enumerations.PremiumCalculationMethodA.Prorata:
					return "Prorata";
				case Enumerations.PremiumCalculationMethodA.ShortRate:
					return "ShortRate";
				// Reached only for undeclared values.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.PremiumCalculationMethodA" + 
						" [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Enumeration type for PremiumCalculationMethodA, the enumeration literal value is obtained from 
		/// an element or attribute value when reading an XML document from a stream.</summary>
		public static Enumerations.PremiumCalculationMethodA PremiumCalculationMethodAFromString(string enumValue)
		{
			// The match is case-sensitive after collapsing, so "Pro-rata", "prorata" and "Short
			// Rate" are rejected.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Actual":
					return Enumerations.PremiumCalculationMethodA.Actual;
				case "Advance":
					return Enumerations.PremiumCalculationMethodA.Advance;
				case "Estimated":
					return Enumerations.PremiumCalculationMethodA.Estimated;
				case "Flat":
					return Enumerations.PremiumCalculationMethodA.Flat;
				case "Minimum":
					return Enumerations.PremiumCalculationMethodA.Minimum;
				case "Prorata":
					return Enumerations.PremiumCalculationMethodA.Prorata;
				case "ShortRate":
					return Enumerations.PremiumCalculationMethodA.ShortRate;
				default:
					// The raw input is echoed in the error.
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.PremiumCalculationMethodA" + 
						" [" + enumValue + "]");
			}
		}

		/// <summary>Returns a collection of PremiumCalculationMethodA enumeration literal value names.</summary>
		public static StringCollection PremiumCalculationMethodANames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Enumerations.PremiumCalculationMethodA);

			// The list holds the XML literals in underlying-value order.
			foreach (Enumerations.PremiumCalculationMethodA PremiumCalculationMethodAValue in Enum.GetValues(type))
			{
				names.Add(PremiumCalculationMethodAToString(PremiumCalculationMethodAValue));
			}

			return names;
		}

		#endregion // PremiumCalculationMethodA Enumeration Class

		#region SafeLabelA Enumeration Class
		/// <summary>Enumeration type for SafeLabelA, the enumeration literal value is used to 
		/// set the corresponding element or attribute value when writing the XML document to a stream.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> S -> Sprinklered
		/// <br/> U -> Unsprinklered</c></remarks>
		public static string SafeLabelAToString(Enumerations.SafeLabelA enumValue)
		{
			// Only the letters are written. The meanings in the trailing comments are not part of
			// the XML.
			switch (enumValue)
			{
				case Enumerations.SafeLabelA.S:																// S = Sprinklered
					return "S";
				case Enumerations.SafeLabelA.U:																// U = Unsprinklered
					return "U";
				// Reached only for a value outside S and U.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.SafeLabelA" + 
						" [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Enumeration type for SafeLabelA, the enumeration literal value is obtained from 
		/// an element or attribute value when reading an XML document from a stream.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> S -> Sprinklered
		/// <br/> U -> Unsprinklered</c></remarks>
		public static Enumerations.SafeLabelA SafeLabelAFromString(string enumValue)
		{
			// Whitespace is collapsed, then the single letter is matched case-sensitively.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "S":																					// S = Sprinklered
					return Enumerations.SafeLabelA.S;
				case "U":																					// U = Unsprinklered
					return Enumerations.SafeLabelA.U;
				default:
					// The uncollapsed input appears in the message.
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.SafeLabelA" + 
						" [" + enumValue + "]");
			}
		}

		/// <summary>Returns a collection of SafeLabelA enumeration literal value names.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> S -> Sprinklered
		/// <br/> U -> Unsprinklered</c></remarks>
		public static StringCollection SafeLabelANames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Enumerations.SafeLabelA);

			// Both members are listed in underlying-value order.
			foreach (Enumerations.SafeLabelA SafeLabelAValue in Enum.GetValues(type))
			{
				names.Add(SafeLabelAToString(SafeLabelAValue));
			}

			return names;
		}

		#endregion // SafeLabelA Enumeration Class

		#region ShortTermPremiumMethodA Enumeration Class
		/// <summary>Enumeration type for ShortTermPremiumMethodA, the enumeration literal value is used to 
		/// set the corresponding element or attribute value when writing the XML document to a stream.</summary>
		/// <remarks> The list of valid enumeration literal values is:<c>
		/// <br/> B -> Basic
		/// <br/> P -> Pro-Rata
		/// <br/> S -> Short Rate</c></remarks>
		public static string ShortTermPremiumMethodAToString(Enumerations.ShortTermPremiumMethodA enumValue)
		{
			// The literals "B", "P" and "S" also appear in other enumerations here with different
			// meanings. The target type decides which meaning applies.
			switch (enumValue)
			{
				case Enumerations.ShortTermPremiumMethodA.B:																// B = Basic
					return "B";
				case Enumerations.ShortTermPremiumMethodA.P:																// P = Pro-Rata
					return "P";
				case Enumerations.ShortTermPremiumMethodA.S:																// S = Short Rate
					return "S";
				// Reached only for a value outside B, P and S.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "JalroVex.Enumerations.ShortTermPremiumMethodA" + 
						" [" + enumValue.ToString() + "]");
			}
		}
		#endregion // ShortTermPremiumMethodA Enumeration Class
		
	}

	#endregion // Enumerations Class
}
