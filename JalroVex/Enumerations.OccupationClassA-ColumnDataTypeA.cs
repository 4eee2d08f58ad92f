/*
 * Converts six enumerations (OccupationClassA, OccupancyTypeA, OccupancyA, CoverageTypeA,
 * ObstructionA and ColumnDataTypeA) to and from fixed text codes, with three static methods per
 * enum. The ToString method of each trio maps a member to its code through a switch and throws
 * LtInvalidValueException for any value it has no case for. The FromString method passes the text
 * through WhitespaceUtils.Collapse and matches the result exactly against the same codes, throwing
 * the same exception type when nothing matches. The Names method walks Enum.GetValues and feeds
 * each value through the trio's ToString, so it relies on that switch covering every declared
 * member. No state is shared between calls, and each method is marked so the debugger steps over
 * it.
 */
#region Using directives

using System;
using System.Collections.Specialized;
using System.Diagnostics;

using LiquidTechnologies.Runtime.Net40;
#endregion
namespace JalroVex
{
    public partial class Enumerations
    {
        /// <summary>
        /// Returns the string representation of a JalroVex.Enumerations.OccupationClassA enum value
        /// </summary>
        /// <param name="enumValue">JalroVex.Enumerations.OccupationClassA enum value</param>
        /// <returns>The string representation of the enum</returns>
        [DebuggerStepThroughAttribute()]
        public static string OccupationClassAToString(OccupationClassA enumValue) 
        {
            // Maps the member to its code with an exact-case literal. Most codes equal the member
            // name, but for_ and lock_ do not, so enumValue.ToString() cannot stand in for this
            // switch. The result is the text OccupationClassAFromString expects. For example,
            // OccupationClassA.DIET gives "DIET", which reads back as DIET and not as DIE.
            switch (enumValue)
            {
                case OccupationClassA.ACT: return "ACT";
                case OccupationClassA.ADD: return "ADD";
                case OccupationClassA.ADJ: return "ADJ";
                case OccupationClassA.ADM: return "ADM";
                case OccupationClassA.AGR: return "AGR";
                case OccupationClassA.AIR: return "AIR";
                case OccupationClassA.ALLOT: return "ALLOT";
                case OccupationClassA.APR: return "APR";
                case OccupationClassA.AR: return "AR";
                case OccupationClassA.ART: return "ART";
                case OccupationClassA.ATH: return "ATH";
                case OccupationClassA.ATY: return "ATY";
                case OccupationClassA.AUD: return "AUD";
                case OccupationClassA.AUM: return "AUM";
                case OccupationClassA.AUS: return "AUS";
                case OccupationClassA.BAD: return "BAD";
                case OccupationClassA.BFI: return "BFI";
                case OccupationClassA.BKP: return "BKP";
                case OccupationClassA.BMG: return "BMG";
                case OccupationClassA.BRB: return "BRB";
                case OccupationClassA.BUY: return "BUY";
                case OccupationClassA.CA: return "CA";
                case OccupationClassA.CAN: return "CAN";
                case OccupationClassA.CAS: return "CAS";
                case OccupationClassA.CCE: return "CCE";
                case OccupationClassA.CCL: return "CCL";
                case OccupationClassA.CFT: return "CFT";
                case OccupationClassA.CHF: return "CHF";
                // This is the only code in this enum written in mixed case. Any text built or
                // compared by hand must keep "Chiropractor" exactly as written, because the
                // reverse switch matches it case-sensitively.
                case OccupationClassA.Chiropractor: return "Chiropractor";
                case OccupationClassA.CHM: return "CHM";
                case OccupationClassA.CHR: return "CHR";
                case OccupationClassA.CL: return "CL";
                case OccupationClassA.CMP: return "CMP";
                case OccupationClassA.CMT: return "CMT";
                case OccupationClassA.COL: return "COL";
                case OccupationClassA.COT: return "COT";
                case OccupationClassA.CPA: return "CPA";
                case OccupationClassA.CRP: return "CRP";
                case OccupationClassA.CRT: return "CRT";
                case OccupationClassA.CS: return "CS";
                case OccupationClassA.CST: return "CST";
                case OccupationClassA.CTR: return "CTR";
                case OccupationClassA.DAY: return "DAY";
                case OccupationClassA.DELY: return "DELY";
                case OccupationClassA.DEN: return "DEN";
                case OccupationClassA.DHY: return "DHY";
                case OccupationClassA.DIE: return "DIE";
                case OccupationClassA.DIET: return "DIET";
                case OccupationClassA.DIS: return "DIS";
                case OccupationClassA.DMO: return "DMO";
                case OccupationClassA.DRI: return "DRI";
                case OccupationClassA.DRL: return "DRL";
                case OccupationClassA.DRM: return "DRM";
                case OccupationClassA.DRP: return "DRP";
                case OccupationClassA.DRT: return "DRT";
                case OccupationClassA.ELE: return "ELE";
                case OccupationClassA.ENG: return "ENG";
                case OccupationClassA.ENT: return "ENT";
                case OccupationClassA.EXE: return "EXE";
                case OccupationClassA.FAC: return "FAC";
                case OccupationClassA.FF: return "FF";
                case OccupationClassA.FIN: return "FIN";
                case OccupationClassA.FIT: return "FIT";
                case OccupationClassA.FL: return "FL";
                case OccupationClassA.FLA: return "FLA";
                case OccupationClassA.FOD: return "FOD";
                case OccupationClassA.FOI: return "FOI";
                // The member is named for_, but its code is "FOR", so the member name and the
                // stored text differ. The matching case in OccupationClassAFromString maps "FOR"
                // back to for_.
                case OccupationClassA.for_: return "FOR";
                case OccupationClassA.FRM: return "FRM";
                case OccupationClassA.FSH: return "FSH";
                case OccupationClassA.GC: return "GC";
                case OccupationClassA.GDP: return "GDP";
                case OccupationClassA.HO: return "HO";
                case OccupationClassA.HOT: return "HOT";
                case OccupationClassA.HRT: return "HRT";
                case OccupationClassA.IAB: return "IAB";
                case OccupationClassA.IAD: return "IAD";
                case OccupationClassA.INS: return "INS";
                case OccupationClassA.IUW: return "IUW";
                case OccupationClassA.JAN: return "JAN";
                case OccupationClassA.LAB: return "LAB";
                case OccupationClassA.LAW: return "LAW";
                case OccupationClassA.LIB: return "LIB";
                // The member is named lock_, but its code is "LOCK". OccupationClassAFromString
                // maps "LOCK" back to lock_, and no other text reaches this member.
                case OccupationClassA.lock_: return "LOCK";
                case OccupationClassA.MAITR: return "MAITR";
                case OccupationClassA.MDR: return "MDR";
                case OccupationClassA.MGR: return "MGR";
                case OccupationClassA.MI: return "MI";
                case OccupationClassA.MIN: return "MIN";
                case OccupationClassA.MKT: return "MKT";
                case OccupationClassA.MNT: return "MNT";
                case OccupationClassA.MSG: return "MSG";
                case OccupationClassA.MSP: return "MSP";
                case OccupationClassA.NRS: return "NRS";
                case OccupationClassA.NTR: return "NTR";
                case OccupationClassA.OF: return "OF";
                case OccupationClassA.OPI: return "OPI";
                case OccupationClassA.OPT: return "OPT";
                case OccupationClassA.OT: return "OT";
                case OccupationClassA.PAD: return "PAD";
                case OccupationClassA.PAY: return "PAY";
                case OccupationClassA.PCD: return "PCD";
                case OccupationClassA.PHO: return "PHO";
                case OccupationClassA.PHR: return "PHR";
                case OccupationClassA.PHY: return "PHY";
                case OccupationClassA.PLT: return "PLT";
                case OccupationClassA.PNT: return "PNT";
                case OccupationClassA.PO: return "PO";
                case OccupationClassA.POL: return "POL";
                case OccupationClassA.PRO: return "PRO";
                case OccupationClassA.PST: return "PST";
                case OccupationClassA.PTO: return "PTO";
                case OccupationClassA.PUR: return "PUR";
                case OccupationClassA.REA: return "REA";
                case OccupationClassA.REC: return "REC";
                case OccupationClassA.RET: return "RET";
                case OccupationClassA.RGO: return "RGO";
                case OccupationClassA.RSB: return "RSB";
                case OccupationClassA.RSC: return "RSC";
                case OccupationClassA.RTS: return "RTS";
                case OccupationClassA.SA: return "SA";
                case OccupationClassA.SAL: return "SAL";
                case OccupationClassA.SC: return "SC";
                case OccupationClassA.SCT: return "SCT";
                case OccupationClassA.SE: return "SE";
                case OccupationClassA.SEC: return "SEC";
                case OccupationClassA.SHP: return "SHP";
                case OccupationClassA.SK: return "SK";
                case OccupationClassA.SMS: return "SMS";
                case OccupationClassA.SPR: return "SPR";
                case OccupationClassA.SPS: return "SPS";
                case OccupationClassA.SSAT: return "SSAT";
                case OccupationClassA.ST: return "ST";
                case OccupationClassA.STK: return "STK";
                case OccupationClassA.STO: return "STO";
                case OccupationClassA.STR: return "STR";
                case OccupationClassA.SUP: return "SUP";
                case OccupationClassA.TEC: return "TEC";
                case OccupationClassA.TES: return "TES";
                case OccupationClassA.THR: return "THR";
                case OccupationClassA.TMK: return "TMK";
                case OccupationClassA.TMSEC: return "TMSEC";
                case OccupationClassA.TRD: return "TRD";
                case OccupationClassA.TRK: return "TRK";
                case OccupationClassA.UN: return "UN";
                case OccupationClassA.UNEM: return "UNEM";
                case OccupationClassA.US: return "US";
                case OccupationClassA.VET: return "VET";
                case OccupationClassA.WH: return "WH";
                case OccupationClassA.WNC: return "WNC";
                case OccupationClassA.WNS: return "WNS";
                case OccupationClassA.WRT: return "WRT";
                // This is reached only for a value with no case above, such as an integer cast to
                // OccupationClassA. The message embeds enumValue.ToString(), which for an
                // undeclared value is its number: (OccupationClassA)9999 gives "[9999]" when 9999
                // is not a declared member. OccupationClassANames also ends up here if the enum
                // gains a member that has no case.
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OccupationClassA [" + enumValue.ToString () + "]");
            }
        }

