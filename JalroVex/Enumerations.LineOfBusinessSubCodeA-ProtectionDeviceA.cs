/*
 * Converts values of several enumerations nested in Enumerations to fixed text codes and back, and
 * lists the codes of each enumeration. Each ToString method switches on the enum value and returns
 * a literal. Each FromString method first passes the text through WhitespaceUtils.Collapse, then
 * matches the result against the same literals using an exact, case-sensitive comparison. Each
 * Names method walks System.Enum.GetValues for its type and sends every value through the matching
 * ToString method. Input that matches nothing raises LtInvalidValueException in either direction
 * instead of returning a default. The methods share no state, so they can be called in any order.
 */
#pragma warning disable 1591

namespace JalroVex
{
    public partial class Enumerations
    {
        /// <summary>
        /// Maps a code such as "CGL" or "WARE" to the LineOfBusinessSubCodeA member with the same
        /// name. The text is collapsed first, and after that C# compares switch labels ordinally
        /// and with case, so "cgl" does not match "CGL" and falls to the default branch.
        /// </summary>
        public static Enumerations.LineOfBusinessSubCodeA LineOfBusinessSubCodeAFromString(string enumValue)
        {
            // The switch uses the collapsed text, not the raw argument, so the accepted spellings
            // are whatever Collapse turns into one of these labels. The error message below still
            // quotes the argument exactly as received.
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
            	
                    case "ACCT":
            			return Enumerations.LineOfBusinessSubCodeA.ACCT;
            
                    case "AIRP":
            			return Enumerations.LineOfBusinessSubCodeA.AIRP;
            
                    case "ARCH":
            			return Enumerations.LineOfBusinessSubCodeA.ARCH;
            
                    case "ARP":
            			return Enumerations.LineOfBusinessSubCodeA.ARP;
            
                    case "AUTL":
            			return Enumerations.LineOfBusinessSubCodeA.AUTL;
            
                    case "AUTP":
            			return Enumerations.LineOfBusinessSubCodeA.AUTP;
            
                    case "BKTRRCB":
            			return Enumerations.LineOfBusinessSubCodeA.BKTRRCB;
            
                    case "CGL":
            			return Enumerations.LineOfBusinessSubCodeA.CGL;
            
                    case "CNTB":
            			return Enumerations.LineOfBusinessSubCodeA.CNTB;
            
                    case "CNTR":
            			return Enumerations.LineOfBusinessSubCodeA.CNTR;
            
                    case "CRFD":
            			return Enumerations.LineOfBusinessSubCodeA.CRFD;
            
                    case "CRT":
            			return Enumerations.LineOfBusinessSubCodeA.CRT;
            
                    case "DISC":
            			return Enumerations.LineOfBusinessSubCodeA.DISC;
            
                    case "EXCES":
            			return Enumerations.LineOfBusinessSubCodeA.EXCES;
            
                    case "FAC":
            			return Enumerations.LineOfBusinessSubCodeA.FAC;
            
                    case "FBO":
            			return Enumerations.LineOfBusinessSubCodeA.FBO;
            
                    case "FIDU":
            			return Enumerations.LineOfBusinessSubCodeA.FIDU;
            
                    case "FRPS":
            			return Enumerations.LineOfBusinessSubCodeA.FRPS;
            
                    case "FRPU":
            			return Enumerations.LineOfBusinessSubCodeA.FRPU;
            
                    case "FSB":
            			return Enumerations.LineOfBusinessSubCodeA.FSB;
            
                    case "GARAG":
            			return Enumerations.LineOfBusinessSubCodeA.GARAG;
            
                    case "GCM":
            			return Enumerations.LineOfBusinessSubCodeA.GCM;
            
                    case "HELI":
            			return Enumerations.LineOfBusinessSubCodeA.HELI;
            
                    case "HULI":
            			return Enumerations.LineOfBusinessSubCodeA.HULI;
            
                    case "HULL":
            			return Enumerations.LineOfBusinessSubCodeA.HULL;
            
                    case "INRV":
            			return Enumerations.LineOfBusinessSubCodeA.INRV;
            
                    case "JDCLB":
            			return Enumerations.LineOfBusinessSubCodeA.JDCLB;
            
                    case "LAWR":
            			return Enumerations.LineOfBusinessSubCodeA.LAWR;
            
                    case "LCPT":
            			return Enumerations.LineOfBusinessSubCodeA.LCPT;
            
                    case "LIAB":
            			return Enumerations.LineOfBusinessSubCodeA.LIAB;
            
                    // Short codes such as "LP" and "PO" match only as whole strings, so "L", "LPX"
                    // or "P" reach none of these cases and throw.
                    case "LP":
            			return Enumerations.LineOfBusinessSubCodeA.LP;
            
                    case "LSUD":
            			return Enumerations.LineOfBusinessSubCodeA.LSUD;
            
                    case "MANC":
            			return Enumerations.LineOfBusinessSubCodeA.MANC;
            
                    case "MASS":
            			return Enumerations.LineOfBusinessSubCodeA.MASS;
            
                    case "MEDI":
            			return Enumerations.LineOfBusinessSubCodeA.MEDI;
            
                    case "MIXF":
            			return Enumerations.LineOfBusinessSubCodeA.MIXF;
            
                    case "MPROD":
            			return Enumerations.LineOfBusinessSubCodeA.MPROD;
            
                    case "MSCB":
            			return Enumerations.LineOfBusinessSubCodeA.MSCB;
            
                    case "NOND":
            			return Enumerations.LineOfBusinessSubCodeA.NOND;
            
                    case "NPC":
            			return Enumerations.LineOfBusinessSubCodeA.NPC;
            
                    case "NPO":
            			return Enumerations.LineOfBusinessSubCodeA.NPO;
            
                    case "NSTD":
            			return Enumerations.LineOfBusinessSubCodeA.NSTD;
            
                    case "OCCUR":
            			return Enumerations.LineOfBusinessSubCodeA.OCCUR;
            
                    case "OCP":
            			return Enumerations.LineOfBusinessSubCodeA.OCP;
            
                    case "OLT":
            			return Enumerations.LineOfBusinessSubCodeA.OLT;
            
                    case "PETR":
            			return Enumerations.LineOfBusinessSubCodeA.PETR;
            
                    case "PLANE":
            			return Enumerations.LineOfBusinessSubCodeA.PLANE;
            
                    case "PO":
            			return Enumerations.LineOfBusinessSubCodeA.PO;
            
                    // "PREM" is also a label in ProtectionDeviceAFromString, where it yields a
                    // ProtectionDeviceA member. The method called, not the text, decides which
                    // enumeration a code belongs to.
                    case "PREM":
            			return Enumerations.LineOfBusinessSubCodeA.PREM;
            
                    case "PROD":
            			return Enumerations.LineOfBusinessSubCodeA.PROD;
            
                    case "PROF":
            			return Enumerations.LineOfBusinessSubCodeA.PROF;
            
                    case "QUOTA":
            			return Enumerations.LineOfBusinessSubCodeA.QUOTA;
            
                    case "RUNOF":
            			return Enumerations.LineOfBusinessSubCodeA.RUNOF;
            
                    case "SLFINWCB":
            			return Enumerations.LineOfBusinessSubCodeA.SLFINWCB;
            
                    case "SPEC":
            			return Enumerations.LineOfBusinessSubCodeA.SPEC;
            
                    case "STOR":
            			return Enumerations.LineOfBusinessSubCodeA.STOR;
            
                    case "SUB":
            			return Enumerations.LineOfBusinessSubCodeA.SUB;
            
                    case "TXAR":
            			return Enumerations.LineOfBusinessSubCodeA.TXAR;
            
                    case "TXFR":
            			return Enumerations.LineOfBusinessSubCodeA.TXFR;
            
                    case "TXHO":
            			return Enumerations.LineOfBusinessSubCodeA.TXHO;
            
                    case "TXVL":
            			return Enumerations.LineOfBusinessSubCodeA.TXVL;
            
                    case "US":
            			return Enumerations.LineOfBusinessSubCodeA.US;
            
                    case "VOL":
            			return Enumerations.LineOfBusinessSubCodeA.VOL;
            
                    case "WARE":
            			return Enumerations.LineOfBusinessSubCodeA.WARE;
            
                // Any collapsed text not listed above ends here, including a code with the wrong
                // letter case. No fallback member exists, so callers reading optional or foreign
                // data must catch LtInvalidValueException to carry on.
                default:
                  throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LineOfBusinessSubCodeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a StringCollection holding the text form of each LineOfBusinessSubCodeA value.
        /// The text comes from LineOfBusinessSubCodeAToString, not from Enum.ToString, so the list
        /// holds exactly what that converter returns for each value.
        /// </summary>
        public static System.Collections.Specialized.StringCollection LineOfBusinessSubCodeANames()
        {
            // A new collection is created on every call. A caller that adds or removes entries
            // changes only its own copy, and later calls still return the full list.
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(JalroVex.Enumerations.LineOfBusinessSubCodeA);

            // Enum.GetValues returns the values sorted by their underlying number. The list order
            // therefore follows those numbers, not the alphabetical order of the case labels in
            // the parser, wherever the two differ.
            foreach (JalroVex.Enumerations.LineOfBusinessSubCodeA enumValue in System.Enum.GetValues(enumType))
            {
            	// If any value has no text mapping, the converter throws here and the whole call
            	// fails. No partial list is returned.
            	names.Add(Enumerations.LineOfBusinessSubCodeAToString(enumValue));
            }
            
            return names;
        }

        /// <summary>
        /// Returns the text code of an AmountTypeA value. Every literal returned here is the
        /// member's own name letter for letter. The switch also rejects values that are not among
        /// the eight named cases.
        /// </summary>
        public static string AmountTypeAToString(JalroVex.Enumerations.AmountTypeA enumValue)
        {
            // en is only the switch subject. The default branch reports enumValue, which holds the
            // same value.
            JalroVex.Enumerations.AmountTypeA en = enumValue;
            switch (en)
            {
    			
    					case JalroVex.Enumerations.AmountTypeA.AnticDed:
    						return "AnticDed";
    			
    					case JalroVex.Enumerations.AmountTypeA.AnticRecov:
    						return "AnticRecov";
    			
    					case JalroVex.Enumerations.AmountTypeA.DedReimbursement:
    						return "DedReimbursement";
    			
    					case JalroVex.Enumerations.AmountTypeA.OutResv:
    						return "OutResv";
    			
    					case JalroVex.Enumerations.AmountTypeA.PdDed:
    						return "PdDed";
    			
    					case JalroVex.Enumerations.AmountTypeA.PdDt:
    						return "PdDt";
    			
    					case JalroVex.Enumerations.AmountTypeA.PdRecov:
    						return "PdRecov";
    			
    					case JalroVex.Enumerations.AmountTypeA.TotalResv:
    						return "TotalResv";
    			
                // Reached by a value cast from an integer that matches none of the cases.
                // Enum.ToString() then prints the number, so a cast of 42 that matches no member
                // gives a message ending in "[42]".
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AmountTypeA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Inverse of AmountTypeAToString. Both switches use the same eight literals, so for each
        /// of the eight members, AmountTypeAFromString(AmountTypeAToString(x)) returns x.
        /// </summary>
        public static JalroVex.Enumerations.AmountTypeA AmountTypeAFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {       	
                    // Matching after collapsing is exact, so "anticded" or "ANTICDED" never reach
                    // this case and end in the default branch.
                    case "AnticDed":
            			return Enumerations.AmountTypeA.AnticDed;
            
                    case "AnticRecov":
            			return Enumerations.AmountTypeA.AnticRecov;
            
                    case "DedReimbursement":
            			return Enumerations.AmountTypeA.DedReimbursement;
            
                    case "OutResv":
            			return Enumerations.AmountTypeA.OutResv;
            
                    case "PdDed":
            			return Enumerations.AmountTypeA.PdDed;
            
                    case "PdDt":
            			return Enumerations.AmountTypeA.PdDt;
            
                    case "PdRecov":
            			return Enumerations.AmountTypeA.PdRecov;
            
                    case "TotalResv":
            			return Enumerations.AmountTypeA.TotalResv;
            
                // The message joins the argument as received, before collapsing. Any whitespace in
                // bad input therefore stays visible between the brackets, which helps tell a
                // spacing problem from a wrong code.
                default:
                  throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AmountTypeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Collects the AmountTypeA codes through AmountTypeAToString. These are the same literals
        /// the parser uses as case labels, so the returned list can serve as the set of strings
        /// AmountTypeAFromString accepts, for example to fill a choice list.
        /// </summary>
        public static System.Collections.Specialized.StringCollection AmountTypeANames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(JalroVex.Enumerations.AmountTypeA);

            foreach (JalroVex.Enumerations.AmountTypeA enumValue in System.Enum.GetValues(enumType))
            {
            	names.Add(Enumerations.AmountTypeAToString(enumValue));
            }
            
            return names;
        }

        /// <summary>
        /// Returns the text code of a StructureConditionA value. Every label equals its member name
        /// except new_, whose text is "New". Enum.ToString() gives "new_" for that member, so text
        /// meant for the parser must come from this method.
        /// </summary>
        public static string StructureConditionAToString(JalroVex.Enumerations.StructureConditionA enumValue)
        {
            JalroVex.Enumerations.StructureConditionA en = enumValue;
            switch (en)
            {
    			
    					case JalroVex.Enumerations.StructureConditionA.Broken:
    						return "Broken";
    			
    					case JalroVex.Enumerations.StructureConditionA.Excellent:
    						return "Excellent";
    			
    					case JalroVex.Enumerations.StructureConditionA.Fair:
    						return "Fair";
    			
    					case JalroVex.Enumerations.StructureConditionA.Gaps:
    						return "Gaps";
    			
    					case JalroVex.Enumerations.StructureConditionA.Good:
    						return "Good";
    			
    					case JalroVex.Enumerations.StructureConditionA.Holes:
    						return "Holes";
    			
    					// In C#, new is a keyword and cannot be a plain identifier. The member is
    					// therefore new_, while the text written for it is "New".
    					case JalroVex.Enumerations.StructureConditionA.new_:
    						return "New";
    			
    					case JalroVex.Enumerations.StructureConditionA.None:
    						return "None";
    			
    					case JalroVex.Enumerations.StructureConditionA.Poor:
    						return "Poor";
    			
    					case JalroVex.Enumerations.StructureConditionA.Removed:
    						return "Removed";
    			
    					case JalroVex.Enumerations.StructureConditionA.Superior:
    						return "Superior";
    			
    					case JalroVex.Enumerations.StructureConditionA.VeryGood:
    						return "VeryGood";
    			
    					case JalroVex.Enumerations.StructureConditionA.VeryPoor:
    						return "VeryPoor";
    			
                // Values outside the thirteen handled members end here. The message shows the
                // number of such a value, because Enum.ToString() has no name to print for it.
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.StructureConditionA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Parses the thirteen condition codes. Only the capitalised "New" maps to new_, so "new"
        /// or "new_" is rejected by the default branch.
        /// </summary>
        public static JalroVex.Enumerations.StructureConditionA StructureConditionAFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {       	
                    case "Broken":
            			return Enumerations.StructureConditionA.Broken;
            
                    case "Excellent":
            			return Enumerations.StructureConditionA.Excellent;
            
                    case "Fair":
            			return Enumerations.StructureConditionA.Fair;
            
                    case "Gaps":
            			return Enumerations.StructureConditionA.Gaps;
            
                    case "Good":
            			return Enumerations.StructureConditionA.Good;
            
                    case "Holes":
            			return Enumerations.StructureConditionA.Holes;
            
                    case "New":
            			return Enumerations.StructureConditionA.new_;
            
                    // "None" is an ordinary condition code, not a missing value. It parses to
                    // StructureConditionA.None like any other label.
                    case "None":
            			return Enumerations.StructureConditionA.None;
            
                    case "Poor":
            			return Enumerations.StructureConditionA.Poor;
            
                    case "Removed":
            			return Enumerations.StructureConditionA.Removed;
            
                    case "Superior":
            			return Enumerations.StructureConditionA.Superior;
            
                    case "VeryGood":
            			return Enumerations.StructureConditionA.VeryGood;
            
                    case "VeryPoor":
            			return Enumerations.StructureConditionA.VeryPoor;
            
                default:
                  throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.StructureConditionA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// The text for new_ comes from StructureConditionAToString, so this list contains "New"
        /// rather than "new_". A list built from Enum.GetNames would contain "new_", which
        /// StructureConditionAFromString rejects.
        /// </summary>
        public static System.Collections.Specialized.StringCollection StructureConditionANames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(JalroVex.Enumerations.StructureConditionA);

            foreach (JalroVex.Enumerations.StructureConditionA enumValue in System.Enum.GetValues(enumType))
            {
            	names.Add(Enumerations.StructureConditionAToString(enumValue));
            }
            
            return names;
        }

        /// <summary>
        /// Returns one of five disposition codes. Each label repeats its member name letter for
        /// letter, and the parser compares letter for letter, so renaming a member's text means
        /// changing both switches together, or the round trip breaks.
        /// </summary>
        public static string LitigationDispositionAToString(JalroVex.Enumerations.LitigationDispositionA enumValue)
        {
            JalroVex.Enumerations.LitigationDispositionA en = enumValue;
            switch (en)
            {
    			
    					case JalroVex.Enumerations.LitigationDispositionA.Dismissed:
    						return "Dismissed";
    			
    					case JalroVex.Enumerations.LitigationDispositionA.SettleDuringTrial:
    						return "SettleDuringTrial";
    			
    					case JalroVex.Enumerations.LitigationDispositionA.SettlePriorTrial:
    						return "SettlePriorTrial";
    			
    					case JalroVex.Enumerations.LitigationDispositionA.VerdictForDefendent:
    						return "VerdictForDefendent";
    			
    					case JalroVex.Enumerations.LitigationDispositionA.VerdictForPlaintiff:
    						return "VerdictForPlaintiff";
    			
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LitigationDispositionA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Matches the five disposition codes case by case. "SettlePriorTrial" and
        /// "SettleDuringTrial" share a prefix but are compared as whole strings, so a shortened
        /// "Settle" picks neither and throws.
        /// </summary>
        public static JalroVex.Enumerations.LitigationDispositionA LitigationDispositionAFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {       	
                    case "Dismissed":
            			return Enumerations.LitigationDispositionA.Dismissed;
            
                    case "SettleDuringTrial":
            			return Enumerations.LitigationDispositionA.SettleDuringTrial;
            
                    case "SettlePriorTrial":
            			return Enumerations.LitigationDispositionA.SettlePriorTrial;
            
                    case "VerdictForDefendent":
            			return Enumerations.LitigationDispositionA.VerdictForDefendent;
            
                    case "VerdictForPlaintiff":
            			return Enumerations.LitigationDispositionA.VerdictForPlaintiff;
            
                default:
                  throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LitigationDispositionA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the disposition codes by passing each value from Enum.GetValues through
        /// LitigationDispositionAToString. A member added to the enumeration without a case there
        /// makes this method throw.
        /// </summary>
        public static System.Collections.Specialized.StringCollection LitigationDispositionANames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(JalroVex.Enumerations.LitigationDispositionA);

            foreach (JalroVex.Enumerations.LitigationDispositionA enumValue in System.Enum.GetValues(enumType))
            {
            	names.Add(Enumerations.LitigationDispositionAToString(enumValue));
            }
            
            return names;
        }

        /// <summary>
        /// Maps the three classes to the text "I", "II" and "III". A value not among these three
        /// members throws instead of producing text.
        /// </summary>
        public static string MedicalClassAToString(JalroVex.Enumerations.MedicalClassA enumValue)
        {
            JalroVex.Enumerations.MedicalClassA en = enumValue;
            switch (en)
            {
    			
    					case JalroVex.Enumerations.MedicalClassA.I:
    						return "I";
    			
    					case JalroVex.Enumerations.MedicalClassA.II:
    						return "II";
    			
    					case JalroVex.Enumerations.MedicalClassA.III:
    						return "III";
    			
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MedicalClassA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Each label is compared as a whole string, so "II" never matches the "I" case even though
        /// "I" is its prefix. "IV" matches nothing and throws.
        /// </summary>
        public static JalroVex.Enumerations.MedicalClassA MedicalClassAFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {       	
                    case "I":
            			return Enumerations.MedicalClassA.I;
            
                    case "II":
            			return Enumerations.MedicalClassA.II;
            
                    case "III":
            			return Enumerations.MedicalClassA.III;
            
                default:
                  throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MedicalClassA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a new collection with the text of each MedicalClassA value, in the order
        /// Enum.GetValues gives them.
        /// </summary>
        public static System.Collections.Specialized.StringCollection MedicalClassANames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(JalroVex.Enumerations.MedicalClassA);

            foreach (JalroVex.Enumerations.MedicalClassA enumValue in System.Enum.GetValues(enumType))
            {
            	names.Add(Enumerations.MedicalClassAToString(enumValue));
            }
            
            return names;
        }

        /// <summary>
        /// Returns "Ceiling" or "Wall" for the two handled members. Any other value, such as a cast
        /// integer, goes to the default branch and throws LtInvalidValueException.
        /// </summary>
        public static string ThimbleThroughAToString(JalroVex.Enumerations.ThimbleThroughA enumValue)
        {
            JalroVex.Enumerations.ThimbleThroughA en = enumValue;
            switch (en)
            {
    			
    					case JalroVex.Enumerations.ThimbleThroughA.Ceiling:
    						return "Ceiling";
    			
    					case JalroVex.Enumerations.ThimbleThroughA.Wall:
    						return "Wall";
    			
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ThimbleThroughA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Accepts only "Ceiling" and "Wall". Other ClearanceToA codes such as "Floor" or "Edge"
        /// are rejected here, although ClearanceToAFromString accepts them.
        /// </summary>
        public static JalroVex.Enumerations.ThimbleThroughA ThimbleThroughAFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {       	
                    case "Ceiling":
            			return Enumerations.ThimbleThroughA.Ceiling;
            
                    case "Wall":
            			return Enumerations.ThimbleThroughA.Wall;
            
                default:
                  throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ThimbleThroughA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// The codes come from ThimbleThroughAToString, so the list holds exactly the strings this
        /// enumeration's parser accepts.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ThimbleThroughANames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(JalroVex.Enumerations.ThimbleThroughA);

            foreach (JalroVex.Enumerations.ThimbleThroughA enumValue in System.Enum.GetValues(enumType))
            {
            	names.Add(Enumerations.ThimbleThroughAToString(enumValue));
            }
            
            return names;
        }

        /// <summary>
        /// Returns the status text "Connect", "Disconnect" or "Heartbeat". A value matching none of
        /// these cases throws rather than producing a placeholder.
        /// </summary>
        public static string TelematicsDeviceStatusAToString(JalroVex.Enumerations.TelematicsDeviceStatusA enumValue)
        {
            JalroVex.Enumerations.TelematicsDeviceStatusA en = enumValue;
            switch (en)
            {
    			
    					case JalroVex.Enumerations.TelematicsDeviceStatusA.Connect:
    						return "Connect";
    			
    					case JalroVex.Enumerations.TelematicsDeviceStatusA.Disconnect:
    						return "Disconnect";
    			
    					case JalroVex.Enumerations.TelematicsDeviceStatusA.Heartbeat:
    						return "Heartbeat";
    			
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TelematicsDeviceStatusA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Parses the three status codes. "Disconnect" is matched as a whole string, so it never
        /// resolves to Connect even though it contains that word.
        /// </summary>
        public static JalroVex.Enumerations.TelematicsDeviceStatusA TelematicsDeviceStatusAFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {       	
                    case "Connect":
            			return Enumerations.TelematicsDeviceStatusA.Connect;
            
                    case "Disconnect":
            			return Enumerations.TelematicsDeviceStatusA.Disconnect;
            
                    case "Heartbeat":
            			return Enumerations.TelematicsDeviceStatusA.Heartbeat;
            
                default:
                  throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TelematicsDeviceStatusA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// A new collection is built on each call, one entry per value returned by Enum.GetValues,
        /// each converted by TelematicsDeviceStatusAToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection TelematicsDeviceStatusANames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(JalroVex.Enumerations.TelematicsDeviceStatusA);

            foreach (JalroVex.Enumerations.TelematicsDeviceStatusA enumValue in System.Enum.GetValues(enumType))
            {
            	names.Add(Enumerations.TelematicsDeviceStatusAToString(enumValue));
            }
            
            return names;
        }

        /// <summary>
        /// Returns the text code of one of the ten ClearanceToA members, including "Other". Each
        /// literal equals its member name, so the text stays the same as long as those names are
        /// kept.
        /// </summary>
        public static string ClearanceToAToString(JalroVex.Enumerations.ClearanceToA enumValue)
        {
            JalroVex.Enumerations.ClearanceToA en = enumValue;
            switch (en)
            {
    			
    					case JalroVex.Enumerations.ClearanceToA.Ceiling:
    						return "Ceiling";
    			
    					case JalroVex.Enumerations.ClearanceToA.Combust:
    						return "Combust";
    			
    					case JalroVex.Enumerations.ClearanceToA.Edge:
    						return "Edge";
    			
    					case JalroVex.Enumerations.ClearanceToA.Floor:
    						return "Floor";
    			
    					case JalroVex.Enumerations.ClearanceToA.Front:
    						return "Front";
    			
    					case JalroVex.Enumerations.ClearanceToA.Left:
    						return "Left";
    			
    					case JalroVex.Enumerations.ClearanceToA.Other:
    						return "Other";
    			
    					case JalroVex.Enumerations.ClearanceToA.Rear:
    						return "Rear";
    			
    					case JalroVex.Enumerations.ClearanceToA.Right:
    						return "Right";
    			
    					case JalroVex.Enumerations.ClearanceToA.Wall:
    						return "Wall";
    			
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ClearanceToA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Parses the ten clearance codes. "Ceiling" and "Wall" yield ClearanceToA members here,
        /// but the same text given to ThimbleThroughAFromString yields ThimbleThroughA members, so
        /// the caller must choose the method that fits the field being read.
        /// </summary>
        public static JalroVex.Enumerations.ClearanceToA ClearanceToAFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {       	
                    case "Ceiling":
            			return Enumerations.ClearanceToA.Ceiling;
            
                    case "Combust":
            			return Enumerations.ClearanceToA.Combust;
            
                    case "Edge":
            			return Enumerations.ClearanceToA.Edge;
            
                    case "Floor":
            			return Enumerations.ClearanceToA.Floor;
            
                    case "Front":
            			return Enumerations.ClearanceToA.Front;
            
                    case "Left":
            			return Enumerations.ClearanceToA.Left;
            
                    // "Other" is a normal member code, not a catch-all. Text that matches no label
                    // throws in the default branch and is never mapped to Other.
                    case "Other":
            			return Enumerations.ClearanceToA.Other;
            
                    case "Rear":
            			return Enumerations.ClearanceToA.Rear;
            
                    case "Right":
            			return Enumerations.ClearanceToA.Right;
            
                    case "Wall":
            			return Enumerations.ClearanceToA.Wall;
            
                default:
                  throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ClearanceToA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the clearance codes through ClearanceToAToString. Every entry is one of the ten
        /// labels ClearanceToAFromString accepts.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ClearanceToANames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(JalroVex.Enumerations.ClearanceToA);

            foreach (JalroVex.Enumerations.ClearanceToA enumValue in System.Enum.GetValues(enumType))
            {
            	names.Add(Enumerations.ClearanceToAToString(enumValue));
            }
            
            return names;
        }

        /// <summary>
        /// Returns the two-letter code "AW" or the one-letter code "Y" for the two handled members,
        /// and throws for anything else.
        /// </summary>
        public static string MedicareAuthorityAToString(JalroVex.Enumerations.MedicareAuthorityA enumValue)
        {
            JalroVex.Enumerations.MedicareAuthorityA en = enumValue;
            switch (en)
            {
    			
    					case JalroVex.Enumerations.MedicareAuthorityA.AW:
    						return "AW";
    			
    					case JalroVex.Enumerations.MedicareAuthorityA.Y:
    						return "Y";
    			
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MedicareAuthorityA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// After collapsing, only the exact upper-case strings "AW" and "Y" are accepted. "aw", "y"
        /// or any other letter reaches the default branch.
        /// </summary>
        public static JalroVex.Enumerations.MedicareAuthorityA MedicareAuthorityAFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {       	
                    case "AW":
            			return Enumerations.MedicareAuthorityA.AW;
            
                    case "Y":
            			return Enumerations.MedicareAuthorityA.Y;
            
                default:
                  throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MedicareAuthorityA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds the list of MedicareAuthorityA codes from MedicareAuthorityAToString, in the
        /// order Enum.GetValues returns the values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection MedicareAuthorityANames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(JalroVex.Enumerations.MedicareAuthorityA);

            foreach (JalroVex.Enumerations.MedicareAuthorityA enumValue in System.Enum.GetValues(enumType))
            {
            	names.Add(Enumerations.MedicareAuthorityAToString(enumValue));
            }
            
            return names;
        }

        /// <summary>
        /// Returns the upper-case code of one of four EntityTypeA members. Parsing is
        /// case-sensitive, so only this exact upper-case text goes back through
        /// EntityTypeAFromString; "Currency", for example, does not.
        /// </summary>
        public static string EntityTypeAToString(JalroVex.Enumerations.EntityTypeA enumValue)
        {
            JalroVex.Enumerations.EntityTypeA en = enumValue;
            switch (en)
            {
    			
    					case JalroVex.Enumerations.EntityTypeA.BINARY:
    						return "BINARY";
    			
    					case JalroVex.Enumerations.EntityTypeA.CURRENCY:
    						return "CURRENCY";
    			
    					case JalroVex.Enumerations.EntityTypeA.DURATION:
    						return "DURATION";
    			
    					case JalroVex.Enumerations.EntityTypeA.MEASUREMENT:
    						return "MEASUREMENT";
    			
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EntityTypeA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Matches "BINARY", "CURRENCY", "DURATION" and "MEASUREMENT" exactly after collapsing. Any
        /// other text, including these words in lower or mixed case, throws.
        /// </summary>
        public static JalroVex.Enumerations.EntityTypeA EntityTypeAFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {       	
                    case "BINARY":
            			return Enumerations.EntityTypeA.BINARY;
            
                    case "CURRENCY":
            			return Enumerations.EntityTypeA.CURRENCY;
            
                    case "DURATION":
            			return Enumerations.EntityTypeA.DURATION;
            
                    case "MEASUREMENT":
            			return Enumerations.EntityTypeA.MEASUREMENT;
            
                default:
                  throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EntityTypeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the EntityTypeA codes by converting each value from Enum.GetValues with
        /// EntityTypeAToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection EntityTypeANames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(JalroVex.Enumerations.EntityTypeA);

            foreach (JalroVex.Enumerations.EntityTypeA enumValue in System.Enum.GetValues(enumType))
            {
            	names.Add(Enumerations.EntityTypeAToString(enumValue));
            }
            
            return names;
        }

        /// <summary>
        /// Returns the code of one of the 31 ProtectionDeviceA members. Each literal equals its
        /// member name, whether a short code such as "BT" or a word such as "SMOKE" or
        /// "STANDPIPES".
        /// </summary>
        public static string ProtectionDeviceAToString(JalroVex.Enumerations.ProtectionDeviceA enumValue)
        {
            JalroVex.Enumerations.ProtectionDeviceA en = enumValue;
            switch (en)
            {
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.BLC:
    						return "BLC";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.BT:
    						return "BT";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.BU:
    						return "BU";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.CEK:
    						return "CEK";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.CEN:
    						return "CEN";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.CK:
    						return "CK";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.CN:
    						return "CN";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.CSNK:
    						return "CSNK";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.CSWK:
    						return "CSWK";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.DE:
    						return "DE";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.DR:
    						return "DR";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.FC:
    						return "FC";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.FIRE:
    						return "FIRE";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.FU:
    						return "FU";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.HM:
    						return "HM";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.HU:
    						return "HU";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.HVAC:
    						return "HVAC";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.LO:
    						return "LO";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.NC:
    						return "NC";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.NO:
    						return "NO";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.OI:
    						return "OI";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.OT:
    						return "OT";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.PC:
    						return "PC";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.PREM:
    						return "PREM";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.PT:
    						return "PT";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.SA:
    						return "SA";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.SMOKE:
    						return "SMOKE";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.SP:
    						return "SP";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.STANDPIPES:
    						return "STANDPIPES";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.TM:
    						return "TM";
    			
    					case JalroVex.Enumerations.ProtectionDeviceA.WR:
    						return "WR";
    			
                // Any value outside the 31 handled members throws. The message carries the number
                // of that value, because Enum.ToString() has no name to print for it.
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ProtectionDeviceA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Parses the 31 protection device codes using the same literals as
        /// ProtectionDeviceAToString, so every member survives a round trip. Codes are compared as
        /// whole strings, so "C" or "CNK" match neither "CN" nor "CK" and throw.
        /// </summary>
        public static JalroVex.Enumerations.ProtectionDeviceA ProtectionDeviceAFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {       	
                    case "BLC":
            			return Enumerations.ProtectionDeviceA.BLC;
            
                    case "BT":
            			return Enumerations.ProtectionDeviceA.BT;
            
                    case "BU":
            			return Enumerations.ProtectionDeviceA.BU;
            
                    case "CEK":
            			return Enumerations.ProtectionDeviceA.CEK;
            
                    case "CEN":
            			return Enumerations.ProtectionDeviceA.CEN;
            
                    case "CK":
            			return Enumerations.ProtectionDeviceA.CK;
            
                    case "CN":
            			return Enumerations.ProtectionDeviceA.CN;
            
                    case "CSNK":
            			return Enumerations.ProtectionDeviceA.CSNK;
            
                    case "CSWK":
            			return Enumerations.ProtectionDeviceA.CSWK;
            
                    case "DE":
            			return Enumerations.ProtectionDeviceA.DE;
            
                    case "DR":
            			return Enumerations.ProtectionDeviceA.DR;
            
                    case "FC":
            			return Enumerations.ProtectionDeviceA.FC;
            
                    case "FIRE":
            			return Enumerations.ProtectionDeviceA.FIRE;
            
                    case "FU":
            			return Enumerations.ProtectionDeviceA.FU;
            
                    case "HM":
            			return Enumerations.ProtectionDeviceA.HM;
            
                    case "HU":
            			return Enumerations.ProtectionDeviceA.HU;
            
                    case "HVAC":
            			return Enumerations.ProtectionDeviceA.HVAC;
            
                    case "LO":
            			return Enumerations.ProtectionDeviceA.LO;
            
                    case "NC":
            			return Enumerations.ProtectionDeviceA.NC;
            
                    case "NO":
            			return Enumerations.ProtectionDeviceA.NO;
            
                    case "OI":
            			return Enumerations.ProtectionDeviceA.OI;
            
                    case "OT":
            			return Enumerations.ProtectionDeviceA.OT;
            
                    case "PC":
            			return Enumerations.ProtectionDeviceA.PC;
            
                    case "PREM":
            			return Enumerations.ProtectionDeviceA.PREM;
            
                    case "PT":
            			return Enumerations.ProtectionDeviceA.PT;
            
                    case "SA":
            			return Enumerations.ProtectionDeviceA.SA;
            
                    case "SMOKE":
            			return Enumerations.ProtectionDeviceA.SMOKE;
            
                    case "SP":
            			return Enumerations.ProtectionDeviceA.SP;
            
                    case "STANDPIPES":
            			return Enumerations.ProtectionDeviceA.STANDPIPES;
            
                    case "TM":
            			return Enumerations.ProtectionDeviceA.TM;
            
                    case "WR":
            			return Enumerations.ProtectionDeviceA.WR;
            
                // The raw argument, not the collapsed text, is quoted in the message, so the
                // exception shows exactly what the caller passed in.
                default:
                  throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ProtectionDeviceA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds the full list of protection device codes from ProtectionDeviceAToString. The
        /// order is that of Enum.GetValues and need not match the alphabetical order of the switch
        /// cases.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ProtectionDeviceANames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(JalroVex.Enumerations.ProtectionDeviceA);

            foreach (JalroVex.Enumerations.ProtectionDeviceA enumValue in System.Enum.GetValues(enumType))
            {
            	// If ProtectionDeviceAToString lacks a case for any value GetValues returns, it
            	// throws here and no list is returned.
            	names.Add(Enumerations.ProtectionDeviceAToString(enumValue));
            }
            
            return names;
        }
    }
}
