using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  public partial class Enumerations {
    /// <summary>
    /// Converts the XML string into a IdentifierTypeA value
    /// </summary>
    /// <param name="enumValue">[string] The string containing the XML enumeration value</param>
    /// <returns>The parsed value of type IdentifierTypeA</returns>
    /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidValueException">Thrown if the input string does not have a valid enumeration value</exception>
    public static IdentifierTypeA IdentifierTypeAFromString(string enumValue) {
      // Input goes through the XML whitespace collapse before matching, so leading, trailing and
      // repeated inner whitespace is tolerated, but the match itself is exact and case-sensitive:
      // "faa" or "Faa" is rejected, only "FAA" matches.
      switch (WhitespaceUtils.Collapse(enumValue)) {
        case "AnalysisDescRef":
          return  IdentifierTypeA.AnalysisDescRef;
        case "BinderNumber":
          return  IdentifierTypeA.BinderNumber;
        case "BrokerReference":
          return  IdentifierTypeA.BrokerReference;
        case "CAWCInsurer":
          return  IdentifierTypeA.CAWCInsurer;
        case "ClaimsAdjuster":
          return  IdentifierTypeA.ClaimsAdjuster;
        case "CoverholdersAcctRef":
          return  IdentifierTypeA.CoverholdersAcctRef;
        case "CoverholdersLocRef":
          return  IdentifierTypeA.CoverholdersLocRef;
        case "CreditBureau":
          return  IdentifierTypeA.CreditBureau;
        case "DriverId":
          return  IdentifierTypeA.DriverId;
        case "ESN":
          return  IdentifierTypeA.ESN;
        case "FAA":
          return  IdentifierTypeA.FAA;
        case "FranchiseID":
          return  IdentifierTypeA.FranchiseID;
        case "Insured":
          return  IdentifierTypeA.Insured;
        case "Jurisdiction":
          return  IdentifierTypeA.Jurisdiction;
        case "MarketCorrespondent":
          return  IdentifierTypeA.MarketCorrespondent;
        case "MGA":
          return  IdentifierTypeA.MGA;
        case "NCCICovProvider":
          return  IdentifierTypeA.NCCICovProvider;
        case "OSHA":
          return  IdentifierTypeA.OSHA;
        case "PFC":
          return  IdentifierTypeA.PFC;
        case "PriorTPA":
          return  IdentifierTypeA.PriorTPA;
        case "RiskReservationIdentifier":
          return  IdentifierTypeA.RiskReservationIdentifier;
        case "SalesReceipt":
          return  IdentifierTypeA.SalesReceipt;
        case "ThirdParty":
          return  IdentifierTypeA.ThirdParty;
        case "TSP":
          return  IdentifierTypeA.TSP;
        case "UMR":
          return  IdentifierTypeA.UMR;
        case "UWOffice":
          return  IdentifierTypeA.UWOffice;
      }
      // Any text outside the listed codes ends here. The message quotes the caller's original
      // string, not the collapsed one, so stray whitespace stays visible in the error.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.IdentifierTypeA [" + enumValue + "]");
    }

    /// <summary>
    /// Returns the possible string values of from the schema type Enumerations.IdentifierTypeA
    /// </summary>
    /// <returns>The possible values for this schema type</returns>
    public static System.Collections.Specialized.StringCollection IdentifierTypeANames() {
      // A new collection is built on every call, so callers may change the returned list without
      // affecting later calls.
      System.Collections.Specialized.StringCollection toReturn = new System.Collections.Specialized.StringCollection();
     System.Type enumType = typeof(Enumerations.IdentifierTypeA);
     // Enum.GetValues returns members in order of their underlying numeric value, not in the order
     // of the switch cases. The order of the returned names follows that enum order.
     System.Array arrayValues = System.Enum.GetValues(enumType);

     // Each member is converted through IdentifierTypeAToString. If the enum gains a member that
     // the converter does not map, this method throws instead of returning a partial list.
     foreach(Enumerations.IdentifierTypeA currentItem in arrayValues )  {
        toReturn.Add(IdentifierTypeAToString(currentItem));
      }

      return toReturn;
    }

    /// <summary>
    /// Converts the XML string into a PilotProfPhaseA value
    /// </summary>
    /// <param name="enumValue">[string] The string containing the XML enumeration value</param>
    /// <returns>The parsed value of type PilotProfPhaseA</returns>
    /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidValueException">Thrown if the input string does not have a valid enumeration value</exception>
    public static PilotProfPhaseA PilotProfPhaseAFromString(string enumValue) {
      // The XML codes are the bare numbers "1" to "20" plus "NA". C# identifiers cannot start with
      // a digit, so each number maps to a member with an "n" prefix; for example, "7" becomes
      // PilotProfPhaseA.n7. Matching is on the text, not the numeric value, so "07" or "+7" is
      // rejected.
      switch (WhitespaceUtils.Collapse(enumValue)) {
        // Cases are sorted as text ("1", "10" ... "19", "2", "20", "3"), not numerically. The
        // order has no effect on matching.
        case "1":
          return  PilotProfPhaseA.n1;
        case "10":
          return  PilotProfPhaseA.n10;
        case "11":
          return  PilotProfPhaseA.n11;
        case "12":
          return  PilotProfPhaseA.n12;
        case "13":
          return  PilotProfPhaseA.n13;
        case "14":
          return  PilotProfPhaseA.n14;
        case "15":
          return  PilotProfPhaseA.n15;
        case "16":
          return  PilotProfPhaseA.n16;
        case "17":
          return  PilotProfPhaseA.n17;
        case "18":
          return  PilotProfPhaseA.n18;
        case "19":
          return  PilotProfPhaseA.n19;
        case "2":
          return  PilotProfPhaseA.n2;
        case "20":
          return  PilotProfPhaseA.n20;
        case "3":
          return  PilotProfPhaseA.n3;
        case "4":
          return  PilotProfPhaseA.n4;
        case "5":
          return  PilotProfPhaseA.n5;
        case "6":
          return  PilotProfPhaseA.n6;
        case "7":
          return  PilotProfPhaseA.n7;
        case "8":
          return  PilotProfPhaseA.n8;
        case "9":
          return  PilotProfPhaseA.n9;
        case "NA":
          return  PilotProfPhaseA.NA;
      }
      // Reached for any number outside 1 to 20, for "0", and for lowercase "na". The message shows
      // the uncollapsed input.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PilotProfPhaseA [" + enumValue + "]");
    }

    /// <summary>
    /// Returns the possible string values of from the schema type Enumerations.PilotProfPhaseA
    /// </summary>
    /// <returns>The possible values for this schema type</returns>
    public static System.Collections.Specialized.StringCollection PilotProfPhaseANames() {
      System.Collections.Specialized.StringCollection toReturn = new System.Collections.Specialized.StringCollection();
     System.Type enumType = typeof(Enumerations.PilotProfPhaseA);
     // The names come back in enum order, which can differ from the sorted text order used in the
     // switches.
     System.Array arrayValues = System.Enum.GetValues(enumType);

     // Every string produced here must be accepted by PilotProfPhaseAFromString, or a round trip
     // from the name list breaks. Keep the two switches in step.
     foreach(Enumerations.PilotProfPhaseA currentItem in arrayValues )  {
        toReturn.Add(PilotProfPhaseAToString(currentItem));
      }

      return toReturn;
    }

    /// <summary>
    /// Returns a string representation of the JalroVex:Enumerations:PilotProfPhaseA enumeration value
    /// </summary>
    /// <param name="enumValue">[JalroVex:Enumerations:PilotProfPhaseA] The input enumeration value</param>
    /// <returns>[string] The string equivalent of the input value</returns>
    /// <exception cref="LtInvalidValueException">Thrown if the enumeration value is for an unknown case in the EnumerationsEnumerations:PilotProfPhaseA</exception>
    public static string PilotProfPhaseAToString(PilotProfPhaseA enumValue) {
      // This is the inverse of PilotProfPhaseAFromString: each member maps back to its bare number
      // text, with the "n" prefix dropped; for example, n20 becomes "20".
      switch(enumValue) {
        case  PilotProfPhaseA.n1:
          return "1";
        case  PilotProfPhaseA.n10:
          return "10";
        case  PilotProfPhaseA.n11:
          return "11";
        case  PilotProfPhaseA.n12:
          return "12";
        case  PilotProfPhaseA.n13:
          return "13";
        case  PilotProfPhaseA.n14:
          return "14";
        case  PilotProfPhaseA.n15:
          return "15";
        case  PilotProfPhaseA.n16:
          return "16";
        case  PilotProfPhaseA.n17:
          return "17";
        case  PilotProfPhaseA.n18:
          return "18";
        case  PilotProfPhaseA.n19:
          return "19";
        case  PilotProfPhaseA.n2:
          return "2";
        case  PilotProfPhaseA.n20:
          return "20";
        case  PilotProfPhaseA.n3:
          return "3";
        case  PilotProfPhaseA.n4:
          return "4";
        case  PilotProfPhaseA.n5:
          return "5";
        case  PilotProfPhaseA.n6:
          return "6";
        case  PilotProfPhaseA.n7:
          return "7";
        case  PilotProfPhaseA.n8:
          return "8";
        case  PilotProfPhaseA.n9:
          return "9";
        case  PilotProfPhaseA.NA:
          return "NA";
      }
      // Reached only for a value that is not a declared member, such as an integer cast to
      // PilotProfPhaseA. In that case enumValue.ToString() yields the number itself.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PilotProfPhaseA [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Converts the XML string into a PilotRatingA value
    /// </summary>
    /// <param name="enumValue">[string] The string containing the XML enumeration value</param>
    /// <returns>The parsed value of type PilotRatingA</returns>
    /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidValueException">Thrown if the input string does not have a valid enumeration value</exception>
    public static PilotRatingA PilotRatingAFromString(string enumValue) {
      // Rating codes are matched exactly and case-sensitively after whitespace collapse. "OT" is a
      // code of its own, separate from the named ratings.
      switch (WhitespaceUtils.Collapse(enumValue)) {
        case "CFI":
          return  PilotRatingA.CFI;
        case "CFII":
          return  PilotRatingA.CFII;
        case "GLIDE":
          return  PilotRatingA.GLIDE;
        case "INSTR":
          return  PilotRatingA.INSTR;
        case "LTAIR":
          return  PilotRatingA.LTAIR;
        case "MEI":
          return  PilotRatingA.MEI;
        case "MEL":
          return  PilotRatingA.MEL;
        case "MES":
          return  PilotRatingA.MES;
        case "OT":
          return  PilotRatingA.OT;
        case "ROTOR":
          return  PilotRatingA.ROTOR;
        case "SEL":
          return  PilotRatingA.SEL;
        case "SES":
          return  PilotRatingA.SES;
      }
      // Unknown or lowercase codes end here, and the message quotes the raw input.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PilotRatingA [" + enumValue + "]");
    }

    /// <summary>
    /// Returns the possible string values of from the schema type Enumerations.PilotRatingA
    /// </summary>
    /// <returns>The possible values for this schema type</returns>
    public static System.Collections.Specialized.StringCollection PilotRatingANames() {
      System.Collections.Specialized.StringCollection toReturn = new System.Collections.Specialized.StringCollection();
     System.Type enumType = typeof(Enumerations.PilotRatingA);
     System.Array arrayValues = System.Enum.GetValues(enumType);

     // Relies on PilotRatingAToString covering every member. A member without a case makes this
     // list call throw.
     foreach(Enumerations.PilotRatingA currentItem in arrayValues )  {
        toReturn.Add(PilotRatingAToString(currentItem));
      }

      return toReturn;
    }

    /// <summary>
    /// Returns a string representation of the JalroVex:Enumerations:PilotRatingA enumeration value
    /// </summary>
    /// <param name="enumValue">[JalroVex:Enumerations:PilotRatingA] The input enumeration value</param>
    /// <returns>[string] The string equivalent of the input value</returns>
    /// <exception cref="LtInvalidValueException">Thrown if the enumeration value is for an unknown case in the EnumerationsEnumerations:PilotRatingA</exception>
    public static string PilotRatingAToString(PilotRatingA enumValue) {
      // Each member maps to text identical to its own name. A renamed member must keep its old
      // text here, or documents written afterwards will no longer parse with the matching
      // FromString.
      switch(enumValue) {
        case  PilotRatingA.CFI:
          return "CFI";
        case  PilotRatingA.CFII:
          return "CFII";
        case  PilotRatingA.GLIDE:
          return "GLIDE";
        case  PilotRatingA.INSTR:
          return "INSTR";
        case  PilotRatingA.LTAIR:
          return "LTAIR";
        case  PilotRatingA.MEI:
          return "MEI";
        case  PilotRatingA.MEL:
          return "MEL";
        case  PilotRatingA.MES:
          return "MES";
        case  PilotRatingA.OT:
          return "OT";
        case  PilotRatingA.ROTOR:
          return "ROTOR";
        case  PilotRatingA.SEL:
          return "SEL";
        case  PilotRatingA.SES:
          return "SES";
      }
      // Reached only for undeclared numeric values cast to PilotRatingA.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PilotRatingA [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Converts the XML string into a RunwayConstructionA value
    /// </summary>
    /// <param name="enumValue">[string] The string containing the XML enumeration value</param>
    /// <returns>The parsed value of type RunwayConstructionA</returns>
    /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidValueException">Thrown if the input string does not have a valid enumeration value</exception>
    public static RunwayConstructionA RunwayConstructionAFromString(string enumValue) {
      // The single-letter codes and "OT" are matched exactly after whitespace collapse. Lowercase
      // letters are rejected.
      switch (WhitespaceUtils.Collapse(enumValue)) {
        case "B":
          return  RunwayConstructionA.B;
        case "C":
          return  RunwayConstructionA.C;
        case "G":
          return  RunwayConstructionA.G;
        case "OT":
          return  RunwayConstructionA.OT;
        case "T":
          return  RunwayConstructionA.T;
      }
      // Unmatched input ends here, and the message keeps the caller's original text.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RunwayConstructionA [" + enumValue + "]");
    }

    /// <summary>
    /// Returns the possible string values of from the schema type Enumerations.RunwayConstructionA
    /// </summary>
    /// <returns>The possible values for this schema type</returns>
    public static System.Collections.Specialized.StringCollection RunwayConstructionANames() {
      System.Collections.Specialized.StringCollection toReturn = new System.Collections.Specialized.StringCollection();
     System.Type enumType = typeof(Enumerations.RunwayConstructionA);
     System.Array arrayValues = System.Enum.GetValues(enumType);

     // Enum order decides the order of the returned list. Every member must have a case in
     // RunwayConstructionAToString.
     foreach(Enumerations.RunwayConstructionA currentItem in arrayValues )  {
        toReturn.Add(RunwayConstructionAToString(currentItem));
      }

      return toReturn;
    }

    /// <summary>
    /// Returns a string representation of the JalroVex:Enumerations:RunwayConstructionA enumeration value
    /// </summary>
    /// <param name="enumValue">[JalroVex:Enumerations:RunwayConstructionA] The input enumeration value</param>
    /// <returns>[string] The string equivalent of the input value</returns>
    /// <exception cref="LtInvalidValueException">Thrown if the enumeration value is for an unknown case in the EnumerationsEnumerations:RunwayConstructionA</exception>
    public static string RunwayConstructionAToString(RunwayConstructionA enumValue) {
      // This must stay the exact inverse of RunwayConstructionAFromString, so that the text
      // produced here parses back to the same member.
      switch(enumValue) {
        case  RunwayConstructionA.B:
          return "B";
        case  RunwayConstructionA.C:
          return "C";
        case  RunwayConstructionA.G:
          return "G";
        case  RunwayConstructionA.OT:
          return "OT";
        case  RunwayConstructionA.T:
          return "T";
      }
      // Reached only for a value outside the declared members.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RunwayConstructionA [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Converts the XML string into a MobileHomeFoundationA value
    /// </summary>
    /// <param name="enumValue">[string] The string containing the XML enumeration value</param>
    /// <returns>The parsed value of type MobileHomeFoundationA</returns>
    /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidValueException">Thrown if the input string does not have a valid enumeration value</exception>
    public static MobileHomeFoundationA MobileHomeFoundationAFromString(string enumValue) {
      // Only "M", "O" and "P" are accepted, case-sensitively, after whitespace collapse.
      switch (WhitespaceUtils.Collapse(enumValue)) {
        case "M":
          return  MobileHomeFoundationA.M;
        case "O":
          return  MobileHomeFoundationA.O;
        case "P":
          return  MobileHomeFoundationA.P;
      }
      // The message quotes the uncollapsed input.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MobileHomeFoundationA [" + enumValue + "]");
    }

    /// <summary>
    /// Returns the possible string values of from the schema type Enumerations.MobileHomeFoundationA
    /// </summary>
    /// <returns>The possible values for this schema type</returns>
    public static System.Collections.Specialized.StringCollection MobileHomeFoundationANames() {
      System.Collections.Specialized.StringCollection toReturn = new System.Collections.Specialized.StringCollection();
     System.Type enumType = typeof(Enumerations.MobileHomeFoundationA);
     System.Array arrayValues = System.Enum.GetValues(enumType);

     // The returned list has one entry per declared member, in enum order.
     foreach(Enumerations.MobileHomeFoundationA currentItem in arrayValues )  {
        toReturn.Add(MobileHomeFoundationAToString(currentItem));
      }

      return toReturn;
    }

    /// <summary>
    /// Returns a string representation of the JalroVex:Enumerations:MobileHomeFoundationA enumeration value
    /// </summary>
    /// <param name="enumValue">[JalroVex:Enumerations:MobileHomeFoundationA] The input enumeration value</param>
    /// <returns>[string] The string equivalent of the input value</returns>
    /// <exception cref="LtInvalidValueException">Thrown if the enumeration value is for an unknown case in the EnumerationsEnumerations:MobileHomeFoundationA</exception>
    public static string MobileHomeFoundationAToString(MobileHomeFoundationA enumValue) {
      // Output text equals the member name. Keep it in step with MobileHomeFoundationAFromString.
      switch(enumValue) {
        case  MobileHomeFoundationA.M:
          return "M";
        case  MobileHomeFoundationA.O:
          return "O";
        case  MobileHomeFoundationA.P:
          return "P";
      }
      // Reached only for an undeclared value cast to MobileHomeFoundationA.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MobileHomeFoundationA [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Converts the XML string into a AgeGroupA value
    /// </summary>
    /// <param name="enumValue">[string] The string containing the XML enumeration value</param>
    /// <returns>The parsed value of type AgeGroupA</returns>
    /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidValueException">Thrown if the input string does not have a valid enumeration value</exception>
    public static AgeGroupA AgeGroupAFromString(string enumValue) {
      // The codes are the text "1", "2" and "3". They map to the n-prefixed members because
      // identifiers cannot start with a digit; for example, "2" becomes AgeGroupA.n2. Text such as
      // "02" or "4" is rejected.
      switch (WhitespaceUtils.Collapse(enumValue)) {
        case "1":
          return  AgeGroupA.n1;
        case "2":
          return  AgeGroupA.n2;
        case "3":
          return  AgeGroupA.n3;
      }
      // The message shows the original string, including any whitespace it had.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AgeGroupA [" + enumValue + "]");
    }

    /// <summary>
    /// Returns the possible string values of from the schema type Enumerations.AgeGroupA
    /// </summary>
    /// <returns>The possible values for this schema type</returns>
    public static System.Collections.Specialized.StringCollection AgeGroupANames() {
      System.Collections.Specialized.StringCollection toReturn = new System.Collections.Specialized.StringCollection();
     System.Type enumType = typeof(Enumerations.AgeGroupA);
     System.Array arrayValues = System.Enum.GetValues(enumType);

     // The "n" prefix is removed by AgeGroupAToString, so the list holds "1", "2" and "3", not
     // member names.
     foreach(Enumerations.AgeGroupA currentItem in arrayValues )  {
        toReturn.Add(AgeGroupAToString(currentItem));
      }

      return toReturn;
    }

    /// <summary>
    /// Returns a string representation of the JalroVex:Enumerations:AgeGroupA enumeration value
    /// </summary>
    /// <param name="enumValue">[JalroVex:Enumerations:AgeGroupA] The input enumeration value</param>
    /// <returns>[string] The string equivalent of the input value</returns>
    /// <exception cref="LtInvalidValueException">Thrown if the enumeration value is for an unknown case in the EnumerationsEnumerations:AgeGroupA</exception>
    public static string AgeGroupAToString(AgeGroupA enumValue) {
      // This is the inverse of AgeGroupAFromString: n1 becomes "1", and so on.
      switch(enumValue) {
        case  AgeGroupA.n1:
          return "1";
        case  AgeGroupA.n2:
          return "2";
        case  AgeGroupA.n3:
          return "3";
      }
      // Reached only for undeclared values. The message then shows the raw number.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AgeGroupA [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Converts the XML string into a AlarmTypeA value
    /// </summary>
    /// <param name="enumValue">[string] The string containing the XML enumeration value</param>
    /// <returns>The parsed value of type AlarmTypeA</returns>
    /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidValueException">Thrown if the input string does not have a valid enumeration value</exception>
    public static AlarmTypeA AlarmTypeAFromString(string enumValue) {
      // Alarm codes are matched exactly after whitespace collapse. Both short and spelled-out
      // forms ("HM", "HEAT", "SMOKE") are separate codes, not aliases.
      switch (WhitespaceUtils.Collapse(enumValue)) {
        case "BOT":
          return  AlarmTypeA.BOT;
        case "BU":
          return  AlarmTypeA.BU;
        case "CEN":
          return  AlarmTypeA.CEN;
        case "CK":
          return  AlarmTypeA.CK;
        case "CM":
          return  AlarmTypeA.CM;
        case "FIRE":
          return  AlarmTypeA.FIRE;
        case "HEAT":
          return  AlarmTypeA.HEAT;
        case "HM":
          return  AlarmTypeA.HM;
        case "HU":
          return  AlarmTypeA.HU;
        case "LOC":
          return  AlarmTypeA.LOC;
        case "OT":
          return  AlarmTypeA.OT;
        case "PREM":
          return  AlarmTypeA.PREM;
        case "SA":
          return  AlarmTypeA.SA;
        case "SMOKE":
          return  AlarmTypeA.SMOKE;
        case "SP":
          return  AlarmTypeA.SP;
        case "TM":
          return  AlarmTypeA.TM;
      }
      // Unknown codes end here, and the message quotes the raw input.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AlarmTypeA [" + enumValue + "]");
    }

    /// <summary>
    /// Returns the possible string values of from the schema type Enumerations.AlarmTypeA
    /// </summary>
    /// <returns>The possible values for this schema type</returns>
    public static System.Collections.Specialized.StringCollection AlarmTypeANames() {
      System.Collections.Specialized.StringCollection toReturn = new System.Collections.Specialized.StringCollection();
     System.Type enumType = typeof(Enumerations.AlarmTypeA);
     System.Array arrayValues = System.Enum.GetValues(enumType);

     // Every member must be handled by AlarmTypeAToString, or this call throws.
     foreach(Enumerations.AlarmTypeA currentItem in arrayValues )  {
        toReturn.Add(AlarmTypeAToString(currentItem));
      }

      return toReturn;
    }

    /// <summary>
    /// Returns a string representation of the JalroVex:Enumerations:AlarmTypeA enumeration value
    /// </summary>
    /// <param name="enumValue">[JalroVex:Enumerations:AlarmTypeA] The input enumeration value</param>
    /// <returns>[string] The string equivalent of the input value</returns>
    /// <exception cref="LtInvalidValueException">Thrown if the enumeration value is for an unknown case in the EnumerationsEnumerations:AlarmTypeA</exception>
    public static string AlarmTypeAToString(AlarmTypeA enumValue) {
      // The text equals the member name for every case. Keep it aligned with AlarmTypeAFromString
      // so that values round-trip.
      switch(enumValue) {
        case  AlarmTypeA.BOT:
          return "BOT";
        case  AlarmTypeA.BU:
          return "BU";
        case  AlarmTypeA.CEN:
          return "CEN";
        case  AlarmTypeA.CK:
          return "CK";
        case  AlarmTypeA.CM:
          return "CM";
        case  AlarmTypeA.FIRE:
          return "FIRE";
        case  AlarmTypeA.HEAT:
          return "HEAT";
        case  AlarmTypeA.HM:
          return "HM";
        case  AlarmTypeA.HU:
          return "HU";
        case  AlarmTypeA.LOC:
          return "LOC";
        case  AlarmTypeA.OT:
          return "OT";
        case  AlarmTypeA.PREM:
          return "PREM";
        case  AlarmTypeA.SA:
          return "SA";
        case  AlarmTypeA.SMOKE:
          return "SMOKE";
        case  AlarmTypeA.SP:
          return "SP";
        case  AlarmTypeA.TM:
          return "TM";
      }
      // Reached only for a value that is not a declared AlarmTypeA member.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AlarmTypeA [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Converts the XML string into a CompletedByA value
    /// </summary>
    /// <param name="enumValue">[string] The string containing the XML enumeration value</param>
    /// <returns>The parsed value of type CompletedByA</returns>
    /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidValueException">Thrown if the input string does not have a valid enumeration value</exception>
    public static CompletedByA CompletedByAFromString(string enumValue) {
      // Only "A", "OT" and "P" are accepted, case-sensitively.
      switch (WhitespaceUtils.Collapse(enumValue)) {
        case "A":
          return  CompletedByA.A;
        case "OT":
          return  CompletedByA.OT;
        case "P":
          return  CompletedByA.P;
      }
      // The message quotes the original, uncollapsed text.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CompletedByA [" + enumValue + "]");
    }

    /// <summary>
    /// Returns the possible string values of from the schema type Enumerations.CompletedByA
    /// </summary>
    /// <returns>The possible values for this schema type</returns>
    public static System.Collections.Specialized.StringCollection CompletedByANames() {
      System.Collections.Specialized.StringCollection toReturn = new System.Collections.Specialized.StringCollection();
     System.Type enumType = typeof(Enumerations.CompletedByA);
     System.Array arrayValues = System.Enum.GetValues(enumType);

     // List order follows the enum's underlying values.
     foreach(Enumerations.CompletedByA currentItem in arrayValues )  {
        toReturn.Add(CompletedByAToString(currentItem));
      }

      return toReturn;
    }

    /// <summary>
    /// Returns a string representation of the JalroVex:Enumerations:CompletedByA enumeration value
    /// </summary>
    /// <param name="enumValue">[JalroVex:Enumerations:CompletedByA] The input enumeration value</param>
    /// <returns>[string] The string equivalent of the input value</returns>
    /// <exception cref="LtInvalidValueException">Thrown if the enumeration value is for an unknown case in the EnumerationsEnumerations:CompletedByA</exception>
    public static string CompletedByAToString(CompletedByA enumValue) {
      // This must stay the exact inverse of CompletedByAFromString.
      switch(enumValue) {
        case  CompletedByA.A:
          return "A";
        case  CompletedByA.OT:
          return "OT";
        case  CompletedByA.P:
          return "P";
      }
      // Reached only for undeclared values.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CompletedByA [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Converts the XML string into a HeatingUnitA value
    /// </summary>
    /// <param name="enumValue">[string] The string containing the XML enumeration value</param>
    /// <returns>The parsed value of type HeatingUnitA</returns>
    /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidValueException">Thrown if the input string does not have a valid enumeration value</exception>
    public static HeatingUnitA HeatingUnitAFromString(string enumValue) {
      // Heating unit codes are abbreviated mixed-case words that must match exactly, capitals
      // included: "HeatPump" is accepted, "heatpump" is not.
      switch (WhitespaceUtils.Collapse(enumValue)) {
        case "Acorn":
          return  HeatingUnitA.Acorn;
        case "Barrel":
          return  HeatingUnitA.Barrel;
        case "Box":
          return  HeatingUnitA.Box;
        case "Cookstove":
          return  HeatingUnitA.Cookstove;
        case "ElectricBboard":
          return  HeatingUnitA.ElectricBboard;
        case "Fireplace":
          return  HeatingUnitA.Fireplace;
        // The code contains a digit zero and is matched as written.
        case "Fireplace0Clear":
          return  HeatingUnitA.Fireplace0Clear;
        case "FireplaceInsert":
          return  HeatingUnitA.FireplaceInsert;
        case "FireplcWDoors":
          return  HeatingUnitA.FireplcWDoors;
        case "ForceAirFurn":
          return  HeatingUnitA.ForceAirFurn;
        case "Franklin":
          return  HeatingUnitA.Franklin;
        case "FreeSt":
          return  HeatingUnitA.FreeSt;
        case "FrplceSolidMas":
          return  HeatingUnitA.FrplceSolidMas;
        case "HeatPump":
          return  HeatingUnitA.HeatPump;
        case "Home":
          return  HeatingUnitA.Home;
        case "HotWaterCentral":
          return  HeatingUnitA.HotWaterCentral;
        case "HWaterBasebrd":
          return  HeatingUnitA.HWaterBasebrd;
        case "Other":
          return  HeatingUnitA.Other;
        case "PBellyWDoors":
          return  HeatingUnitA.PBellyWDoors;
        case "PelletStove":
          return  HeatingUnitA.PelletStove;
        case "PotBellyWODoors":
          return  HeatingUnitA.PotBellyWODoors;
        case "RadiantCeiling":
          return  HeatingUnitA.RadiantCeiling;
        case "RadiantFloor":
          return  HeatingUnitA.RadiantFloor;
        case "SpaceHeater":
          return  HeatingUnitA.SpaceHeater;
        case "WallFurnace":
          return  HeatingUnitA.WallFurnace;
        case "WFurnAddOn":
          return  HeatingUnitA.WFurnAddOn;
        case "WoodAirtight":
          return  HeatingUnitA.WoodAirtight;
        case "WoodFurnace":
          return  HeatingUnitA.WoodFurnace;
        case "WoodNotAirtight":
          return  HeatingUnitA.WoodNotAirtight;
        case "WoodOilCombo":
          return  HeatingUnitA.WoodOilCombo;
      }
      // Unmatched input ends here, and the message keeps the caller's original text.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HeatingUnitA [" + enumValue + "]");
    }

    /// <summary>
    /// Returns the possible string values of from the schema type Enumerations.HeatingUnitA
    /// </summary>
    /// <returns>The possible values for this schema type</returns>
    public static System.Collections.Specialized.StringCollection HeatingUnitANames() {
      System.Collections.Specialized.StringCollection toReturn = new System.Collections.Specialized.StringCollection();
     System.Type enumType = typeof(Enumerations.HeatingUnitA);
     System.Array arrayValues = System.Enum.GetValues(enumType);

     // Every member needs a case in HeatingUnitAToString. One missing case makes the whole name
     // list throw.
     foreach(Enumerations.HeatingUnitA currentItem in arrayValues )  {
        toReturn.Add(HeatingUnitAToString(currentItem));
      }

      return toReturn;
    }

    /// <summary>
    /// Returns a string representation of the JalroVex:Enumerations:HeatingUnitA enumeration value
    /// </summary>
    /// <param name="enumValue">[JalroVex:Enumerations:HeatingUnitA] The input enumeration value</param>
    /// <returns>[string] The string equivalent of the input value</returns>
    /// <exception cref="LtInvalidValueException">Thrown if the enumeration value is for an unknown case in the EnumerationsEnumerations:HeatingUnitA</exception>
    public static string HeatingUnitAToString(HeatingUnitA enumValue) {
      // Each case returns text identical to the member name. Renaming a member without keeping
      // this text would change the XML written.
      switch(enumValue) {
        case  HeatingUnitA.Acorn:
          return "Acorn";
        case  HeatingUnitA.Barrel:
          return "Barrel";
        case  HeatingUnitA.Box:
          return "Box";
        case  HeatingUnitA.Cookstove:
          return "Cookstove";
        case  HeatingUnitA.ElectricBboard:
          return "ElectricBboard";
        case  HeatingUnitA.Fireplace:
          return "Fireplace";
        case  HeatingUnitA.Fireplace0Clear:
          return "Fireplace0Clear";
        case  HeatingUnitA.FireplaceInsert:
          return "FireplaceInsert";
        case  HeatingUnitA.FireplcWDoors:
          return "FireplcWDoors";
        case  HeatingUnitA.ForceAirFurn:
          return "ForceAirFurn";
        case  HeatingUnitA.Franklin:
          return "Franklin";
        case  HeatingUnitA.FreeSt:
          return "FreeSt";
        case  HeatingUnitA.FrplceSolidMas:
          return "FrplceSolidMas";
        case  HeatingUnitA.HeatPump:
          return "HeatPump";
        case  HeatingUnitA.Home:
          return "Home";
        case  HeatingUnitA.HotWaterCentral:
          return "HotWaterCentral";
        case  HeatingUnitA.HWaterBasebrd:
          return "HWaterBasebrd";
        case  HeatingUnitA.Other:
          return "Other";
        case  HeatingUnitA.PBellyWDoors:
          return "PBellyWDoors";
        case  HeatingUnitA.PelletStove:
          return "PelletStove";
        case  HeatingUnitA.PotBellyWODoors:
          return "PotBellyWODoors";
        case  HeatingUnitA.RadiantCeiling:
          return "RadiantCeiling";
        case  HeatingUnitA.RadiantFloor:
          return "RadiantFloor";
        case  HeatingUnitA.SpaceHeater:
          return "SpaceHeater";
        case  HeatingUnitA.WallFurnace:
          return "WallFurnace";
        case  HeatingUnitA.WFurnAddOn:
          return "WFurnAddOn";
        case  HeatingUnitA.WoodAirtight:
          return "WoodAirtight";
        case  HeatingUnitA.WoodFurnace:
          return "WoodFurnace";
        case  HeatingUnitA.WoodNotAirtight:
          return "WoodNotAirtight";
        case  HeatingUnitA.WoodOilCombo:
          return "WoodOilCombo";
      }
      // Reached only for an undeclared value cast to HeatingUnitA.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HeatingUnitA [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Converts the XML string into a RealEstateTypeA value
    /// </summary>
    /// <param name="enumValue">[string] The string containing the XML enumeration value</param>
    /// <returns>The parsed value of type RealEstateTypeA</returns>
    /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidValueException">Thrown if the input string does not have a valid enumeration value</exception>
    public static RealEstateTypeA RealEstateTypeAFromString(string enumValue) {
      // Property type codes are matched exactly and case-sensitively after whitespace collapse.
      switch (WhitespaceUtils.Collapse(enumValue)) {
        case "Apt":
          return  RealEstateTypeA.Apt;
        case "Build":
          return  RealEstateTypeA.Build;
        case "Condo":
          return  RealEstateTypeA.Condo;
        case "Farms":
          return  RealEstateTypeA.Farms;
        case "Hotels":
          return  RealEstateTypeA.Hotels;
        case "Motels":
          return  RealEstateTypeA.Motels;
        case "Resi":
          return  RealEstateTypeA.Resi;
        case "VacLot":
          return  RealEstateTypeA.VacLot;
      }
      // The message quotes the raw input, so the text actually received is visible.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RealEstateTypeA [" + enumValue + "]");
    }

    /// <summary>
    /// Returns the possible string values of from the schema type Enumerations.RealEstateTypeA
    /// </summary>
    /// <returns>The possible values for this schema type</returns>
    public static System.Collections.Specialized.StringCollection RealEstateTypeANames() {
      System.Collections.Specialized.StringCollection toReturn = new System.Collections.Specialized.StringCollection();
     System.Type enumType = typeof(Enumerations.RealEstateTypeA);
     System.Array arrayValues = System.Enum.GetValues(enumType);

     // The list follows enum order and depends on RealEstateTypeAToString covering every member.
     foreach(Enumerations.RealEstateTypeA currentItem in arrayValues )  {
        toReturn.Add(RealEstateTypeAToString(currentItem));
      }

      return toReturn;
    }

    /// <summary>
    /// Returns a string representation of the JalroVex:Enumerations:RealEstateTypeA enumeration value
    /// </summary>
    /// <param name="enumValue">[JalroVex:Enumerations:RealEstateTypeA] The input enumeration value</param>
    /// <returns>[string] The string equivalent of the input value</returns>
    /// <exception cref="LtInvalidValueException">Thrown if the enumeration value is for an unknown case in the EnumerationsEnumerations:RealEstateTypeA</exception>
    public static string RealEstateTypeAToString(RealEstateTypeA enumValue) {
      // This must stay the exact inverse of RealEstateTypeAFromString so that written values parse
      // back.
      switch(enumValue) {
        case  RealEstateTypeA.Apt:
          return "Apt";
        case  RealEstateTypeA.Build:
          return "Build";
        case  RealEstateTypeA.Condo:
          return "Condo";
        case  RealEstateTypeA.Farms:
          return "Farms";
        case  RealEstateTypeA.Hotels:
          return "Hotels";
        case  RealEstateTypeA.Motels:
          return "Motels";
        case  RealEstateTypeA.Resi:
          return "Resi";
        case  RealEstateTypeA.VacLot:
          return "VacLot";
      }
      // Reached only for values outside the declared members.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RealEstateTypeA [" + enumValue.ToString() + "]");
    }
  }; // Enumerations

} // JalroVex