        /// <summary>
        /// Returns the JalroVex.Enumerations.OccupationClassA enum value represented by the string provided.
        /// </summary>
        /// <param name="enumValue">The string representation of the enum</param>
        /// <returns>The JalroVex.Enumerations.OccupationClassA enum value</returns> 
        [DebuggerStepThroughAttribute()]
       public static OccupationClassA OccupationClassAFromString(string enumValue) 
        {
            // The text is first passed through WhitespaceUtils.Collapse, and the result is
            // compared ordinally and case-sensitively, so "adm" or "Adm" falls to the default and
            // throws instead of returning ADM. Only whole strings match. "CA", "CAN" and "CAS" are
            // separate cases, and "CAT" matches none of them.
            switch (WhitespaceUtils.Collapse (enumValue))
            {
                case "ACT": return OccupationClassA.ACT;
                case "ADD": return OccupationClassA.ADD;
                case "ADJ": return OccupationClassA.ADJ;
                case "ADM": return OccupationClassA.ADM;
                case "AGR": return OccupationClassA.AGR;
                case "AIR": return OccupationClassA.AIR;
                case "ALLOT": return OccupationClassA.ALLOT;
                case "APR": return OccupationClassA.APR;
                case "AR": return OccupationClassA.AR;
                case "ART": return OccupationClassA.ART;
                case "ATH": return OccupationClassA.ATH;
                case "ATY": return OccupationClassA.ATY;
                case "AUD": return OccupationClassA.AUD;
                case "AUM": return OccupationClassA.AUM;
                case "AUS": return OccupationClassA.AUS;
                case "BAD": return OccupationClassA.BAD;
                case "BFI": return OccupationClassA.BFI;
                case "BKP": return OccupationClassA.BKP;
                case "BMG": return OccupationClassA.BMG;
                case "BRB": return OccupationClassA.BRB;
                case "BUY": return OccupationClassA.BUY;
                case "CA": return OccupationClassA.CA;
                case "CAN": return OccupationClassA.CAN;
                case "CAS": return OccupationClassA.CAS;
                case "CCE": return OccupationClassA.CCE;
                case "CCL": return OccupationClassA.CCL;
                case "CFT": return OccupationClassA.CFT;
                case "CHF": return OccupationClassA.CHF;
                // This code is in mixed case, so "CHIROPRACTOR" in capitals matches no case and
                // throws.
                case "Chiropractor": return OccupationClassA.Chiropractor;
                case "CHM": return OccupationClassA.CHM;
                case "CHR": return OccupationClassA.CHR;
                case "CL": return OccupationClassA.CL;
                case "CMP": return OccupationClassA.CMP;
                case "CMT": return OccupationClassA.CMT;
                case "COL": return OccupationClassA.COL;
                case "COT": return OccupationClassA.COT;
                case "CPA": return OccupationClassA.CPA;
                case "CRP": return OccupationClassA.CRP;
                case "CRT": return OccupationClassA.CRT;
                case "CS": return OccupationClassA.CS;
                case "CST": return OccupationClassA.CST;
                case "CTR": return OccupationClassA.CTR;
                case "DAY": return OccupationClassA.DAY;
                case "DELY": return OccupationClassA.DELY;
                case "DEN": return OccupationClassA.DEN;
                case "DHY": return OccupationClassA.DHY;
                case "DIE": return OccupationClassA.DIE;
                case "DIET": return OccupationClassA.DIET;
                case "DIS": return OccupationClassA.DIS;
                case "DMO": return OccupationClassA.DMO;
                case "DRI": return OccupationClassA.DRI;
                case "DRL": return OccupationClassA.DRL;
                case "DRM": return OccupationClassA.DRM;
                case "DRP": return OccupationClassA.DRP;
                case "DRT": return OccupationClassA.DRT;
                case "ELE": return OccupationClassA.ELE;
                case "ENG": return OccupationClassA.ENG;
                case "ENT": return OccupationClassA.ENT;
                case "EXE": return OccupationClassA.EXE;
                case "FAC": return OccupationClassA.FAC;
                case "FF": return OccupationClassA.FF;
                case "FIN": return OccupationClassA.FIN;
                case "FIT": return OccupationClassA.FIT;
                case "FL": return OccupationClassA.FL;
                case "FLA": return OccupationClassA.FLA;
                case "FOD": return OccupationClassA.FOD;
                case "FOI": return OccupationClassA.FOI;
                // The text "FOR" maps to the member for_. Enum.Parse on this text would not find
                // the member, because the member's name is for_, so this switch is the only path
                // from the code to the value.
                case "FOR": return OccupationClassA.for_;
                case "FRM": return OccupationClassA.FRM;
                case "FSH": return OccupationClassA.FSH;
                case "GC": return OccupationClassA.GC;
                case "GDP": return OccupationClassA.GDP;
                case "HO": return OccupationClassA.HO;
                case "HOT": return OccupationClassA.HOT;
                case "HRT": return OccupationClassA.HRT;
                case "IAB": return OccupationClassA.IAB;
                case "IAD": return OccupationClassA.IAD;
                case "INS": return OccupationClassA.INS;
                case "IUW": return OccupationClassA.IUW;
                case "JAN": return OccupationClassA.JAN;
                case "LAB": return OccupationClassA.LAB;
                case "LAW": return OccupationClassA.LAW;
                case "LIB": return OccupationClassA.LIB;
                // The text "LOCK" maps to the member lock_, mirroring the for_ case: the code and
                // the member name differ, so the lookup has to go through this switch.
                case "LOCK": return OccupationClassA.lock_;
                case "MAITR": return OccupationClassA.MAITR;
                case "MDR": return OccupationClassA.MDR;
                case "MGR": return OccupationClassA.MGR;
                case "MI": return OccupationClassA.MI;
                case "MIN": return OccupationClassA.MIN;
                case "MKT": return OccupationClassA.MKT;
                case "MNT": return OccupationClassA.MNT;
                case "MSG": return OccupationClassA.MSG;
                case "MSP": return OccupationClassA.MSP;
                case "NRS": return OccupationClassA.NRS;
                case "NTR": return OccupationClassA.NTR;
                case "OF": return OccupationClassA.OF;
                case "OPI": return OccupationClassA.OPI;
                case "OPT": return OccupationClassA.OPT;
                // OccupancyTypeAFromString also accepts "OT". The text by itself does not say
                // which enum it belongs to, so the caller picks the meaning by choosing which
                // method to call.
                case "OT": return OccupationClassA.OT;
                case "PAD": return OccupationClassA.PAD;
                case "PAY": return OccupationClassA.PAY;
                case "PCD": return OccupationClassA.PCD;
                case "PHO": return OccupationClassA.PHO;
                case "PHR": return OccupationClassA.PHR;
                case "PHY": return OccupationClassA.PHY;
                case "PLT": return OccupationClassA.PLT;
                case "PNT": return OccupationClassA.PNT;
                case "PO": return OccupationClassA.PO;
                case "POL": return OccupationClassA.POL;
                case "PRO": return OccupationClassA.PRO;
                case "PST": return OccupationClassA.PST;
                case "PTO": return OccupationClassA.PTO;
                case "PUR": return OccupationClassA.PUR;
                case "REA": return OccupationClassA.REA;
                case "REC": return OccupationClassA.REC;
                case "RET": return OccupationClassA.RET;
                case "RGO": return OccupationClassA.RGO;
                case "RSB": return OccupationClassA.RSB;
                case "RSC": return OccupationClassA.RSC;
                case "RTS": return OccupationClassA.RTS;
                case "SA": return OccupationClassA.SA;
                case "SAL": return OccupationClassA.SAL;
                case "SC": return OccupationClassA.SC;
                case "SCT": return OccupationClassA.SCT;
                case "SE": return OccupationClassA.SE;
                case "SEC": return OccupationClassA.SEC;
                case "SHP": return OccupationClassA.SHP;
                case "SK": return OccupationClassA.SK;
                case "SMS": return OccupationClassA.SMS;
                case "SPR": return OccupationClassA.SPR;
                case "SPS": return OccupationClassA.SPS;
                case "SSAT": return OccupationClassA.SSAT;
                case "ST": return OccupationClassA.ST;
                case "STK": return OccupationClassA.STK;
                case "STO": return OccupationClassA.STO;
                case "STR": return OccupationClassA.STR;
                case "SUP": return OccupationClassA.SUP;
                case "TEC": return OccupationClassA.TEC;
                case "TES": return OccupationClassA.TES;
                case "THR": return OccupationClassA.THR;
                case "TMK": return OccupationClassA.TMK;
                case "TMSEC": return OccupationClassA.TMSEC;
                case "TRD": return OccupationClassA.TRD;
                case "TRK": return OccupationClassA.TRK;
                case "UN": return OccupationClassA.UN;
                case "UNEM": return OccupationClassA.UNEM;
                case "US": return OccupationClassA.US;
                case "VET": return OccupationClassA.VET;
                case "WH": return OccupationClassA.WH;
                case "WNC": return OccupationClassA.WNC;
                case "WNS": return OccupationClassA.WNS;
                case "WRT": return OccupationClassA.WRT;
                // The message quotes the original enumValue, not the collapsed text, so it shows
                // the input exactly as it was received.
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OccupationClassA [" + enumValue + "]");
            }
        
        }

         
        /// <summary>
        /// Returns a string collection of JalroVex.Enumerations.OccupationClassA enum values
        /// </summary>
        /// <returns>The string collection</returns>
        [DebuggerStepThroughAttribute()]
        public static StringCollection OccupationClassANames()
        {
            // A new collection is built on each call, so a caller that adds to it or removes from
            // it affects no other caller.
            StringCollection retVal = new StringCollection(); 
            // Enum.GetValues returns the members ordered by their underlying values, not
            // alphabetically by code. The order of the returned names follows that order.
            foreach (OccupationClassA Value in Enum.GetValues (typeof(OccupationClassA)))
            {
                // Each value is converted through OccupationClassAToString, so the list holds
                // codes such as "FOR" and "LOCK" rather than member names. A member with no case
                // there makes this whole call throw instead of returning a partial list.
                retVal.Add (OccupationClassAToString(Value)); 
            }    
            return retVal;
        }

