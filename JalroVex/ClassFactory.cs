/*
 * Turns a type key string into a new IOpenEnum instance for the open-enum types it knows, and
 * returns null for any other key.
 */
namespace JalroVex {
  using System;  
  using LiquidTechnologies.Runtime.Net40;
  
  public class ClassFactory {
    /// <summary>
    /// Keys are matched with string.Equals, so the match is exact and case-sensitive:
    /// "IOpenEnumFormEditionDtOpenEnum" yields a new FormEditionDtOpenEnum, while
    /// "ioPenEnumFormEditionDtOpenEnum" falls through to null. A null key throws
    /// NullReferenceException, since Equals is called on it. Each match builds a new object, so two
    /// callers never get the same instance.
    /// </summary>
    public IOpenEnum IOpenEnumCreateObject(string qualifiedClassName) {
      if (qualifiedClassName.Equals("IOpenEnumcommonNewBusinessQuoteInqRqCommon_GeneralLiabilityQuoteStatusExtCdOpenEnum")) {
        IOpenEnum o = new commonNewBusinessQuoteInqRqCommon_GeneralLiabilityQuoteStatusExtCdOpenEnum();
        return o;
      }
      if (qualifiedClassName.Equals("IOpenEnumGeneralLiabilityQuoteStatusExtCdOpenEnum")) {
        IOpenEnum o = new GeneralLiabilityQuoteStatusExtCdOpenEnum();
        return o;
      }
      if (qualifiedClassName.Equals("IOpenEnumGeneralLiabilityQuoteStatusExtCdBaseOpenEnum")) {
        IOpenEnum o = new GeneralLiabilityQuoteStatusExtCdBaseOpenEnum();
        return o;
      }
      if (qualifiedClassName.Equals("IOpenEnumFormEditionDt")) {
        IOpenEnum o = new FormEditionDt();
        return o;
      }
      if (qualifiedClassName.Equals("IOpenEnumFormEditionDtOpenEnum")) {
        IOpenEnum o = new FormEditionDtOpenEnum();
        return o;
      }
      if (qualifiedClassName.Equals("IOpenEnumFormEditionDtBaseOpenEnum")) {
        IOpenEnum o = new FormEditionDtBaseOpenEnum();
        return o;
      }
      if (qualifiedClassName.Equals("IOpenEnumACORDStandardVersionCdOpenEnum")) {
        IOpenEnum o = new ACORDStandardVersionCdOpenEnum();
        return o;
      }
      if (qualifiedClassName.Equals("IOpenEnumACORDStandardVersionCdBaseOpenEnum")) {
        IOpenEnum o = new ACORDStandardVersionCdBaseOpenEnum();
        return o;
      }
      return null;
    }
  }
}
