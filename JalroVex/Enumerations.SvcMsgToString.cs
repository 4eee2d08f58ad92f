/*
 * Converts a SvcMsg enumeration value into its text form by matching it against a fixed list of
 * case labels and returning a string literal for the match. The method is static and keeps no
 * state, so its result depends on the argument alone and calls need no particular order. Each
 * listed label returns at once. A value that matches no label reaches the default branch, which
 * throws LtInvalidValueException rather than returning a fallback string. Most labels belong to
 * per-line families that repeat one set of operation suffixes, with standalone messages placed
 * between them in name order.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Xml.Schema;
using _System = global::System;
using _CodeAnalysis = global::System.Diagnostics.CodeAnalysis;
using _IO = global::System.IO;
using _ComponentModel = global::System.ComponentModel;
using _LiquidTechnologies_Runtime = global::LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
   /// <summary>
   /// The Enumerations class definition
   /// </summary>
   public partial class Enumerations
   {
   
   /// <summary>
   /// Marks the method so that a debugger steps over its body instead of walking through hundreds
   /// of labels one at a time. It changes debugging behaviour only. It has no effect on what the
   /// method returns or throws.
   /// </summary>
   [global::System.Diagnostics.DebuggerStepThrough()]
   public static System.String SvcMsgToString(SvcMsg enumValue)
   {
   // Dispatch compares the argument's underlying value with each label's constant. C# rejects two
   // labels with the same constant value, so two SvcMsg members that share a number could never
   // both appear here. Every section ends in return or throw, which is why there are no break
   // statements and no section can fall into the next.
   switch (enumValue)
   {
      // Worked trace: SvcMsg.AccountInq matches this label and the caller gets "AccountInq". In
      // every case below, the returned literal spells its member's identifier exactly, letter for
      // letter and in the same case. A new case should keep that pairing, or the text will stop
      // matching the member it came from.
      case SvcMsg.AccountInq :
         return "AccountInq";
      // The two ActivityNote labels are separate standalone messages and not a family. Each has
      // its own constant, so passing ActivityNoteNotify can never return "ActivityNote", even
      // though one name is a prefix of the other.
      case SvcMsg.ActivityNote :
         return "ActivityNote";
      case SvcMsg.ActivityNoteNotify :
         return "ActivityNoteNotify";
      // Labels run in alphabetical order that ignores letter case, as BOP after BoilerMachinery
      // and SPExtensions after SpecialtyLines show later. The order only helps a reader find a
      // member, because labels are matched by value and never by position. A new label can go
      // anywhere without changing results, but keeping this order makes duplicates easy to spot.
      case SvcMsg.AgencyQuestionnaireNotificationAdd :
         return "AgencyQuestionnaireNotificationAdd";
      // Aircraft policy family: 17 labels from here to AircraftPolicyUpdateRenew. They are built
      // from one prefix plus the suffixes Add, FullImageNotify, FullImageReinstate,
      // FullImageReplaceReinstate, FullImageUpdateReinstate, Mod, QuoteInq, Reissue, Renew, and
      // the Replace and Update forms of Add, Mod, Reissue and Renew. Many later families repeat
      // this same 17-suffix set, so a suffix added to one family needs its own label in every
      // family that should accept it.
      case SvcMsg.AircraftPolicyAdd :
         return "AircraftPolicyAdd";
      case SvcMsg.AircraftPolicyFullImageNotify :
         return "AircraftPolicyFullImageNotify";
      // The three FullImage reinstate variants are distinct members with distinct literals.
      // Passing AircraftPolicyFullImageReplaceReinstate returns
      // "AircraftPolicyFullImageReplaceReinstate", never the shorter
      // "AircraftPolicyFullImageReinstate".
      case SvcMsg.AircraftPolicyFullImageReinstate :
         return "AircraftPolicyFullImageReinstate";
      case SvcMsg.AircraftPolicyFullImageReplaceReinstate :
         return "AircraftPolicyFullImageReplaceReinstate";
      case SvcMsg.AircraftPolicyFullImageUpdateReinstate :
         return "AircraftPolicyFullImageUpdateReinstate";
      case SvcMsg.AircraftPolicyMod :
         return "AircraftPolicyMod";
      case SvcMsg.AircraftPolicyQuoteInq :
         return "AircraftPolicyQuoteInq";
      case SvcMsg.AircraftPolicyReissue :
         return "AircraftPolicyReissue";
      case SvcMsg.AircraftPolicyRenew :
         return "AircraftPolicyRenew";
      case SvcMsg.AircraftPolicyReplaceAdd :
         return "AircraftPolicyReplaceAdd";
      case SvcMsg.AircraftPolicyReplaceMod :
         return "AircraftPolicyReplaceMod";
      case SvcMsg.AircraftPolicyReplaceReissue :
         return "AircraftPolicyReplaceReissue";
      case SvcMsg.AircraftPolicyReplaceRenew :
         return "AircraftPolicyReplaceRenew";
      case SvcMsg.AircraftPolicyUpdateAdd :
         return "AircraftPolicyUpdateAdd";
      case SvcMsg.AircraftPolicyUpdateMod :
         return "AircraftPolicyUpdateMod";
      case SvcMsg.AircraftPolicyUpdateReissue :
         return "AircraftPolicyUpdateReissue";
      case SvcMsg.AircraftPolicyUpdateRenew :
         return "AircraftPolicyUpdateRenew";
      // Airport FBO family, with the same 17 suffixes spanning lines down to
      // AirportFBOPolicyUpdateRenew. The all-capital part of the prefix is kept as written, so
      // SvcMsg.AirportFBOPolicyMod yields "AirportFBOPolicyMod". Changing the case of any letter
      // in a literal would change the text callers receive while the enum member stays the same.
      case SvcMsg.AirportFBOPolicyAdd :
         return "AirportFBOPolicyAdd";
      case SvcMsg.AirportFBOPolicyFullImageNotify :
         return "AirportFBOPolicyFullImageNotify";
      case SvcMsg.AirportFBOPolicyFullImageReinstate :
         return "AirportFBOPolicyFullImageReinstate";
      case SvcMsg.AirportFBOPolicyFullImageReplaceReinstate :
         return "AirportFBOPolicyFullImageReplaceReinstate";
      case SvcMsg.AirportFBOPolicyFullImageUpdateReinstate :
         return "AirportFBOPolicyFullImageUpdateReinstate";
      case SvcMsg.AirportFBOPolicyMod :
         return "AirportFBOPolicyMod";
      case SvcMsg.AirportFBOPolicyQuoteInq :
         return "AirportFBOPolicyQuoteInq";
      case SvcMsg.AirportFBOPolicyReissue :
         return "AirportFBOPolicyReissue";
      case SvcMsg.AirportFBOPolicyRenew :
         return "AirportFBOPolicyRenew";
      case SvcMsg.AirportFBOPolicyReplaceAdd :
         return "AirportFBOPolicyReplaceAdd";
      case SvcMsg.AirportFBOPolicyReplaceMod :
         return "AirportFBOPolicyReplaceMod";
      case SvcMsg.AirportFBOPolicyReplaceReissue :
         return "AirportFBOPolicyReplaceReissue";
      case SvcMsg.AirportFBOPolicyReplaceRenew :
         return "AirportFBOPolicyReplaceRenew";
      case SvcMsg.AirportFBOPolicyUpdateAdd :
         return "AirportFBOPolicyUpdateAdd";
      case SvcMsg.AirportFBOPolicyUpdateMod :
         return "AirportFBOPolicyUpdateMod";
      case SvcMsg.AirportFBOPolicyUpdateReissue :
         return "AirportFBOPolicyUpdateReissue";
      case SvcMsg.AirportFBOPolicyUpdateRenew :
         return "AirportFBOPolicyUpdateRenew";
      // Aviation package family, again 17 labels with the shared suffix set. Nothing in the switch
      // relates families to one another: each label is an independent constant-to-literal pair, so
      // editing one family leaves every other family's output untouched.
      case SvcMsg.AviationPkgPolicyAdd :
         return "AviationPkgPolicyAdd";
      case SvcMsg.AviationPkgPolicyFullImageNotify :
         return "AviationPkgPolicyFullImageNotify";
      case SvcMsg.AviationPkgPolicyFullImageReinstate :
         return "AviationPkgPolicyFullImageReinstate";
      case SvcMsg.AviationPkgPolicyFullImageReplaceReinstate :
         return "AviationPkgPolicyFullImageReplaceReinstate";
      case SvcMsg.AviationPkgPolicyFullImageUpdateReinstate :
         return "AviationPkgPolicyFullImageUpdateReinstate";
      case SvcMsg.AviationPkgPolicyMod :
         return "AviationPkgPolicyMod";
      case SvcMsg.AviationPkgPolicyQuoteInq :
         return "AviationPkgPolicyQuoteInq";
      case SvcMsg.AviationPkgPolicyReissue :
         return "AviationPkgPolicyReissue";
      case SvcMsg.AviationPkgPolicyRenew :
         return "AviationPkgPolicyRenew";
      case SvcMsg.AviationPkgPolicyReplaceAdd :
         return "AviationPkgPolicyReplaceAdd";
      case SvcMsg.AviationPkgPolicyReplaceMod :
         return "AviationPkgPolicyReplaceMod";
      case SvcMsg.AviationPkgPolicyReplaceReissue :
         return "AviationPkgPolicyReplaceReissue";
      case SvcMsg.AviationPkgPolicyReplaceRenew :
         return "AviationPkgPolicyReplaceRenew";
      case SvcMsg.AviationPkgPolicyUpdateAdd :
         return "AviationPkgPolicyUpdateAdd";
      case SvcMsg.AviationPkgPolicyUpdateMod :
         return "AviationPkgPolicyUpdateMod";
      case SvcMsg.AviationPkgPolicyUpdateReissue :
         return "AviationPkgPolicyUpdateReissue";
      case SvcMsg.AviationPkgPolicyUpdateRenew :
         return "AviationPkgPolicyUpdateRenew";
      // Four billing messages, BillingCancelReinstateNotify, BillingInq, BillingNotify and
      // BillingNotifyMod, stand outside the policy families and follow no suffix pattern. Each one
      // must be kept in step with its enum member individually.
      case SvcMsg.BillingCancelReinstateNotify :
         return "BillingCancelReinstateNotify";
      case SvcMsg.BillingInq :
         return "BillingInq";
      case SvcMsg.BillingNotify :
         return "BillingNotify";
      case SvcMsg.BillingNotifyMod :
         return "BillingNotifyMod";
      // Two binding-authority report messages, one for claims and one for premiums. Both end in
      // Notify, but they belong to no family and have no Add, Mod or Renew siblings.
      case SvcMsg.BindingAuthorityClaimTransactionReportNotify :
         return "BindingAuthorityClaimTransactionReportNotify";
      case SvcMsg.BindingAuthorityPremiumTransactionReportNotify :
         return "BindingAuthorityPremiumTransactionReportNotify";
      // Boiler and machinery family: 17 labels. Worked trace through the Replace forms:
      // SvcMsg.BoilerMachineryPolicyReplaceRenew matches its own label and returns
      // "BoilerMachineryPolicyReplaceRenew", not the plain Renew or Update form.
      case SvcMsg.BoilerMachineryPolicyAdd :
         return "BoilerMachineryPolicyAdd";
      case SvcMsg.BoilerMachineryPolicyFullImageNotify :
         return "BoilerMachineryPolicyFullImageNotify";
      case SvcMsg.BoilerMachineryPolicyFullImageReinstate :
         return "BoilerMachineryPolicyFullImageReinstate";
      case SvcMsg.BoilerMachineryPolicyFullImageReplaceReinstate :
         return "BoilerMachineryPolicyFullImageReplaceReinstate";
      case SvcMsg.BoilerMachineryPolicyFullImageUpdateReinstate :
         return "BoilerMachineryPolicyFullImageUpdateReinstate";
      case SvcMsg.BoilerMachineryPolicyMod :
         return "BoilerMachineryPolicyMod";
      case SvcMsg.BoilerMachineryPolicyQuoteInq :
         return "BoilerMachineryPolicyQuoteInq";
      case SvcMsg.BoilerMachineryPolicyReissue :
         return "BoilerMachineryPolicyReissue";
      case SvcMsg.BoilerMachineryPolicyRenew :
         return "BoilerMachineryPolicyRenew";
      case SvcMsg.BoilerMachineryPolicyReplaceAdd :
         return "BoilerMachineryPolicyReplaceAdd";
      case SvcMsg.BoilerMachineryPolicyReplaceMod :
         return "BoilerMachineryPolicyReplaceMod";
      case SvcMsg.BoilerMachineryPolicyReplaceReissue :
         return "BoilerMachineryPolicyReplaceReissue";
      case SvcMsg.BoilerMachineryPolicyReplaceRenew :
         return "BoilerMachineryPolicyReplaceRenew";
      case SvcMsg.BoilerMachineryPolicyUpdateAdd :
         return "BoilerMachineryPolicyUpdateAdd";
      case SvcMsg.BoilerMachineryPolicyUpdateMod :
         return "BoilerMachineryPolicyUpdateMod";
      case SvcMsg.BoilerMachineryPolicyUpdateReissue :
         return "BoilerMachineryPolicyUpdateReissue";
      case SvcMsg.BoilerMachineryPolicyUpdateRenew :
         return "BoilerMachineryPolicyUpdateRenew";
      // BOP family of 17 labels. It follows BoilerMachinery because the listing compares letters
      // without regard to case: "boi" sorts before "bop". A listing in case-sensitive order would
      // put BOP first, but either order gives the same results.
      case SvcMsg.BOPPolicyAdd :
         return "BOPPolicyAdd";
      case SvcMsg.BOPPolicyFullImageNotify :
         return "BOPPolicyFullImageNotify";
      case SvcMsg.BOPPolicyFullImageReinstate :
         return "BOPPolicyFullImageReinstate";
      case SvcMsg.BOPPolicyFullImageReplaceReinstate :
         return "BOPPolicyFullImageReplaceReinstate";
      case SvcMsg.BOPPolicyFullImageUpdateReinstate :
         return "BOPPolicyFullImageUpdateReinstate";
      case SvcMsg.BOPPolicyMod :
         return "BOPPolicyMod";
      case SvcMsg.BOPPolicyQuoteInq :
         return "BOPPolicyQuoteInq";
      case SvcMsg.BOPPolicyReissue :
         return "BOPPolicyReissue";
      case SvcMsg.BOPPolicyRenew :
         return "BOPPolicyRenew";
      case SvcMsg.BOPPolicyReplaceAdd :
         return "BOPPolicyReplaceAdd";
      case SvcMsg.BOPPolicyReplaceMod :
         return "BOPPolicyReplaceMod";
      case SvcMsg.BOPPolicyReplaceReissue :
         return "BOPPolicyReplaceReissue";
      case SvcMsg.BOPPolicyReplaceRenew :
         return "BOPPolicyReplaceRenew";
      case SvcMsg.BOPPolicyUpdateAdd :
         return "BOPPolicyUpdateAdd";
      case SvcMsg.BOPPolicyUpdateMod :
         return "BOPPolicyUpdateMod";
      case SvcMsg.BOPPolicyUpdateReissue :
         return "BOPPolicyUpdateReissue";
      case SvcMsg.BOPPolicyUpdateRenew :
         return "BOPPolicyUpdateRenew";
      // Eight standalone certificate and claim messages run from CertificateInsuranceInq to
      // ClaimSubsequentReportMod. ClaimsFNOLDownload and ClaimsNotificationAdd start with
      // "Claims", ending in s, while the rest start with "Claim", and each literal keeps its own
      // form.
      case SvcMsg.CertificateInsuranceInq :
         return "CertificateInsuranceInq";
      case SvcMsg.ClaimActivityNotify :
         return "ClaimActivityNotify";
      case SvcMsg.ClaimDownload :
         return "ClaimDownload";
      case SvcMsg.ClaimInvestigationAdd :
         return "ClaimInvestigationAdd";
      case SvcMsg.ClaimsFNOLDownload :
         return "ClaimsFNOLDownload";
      case SvcMsg.ClaimsNotificationAdd :
         return "ClaimsNotificationAdd";
      case SvcMsg.ClaimStatusInq :
         return "ClaimStatusInq";
      case SvcMsg.ClaimSubsequentReportMod :
         return "ClaimSubsequentReportMod";
      // Commercial auto family: 17 labels to CommlAutoPolicyUpdateRenew, followed directly by two
      // schedule-submit messages that share the prefix but are not part of the suffix set.
      case SvcMsg.CommlAutoPolicyAdd :
         return "CommlAutoPolicyAdd";
      case SvcMsg.CommlAutoPolicyFullImageNotify :
         return "CommlAutoPolicyFullImageNotify";
      case SvcMsg.CommlAutoPolicyFullImageReinstate :
         return "CommlAutoPolicyFullImageReinstate";
      case SvcMsg.CommlAutoPolicyFullImageReplaceReinstate :
         return "CommlAutoPolicyFullImageReplaceReinstate";
      case SvcMsg.CommlAutoPolicyFullImageUpdateReinstate :
         return "CommlAutoPolicyFullImageUpdateReinstate";
      case SvcMsg.CommlAutoPolicyMod :
         return "CommlAutoPolicyMod";
      case SvcMsg.CommlAutoPolicyQuoteInq :
         return "CommlAutoPolicyQuoteInq";
      case SvcMsg.CommlAutoPolicyReissue :
         return "CommlAutoPolicyReissue";
      case SvcMsg.CommlAutoPolicyRenew :
         return "CommlAutoPolicyRenew";
      case SvcMsg.CommlAutoPolicyReplaceAdd :
         return "CommlAutoPolicyReplaceAdd";
      case SvcMsg.CommlAutoPolicyReplaceMod :
         return "CommlAutoPolicyReplaceMod";
      case SvcMsg.CommlAutoPolicyReplaceReissue :
         return "CommlAutoPolicyReplaceReissue";
      case SvcMsg.CommlAutoPolicyReplaceRenew :
         return "CommlAutoPolicyReplaceRenew";
      case SvcMsg.CommlAutoPolicyUpdateAdd :
         return "CommlAutoPolicyUpdateAdd";
      case SvcMsg.CommlAutoPolicyUpdateMod :
         return "CommlAutoPolicyUpdateMod";
      case SvcMsg.CommlAutoPolicyUpdateReissue :
         return "CommlAutoPolicyUpdateReissue";
      case SvcMsg.CommlAutoPolicyUpdateRenew :
         return "CommlAutoPolicyUpdateRenew";
      // CommlAutoScheduleSubmit and CommlDriverScheduleSubmit are two of seven ScheduleSubmit
      // members spread through the listing. The other five are the named-insured-and-location,
      // property, umbrella-underlying-coverage, general-liability and work-comp ones. They sit
      // wherever name order puts them, not in one block.
      case SvcMsg.CommlAutoScheduleSubmit :
         return "CommlAutoScheduleSubmit";
      case SvcMsg.CommlDriverScheduleSubmit :
         return "CommlDriverScheduleSubmit";
      // Commercial inland marine family, 17 labels. Its personal counterpart, PersInlandMarine, is
      // a separate family with separate constants further down. Editing one does not affect the
      // other.
      case SvcMsg.CommlInlandMarinePolicyAdd :
         return "CommlInlandMarinePolicyAdd";
      case SvcMsg.CommlInlandMarinePolicyFullImageNotify :
         return "CommlInlandMarinePolicyFullImageNotify";
      case SvcMsg.CommlInlandMarinePolicyFullImageReinstate :
         return "CommlInlandMarinePolicyFullImageReinstate";
      case SvcMsg.CommlInlandMarinePolicyFullImageReplaceReinstate :
         return "CommlInlandMarinePolicyFullImageReplaceReinstate";
      case SvcMsg.CommlInlandMarinePolicyFullImageUpdateReinstate :
         return "CommlInlandMarinePolicyFullImageUpdateReinstate";
      case SvcMsg.CommlInlandMarinePolicyMod :
         return "CommlInlandMarinePolicyMod";
      case SvcMsg.CommlInlandMarinePolicyQuoteInq :
         return "CommlInlandMarinePolicyQuoteInq";
      case SvcMsg.CommlInlandMarinePolicyReissue :
         return "CommlInlandMarinePolicyReissue";
      case SvcMsg.CommlInlandMarinePolicyRenew :
         return "CommlInlandMarinePolicyRenew";
      case SvcMsg.CommlInlandMarinePolicyReplaceAdd :
         return "CommlInlandMarinePolicyReplaceAdd";
      case SvcMsg.CommlInlandMarinePolicyReplaceMod :
         return "CommlInlandMarinePolicyReplaceMod";
      case SvcMsg.CommlInlandMarinePolicyReplaceReissue :
         return "CommlInlandMarinePolicyReplaceReissue";
      case SvcMsg.CommlInlandMarinePolicyReplaceRenew :
         return "CommlInlandMarinePolicyReplaceRenew";
      case SvcMsg.CommlInlandMarinePolicyUpdateAdd :
         return "CommlInlandMarinePolicyUpdateAdd";
      case SvcMsg.CommlInlandMarinePolicyUpdateMod :
         return "CommlInlandMarinePolicyUpdateMod";
      case SvcMsg.CommlInlandMarinePolicyUpdateReissue :
         return "CommlInlandMarinePolicyUpdateReissue";
      case SvcMsg.CommlInlandMarinePolicyUpdateRenew :
         return "CommlInlandMarinePolicyUpdateRenew";
      // Standalone schedule message that falls between the inland marine and package families in
      // name order. It has no matching policy family of its own.
      case SvcMsg.CommlNamedInsuredAndLocationScheduleSubmit :
         return "CommlNamedInsuredAndLocationScheduleSubmit";
      // Commercial package family. It has 18 labels instead of 17 because it carries an extra Rate
      // message, listed in name order between QuoteInq and Reissue.
      case SvcMsg.CommlPkgPolicyAdd :
         return "CommlPkgPolicyAdd";
      case SvcMsg.CommlPkgPolicyFullImageNotify :
         return "CommlPkgPolicyFullImageNotify";
      case SvcMsg.CommlPkgPolicyFullImageReinstate :
         return "CommlPkgPolicyFullImageReinstate";
      case SvcMsg.CommlPkgPolicyFullImageReplaceReinstate :
         return "CommlPkgPolicyFullImageReplaceReinstate";
      case SvcMsg.CommlPkgPolicyFullImageUpdateReinstate :
         return "CommlPkgPolicyFullImageUpdateReinstate";
      case SvcMsg.CommlPkgPolicyMod :
         return "CommlPkgPolicyMod";
      case SvcMsg.CommlPkgPolicyQuoteInq :
         return "CommlPkgPolicyQuoteInq";
      // CommlPkgPolicyRate is one of exactly three Rate labels in the switch. The other two are
      // CommlPropertyPolicyRate and GeneralLiabilityPolicyRate. Passing a Rate member for any
      // other line is impossible unless such a member exists, and if it did exist it would reach
      // the default branch and throw.
      case SvcMsg.CommlPkgPolicyRate :
         return "CommlPkgPolicyRate";
      case SvcMsg.CommlPkgPolicyReissue :
         return "CommlPkgPolicyReissue";
      case SvcMsg.CommlPkgPolicyRenew :
         return "CommlPkgPolicyRenew";
      case SvcMsg.CommlPkgPolicyReplaceAdd :
         return "CommlPkgPolicyReplaceAdd";
      case SvcMsg.CommlPkgPolicyReplaceMod :
         return "CommlPkgPolicyReplaceMod";
      case SvcMsg.CommlPkgPolicyReplaceReissue :
         return "CommlPkgPolicyReplaceReissue";
      case SvcMsg.CommlPkgPolicyReplaceRenew :
         return "CommlPkgPolicyReplaceRenew";
      case SvcMsg.CommlPkgPolicyUpdateAdd :
         return "CommlPkgPolicyUpdateAdd";
      case SvcMsg.CommlPkgPolicyUpdateMod :
         return "CommlPkgPolicyUpdateMod";
      case SvcMsg.CommlPkgPolicyUpdateReissue :
         return "CommlPkgPolicyUpdateReissue";
      case SvcMsg.CommlPkgPolicyUpdateRenew :
         return "CommlPkgPolicyUpdateRenew";
      // Commercial property family, also 18 labels with its own Rate message. It is followed by
      // CommlPropertyScheduleSubmit, which shares the prefix but sits outside the suffix set.
      case SvcMsg.CommlPropertyPolicyAdd :
         return "CommlPropertyPolicyAdd";
      case SvcMsg.CommlPropertyPolicyFullImageNotify :
         return "CommlPropertyPolicyFullImageNotify";
      case SvcMsg.CommlPropertyPolicyFullImageReinstate :
         return "CommlPropertyPolicyFullImageReinstate";
      case SvcMsg.CommlPropertyPolicyFullImageReplaceReinstate :
         return "CommlPropertyPolicyFullImageReplaceReinstate";
      case SvcMsg.CommlPropertyPolicyFullImageUpdateReinstate :
         return "CommlPropertyPolicyFullImageUpdateReinstate";
      case SvcMsg.CommlPropertyPolicyMod :
         return "CommlPropertyPolicyMod";
      case SvcMsg.CommlPropertyPolicyQuoteInq :
         return "CommlPropertyPolicyQuoteInq";
      case SvcMsg.CommlPropertyPolicyRate :
         return "CommlPropertyPolicyRate";
      case SvcMsg.CommlPropertyPolicyReissue :
         return "CommlPropertyPolicyReissue";
      case SvcMsg.CommlPropertyPolicyRenew :
         return "CommlPropertyPolicyRenew";
      case SvcMsg.CommlPropertyPolicyReplaceAdd :
         return "CommlPropertyPolicyReplaceAdd";
      case SvcMsg.CommlPropertyPolicyReplaceMod :
         return "CommlPropertyPolicyReplaceMod";
      case SvcMsg.CommlPropertyPolicyReplaceReissue :
         return "CommlPropertyPolicyReplaceReissue";
      case SvcMsg.CommlPropertyPolicyReplaceRenew :
         return "CommlPropertyPolicyReplaceRenew";
      case SvcMsg.CommlPropertyPolicyUpdateAdd :
         return "CommlPropertyPolicyUpdateAdd";
      case SvcMsg.CommlPropertyPolicyUpdateMod :
         return "CommlPropertyPolicyUpdateMod";
      case SvcMsg.CommlPropertyPolicyUpdateReissue :
         return "CommlPropertyPolicyUpdateReissue";
      case SvcMsg.CommlPropertyPolicyUpdateRenew :
         return "CommlPropertyPolicyUpdateRenew";
      case SvcMsg.CommlPropertyScheduleSubmit :
         return "CommlPropertyScheduleSubmit";
      // Commercial umbrella family with 17 labels. The long
      // CommlUmbrellaUnderlyingCoverageScheduleSubmit after it is a separate standalone message
      // and not an 18th family member.
      case SvcMsg.CommlUmbrellaPolicyAdd :
         return "CommlUmbrellaPolicyAdd";
      case SvcMsg.CommlUmbrellaPolicyFullImageNotify :
         return "CommlUmbrellaPolicyFullImageNotify";
      case SvcMsg.CommlUmbrellaPolicyFullImageReinstate :
         return "CommlUmbrellaPolicyFullImageReinstate";
      case SvcMsg.CommlUmbrellaPolicyFullImageReplaceReinstate :
         return "CommlUmbrellaPolicyFullImageReplaceReinstate";
      case SvcMsg.CommlUmbrellaPolicyFullImageUpdateReinstate :
         return "CommlUmbrellaPolicyFullImageUpdateReinstate";
      case SvcMsg.CommlUmbrellaPolicyMod :
         return "CommlUmbrellaPolicyMod";
      case SvcMsg.CommlUmbrellaPolicyQuoteInq :
         return "CommlUmbrellaPolicyQuoteInq";
      case SvcMsg.CommlUmbrellaPolicyReissue :
         return "CommlUmbrellaPolicyReissue";
      case SvcMsg.CommlUmbrellaPolicyRenew :
         return "CommlUmbrellaPolicyRenew";
      case SvcMsg.CommlUmbrellaPolicyReplaceAdd :
         return "CommlUmbrellaPolicyReplaceAdd";
      case SvcMsg.CommlUmbrellaPolicyReplaceMod :
         return "CommlUmbrellaPolicyReplaceMod";
      case SvcMsg.CommlUmbrellaPolicyReplaceReissue :
         return "CommlUmbrellaPolicyReplaceReissue";
      case SvcMsg.CommlUmbrellaPolicyReplaceRenew :
         return "CommlUmbrellaPolicyReplaceRenew";
      case SvcMsg.CommlUmbrellaPolicyUpdateAdd :
         return "CommlUmbrellaPolicyUpdateAdd";
      case SvcMsg.CommlUmbrellaPolicyUpdateMod :
         return "CommlUmbrellaPolicyUpdateMod";
      case SvcMsg.CommlUmbrellaPolicyUpdateReissue :
         return "CommlUmbrellaPolicyUpdateReissue";
      case SvcMsg.CommlUmbrellaPolicyUpdateRenew :
         return "CommlUmbrellaPolicyUpdateRenew";
      case SvcMsg.CommlUmbrellaUnderlyingCoverageScheduleSubmit :
         return "CommlUmbrellaUnderlyingCoverageScheduleSubmit";
      // Crime family, 17 labels. Worked trace: SvcMsg.CrimePolicyQuoteInq returns
      // "CrimePolicyQuoteInq". Every QuoteInq literal ends in the abbreviated "Inq", as the member
      // name does, and is never spelled out.
      case SvcMsg.CrimePolicyAdd :
         return "CrimePolicyAdd";
      case SvcMsg.CrimePolicyFullImageNotify :
         return "CrimePolicyFullImageNotify";
      case SvcMsg.CrimePolicyFullImageReinstate :
         return "CrimePolicyFullImageReinstate";
      case SvcMsg.CrimePolicyFullImageReplaceReinstate :
         return "CrimePolicyFullImageReplaceReinstate";
      case SvcMsg.CrimePolicyFullImageUpdateReinstate :
         return "CrimePolicyFullImageUpdateReinstate";
      case SvcMsg.CrimePolicyMod :
         return "CrimePolicyMod";
      case SvcMsg.CrimePolicyQuoteInq :
         return "CrimePolicyQuoteInq";
      case SvcMsg.CrimePolicyReissue :
         return "CrimePolicyReissue";
      case SvcMsg.CrimePolicyRenew :
         return "CrimePolicyRenew";
      case SvcMsg.CrimePolicyReplaceAdd :
         return "CrimePolicyReplaceAdd";
      case SvcMsg.CrimePolicyReplaceMod :
         return "CrimePolicyReplaceMod";
      case SvcMsg.CrimePolicyReplaceReissue :
         return "CrimePolicyReplaceReissue";
      case SvcMsg.CrimePolicyReplaceRenew :
         return "CrimePolicyReplaceRenew";
      case SvcMsg.CrimePolicyUpdateAdd :
         return "CrimePolicyUpdateAdd";
      case SvcMsg.CrimePolicyUpdateMod :
         return "CrimePolicyUpdateMod";
      case SvcMsg.CrimePolicyUpdateReissue :
         return "CrimePolicyUpdateReissue";
      case SvcMsg.CrimePolicyUpdateRenew :
         return "CrimePolicyUpdateRenew";
      // Standalone user-management message between the Crime and DirectorsAndOfficers families,
      // placed purely by name order.
      case SvcMsg.DeleteUser :
         return "DeleteUser";
      // Directors and officers family with 17 labels. The "And" in the prefix is part of both the
      // identifier and the literal, so the output is "DirectorsAndOfficersPolicyAdd" and not an
      // abbreviation.
      case SvcMsg.DirectorsAndOfficersPolicyAdd :
         return "DirectorsAndOfficersPolicyAdd";
      case SvcMsg.DirectorsAndOfficersPolicyFullImageNotify :
         return "DirectorsAndOfficersPolicyFullImageNotify";
      case SvcMsg.DirectorsAndOfficersPolicyFullImageReinstate :
         return "DirectorsAndOfficersPolicyFullImageReinstate";
      case SvcMsg.DirectorsAndOfficersPolicyFullImageReplaceReinstate :
         return "DirectorsAndOfficersPolicyFullImageReplaceReinstate";
      case SvcMsg.DirectorsAndOfficersPolicyFullImageUpdateReinstate :
         return "DirectorsAndOfficersPolicyFullImageUpdateReinstate";
      case SvcMsg.DirectorsAndOfficersPolicyMod :
         return "DirectorsAndOfficersPolicyMod";
      case SvcMsg.DirectorsAndOfficersPolicyQuoteInq :
         return "DirectorsAndOfficersPolicyQuoteInq";
      case SvcMsg.DirectorsAndOfficersPolicyReissue :
         return "DirectorsAndOfficersPolicyReissue";
      case SvcMsg.DirectorsAndOfficersPolicyRenew :
         return "DirectorsAndOfficersPolicyRenew";
      case SvcMsg.DirectorsAndOfficersPolicyReplaceAdd :
         return "DirectorsAndOfficersPolicyReplaceAdd";
      case SvcMsg.DirectorsAndOfficersPolicyReplaceMod :
         return "DirectorsAndOfficersPolicyReplaceMod";
      case SvcMsg.DirectorsAndOfficersPolicyReplaceReissue :
         return "DirectorsAndOfficersPolicyReplaceReissue";
      case SvcMsg.DirectorsAndOfficersPolicyReplaceRenew :
         return "DirectorsAndOfficersPolicyReplaceRenew";
      case SvcMsg.DirectorsAndOfficersPolicyUpdateAdd :
         return "DirectorsAndOfficersPolicyUpdateAdd";
      case SvcMsg.DirectorsAndOfficersPolicyUpdateMod :
         return "DirectorsAndOfficersPolicyUpdateMod";
      case SvcMsg.DirectorsAndOfficersPolicyUpdateReissue :
         return "DirectorsAndOfficersPolicyUpdateReissue";
      case SvcMsg.DirectorsAndOfficersPolicyUpdateRenew :
         return "DirectorsAndOfficersPolicyUpdateRenew";
      // Dwelling fire family with 17 labels. DwellValuationInq, which follows it, shares the
      // "Dwell" start but is a single inquiry message with no suffix set.
      case SvcMsg.DwellFirePolicyAdd :
         return "DwellFirePolicyAdd";
      case SvcMsg.DwellFirePolicyFullImageNotify :
         return "DwellFirePolicyFullImageNotify";
      case SvcMsg.DwellFirePolicyFullImageReinstate :
         return "DwellFirePolicyFullImageReinstate";
      case SvcMsg.DwellFirePolicyFullImageReplaceReinstate :
         return "DwellFirePolicyFullImageReplaceReinstate";
      case SvcMsg.DwellFirePolicyFullImageUpdateReinstate :
         return "DwellFirePolicyFullImageUpdateReinstate";
      case SvcMsg.DwellFirePolicyMod :
         return "DwellFirePolicyMod";
      case SvcMsg.DwellFirePolicyQuoteInq :
         return "DwellFirePolicyQuoteInq";
      case SvcMsg.DwellFirePolicyReissue :
         return "DwellFirePolicyReissue";
      case SvcMsg.DwellFirePolicyRenew :
         return "DwellFirePolicyRenew";
      case SvcMsg.DwellFirePolicyReplaceAdd :
         return "DwellFirePolicyReplaceAdd";
      case SvcMsg.DwellFirePolicyReplaceMod :
         return "DwellFirePolicyReplaceMod";
      case SvcMsg.DwellFirePolicyReplaceReissue :
         return "DwellFirePolicyReplaceReissue";
      case SvcMsg.DwellFirePolicyReplaceRenew :
         return "DwellFirePolicyReplaceRenew";
      case SvcMsg.DwellFirePolicyUpdateAdd :
         return "DwellFirePolicyUpdateAdd";
      case SvcMsg.DwellFirePolicyUpdateMod :
         return "DwellFirePolicyUpdateMod";
      case SvcMsg.DwellFirePolicyUpdateReissue :
         return "DwellFirePolicyUpdateReissue";
      case SvcMsg.DwellFirePolicyUpdateRenew :
         return "DwellFirePolicyUpdateRenew";
      case SvcMsg.DwellValuationInq :
         return "DwellValuationInq";
      // EPLI family with 17 labels, its prefix kept entirely in capitals in every literal, for
      // example "EPLIPolicyRenew".
      case SvcMsg.EPLIPolicyAdd :
         return "EPLIPolicyAdd";
      case SvcMsg.EPLIPolicyFullImageNotify :
         return "EPLIPolicyFullImageNotify";
      case SvcMsg.EPLIPolicyFullImageReinstate :
         return "EPLIPolicyFullImageReinstate";
      case SvcMsg.EPLIPolicyFullImageReplaceReinstate :
         return "EPLIPolicyFullImageReplaceReinstate";
      case SvcMsg.EPLIPolicyFullImageUpdateReinstate :
         return "EPLIPolicyFullImageUpdateReinstate";
      case SvcMsg.EPLIPolicyMod :
         return "EPLIPolicyMod";
      case SvcMsg.EPLIPolicyQuoteInq :
         return "EPLIPolicyQuoteInq";
      case SvcMsg.EPLIPolicyReissue :
         return "EPLIPolicyReissue";
      case SvcMsg.EPLIPolicyRenew :
         return "EPLIPolicyRenew";
      case SvcMsg.EPLIPolicyReplaceAdd :
         return "EPLIPolicyReplaceAdd";
      case SvcMsg.EPLIPolicyReplaceMod :
         return "EPLIPolicyReplaceMod";
      case SvcMsg.EPLIPolicyReplaceReissue :
         return "EPLIPolicyReplaceReissue";
      case SvcMsg.EPLIPolicyReplaceRenew :
         return "EPLIPolicyReplaceRenew";
      case SvcMsg.EPLIPolicyUpdateAdd :
         return "EPLIPolicyUpdateAdd";
      case SvcMsg.EPLIPolicyUpdateMod :
         return "EPLIPolicyUpdateMod";
      case SvcMsg.EPLIPolicyUpdateReissue :
         return "EPLIPolicyUpdateReissue";
      case SvcMsg.EPLIPolicyUpdateRenew :
         return "EPLIPolicyUpdateRenew";
      // Errors and omissions family with 17 labels. Like DirectorsAndOfficers, its literals keep
      // the full "ErrorsAndOmissions" wording.
      case SvcMsg.ErrorsAndOmissionsPolicyAdd :
         return "ErrorsAndOmissionsPolicyAdd";
      case SvcMsg.ErrorsAndOmissionsPolicyFullImageNotify :
         return "ErrorsAndOmissionsPolicyFullImageNotify";
      case SvcMsg.ErrorsAndOmissionsPolicyFullImageReinstate :
         return "ErrorsAndOmissionsPolicyFullImageReinstate";
      case SvcMsg.ErrorsAndOmissionsPolicyFullImageReplaceReinstate :
         return "ErrorsAndOmissionsPolicyFullImageReplaceReinstate";
      case SvcMsg.ErrorsAndOmissionsPolicyFullImageUpdateReinstate :
         return "ErrorsAndOmissionsPolicyFullImageUpdateReinstate";
      case SvcMsg.ErrorsAndOmissionsPolicyMod :
         return "ErrorsAndOmissionsPolicyMod";
      case SvcMsg.ErrorsAndOmissionsPolicyQuoteInq :
         return "ErrorsAndOmissionsPolicyQuoteInq";
      case SvcMsg.ErrorsAndOmissionsPolicyReissue :
         return "ErrorsAndOmissionsPolicyReissue";
      case SvcMsg.ErrorsAndOmissionsPolicyRenew :
         return "ErrorsAndOmissionsPolicyRenew";
      case SvcMsg.ErrorsAndOmissionsPolicyReplaceAdd :
         return "ErrorsAndOmissionsPolicyReplaceAdd";
      case SvcMsg.ErrorsAndOmissionsPolicyReplaceMod :
         return "ErrorsAndOmissionsPolicyReplaceMod";
      case SvcMsg.ErrorsAndOmissionsPolicyReplaceReissue :
         return "ErrorsAndOmissionsPolicyReplaceReissue";
      case SvcMsg.ErrorsAndOmissionsPolicyReplaceRenew :
         return "ErrorsAndOmissionsPolicyReplaceRenew";
      case SvcMsg.ErrorsAndOmissionsPolicyUpdateAdd :
         return "ErrorsAndOmissionsPolicyUpdateAdd";
      case SvcMsg.ErrorsAndOmissionsPolicyUpdateMod :
         return "ErrorsAndOmissionsPolicyUpdateMod";
      case SvcMsg.ErrorsAndOmissionsPolicyUpdateReissue :
         return "ErrorsAndOmissionsPolicyUpdateReissue";
      case SvcMsg.ErrorsAndOmissionsPolicyUpdateRenew :
         return "ErrorsAndOmissionsPolicyUpdateRenew";
      // Farm family with 17 labels. Worked trace: SvcMsg.FarmPolicyUpdateReissue matches here and
      // returns "FarmPolicyUpdateReissue".
      case SvcMsg.FarmPolicyAdd :
         return "FarmPolicyAdd";
      case SvcMsg.FarmPolicyFullImageNotify :
         return "FarmPolicyFullImageNotify";
      case SvcMsg.FarmPolicyFullImageReinstate :
         return "FarmPolicyFullImageReinstate";
      case SvcMsg.FarmPolicyFullImageReplaceReinstate :
         return "FarmPolicyFullImageReplaceReinstate";
      case SvcMsg.FarmPolicyFullImageUpdateReinstate :
         return "FarmPolicyFullImageUpdateReinstate";
      case SvcMsg.FarmPolicyMod :
         return "FarmPolicyMod";
      case SvcMsg.FarmPolicyQuoteInq :
         return "FarmPolicyQuoteInq";
      case SvcMsg.FarmPolicyReissue :
         return "FarmPolicyReissue";
      case SvcMsg.FarmPolicyRenew :
         return "FarmPolicyRenew";
      case SvcMsg.FarmPolicyReplaceAdd :
         return "FarmPolicyReplaceAdd";
      case SvcMsg.FarmPolicyReplaceMod :
         return "FarmPolicyReplaceMod";
      case SvcMsg.FarmPolicyReplaceReissue :
         return "FarmPolicyReplaceReissue";
      case SvcMsg.FarmPolicyReplaceRenew :
         return "FarmPolicyReplaceRenew";
      case SvcMsg.FarmPolicyUpdateAdd :
         return "FarmPolicyUpdateAdd";
      case SvcMsg.FarmPolicyUpdateMod :
         return "FarmPolicyUpdateMod";
      case SvcMsg.FarmPolicyUpdateReissue :
         return "FarmPolicyUpdateReissue";
      case SvcMsg.FarmPolicyUpdateRenew :
         return "FarmPolicyUpdateRenew";
      // Single financial-responsibility notification. It is not a policy operation and has no
      // siblings.
      case SvcMsg.FinancialResponsibilityNotify :
         return "FinancialResponsibilityNotify";
      // General liability family. It has 18 labels because it includes GeneralLiabilityPolicyRate,
      // the third and last Rate label, and it is followed by its own ScheduleSubmit message.
      case SvcMsg.GeneralLiabilityPolicyAdd :
         return "GeneralLiabilityPolicyAdd";
      case SvcMsg.GeneralLiabilityPolicyFullImageNotify :
         return "GeneralLiabilityPolicyFullImageNotify";
      case SvcMsg.GeneralLiabilityPolicyFullImageReinstate :
         return "GeneralLiabilityPolicyFullImageReinstate";
      case SvcMsg.GeneralLiabilityPolicyFullImageReplaceReinstate :
         return "GeneralLiabilityPolicyFullImageReplaceReinstate";
      case SvcMsg.GeneralLiabilityPolicyFullImageUpdateReinstate :
         return "GeneralLiabilityPolicyFullImageUpdateReinstate";
      case SvcMsg.GeneralLiabilityPolicyMod :
         return "GeneralLiabilityPolicyMod";
      case SvcMsg.GeneralLiabilityPolicyQuoteInq :
         return "GeneralLiabilityPolicyQuoteInq";
      case SvcMsg.GeneralLiabilityPolicyRate :
         return "GeneralLiabilityPolicyRate";
      case SvcMsg.GeneralLiabilityPolicyReissue :
         return "GeneralLiabilityPolicyReissue";
      case SvcMsg.GeneralLiabilityPolicyRenew :
         return "GeneralLiabilityPolicyRenew";
      case SvcMsg.GeneralLiabilityPolicyReplaceAdd :
         return "GeneralLiabilityPolicyReplaceAdd";
      case SvcMsg.GeneralLiabilityPolicyReplaceMod :
         return "GeneralLiabilityPolicyReplaceMod";
      case SvcMsg.GeneralLiabilityPolicyReplaceReissue :
         return "GeneralLiabilityPolicyReplaceReissue";
      case SvcMsg.GeneralLiabilityPolicyReplaceRenew :
         return "GeneralLiabilityPolicyReplaceRenew";
      case SvcMsg.GeneralLiabilityPolicyUpdateAdd :
         return "GeneralLiabilityPolicyUpdateAdd";
      case SvcMsg.GeneralLiabilityPolicyUpdateMod :
         return "GeneralLiabilityPolicyUpdateMod";
      case SvcMsg.GeneralLiabilityPolicyUpdateReissue :
         return "GeneralLiabilityPolicyUpdateReissue";
      case SvcMsg.GeneralLiabilityPolicyUpdateRenew :
         return "GeneralLiabilityPolicyUpdateRenew";
      case SvcMsg.GeneralLiabilityScheduleSubmit :
         return "GeneralLiabilityScheduleSubmit";
      // Hangar liability family with the standard 17 labels.
      case SvcMsg.HangarLiabilityPolicyAdd :
         return "HangarLiabilityPolicyAdd";
      case SvcMsg.HangarLiabilityPolicyFullImageNotify :
         return "HangarLiabilityPolicyFullImageNotify";
      case SvcMsg.HangarLiabilityPolicyFullImageReinstate :
         return "HangarLiabilityPolicyFullImageReinstate";
      case SvcMsg.HangarLiabilityPolicyFullImageReplaceReinstate :
         return "HangarLiabilityPolicyFullImageReplaceReinstate";
      case SvcMsg.HangarLiabilityPolicyFullImageUpdateReinstate :
         return "HangarLiabilityPolicyFullImageUpdateReinstate";
      case SvcMsg.HangarLiabilityPolicyMod :
         return "HangarLiabilityPolicyMod";
      case SvcMsg.HangarLiabilityPolicyQuoteInq :
         return "HangarLiabilityPolicyQuoteInq";
      case SvcMsg.HangarLiabilityPolicyReissue :
         return "HangarLiabilityPolicyReissue";
      case SvcMsg.HangarLiabilityPolicyRenew :
         return "HangarLiabilityPolicyRenew";
      case SvcMsg.HangarLiabilityPolicyReplaceAdd :
         return "HangarLiabilityPolicyReplaceAdd";
      case SvcMsg.HangarLiabilityPolicyReplaceMod :
         return "HangarLiabilityPolicyReplaceMod";
      case SvcMsg.HangarLiabilityPolicyReplaceReissue :
         return "HangarLiabilityPolicyReplaceReissue";
      case SvcMsg.HangarLiabilityPolicyReplaceRenew :
         return "HangarLiabilityPolicyReplaceRenew";
      case SvcMsg.HangarLiabilityPolicyUpdateAdd :
         return "HangarLiabilityPolicyUpdateAdd";
      case SvcMsg.HangarLiabilityPolicyUpdateMod :
         return "HangarLiabilityPolicyUpdateMod";
      case SvcMsg.HangarLiabilityPolicyUpdateReissue :
         return "HangarLiabilityPolicyUpdateReissue";
      case SvcMsg.HangarLiabilityPolicyUpdateRenew :
         return "HangarLiabilityPolicyUpdateRenew";
      // Homeowner family with 17 labels. It is the last family before a run of seven standalone
      // messages from LenderReplaceMod to PendingResponseInq.
      case SvcMsg.HomePolicyAdd :
         return "HomePolicyAdd";
      case SvcMsg.HomePolicyFullImageNotify :
         return "HomePolicyFullImageNotify";
      case SvcMsg.HomePolicyFullImageReinstate :
         return "HomePolicyFullImageReinstate";
      case SvcMsg.HomePolicyFullImageReplaceReinstate :
         return "HomePolicyFullImageReplaceReinstate";
      case SvcMsg.HomePolicyFullImageUpdateReinstate :
         return "HomePolicyFullImageUpdateReinstate";
      case SvcMsg.HomePolicyMod :
         return "HomePolicyMod";
      case SvcMsg.HomePolicyQuoteInq :
         return "HomePolicyQuoteInq";
      case SvcMsg.HomePolicyReissue :
         return "HomePolicyReissue";
      case SvcMsg.HomePolicyRenew :
         return "HomePolicyRenew";
      case SvcMsg.HomePolicyReplaceAdd :
         return "HomePolicyReplaceAdd";
      case SvcMsg.HomePolicyReplaceMod :
         return "HomePolicyReplaceMod";
      case SvcMsg.HomePolicyReplaceReissue :
         return "HomePolicyReplaceReissue";
      case SvcMsg.HomePolicyReplaceRenew :
         return "HomePolicyReplaceRenew";
      case SvcMsg.HomePolicyUpdateAdd :
         return "HomePolicyUpdateAdd";
      case SvcMsg.HomePolicyUpdateMod :
         return "HomePolicyUpdateMod";
      case SvcMsg.HomePolicyUpdateReissue :
         return "HomePolicyUpdateReissue";
      case SvcMsg.HomePolicyUpdateRenew :
         return "HomePolicyUpdateRenew";
      // LenderReplaceMod uses the Replace and Mod words but belongs to no policy family. It has no
      // Add, Update or Renew counterparts.
      case SvcMsg.LenderReplaceMod :
         return "LenderReplaceMod";
      case SvcMsg.LossRunInq :
         return "LossRunInq";
      // The two MsgSet pull messages are distinct members, one for requests and one for responses,
      // each returning its own literal.
      case SvcMsg.MsgSetRequestPull :
         return "MsgSetRequestPull";
      case SvcMsg.MsgSetResponsePull :
         return "MsgSetResponsePull";
      case SvcMsg.PasswordAssign :
         return "PasswordAssign";
      // PendedResponseNotify and PendingResponseInq differ in both stem and suffix. Each maps only
      // to its own spelling.
      case SvcMsg.PendedResponseNotify :
         return "PendedResponseNotify";
      case SvcMsg.PendingResponseInq :
         return "PendingResponseInq";
      // Personal auto family with 17 labels, separate from the CommlAuto family. The prefixes
      // differ, so PersAutoPolicyAdd and CommlAutoPolicyAdd yield different strings.
      case SvcMsg.PersAutoPolicyAdd :
         return "PersAutoPolicyAdd";
      case SvcMsg.PersAutoPolicyFullImageNotify :
         return "PersAutoPolicyFullImageNotify";
      case SvcMsg.PersAutoPolicyFullImageReinstate :
         return "PersAutoPolicyFullImageReinstate";
      case SvcMsg.PersAutoPolicyFullImageReplaceReinstate :
         return "PersAutoPolicyFullImageReplaceReinstate";
      case SvcMsg.PersAutoPolicyFullImageUpdateReinstate :
         return "PersAutoPolicyFullImageUpdateReinstate";
      case SvcMsg.PersAutoPolicyMod :
         return "PersAutoPolicyMod";
      case SvcMsg.PersAutoPolicyQuoteInq :
         return "PersAutoPolicyQuoteInq";
      case SvcMsg.PersAutoPolicyReissue :
         return "PersAutoPolicyReissue";
      case SvcMsg.PersAutoPolicyRenew :
         return "PersAutoPolicyRenew";
      case SvcMsg.PersAutoPolicyReplaceAdd :
         return "PersAutoPolicyReplaceAdd";
      case SvcMsg.PersAutoPolicyReplaceMod :
         return "PersAutoPolicyReplaceMod";
      case SvcMsg.PersAutoPolicyReplaceReissue :
         return "PersAutoPolicyReplaceReissue";
      case SvcMsg.PersAutoPolicyReplaceRenew :
         return "PersAutoPolicyReplaceRenew";
      case SvcMsg.PersAutoPolicyUpdateAdd :
         return "PersAutoPolicyUpdateAdd";
      case SvcMsg.PersAutoPolicyUpdateMod :
         return "PersAutoPolicyUpdateMod";
      case SvcMsg.PersAutoPolicyUpdateReissue :
         return "PersAutoPolicyUpdateReissue";
      case SvcMsg.PersAutoPolicyUpdateRenew :
         return "PersAutoPolicyUpdateRenew";
      // Personal inland marine family with 17 labels, the counterpart of the commercial family
      // listed earlier.
      case SvcMsg.PersInlandMarinePolicyAdd :
         return "PersInlandMarinePolicyAdd";
      case SvcMsg.PersInlandMarinePolicyFullImageNotify :
         return "PersInlandMarinePolicyFullImageNotify";
      case SvcMsg.PersInlandMarinePolicyFullImageReinstate :
         return "PersInlandMarinePolicyFullImageReinstate";
      case SvcMsg.PersInlandMarinePolicyFullImageReplaceReinstate :
         return "PersInlandMarinePolicyFullImageReplaceReinstate";
      case SvcMsg.PersInlandMarinePolicyFullImageUpdateReinstate :
         return "PersInlandMarinePolicyFullImageUpdateReinstate";
      case SvcMsg.PersInlandMarinePolicyMod :
         return "PersInlandMarinePolicyMod";
      case SvcMsg.PersInlandMarinePolicyQuoteInq :
         return "PersInlandMarinePolicyQuoteInq";
      case SvcMsg.PersInlandMarinePolicyReissue :
         return "PersInlandMarinePolicyReissue";
      case SvcMsg.PersInlandMarinePolicyRenew :
         return "PersInlandMarinePolicyRenew";
      case SvcMsg.PersInlandMarinePolicyReplaceAdd :
         return "PersInlandMarinePolicyReplaceAdd";
      case SvcMsg.PersInlandMarinePolicyReplaceMod :
         return "PersInlandMarinePolicyReplaceMod";
      case SvcMsg.PersInlandMarinePolicyReplaceReissue :
         return "PersInlandMarinePolicyReplaceReissue";
      case SvcMsg.PersInlandMarinePolicyReplaceRenew :
         return "PersInlandMarinePolicyReplaceRenew";
      case SvcMsg.PersInlandMarinePolicyUpdateAdd :
         return "PersInlandMarinePolicyUpdateAdd";
      case SvcMsg.PersInlandMarinePolicyUpdateMod :
         return "PersInlandMarinePolicyUpdateMod";
      case SvcMsg.PersInlandMarinePolicyUpdateReissue :
         return "PersInlandMarinePolicyUpdateReissue";
      case SvcMsg.PersInlandMarinePolicyUpdateRenew :
         return "PersInlandMarinePolicyUpdateRenew";
      // Personal package family with 17 labels. Unlike CommlPkg it has no Rate label, so the
      // personal and commercial package sets are not interchangeable.
      case SvcMsg.PersPkgPolicyAdd :
         return "PersPkgPolicyAdd";
      case SvcMsg.PersPkgPolicyFullImageNotify :
         return "PersPkgPolicyFullImageNotify";
      case SvcMsg.PersPkgPolicyFullImageReinstate :
         return "PersPkgPolicyFullImageReinstate";
      case SvcMsg.PersPkgPolicyFullImageReplaceReinstate :
         return "PersPkgPolicyFullImageReplaceReinstate";
      case SvcMsg.PersPkgPolicyFullImageUpdateReinstate :
         return "PersPkgPolicyFullImageUpdateReinstate";
      case SvcMsg.PersPkgPolicyMod :
         return "PersPkgPolicyMod";
      case SvcMsg.PersPkgPolicyQuoteInq :
         return "PersPkgPolicyQuoteInq";
      case SvcMsg.PersPkgPolicyReissue :
         return "PersPkgPolicyReissue";
      case SvcMsg.PersPkgPolicyRenew :
         return "PersPkgPolicyRenew";
      case SvcMsg.PersPkgPolicyReplaceAdd :
         return "PersPkgPolicyReplaceAdd";
      case SvcMsg.PersPkgPolicyReplaceMod :
         return "PersPkgPolicyReplaceMod";
      case SvcMsg.PersPkgPolicyReplaceReissue :
         return "PersPkgPolicyReplaceReissue";
      case SvcMsg.PersPkgPolicyReplaceRenew :
         return "PersPkgPolicyReplaceRenew";
      case SvcMsg.PersPkgPolicyUpdateAdd :
         return "PersPkgPolicyUpdateAdd";
      case SvcMsg.PersPkgPolicyUpdateMod :
         return "PersPkgPolicyUpdateMod";
      case SvcMsg.PersPkgPolicyUpdateReissue :
         return "PersPkgPolicyUpdateReissue";
      case SvcMsg.PersPkgPolicyUpdateRenew :
         return "PersPkgPolicyUpdateRenew";
      // Personal umbrella family with 17 labels, closing the run of personal-lines families.
      case SvcMsg.PersUmbrellaPolicyAdd :
         return "PersUmbrellaPolicyAdd";
      case SvcMsg.PersUmbrellaPolicyFullImageNotify :
         return "PersUmbrellaPolicyFullImageNotify";
      case SvcMsg.PersUmbrellaPolicyFullImageReinstate :
         return "PersUmbrellaPolicyFullImageReinstate";
      case SvcMsg.PersUmbrellaPolicyFullImageReplaceReinstate :
         return "PersUmbrellaPolicyFullImageReplaceReinstate";
      case SvcMsg.PersUmbrellaPolicyFullImageUpdateReinstate :
         return "PersUmbrellaPolicyFullImageUpdateReinstate";
      case SvcMsg.PersUmbrellaPolicyMod :
         return "PersUmbrellaPolicyMod";
      case SvcMsg.PersUmbrellaPolicyQuoteInq :
         return "PersUmbrellaPolicyQuoteInq";
      case SvcMsg.PersUmbrellaPolicyReissue :
         return "PersUmbrellaPolicyReissue";
      case SvcMsg.PersUmbrellaPolicyRenew :
         return "PersUmbrellaPolicyRenew";
      case SvcMsg.PersUmbrellaPolicyReplaceAdd :
         return "PersUmbrellaPolicyReplaceAdd";
      case SvcMsg.PersUmbrellaPolicyReplaceMod :
         return "PersUmbrellaPolicyReplaceMod";
      case SvcMsg.PersUmbrellaPolicyReplaceReissue :
         return "PersUmbrellaPolicyReplaceReissue";
      case SvcMsg.PersUmbrellaPolicyReplaceRenew :
         return "PersUmbrellaPolicyReplaceRenew";
      case SvcMsg.PersUmbrellaPolicyUpdateAdd :
         return "PersUmbrellaPolicyUpdateAdd";
      case SvcMsg.PersUmbrellaPolicyUpdateMod :
         return "PersUmbrellaPolicyUpdateMod";
      case SvcMsg.PersUmbrellaPolicyUpdateReissue :
         return "PersUmbrellaPolicyUpdateReissue";
      case SvcMsg.PersUmbrellaPolicyUpdateRenew :
         return "PersUmbrellaPolicyUpdateRenew";
      // Eight generic policy messages follow, from PolicyFinanceAdd to PolicySync. They carry no
      // line-of-business prefix.
      case SvcMsg.PolicyFinanceAdd :
         return "PolicyFinanceAdd";
      case SvcMsg.PolicyInq :
         return "PolicyInq";
      // The PartialImage cancel and reinstate messages exist here only as generic Policy forms
      // and, later, as SuretyBond forms. No per-line family above includes a PartialImage label.
      case SvcMsg.PolicyPartialImageCancel :
         return "PolicyPartialImageCancel";
      case SvcMsg.PolicyPartialImageNotifyCancel :
         return "PolicyPartialImageNotifyCancel";
      case SvcMsg.PolicyPartialImageNotifyReinstate :
         return "PolicyPartialImageNotifyReinstate";
      case SvcMsg.PolicyPartialImageReinstate :
         return "PolicyPartialImageReinstate";
      case SvcMsg.PolicyQuoteInqResend :
         return "PolicyQuoteInqResend";
      case SvcMsg.PolicySync :
         return "PolicySync";
      // Standalone premium-audit notification placed between the generic Policy messages and the
      // ProductsLiability family.
      case SvcMsg.PremiumAuditNotificationAdd :
         return "PremiumAuditNotificationAdd";
      // Products liability family, the last of the 17-label families before the specialty and
      // surety block.
      case SvcMsg.ProductsLiabilityPolicyAdd :
         return "ProductsLiabilityPolicyAdd";
      case SvcMsg.ProductsLiabilityPolicyFullImageNotify :
         return "ProductsLiabilityPolicyFullImageNotify";
      case SvcMsg.ProductsLiabilityPolicyFullImageReinstate :
         return "ProductsLiabilityPolicyFullImageReinstate";
      case SvcMsg.ProductsLiabilityPolicyFullImageReplaceReinstate :
         return "ProductsLiabilityPolicyFullImageReplaceReinstate";
      case SvcMsg.ProductsLiabilityPolicyFullImageUpdateReinstate :
         return "ProductsLiabilityPolicyFullImageUpdateReinstate";
      case SvcMsg.ProductsLiabilityPolicyMod :
         return "ProductsLiabilityPolicyMod";
      case SvcMsg.ProductsLiabilityPolicyQuoteInq :
         return "ProductsLiabilityPolicyQuoteInq";
      case SvcMsg.ProductsLiabilityPolicyReissue :
         return "ProductsLiabilityPolicyReissue";
      case SvcMsg.ProductsLiabilityPolicyRenew :
         return "ProductsLiabilityPolicyRenew";
      case SvcMsg.ProductsLiabilityPolicyReplaceAdd :
         return "ProductsLiabilityPolicyReplaceAdd";
      case SvcMsg.ProductsLiabilityPolicyReplaceMod :
         return "ProductsLiabilityPolicyReplaceMod";
      case SvcMsg.ProductsLiabilityPolicyReplaceReissue :
         return "ProductsLiabilityPolicyReplaceReissue";
      case SvcMsg.ProductsLiabilityPolicyReplaceRenew :
         return "ProductsLiabilityPolicyReplaceRenew";
      case SvcMsg.ProductsLiabilityPolicyUpdateAdd :
         return "ProductsLiabilityPolicyUpdateAdd";
      case SvcMsg.ProductsLiabilityPolicyUpdateMod :
         return "ProductsLiabilityPolicyUpdateMod";
      case SvcMsg.ProductsLiabilityPolicyUpdateReissue :
         return "ProductsLiabilityPolicyUpdateReissue";
      case SvcMsg.ProductsLiabilityPolicyUpdateRenew :
         return "ProductsLiabilityPolicyUpdateRenew";
      // Three standalone messages. SpecialtyLinesIndicationQuoteInq sorts ahead of the two
      // SPExtensions ones because the comparison ignores case and "spec" comes before "spex".
      case SvcMsg.SpecialtyLinesIndicationQuoteInq :
         return "SpecialtyLinesIndicationQuoteInq";
      case SvcMsg.SPExtensionsInq :
         return "SPExtensionsInq";
      case SvcMsg.SPExtensionsSync :
         return "SPExtensionsSync";
      // Surety bond block, 29 labels from SuretyBondBillingSummaryNotify to SuretyBondUpdateRenew.
      // It uses no "Policy" in its names and does not follow the 17-suffix set. It has RequestAdd
      // and RequestQuoteInq instead of Add and QuoteInq, and it adds Inq, Sync, SyncStatus,
      // NumberSync, RateSync, ContractAudit, RenewListNotify and PartialImage variants.
      case SvcMsg.SuretyBondBillingSummaryNotify :
         return "SuretyBondBillingSummaryNotify";
      case SvcMsg.SuretyBondContractAudit :
         return "SuretyBondContractAudit";
      case SvcMsg.SuretyBondFullImageNotify :
         return "SuretyBondFullImageNotify";
      case SvcMsg.SuretyBondFullImageReinstate :
         return "SuretyBondFullImageReinstate";
      case SvcMsg.SuretyBondFullImageReplaceReinstate :
         return "SuretyBondFullImageReplaceReinstate";
      case SvcMsg.SuretyBondFullImageUpdateReinstate :
         return "SuretyBondFullImageUpdateReinstate";
      case SvcMsg.SuretyBondInq :
         return "SuretyBondInq";
      case SvcMsg.SuretyBondMod :
         return "SuretyBondMod";
      case SvcMsg.SuretyBondNumberSync :
         return "SuretyBondNumberSync";
      // The four SuretyBond PartialImage labels mirror the generic Policy PartialImage set, but
      // they have their own constants and literals, so a surety value never returns a generic
      // "PolicyPartialImage..." string.
      case SvcMsg.SuretyBondPartialImageCancel :
         return "SuretyBondPartialImageCancel";
      case SvcMsg.SuretyBondPartialImageNotifyCancel :
         return "SuretyBondPartialImageNotifyCancel";
      case SvcMsg.SuretyBondPartialImageNotifyReinstate :
         return "SuretyBondPartialImageNotifyReinstate";
      case SvcMsg.SuretyBondPartialImageReinstate :
         return "SuretyBondPartialImageReinstate";
      case SvcMsg.SuretyBondRateSync :
         return "SuretyBondRateSync";
      case SvcMsg.SuretyBondReissue :
         return "SuretyBondReissue";
      case SvcMsg.SuretyBondRenew :
         return "SuretyBondRenew";
      case SvcMsg.SuretyBondRenewListNotify :
         return "SuretyBondRenewListNotify";
      case SvcMsg.SuretyBondReplaceAdd :
         return "SuretyBondReplaceAdd";
      case SvcMsg.SuretyBondReplaceMod :
         return "SuretyBondReplaceMod";
      case SvcMsg.SuretyBondReplaceReissue :
         return "SuretyBondReplaceReissue";
      case SvcMsg.SuretyBondReplaceRenew :
         return "SuretyBondReplaceRenew";
      // RequestAdd and RequestQuoteInq take the place of the plain Add and QuoteInq forms in this
      // block. A caller looking for SuretyBondAdd would find no such label here.
      case SvcMsg.SuretyBondRequestAdd :
         return "SuretyBondRequestAdd";
      case SvcMsg.SuretyBondRequestQuoteInq :
         return "SuretyBondRequestQuoteInq";
      // Sync and SyncStatus are separate members, so SuretyBondSyncStatus yields
      // "SuretyBondSyncStatus" and never the shorter "SuretyBondSync".
      case SvcMsg.SuretyBondSync :
         return "SuretyBondSync";
      case SvcMsg.SuretyBondSyncStatus :
         return "SuretyBondSyncStatus";
      case SvcMsg.SuretyBondUpdateAdd :
         return "SuretyBondUpdateAdd";
      case SvcMsg.SuretyBondUpdateMod :
         return "SuretyBondUpdateMod";
      case SvcMsg.SuretyBondUpdateReissue :
         return "SuretyBondUpdateReissue";
      case SvcMsg.SuretyBondUpdateRenew :
         return "SuretyBondUpdateRenew";
      // Standalone messages from SuretyReportExecutionAdd to ViewInq sit between the surety block
      // and the watercraft family. SuretyReportExecutionAdd comes after all SuretyBond labels
      // because, in name order, "SuretyR" sorts after "SuretyB".
      case SvcMsg.SuretyReportExecutionAdd :
         return "SuretyReportExecutionAdd";
      case SvcMsg.SvcProfileInq :
         return "SvcProfileInq";
      case SvcMsg.VehicleInsuranceInq :
         return "VehicleInsuranceInq";
      case SvcMsg.VehicleTelematicsNotify :
         return "VehicleTelematicsNotify";
      case SvcMsg.ViewInq :
         return "ViewInq";
      // Watercraft family with the standard 17 labels.
      case SvcMsg.WatercraftPolicyAdd :
         return "WatercraftPolicyAdd";
      case SvcMsg.WatercraftPolicyFullImageNotify :
         return "WatercraftPolicyFullImageNotify";
      case SvcMsg.WatercraftPolicyFullImageReinstate :
         return "WatercraftPolicyFullImageReinstate";
      case SvcMsg.WatercraftPolicyFullImageReplaceReinstate :
         return "WatercraftPolicyFullImageReplaceReinstate";
      case SvcMsg.WatercraftPolicyFullImageUpdateReinstate :
         return "WatercraftPolicyFullImageUpdateReinstate";
      case SvcMsg.WatercraftPolicyMod :
         return "WatercraftPolicyMod";
      case SvcMsg.WatercraftPolicyQuoteInq :
         return "WatercraftPolicyQuoteInq";
      case SvcMsg.WatercraftPolicyReissue :
         return "WatercraftPolicyReissue";
      case SvcMsg.WatercraftPolicyRenew :
         return "WatercraftPolicyRenew";
      case SvcMsg.WatercraftPolicyReplaceAdd :
         return "WatercraftPolicyReplaceAdd";
      case SvcMsg.WatercraftPolicyReplaceMod :
         return "WatercraftPolicyReplaceMod";
      case SvcMsg.WatercraftPolicyReplaceReissue :
         return "WatercraftPolicyReplaceReissue";
      case SvcMsg.WatercraftPolicyReplaceRenew :
         return "WatercraftPolicyReplaceRenew";
      case SvcMsg.WatercraftPolicyUpdateAdd :
         return "WatercraftPolicyUpdateAdd";
      case SvcMsg.WatercraftPolicyUpdateMod :
         return "WatercraftPolicyUpdateMod";
      case SvcMsg.WatercraftPolicyUpdateReissue :
         return "WatercraftPolicyUpdateReissue";
      case SvcMsg.WatercraftPolicyUpdateRenew :
         return "WatercraftPolicyUpdateRenew";
      // WorkCompNoticeAssignmentNotify is listed before the WorkComp policy family because
      // "WorkCompN" sorts before "WorkCompP". It is not part of that family.
      case SvcMsg.WorkCompNoticeAssignmentNotify :
         return "WorkCompNoticeAssignmentNotify";
      // Workers' compensation policy family with 17 labels. It is distinct from the
      // WorkCompProofCoverage group that follows, even though both share the WorkComp prefix.
      case SvcMsg.WorkCompPolicyAdd :
         return "WorkCompPolicyAdd";
      case SvcMsg.WorkCompPolicyFullImageNotify :
         return "WorkCompPolicyFullImageNotify";
      case SvcMsg.WorkCompPolicyFullImageReinstate :
         return "WorkCompPolicyFullImageReinstate";
      case SvcMsg.WorkCompPolicyFullImageReplaceReinstate :
         return "WorkCompPolicyFullImageReplaceReinstate";
      case SvcMsg.WorkCompPolicyFullImageUpdateReinstate :
         return "WorkCompPolicyFullImageUpdateReinstate";
      case SvcMsg.WorkCompPolicyMod :
         return "WorkCompPolicyMod";
      case SvcMsg.WorkCompPolicyQuoteInq :
         return "WorkCompPolicyQuoteInq";
      case SvcMsg.WorkCompPolicyReissue :
         return "WorkCompPolicyReissue";
      case SvcMsg.WorkCompPolicyRenew :
         return "WorkCompPolicyRenew";
      case SvcMsg.WorkCompPolicyReplaceAdd :
         return "WorkCompPolicyReplaceAdd";
      case SvcMsg.WorkCompPolicyReplaceMod :
         return "WorkCompPolicyReplaceMod";
      case SvcMsg.WorkCompPolicyReplaceReissue :
         return "WorkCompPolicyReplaceReissue";
      case SvcMsg.WorkCompPolicyReplaceRenew :
         return "WorkCompPolicyReplaceRenew";
      case SvcMsg.WorkCompPolicyUpdateAdd :
         return "WorkCompPolicyUpdateAdd";
      case SvcMsg.WorkCompPolicyUpdateMod :
         return "WorkCompPolicyUpdateMod";
      case SvcMsg.WorkCompPolicyUpdateReissue :
         return "WorkCompPolicyUpdateReissue";
      case SvcMsg.WorkCompPolicyUpdateRenew :
         return "WorkCompPolicyUpdateRenew";
      // Proof-of-coverage group with 16 labels. It has the same suffixes as the policy families
      // except QuoteInq, which has no label here. Worked example:
      // SvcMsg.WorkCompProofCoverageRenew returns "WorkCompProofCoverageRenew".
      case SvcMsg.WorkCompProofCoverageAdd :
         return "WorkCompProofCoverageAdd";
      case SvcMsg.WorkCompProofCoverageFullImageNotify :
         return "WorkCompProofCoverageFullImageNotify";
      case SvcMsg.WorkCompProofCoverageFullImageReinstate :
         return "WorkCompProofCoverageFullImageReinstate";
      case SvcMsg.WorkCompProofCoverageFullImageReplaceReinstate :
         return "WorkCompProofCoverageFullImageReplaceReinstate";
      case SvcMsg.WorkCompProofCoverageFullImageUpdateReinstate :
         return "WorkCompProofCoverageFullImageUpdateReinstate";
      case SvcMsg.WorkCompProofCoverageMod :
         return "WorkCompProofCoverageMod";
      case SvcMsg.WorkCompProofCoverageReissue :
         return "WorkCompProofCoverageReissue";
      case SvcMsg.WorkCompProofCoverageRenew :
         return "WorkCompProofCoverageRenew";
      case SvcMsg.WorkCompProofCoverageReplaceAdd :
         return "WorkCompProofCoverageReplaceAdd";
      case SvcMsg.WorkCompProofCoverageReplaceMod :
         return "WorkCompProofCoverageReplaceMod";
      case SvcMsg.WorkCompProofCoverageReplaceReissue :
         return "WorkCompProofCoverageReplaceReissue";
      case SvcMsg.WorkCompProofCoverageReplaceRenew :
         return "WorkCompProofCoverageReplaceRenew";
      case SvcMsg.WorkCompProofCoverageUpdateAdd :
         return "WorkCompProofCoverageUpdateAdd";
      case SvcMsg.WorkCompProofCoverageUpdateMod :
         return "WorkCompProofCoverageUpdateMod";
      case SvcMsg.WorkCompProofCoverageUpdateReissue :
         return "WorkCompProofCoverageUpdateReissue";
      case SvcMsg.WorkCompProofCoverageUpdateRenew :
         return "WorkCompProofCoverageUpdateRenew";
      // The last five labels are work-comp schedule and unit-report messages.
      // WorkCompUnitReportNotifyReplace puts Replace after Notify, reversing the Replace-first
      // order that the policy families use, and its literal keeps that order.
      case SvcMsg.WorkCompScheduleSubmit :
         return "WorkCompScheduleSubmit";
      case SvcMsg.WorkCompUnitReportErrorNotify :
         return "WorkCompUnitReportErrorNotify";
      case SvcMsg.WorkCompUnitReportMod :
         return "WorkCompUnitReportMod";
      case SvcMsg.WorkCompUnitReportNotify :
         return "WorkCompUnitReportNotify";
      case SvcMsg.WorkCompUnitReportNotifyReplace :
         return "WorkCompUnitReportNotifyReplace";
      // Reached by any value without a label among the 547 listed above. This covers a number cast
      // to SvcMsg that names no member, where enumValue.ToString() gives its digits, so
      // (SvcMsg)9999 reports "[9999]". It also covers a member added to the enum without a case
      // here, where ToString gives that member's name. In both cases the message is built from
      // this fixed text plus the value in brackets, and the exception propagates to the caller
      // instead of an empty or default string being returned.
      default :
         throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SvcMsg [" + enumValue.ToString() + "]");
   }
   }
  }
}