        /// <summary>
        /// Returns the string representation of a JalroVex.Enumerations.OccupancyTypeA enum value
        /// </summary>
        /// <param name="enumValue">JalroVex.Enumerations.OccupancyTypeA enum value</param>
        /// <returns>The string representation of the enum</returns>
        [DebuggerStepThroughAttribute()]
        public static string OccupancyTypeAToString(OccupancyTypeA enumValue) 
        {
            // This uses the same scheme for OccupancyTypeA. Each of the eight members handled here
            // returns its own name as its code, so OccupancyTypeA.OWNTEN yields "OWNTEN".
            switch (enumValue)
            {
                case OccupancyTypeA.COC: return "COC";
                case OccupancyTypeA.OCC: return "OCC";
                // OccupationClassAToString also produces "OT", for OccupationClassA.OT, so stored
                // text alone does not tell which of the two enums it came from.
                case OccupancyTypeA.OT: return "OT";
                case OccupancyTypeA.OWNER: return "OWNER";
                case OccupancyTypeA.OWNTEN: return "OWNTEN";
                case OccupancyTypeA.TENAN: return "TENAN";
                case OccupancyTypeA.UNOCC: return "UNOCC";
                case OccupancyTypeA.VACAN: return "VACAN";
                // This is reached for any value outside the eight cases, such as a cast integer.
                // The message shows that value through enumValue.ToString().
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OccupancyTypeA [" + enumValue.ToString () + "]");
            }
        }

