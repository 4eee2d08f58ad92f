#pragma warning disable 108, 109

namespace JalroVex 
{
	/// <summary>Defines methods for working with the enumerations defined in the schema</summary>
	/// <remarks>
	/// <para>To allow widespread compatibility with different string to [named value list] mapping strategies, no official methods for performing these
	/// types of operations are provided. This class therefore provides default implementations of the methods that can be used directly or as a basis of 
	/// further work.</para>
	/// </remarks>
	public partial class Enumerations 
	{
        /// <summary>
        /// Returns the schema text for a StoredEquipmentA member, for example StoredEquipmentA.FU
        /// gives "FU". The text comes from the literal in each case, not from the member name, so
        /// the two may differ; in this type they happen to be equal.
        /// </summary>
        public static string StoredEquipmentAToString(JalroVex.Enumerations.StoredEquipmentA enumValue)
        {
            // A switch on an enum has no compile-time completeness check, so a member added to
            // StoredEquipmentA without a case here compiles and only fails when it is converted.
            switch(enumValue)
            {
                case JalroVex.Enumerations.StoredEquipmentA.AC: return "AC";
                case JalroVex.Enumerations.StoredEquipmentA.CT: return "CT";
                case JalroVex.Enumerations.StoredEquipmentA.EE: return "EE";
                case JalroVex.Enumerations.StoredEquipmentA.FF: return "FF";
                case JalroVex.Enumerations.StoredEquipmentA.FT: return "FT";
                case JalroVex.Enumerations.StoredEquipmentA.FU: return "FU";
                case JalroVex.Enumerations.StoredEquipmentA.HP: return "HP";
                case JalroVex.Enumerations.StoredEquipmentA.OE: return "OE";
                case JalroVex.Enumerations.StoredEquipmentA.WD: return "WD";
                case JalroVex.Enumerations.StoredEquipmentA.WH: return "WH";
                // Reached by any value that has no case, such as an integer cast to
                // StoredEquipmentA that matches no member. For such a value enumValue.ToString()
                // yields the number, so the message shows the raw value, e.g. "[42]". The Names
                // method reaches this line too if the switch misses a member.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.StoredEquipmentA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Inverse of StoredEquipmentAToString: for every member handled there, passing the
        /// returned text here gives the same member back, e.g. "WH" returns StoredEquipmentA.WH.
        /// The two switches must list the same literals for that round trip to hold.
        /// </summary>
        public static JalroVex.Enumerations.StoredEquipmentA StoredEquipmentAFromString(string enumValue)
        {
            // The switch sees the collapsed text rather than the raw argument, so any whitespace
            // handling is left to WhitespaceUtils.Collapse. String matching after that is ordinal
            // and case-sensitive, so "ac" or "Ac" does not find AC and falls through to the
            // default.
            switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "AC": return JalroVex.Enumerations.StoredEquipmentA.AC;
                case "CT": return JalroVex.Enumerations.StoredEquipmentA.CT;
                case "EE": return JalroVex.Enumerations.StoredEquipmentA.EE;
                case "FF": return JalroVex.Enumerations.StoredEquipmentA.FF;
                case "FT": return JalroVex.Enumerations.StoredEquipmentA.FT;
                case "FU": return JalroVex.Enumerations.StoredEquipmentA.FU;
                case "HP": return JalroVex.Enumerations.StoredEquipmentA.HP;
                case "OE": return JalroVex.Enumerations.StoredEquipmentA.OE;
                case "WD": return JalroVex.Enumerations.StoredEquipmentA.WD;
                case "WH": return JalroVex.Enumerations.StoredEquipmentA.WH;
                // The message appends the argument as the caller passed it, before collapsing, so
                // the text in the exception is exactly what was supplied.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.StoredEquipmentA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Lists the schema texts of StoredEquipmentA, not the member names, by converting each
        /// value the type reports. The order follows Enum.GetValues, which sorts by underlying
        /// value rather than by declaration or by text.
        /// </summary>
        public static System.Collections.Specialized.StringCollection StoredEquipmentANames()
        {
            System.Type enumType = typeof(JalroVex.Enumerations.StoredEquipmentA);
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            // Enum.GetValues returns the values boxed as StoredEquipmentA; the foreach unboxes
            // each one to int, which succeeds only while the enum's underlying type is int. The
            // next line casts it back to the enum before conversion.
            foreach(int val in System.Enum.GetValues(enumType))
            {
                // Goes through StoredEquipmentAToString, so a member lacking a case there makes
                // this whole call throw rather than return a partial list.
                names.Add(StoredEquipmentAToString((JalroVex.Enumerations.StoredEquipmentA)val));
            }
            // A fresh collection is built on each call, so a caller that edits the returned list
            // does not affect later calls.
            return(names);
        } 
        /// <summary>
        /// Maps a CommlIMClassA member to its text; here every literal repeats the member name in
        /// full, e.g. CommlIMClassA.BuildersRisk becomes "BuildersRisk". None of these texts
        /// contains a space.
        /// </summary>
        public static string CommlIMClassAToString(JalroVex.Enumerations.CommlIMClassA enumValue)
        {
            switch(enumValue)
            {
                case JalroVex.Enumerations.CommlIMClassA.AccountsReceivable: return "AccountsReceivable";
                case JalroVex.Enumerations.CommlIMClassA.BuildersRisk: return "BuildersRisk";
                case JalroVex.Enumerations.CommlIMClassA.CommlArticles: return "CommlArticles";
                case JalroVex.Enumerations.CommlIMClassA.Communications: return "Communications";
                case JalroVex.Enumerations.CommlIMClassA.ContractorsEquipment: return "ContractorsEquipment";
                case JalroVex.Enumerations.CommlIMClassA.EDP: return "EDP";
                case JalroVex.Enumerations.CommlIMClassA.Installation: return "Installation";
                case JalroVex.Enumerations.CommlIMClassA.MiscArticles: return "MiscArticles";
                case JalroVex.Enumerations.CommlIMClassA.Transportation: return "Transportation";
                case JalroVex.Enumerations.CommlIMClassA.ValuablePapers: return "ValuablePapers";
                // An undefined value, such as an out-of-range integer cast to CommlIMClassA, ends
                // here, with its number shown in brackets.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CommlIMClassA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Accepts only the compact spellings listed below once the input has been collapsed. A
        /// value with inner spacing, such as "Builders Risk", matches no case and throws, because
        /// the texts contain no spaces.
        /// </summary>
        public static JalroVex.Enumerations.CommlIMClassA CommlIMClassAFromString(string enumValue)
        {
            // Matching is case-sensitive: "EDP" returns CommlIMClassA.EDP, but "Edp" or "edp"
            // reaches the default and throws.
            switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "AccountsReceivable": return JalroVex.Enumerations.CommlIMClassA.AccountsReceivable;
                case "BuildersRisk": return JalroVex.Enumerations.CommlIMClassA.BuildersRisk;
                case "CommlArticles": return JalroVex.Enumerations.CommlIMClassA.CommlArticles;
                case "Communications": return JalroVex.Enumerations.CommlIMClassA.Communications;
                case "ContractorsEquipment": return JalroVex.Enumerations.CommlIMClassA.ContractorsEquipment;
                case "EDP": return JalroVex.Enumerations.CommlIMClassA.EDP;
                case "Installation": return JalroVex.Enumerations.CommlIMClassA.Installation;
                case "MiscArticles": return JalroVex.Enumerations.CommlIMClassA.MiscArticles;
                case "Transportation": return JalroVex.Enumerations.CommlIMClassA.Transportation;
                case "ValuablePapers": return JalroVex.Enumerations.CommlIMClassA.ValuablePapers;
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CommlIMClassA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Returns one string per value that Enum.GetValues reports for CommlIMClassA, each
        /// produced by CommlIMClassAToString, so the list holds exactly the literals written out by
        /// that method.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CommlIMClassANames()
        {
            System.Type enumType = typeof(JalroVex.Enumerations.CommlIMClassA);
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach(int val in System.Enum.GetValues(enumType))
            {
                // The int is cast back to CommlIMClassA so the overload for this type is called; a
                // value with no case in the switch makes the whole listing throw.
                names.Add(CommlIMClassAToString((JalroVex.Enumerations.CommlIMClassA)val));
            }
            return(names);
        } 
        /// <summary>
        /// Writes JobBasisA as "OpenReporting" or "SpecificJob". Any other value throws, including
        /// default(JobBasisA), the value 0, unless one of these two members has that value.
        /// </summary>
        public static string JobBasisAToString(JalroVex.Enumerations.JobBasisA enumValue)
        {
            switch(enumValue)
            {
                case JalroVex.Enumerations.JobBasisA.OpenReporting: return "OpenReporting";
                case JalroVex.Enumerations.JobBasisA.SpecificJob: return "SpecificJob";
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.JobBasisA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Example: "SpecificJob" returns JobBasisA.SpecificJob, while "specificjob" throws because
        /// the comparison keeps case.
        /// </summary>
        public static JalroVex.Enumerations.JobBasisA JobBasisAFromString(string enumValue)
        {
            switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "OpenReporting": return JalroVex.Enumerations.JobBasisA.OpenReporting;
                case "SpecificJob": return JalroVex.Enumerations.JobBasisA.SpecificJob;
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.JobBasisA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Lists the JobBasisA texts in the order of their underlying values; with a member that
        /// has no case in JobBasisAToString the call throws instead of listing.
        /// </summary>
        public static System.Collections.Specialized.StringCollection JobBasisANames()
        {
            System.Type enumType = typeof(JalroVex.Enumerations.JobBasisA);
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach(int val in System.Enum.GetValues(enumType))
            {
                names.Add(JobBasisAToString((JalroVex.Enumerations.JobBasisA)val));
            }
            return(names);
        } 
        /// <summary>
        /// Texts for SparMaterialA are written in upper case, matching the member names, e.g.
        /// SparMaterialA.CARBON gives "CARBON".
        /// </summary>
        public static string SparMaterialAToString(JalroVex.Enumerations.SparMaterialA enumValue)
        {
            switch(enumValue)
            {
                case JalroVex.Enumerations.SparMaterialA.ALUMINUM: return "ALUMINUM";
                case JalroVex.Enumerations.SparMaterialA.CARBON: return "CARBON";
                // "OT" is also the text of a LossLocationA member; the two live in separate enum
                // types and separate switches, so they never clash.
                case JalroVex.Enumerations.SparMaterialA.OT: return "OT";
                case JalroVex.Enumerations.SparMaterialA.WOOD: return "WOOD";
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SparMaterialA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Only the upper-case forms are accepted: "WOOD" returns SparMaterialA.WOOD, whereas
        /// "Wood" throws.
        /// </summary>
        public static JalroVex.Enumerations.SparMaterialA SparMaterialAFromString(string enumValue)
        {
            switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "ALUMINUM": return JalroVex.Enumerations.SparMaterialA.ALUMINUM;
                case "CARBON": return JalroVex.Enumerations.SparMaterialA.CARBON;
                case "OT": return JalroVex.Enumerations.SparMaterialA.OT;
                case "WOOD": return JalroVex.Enumerations.SparMaterialA.WOOD;
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SparMaterialA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Returns the SparMaterialA texts, one per value from Enum.GetValues, each converted
        /// through SparMaterialAToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SparMaterialANames()
        {
            System.Type enumType = typeof(JalroVex.Enumerations.SparMaterialA);
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach(int val in System.Enum.GetValues(enumType))
            {
                names.Add(SparMaterialAToString((JalroVex.Enumerations.SparMaterialA)val));
            }
            return(names);
        } 
        /// <summary>
        /// Writes HrsTypeA as "FLIGHT" or "LOG"; every other value, including any integer cast to
        /// the type that names no member, throws.
        /// </summary>
        public static string HrsTypeAToString(JalroVex.Enumerations.HrsTypeA enumValue)
        {
            switch(enumValue)
            {
                case JalroVex.Enumerations.HrsTypeA.FLIGHT: return "FLIGHT";
                case JalroVex.Enumerations.HrsTypeA.LOG: return "LOG";
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HrsTypeA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Reads "FLIGHT" or "LOG" after collapsing whitespace; lower-case or mixed-case spellings
        /// throw, since the switch compares case.
        /// </summary>
        public static JalroVex.Enumerations.HrsTypeA HrsTypeAFromString(string enumValue)
        {
            switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "FLIGHT": return JalroVex.Enumerations.HrsTypeA.FLIGHT;
                case "LOG": return JalroVex.Enumerations.HrsTypeA.LOG;
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HrsTypeA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Lists the HrsTypeA texts through HrsTypeAToString, so the result holds exactly the
        /// upper-case literals written out there.
        /// </summary>
        public static System.Collections.Specialized.StringCollection HrsTypeANames()
        {
            System.Type enumType = typeof(JalroVex.Enumerations.HrsTypeA);
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach(int val in System.Enum.GetValues(enumType))
            {
                names.Add(HrsTypeAToString((JalroVex.Enumerations.HrsTypeA)val));
            }
            return(names);
        } 
        /// <summary>
        /// Writes each GenderA member as its one-letter text, e.g. GenderA.U gives "U".
        /// </summary>
        public static string GenderAToString(JalroVex.Enumerations.GenderA enumValue)
        {
            switch(enumValue)
            {
                case JalroVex.Enumerations.GenderA.F: return "F";
                case JalroVex.Enumerations.GenderA.M: return "M";
                case JalroVex.Enumerations.GenderA.U: return "U";
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.GenderA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Accepts the one-letter texts only; "f" throws because the match keeps case, and a longer
        /// word beginning with one of these letters matches no case either.
        /// </summary>
        public static JalroVex.Enumerations.GenderA GenderAFromString(string enumValue)
        {
            switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "F": return JalroVex.Enumerations.GenderA.F;
                case "M": return JalroVex.Enumerations.GenderA.M;
                case "U": return JalroVex.Enumerations.GenderA.U;
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.GenderA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Returns the one-letter GenderA texts in underlying-value order, each taken from
        /// GenderAToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection GenderANames()
        {
            System.Type enumType = typeof(JalroVex.Enumerations.GenderA);
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach(int val in System.Enum.GetValues(enumType))
            {
                names.Add(GenderAToString((JalroVex.Enumerations.GenderA)val));
            }
            return(names);
        } 
        /// <summary>
        /// in_ is the only LossLocationA member whose text differs from its name: it is written as
        /// "IN". Every other case echoes its member name.
        /// </summary>
        public static string LossLocationAToString(JalroVex.Enumerations.LossLocationA enumValue)
        {
            switch(enumValue)
            {
                // The literal, not the identifier, is what goes out, so the output reads "IN" with
                // no trailing underscore.
                case JalroVex.Enumerations.LossLocationA.in_: return "IN";
                case JalroVex.Enumerations.LossLocationA.N: return "N";
                case JalroVex.Enumerations.LossLocationA.OT: return "OT";
                case JalroVex.Enumerations.LossLocationA.P: return "P";
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LossLocationA [" + enumValue.ToString() + "]");
            }
        }
        public static JalroVex.Enumerations.LossLocationA LossLocationAFromString(string enumValue)
        {
            switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                // Reads "IN" back to the member in_. Neither "in_" nor "in" is accepted, because
                // matching keeps case and only the literal "IN" is listed; this keeps the round
                // trip with LossLocationAToString exact.
                case "IN": return JalroVex.Enumerations.LossLocationA.in_;
                case "N": return JalroVex.Enumerations.LossLocationA.N;
                case "OT": return JalroVex.Enumerations.LossLocationA.OT;
                case "P": return JalroVex.Enumerations.LossLocationA.P;
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LossLocationA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// The list holds "IN" rather than "in_" for that member, because each value goes through
        /// LossLocationAToString instead of Enum.GetName.
        /// </summary>
        public static System.Collections.Specialized.StringCollection LossLocationANames()
        {
            System.Type enumType = typeof(JalroVex.Enumerations.LossLocationA);
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach(int val in System.Enum.GetValues(enumType))
            {
                names.Add(LossLocationAToString((JalroVex.Enumerations.LossLocationA)val));
            }
            return(names);
        } 
        /// <summary>
        /// Writes FloodRatingA as "Current" or "Rating"; these literals start with a capital
        /// letter, and the read side expects the same form.
        /// </summary>
        public static string FloodRatingAToString(JalroVex.Enumerations.FloodRatingA enumValue)
        {
            switch(enumValue)
            {
                case JalroVex.Enumerations.FloodRatingA.Current: return "Current";
                case JalroVex.Enumerations.FloodRatingA.Rating: return "Rating";
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FloodRatingA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// "Current" returns FloodRatingA.Current; "current" throws because the comparison keeps
        /// case.
        /// </summary>
        public static JalroVex.Enumerations.FloodRatingA FloodRatingAFromString(string enumValue)
        {
            switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "Current": return JalroVex.Enumerations.FloodRatingA.Current;
                case "Rating": return JalroVex.Enumerations.FloodRatingA.Rating;
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FloodRatingA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Lists the FloodRatingA texts through FloodRatingAToString, in the order of their
        /// underlying values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection FloodRatingANames()
        {
            System.Type enumType = typeof(JalroVex.Enumerations.FloodRatingA);
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach(int val in System.Enum.GetValues(enumType))
            {
                names.Add(FloodRatingAToString((JalroVex.Enumerations.FloodRatingA)val));
            }
            return(names);
        } 
        /// <summary>
        /// Writes WorkContractedA members as their names, with the internal capitals kept, e.g.
        /// WorkContractedA.PipeLines gives "PipeLines".
        /// </summary>
        public static string WorkContractedAToString(JalroVex.Enumerations.WorkContractedA enumValue)
        {
            switch(enumValue)
            {
                case JalroVex.Enumerations.WorkContractedA.Bridges: return "Bridges";
                case JalroVex.Enumerations.WorkContractedA.CommercialBuilding: return "CommercialBuilding";
                case JalroVex.Enumerations.WorkContractedA.MultipleFamily: return "MultipleFamily";
                case JalroVex.Enumerations.WorkContractedA.Other: return "Other";
                case JalroVex.Enumerations.WorkContractedA.Overpasses: return "Overpasses";
                case JalroVex.Enumerations.WorkContractedA.PipeLines: return "PipeLines";
                case JalroVex.Enumerations.WorkContractedA.SingleFamily: return "SingleFamily";
                case JalroVex.Enumerations.WorkContractedA.Tunnels: return "Tunnels";
                case JalroVex.Enumerations.WorkContractedA.Underpasses: return "Underpasses";
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WorkContractedA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Capitals inside a word count: "PipeLines" returns WorkContractedA.PipeLines, while
        /// "Pipelines" or "Pipe Lines" throws.
        /// </summary>
        public static JalroVex.Enumerations.WorkContractedA WorkContractedAFromString(string enumValue)
        {
            switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "Bridges": return JalroVex.Enumerations.WorkContractedA.Bridges;
                case "CommercialBuilding": return JalroVex.Enumerations.WorkContractedA.CommercialBuilding;
                case "MultipleFamily": return JalroVex.Enumerations.WorkContractedA.MultipleFamily;
                case "Other": return JalroVex.Enumerations.WorkContractedA.Other;
                case "Overpasses": return JalroVex.Enumerations.WorkContractedA.Overpasses;
                case "PipeLines": return JalroVex.Enumerations.WorkContractedA.PipeLines;
                case "SingleFamily": return JalroVex.Enumerations.WorkContractedA.SingleFamily;
                case "Tunnels": return JalroVex.Enumerations.WorkContractedA.Tunnels;
                case "Underpasses": return JalroVex.Enumerations.WorkContractedA.Underpasses;
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WorkContractedA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Returns the WorkContractedA texts, each produced by WorkContractedAToString, so an
        /// unmapped member makes the call throw.
        /// </summary>
        public static System.Collections.Specialized.StringCollection WorkContractedANames()
        {
            System.Type enumType = typeof(JalroVex.Enumerations.WorkContractedA);
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach(int val in System.Enum.GetValues(enumType))
            {
                names.Add(WorkContractedAToString((JalroVex.Enumerations.WorkContractedA)val));
            }
            return(names);
        } 
        /// <summary>
        /// Mixes short codes and one full word: SeacoastOrOtherBodyOfWaterProximityA.TidalWater is
        /// written as "TidalWater", and the other members as their letter codes, e.g. BCH gives
        /// "BCH".
        /// </summary>
        public static string SeacoastOrOtherBodyOfWaterProximityAToString(JalroVex.Enumerations.SeacoastOrOtherBodyOfWaterProximityA enumValue)
        {
            switch(enumValue)
            {
                case JalroVex.Enumerations.SeacoastOrOtherBodyOfWaterProximityA.BCH: return "BCH";
                case JalroVex.Enumerations.SeacoastOrOtherBodyOfWaterProximityA.C: return "C";
                case JalroVex.Enumerations.SeacoastOrOtherBodyOfWaterProximityA.I: return "I";
                case JalroVex.Enumerations.SeacoastOrOtherBodyOfWaterProximityA.S: return "S";
                case JalroVex.Enumerations.SeacoastOrOtherBodyOfWaterProximityA.TidalWater: return "TidalWater";
                case JalroVex.Enumerations.SeacoastOrOtherBodyOfWaterProximityA.U: return "U";
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SeacoastOrOtherBodyOfWaterProximityA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// "TidalWater" must be given in that exact case and without spaces; "C" returns the member
        /// C, while a lower-case "c" throws.
        /// </summary>
        public static JalroVex.Enumerations.SeacoastOrOtherBodyOfWaterProximityA SeacoastOrOtherBodyOfWaterProximityAFromString(string enumValue)
        {
            switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "BCH": return JalroVex.Enumerations.SeacoastOrOtherBodyOfWaterProximityA.BCH;
                case "C": return JalroVex.Enumerations.SeacoastOrOtherBodyOfWaterProximityA.C;
                case "I": return JalroVex.Enumerations.SeacoastOrOtherBodyOfWaterProximityA.I;
                case "S": return JalroVex.Enumerations.SeacoastOrOtherBodyOfWaterProximityA.S;
                case "TidalWater": return JalroVex.Enumerations.SeacoastOrOtherBodyOfWaterProximityA.TidalWater;
                case "U": return JalroVex.Enumerations.SeacoastOrOtherBodyOfWaterProximityA.U;
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SeacoastOrOtherBodyOfWaterProximityA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Builds the texts for SeacoastOrOtherBodyOfWaterProximityA through its ToString method,
        /// so the list uses the literals written out there.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SeacoastOrOtherBodyOfWaterProximityANames()
        {
            System.Type enumType = typeof(JalroVex.Enumerations.SeacoastOrOtherBodyOfWaterProximityA);
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection(); 
            foreach(int val in System.Enum.GetValues(enumType))
            {
                names.Add(SeacoastOrOtherBodyOfWaterProximityAToString((JalroVex.Enumerations.SeacoastOrOtherBodyOfWaterProximityA)val));
            }
            return(names);
        } 
        /// <summary>
        /// Writes each LineOfBusinessSubCodeA member as an upper-case text equal to its name, e.g.
        /// LineOfBusinessSubCodeA.GARAG gives "GARAG". The switch holds one case per code, and any
        /// value without a case falls to the default.
        /// </summary>
        public static string LineOfBusinessSubCodeAToString(JalroVex.Enumerations.LineOfBusinessSubCodeA enumValue)
        {
            switch(enumValue)
            {
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.ACCT: return "ACCT";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.AIRP: return "AIRP";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.ARCH: return "ARCH";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.ARP: return "ARP";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.AUTL: return "AUTL";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.AUTP: return "AUTP";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.BKTRRCB: return "BKTRRCB";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.CGL: return "CGL";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.CNTB: return "CNTB";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.CNTR: return "CNTR";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.CRFD: return "CRFD";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.CRT: return "CRT";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.DISC: return "DISC";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.EXCES: return "EXCES";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.FAC: return "FAC";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.FBO: return "FBO";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.FIDU: return "FIDU";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.FRPS: return "FRPS";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.FRPU: return "FRPU";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.FSB: return "FSB";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.GARAG: return "GARAG";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.GCM: return "GCM";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.HELI: return "HELI";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.HULI: return "HULI";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.HULL: return "HULL";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.INRV: return "INRV";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.JDCLB: return "JDCLB";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.LAWR: return "LAWR";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.LCPT: return "LCPT";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.LIAB: return "LIAB";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.LP: return "LP";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.LSUD: return "LSUD";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.MANC: return "MANC";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.MASS: return "MASS";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.MEDI: return "MEDI";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.MIXF: return "MIXF";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.MPROD: return "MPROD";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.MSCB: return "MSCB";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.NOND: return "NOND";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.NPC: return "NPC";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.NPO: return "NPO";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.NSTD: return "NSTD";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.OCCUR: return "OCCUR";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.OCP: return "OCP";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.OLT: return "OLT";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.PETR: return "PETR";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.PLANE: return "PLANE";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.PO: return "PO";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.PREM: return "PREM";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.PROD: return "PROD";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.PROF: return "PROF";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.QUOTA: return "QUOTA";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.RUNOF: return "RUNOF";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.SLFINWCB: return "SLFINWCB";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.SPEC: return "SPEC";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.STOR: return "STOR";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.SUB: return "SUB";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.TXAR: return "TXAR";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.TXFR: return "TXFR";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.TXHO: return "TXHO";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.TXVL: return "TXVL";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.US: return "US";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.VOL: return "VOL";
                case JalroVex.Enumerations.LineOfBusinessSubCodeA.WARE: return "WARE";
                // Values with no case above end here, including integers cast to
                // LineOfBusinessSubCodeA that match no member; the message shows that value's
                // ToString() form, which is its number.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LineOfBusinessSubCodeA [" + enumValue.ToString() + "]");
            }
        } 
	}
}
