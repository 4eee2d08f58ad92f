/*
 * Converts three enumerations, ImprovementA, ReinstatementTypeA and
 * FinancialResponsibilityPurposeA, to and from fixed text codes, and lists the codes of each. For
 * each enum, a ToString method maps a value to its code through a switch, a FromString method maps
 * a code back, and a Names method builds the list by passing every enum value through ToString.
 * The two switches of each enum hold the same codes, so a value turned into text and parsed again
 * comes back unchanged. Any value or text outside the switches raises LtInvalidValueException.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Collections.Specialized;


namespace JalroVex
{
  public partial class Enumerations
  {
    /// <summary>
    /// Each case returns the member name as written. A value with no case, such as an integer cast
    /// to the enum, reaches the default and throws, with that value's ToString in the message.
    /// </summary>
    public static string ImprovementAToString(ImprovementA enumValue)
    {
      switch (enumValue)
      {
        case ImprovementA.C:
          return "C";
        case ImprovementA.NoImprovements:
          return "NoImprovements";
        case ImprovementA.P:
          return "P";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ImprovementA [" + enumValue.ToString() + "]");
      }
    }

    public static ImprovementA ImprovementAFromString(string enumValue)
    {
      // The input first goes through WhitespaceUtils.Collapse, and only the result is compared.
      // The comparison is ordinal and case-sensitive, so "c" does not match "C". The exception
      // message quotes the input as passed in, not the collapsed text.
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "C":
          return ImprovementA.C;
        case "NoImprovements":
          return ImprovementA.NoImprovements;
        case "P":
          return ImprovementA.P;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ImprovementA [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Enum.GetValues lists members in order of their underlying values, so the collection follows
    /// that order rather than the order of the cases above. If a member were added to the enum
    /// without a case in ImprovementAToString, this method would throw instead of returning a
    /// partial list.
    /// </summary>
    public static StringCollection ImprovementANames()
    {
      StringCollection names = new StringCollection();
      Type enumType = typeof(ImprovementA);
      foreach (ImprovementA enumValue in Enum.GetValues(enumType))
      {
        names.Add(ImprovementAToString(enumValue));
      }
      return names;
    }

    /// <summary>
    /// Follows the same scheme as ImprovementAToString: three codes, each equal to the member name,
    /// and anything else throws.
    /// </summary>
    public static string ReinstatementTypeAToString(ReinstatementTypeA enumValue)
    {
      switch (enumValue)
      {
        case ReinstatementTypeA.RFL:
          return "RFL";
        case ReinstatementTypeA.RMID:
          return "RMID";
        case ReinstatementTypeA.RWNR:
          return "RWNR";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReinstatementTypeA [" + enumValue.ToString() + "]");
      }
    }

    public static ReinstatementTypeA ReinstatementTypeAFromString(string enumValue)
    {
      // The input is collapsed before the ordinal match, as in ImprovementAFromString, so "RMID"
      // maps to ReinstatementTypeA.RMID while "rmid" throws.
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "RFL":
          return ReinstatementTypeA.RFL;
        case "RMID":
          return ReinstatementTypeA.RMID;
        case "RWNR":
          return ReinstatementTypeA.RWNR;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReinstatementTypeA [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Builds a fresh collection on each call, so a caller's changes to it never reach another
    /// caller.
    /// </summary>
    public static StringCollection ReinstatementTypeANames()
    {
      StringCollection names = new StringCollection();
      Type enumType = typeof(ReinstatementTypeA);
      foreach (ReinstatementTypeA enumValue in Enum.GetValues(enumType))
      {
        names.Add(ReinstatementTypeAToString(enumValue));
      }
      return names;
    }

    /// <summary>
    /// Sixteen cases. Some codes differ only by a trailing letter, as SR22 and SR22A do, so each
    /// needs its own case.
    /// </summary>
    public static string FinancialResponsibilityPurposeAToString(FinancialResponsibilityPurposeA enumValue)
    {
      switch (enumValue)
      {
        case FinancialResponsibilityPurposeA.FR2:
          return "FR2";
        case FinancialResponsibilityPurposeA.FR44:
          return "FR44";
        case FinancialResponsibilityPurposeA.FR46:
          return "FR46";
        case FinancialResponsibilityPurposeA.S21:
          return "S21";
        case FinancialResponsibilityPurposeA.S22A:
          return "S22A";
        case FinancialResponsibilityPurposeA.S22C:
          return "S22C";
        case FinancialResponsibilityPurposeA.S22D:
          return "S22D";
        case FinancialResponsibilityPurposeA.S26:
          return "S26";
        case FinancialResponsibilityPurposeA.SR1A:
          return "SR1A";
        case FinancialResponsibilityPurposeA.SR1P:
          return "SR1P";
        case FinancialResponsibilityPurposeA.SR21:
          return "SR21";
        case FinancialResponsibilityPurposeA.SR22:
          return "SR22";
        case FinancialResponsibilityPurposeA.SR22A:
          return "SR22A";
        case FinancialResponsibilityPurposeA.SR23:
          return "SR23";
        case FinancialResponsibilityPurposeA.SR24:
          return "SR24";
        case FinancialResponsibilityPurposeA.SR26:
          return "SR26";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FinancialResponsibilityPurposeA [" + enumValue.ToString() + "]");
      }
    }

    public static FinancialResponsibilityPurposeA FinancialResponsibilityPurposeAFromString(string enumValue)
    {
      // Matching is exact on the whole collapsed string: "SR22A" returns SR22A and "SR22" returns
      // SR22, never the other. Unknown text throws with the original input in the message.
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "FR2":
          return FinancialResponsibilityPurposeA.FR2;
        case "FR44":
          return FinancialResponsibilityPurposeA.FR44;
        case "FR46":
          return FinancialResponsibilityPurposeA.FR46;
        case "S21":
          return FinancialResponsibilityPurposeA.S21;
        case "S22A":
          return FinancialResponsibilityPurposeA.S22A;
        case "S22C":
          return FinancialResponsibilityPurposeA.S22C;
        case "S22D":
          return FinancialResponsibilityPurposeA.S22D;
        case "S26":
          return FinancialResponsibilityPurposeA.S26;
        case "SR1A":
          return FinancialResponsibilityPurposeA.SR1A;
        case "SR1P":
          return FinancialResponsibilityPurposeA.SR1P;
        case "SR21":
          return FinancialResponsibilityPurposeA.SR21;
        case "SR22":
          return FinancialResponsibilityPurposeA.SR22;
        case "SR22A":
          return FinancialResponsibilityPurposeA.SR22A;
        case "SR23":
          return FinancialResponsibilityPurposeA.SR23;
        case "SR24":
          return FinancialResponsibilityPurposeA.SR24;
        case "SR26":
          return FinancialResponsibilityPurposeA.SR26;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FinancialResponsibilityPurposeA [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Returns one code per value from Enum.GetValues, in underlying-value order. It throws if
    /// FinancialResponsibilityPurposeAToString has no case for some member.
    /// </summary>
    public static StringCollection FinancialResponsibilityPurposeANames()
    {
      StringCollection names = new StringCollection();
      Type enumType = typeof(FinancialResponsibilityPurposeA);
      foreach (FinancialResponsibilityPurposeA enumValue in Enum.GetValues(enumType))
      {
        names.Add(FinancialResponsibilityPurposeAToString(enumValue));
      }
      return names;
    }


  }
}