        /// <summary>
        /// Returns the JalroVex.Enumerations.OccupancyTypeA enum value represented by the string provided.
        /// </summary>
        /// <param name="enumValue">The string representation of the enum</param>
        /// <returns>The JalroVex.Enumerations.OccupancyTypeA enum value</returns> 
        [DebuggerStepThroughAttribute()]
       public static OccupancyTypeA OccupancyTypeAFromString(string enumValue) 
        {
            // After Collapse, the text must equal one of the eight codes exactly. "OWNER" and
            // "OWNTEN" share a prefix but are separate cases, so "OWN" or "owner" matches neither
            // and throws.
            switch (WhitespaceUtils.Collapse (enumValue))
            {
                case "COC": return OccupancyTypeA.COC;
                case "OCC": return OccupancyTypeA.OCC;
                case "OT": return OccupancyTypeA.OT;
                case "OWNER": return OccupancyTypeA.OWNER;
                case "OWNTEN": return OccupancyTypeA.OWNTEN;
                case "TENAN": return OccupancyTypeA.TENAN;
                case "UNOCC": return OccupancyTypeA.UNOCC;
                case "VACAN": return OccupancyTypeA.VACAN;
                // The unmatched input is quoted as received, before Collapse, so the message shows
                // what the caller actually passed.
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OccupancyTypeA [" + enumValue + "]");
            }
        
        }

         
        /// <summary>
        /// Returns a string collection of JalroVex.Enumerations.OccupancyTypeA enum values
        /// </summary>
        /// <returns>The string collection</returns>
        [DebuggerStepThroughAttribute()]
        public static StringCollection OccupancyTypeANames()
        {
            // A new collection is created for each call and returned to the caller, who may change
            // it freely.
            StringCollection retVal = new StringCollection(); 
            // The values come in the order of their underlying numbers, as Enum.GetValues gives
            // them, and that order carries into the result.
            foreach (OccupancyTypeA Value in Enum.GetValues (typeof(OccupancyTypeA)))
            {
                // The names are produced by OccupancyTypeAToString rather than by Enum.GetName, so
                // the collection holds the same codes that OccupancyTypeAFromString accepts.
                retVal.Add (OccupancyTypeAToString(Value)); 
            }    
            return retVal;
        }

