#pragma warning disable 1591

namespace JalroVex 
{
    public partial class Enumerations
    {
        /// <summary>
        /// Parses one text value into a CoverageOptionA member. Matching is ordinal and
        /// case-sensitive, with no numeric parsing, prefix matching or trimming beyond the
        /// whitespace collapse, so the collapsed input must equal one case label exactly. For
        /// example "AB" returns AB, while "ab" falls to the default and throws. C# rejects
        /// duplicate case labels, so each accepted string maps to exactly one member; nothing here
        /// checks that each member has only one string.
        /// </summary>
        public static Enumerations.CoverageOptionA CoverageOptionAFromString(string enumValue)
        {
            // The switch runs on the collapsed string, so padding such as " AB " still matches AB.
            // The error message in the default branch quotes the caller's original enumValue, so a
            // reported bad value may show spaces that played no part in the match.
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                // Numeric-looking labels are plain strings, not numbers: "0" and "00" are two
                // separate labels returning two different members, and inputs such as "000" or
                // "+0" have no label and throw.
                case "0" : return Enumerations.CoverageOptionA.n0;
                case "00" : return Enumerations.CoverageOptionA.n00;
                case "01" : return Enumerations.CoverageOptionA.n01;
                case "02" : return Enumerations.CoverageOptionA.n02;
                case "03" : return Enumerations.CoverageOptionA.n03;
                case "04" : return Enumerations.CoverageOptionA.n04;
                case "05" : return Enumerations.CoverageOptionA.n05;
                case "06" : return Enumerations.CoverageOptionA.n06;
                case "07" : return Enumerations.CoverageOptionA.n07;
                case "08" : return Enumerations.CoverageOptionA.n08;
                case "09" : return Enumerations.CoverageOptionA.n09;
                // "1" is distinct from "01"; leading zeros are significant, so an integer
                // formatted without padding never selects a zero-padded member, and vice versa.
                case "1" : return Enumerations.CoverageOptionA.n1;
                case "10" : return Enumerations.CoverageOptionA.n10;
                // Labels are ordered as text, so "100" sits between "10" and "11". Order inside a
                // switch does not change which label matches, so a new entry can go anywhere, but
                // its string must not repeat an existing label or the code will not compile.
                case "100" : return Enumerations.CoverageOptionA.n100;
                case "11" : return Enumerations.CoverageOptionA.n11;
                case "12" : return Enumerations.CoverageOptionA.n12;
                case "180" : return Enumerations.CoverageOptionA.n180;
                case "2" : return Enumerations.CoverageOptionA.n2;
                case "20" : return Enumerations.CoverageOptionA.n20;
                case "25" : return Enumerations.CoverageOptionA.n25;
                case "3" : return Enumerations.CoverageOptionA.n3;
                case "30" : return Enumerations.CoverageOptionA.n30;
                case "35" : return Enumerations.CoverageOptionA.n35;
                case "4" : return Enumerations.CoverageOptionA.n4;
                case "40" : return Enumerations.CoverageOptionA.n40;
                case "5" : return Enumerations.CoverageOptionA.n5;
                // Labels may mix digits and letters, as "5A" and "5B" do; they are matched whole,
                // so "5" alone returns n5 and never one of the lettered members.
                case "5A" : return Enumerations.CoverageOptionA.n5A;
                case "5B" : return Enumerations.CoverageOptionA.n5B;
                case "6" : return Enumerations.CoverageOptionA.n6;
                case "7" : return Enumerations.CoverageOptionA.n7;
                case "90" : return Enumerations.CoverageOptionA.n90;
                // Single-letter labels such as "A" match only that exact one-character string; a
                // longer input that starts with A, such as "AB", needs its own label.
                case "A" : return Enumerations.CoverageOptionA.A;
                case "AB" : return Enumerations.CoverageOptionA.AB;
                case "ABLDP" : return Enumerations.CoverageOptionA.ABLDP;
                case "ABTAX" : return Enumerations.CoverageOptionA.ABTAX;
                case "AC" : return Enumerations.CoverageOptionA.AC;
                case "ACB" : return Enumerations.CoverageOptionA.ACB;
                case "ACLOC" : return Enumerations.CoverageOptionA.ACLOC;
                case "ACP" : return Enumerations.CoverageOptionA.ACP;
                case "ACT" : return Enumerations.CoverageOptionA.ACT;
                case "ACVGP" : return Enumerations.CoverageOptionA.ACVGP;
                case "ADDLOC" : return Enumerations.CoverageOptionA.ADDLOC;
                // "AdjFld" is mixed case and must arrive in exactly this casing; "ADJFLD" or
                // "adjfld" has no label and throws.
                case "AdjFld" : return Enumerations.CoverageOptionA.AdjFld;
                case "AE" : return Enumerations.CoverageOptionA.AE;
                case "AF" : return Enumerations.CoverageOptionA.AF;
                case "AG" : return Enumerations.CoverageOptionA.AG;
                case "AircRepServ" : return Enumerations.CoverageOptionA.AircRepServ;
                case "AircStorHang" : return Enumerations.CoverageOptionA.AircStorHang;
                case "AL" : return Enumerations.CoverageOptionA.AL;
                case "ALLC" : return Enumerations.CoverageOptionA.ALLC;
                case "AM" : return Enumerations.CoverageOptionA.AM;
                case "AO" : return Enumerations.CoverageOptionA.AO;
                case "AP" : return Enumerations.CoverageOptionA.AP;
                case "APIP" : return Enumerations.CoverageOptionA.APIP;
                case "APNC" : return Enumerations.CoverageOptionA.APNC;
                case "APNS" : return Enumerations.CoverageOptionA.APNS;
                case "AR" : return Enumerations.CoverageOptionA.AR;
                // The text "AS" returns the member as_, whose name differs from its text. A caller
                // that builds the string with Enum.ToString would send "as_", which has no label
                // here and throws, so text for such members must come from their listed string.
                case "AS" : return Enumerations.CoverageOptionA.as_;
                case "AV" : return Enumerations.CoverageOptionA.AV;
                case "B" : return Enumerations.CoverageOptionA.B;
                case "BA" : return Enumerations.CoverageOptionA.BA;
                case "BB" : return Enumerations.CoverageOptionA.BB;
                case "BI" : return Enumerations.CoverageOptionA.BI;
                case "BIAOP" : return Enumerations.CoverageOptionA.BIAOP;
                case "BIBRK" : return Enumerations.CoverageOptionA.BIBRK;
                case "BIBRR" : return Enumerations.CoverageOptionA.BIBRR;
                case "BIEMR" : return Enumerations.CoverageOptionA.BIEMR;
                case "BIEPI" : return Enumerations.CoverageOptionA.BIEPI;
                case "BIMLI" : return Enumerations.CoverageOptionA.BIMLI;
                case "BIMPI" : return Enumerations.CoverageOptionA.BIMPI;
                case "BIOnly" : return Enumerations.CoverageOptionA.BIOnly;
                case "BIOPE" : return Enumerations.CoverageOptionA.BIOPE;
                case "BIPA" : return Enumerations.CoverageOptionA.BIPA;
                case "BIPUC" : return Enumerations.CoverageOptionA.BIPUC;
                case "BISLM" : return Enumerations.CoverageOptionA.BISLM;
                case "BITAF" : return Enumerations.CoverageOptionA.BITAF;
                case "BL" : return Enumerations.CoverageOptionA.BL;
                case "BLDOI" : return Enumerations.CoverageOptionA.BLDOI;
                case "BLDOR" : return Enumerations.CoverageOptionA.BLDOR;
                case "BM" : return Enumerations.CoverageOptionA.BM;
                case "BMP" : return Enumerations.CoverageOptionA.BMP;
                case "BNL" : return Enumerations.CoverageOptionA.BNL;
                case "BO" : return Enumerations.CoverageOptionA.BO;
                case "BP" : return Enumerations.CoverageOptionA.BP;
                case "BR" : return Enumerations.CoverageOptionA.BR;
                case "BRCLP" : return Enumerations.CoverageOptionA.BRCLP;
                case "BRRF" : return Enumerations.CoverageOptionA.BRRF;
                case "BRSCC" : return Enumerations.CoverageOptionA.BRSCC;
                case "BRSCE" : return Enumerations.CoverageOptionA.BRSCE;
                case "BS" : return Enumerations.CoverageOptionA.BS;
                case "BU" : return Enumerations.CoverageOptionA.BU;
                case "Building" : return Enumerations.CoverageOptionA.Building;
                case "BUSD" : return Enumerations.CoverageOptionA.BUSD;
                case "BW" : return Enumerations.CoverageOptionA.BW;
                case "C" : return Enumerations.CoverageOptionA.C;
                case "CA" : return Enumerations.CoverageOptionA.CA;
                case "CBGLS" : return Enumerations.CoverageOptionA.CBGLS;
                case "CC" : return Enumerations.CoverageOptionA.CC;
                case "CF" : return Enumerations.CoverageOptionA.CF;
                case "CFIB" : return Enumerations.CoverageOptionA.CFIB;
                case "CH" : return Enumerations.CoverageOptionA.CH;
                case "ChemBI" : return Enumerations.CoverageOptionA.ChemBI;
                case "ChemBIPD" : return Enumerations.CoverageOptionA.ChemBIPD;
                case "ChemPD" : return Enumerations.CoverageOptionA.ChemPD;
                case "CL" : return Enumerations.CoverageOptionA.CL;
                case "CM" : return Enumerations.CoverageOptionA.CM;
                case "CN" : return Enumerations.CoverageOptionA.CN;
                case "CO" : return Enumerations.CoverageOptionA.CO;
                case "COIN" : return Enumerations.CoverageOptionA.COIN;
                case "COL" : return Enumerations.CoverageOptionA.COL;
                case "COM" : return Enumerations.CoverageOptionA.COM;
                case "COMML" : return Enumerations.CoverageOptionA.COMML;
                case "Comp" : return Enumerations.CoverageOptionA.Comp;
                case "CON" : return Enumerations.CoverageOptionA.CON;
                // "Contents", "CON", "CO" and "C" are four separate labels; the switch compares
                // whole strings, so none of them is treated as an abbreviation of another.
                case "Contents" : return Enumerations.CoverageOptionA.Contents;
                case "CP" : return Enumerations.CoverageOptionA.CP;
                case "CR" : return Enumerations.CoverageOptionA.CR;
                case "CS" : return Enumerations.CoverageOptionA.CS;
                case "CSLBIPD" : return Enumerations.CoverageOptionA.CSLBIPD;
                // The long labels "CSLBIPDIPass" and "CSLBIPDXPass" are matched whole; they do not
                // fall back to "CSLBIPD" when a suffix is misspelled, so "CSLBIPDPass" throws.
                case "CSLBIPDIPass" : return Enumerations.CoverageOptionA.CSLBIPDIPass;
                case "CSLBIPDXPass" : return Enumerations.CoverageOptionA.CSLBIPDXPass;
                case "CT" : return Enumerations.CoverageOptionA.CT;
                case "CU" : return Enumerations.CoverageOptionA.CU;
                case "CV" : return Enumerations.CoverageOptionA.CV;
                case "CVLAU" : return Enumerations.CoverageOptionA.CVLAU;
                case "CY" : return Enumerations.CoverageOptionA.CY;
                case "D" : return Enumerations.CoverageOptionA.D;
                case "DEDLM" : return Enumerations.CoverageOptionA.DEDLM;
                case "DIREB" : return Enumerations.CoverageOptionA.DIREB;
                case "DIRPB" : return Enumerations.CoverageOptionA.DIRPB;
                case "DL" : return Enumerations.CoverageOptionA.DL;
                case "DR" : return Enumerations.CoverageOptionA.DR;
                case "DSNW" : return Enumerations.CoverageOptionA.DSNW;
                case "DW" : return Enumerations.CoverageOptionA.DW;
                case "E" : return Enumerations.CoverageOptionA.E;
                case "EaAirc" : return Enumerations.CoverageOptionA.EaAirc;
                case "EG" : return Enumerations.CoverageOptionA.EG;
                case "EL" : return Enumerations.CoverageOptionA.EL;
                case "EM" : return Enumerations.CoverageOptionA.EM;
                case "EMPL" : return Enumerations.CoverageOptionA.EMPL;
                case "EmplTool" : return Enumerations.CoverageOptionA.EmplTool;
                case "EN" : return Enumerations.CoverageOptionA.EN;
                case "EO" : return Enumerations.CoverageOptionA.EO;
                case "EOG" : return Enumerations.CoverageOptionA.EOG;
                case "EQINC" : return Enumerations.CoverageOptionA.EQINC;
                case "EV" : return Enumerations.CoverageOptionA.EV;
                case "EVS" : return Enumerations.CoverageOptionA.EVS;
                case "EW" : return Enumerations.CoverageOptionA.EW;
                case "EX" : return Enumerations.CoverageOptionA.EX;
                case "ExChemPD" : return Enumerations.CoverageOptionA.ExChemPD;
                case "Excl" : return Enumerations.CoverageOptionA.Excl;
                case "ExCompOp" : return Enumerations.CoverageOptionA.ExCompOp;
                case "ExCrew" : return Enumerations.CoverageOptionA.ExCrew;
                case "ExFlight" : return Enumerations.CoverageOptionA.ExFlight;
                case "ExSpace" : return Enumerations.CoverageOptionA.ExSpace;
                case "Extend" : return Enumerations.CoverageOptionA.Extend;
                case "F" : return Enumerations.CoverageOptionA.F;
                case "FamilyLiability" : return Enumerations.CoverageOptionA.FamilyLiability;
                case "FB" : return Enumerations.CoverageOptionA.FB;
                case "FE" : return Enumerations.CoverageOptionA.FE;
                case "FF" : return Enumerations.CoverageOptionA.FF;
                case "FG" : return Enumerations.CoverageOptionA.FG;
                case "FI" : return Enumerations.CoverageOptionA.FI;
                case "FM" : return Enumerations.CoverageOptionA.FM;
                case "FMORT" : return Enumerations.CoverageOptionA.FMORT;
                case "FoodBev" : return Enumerations.CoverageOptionA.FoodBev;
                case "FP" : return Enumerations.CoverageOptionA.FP;
                case "FR" : return Enumerations.CoverageOptionA.FR;
                case "FSTS" : return Enumerations.CoverageOptionA.FSTS;
                case "FSTU" : return Enumerations.CoverageOptionA.FSTU;
                case "FT" : return Enumerations.CoverageOptionA.FT;
                case "FU" : return Enumerations.CoverageOptionA.FU;
                case "Fuel" : return Enumerations.CoverageOptionA.Fuel;
                case "FullTime" : return Enumerations.CoverageOptionA.FullTime;
                case "G" : return Enumerations.CoverageOptionA.G;
                // "G1" is its own label rather than "G" plus a number; there is no general
                // pattern, so "G2" has no label and throws.
                case "G1" : return Enumerations.CoverageOptionA.G1;
                case "GA" : return Enumerations.CoverageOptionA.GA;
                case "GE" : return Enumerations.CoverageOptionA.GE;
                case "GG" : return Enumerations.CoverageOptionA.GG;
                case "GLSVB" : return Enumerations.CoverageOptionA.GLSVB;
                case "GN" : return Enumerations.CoverageOptionA.GN;
                case "GP" : return Enumerations.CoverageOptionA.GP;
                case "GR" : return Enumerations.CoverageOptionA.GR;
                case "GrndFlAllRisk" : return Enumerations.CoverageOptionA.GrndFlAllRisk;
                case "GrndNoFlight" : return Enumerations.CoverageOptionA.GrndNoFlight;
                case "GrndNoMot" : return Enumerations.CoverageOptionA.GrndNoMot;
                case "GrndOnly" : return Enumerations.CoverageOptionA.GrndOnly;
                case "GrndTaxi" : return Enumerations.CoverageOptionA.GrndTaxi;
                case "GS" : return Enumerations.CoverageOptionA.GS;
                case "GU" : return Enumerations.CoverageOptionA.GU;
                case "GUAMT" : return Enumerations.CoverageOptionA.GUAMT;
                case "HeliRepServ" : return Enumerations.CoverageOptionA.HeliRepServ;
                case "HI" : return Enumerations.CoverageOptionA.HI;
                case "HK" : return Enumerations.CoverageOptionA.HK;
                case "HN" : return Enumerations.CoverageOptionA.HN;
                case "HP" : return Enumerations.CoverageOptionA.HP;
                case "HR" : return Enumerations.CoverageOptionA.HR;
                case "HT" : return Enumerations.CoverageOptionA.HT;
                case "I" : return Enumerations.CoverageOptionA.I;
                case "IGP" : return Enumerations.CoverageOptionA.IGP;
                case "IL" : return Enumerations.CoverageOptionA.IL;
                // "IN" returns in_, another member whose name is not its text; passing "in_" or
                // "in" throws.
                case "IN" : return Enumerations.CoverageOptionA.in_;
                case "INCBA" : return Enumerations.CoverageOptionA.INCBA;
                case "Incident" : return Enumerations.CoverageOptionA.Incident;
                case "Incl" : return Enumerations.CoverageOptionA.Incl;
                case "InCompOp" : return Enumerations.CoverageOptionA.InCompOp;
                case "INCOV" : return Enumerations.CoverageOptionA.INCOV;
                case "InCrew" : return Enumerations.CoverageOptionA.InCrew;
                case "InFlight" : return Enumerations.CoverageOptionA.InFlight;
                case "INLOC" : return Enumerations.CoverageOptionA.INLOC;
                case "InMotExFlight" : return Enumerations.CoverageOptionA.InMotExFlight;
                case "INS" : return Enumerations.CoverageOptionA.INS;
                case "InSpace" : return Enumerations.CoverageOptionA.InSpace;
                case "INSRV" : return Enumerations.CoverageOptionA.INSRV;
                case "InTaxi" : return Enumerations.CoverageOptionA.InTaxi;
                case "IO" : return Enumerations.CoverageOptionA.IO;
                case "IR" : return Enumerations.CoverageOptionA.IR;
                case "IW" : return Enumerations.CoverageOptionA.IW;
                case "IY" : return Enumerations.CoverageOptionA.IY;
                case "KN" : return Enumerations.CoverageOptionA.KN;
                case "L" : return Enumerations.CoverageOptionA.L;
                case "LA" : return Enumerations.CoverageOptionA.LA;
                case "LGLLI" : return Enumerations.CoverageOptionA.LGLLI;
                case "LI" : return Enumerations.CoverageOptionA.LI;
                case "LLL" : return Enumerations.CoverageOptionA.LLL;
                case "LN" : return Enumerations.CoverageOptionA.LN;
                case "LP" : return Enumerations.CoverageOptionA.LP;
                case "LSDPR" : return Enumerations.CoverageOptionA.LSDPR;
                case "LSSPA" : return Enumerations.CoverageOptionA.LSSPA;
                case "LT" : return Enumerations.CoverageOptionA.LT;
                case "LU" : return Enumerations.CoverageOptionA.LU;
                case "M" : return Enumerations.CoverageOptionA.M;
                // "M1" through "M6" are six independent labels; "M7" or "M0" has no label and
                // throws.
                case "M1" : return Enumerations.CoverageOptionA.M1;
                case "M2" : return Enumerations.CoverageOptionA.M2;
                case "M3" : return Enumerations.CoverageOptionA.M3;
                case "M4" : return Enumerations.CoverageOptionA.M4;
                case "M5" : return Enumerations.CoverageOptionA.M5;
                case "M6" : return Enumerations.CoverageOptionA.M6;
                case "MB" : return Enumerations.CoverageOptionA.MB;
                case "MC" : return Enumerations.CoverageOptionA.MC;
                case "ME" : return Enumerations.CoverageOptionA.ME;
                case "MechTool" : return Enumerations.CoverageOptionA.MechTool;
                case "MFGCL" : return Enumerations.CoverageOptionA.MFGCL;
                case "MI1" : return Enumerations.CoverageOptionA.MI1;
                case "MINPR" : return Enumerations.CoverageOptionA.MINPR;
                case "MIXED" : return Enumerations.CoverageOptionA.MIXED;
                case "ML" : return Enumerations.CoverageOptionA.ML;
                case "MobileEq" : return Enumerations.CoverageOptionA.MobileEq;
                case "MP" : return Enumerations.CoverageOptionA.MP;
                case "MR" : return Enumerations.CoverageOptionA.MR;
                case "MS1" : return Enumerations.CoverageOptionA.MS1;
                case "MS2" : return Enumerations.CoverageOptionA.MS2;
                case "MT" : return Enumerations.CoverageOptionA.MT;
                case "MW" : return Enumerations.CoverageOptionA.MW;
                case "MY" : return Enumerations.CoverageOptionA.MY;
                case "N" : return Enumerations.CoverageOptionA.N;
                case "ND" : return Enumerations.CoverageOptionA.ND;
                case "NFM" : return Enumerations.CoverageOptionA.NFM;
                case "NH" : return Enumerations.CoverageOptionA.NH;
                case "NL" : return Enumerations.CoverageOptionA.NL;
                // "NO" and the next label "No" return two different members, NO and No, which only
                // the case-sensitive match keeps apart; "no" matches neither and throws.
                case "NO" : return Enumerations.CoverageOptionA.NO;
                case "No" : return Enumerations.CoverageOptionA.No;
                case "NOA" : return Enumerations.CoverageOptionA.NOA;
                case "NPERL" : return Enumerations.CoverageOptionA.NPERL;
                case "NR" : return Enumerations.CoverageOptionA.NR;
                case "NS" : return Enumerations.CoverageOptionA.NS;
                case "NT" : return Enumerations.CoverageOptionA.NT;
                case "NU" : return Enumerations.CoverageOptionA.NU;
                // "NY1" through "NY7" are seven separate labels with no range logic behind them,
                // so "NY8" or "NY0" throws.
                case "NY1" : return Enumerations.CoverageOptionA.NY1;
                case "NY2" : return Enumerations.CoverageOptionA.NY2;
                case "NY3" : return Enumerations.CoverageOptionA.NY3;
                case "NY4" : return Enumerations.CoverageOptionA.NY4;
                case "NY5" : return Enumerations.CoverageOptionA.NY5;
                case "NY6" : return Enumerations.CoverageOptionA.NY6;
                case "NY7" : return Enumerations.CoverageOptionA.NY7;
                case "O" : return Enumerations.CoverageOptionA.O;
                case "OB" : return Enumerations.CoverageOptionA.OB;
                case "OBEL" : return Enumerations.CoverageOptionA.OBEL;
                case "OF" : return Enumerations.CoverageOptionA.OF;
                case "OffPrem" : return Enumerations.CoverageOptionA.OffPrem;
                case "OG" : return Enumerations.CoverageOptionA.OG;
                case "OLT" : return Enumerations.CoverageOptionA.OLT;
                case "OnPrem" : return Enumerations.CoverageOptionA.OnPrem;
                case "OPERL" : return Enumerations.CoverageOptionA.OPERL;
                case "OPOT" : return Enumerations.CoverageOptionA.OPOT;
                case "OPOTX" : return Enumerations.CoverageOptionA.OPOTX;
                case "OPPF" : return Enumerations.CoverageOptionA.OPPF;
                case "OPS" : return Enumerations.CoverageOptionA.OPS;
                case "OPSTE" : return Enumerations.CoverageOptionA.OPSTE;
                case "OT" : return Enumerations.CoverageOptionA.OT;
                case "OTC" : return Enumerations.CoverageOptionA.OTC;
                case "OTLIN" : return Enumerations.CoverageOptionA.OTLIN;
                case "OTRES" : return Enumerations.CoverageOptionA.OTRES;
                // "OUT" returns out_; like as_, in_ and to_, this member's name and its text
                // differ, and only "OUT" reaches it.
                case "OUT" : return Enumerations.CoverageOptionA.out_;
                case "OUTSV" : return Enumerations.CoverageOptionA.OUTSV;
                case "OWNER" : return Enumerations.CoverageOptionA.OWNER;
                case "P" : return Enumerations.CoverageOptionA.P;
                case "PartInst" : return Enumerations.CoverageOptionA.PartInst;
                case "PartNoInst" : return Enumerations.CoverageOptionA.PartNoInst;
                case "PartTime" : return Enumerations.CoverageOptionA.PartTime;
                case "PC" : return Enumerations.CoverageOptionA.PC;
                case "PCO" : return Enumerations.CoverageOptionA.PCO;
                case "PD" : return Enumerations.CoverageOptionA.PD;
                case "PDNM" : return Enumerations.CoverageOptionA.PDNM;
                case "PERES" : return Enumerations.CoverageOptionA.PERES;
                case "PERM" : return Enumerations.CoverageOptionA.PERM;
                case "PF" : return Enumerations.CoverageOptionA.PF;
                case "PH" : return Enumerations.CoverageOptionA.PH;
                case "PHE" : return Enumerations.CoverageOptionA.PHE;
                case "PHI" : return Enumerations.CoverageOptionA.PHI;
                case "PHNR" : return Enumerations.CoverageOptionA.PHNR;
                case "PilotSup" : return Enumerations.CoverageOptionA.PilotSup;
                case "PL" : return Enumerations.CoverageOptionA.PL;
                case "PN" : return Enumerations.CoverageOptionA.PN;
                case "POPPF" : return Enumerations.CoverageOptionA.POPPF;
                case "POTS" : return Enumerations.CoverageOptionA.POTS;
                case "PP" : return Enumerations.CoverageOptionA.PP;
                case "PRC" : return Enumerations.CoverageOptionA.PRC;
                case "PRE" : return Enumerations.CoverageOptionA.PRE;
                case "PREM" : return Enumerations.CoverageOptionA.PREM;
                case "PRPIO" : return Enumerations.CoverageOptionA.PRPIO;
                case "PS" : return Enumerations.CoverageOptionA.PS;
                case "PT" : return Enumerations.CoverageOptionA.PT;
                case "R" : return Enumerations.CoverageOptionA.R;
                case "RA" : return Enumerations.CoverageOptionA.RA;
                case "RC" : return Enumerations.CoverageOptionA.RC;
                case "Rein" : return Enumerations.CoverageOptionA.Rein;
                case "Rej" : return Enumerations.CoverageOptionA.Rej;
                case "RELOC" : return Enumerations.CoverageOptionA.RELOC;
                case "RepServ" : return Enumerations.CoverageOptionA.RepServ;
                case "RESID" : return Enumerations.CoverageOptionA.RESID;
                case "RESOS" : return Enumerations.CoverageOptionA.RESOS;
                case "Restaurant" : return Enumerations.CoverageOptionA.Restaurant;
                case "Restrict" : return Enumerations.CoverageOptionA.Restrict;
                case "RF" : return Enumerations.CoverageOptionA.RF;
                case "RG" : return Enumerations.CoverageOptionA.RG;
                case "RJ" : return Enumerations.CoverageOptionA.RJ;
                case "RM" : return Enumerations.CoverageOptionA.RM;
                case "RO" : return Enumerations.CoverageOptionA.RO;
                case "RPTFM" : return Enumerations.CoverageOptionA.RPTFM;
                case "RR" : return Enumerations.CoverageOptionA.RR;
                case "RS" : return Enumerations.CoverageOptionA.RS;
                case "RY" : return Enumerations.CoverageOptionA.RY;
                case "S" : return Enumerations.CoverageOptionA.S;
                case "SA" : return Enumerations.CoverageOptionA.SA;
                case "SaleFuel" : return Enumerations.CoverageOptionA.SaleFuel;
                case "SaleNewAirc" : return Enumerations.CoverageOptionA.SaleNewAirc;
                case "SaleUsedAir" : return Enumerations.CoverageOptionA.SaleUsedAir;
                case "SC" : return Enumerations.CoverageOptionA.SC;
                case "SCOTH" : return Enumerations.CoverageOptionA.SCOTH;
                case "SE" : return Enumerations.CoverageOptionA.SE;
                case "SEASN" : return Enumerations.CoverageOptionA.SEASN;
                case "SF" : return Enumerations.CoverageOptionA.SF;
                case "SG" : return Enumerations.CoverageOptionA.SG;
                case "SH" : return Enumerations.CoverageOptionA.SH;
                case "SI" : return Enumerations.CoverageOptionA.SI;
                case "SM" : return Enumerations.CoverageOptionA.SM;
                case "SP" : return Enumerations.CoverageOptionA.SP;
                case "SpareEng" : return Enumerations.CoverageOptionA.SpareEng;
                case "SPLG" : return Enumerations.CoverageOptionA.SPLG;
                case "SR" : return Enumerations.CoverageOptionA.SR;
                case "SRLL" : return Enumerations.CoverageOptionA.SRLL;
                case "SS" : return Enumerations.CoverageOptionA.SS;
                case "ST" : return Enumerations.CoverageOptionA.ST;
                // "STK" and "STOCK" are distinct labels returning distinct members, STK and STOCK;
                // neither spelling is folded into the other.
                case "STK" : return Enumerations.CoverageOptionA.STK;
                case "STOCK" : return Enumerations.CoverageOptionA.STOCK;
                case "SU" : return Enumerations.CoverageOptionA.SU;
                case "Subscription" : return Enumerations.CoverageOptionA.Subscription;
                case "Sus" : return Enumerations.CoverageOptionA.Sus;
                case "SW" : return Enumerations.CoverageOptionA.SW;
                case "TAFED" : return Enumerations.CoverageOptionA.TAFED;
                case "TAFST" : return Enumerations.CoverageOptionA.TAFST;
                case "TD" : return Enumerations.CoverageOptionA.TD;
                case "TEN" : return Enumerations.CoverageOptionA.TEN;
                // "THEFT" and "THFT" are likewise separate labels for separate members, THEFT and
                // THFT, so changing one mapping leaves the other untouched.
                case "THEFT" : return Enumerations.CoverageOptionA.THEFT;
                case "THFT" : return Enumerations.CoverageOptionA.THFT;
                case "TI" : return Enumerations.CoverageOptionA.TI;
                case "TIB" : return Enumerations.CoverageOptionA.TIB;
                case "TN" : return Enumerations.CoverageOptionA.TN;
                // "TO" returns to_; "to" or "to_" has no label and throws.
                case "TO" : return Enumerations.CoverageOptionA.to_;
                case "TotalLim" : return Enumerations.CoverageOptionA.TotalLim;
                case "TR" : return Enumerations.CoverageOptionA.TR;
                case "TRN" : return Enumerations.CoverageOptionA.TRN;
                case "TSP" : return Enumerations.CoverageOptionA.TSP;
                case "TV" : return Enumerations.CoverageOptionA.TV;
                case "TX" : return Enumerations.CoverageOptionA.TX;
                case "U" : return Enumerations.CoverageOptionA.U;
                case "UL" : return Enumerations.CoverageOptionA.UL;
                case "Unrestricted" : return Enumerations.CoverageOptionA.Unrestricted;
                case "V" : return Enumerations.CoverageOptionA.V;
                case "VACPR" : return Enumerations.CoverageOptionA.VACPR;
                case "VP" : return Enumerations.CoverageOptionA.VP;
                case "VR" : return Enumerations.CoverageOptionA.VR;
                case "VS" : return Enumerations.CoverageOptionA.VS;
                case "VT" : return Enumerations.CoverageOptionA.VT;
                case "VX" : return Enumerations.CoverageOptionA.VX;
                case "W" : return Enumerations.CoverageOptionA.W;
                case "WB" : return Enumerations.CoverageOptionA.WB;
                case "WC" : return Enumerations.CoverageOptionA.WC;
                case "WD" : return Enumerations.CoverageOptionA.WD;
                case "WH" : return Enumerations.CoverageOptionA.WH;
                case "WI" : return Enumerations.CoverageOptionA.WI;
                case "WR" : return Enumerations.CoverageOptionA.WR;
                case "WS" : return Enumerations.CoverageOptionA.WS;
                case "WTHE" : return Enumerations.CoverageOptionA.WTHE;
                case "WTHI" : return Enumerations.CoverageOptionA.WTHI;
                case "X" : return Enumerations.CoverageOptionA.X;
                case "XL" : return Enumerations.CoverageOptionA.XL;
                case "XP" : return Enumerations.CoverageOptionA.XP;
                case "XXDP" : return Enumerations.CoverageOptionA.XXDP;
                case "Y" : return Enumerations.CoverageOptionA.Y;
                // "Yes" and "Y" are separate labels for separate members, and "YES" or "yes"
                // matches neither because the comparison is case-sensitive.
                case "Yes" : return Enumerations.CoverageOptionA.Yes;
                // Any input with no label lands here, for example "ab", "000" or "NY8". The method
                // throws LtInvalidValueException rather than returning a default member, so
                // callers reading optional data must check for a missing value before calling. The
                // message appends the raw enumValue between square brackets.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CoverageOptionA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a new StringCollection holding the text form of every CoverageOptionA value,
        /// giving callers the full list of allowed strings. Enum.GetValues returns values sorted by
        /// their underlying numeric value, not in the text order of the switch above, so the list
        /// follows the enum's numbering. Each call allocates a fresh collection that the caller
        /// owns and may change without affecting later calls.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CoverageOptionANames()
        {           
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();                       
            {
                System.Type t = typeof(Enumerations.CoverageOptionA);
                // Enum.GetValues returns an Array, and the foreach casts each element back to
                // CoverageOptionA, so every declared constant of the enum is visited once in that
                // numeric order.
                foreach (Enumerations.CoverageOptionA e in System.Enum.GetValues(t))
                {
                    // Each entry comes from CoverageOptionAToString. An entry round-trips through
                    // CoverageOptionAFromString only if that text equals one of its labels, for
                    // example "AS" for as_ rather than "as_".
                    names.Add(CoverageOptionAToString(e));
                }
            }
            // The result is always a non-null collection.
            return names;
        }
        
        /// <summary>
        /// Returns the text for an AttachmentStatusA value. Each of the seven handled members maps
        /// to text identical to its own name, for example FAX gives "FAX" and OT gives "OT", so the
        /// output can be written directly as the stored value.
        /// </summary>
        public static string AttachmentStatusAToString(Enumerations.AttachmentStatusA enumValue)
        {
            // Switching on the value, rather than calling Enum.ToString, makes values outside the
            // seven named members fail loudly. A number cast to AttachmentStatusA that matches
            // none of them reaches the default and throws instead of producing text.
            switch (enumValue)
            {
                case Enumerations.AttachmentStatusA.DE : return "DE";
                case Enumerations.AttachmentStatusA.DF : return "DF";
                case Enumerations.AttachmentStatusA.DK : return "DK";
                case Enumerations.AttachmentStatusA.FAX : return "FAX";
                case Enumerations.AttachmentStatusA.OT : return "OT";
                case Enumerations.AttachmentStatusA.SF : return "SF";
                case Enumerations.AttachmentStatusA.SM : return "SM";
                // Only values that match no case label reach this branch. The message formats
                // enumValue with the enum's default conversion, which for a value that is not a
                // named member prints its number.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AttachmentStatusA [" + enumValue + "]");
            }
        }
    }
}


#pragma warning restore 1591
