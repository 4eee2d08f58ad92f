/*
 * Builds a copy of an InsuranceSvcRq_Choice_Choice. Clone creates a new instance with the same
 * _elementName. It then goes through each request and notification field of the group, and for
 * every field that is set in the source it stores the result of that child's own Clone, cast back
 * to the field's type. Fields that are null in the source are left null in the copy. _validElement
 * is copied last, and the copy is returned as object. The source is only read, and how deep the
 * copy reaches below the first level is decided by each child type's Clone.
 */
namespace JalroVex
{
  #region Using directives

  using System;

  #endregion

  /// <summary>
  /// Class supporting the InsuranceSvcRq_Choice_Choice group
  /// </summary>
  /// <remarks><img src="Object.GIF"><b>Data binding class representing group Choice(Choice)</b></remarks>
  public partial class InsuranceSvcRq_Choice_Choice : XmlCommonBase
  {
    #region Object cloning

    /// <summary>
    /// Returns a copy of the object
    /// </summary>
    public override object Clone()
    {
      // The copy is built through the constructor that takes the element name, so it starts with
      // the source's _elementName. Any field that the steps below never assign keeps whatever that
      // constructor gives it. A member added to this class therefore needs its own pair of lines
      // here, or the copy will not reflect the source's value for it.
      InsuranceSvcRq_Choice_Choice o = new InsuranceSvcRq_Choice_Choice(_elementName);

      // Each field is handled by the same two-step pair: first force the copy's field to null,
      // then overwrite it only when the source field is non-null. The reset has to come before the
      // test. Placed after it, it would erase the child just cloned. For example, a source whose
      // m_DwellFirePolicyAddRq is null yields a copy whose field is null, whatever the constructor
      // put there.
      o.m_DwellFirePolicyAddRq = null;
      // The child's Clone is cast back to DwellFirePolicyAddRq so it can be stored in the typed
      // field. If that Clone returned an object of another type, the cast would throw
      // InvalidCastException. The half-built copy would then be dropped without ever being
      // returned.
      if (null != m_DwellFirePolicyAddRq) o.m_DwellFirePolicyAddRq = (DwellFirePolicyAddRq)m_DwellFirePolicyAddRq.Clone();

      // The pairs do not depend on one another, so their order has no effect on the result. A new
      // pair can go anywhere before the return, as long as its reset line stays directly before
      // its test-and-clone line.
      o.m_DwellFirePolicyQuoteInqRq = null;
      // The test reads the source field, never the copy's, so the value o held before the reset
      // plays no part in the outcome.
      if (null != m_DwellFirePolicyQuoteInqRq) o.m_DwellFirePolicyQuoteInqRq = (DwellFirePolicyQuoteInqRq)m_DwellFirePolicyQuoteInqRq.Clone();

      // Nothing here counts how many fields are set. If the source has both m_DwellValuationInqRq
      // and m_HomePolicyAddRq, the copy receives clones of both. Clone copies every non-null
      // member of the group rather than picking one.
      o.m_DwellValuationInqRq = null;
      if (null != m_DwellValuationInqRq) o.m_DwellValuationInqRq = (DwellValuationInqRq)m_DwellValuationInqRq.Clone();

      o.m_HomePolicyAddRq = null;
      // Worked case: a source holding only m_HomePolicyAddRq gives a copy with the object returned
      // by HomePolicyAddRq's Clone in this field. Every other field of the group is null, and
      // _elementName and _validElement match the source.
      if (null != m_HomePolicyAddRq) o.m_HomePolicyAddRq = (HomePolicyAddRq)m_HomePolicyAddRq.Clone();

      o.m_HomePolicyQuoteInqRq = null;
      if (null != m_HomePolicyQuoteInqRq) o.m_HomePolicyQuoteInqRq = (HomePolicyQuoteInqRq)m_HomePolicyQuoteInqRq.Clone();

      // The copy stores whatever the child's Clone returns rather than the source's field value.
      // Whether a later edit made through the copy's m_PersAutoPolicyAddRq can be seen from the
      // source therefore depends on what PersAutoPolicyAddRq's Clone shares.
      o.m_PersAutoPolicyAddRq = null;
      if (null != m_PersAutoPolicyAddRq) o.m_PersAutoPolicyAddRq = (PersAutoPolicyAddRq)m_PersAutoPolicyAddRq.Clone();

      o.m_PersAutoPolicyQuoteInqRq = null;
      // An exception thrown from any child's Clone, such as this one, leaves the method before the
      // return. Callers get either a finished copy or none at all. The source stays as it was
      // either way, since its fields are only read.
      if (null != m_PersAutoPolicyQuoteInqRq) o.m_PersAutoPolicyQuoteInqRq = (PersAutoPolicyQuoteInqRq)m_PersAutoPolicyQuoteInqRq.Clone();

      o.m_PersInlandMarinePolicyAddRq = null;
      if (null != m_PersInlandMarinePolicyAddRq) o.m_PersInlandMarinePolicyAddRq = (PersInlandMarinePolicyAddRq)m_PersInlandMarinePolicyAddRq.Clone();

      o.m_PersInlandMarinePolicyQuoteInqRq = null;
      if (null != m_PersInlandMarinePolicyQuoteInqRq) o.m_PersInlandMarinePolicyQuoteInqRq = (PersInlandMarinePolicyQuoteInqRq)m_PersInlandMarinePolicyQuoteInqRq.Clone();

      o.m_PersPkgPolicyAddRq = null;
      // Each source field is read twice, once for the null test and once for the Clone call. The
      // test is what keeps an absent child like m_PersPkgPolicyAddRq from causing a
      // NullReferenceException on the call.
      if (null != m_PersPkgPolicyAddRq) o.m_PersPkgPolicyAddRq = (PersPkgPolicyAddRq)m_PersPkgPolicyAddRq.Clone();

      o.m_PersPkgPolicyQuoteInqRq = null;
      if (null != m_PersPkgPolicyQuoteInqRq) o.m_PersPkgPolicyQuoteInqRq = (PersPkgPolicyQuoteInqRq)m_PersPkgPolicyQuoteInqRq.Clone();

      // Each pair names the same field three times: on o, in the null test on this, and in the
      // Clone call, plus its type in the cast. Copying a pair and changing only some of these
      // would clone the wrong source field into the copy.
      o.m_PersUmbrellaPolicyAddRq = null;
      if (null != m_PersUmbrellaPolicyAddRq) o.m_PersUmbrellaPolicyAddRq = (PersUmbrellaPolicyAddRq)m_PersUmbrellaPolicyAddRq.Clone();

      o.m_PersUmbrellaPolicyQuoteInqRq = null;
      if (null != m_PersUmbrellaPolicyQuoteInqRq) o.m_PersUmbrellaPolicyQuoteInqRq = (PersUmbrellaPolicyQuoteInqRq)m_PersUmbrellaPolicyQuoteInqRq.Clone();

      o.m_WatercraftPolicyAddRq = null;
      if (null != m_WatercraftPolicyAddRq) o.m_WatercraftPolicyAddRq = (WatercraftPolicyAddRq)m_WatercraftPolicyAddRq.Clone();

      // A null field costs only a test and an assignment. A set field such as
      // m_WatercraftPolicyQuoteInqRq costs a full Clone of that child, so the time taken grows
      // with how many fields are present and how large they are.
      o.m_WatercraftPolicyQuoteInqRq = null;
      if (null != m_WatercraftPolicyQuoteInqRq) o.m_WatercraftPolicyQuoteInqRq = (WatercraftPolicyQuoteInqRq)m_WatercraftPolicyQuoteInqRq.Clone();

      // From m_BOPPolicyAddRq onward the pattern continues unchanged. Renaming or retyping any of
      // these fields means changing the field name in all places in its pair and the type named in
      // the cast.
      o.m_BOPPolicyAddRq = null;
      if (null != m_BOPPolicyAddRq) o.m_BOPPolicyAddRq = (BOPPolicyAddRq)m_BOPPolicyAddRq.Clone();

      o.m_BOPPolicyQuoteInqRq = null;
      if (null != m_BOPPolicyQuoteInqRq) o.m_BOPPolicyQuoteInqRq = (BOPPolicyQuoteInqRq)m_BOPPolicyQuoteInqRq.Clone();

      o.m_CommlAutoPolicyAddRq = null;
      if (null != m_CommlAutoPolicyAddRq) o.m_CommlAutoPolicyAddRq = (CommlAutoPolicyAddRq)m_CommlAutoPolicyAddRq.Clone();

      o.m_CommlAutoPolicyQuoteInqRq = null;
      if (null != m_CommlAutoPolicyQuoteInqRq) o.m_CommlAutoPolicyQuoteInqRq = (CommlAutoPolicyQuoteInqRq)m_CommlAutoPolicyQuoteInqRq.Clone();

      // m_CommlDriverScheduleSubmitRq and the other ScheduleSubmitRq fields are handled exactly
      // like the policy requests. Clone treats every field as an independent optional child and
      // applies no grouping among them.
      o.m_CommlDriverScheduleSubmitRq = null;
      if (null != m_CommlDriverScheduleSubmitRq) o.m_CommlDriverScheduleSubmitRq = (CommlDriverScheduleSubmitRq)m_CommlDriverScheduleSubmitRq.Clone();

      o.m_CommlNamedInsuredAndLocationScheduleSubmitRq = null;
      if (null != m_CommlNamedInsuredAndLocationScheduleSubmitRq) o.m_CommlNamedInsuredAndLocationScheduleSubmitRq = (CommlNamedInsuredAndLocationScheduleSubmitRq)m_CommlNamedInsuredAndLocationScheduleSubmitRq.Clone();

      o.m_CommlPropertyScheduleSubmitRq = null;
      if (null != m_CommlPropertyScheduleSubmitRq) o.m_CommlPropertyScheduleSubmitRq = (CommlPropertyScheduleSubmitRq)m_CommlPropertyScheduleSubmitRq.Clone();

      // Worked case: with only m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRq and
      // m_CommlAutoScheduleSubmitRq set, both receive their own Clone results. The fields between
      // and around them end up null.
      o.m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRq = null;
      if (null != m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRq) o.m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRq = (CommlUmbrellaUnderlyingCoverageScheduleSubmitRq)m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRq.Clone();

      o.m_CommlAutoScheduleSubmitRq = null;
      if (null != m_CommlAutoScheduleSubmitRq) o.m_CommlAutoScheduleSubmitRq = (CommlAutoScheduleSubmitRq)m_CommlAutoScheduleSubmitRq.Clone();

      o.m_ErrorsAndOmissionsPolicyAddRq = null;
      if (null != m_ErrorsAndOmissionsPolicyAddRq) o.m_ErrorsAndOmissionsPolicyAddRq = (ErrorsAndOmissionsPolicyAddRq)m_ErrorsAndOmissionsPolicyAddRq.Clone();

      // The reset-then-test form means a copy never keeps a non-null value for a field that the
      // source has as null, such as m_ErrorsAndOmissionsPolicyQuoteInqRq.
      o.m_ErrorsAndOmissionsPolicyQuoteInqRq = null;
      if (null != m_ErrorsAndOmissionsPolicyQuoteInqRq) o.m_ErrorsAndOmissionsPolicyQuoteInqRq = (ErrorsAndOmissionsPolicyQuoteInqRq)m_ErrorsAndOmissionsPolicyQuoteInqRq.Clone();

      o.m_GeneralLiabilityScheduleSubmitRq = null;
      if (null != m_GeneralLiabilityScheduleSubmitRq) o.m_GeneralLiabilityScheduleSubmitRq = (GeneralLiabilityScheduleSubmitRq)m_GeneralLiabilityScheduleSubmitRq.Clone();

      o.m_WorkCompPolicyAddRq = null;
      if (null != m_WorkCompPolicyAddRq) o.m_WorkCompPolicyAddRq = (WorkCompPolicyAddRq)m_WorkCompPolicyAddRq.Clone();

      o.m_WorkCompPolicyQuoteInqRq = null;
      if (null != m_WorkCompPolicyQuoteInqRq) o.m_WorkCompPolicyQuoteInqRq = (WorkCompPolicyQuoteInqRq)m_WorkCompPolicyQuoteInqRq.Clone();

      o.m_WorkCompScheduleSubmitRq = null;
      if (null != m_WorkCompScheduleSubmitRq) o.m_WorkCompScheduleSubmitRq = (WorkCompScheduleSubmitRq)m_WorkCompScheduleSubmitRq.Clone();

      // A ModRq field and its matching AddRq field can both be set, for example
      // m_DwellFirePolicyModRq alongside m_DwellFirePolicyAddRq. Both are copied, since each pair
      // tests only its own field.
      o.m_DwellFirePolicyModRq = null;
      if (null != m_DwellFirePolicyModRq) o.m_DwellFirePolicyModRq = (DwellFirePolicyModRq)m_DwellFirePolicyModRq.Clone();

      o.m_HomePolicyModRq = null;
      if (null != m_HomePolicyModRq) o.m_HomePolicyModRq = (HomePolicyModRq)m_HomePolicyModRq.Clone();

      o.m_PersAutoPolicyModRq = null;
      if (null != m_PersAutoPolicyModRq) o.m_PersAutoPolicyModRq = (PersAutoPolicyModRq)m_PersAutoPolicyModRq.Clone();

      o.m_PersInlandMarinePolicyModRq = null;
      if (null != m_PersInlandMarinePolicyModRq) o.m_PersInlandMarinePolicyModRq = (PersInlandMarinePolicyModRq)m_PersInlandMarinePolicyModRq.Clone();

      o.m_PersPkgPolicyModRq = null;
      if (null != m_PersPkgPolicyModRq) o.m_PersPkgPolicyModRq = (PersPkgPolicyModRq)m_PersPkgPolicyModRq.Clone();

      o.m_PersUmbrellaPolicyModRq = null;
      // Worked case: a source with only m_PersUmbrellaPolicyModRq set gives a copy in which this
      // is the single non-null field of the group, holding PersUmbrellaPolicyModRq's Clone result.
      if (null != m_PersUmbrellaPolicyModRq) o.m_PersUmbrellaPolicyModRq = (PersUmbrellaPolicyModRq)m_PersUmbrellaPolicyModRq.Clone();

      o.m_WatercraftPolicyModRq = null;
      if (null != m_WatercraftPolicyModRq) o.m_WatercraftPolicyModRq = (WatercraftPolicyModRq)m_WatercraftPolicyModRq.Clone();

      o.m_BOPPolicyModRq = null;
      if (null != m_BOPPolicyModRq) o.m_BOPPolicyModRq = (BOPPolicyModRq)m_BOPPolicyModRq.Clone();

      o.m_CommlAutoPolicyModRq = null;
      if (null != m_CommlAutoPolicyModRq) o.m_CommlAutoPolicyModRq = (CommlAutoPolicyModRq)m_CommlAutoPolicyModRq.Clone();

      o.m_ErrorsAndOmissionsPolicyModRq = null;
      if (null != m_ErrorsAndOmissionsPolicyModRq) o.m_ErrorsAndOmissionsPolicyModRq = (ErrorsAndOmissionsPolicyModRq)m_ErrorsAndOmissionsPolicyModRq.Clone();

      o.m_WorkCompPolicyModRq = null;
      if (null != m_WorkCompPolicyModRq) o.m_WorkCompPolicyModRq = (WorkCompPolicyModRq)m_WorkCompPolicyModRq.Clone();

      // Cloning the copy again gives the same pattern of null and non-null fields, provided each
      // child's Clone returns a non-null object. A null field stays null and a set field is cloned
      // again.
      o.m_DirectorsAndOfficersPolicyAddRq = null;
      if (null != m_DirectorsAndOfficersPolicyAddRq) o.m_DirectorsAndOfficersPolicyAddRq = (DirectorsAndOfficersPolicyAddRq)m_DirectorsAndOfficersPolicyAddRq.Clone();

      o.m_DirectorsAndOfficersPolicyQuoteInqRq = null;
      if (null != m_DirectorsAndOfficersPolicyQuoteInqRq) o.m_DirectorsAndOfficersPolicyQuoteInqRq = (DirectorsAndOfficersPolicyQuoteInqRq)m_DirectorsAndOfficersPolicyQuoteInqRq.Clone();

      o.m_DirectorsAndOfficersPolicyModRq = null;
      if (null != m_DirectorsAndOfficersPolicyModRq) o.m_DirectorsAndOfficersPolicyModRq = (DirectorsAndOfficersPolicyModRq)m_DirectorsAndOfficersPolicyModRq.Clone();

      // If a child's Clone returned null, the cast would pass it through and the copy's field,
      // here m_WorkCompProofCoverageAddRq, would end up null even though the source's was set.
      o.m_WorkCompProofCoverageAddRq = null;
      if (null != m_WorkCompProofCoverageAddRq) o.m_WorkCompProofCoverageAddRq = (WorkCompProofCoverageAddRq)m_WorkCompProofCoverageAddRq.Clone();

      o.m_WorkCompProofCoverageModRq = null;
      if (null != m_WorkCompProofCoverageModRq) o.m_WorkCompProofCoverageModRq = (WorkCompProofCoverageModRq)m_WorkCompProofCoverageModRq.Clone();

      // m_PolicySyncRq gets no special handling. For each field, the result depends only on the
      // source's value for that field and on its type's Clone.
      o.m_PolicySyncRq = null;
      if (null != m_PolicySyncRq) o.m_PolicySyncRq = (PolicySyncRq)m_PolicySyncRq.Clone();

      o.m_GeneralLiabilityPolicyAddRq = null;
      if (null != m_GeneralLiabilityPolicyAddRq) o.m_GeneralLiabilityPolicyAddRq = (GeneralLiabilityPolicyAddRq)m_GeneralLiabilityPolicyAddRq.Clone();

      o.m_GeneralLiabilityPolicyModRq = null;
      if (null != m_GeneralLiabilityPolicyModRq) o.m_GeneralLiabilityPolicyModRq = (GeneralLiabilityPolicyModRq)m_GeneralLiabilityPolicyModRq.Clone();

      o.m_GeneralLiabilityPolicyQuoteInqRq = null;
      if (null != m_GeneralLiabilityPolicyQuoteInqRq) o.m_GeneralLiabilityPolicyQuoteInqRq = (GeneralLiabilityPolicyQuoteInqRq)m_GeneralLiabilityPolicyQuoteInqRq.Clone();

      o.m_CommlPropertyPolicyAddRq = null;
      if (null != m_CommlPropertyPolicyAddRq) o.m_CommlPropertyPolicyAddRq = (CommlPropertyPolicyAddRq)m_CommlPropertyPolicyAddRq.Clone();

      o.m_CommlPropertyPolicyModRq = null;
      if (null != m_CommlPropertyPolicyModRq) o.m_CommlPropertyPolicyModRq = (CommlPropertyPolicyModRq)m_CommlPropertyPolicyModRq.Clone();

      o.m_CommlPropertyPolicyQuoteInqRq = null;
      if (null != m_CommlPropertyPolicyQuoteInqRq) o.m_CommlPropertyPolicyQuoteInqRq = (CommlPropertyPolicyQuoteInqRq)m_CommlPropertyPolicyQuoteInqRq.Clone();

      o.m_CommlPkgPolicyAddRq = null;
      if (null != m_CommlPkgPolicyAddRq) o.m_CommlPkgPolicyAddRq = (CommlPkgPolicyAddRq)m_CommlPkgPolicyAddRq.Clone();

      o.m_CommlPkgPolicyModRq = null;
      if (null != m_CommlPkgPolicyModRq) o.m_CommlPkgPolicyModRq = (CommlPkgPolicyModRq)m_CommlPkgPolicyModRq.Clone();

      o.m_CommlPkgPolicyQuoteInqRq = null;
      if (null != m_CommlPkgPolicyQuoteInqRq) o.m_CommlPkgPolicyQuoteInqRq = (CommlPkgPolicyQuoteInqRq)m_CommlPkgPolicyQuoteInqRq.Clone();

      // The FullImageReinstateRq, ReissueRq and RenewRq fields that begin here use the same pair.
      // A source where only m_BOPPolicyRenewRq is set leaves just that one field non-null in the
      // copy.
      o.m_BOPPolicyFullImageReinstateRq = null;
      if (null != m_BOPPolicyFullImageReinstateRq) o.m_BOPPolicyFullImageReinstateRq = (BOPPolicyFullImageReinstateRq)m_BOPPolicyFullImageReinstateRq.Clone();

      o.m_BOPPolicyReissueRq = null;
      if (null != m_BOPPolicyReissueRq) o.m_BOPPolicyReissueRq = (BOPPolicyReissueRq)m_BOPPolicyReissueRq.Clone();

      o.m_BOPPolicyRenewRq = null;
      if (null != m_BOPPolicyRenewRq) o.m_BOPPolicyRenewRq = (BOPPolicyRenewRq)m_BOPPolicyRenewRq.Clone();

      o.m_CommlAutoPolicyFullImageReinstateRq = null;
      if (null != m_CommlAutoPolicyFullImageReinstateRq) o.m_CommlAutoPolicyFullImageReinstateRq = (CommlAutoPolicyFullImageReinstateRq)m_CommlAutoPolicyFullImageReinstateRq.Clone();

      o.m_CommlAutoPolicyReissueRq = null;
      if (null != m_CommlAutoPolicyReissueRq) o.m_CommlAutoPolicyReissueRq = (CommlAutoPolicyReissueRq)m_CommlAutoPolicyReissueRq.Clone();

      o.m_CommlAutoPolicyRenewRq = null;
      if (null != m_CommlAutoPolicyRenewRq) o.m_CommlAutoPolicyRenewRq = (CommlAutoPolicyRenewRq)m_CommlAutoPolicyRenewRq.Clone();

      o.m_CommlPkgPolicyFullImageReinstateRq = null;
      if (null != m_CommlPkgPolicyFullImageReinstateRq) o.m_CommlPkgPolicyFullImageReinstateRq = (CommlPkgPolicyFullImageReinstateRq)m_CommlPkgPolicyFullImageReinstateRq.Clone();

      o.m_CommlPkgPolicyReissueRq = null;
      if (null != m_CommlPkgPolicyReissueRq) o.m_CommlPkgPolicyReissueRq = (CommlPkgPolicyReissueRq)m_CommlPkgPolicyReissueRq.Clone();

      o.m_CommlPkgPolicyRenewRq = null;
      if (null != m_CommlPkgPolicyRenewRq) o.m_CommlPkgPolicyRenewRq = (CommlPkgPolicyRenewRq)m_CommlPkgPolicyRenewRq.Clone();

      o.m_CommlPropertyPolicyFullImageReinstateRq = null;
      if (null != m_CommlPropertyPolicyFullImageReinstateRq) o.m_CommlPropertyPolicyFullImageReinstateRq = (CommlPropertyPolicyFullImageReinstateRq)m_CommlPropertyPolicyFullImageReinstateRq.Clone();

      o.m_CommlPropertyPolicyReissueRq = null;
      if (null != m_CommlPropertyPolicyReissueRq) o.m_CommlPropertyPolicyReissueRq = (CommlPropertyPolicyReissueRq)m_CommlPropertyPolicyReissueRq.Clone();

      o.m_CommlPropertyPolicyRenewRq = null;
      if (null != m_CommlPropertyPolicyRenewRq) o.m_CommlPropertyPolicyRenewRq = (CommlPropertyPolicyRenewRq)m_CommlPropertyPolicyRenewRq.Clone();

      // Reading m_DirectorsAndOfficersPolicyFullImageReinstateRq on o works even if the field is
      // private, because C# lets a class reach the private members of any instance of the same
      // class. That is why Clone can fill o's fields directly.
      o.m_DirectorsAndOfficersPolicyFullImageReinstateRq = null;
      if (null != m_DirectorsAndOfficersPolicyFullImageReinstateRq) o.m_DirectorsAndOfficersPolicyFullImageReinstateRq = (DirectorsAndOfficersPolicyFullImageReinstateRq)m_DirectorsAndOfficersPolicyFullImageReinstateRq.Clone();

      o.m_DirectorsAndOfficersPolicyReissueRq = null;
      if (null != m_DirectorsAndOfficersPolicyReissueRq) o.m_DirectorsAndOfficersPolicyReissueRq = (DirectorsAndOfficersPolicyReissueRq)m_DirectorsAndOfficersPolicyReissueRq.Clone();

      o.m_DirectorsAndOfficersPolicyRenewRq = null;
      if (null != m_DirectorsAndOfficersPolicyRenewRq) o.m_DirectorsAndOfficersPolicyRenewRq = (DirectorsAndOfficersPolicyRenewRq)m_DirectorsAndOfficersPolicyRenewRq.Clone();

      o.m_DwellFirePolicyFullImageReinstateRq = null;
      if (null != m_DwellFirePolicyFullImageReinstateRq) o.m_DwellFirePolicyFullImageReinstateRq = (DwellFirePolicyFullImageReinstateRq)m_DwellFirePolicyFullImageReinstateRq.Clone();

      o.m_DwellFirePolicyReissueRq = null;
      if (null != m_DwellFirePolicyReissueRq) o.m_DwellFirePolicyReissueRq = (DwellFirePolicyReissueRq)m_DwellFirePolicyReissueRq.Clone();

      o.m_DwellFirePolicyRenewRq = null;
      if (null != m_DwellFirePolicyRenewRq) o.m_DwellFirePolicyRenewRq = (DwellFirePolicyRenewRq)m_DwellFirePolicyRenewRq.Clone();

      o.m_ErrorsAndOmissionsPolicyFullImageReinstateRq = null;
      if (null != m_ErrorsAndOmissionsPolicyFullImageReinstateRq) o.m_ErrorsAndOmissionsPolicyFullImageReinstateRq = (ErrorsAndOmissionsPolicyFullImageReinstateRq)m_ErrorsAndOmissionsPolicyFullImageReinstateRq.Clone();

      o.m_ErrorsAndOmissionsPolicyReissueRq = null;
      if (null != m_ErrorsAndOmissionsPolicyReissueRq) o.m_ErrorsAndOmissionsPolicyReissueRq = (ErrorsAndOmissionsPolicyReissueRq)m_ErrorsAndOmissionsPolicyReissueRq.Clone();

      o.m_ErrorsAndOmissionsPolicyRenewRq = null;
      if (null != m_ErrorsAndOmissionsPolicyRenewRq) o.m_ErrorsAndOmissionsPolicyRenewRq = (ErrorsAndOmissionsPolicyRenewRq)m_ErrorsAndOmissionsPolicyRenewRq.Clone();

      o.m_GeneralLiabilityPolicyFullImageReinstateRq = null;
      if (null != m_GeneralLiabilityPolicyFullImageReinstateRq) o.m_GeneralLiabilityPolicyFullImageReinstateRq = (GeneralLiabilityPolicyFullImageReinstateRq)m_GeneralLiabilityPolicyFullImageReinstateRq.Clone();

      o.m_GeneralLiabilityPolicyReissueRq = null;
      if (null != m_GeneralLiabilityPolicyReissueRq) o.m_GeneralLiabilityPolicyReissueRq = (GeneralLiabilityPolicyReissueRq)m_GeneralLiabilityPolicyReissueRq.Clone();

      o.m_GeneralLiabilityPolicyRenewRq = null;
      if (null != m_GeneralLiabilityPolicyRenewRq) o.m_GeneralLiabilityPolicyRenewRq = (GeneralLiabilityPolicyRenewRq)m_GeneralLiabilityPolicyRenewRq.Clone();

      // When the source holds m_HomePolicyFullImageReinstateRq, m_HomePolicyReissueRq and
      // m_HomePolicyRenewRq together, each one is cloned by a separate call. None of the three
      // fields of the copy is filled from another's value.
      o.m_HomePolicyFullImageReinstateRq = null;
      if (null != m_HomePolicyFullImageReinstateRq) o.m_HomePolicyFullImageReinstateRq = (HomePolicyFullImageReinstateRq)m_HomePolicyFullImageReinstateRq.Clone();

      o.m_HomePolicyReissueRq = null;
      if (null != m_HomePolicyReissueRq) o.m_HomePolicyReissueRq = (HomePolicyReissueRq)m_HomePolicyReissueRq.Clone();

      o.m_HomePolicyRenewRq = null;
      if (null != m_HomePolicyRenewRq) o.m_HomePolicyRenewRq = (HomePolicyRenewRq)m_HomePolicyRenewRq.Clone();

      o.m_PersAutoPolicyFullImageReinstateRq = null;
      if (null != m_PersAutoPolicyFullImageReinstateRq) o.m_PersAutoPolicyFullImageReinstateRq = (PersAutoPolicyFullImageReinstateRq)m_PersAutoPolicyFullImageReinstateRq.Clone();

      o.m_PersAutoPolicyReissueRq = null;
      if (null != m_PersAutoPolicyReissueRq) o.m_PersAutoPolicyReissueRq = (PersAutoPolicyReissueRq)m_PersAutoPolicyReissueRq.Clone();

      o.m_PersAutoPolicyRenewRq = null;
      if (null != m_PersAutoPolicyRenewRq) o.m_PersAutoPolicyRenewRq = (PersAutoPolicyRenewRq)m_PersAutoPolicyRenewRq.Clone();

      o.m_PersInlandMarinePolicyFullImageReinstateRq = null;
      if (null != m_PersInlandMarinePolicyFullImageReinstateRq) o.m_PersInlandMarinePolicyFullImageReinstateRq = (PersInlandMarinePolicyFullImageReinstateRq)m_PersInlandMarinePolicyFullImageReinstateRq.Clone();

      o.m_PersInlandMarinePolicyReissueRq = null;
      if (null != m_PersInlandMarinePolicyReissueRq) o.m_PersInlandMarinePolicyReissueRq = (PersInlandMarinePolicyReissueRq)m_PersInlandMarinePolicyReissueRq.Clone();

      o.m_PersInlandMarinePolicyRenewRq = null;
      if (null != m_PersInlandMarinePolicyRenewRq) o.m_PersInlandMarinePolicyRenewRq = (PersInlandMarinePolicyRenewRq)m_PersInlandMarinePolicyRenewRq.Clone();

      o.m_PersPkgPolicyFullImageReinstateRq = null;
      if (null != m_PersPkgPolicyFullImageReinstateRq) o.m_PersPkgPolicyFullImageReinstateRq = (PersPkgPolicyFullImageReinstateRq)m_PersPkgPolicyFullImageReinstateRq.Clone();

      o.m_PersPkgPolicyReissueRq = null;
      if (null != m_PersPkgPolicyReissueRq) o.m_PersPkgPolicyReissueRq = (PersPkgPolicyReissueRq)m_PersPkgPolicyReissueRq.Clone();

      o.m_PersPkgPolicyRenewRq = null;
      if (null != m_PersPkgPolicyRenewRq) o.m_PersPkgPolicyRenewRq = (PersPkgPolicyRenewRq)m_PersPkgPolicyRenewRq.Clone();

      o.m_PersUmbrellaPolicyFullImageReinstateRq = null;
      if (null != m_PersUmbrellaPolicyFullImageReinstateRq) o.m_PersUmbrellaPolicyFullImageReinstateRq = (PersUmbrellaPolicyFullImageReinstateRq)m_PersUmbrellaPolicyFullImageReinstateRq.Clone();

      o.m_PersUmbrellaPolicyReissueRq = null;
      if (null != m_PersUmbrellaPolicyReissueRq) o.m_PersUmbrellaPolicyReissueRq = (PersUmbrellaPolicyReissueRq)m_PersUmbrellaPolicyReissueRq.Clone();

      o.m_PersUmbrellaPolicyRenewRq = null;
      if (null != m_PersUmbrellaPolicyRenewRq) o.m_PersUmbrellaPolicyRenewRq = (PersUmbrellaPolicyRenewRq)m_PersUmbrellaPolicyRenewRq.Clone();

      // A null m_PolicyPartialImageCancelRq in the source becomes null in the copy, even if the
      // name-taking constructor had filled that field in, because the reset runs unconditionally.
      o.m_PolicyPartialImageCancelRq = null;
      if (null != m_PolicyPartialImageCancelRq) o.m_PolicyPartialImageCancelRq = (PolicyPartialImageCancelRq)m_PolicyPartialImageCancelRq.Clone();

      o.m_PolicyPartialImageNotifyCancelRq = null;
      if (null != m_PolicyPartialImageNotifyCancelRq) o.m_PolicyPartialImageNotifyCancelRq = (PolicyPartialImageNotifyCancelRq)m_PolicyPartialImageNotifyCancelRq.Clone();

      o.m_PolicyPartialImageNotifyReinstateRq = null;
      if (null != m_PolicyPartialImageNotifyReinstateRq) o.m_PolicyPartialImageNotifyReinstateRq = (PolicyPartialImageNotifyReinstateRq)m_PolicyPartialImageNotifyReinstateRq.Clone();

      o.m_PolicyPartialImageReinstateRq = null;
      if (null != m_PolicyPartialImageReinstateRq) o.m_PolicyPartialImageReinstateRq = (PolicyPartialImageReinstateRq)m_PolicyPartialImageReinstateRq.Clone();

      o.m_WatercraftPolicyFullImageReinstateRq = null;
      if (null != m_WatercraftPolicyFullImageReinstateRq) o.m_WatercraftPolicyFullImageReinstateRq = (WatercraftPolicyFullImageReinstateRq)m_WatercraftPolicyFullImageReinstateRq.Clone();

      o.m_WatercraftPolicyReissueRq = null;
      if (null != m_WatercraftPolicyReissueRq) o.m_WatercraftPolicyReissueRq = (WatercraftPolicyReissueRq)m_WatercraftPolicyReissueRq.Clone();

      o.m_WatercraftPolicyRenewRq = null;
      if (null != m_WatercraftPolicyRenewRq) o.m_WatercraftPolicyRenewRq = (WatercraftPolicyRenewRq)m_WatercraftPolicyRenewRq.Clone();

      o.m_WorkCompPolicyFullImageReinstateRq = null;
      if (null != m_WorkCompPolicyFullImageReinstateRq) o.m_WorkCompPolicyFullImageReinstateRq = (WorkCompPolicyFullImageReinstateRq)m_WorkCompPolicyFullImageReinstateRq.Clone();

      o.m_WorkCompPolicyReissueRq = null;
      if (null != m_WorkCompPolicyReissueRq) o.m_WorkCompPolicyReissueRq = (WorkCompPolicyReissueRq)m_WorkCompPolicyReissueRq.Clone();

      o.m_WorkCompPolicyRenewRq = null;
      if (null != m_WorkCompPolicyRenewRq) o.m_WorkCompPolicyRenewRq = (WorkCompPolicyRenewRq)m_WorkCompPolicyRenewRq.Clone();

      o.m_WorkCompProofCoverageFullImageReinstateRq = null;
      if (null != m_WorkCompProofCoverageFullImageReinstateRq) o.m_WorkCompProofCoverageFullImageReinstateRq = (WorkCompProofCoverageFullImageReinstateRq)m_WorkCompProofCoverageFullImageReinstateRq.Clone();

      o.m_WorkCompProofCoverageReissueRq = null;
      if (null != m_WorkCompProofCoverageReissueRq) o.m_WorkCompProofCoverageReissueRq = (WorkCompProofCoverageReissueRq)m_WorkCompProofCoverageReissueRq.Clone();

      o.m_WorkCompProofCoverageRenewRq = null;
      if (null != m_WorkCompProofCoverageRenewRq) o.m_WorkCompProofCoverageRenewRq = (WorkCompProofCoverageRenewRq)m_WorkCompProofCoverageRenewRq.Clone();

      // Clone takes no lock. If another thread changes the source's fields while it runs, the copy
      // can hold some values read before the change and some read after it.
      o.m_PolicyFinanceAddRq = null;
      if (null != m_PolicyFinanceAddRq) o.m_PolicyFinanceAddRq = (PolicyFinanceAddRq)m_PolicyFinanceAddRq.Clone();

      o.m_PolicyInqRq = null;
      if (null != m_PolicyInqRq) o.m_PolicyInqRq = (PolicyInqRq)m_PolicyInqRq.Clone();

      o.m_EPLIPolicyAddRq = null;
      if (null != m_EPLIPolicyAddRq) o.m_EPLIPolicyAddRq = (EPLIPolicyAddRq)m_EPLIPolicyAddRq.Clone();

      o.m_EPLIPolicyModRq = null;
      if (null != m_EPLIPolicyModRq) o.m_EPLIPolicyModRq = (EPLIPolicyModRq)m_EPLIPolicyModRq.Clone();

      o.m_EPLIPolicyQuoteInqRq = null;
      if (null != m_EPLIPolicyQuoteInqRq) o.m_EPLIPolicyQuoteInqRq = (EPLIPolicyQuoteInqRq)m_EPLIPolicyQuoteInqRq.Clone();

      o.m_EPLIPolicyFullImageReinstateRq = null;
      if (null != m_EPLIPolicyFullImageReinstateRq) o.m_EPLIPolicyFullImageReinstateRq = (EPLIPolicyFullImageReinstateRq)m_EPLIPolicyFullImageReinstateRq.Clone();

      o.m_EPLIPolicyReissueRq = null;
      if (null != m_EPLIPolicyReissueRq) o.m_EPLIPolicyReissueRq = (EPLIPolicyReissueRq)m_EPLIPolicyReissueRq.Clone();

      o.m_EPLIPolicyRenewRq = null;
      if (null != m_EPLIPolicyRenewRq) o.m_EPLIPolicyRenewRq = (EPLIPolicyRenewRq)m_EPLIPolicyRenewRq.Clone();

      o.m_WorkCompNoticeAssignmentNotifyRq = null;
      if (null != m_WorkCompNoticeAssignmentNotifyRq) o.m_WorkCompNoticeAssignmentNotifyRq = (WorkCompNoticeAssignmentNotifyRq)m_WorkCompNoticeAssignmentNotifyRq.Clone();

      // Worked case: a source with every field of the group null, m_ViewInqRq included, gives a
      // copy whose fields are all null. Only _elementName, through the constructor, and
      // _validElement carry over.
      o.m_ViewInqRq = null;
      if (null != m_ViewInqRq) o.m_ViewInqRq = (ViewInqRq)m_ViewInqRq.Clone();

      o.m_FarmPolicyRenewRq = null;
      if (null != m_FarmPolicyRenewRq) o.m_FarmPolicyRenewRq = (FarmPolicyRenewRq)m_FarmPolicyRenewRq.Clone();

      o.m_FarmPolicyQuoteInqRq = null;
      if (null != m_FarmPolicyQuoteInqRq) o.m_FarmPolicyQuoteInqRq = (FarmPolicyQuoteInqRq)m_FarmPolicyQuoteInqRq.Clone();

      o.m_FarmPolicyReissueRq = null;
      if (null != m_FarmPolicyReissueRq) o.m_FarmPolicyReissueRq = (FarmPolicyReissueRq)m_FarmPolicyReissueRq.Clone();

      o.m_FarmPolicyFullImageReinstateRq = null;
      if (null != m_FarmPolicyFullImageReinstateRq) o.m_FarmPolicyFullImageReinstateRq = (FarmPolicyFullImageReinstateRq)m_FarmPolicyFullImageReinstateRq.Clone();

      o.m_FarmPolicyAddRq = null;
      if (null != m_FarmPolicyAddRq) o.m_FarmPolicyAddRq = (FarmPolicyAddRq)m_FarmPolicyAddRq.Clone();

      o.m_FarmPolicyModRq = null;
      if (null != m_FarmPolicyModRq) o.m_FarmPolicyModRq = (FarmPolicyModRq)m_FarmPolicyModRq.Clone();

      // m_LenderReplaceModRq follows the pattern like every other field. Its type's Clone alone
      // decides what the copy contains under it.
      o.m_LenderReplaceModRq = null;
      if (null != m_LenderReplaceModRq) o.m_LenderReplaceModRq = (LenderReplaceModRq)m_LenderReplaceModRq.Clone();

      o.m_CommlUmbrellaPolicyAddRq = null;
      if (null != m_CommlUmbrellaPolicyAddRq) o.m_CommlUmbrellaPolicyAddRq = (CommlUmbrellaPolicyAddRq)m_CommlUmbrellaPolicyAddRq.Clone();

      o.m_CommlUmbrellaPolicyQuoteInqRq = null;
      if (null != m_CommlUmbrellaPolicyQuoteInqRq) o.m_CommlUmbrellaPolicyQuoteInqRq = (CommlUmbrellaPolicyQuoteInqRq)m_CommlUmbrellaPolicyQuoteInqRq.Clone();

      o.m_CommlUmbrellaPolicyModRq = null;
      if (null != m_CommlUmbrellaPolicyModRq) o.m_CommlUmbrellaPolicyModRq = (CommlUmbrellaPolicyModRq)m_CommlUmbrellaPolicyModRq.Clone();

      o.m_CommlUmbrellaPolicyFullImageReinstateRq = null;
      if (null != m_CommlUmbrellaPolicyFullImageReinstateRq) o.m_CommlUmbrellaPolicyFullImageReinstateRq = (CommlUmbrellaPolicyFullImageReinstateRq)m_CommlUmbrellaPolicyFullImageReinstateRq.Clone();

      o.m_CommlUmbrellaPolicyReissueRq = null;
      if (null != m_CommlUmbrellaPolicyReissueRq) o.m_CommlUmbrellaPolicyReissueRq = (CommlUmbrellaPolicyReissueRq)m_CommlUmbrellaPolicyReissueRq.Clone();

      o.m_CommlUmbrellaPolicyRenewRq = null;
      if (null != m_CommlUmbrellaPolicyRenewRq) o.m_CommlUmbrellaPolicyRenewRq = (CommlUmbrellaPolicyRenewRq)m_CommlUmbrellaPolicyRenewRq.Clone();

      // The copy is a separate object from the source. Setting one of its fields to null or to
      // another child, for example clearing m_CertificateInsuranceInqRq, leaves the source's field
      // as it was.
      o.m_CertificateInsuranceInqRq = null;
      if (null != m_CertificateInsuranceInqRq) o.m_CertificateInsuranceInqRq = (CertificateInsuranceInqRq)m_CertificateInsuranceInqRq.Clone();

      o.m_PremiumAuditNotificationAddRq = null;
      if (null != m_PremiumAuditNotificationAddRq) o.m_PremiumAuditNotificationAddRq = (PremiumAuditNotificationAddRq)m_PremiumAuditNotificationAddRq.Clone();

      o.m_BoilerMachineryPolicyAddRq = null;
      if (null != m_BoilerMachineryPolicyAddRq) o.m_BoilerMachineryPolicyAddRq = (BoilerMachineryPolicyAddRq)m_BoilerMachineryPolicyAddRq.Clone();

      o.m_BoilerMachineryPolicyFullImageReinstateRq = null;
      if (null != m_BoilerMachineryPolicyFullImageReinstateRq) o.m_BoilerMachineryPolicyFullImageReinstateRq = (BoilerMachineryPolicyFullImageReinstateRq)m_BoilerMachineryPolicyFullImageReinstateRq.Clone();

      o.m_BoilerMachineryPolicyModRq = null;
      if (null != m_BoilerMachineryPolicyModRq) o.m_BoilerMachineryPolicyModRq = (BoilerMachineryPolicyModRq)m_BoilerMachineryPolicyModRq.Clone();

      o.m_BoilerMachineryPolicyQuoteInqRq = null;
      if (null != m_BoilerMachineryPolicyQuoteInqRq) o.m_BoilerMachineryPolicyQuoteInqRq = (BoilerMachineryPolicyQuoteInqRq)m_BoilerMachineryPolicyQuoteInqRq.Clone();

      o.m_BoilerMachineryPolicyReissueRq = null;
      if (null != m_BoilerMachineryPolicyReissueRq) o.m_BoilerMachineryPolicyReissueRq = (BoilerMachineryPolicyReissueRq)m_BoilerMachineryPolicyReissueRq.Clone();

      o.m_BoilerMachineryPolicyRenewRq = null;
      if (null != m_BoilerMachineryPolicyRenewRq) o.m_BoilerMachineryPolicyRenewRq = (BoilerMachineryPolicyRenewRq)m_BoilerMachineryPolicyRenewRq.Clone();

      // Worked case: with m_WorkCompUnitReportNotifyRq and m_WorkCompUnitReportModRq both set, the
      // copy gets two independent Clone results. The ErrorNotify and NotifyReplace fields stay
      // null unless set in the source.
      o.m_WorkCompUnitReportNotifyRq = null;
      if (null != m_WorkCompUnitReportNotifyRq) o.m_WorkCompUnitReportNotifyRq = (WorkCompUnitReportNotifyRq)m_WorkCompUnitReportNotifyRq.Clone();

      o.m_WorkCompUnitReportModRq = null;
      if (null != m_WorkCompUnitReportModRq) o.m_WorkCompUnitReportModRq = (WorkCompUnitReportModRq)m_WorkCompUnitReportModRq.Clone();

      o.m_WorkCompUnitReportErrorNotifyRq = null;
      if (null != m_WorkCompUnitReportErrorNotifyRq) o.m_WorkCompUnitReportErrorNotifyRq = (WorkCompUnitReportErrorNotifyRq)m_WorkCompUnitReportErrorNotifyRq.Clone();

      o.m_WorkCompUnitReportNotifyReplaceRq = null;
      if (null != m_WorkCompUnitReportNotifyReplaceRq) o.m_WorkCompUnitReportNotifyReplaceRq = (WorkCompUnitReportNotifyReplaceRq)m_WorkCompUnitReportNotifyReplaceRq.Clone();

      // The depth of the copy under m_CrimePolicyAddRq and its neighbours is set by each child's
      // Clone, not by this method, which reaches only one level down.
      o.m_CrimePolicyAddRq = null;
      if (null != m_CrimePolicyAddRq) o.m_CrimePolicyAddRq = (CrimePolicyAddRq)m_CrimePolicyAddRq.Clone();

      o.m_CrimePolicyQuoteInqRq = null;
      if (null != m_CrimePolicyQuoteInqRq) o.m_CrimePolicyQuoteInqRq = (CrimePolicyQuoteInqRq)m_CrimePolicyQuoteInqRq.Clone();

      o.m_CrimePolicyModRq = null;
      if (null != m_CrimePolicyModRq) o.m_CrimePolicyModRq = (CrimePolicyModRq)m_CrimePolicyModRq.Clone();

      o.m_CrimePolicyFullImageReinstateRq = null;
      if (null != m_CrimePolicyFullImageReinstateRq) o.m_CrimePolicyFullImageReinstateRq = (CrimePolicyFullImageReinstateRq)m_CrimePolicyFullImageReinstateRq.Clone();

      o.m_CrimePolicyReissueRq = null;
      if (null != m_CrimePolicyReissueRq) o.m_CrimePolicyReissueRq = (CrimePolicyReissueRq)m_CrimePolicyReissueRq.Clone();

      o.m_CrimePolicyRenewRq = null;
      if (null != m_CrimePolicyRenewRq) o.m_CrimePolicyRenewRq = (CrimePolicyRenewRq)m_CrimePolicyRenewRq.Clone();

      o.m_CommlInlandMarinePolicyAddRq = null;
      if (null != m_CommlInlandMarinePolicyAddRq) o.m_CommlInlandMarinePolicyAddRq = (CommlInlandMarinePolicyAddRq)m_CommlInlandMarinePolicyAddRq.Clone();

      o.m_CommlInlandMarinePolicyFullImageReinstateRq = null;
      if (null != m_CommlInlandMarinePolicyFullImageReinstateRq) o.m_CommlInlandMarinePolicyFullImageReinstateRq = (CommlInlandMarinePolicyFullImageReinstateRq)m_CommlInlandMarinePolicyFullImageReinstateRq.Clone();

      o.m_CommlInlandMarinePolicyModRq = null;
      if (null != m_CommlInlandMarinePolicyModRq) o.m_CommlInlandMarinePolicyModRq = (CommlInlandMarinePolicyModRq)m_CommlInlandMarinePolicyModRq.Clone();

      o.m_CommlInlandMarinePolicyQuoteInqRq = null;
      if (null != m_CommlInlandMarinePolicyQuoteInqRq) o.m_CommlInlandMarinePolicyQuoteInqRq = (CommlInlandMarinePolicyQuoteInqRq)m_CommlInlandMarinePolicyQuoteInqRq.Clone();

      o.m_CommlInlandMarinePolicyReissueRq = null;
      if (null != m_CommlInlandMarinePolicyReissueRq) o.m_CommlInlandMarinePolicyReissueRq = (CommlInlandMarinePolicyReissueRq)m_CommlInlandMarinePolicyReissueRq.Clone();

      o.m_CommlInlandMarinePolicyRenewRq = null;
      if (null != m_CommlInlandMarinePolicyRenewRq) o.m_CommlInlandMarinePolicyRenewRq = (CommlInlandMarinePolicyRenewRq)m_CommlInlandMarinePolicyRenewRq.Clone();

      // Worked case: a source holding all six Aircraft fields, from m_AircraftPolicyAddRq to
      // m_AircraftPolicyRenewRq, produces six Clone calls and a copy with those six fields set.
      o.m_AircraftPolicyAddRq = null;
      if (null != m_AircraftPolicyAddRq) o.m_AircraftPolicyAddRq = (AircraftPolicyAddRq)m_AircraftPolicyAddRq.Clone();

      o.m_AircraftPolicyFullImageReinstateRq = null;
      if (null != m_AircraftPolicyFullImageReinstateRq) o.m_AircraftPolicyFullImageReinstateRq = (AircraftPolicyFullImageReinstateRq)m_AircraftPolicyFullImageReinstateRq.Clone();

      o.m_AircraftPolicyModRq = null;
      if (null != m_AircraftPolicyModRq) o.m_AircraftPolicyModRq = (AircraftPolicyModRq)m_AircraftPolicyModRq.Clone();

      o.m_AircraftPolicyQuoteInqRq = null;
      if (null != m_AircraftPolicyQuoteInqRq) o.m_AircraftPolicyQuoteInqRq = (AircraftPolicyQuoteInqRq)m_AircraftPolicyQuoteInqRq.Clone();

      o.m_AircraftPolicyReissueRq = null;
      if (null != m_AircraftPolicyReissueRq) o.m_AircraftPolicyReissueRq = (AircraftPolicyReissueRq)m_AircraftPolicyReissueRq.Clone();

      o.m_AircraftPolicyRenewRq = null;
      if (null != m_AircraftPolicyRenewRq) o.m_AircraftPolicyRenewRq = (AircraftPolicyRenewRq)m_AircraftPolicyRenewRq.Clone();

      o.m_AirportFBOPolicyAddRq = null;
      if (null != m_AirportFBOPolicyAddRq) o.m_AirportFBOPolicyAddRq = (AirportFBOPolicyAddRq)m_AirportFBOPolicyAddRq.Clone();

      o.m_AirportFBOPolicyFullImageReinstateRq = null;
      if (null != m_AirportFBOPolicyFullImageReinstateRq) o.m_AirportFBOPolicyFullImageReinstateRq = (AirportFBOPolicyFullImageReinstateRq)m_AirportFBOPolicyFullImageReinstateRq.Clone();

      o.m_AirportFBOPolicyModRq = null;
      if (null != m_AirportFBOPolicyModRq) o.m_AirportFBOPolicyModRq = (AirportFBOPolicyModRq)m_AirportFBOPolicyModRq.Clone();

      o.m_AirportFBOPolicyQuoteInqRq = null;
      if (null != m_AirportFBOPolicyQuoteInqRq) o.m_AirportFBOPolicyQuoteInqRq = (AirportFBOPolicyQuoteInqRq)m_AirportFBOPolicyQuoteInqRq.Clone();

      o.m_AirportFBOPolicyReissueRq = null;
      if (null != m_AirportFBOPolicyReissueRq) o.m_AirportFBOPolicyReissueRq = (AirportFBOPolicyReissueRq)m_AirportFBOPolicyReissueRq.Clone();

      o.m_AirportFBOPolicyRenewRq = null;
      if (null != m_AirportFBOPolicyRenewRq) o.m_AirportFBOPolicyRenewRq = (AirportFBOPolicyRenewRq)m_AirportFBOPolicyRenewRq.Clone();

      // m_AviationPkgPolicyAddRq and the fields after it are filled in the same order as the rest.
      // Because the steps are independent, that order affects only which child's Clone runs first,
      // not the final content.
      o.m_AviationPkgPolicyAddRq = null;
      if (null != m_AviationPkgPolicyAddRq) o.m_AviationPkgPolicyAddRq = (AviationPkgPolicyAddRq)m_AviationPkgPolicyAddRq.Clone();

      o.m_AviationPkgPolicyFullImageReinstateRq = null;
      if (null != m_AviationPkgPolicyFullImageReinstateRq) o.m_AviationPkgPolicyFullImageReinstateRq = (AviationPkgPolicyFullImageReinstateRq)m_AviationPkgPolicyFullImageReinstateRq.Clone();

      o.m_AviationPkgPolicyModRq = null;
      if (null != m_AviationPkgPolicyModRq) o.m_AviationPkgPolicyModRq = (AviationPkgPolicyModRq)m_AviationPkgPolicyModRq.Clone();

      o.m_AviationPkgPolicyQuoteInqRq = null;
      if (null != m_AviationPkgPolicyQuoteInqRq) o.m_AviationPkgPolicyQuoteInqRq = (AviationPkgPolicyQuoteInqRq)m_AviationPkgPolicyQuoteInqRq.Clone();

      o.m_AviationPkgPolicyReissueRq = null;
      if (null != m_AviationPkgPolicyReissueRq) o.m_AviationPkgPolicyReissueRq = (AviationPkgPolicyReissueRq)m_AviationPkgPolicyReissueRq.Clone();

      o.m_AviationPkgPolicyRenewRq = null;
      if (null != m_AviationPkgPolicyRenewRq) o.m_AviationPkgPolicyRenewRq = (AviationPkgPolicyRenewRq)m_AviationPkgPolicyRenewRq.Clone();

      o.m_HangarLiabilityPolicyAddRq = null;
      if (null != m_HangarLiabilityPolicyAddRq) o.m_HangarLiabilityPolicyAddRq = (HangarLiabilityPolicyAddRq)m_HangarLiabilityPolicyAddRq.Clone();

      o.m_HangarLiabilityPolicyFullImageReinstateRq = null;
      if (null != m_HangarLiabilityPolicyFullImageReinstateRq) o.m_HangarLiabilityPolicyFullImageReinstateRq = (HangarLiabilityPolicyFullImageReinstateRq)m_HangarLiabilityPolicyFullImageReinstateRq.Clone();

      o.m_HangarLiabilityPolicyModRq = null;
      if (null != m_HangarLiabilityPolicyModRq) o.m_HangarLiabilityPolicyModRq = (HangarLiabilityPolicyModRq)m_HangarLiabilityPolicyModRq.Clone();

      o.m_HangarLiabilityPolicyQuoteInqRq = null;
      if (null != m_HangarLiabilityPolicyQuoteInqRq) o.m_HangarLiabilityPolicyQuoteInqRq = (HangarLiabilityPolicyQuoteInqRq)m_HangarLiabilityPolicyQuoteInqRq.Clone();

      o.m_HangarLiabilityPolicyReissueRq = null;
      if (null != m_HangarLiabilityPolicyReissueRq) o.m_HangarLiabilityPolicyReissueRq = (HangarLiabilityPolicyReissueRq)m_HangarLiabilityPolicyReissueRq.Clone();

      o.m_HangarLiabilityPolicyRenewRq = null;
      if (null != m_HangarLiabilityPolicyRenewRq) o.m_HangarLiabilityPolicyRenewRq = (HangarLiabilityPolicyRenewRq)m_HangarLiabilityPolicyRenewRq.Clone();

      // A failure in ProductsLiabilityPolicyAddRq's Clone would leave the earlier fields of the
      // copy already filled and the later ones untouched. The copy is then discarded with the
      // exception, so that partial state is never seen.
      o.m_ProductsLiabilityPolicyAddRq = null;
      if (null != m_ProductsLiabilityPolicyAddRq) o.m_ProductsLiabilityPolicyAddRq = (ProductsLiabilityPolicyAddRq)m_ProductsLiabilityPolicyAddRq.Clone();

      o.m_ProductsLiabilityPolicyFullImageReinstateRq = null;
      if (null != m_ProductsLiabilityPolicyFullImageReinstateRq) o.m_ProductsLiabilityPolicyFullImageReinstateRq = (ProductsLiabilityPolicyFullImageReinstateRq)m_ProductsLiabilityPolicyFullImageReinstateRq.Clone();

      o.m_ProductsLiabilityPolicyModRq = null;
      if (null != m_ProductsLiabilityPolicyModRq) o.m_ProductsLiabilityPolicyModRq = (ProductsLiabilityPolicyModRq)m_ProductsLiabilityPolicyModRq.Clone();

      o.m_ProductsLiabilityPolicyQuoteInqRq = null;
      if (null != m_ProductsLiabilityPolicyQuoteInqRq) o.m_ProductsLiabilityPolicyQuoteInqRq = (ProductsLiabilityPolicyQuoteInqRq)m_ProductsLiabilityPolicyQuoteInqRq.Clone();

      o.m_ProductsLiabilityPolicyReissueRq = null;
      if (null != m_ProductsLiabilityPolicyReissueRq) o.m_ProductsLiabilityPolicyReissueRq = (ProductsLiabilityPolicyReissueRq)m_ProductsLiabilityPolicyReissueRq.Clone();

      o.m_ProductsLiabilityPolicyRenewRq = null;
      if (null != m_ProductsLiabilityPolicyRenewRq) o.m_ProductsLiabilityPolicyRenewRq = (ProductsLiabilityPolicyRenewRq)m_ProductsLiabilityPolicyRenewRq.Clone();

      // m_SpecialtyLinesIndicationQuoteInqRq is copied like the other inquiry fields. It is tested
      // on its own, so its value has no effect on any other field's outcome.
      o.m_SpecialtyLinesIndicationQuoteInqRq = null;
      if (null != m_SpecialtyLinesIndicationQuoteInqRq) o.m_SpecialtyLinesIndicationQuoteInqRq = (SpecialtyLinesIndicationQuoteInqRq)m_SpecialtyLinesIndicationQuoteInqRq.Clone();

      // The FullImageNotify fields from here on get the same null test and cast, though their type
      // names do not end in Rq. Clone treats notification members no differently from requests.
      o.m_AircraftPolicyFullImageNotify = null;
      if (null != m_AircraftPolicyFullImageNotify) o.m_AircraftPolicyFullImageNotify = (AircraftPolicyFullImageNotify)m_AircraftPolicyFullImageNotify.Clone();

      o.m_AirportFBOPolicyFullImageNotify = null;
      if (null != m_AirportFBOPolicyFullImageNotify) o.m_AirportFBOPolicyFullImageNotify = (AirportFBOPolicyFullImageNotify)m_AirportFBOPolicyFullImageNotify.Clone();

      o.m_HangarLiabilityPolicyFullImageNotify = null;
      if (null != m_HangarLiabilityPolicyFullImageNotify) o.m_HangarLiabilityPolicyFullImageNotify = (HangarLiabilityPolicyFullImageNotify)m_HangarLiabilityPolicyFullImageNotify.Clone();

      o.m_AviationPkgPolicyFullImageNotify = null;
      if (null != m_AviationPkgPolicyFullImageNotify) o.m_AviationPkgPolicyFullImageNotify = (AviationPkgPolicyFullImageNotify)m_AviationPkgPolicyFullImageNotify.Clone();

      o.m_BoilerMachineryPolicyFullImageNotify = null;
      if (null != m_BoilerMachineryPolicyFullImageNotify) o.m_BoilerMachineryPolicyFullImageNotify = (BoilerMachineryPolicyFullImageNotify)m_BoilerMachineryPolicyFullImageNotify.Clone();

      o.m_BOPPolicyFullImageNotify = null;
      if (null != m_BOPPolicyFullImageNotify) o.m_BOPPolicyFullImageNotify = (BOPPolicyFullImageNotify)m_BOPPolicyFullImageNotify.Clone();

      o.m_CommlAutoPolicyFullImageNotify = null;
      if (null != m_CommlAutoPolicyFullImageNotify) o.m_CommlAutoPolicyFullImageNotify = (CommlAutoPolicyFullImageNotify)m_CommlAutoPolicyFullImageNotify.Clone();

      o.m_CommlInlandMarinePolicyFullImageNotify = null;
      if (null != m_CommlInlandMarinePolicyFullImageNotify) o.m_CommlInlandMarinePolicyFullImageNotify = (CommlInlandMarinePolicyFullImageNotify)m_CommlInlandMarinePolicyFullImageNotify.Clone();

      o.m_CommlPkgPolicyFullImageNotify = null;
      if (null != m_CommlPkgPolicyFullImageNotify) o.m_CommlPkgPolicyFullImageNotify = (CommlPkgPolicyFullImageNotify)m_CommlPkgPolicyFullImageNotify.Clone();

      o.m_CommlPropertyPolicyFullImageNotify = null;
      if (null != m_CommlPropertyPolicyFullImageNotify) o.m_CommlPropertyPolicyFullImageNotify = (CommlPropertyPolicyFullImageNotify)m_CommlPropertyPolicyFullImageNotify.Clone();

      o.m_CrimePolicyFullImageNotify = null;
      if (null != m_CrimePolicyFullImageNotify) o.m_CrimePolicyFullImageNotify = (CrimePolicyFullImageNotify)m_CrimePolicyFullImageNotify.Clone();

      o.m_DirectorsAndOfficersPolicyFullImageNotify = null;
      if (null != m_DirectorsAndOfficersPolicyFullImageNotify) o.m_DirectorsAndOfficersPolicyFullImageNotify = (DirectorsAndOfficersPolicyFullImageNotify)m_DirectorsAndOfficersPolicyFullImageNotify.Clone();

      // Worked case: with m_EPLIPolicyFullImageNotify and m_EPLIPolicyAddRq both set, the copy
      // holds clones of both. The notify field takes no value from the add request.
      o.m_EPLIPolicyFullImageNotify = null;
      if (null != m_EPLIPolicyFullImageNotify) o.m_EPLIPolicyFullImageNotify = (EPLIPolicyFullImageNotify)m_EPLIPolicyFullImageNotify.Clone();

      o.m_ErrorsAndOmissionsPolicyFullImageNotify = null;
      if (null != m_ErrorsAndOmissionsPolicyFullImageNotify) o.m_ErrorsAndOmissionsPolicyFullImageNotify = (ErrorsAndOmissionsPolicyFullImageNotify)m_ErrorsAndOmissionsPolicyFullImageNotify.Clone();

      o.m_GeneralLiabilityPolicyFullImageNotify = null;
      if (null != m_GeneralLiabilityPolicyFullImageNotify) o.m_GeneralLiabilityPolicyFullImageNotify = (GeneralLiabilityPolicyFullImageNotify)m_GeneralLiabilityPolicyFullImageNotify.Clone();

      o.m_ProductsLiabilityPolicyFullImageNotify = null;
      if (null != m_ProductsLiabilityPolicyFullImageNotify) o.m_ProductsLiabilityPolicyFullImageNotify = (ProductsLiabilityPolicyFullImageNotify)m_ProductsLiabilityPolicyFullImageNotify.Clone();

      o.m_CommlUmbrellaPolicyFullImageNotify = null;
      if (null != m_CommlUmbrellaPolicyFullImageNotify) o.m_CommlUmbrellaPolicyFullImageNotify = (CommlUmbrellaPolicyFullImageNotify)m_CommlUmbrellaPolicyFullImageNotify.Clone();

      o.m_WorkCompPolicyFullImageNotify = null;
      if (null != m_WorkCompPolicyFullImageNotify) o.m_WorkCompPolicyFullImageNotify = (WorkCompPolicyFullImageNotify)m_WorkCompPolicyFullImageNotify.Clone();

      o.m_WorkCompProofCoverageFullImageNotify = null;
      if (null != m_WorkCompProofCoverageFullImageNotify) o.m_WorkCompProofCoverageFullImageNotify = (WorkCompProofCoverageFullImageNotify)m_WorkCompProofCoverageFullImageNotify.Clone();

      o.m_DwellFirePolicyFullImageNotify = null;
      if (null != m_DwellFirePolicyFullImageNotify) o.m_DwellFirePolicyFullImageNotify = (DwellFirePolicyFullImageNotify)m_DwellFirePolicyFullImageNotify.Clone();

      o.m_HomePolicyFullImageNotify = null;
      if (null != m_HomePolicyFullImageNotify) o.m_HomePolicyFullImageNotify = (HomePolicyFullImageNotify)m_HomePolicyFullImageNotify.Clone();

      o.m_PersAutoPolicyFullImageNotify = null;
      if (null != m_PersAutoPolicyFullImageNotify) o.m_PersAutoPolicyFullImageNotify = (PersAutoPolicyFullImageNotify)m_PersAutoPolicyFullImageNotify.Clone();

      o.m_PersInlandMarinePolicyFullImageNotify = null;
      if (null != m_PersInlandMarinePolicyFullImageNotify) o.m_PersInlandMarinePolicyFullImageNotify = (PersInlandMarinePolicyFullImageNotify)m_PersInlandMarinePolicyFullImageNotify.Clone();

      o.m_PersPkgPolicyFullImageNotify = null;
      if (null != m_PersPkgPolicyFullImageNotify) o.m_PersPkgPolicyFullImageNotify = (PersPkgPolicyFullImageNotify)m_PersPkgPolicyFullImageNotify.Clone();

      o.m_PersUmbrellaPolicyFullImageNotify = null;
      if (null != m_PersUmbrellaPolicyFullImageNotify) o.m_PersUmbrellaPolicyFullImageNotify = (PersUmbrellaPolicyFullImageNotify)m_PersUmbrellaPolicyFullImageNotify.Clone();

      o.m_WatercraftPolicyFullImageNotify = null;
      if (null != m_WatercraftPolicyFullImageNotify) o.m_WatercraftPolicyFullImageNotify = (WatercraftPolicyFullImageNotify)m_WatercraftPolicyFullImageNotify.Clone();

      o.m_FarmPolicyFullImageNotify = null;
      if (null != m_FarmPolicyFullImageNotify) o.m_FarmPolicyFullImageNotify = (FarmPolicyFullImageNotify)m_FarmPolicyFullImageNotify.Clone();

      // m_VehicleInsuranceInqRq is tested against the source like every field before it. A field
      // being present or absent in the source is always reproduced as present or absent in the
      // copy, as long as the child's Clone returns non-null.
      o.m_VehicleInsuranceInqRq = null;
      if (null != m_VehicleInsuranceInqRq) o.m_VehicleInsuranceInqRq = (VehicleInsuranceInqRq)m_VehicleInsuranceInqRq.Clone();

      o.m_GeneralLiabilityPolicyRateRq = null;
      if (null != m_GeneralLiabilityPolicyRateRq) o.m_GeneralLiabilityPolicyRateRq = (GeneralLiabilityPolicyRateRq)m_GeneralLiabilityPolicyRateRq.Clone();

      // m_FinancialResponsibilityNotify keeps the same reset-then-clone form. Removing its reset
      // line would let the constructor's value through whenever the source field is null.
      o.m_FinancialResponsibilityNotify = null;
      if (null != m_FinancialResponsibilityNotify) o.m_FinancialResponsibilityNotify = (FinancialResponsibilityNotify)m_FinancialResponsibilityNotify.Clone();

      o.m_PolicyQuoteInqResendRq = null;
      if (null != m_PolicyQuoteInqResendRq) o.m_PolicyQuoteInqResendRq = (PolicyQuoteInqResendRq)m_PolicyQuoteInqResendRq.Clone();

      // The RateRq fields, this one and m_CommlPropertyPolicyRateRq after it, are cloned like any
      // other member. Nothing about them is computed or checked here.
      o.m_CommlPkgPolicyRateRq = null;
      if (null != m_CommlPkgPolicyRateRq) o.m_CommlPkgPolicyRateRq = (CommlPkgPolicyRateRq)m_CommlPkgPolicyRateRq.Clone();

      // This is the final field pair. A field added after it must still come before the return to
      // be part of the copy.
      o.m_CommlPropertyPolicyRateRq = null;
      if (null != m_CommlPropertyPolicyRateRq) o.m_CommlPropertyPolicyRateRq = (CommlPropertyPolicyRateRq)m_CommlPropertyPolicyRateRq.Clone();

      // _validElement gets the source's value by direct assignment, with no Clone call. The copy
      // therefore starts with the same _validElement as the source instead of whatever the
      // constructor set.
      o._validElement = _validElement;

      // The copy is returned as object to match the Clone it overrides from XmlCommonBase. Callers
      // cast the result to InsuranceSvcRq_Choice_Choice before using its fields.
      return (o);
    }

    #endregion
  } // End of Class
} // End of Namespace