        /// <summary>
        /// Returns the string representation of a JalroVex.Enumerations.OccupancyA enum value
        /// </summary>
        /// <param name="enumValue">JalroVex.Enumerations.OccupancyA enum value</param>
        /// <returns>The string representation of the enum</returns>
        [DebuggerStepThroughAttribute()]
        public static string OccupancyAToString(OccupancyA enumValue) 
        {
            // Four members map to codes identical to their names, for example OccupancyA.SGLFM to
            // "SGLFM". The strings must stay in step with OccupancyAFromString.
            switch (enumValue)
            {
                case OccupancyA.MULFM: return "MULFM";
                case OccupancyA.NORES: return "NORES";
                case OccupancyA.OTRES: return "OTRES";
                case OccupancyA.SGLFM: return "SGLFM";
                // Any value other than the four handled members ends here, and the exception
                // message carries its ToString form.
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OccupancyA [" + enumValue.ToString () + "]");
            }
        }

        /// <summary>
        /// Returns the JalroVex.Enumerations.OccupancyA enum value represented by the string provided.
        /// </summary>
        /// <param name="enumValue">The string representation of the enum</param>
        /// <returns>The JalroVex.Enumerations.OccupancyA enum value</returns> 
        [DebuggerStepThroughAttribute()]
       public static OccupancyA OccupancyAFromString(string enumValue) 
        {
            // Matching is exact after Collapse, so "SGLFM" returns OccupancyA.SGLFM, while "sglfm"
            // or "SGLF" reaches the default and throws.
            switch (WhitespaceUtils.Collapse (enumValue))
            {
                case "MULFM": return OccupancyA.MULFM;
                case "NORES": return OccupancyA.NORES;
                case "OTRES": return OccupancyA.OTRES;
                case "SGLFM": return OccupancyA.SGLFM;
                // The message quotes the input as passed, not the collapsed form.
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OccupancyA [" + enumValue + "]");
            }
        
        }

         
        /// <summary>
        /// Returns a string collection of JalroVex.Enumerations.OccupancyA enum values
        /// </summary>
        /// <returns>The string collection</returns>
        [DebuggerStepThroughAttribute()]
        public static StringCollection OccupancyANames()
        {
            // A fresh collection is created for each call.
            StringCollection retVal = new StringCollection(); 
            // Enum.GetValues yields the members by ascending underlying value, so the collection
            // follows that order.
            foreach (OccupancyA Value in Enum.GetValues (typeof(OccupancyA)))
            {
                // Each code comes from OccupancyAToString, so a member added to the enum without a
                // case there causes this loop to throw.
                retVal.Add (OccupancyAToString(Value)); 
            }    
            return retVal;
        }

        /// <summary>
        /// Returns the string representation of a JalroVex.Enumerations.CoverageTypeA enum value
        /// </summary>
        /// <param name="enumValue">JalroVex.Enumerations.CoverageTypeA enum value</param>
        /// <returns>The string representation of the enum</returns>
        [DebuggerStepThroughAttribute()]
        public static string CoverageTypeAToString(CoverageTypeA enumValue) 
        {
            // These codes are mixed-case words such as "CreditSurcharge", and each equals its
            // member name exactly. OccupancyTypeA.OT-style short forms do not appear here.
            switch (enumValue)
            {
                case CoverageTypeA.Coverage: return "Coverage";
                case CoverageTypeA.CreditSurcharge: return "CreditSurcharge";
                case CoverageTypeA.TaxFeeAssess: return "TaxFeeAssess";
                // This is reached only for a value outside the three members, and the message
                // shows that value through ToString.
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CoverageTypeA [" + enumValue.ToString () + "]");
            }
        }

        /// <summary>
        /// Returns the JalroVex.Enumerations.CoverageTypeA enum value represented by the string provided.
        /// </summary>
        /// <param name="enumValue">The string representation of the enum</param>
        /// <returns>The JalroVex.Enumerations.CoverageTypeA enum value</returns> 
        [DebuggerStepThroughAttribute()]
       public static CoverageTypeA CoverageTypeAFromString(string enumValue) 
        {
            // The comparison after Collapse is case-sensitive, so "CreditSurcharge" returns
            // CoverageTypeA.CreditSurcharge, while "creditsurcharge" or "Credit Surcharge" does
            // not match and throws.
            switch (WhitespaceUtils.Collapse (enumValue))
            {
                case "Coverage": return CoverageTypeA.Coverage;
                case "CreditSurcharge": return CoverageTypeA.CreditSurcharge;
                case "TaxFeeAssess": return CoverageTypeA.TaxFeeAssess;
                // The message carries the raw input, not the collapsed text.
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CoverageTypeA [" + enumValue + "]");
            }
        
        }

         
        /// <summary>
        /// Returns a string collection of JalroVex.Enumerations.CoverageTypeA enum values
        /// </summary>
        /// <returns>The string collection</returns>
        [DebuggerStepThroughAttribute()]
        public static StringCollection CoverageTypeANames()
        {
            // A new collection is returned on each call.
            StringCollection retVal = new StringCollection(); 
            // The order is that of the members' underlying values as Enum.GetValues returns them.
            foreach (CoverageTypeA Value in Enum.GetValues (typeof(CoverageTypeA)))
            {
                // CoverageTypeAToString supplies each entry, so the list holds the same three
                // codes the parser accepts.
                retVal.Add (CoverageTypeAToString(Value)); 
            }    
            return retVal;
        }

        /// <summary>
        /// Returns the string representation of a JalroVex.Enumerations.ObstructionA enum value
        /// </summary>
        /// <param name="enumValue">JalroVex.Enumerations.ObstructionA enum value</param>
        /// <returns>The string representation of the enum</returns>
        [DebuggerStepThroughAttribute()]
        public static string ObstructionAToString(ObstructionA enumValue) 
        {
            // The codes are the single letters "F" and "O", each equal to its member name.
            switch (enumValue)
            {
                case ObstructionA.F: return "F";
                case ObstructionA.O: return "O";
                // Any other value, such as a cast integer, throws with its ToString form in the
                // message.
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ObstructionA [" + enumValue.ToString () + "]");
            }
        }

        /// <summary>
        /// Returns the JalroVex.Enumerations.ObstructionA enum value represented by the string provided.
        /// </summary>
        /// <param name="enumValue">The string representation of the enum</param>
        /// <returns>The JalroVex.Enumerations.ObstructionA enum value</returns> 
        [DebuggerStepThroughAttribute()]
       public static ObstructionA ObstructionAFromString(string enumValue) 
        {
            // Only the exact single-character texts "F" and "O" match after Collapse. Lower-case
            // "f", or longer text such as "FO", falls to the default and throws.
            switch (WhitespaceUtils.Collapse (enumValue))
            {
                case "F": return ObstructionA.F;
                case "O": return ObstructionA.O;
                // The message quotes the input as received.
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ObstructionA [" + enumValue + "]");
            }
        
        }

         
        /// <summary>
        /// Returns a string collection of JalroVex.Enumerations.ObstructionA enum values
        /// </summary>
        /// <returns>The string collection</returns>
        [DebuggerStepThroughAttribute()]
        public static StringCollection ObstructionANames()
        {
            // A fresh collection is built per call.
            StringCollection retVal = new StringCollection(); 
            // The values are listed in order of their underlying numbers, as Enum.GetValues
            // returns them.
            foreach (ObstructionA Value in Enum.GetValues (typeof(ObstructionA)))
            {
                // Each entry comes from ObstructionAToString, so the result holds its codes, and
                // an unhandled member would make the call throw.
                retVal.Add (ObstructionAToString(Value)); 
            }    
            return retVal;
        }

        /// <summary>
        /// Returns the string representation of a JalroVex.Enumerations.ColumnDataTypeA enum value
        /// </summary>
        /// <param name="enumValue">JalroVex.Enumerations.ColumnDataTypeA enum value</param>
        /// <returns>The string representation of the enum</returns>
        [DebuggerStepThroughAttribute()]
        public static string ColumnDataTypeAToString(ColumnDataTypeA enumValue) 
        {
            // Maps each column data type to its code. The codes match the member names except for
            // boolean_, whose code is "Boolean" with a capital B and no trailing underscore.
            switch (enumValue)
            {
                case ColumnDataTypeA.Alphanumeric: return "Alphanumeric";
                // The member is boolean_, but the text written is "Boolean".
                // ColumnDataTypeAFromString maps "Boolean" back, and "boolean" in lower case is
                // not accepted there.
                case ColumnDataTypeA.boolean_: return "Boolean";
                case ColumnDataTypeA.DateTime: return "DateTime";
                case ColumnDataTypeA.Integer: return "Integer";
                case ColumnDataTypeA.Real: return "Real";
                // This is reached only for a value outside the five handled members, and the
                // message includes that value's ToString form.
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ColumnDataTypeA [" + enumValue.ToString () + "]");
            }
        }

        /// <summary>
        /// Returns the JalroVex.Enumerations.ColumnDataTypeA enum value represented by the string provided.
        /// </summary>
        /// <param name="enumValue">The string representation of the enum</param>
        /// <returns>The JalroVex.Enumerations.ColumnDataTypeA enum value</returns> 
        [DebuggerStepThroughAttribute()]
       public static ColumnDataTypeA ColumnDataTypeAFromString(string enumValue) 
        {
            // The collapsed text must equal one of the five codes exactly and in the same case.
            // "Integer" returns ColumnDataTypeA.Integer, while "INTEGER" or "Int" throws.
            switch (WhitespaceUtils.Collapse (enumValue))
            {
                case "Alphanumeric": return ColumnDataTypeA.Alphanumeric;
                // "Boolean" maps to the member boolean_. Enum.Parse on this text would not find
                // that member, because the member name is boolean_.
                case "Boolean": return ColumnDataTypeA.boolean_;
                case "DateTime": return ColumnDataTypeA.DateTime;
                case "Integer": return ColumnDataTypeA.Integer;
                case "Real": return ColumnDataTypeA.Real;
                // The unmatched input is quoted before collapsing, so the message shows it exactly
                // as passed.
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ColumnDataTypeA [" + enumValue + "]");
            }
        
        }

         
        /// <summary>
        /// Returns a string collection of JalroVex.Enumerations.ColumnDataTypeA enum values
        /// </summary>
        /// <returns>The string collection</returns>
        [DebuggerStepThroughAttribute()]
        public static StringCollection ColumnDataTypeANames()
        {
            // A new collection is returned on each call, so callers do not share it.
            StringCollection retVal = new StringCollection(); 
            // Enum.GetValues supplies the members in order of their underlying values, and that
            // order is kept in the result.
            foreach (ColumnDataTypeA Value in Enum.GetValues (typeof(ColumnDataTypeA)))
            {
                // The entries come from ColumnDataTypeAToString, so the list contains "Boolean"
                // rather than the member name boolean_, matching what ColumnDataTypeAFromString
                // accepts.
                retVal.Add (ColumnDataTypeAToString(Value)); 
            }    
            return retVal;
        }
        
    }

} 		// End namespace JalroVex
