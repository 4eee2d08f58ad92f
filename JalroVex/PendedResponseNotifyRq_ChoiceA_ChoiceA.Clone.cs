/*
 * Produces a deep copy of a PendedResponseNotifyRq_ChoiceA_ChoiceA by building a new instance with
 * the same element name and then working through a long, fixed list of child fields. For each
 * field, the copy is first set to null. Only when the source field holds an object is that
 * object's own Clone called, and its result is cast back to the field's type, so copying recurses
 * down through the whole tree of children. Fields are handled independently: the method never
 * checks how many are set, and it copies each non-null one. The _validElement value is copied
 * last, and the copy is returned typed as System.Object.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;

    public partial class PendedResponseNotifyRq_ChoiceA_ChoiceA : XmlCommonBase {
        
        /// <summary>
        /// Deep copies this XmlObject
        /// </summary>
        public override System.Object Clone() {
            // The copy is created through the constructor that takes an element name, with this
            // object's _elementName passed in, so the source and the copy carry the same name
            // value. Everything else the constructor sets up is overwritten field by field below.
            // Any member of the class that is not assigned in this method keeps whatever value
            // that constructor gives it in the copy. A new child field therefore needs its own
            // null-then-clone block added here, or the copy will not reflect it.
            PendedResponseNotifyRq_ChoiceA_ChoiceA o = new PendedResponseNotifyRq_ChoiceA_ChoiceA(this._elementName);
            // Each field of the copy is cleared before the source is tested, which makes the
            // copy's value depend only on the source. If the constructor had filled this field in,
            // a null source would otherwise leave that constructor value behind, and the copy
            // would show a child the source does not have. When the source is non-null, the null
            // written here is replaced two lines later, so the extra store does no harm.
            o.m_DwellFirePolicyAddRs = null;
            // The null test guards the Clone call, because invoking Clone through a null reference
            // would throw NullReferenceException and abort the whole copy. An unset child in the
            // source therefore stays unset in the copy, and no call is made for it.
            if (null != m_DwellFirePolicyAddRs) {
                // Clone is called on the child object itself, so the call goes to that object's
                // runtime type, and copying continues into that child's own fields. Clone is
                // declared to return System.Object, which is why the result is cast back to the
                // field type. If a child's Clone ever returned an object of another type, the cast
                // would throw InvalidCastException. That exception would leave this method, and
                // the partly filled copy would never be returned.
                o.m_DwellFirePolicyAddRs = (DwellFirePolicyAddRs)m_DwellFirePolicyAddRs.Clone();
            }
            // From here on, the same four-line pattern repeats for each field, and no block reads
            // anything another block writes, so the order of the blocks does not affect the
            // finished copy. If the source happens to have several of these fields set at once,
            // every one of them is cloned. Nothing in this method limits the copy to a single
            // child.
            o.m_DwellFirePolicyQuoteInqRs = null;
            if (null != m_DwellFirePolicyQuoteInqRs) {
                o.m_DwellFirePolicyQuoteInqRs = (DwellFirePolicyQuoteInqRs)m_DwellFirePolicyQuoteInqRs.Clone();
            }
            // Each block writes and reads only its own field, so moving a block or swapping two
            // blocks gives the same copy. Deleting a block would instead leave that field in the
            // copy at whatever the constructor set, even when the source has it filled in.
            o.m_DwellValuationInqRs = null;
            if (null != m_DwellValuationInqRs) {
                o.m_DwellValuationInqRs = (DwellValuationInqRs)m_DwellValuationInqRs.Clone();
            }
            // Example: take a source whose only set field is m_HomePolicyAddRs. Every block above
            // this one writes null and skips its if. This block writes null, finds the source
            // non-null, calls Clone on it and stores the cast result. Every later block again
            // writes null and skips. The copy ends with exactly one non-null child field, matching
            // the source, and only one child Clone call was made in total.
            o.m_HomePolicyAddRs = null;
            if (null != m_HomePolicyAddRs) {
                o.m_HomePolicyAddRs = (HomePolicyAddRs)m_HomePolicyAddRs.Clone();
            }
            o.m_HomePolicyQuoteInqRs = null;
            if (null != m_HomePolicyQuoteInqRs) {
                o.m_HomePolicyQuoteInqRs = (HomePolicyQuoteInqRs)m_HomePolicyQuoteInqRs.Clone();
            }
            // Only o is assigned anywhere in this method. The fields of this are read but never
            // written, so the blocks themselves leave the source object as it was. Any change to
            // the source could come only from inside a child's own Clone.
            o.m_PersAutoPolicyAddRs = null;
            if (null != m_PersAutoPolicyAddRs) {
                o.m_PersAutoPolicyAddRs = (PersAutoPolicyAddRs)m_PersAutoPolicyAddRs.Clone();
            }
            o.m_PersAutoPolicyQuoteInqRs = null;
            if (null != m_PersAutoPolicyQuoteInqRs) {
                o.m_PersAutoPolicyQuoteInqRs = (PersAutoPolicyQuoteInqRs)m_PersAutoPolicyQuoteInqRs.Clone();
            }
            o.m_PersInlandMarinePolicyAddRs = null;
            if (null != m_PersInlandMarinePolicyAddRs) {
                o.m_PersInlandMarinePolicyAddRs = (PersInlandMarinePolicyAddRs)m_PersInlandMarinePolicyAddRs.Clone();
            }
            o.m_PersInlandMarinePolicyQuoteInqRs = null;
            if (null != m_PersInlandMarinePolicyQuoteInqRs) {
                o.m_PersInlandMarinePolicyQuoteInqRs = (PersInlandMarinePolicyQuoteInqRs)m_PersInlandMarinePolicyQuoteInqRs.Clone();
            }
            // The private fields of o can be written directly because o has the same class as
            // this. C# access checks apply per type, not per instance. The copy is therefore
            // filled in without going through any property accessors of the class.
            o.m_PersPkgPolicyAddRs = null;
            if (null != m_PersPkgPolicyAddRs) {
                o.m_PersPkgPolicyAddRs = (PersPkgPolicyAddRs)m_PersPkgPolicyAddRs.Clone();
            }
            o.m_PersPkgPolicyQuoteInqRs = null;
            if (null != m_PersPkgPolicyQuoteInqRs) {
                o.m_PersPkgPolicyQuoteInqRs = (PersPkgPolicyQuoteInqRs)m_PersPkgPolicyQuoteInqRs.Clone();
            }
            o.m_PersUmbrellaPolicyAddRs = null;
            if (null != m_PersUmbrellaPolicyAddRs) {
                o.m_PersUmbrellaPolicyAddRs = (PersUmbrellaPolicyAddRs)m_PersUmbrellaPolicyAddRs.Clone();
            }
            o.m_PersUmbrellaPolicyQuoteInqRs = null;
            if (null != m_PersUmbrellaPolicyQuoteInqRs) {
                o.m_PersUmbrellaPolicyQuoteInqRs = (PersUmbrellaPolicyQuoteInqRs)m_PersUmbrellaPolicyQuoteInqRs.Clone();
            }
            // The work grows with how many fields are set in the source and how large each child
            // tree is. With every field null, the method does only the paired null store and null
            // test for each of its 218 fields and makes no child Clone calls. With one field set,
            // almost all of the cost is that single child's own Clone.
            o.m_WatercraftPolicyAddRs = null;
            if (null != m_WatercraftPolicyAddRs) {
                o.m_WatercraftPolicyAddRs = (WatercraftPolicyAddRs)m_WatercraftPolicyAddRs.Clone();
            }
            o.m_WatercraftPolicyQuoteInqRs = null;
            if (null != m_WatercraftPolicyQuoteInqRs) {
                o.m_WatercraftPolicyQuoteInqRs = (WatercraftPolicyQuoteInqRs)m_WatercraftPolicyQuoteInqRs.Clone();
            }
            o.m_BOPPolicyAddRs = null;
            if (null != m_BOPPolicyAddRs) {
                o.m_BOPPolicyAddRs = (BOPPolicyAddRs)m_BOPPolicyAddRs.Clone();
            }
            o.m_BOPPolicyQuoteInqRs = null;
            if (null != m_BOPPolicyQuoteInqRs) {
                o.m_BOPPolicyQuoteInqRs = (BOPPolicyQuoteInqRs)m_BOPPolicyQuoteInqRs.Clone();
            }
            // The cast names the exact declared type of the field being assigned. If a field's
            // type is changed, the cast in its block has to change with it, or the assignment will
            // not compile. A child whose runtime type derives from the field type still passes the
            // cast unchanged.
            o.m_CommlAutoPolicyAddRs = null;
            if (null != m_CommlAutoPolicyAddRs) {
                o.m_CommlAutoPolicyAddRs = (CommlAutoPolicyAddRs)m_CommlAutoPolicyAddRs.Clone();
            }
            o.m_CommlAutoPolicyQuoteInqRs = null;
            if (null != m_CommlAutoPolicyQuoteInqRs) {
                o.m_CommlAutoPolicyQuoteInqRs = (CommlAutoPolicyQuoteInqRs)m_CommlAutoPolicyQuoteInqRs.Clone();
            }
            // Fields with long names follow the same steps as the short ones. Within one block,
            // the field that receives null, the field that is tested, the field whose Clone is
            // called and the field that receives the result must all be the same name. A mismatch
            // would either put a copy into the wrong slot or silently drop a child that the source
            // has.
            o.m_CommlDriverScheduleSubmitRs = null;
            if (null != m_CommlDriverScheduleSubmitRs) {
                o.m_CommlDriverScheduleSubmitRs = (CommlDriverScheduleSubmitRs)m_CommlDriverScheduleSubmitRs.Clone();
            }
            o.m_CommlNamedInsuredAndLocationScheduleSubmitRs = null;
            if (null != m_CommlNamedInsuredAndLocationScheduleSubmitRs) {
                o.m_CommlNamedInsuredAndLocationScheduleSubmitRs = (CommlNamedInsuredAndLocationScheduleSubmitRs)m_CommlNamedInsuredAndLocationScheduleSubmitRs.Clone();
            }
            o.m_CommlPropertyScheduleSubmitRs = null;
            if (null != m_CommlPropertyScheduleSubmitRs) {
                o.m_CommlPropertyScheduleSubmitRs = (CommlPropertyScheduleSubmitRs)m_CommlPropertyScheduleSubmitRs.Clone();
            }
            // Example of the recursion: if m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs holds
            // an object that itself holds further children, the single Clone call here is the only
            // entry into that subtree. How deep the copying goes beneath it is decided by that
            // child type's own Clone, not by this method, which only stores whatever that call
            // returns.
            o.m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs = null;
            if (null != m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs) {
                o.m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs = (CommlUmbrellaUnderlyingCoverageScheduleSubmitRs)m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs.Clone();
            }
            o.m_CommlAutoScheduleSubmitRs = null;
            if (null != m_CommlAutoScheduleSubmitRs) {
                o.m_CommlAutoScheduleSubmitRs = (CommlAutoScheduleSubmitRs)m_CommlAutoScheduleSubmitRs.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyAddRs = null;
            if (null != m_ErrorsAndOmissionsPolicyAddRs) {
                o.m_ErrorsAndOmissionsPolicyAddRs = (ErrorsAndOmissionsPolicyAddRs)m_ErrorsAndOmissionsPolicyAddRs.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyQuoteInqRs = null;
            if (null != m_ErrorsAndOmissionsPolicyQuoteInqRs) {
                o.m_ErrorsAndOmissionsPolicyQuoteInqRs = (ErrorsAndOmissionsPolicyQuoteInqRs)m_ErrorsAndOmissionsPolicyQuoteInqRs.Clone();
            }
            o.m_GeneralLiabilityScheduleSubmitRs = null;
            if (null != m_GeneralLiabilityScheduleSubmitRs) {
                o.m_GeneralLiabilityScheduleSubmitRs = (GeneralLiabilityScheduleSubmitRs)m_GeneralLiabilityScheduleSubmitRs.Clone();
            }
            o.m_WorkCompPolicyAddRs = null;
            if (null != m_WorkCompPolicyAddRs) {
                o.m_WorkCompPolicyAddRs = (WorkCompPolicyAddRs)m_WorkCompPolicyAddRs.Clone();
            }
            o.m_WorkCompPolicyQuoteInqRs = null;
            if (null != m_WorkCompPolicyQuoteInqRs) {
                o.m_WorkCompPolicyQuoteInqRs = (WorkCompPolicyQuoteInqRs)m_WorkCompPolicyQuoteInqRs.Clone();
            }
            o.m_WorkCompScheduleSubmitRs = null;
            if (null != m_WorkCompScheduleSubmitRs) {
                o.m_WorkCompScheduleSubmitRs = (WorkCompScheduleSubmitRs)m_WorkCompScheduleSubmitRs.Clone();
            }
            // The fields ending in ModRs start here and are copied exactly like the earlier ones.
            // Trace: if the source m_DwellFirePolicyModRs is null, the block does a null store, a
            // false test and no call. If it is set, the block does a null store, a true test, one
            // Clone on that child, and a store of the result cast to DwellFirePolicyModRs.
            o.m_DwellFirePolicyModRs = null;
            if (null != m_DwellFirePolicyModRs) {
                o.m_DwellFirePolicyModRs = (DwellFirePolicyModRs)m_DwellFirePolicyModRs.Clone();
            }
            o.m_HomePolicyModRs = null;
            if (null != m_HomePolicyModRs) {
                o.m_HomePolicyModRs = (HomePolicyModRs)m_HomePolicyModRs.Clone();
            }
            o.m_PersAutoPolicyModRs = null;
            if (null != m_PersAutoPolicyModRs) {
                o.m_PersAutoPolicyModRs = (PersAutoPolicyModRs)m_PersAutoPolicyModRs.Clone();
            }
            o.m_PersInlandMarinePolicyModRs = null;
            if (null != m_PersInlandMarinePolicyModRs) {
                o.m_PersInlandMarinePolicyModRs = (PersInlandMarinePolicyModRs)m_PersInlandMarinePolicyModRs.Clone();
            }
            o.m_PersPkgPolicyModRs = null;
            if (null != m_PersPkgPolicyModRs) {
                o.m_PersPkgPolicyModRs = (PersPkgPolicyModRs)m_PersPkgPolicyModRs.Clone();
            }
            o.m_PersUmbrellaPolicyModRs = null;
            if (null != m_PersUmbrellaPolicyModRs) {
                o.m_PersUmbrellaPolicyModRs = (PersUmbrellaPolicyModRs)m_PersUmbrellaPolicyModRs.Clone();
            }
            o.m_WatercraftPolicyModRs = null;
            if (null != m_WatercraftPolicyModRs) {
                o.m_WatercraftPolicyModRs = (WatercraftPolicyModRs)m_WatercraftPolicyModRs.Clone();
            }
            o.m_BOPPolicyModRs = null;
            if (null != m_BOPPolicyModRs) {
                o.m_BOPPolicyModRs = (BOPPolicyModRs)m_BOPPolicyModRs.Clone();
            }
            o.m_CommlAutoPolicyModRs = null;
            if (null != m_CommlAutoPolicyModRs) {
                o.m_CommlAutoPolicyModRs = (CommlAutoPolicyModRs)m_CommlAutoPolicyModRs.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyModRs = null;
            if (null != m_ErrorsAndOmissionsPolicyModRs) {
                o.m_ErrorsAndOmissionsPolicyModRs = (ErrorsAndOmissionsPolicyModRs)m_ErrorsAndOmissionsPolicyModRs.Clone();
            }
            o.m_WorkCompPolicyModRs = null;
            if (null != m_WorkCompPolicyModRs) {
                o.m_WorkCompPolicyModRs = (WorkCompPolicyModRs)m_WorkCompPolicyModRs.Clone();
            }
            // If a child's Clone throws, execution leaves this method at that block. The blocks
            // after it never run, and the new object o is not returned to the caller. The blocks
            // that already ran have only read from the source, so they have not modified it.
            o.m_DirectorsAndOfficersPolicyAddRs = null;
            if (null != m_DirectorsAndOfficersPolicyAddRs) {
                o.m_DirectorsAndOfficersPolicyAddRs = (DirectorsAndOfficersPolicyAddRs)m_DirectorsAndOfficersPolicyAddRs.Clone();
            }
            o.m_DirectorsAndOfficersPolicyQuoteInqRs = null;
            if (null != m_DirectorsAndOfficersPolicyQuoteInqRs) {
                o.m_DirectorsAndOfficersPolicyQuoteInqRs = (DirectorsAndOfficersPolicyQuoteInqRs)m_DirectorsAndOfficersPolicyQuoteInqRs.Clone();
            }
            o.m_DirectorsAndOfficersPolicyModRs = null;
            if (null != m_DirectorsAndOfficersPolicyModRs) {
                o.m_DirectorsAndOfficersPolicyModRs = (DirectorsAndOfficersPolicyModRs)m_DirectorsAndOfficersPolicyModRs.Clone();
            }
            o.m_WorkCompProofCoverageAddRs = null;
            if (null != m_WorkCompProofCoverageAddRs) {
                o.m_WorkCompProofCoverageAddRs = (WorkCompProofCoverageAddRs)m_WorkCompProofCoverageAddRs.Clone();
            }
            o.m_WorkCompProofCoverageModRs = null;
            if (null != m_WorkCompProofCoverageModRs) {
                o.m_WorkCompProofCoverageModRs = (WorkCompProofCoverageModRs)m_WorkCompProofCoverageModRs.Clone();
            }
            // Single fields such as this one, with no matching family of similarly named siblings
            // around them, are handled by the same null-then-clone steps. The method treats every
            // field alike, whatever its name; only the declared type matters, because it fixes the
            // cast.
            o.m_PolicySyncRs = null;
            if (null != m_PolicySyncRs) {
                o.m_PolicySyncRs = (PolicySyncRs)m_PolicySyncRs.Clone();
            }
            o.m_GeneralLiabilityPolicyAddRs = null;
            if (null != m_GeneralLiabilityPolicyAddRs) {
                o.m_GeneralLiabilityPolicyAddRs = (GeneralLiabilityPolicyAddRs)m_GeneralLiabilityPolicyAddRs.Clone();
            }
            o.m_GeneralLiabilityPolicyModRs = null;
            if (null != m_GeneralLiabilityPolicyModRs) {
                o.m_GeneralLiabilityPolicyModRs = (GeneralLiabilityPolicyModRs)m_GeneralLiabilityPolicyModRs.Clone();
            }
            o.m_GeneralLiabilityPolicyQuoteInqRs = null;
            if (null != m_GeneralLiabilityPolicyQuoteInqRs) {
                o.m_GeneralLiabilityPolicyQuoteInqRs = (GeneralLiabilityPolicyQuoteInqRs)m_GeneralLiabilityPolicyQuoteInqRs.Clone();
            }
            // For a source in which none of these fields was ever assigned, each test here
            // compares a null reference and fails. The copy then ends with this field null, the
            // same as the source.
            o.m_CommlPropertyPolicyAddRs = null;
            if (null != m_CommlPropertyPolicyAddRs) {
                o.m_CommlPropertyPolicyAddRs = (CommlPropertyPolicyAddRs)m_CommlPropertyPolicyAddRs.Clone();
            }
            o.m_CommlPropertyPolicyModRs = null;
            if (null != m_CommlPropertyPolicyModRs) {
                o.m_CommlPropertyPolicyModRs = (CommlPropertyPolicyModRs)m_CommlPropertyPolicyModRs.Clone();
            }
            o.m_CommlPropertyPolicyQuoteInqRs = null;
            if (null != m_CommlPropertyPolicyQuoteInqRs) {
                o.m_CommlPropertyPolicyQuoteInqRs = (CommlPropertyPolicyQuoteInqRs)m_CommlPropertyPolicyQuoteInqRs.Clone();
            }
            o.m_CommlPkgPolicyAddRs = null;
            if (null != m_CommlPkgPolicyAddRs) {
                o.m_CommlPkgPolicyAddRs = (CommlPkgPolicyAddRs)m_CommlPkgPolicyAddRs.Clone();
            }
            o.m_CommlPkgPolicyModRs = null;
            if (null != m_CommlPkgPolicyModRs) {
                o.m_CommlPkgPolicyModRs = (CommlPkgPolicyModRs)m_CommlPkgPolicyModRs.Clone();
            }
            o.m_CommlPkgPolicyQuoteInqRs = null;
            if (null != m_CommlPkgPolicyQuoteInqRs) {
                o.m_CommlPkgPolicyQuoteInqRs = (CommlPkgPolicyQuoteInqRs)m_CommlPkgPolicyQuoteInqRs.Clone();
            }
            // A run of fields ending in FullImageReinstateRs, ReissueRs and RenewRs starts here,
            // listed in threes per name prefix. This grouping is only the order of the blocks,
            // because each of the three is tested and cloned on its own. For example, a source
            // with only m_BOPPolicyRenewRs set gives a copy in which only that one of the three is
            // non-null.
            o.m_BOPPolicyFullImageReinstateRs = null;
            if (null != m_BOPPolicyFullImageReinstateRs) {
                o.m_BOPPolicyFullImageReinstateRs = (BOPPolicyFullImageReinstateRs)m_BOPPolicyFullImageReinstateRs.Clone();
            }
            o.m_BOPPolicyReissueRs = null;
            if (null != m_BOPPolicyReissueRs) {
                o.m_BOPPolicyReissueRs = (BOPPolicyReissueRs)m_BOPPolicyReissueRs.Clone();
            }
            o.m_BOPPolicyRenewRs = null;
            if (null != m_BOPPolicyRenewRs) {
                o.m_BOPPolicyRenewRs = (BOPPolicyRenewRs)m_BOPPolicyRenewRs.Clone();
            }
            o.m_CommlAutoPolicyFullImageReinstateRs = null;
            if (null != m_CommlAutoPolicyFullImageReinstateRs) {
                o.m_CommlAutoPolicyFullImageReinstateRs = (CommlAutoPolicyFullImageReinstateRs)m_CommlAutoPolicyFullImageReinstateRs.Clone();
            }
            o.m_CommlAutoPolicyReissueRs = null;
            if (null != m_CommlAutoPolicyReissueRs) {
                o.m_CommlAutoPolicyReissueRs = (CommlAutoPolicyReissueRs)m_CommlAutoPolicyReissueRs.Clone();
            }
            o.m_CommlAutoPolicyRenewRs = null;
            if (null != m_CommlAutoPolicyRenewRs) {
                o.m_CommlAutoPolicyRenewRs = (CommlAutoPolicyRenewRs)m_CommlAutoPolicyRenewRs.Clone();
            }
            o.m_CommlPkgPolicyFullImageReinstateRs = null;
            if (null != m_CommlPkgPolicyFullImageReinstateRs) {
                o.m_CommlPkgPolicyFullImageReinstateRs = (CommlPkgPolicyFullImageReinstateRs)m_CommlPkgPolicyFullImageReinstateRs.Clone();
            }
            o.m_CommlPkgPolicyReissueRs = null;
            if (null != m_CommlPkgPolicyReissueRs) {
                o.m_CommlPkgPolicyReissueRs = (CommlPkgPolicyReissueRs)m_CommlPkgPolicyReissueRs.Clone();
            }
            o.m_CommlPkgPolicyRenewRs = null;
            if (null != m_CommlPkgPolicyRenewRs) {
                o.m_CommlPkgPolicyRenewRs = (CommlPkgPolicyRenewRs)m_CommlPkgPolicyRenewRs.Clone();
            }
            o.m_CommlPropertyPolicyFullImageReinstateRs = null;
            if (null != m_CommlPropertyPolicyFullImageReinstateRs) {
                o.m_CommlPropertyPolicyFullImageReinstateRs = (CommlPropertyPolicyFullImageReinstateRs)m_CommlPropertyPolicyFullImageReinstateRs.Clone();
            }
            o.m_CommlPropertyPolicyReissueRs = null;
            if (null != m_CommlPropertyPolicyReissueRs) {
                o.m_CommlPropertyPolicyReissueRs = (CommlPropertyPolicyReissueRs)m_CommlPropertyPolicyReissueRs.Clone();
            }
            o.m_CommlPropertyPolicyRenewRs = null;
            if (null != m_CommlPropertyPolicyRenewRs) {
                o.m_CommlPropertyPolicyRenewRs = (CommlPropertyPolicyRenewRs)m_CommlPropertyPolicyRenewRs.Clone();
            }
            o.m_DirectorsAndOfficersPolicyFullImageReinstateRs = null;
            if (null != m_DirectorsAndOfficersPolicyFullImageReinstateRs) {
                o.m_DirectorsAndOfficersPolicyFullImageReinstateRs = (DirectorsAndOfficersPolicyFullImageReinstateRs)m_DirectorsAndOfficersPolicyFullImageReinstateRs.Clone();
            }
            o.m_DirectorsAndOfficersPolicyReissueRs = null;
            if (null != m_DirectorsAndOfficersPolicyReissueRs) {
                o.m_DirectorsAndOfficersPolicyReissueRs = (DirectorsAndOfficersPolicyReissueRs)m_DirectorsAndOfficersPolicyReissueRs.Clone();
            }
            o.m_DirectorsAndOfficersPolicyRenewRs = null;
            if (null != m_DirectorsAndOfficersPolicyRenewRs) {
                o.m_DirectorsAndOfficersPolicyRenewRs = (DirectorsAndOfficersPolicyRenewRs)m_DirectorsAndOfficersPolicyRenewRs.Clone();
            }
            o.m_DwellFirePolicyFullImageReinstateRs = null;
            if (null != m_DwellFirePolicyFullImageReinstateRs) {
                o.m_DwellFirePolicyFullImageReinstateRs = (DwellFirePolicyFullImageReinstateRs)m_DwellFirePolicyFullImageReinstateRs.Clone();
            }
            o.m_DwellFirePolicyReissueRs = null;
            if (null != m_DwellFirePolicyReissueRs) {
                o.m_DwellFirePolicyReissueRs = (DwellFirePolicyReissueRs)m_DwellFirePolicyReissueRs.Clone();
            }
            o.m_DwellFirePolicyRenewRs = null;
            if (null != m_DwellFirePolicyRenewRs) {
                o.m_DwellFirePolicyRenewRs = (DwellFirePolicyRenewRs)m_DwellFirePolicyRenewRs.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyFullImageReinstateRs = null;
            if (null != m_ErrorsAndOmissionsPolicyFullImageReinstateRs) {
                o.m_ErrorsAndOmissionsPolicyFullImageReinstateRs = (ErrorsAndOmissionsPolicyFullImageReinstateRs)m_ErrorsAndOmissionsPolicyFullImageReinstateRs.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyReissueRs = null;
            if (null != m_ErrorsAndOmissionsPolicyReissueRs) {
                o.m_ErrorsAndOmissionsPolicyReissueRs = (ErrorsAndOmissionsPolicyReissueRs)m_ErrorsAndOmissionsPolicyReissueRs.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyRenewRs = null;
            if (null != m_ErrorsAndOmissionsPolicyRenewRs) {
                o.m_ErrorsAndOmissionsPolicyRenewRs = (ErrorsAndOmissionsPolicyRenewRs)m_ErrorsAndOmissionsPolicyRenewRs.Clone();
            }
            o.m_GeneralLiabilityPolicyFullImageReinstateRs = null;
            if (null != m_GeneralLiabilityPolicyFullImageReinstateRs) {
                o.m_GeneralLiabilityPolicyFullImageReinstateRs = (GeneralLiabilityPolicyFullImageReinstateRs)m_GeneralLiabilityPolicyFullImageReinstateRs.Clone();
            }
            o.m_GeneralLiabilityPolicyReissueRs = null;
            if (null != m_GeneralLiabilityPolicyReissueRs) {
                o.m_GeneralLiabilityPolicyReissueRs = (GeneralLiabilityPolicyReissueRs)m_GeneralLiabilityPolicyReissueRs.Clone();
            }
            o.m_GeneralLiabilityPolicyRenewRs = null;
            if (null != m_GeneralLiabilityPolicyRenewRs) {
                o.m_GeneralLiabilityPolicyRenewRs = (GeneralLiabilityPolicyRenewRs)m_GeneralLiabilityPolicyRenewRs.Clone();
            }
            // The Home fields appear in several places in the list: Add and QuoteInq near the top,
            // Mod in the middle, the run of three here, and FullImageNotify near the end. These
            // scattered positions change nothing, since every field is copied independently of the
            // others.
            o.m_HomePolicyFullImageReinstateRs = null;
            if (null != m_HomePolicyFullImageReinstateRs) {
                o.m_HomePolicyFullImageReinstateRs = (HomePolicyFullImageReinstateRs)m_HomePolicyFullImageReinstateRs.Clone();
            }
            o.m_HomePolicyReissueRs = null;
            if (null != m_HomePolicyReissueRs) {
                o.m_HomePolicyReissueRs = (HomePolicyReissueRs)m_HomePolicyReissueRs.Clone();
            }
            o.m_HomePolicyRenewRs = null;
            if (null != m_HomePolicyRenewRs) {
                o.m_HomePolicyRenewRs = (HomePolicyRenewRs)m_HomePolicyRenewRs.Clone();
            }
            o.m_PersAutoPolicyFullImageReinstateRs = null;
            if (null != m_PersAutoPolicyFullImageReinstateRs) {
                o.m_PersAutoPolicyFullImageReinstateRs = (PersAutoPolicyFullImageReinstateRs)m_PersAutoPolicyFullImageReinstateRs.Clone();
            }
            o.m_PersAutoPolicyReissueRs = null;
            if (null != m_PersAutoPolicyReissueRs) {
                o.m_PersAutoPolicyReissueRs = (PersAutoPolicyReissueRs)m_PersAutoPolicyReissueRs.Clone();
            }
            o.m_PersAutoPolicyRenewRs = null;
            if (null != m_PersAutoPolicyRenewRs) {
                o.m_PersAutoPolicyRenewRs = (PersAutoPolicyRenewRs)m_PersAutoPolicyRenewRs.Clone();
            }
            o.m_PersInlandMarinePolicyFullImageReinstateRs = null;
            if (null != m_PersInlandMarinePolicyFullImageReinstateRs) {
                o.m_PersInlandMarinePolicyFullImageReinstateRs = (PersInlandMarinePolicyFullImageReinstateRs)m_PersInlandMarinePolicyFullImageReinstateRs.Clone();
            }
            o.m_PersInlandMarinePolicyReissueRs = null;
            if (null != m_PersInlandMarinePolicyReissueRs) {
                o.m_PersInlandMarinePolicyReissueRs = (PersInlandMarinePolicyReissueRs)m_PersInlandMarinePolicyReissueRs.Clone();
            }
            o.m_PersInlandMarinePolicyRenewRs = null;
            if (null != m_PersInlandMarinePolicyRenewRs) {
                o.m_PersInlandMarinePolicyRenewRs = (PersInlandMarinePolicyRenewRs)m_PersInlandMarinePolicyRenewRs.Clone();
            }
            o.m_PersPkgPolicyFullImageReinstateRs = null;
            if (null != m_PersPkgPolicyFullImageReinstateRs) {
                o.m_PersPkgPolicyFullImageReinstateRs = (PersPkgPolicyFullImageReinstateRs)m_PersPkgPolicyFullImageReinstateRs.Clone();
            }
            o.m_PersPkgPolicyReissueRs = null;
            if (null != m_PersPkgPolicyReissueRs) {
                o.m_PersPkgPolicyReissueRs = (PersPkgPolicyReissueRs)m_PersPkgPolicyReissueRs.Clone();
            }
            o.m_PersPkgPolicyRenewRs = null;
            if (null != m_PersPkgPolicyRenewRs) {
                o.m_PersPkgPolicyRenewRs = (PersPkgPolicyRenewRs)m_PersPkgPolicyRenewRs.Clone();
            }
            o.m_PersUmbrellaPolicyFullImageReinstateRs = null;
            if (null != m_PersUmbrellaPolicyFullImageReinstateRs) {
                o.m_PersUmbrellaPolicyFullImageReinstateRs = (PersUmbrellaPolicyFullImageReinstateRs)m_PersUmbrellaPolicyFullImageReinstateRs.Clone();
            }
            o.m_PersUmbrellaPolicyReissueRs = null;
            if (null != m_PersUmbrellaPolicyReissueRs) {
                o.m_PersUmbrellaPolicyReissueRs = (PersUmbrellaPolicyReissueRs)m_PersUmbrellaPolicyReissueRs.Clone();
            }
            o.m_PersUmbrellaPolicyRenewRs = null;
            if (null != m_PersUmbrellaPolicyRenewRs) {
                o.m_PersUmbrellaPolicyRenewRs = (PersUmbrellaPolicyRenewRs)m_PersUmbrellaPolicyRenewRs.Clone();
            }
            // The four fields beginning with PolicyPartialImage are copied the same way as the
            // rest. Their position between the runs of three has no effect on the result, since no
            // block reads anything written by another.
            o.m_PolicyPartialImageCancelRs = null;
            if (null != m_PolicyPartialImageCancelRs) {
                o.m_PolicyPartialImageCancelRs = (PolicyPartialImageCancelRs)m_PolicyPartialImageCancelRs.Clone();
            }
            o.m_PolicyPartialImageNotifyCancelRs = null;
            if (null != m_PolicyPartialImageNotifyCancelRs) {
                o.m_PolicyPartialImageNotifyCancelRs = (PolicyPartialImageNotifyCancelRs)m_PolicyPartialImageNotifyCancelRs.Clone();
            }
            o.m_PolicyPartialImageNotifyReinstateRs = null;
            if (null != m_PolicyPartialImageNotifyReinstateRs) {
                o.m_PolicyPartialImageNotifyReinstateRs = (PolicyPartialImageNotifyReinstateRs)m_PolicyPartialImageNotifyReinstateRs.Clone();
            }
            o.m_PolicyPartialImageReinstateRs = null;
            if (null != m_PolicyPartialImageReinstateRs) {
                o.m_PolicyPartialImageReinstateRs = (PolicyPartialImageReinstateRs)m_PolicyPartialImageReinstateRs.Clone();
            }
            o.m_WatercraftPolicyFullImageReinstateRs = null;
            if (null != m_WatercraftPolicyFullImageReinstateRs) {
                o.m_WatercraftPolicyFullImageReinstateRs = (WatercraftPolicyFullImageReinstateRs)m_WatercraftPolicyFullImageReinstateRs.Clone();
            }
            o.m_WatercraftPolicyReissueRs = null;
            if (null != m_WatercraftPolicyReissueRs) {
                o.m_WatercraftPolicyReissueRs = (WatercraftPolicyReissueRs)m_WatercraftPolicyReissueRs.Clone();
            }
            o.m_WatercraftPolicyRenewRs = null;
            if (null != m_WatercraftPolicyRenewRs) {
                o.m_WatercraftPolicyRenewRs = (WatercraftPolicyRenewRs)m_WatercraftPolicyRenewRs.Clone();
            }
            o.m_WorkCompPolicyFullImageReinstateRs = null;
            if (null != m_WorkCompPolicyFullImageReinstateRs) {
                o.m_WorkCompPolicyFullImageReinstateRs = (WorkCompPolicyFullImageReinstateRs)m_WorkCompPolicyFullImageReinstateRs.Clone();
            }
            o.m_WorkCompPolicyReissueRs = null;
            if (null != m_WorkCompPolicyReissueRs) {
                o.m_WorkCompPolicyReissueRs = (WorkCompPolicyReissueRs)m_WorkCompPolicyReissueRs.Clone();
            }
            o.m_WorkCompPolicyRenewRs = null;
            if (null != m_WorkCompPolicyRenewRs) {
                o.m_WorkCompPolicyRenewRs = (WorkCompPolicyRenewRs)m_WorkCompPolicyRenewRs.Clone();
            }
            o.m_WorkCompProofCoverageFullImageReinstateRs = null;
            if (null != m_WorkCompProofCoverageFullImageReinstateRs) {
                o.m_WorkCompProofCoverageFullImageReinstateRs = (WorkCompProofCoverageFullImageReinstateRs)m_WorkCompProofCoverageFullImageReinstateRs.Clone();
            }
            o.m_WorkCompProofCoverageReissueRs = null;
            if (null != m_WorkCompProofCoverageReissueRs) {
                o.m_WorkCompProofCoverageReissueRs = (WorkCompProofCoverageReissueRs)m_WorkCompProofCoverageReissueRs.Clone();
            }
            o.m_WorkCompProofCoverageRenewRs = null;
            if (null != m_WorkCompProofCoverageRenewRs) {
                o.m_WorkCompProofCoverageRenewRs = (WorkCompProofCoverageRenewRs)m_WorkCompProofCoverageRenewRs.Clone();
            }
            // Each source field is read twice per block, once for the null test and once for the
            // Clone call. On a single thread nothing runs between those two reads, so the object
            // cloned is the same one that passed the test.
            o.m_PolicyFinanceAddRs = null;
            if (null != m_PolicyFinanceAddRs) {
                o.m_PolicyFinanceAddRs = (PolicyFinanceAddRs)m_PolicyFinanceAddRs.Clone();
            }
            o.m_PolicyInqRs = null;
            if (null != m_PolicyInqRs) {
                o.m_PolicyInqRs = (PolicyInqRs)m_PolicyInqRs.Clone();
            }
            o.m_EPLIPolicyAddRs = null;
            if (null != m_EPLIPolicyAddRs) {
                o.m_EPLIPolicyAddRs = (EPLIPolicyAddRs)m_EPLIPolicyAddRs.Clone();
            }
            o.m_EPLIPolicyModRs = null;
            if (null != m_EPLIPolicyModRs) {
                o.m_EPLIPolicyModRs = (EPLIPolicyModRs)m_EPLIPolicyModRs.Clone();
            }
            o.m_EPLIPolicyQuoteInqRs = null;
            if (null != m_EPLIPolicyQuoteInqRs) {
                o.m_EPLIPolicyQuoteInqRs = (EPLIPolicyQuoteInqRs)m_EPLIPolicyQuoteInqRs.Clone();
            }
            o.m_EPLIPolicyFullImageReinstateRs = null;
            if (null != m_EPLIPolicyFullImageReinstateRs) {
                o.m_EPLIPolicyFullImageReinstateRs = (EPLIPolicyFullImageReinstateRs)m_EPLIPolicyFullImageReinstateRs.Clone();
            }
            o.m_EPLIPolicyReissueRs = null;
            if (null != m_EPLIPolicyReissueRs) {
                o.m_EPLIPolicyReissueRs = (EPLIPolicyReissueRs)m_EPLIPolicyReissueRs.Clone();
            }
            o.m_EPLIPolicyRenewRs = null;
            if (null != m_EPLIPolicyRenewRs) {
                o.m_EPLIPolicyRenewRs = (EPLIPolicyRenewRs)m_EPLIPolicyRenewRs.Clone();
            }
            o.m_WorkCompNoticeAssignmentNotifyRs = null;
            if (null != m_WorkCompNoticeAssignmentNotifyRs) {
                o.m_WorkCompNoticeAssignmentNotifyRs = (WorkCompNoticeAssignmentNotifyRs)m_WorkCompNoticeAssignmentNotifyRs.Clone();
            }
            // Example with two fields set: a source holding m_PolicyInqRs and m_ViewInqRs gets two
            // child Clone calls. The first is for m_PolicyInqRs in the block two above, and the
            // second is for m_ViewInqRs here. The copy ends with both of those fields non-null and
            // all the others null.
            o.m_ViewInqRs = null;
            if (null != m_ViewInqRs) {
                o.m_ViewInqRs = (ViewInqRs)m_ViewInqRs.Clone();
            }
            o.m_FarmPolicyReissueRs = null;
            if (null != m_FarmPolicyReissueRs) {
                o.m_FarmPolicyReissueRs = (FarmPolicyReissueRs)m_FarmPolicyReissueRs.Clone();
            }
            o.m_FarmPolicyQuoteInqRs = null;
            if (null != m_FarmPolicyQuoteInqRs) {
                o.m_FarmPolicyQuoteInqRs = (FarmPolicyQuoteInqRs)m_FarmPolicyQuoteInqRs.Clone();
            }
            o.m_FarmPolicyModRs = null;
            if (null != m_FarmPolicyModRs) {
                o.m_FarmPolicyModRs = (FarmPolicyModRs)m_FarmPolicyModRs.Clone();
            }
            o.m_FarmPolicyFullImageReinstateRs = null;
            if (null != m_FarmPolicyFullImageReinstateRs) {
                o.m_FarmPolicyFullImageReinstateRs = (FarmPolicyFullImageReinstateRs)m_FarmPolicyFullImageReinstateRs.Clone();
            }
            o.m_FarmPolicyAddRs = null;
            if (null != m_FarmPolicyAddRs) {
                o.m_FarmPolicyAddRs = (FarmPolicyAddRs)m_FarmPolicyAddRs.Clone();
            }
            o.m_FarmPolicyRenewRs = null;
            if (null != m_FarmPolicyRenewRs) {
                o.m_FarmPolicyRenewRs = (FarmPolicyRenewRs)m_FarmPolicyRenewRs.Clone();
            }
            // Child Clone calls happen in the order of these blocks, from top to bottom. That
            // order only becomes visible when a child's Clone has side effects or throws. In that
            // case, children listed earlier have already been cloned and those listed later have
            // not.
            o.m_LenderReplaceModRs = null;
            if (null != m_LenderReplaceModRs) {
                o.m_LenderReplaceModRs = (LenderReplaceModRs)m_LenderReplaceModRs.Clone();
            }
            o.m_CommlUmbrellaPolicyAddRs = null;
            if (null != m_CommlUmbrellaPolicyAddRs) {
                o.m_CommlUmbrellaPolicyAddRs = (CommlUmbrellaPolicyAddRs)m_CommlUmbrellaPolicyAddRs.Clone();
            }
            o.m_CommlUmbrellaPolicyQuoteInqRs = null;
            if (null != m_CommlUmbrellaPolicyQuoteInqRs) {
                o.m_CommlUmbrellaPolicyQuoteInqRs = (CommlUmbrellaPolicyQuoteInqRs)m_CommlUmbrellaPolicyQuoteInqRs.Clone();
            }
            o.m_CommlUmbrellaPolicyModRs = null;
            if (null != m_CommlUmbrellaPolicyModRs) {
                o.m_CommlUmbrellaPolicyModRs = (CommlUmbrellaPolicyModRs)m_CommlUmbrellaPolicyModRs.Clone();
            }
            o.m_CommlUmbrellaPolicyFullImageReinstateRs = null;
            if (null != m_CommlUmbrellaPolicyFullImageReinstateRs) {
                o.m_CommlUmbrellaPolicyFullImageReinstateRs = (CommlUmbrellaPolicyFullImageReinstateRs)m_CommlUmbrellaPolicyFullImageReinstateRs.Clone();
            }
            o.m_CommlUmbrellaPolicyReissueRs = null;
            if (null != m_CommlUmbrellaPolicyReissueRs) {
                o.m_CommlUmbrellaPolicyReissueRs = (CommlUmbrellaPolicyReissueRs)m_CommlUmbrellaPolicyReissueRs.Clone();
            }
            o.m_CommlUmbrellaPolicyRenewRs = null;
            if (null != m_CommlUmbrellaPolicyRenewRs) {
                o.m_CommlUmbrellaPolicyRenewRs = (CommlUmbrellaPolicyRenewRs)m_CommlUmbrellaPolicyRenewRs.Clone();
            }
            o.m_CertificateInsuranceInqRs = null;
            if (null != m_CertificateInsuranceInqRs) {
                o.m_CertificateInsuranceInqRs = (CertificateInsuranceInqRs)m_CertificateInsuranceInqRs.Clone();
            }
            o.m_PremiumAuditNotificationAddRs = null;
            if (null != m_PremiumAuditNotificationAddRs) {
                o.m_PremiumAuditNotificationAddRs = (PremiumAuditNotificationAddRs)m_PremiumAuditNotificationAddRs.Clone();
            }
            o.m_BoilerMachineryPolicyAddRs = null;
            if (null != m_BoilerMachineryPolicyAddRs) {
                o.m_BoilerMachineryPolicyAddRs = (BoilerMachineryPolicyAddRs)m_BoilerMachineryPolicyAddRs.Clone();
            }
            o.m_BoilerMachineryPolicyFullImageReinstateRs = null;
            if (null != m_BoilerMachineryPolicyFullImageReinstateRs) {
                o.m_BoilerMachineryPolicyFullImageReinstateRs = (BoilerMachineryPolicyFullImageReinstateRs)m_BoilerMachineryPolicyFullImageReinstateRs.Clone();
            }
            o.m_BoilerMachineryPolicyModRs = null;
            if (null != m_BoilerMachineryPolicyModRs) {
                o.m_BoilerMachineryPolicyModRs = (BoilerMachineryPolicyModRs)m_BoilerMachineryPolicyModRs.Clone();
            }
            o.m_BoilerMachineryPolicyQuoteInqRs = null;
            if (null != m_BoilerMachineryPolicyQuoteInqRs) {
                o.m_BoilerMachineryPolicyQuoteInqRs = (BoilerMachineryPolicyQuoteInqRs)m_BoilerMachineryPolicyQuoteInqRs.Clone();
            }
            o.m_BoilerMachineryPolicyReissueRs = null;
            if (null != m_BoilerMachineryPolicyReissueRs) {
                o.m_BoilerMachineryPolicyReissueRs = (BoilerMachineryPolicyReissueRs)m_BoilerMachineryPolicyReissueRs.Clone();
            }
            o.m_BoilerMachineryPolicyRenewRs = null;
            if (null != m_BoilerMachineryPolicyRenewRs) {
                o.m_BoilerMachineryPolicyRenewRs = (BoilerMachineryPolicyRenewRs)m_BoilerMachineryPolicyRenewRs.Clone();
            }
            // Fields whose names end in NotifyRs, NotifyReplaceRs or ErrorNotifyRs get no special
            // handling. The suffix of a field name plays no part in how the field is copied.
            o.m_WorkCompUnitReportNotifyRs = null;
            if (null != m_WorkCompUnitReportNotifyRs) {
                o.m_WorkCompUnitReportNotifyRs = (WorkCompUnitReportNotifyRs)m_WorkCompUnitReportNotifyRs.Clone();
            }
            o.m_WorkCompUnitReportModRs = null;
            if (null != m_WorkCompUnitReportModRs) {
                o.m_WorkCompUnitReportModRs = (WorkCompUnitReportModRs)m_WorkCompUnitReportModRs.Clone();
            }
            o.m_WorkCompUnitReportErrorNotifyRs = null;
            if (null != m_WorkCompUnitReportErrorNotifyRs) {
                o.m_WorkCompUnitReportErrorNotifyRs = (WorkCompUnitReportErrorNotifyRs)m_WorkCompUnitReportErrorNotifyRs.Clone();
            }
            o.m_WorkCompUnitReportNotifyReplaceRs = null;
            if (null != m_WorkCompUnitReportNotifyReplaceRs) {
                o.m_WorkCompUnitReportNotifyReplaceRs = (WorkCompUnitReportNotifyReplaceRs)m_WorkCompUnitReportNotifyReplaceRs.Clone();
            }
            o.m_CrimePolicyAddRs = null;
            if (null != m_CrimePolicyAddRs) {
                o.m_CrimePolicyAddRs = (CrimePolicyAddRs)m_CrimePolicyAddRs.Clone();
            }
            o.m_CrimePolicyQuoteInqRs = null;
            if (null != m_CrimePolicyQuoteInqRs) {
                o.m_CrimePolicyQuoteInqRs = (CrimePolicyQuoteInqRs)m_CrimePolicyQuoteInqRs.Clone();
            }
            o.m_CrimePolicyModRs = null;
            if (null != m_CrimePolicyModRs) {
                o.m_CrimePolicyModRs = (CrimePolicyModRs)m_CrimePolicyModRs.Clone();
            }
            o.m_CrimePolicyFullImageReinstateRs = null;
            if (null != m_CrimePolicyFullImageReinstateRs) {
                o.m_CrimePolicyFullImageReinstateRs = (CrimePolicyFullImageReinstateRs)m_CrimePolicyFullImageReinstateRs.Clone();
            }
            o.m_CrimePolicyReissueRs = null;
            if (null != m_CrimePolicyReissueRs) {
                o.m_CrimePolicyReissueRs = (CrimePolicyReissueRs)m_CrimePolicyReissueRs.Clone();
            }
            o.m_CrimePolicyRenewRs = null;
            if (null != m_CrimePolicyRenewRs) {
                o.m_CrimePolicyRenewRs = (CrimePolicyRenewRs)m_CrimePolicyRenewRs.Clone();
            }
            // A cast of null to a reference type succeeds without error. So if a child's Clone
            // returned null, the copy's field would end up null even though the source's field was
            // set, and no exception would show it.
            o.m_CommlInlandMarinePolicyAddRs = null;
            if (null != m_CommlInlandMarinePolicyAddRs) {
                o.m_CommlInlandMarinePolicyAddRs = (CommlInlandMarinePolicyAddRs)m_CommlInlandMarinePolicyAddRs.Clone();
            }
            o.m_CommlInlandMarinePolicyFullImageReinstateRs = null;
            if (null != m_CommlInlandMarinePolicyFullImageReinstateRs) {
                o.m_CommlInlandMarinePolicyFullImageReinstateRs = (CommlInlandMarinePolicyFullImageReinstateRs)m_CommlInlandMarinePolicyFullImageReinstateRs.Clone();
            }
            o.m_CommlInlandMarinePolicyModRs = null;
            if (null != m_CommlInlandMarinePolicyModRs) {
                o.m_CommlInlandMarinePolicyModRs = (CommlInlandMarinePolicyModRs)m_CommlInlandMarinePolicyModRs.Clone();
            }
            o.m_CommlInlandMarinePolicyQuoteInqRs = null;
            if (null != m_CommlInlandMarinePolicyQuoteInqRs) {
                o.m_CommlInlandMarinePolicyQuoteInqRs = (CommlInlandMarinePolicyQuoteInqRs)m_CommlInlandMarinePolicyQuoteInqRs.Clone();
            }
            o.m_CommlInlandMarinePolicyReissueRs = null;
            if (null != m_CommlInlandMarinePolicyReissueRs) {
                o.m_CommlInlandMarinePolicyReissueRs = (CommlInlandMarinePolicyReissueRs)m_CommlInlandMarinePolicyReissueRs.Clone();
            }
            o.m_CommlInlandMarinePolicyRenewRs = null;
            if (null != m_CommlInlandMarinePolicyRenewRs) {
                o.m_CommlInlandMarinePolicyRenewRs = (CommlInlandMarinePolicyRenewRs)m_CommlInlandMarinePolicyRenewRs.Clone();
            }
            // Example with the Aircraft fields: suppose the source has m_AircraftPolicyAddRs and
            // m_AircraftPolicyRenewRs set. The six blocks starting here then make two Clone calls,
            // in the first and last of the six. The four blocks in between leave null in the copy.
            o.m_AircraftPolicyAddRs = null;
            if (null != m_AircraftPolicyAddRs) {
                o.m_AircraftPolicyAddRs = (AircraftPolicyAddRs)m_AircraftPolicyAddRs.Clone();
            }
            o.m_AircraftPolicyFullImageReinstateRs = null;
            if (null != m_AircraftPolicyFullImageReinstateRs) {
                o.m_AircraftPolicyFullImageReinstateRs = (AircraftPolicyFullImageReinstateRs)m_AircraftPolicyFullImageReinstateRs.Clone();
            }
            o.m_AircraftPolicyModRs = null;
            if (null != m_AircraftPolicyModRs) {
                o.m_AircraftPolicyModRs = (AircraftPolicyModRs)m_AircraftPolicyModRs.Clone();
            }
            o.m_AircraftPolicyQuoteInqRs = null;
            if (null != m_AircraftPolicyQuoteInqRs) {
                o.m_AircraftPolicyQuoteInqRs = (AircraftPolicyQuoteInqRs)m_AircraftPolicyQuoteInqRs.Clone();
            }
            o.m_AircraftPolicyReissueRs = null;
            if (null != m_AircraftPolicyReissueRs) {
                o.m_AircraftPolicyReissueRs = (AircraftPolicyReissueRs)m_AircraftPolicyReissueRs.Clone();
            }
            o.m_AircraftPolicyRenewRs = null;
            if (null != m_AircraftPolicyRenewRs) {
                o.m_AircraftPolicyRenewRs = (AircraftPolicyRenewRs)m_AircraftPolicyRenewRs.Clone();
            }
            o.m_AirportFBOPolicyAddRs = null;
            if (null != m_AirportFBOPolicyAddRs) {
                o.m_AirportFBOPolicyAddRs = (AirportFBOPolicyAddRs)m_AirportFBOPolicyAddRs.Clone();
            }
            o.m_AirportFBOPolicyFullImageReinstateRs = null;
            if (null != m_AirportFBOPolicyFullImageReinstateRs) {
                o.m_AirportFBOPolicyFullImageReinstateRs = (AirportFBOPolicyFullImageReinstateRs)m_AirportFBOPolicyFullImageReinstateRs.Clone();
            }
            o.m_AirportFBOPolicyModRs = null;
            if (null != m_AirportFBOPolicyModRs) {
                o.m_AirportFBOPolicyModRs = (AirportFBOPolicyModRs)m_AirportFBOPolicyModRs.Clone();
            }
            o.m_AirportFBOPolicyQuoteInqRs = null;
            if (null != m_AirportFBOPolicyQuoteInqRs) {
                o.m_AirportFBOPolicyQuoteInqRs = (AirportFBOPolicyQuoteInqRs)m_AirportFBOPolicyQuoteInqRs.Clone();
            }
            o.m_AirportFBOPolicyReissueRs = null;
            if (null != m_AirportFBOPolicyReissueRs) {
                o.m_AirportFBOPolicyReissueRs = (AirportFBOPolicyReissueRs)m_AirportFBOPolicyReissueRs.Clone();
            }
            o.m_AirportFBOPolicyRenewRs = null;
            if (null != m_AirportFBOPolicyRenewRs) {
                o.m_AirportFBOPolicyRenewRs = (AirportFBOPolicyRenewRs)m_AirportFBOPolicyRenewRs.Clone();
            }
            o.m_AviationPkgPolicyAddRs = null;
            if (null != m_AviationPkgPolicyAddRs) {
                o.m_AviationPkgPolicyAddRs = (AviationPkgPolicyAddRs)m_AviationPkgPolicyAddRs.Clone();
            }
            o.m_AviationPkgPolicyFullImageReinstateRs = null;
            if (null != m_AviationPkgPolicyFullImageReinstateRs) {
                o.m_AviationPkgPolicyFullImageReinstateRs = (AviationPkgPolicyFullImageReinstateRs)m_AviationPkgPolicyFullImageReinstateRs.Clone();
            }
            o.m_AviationPkgPolicyModRs = null;
            if (null != m_AviationPkgPolicyModRs) {
                o.m_AviationPkgPolicyModRs = (AviationPkgPolicyModRs)m_AviationPkgPolicyModRs.Clone();
            }
            o.m_AviationPkgPolicyQuoteInqRs = null;
            if (null != m_AviationPkgPolicyQuoteInqRs) {
                o.m_AviationPkgPolicyQuoteInqRs = (AviationPkgPolicyQuoteInqRs)m_AviationPkgPolicyQuoteInqRs.Clone();
            }
            o.m_AviationPkgPolicyReissueRs = null;
            if (null != m_AviationPkgPolicyReissueRs) {
                o.m_AviationPkgPolicyReissueRs = (AviationPkgPolicyReissueRs)m_AviationPkgPolicyReissueRs.Clone();
            }
            o.m_AviationPkgPolicyRenewRs = null;
            if (null != m_AviationPkgPolicyRenewRs) {
                o.m_AviationPkgPolicyRenewRs = (AviationPkgPolicyRenewRs)m_AviationPkgPolicyRenewRs.Clone();
            }
            o.m_HangarLiabilityPolicyAddRs = null;
            if (null != m_HangarLiabilityPolicyAddRs) {
                o.m_HangarLiabilityPolicyAddRs = (HangarLiabilityPolicyAddRs)m_HangarLiabilityPolicyAddRs.Clone();
            }
            o.m_HangarLiabilityPolicyFullImageReinstateRs = null;
            if (null != m_HangarLiabilityPolicyFullImageReinstateRs) {
                o.m_HangarLiabilityPolicyFullImageReinstateRs = (HangarLiabilityPolicyFullImageReinstateRs)m_HangarLiabilityPolicyFullImageReinstateRs.Clone();
            }
            o.m_HangarLiabilityPolicyModRs = null;
            if (null != m_HangarLiabilityPolicyModRs) {
                o.m_HangarLiabilityPolicyModRs = (HangarLiabilityPolicyModRs)m_HangarLiabilityPolicyModRs.Clone();
            }
            o.m_HangarLiabilityPolicyQuoteInqRs = null;
            if (null != m_HangarLiabilityPolicyQuoteInqRs) {
                o.m_HangarLiabilityPolicyQuoteInqRs = (HangarLiabilityPolicyQuoteInqRs)m_HangarLiabilityPolicyQuoteInqRs.Clone();
            }
            o.m_HangarLiabilityPolicyReissueRs = null;
            if (null != m_HangarLiabilityPolicyReissueRs) {
                o.m_HangarLiabilityPolicyReissueRs = (HangarLiabilityPolicyReissueRs)m_HangarLiabilityPolicyReissueRs.Clone();
            }
            o.m_HangarLiabilityPolicyRenewRs = null;
            if (null != m_HangarLiabilityPolicyRenewRs) {
                o.m_HangarLiabilityPolicyRenewRs = (HangarLiabilityPolicyRenewRs)m_HangarLiabilityPolicyRenewRs.Clone();
            }
            o.m_ProductsLiabilityPolicyAddRs = null;
            if (null != m_ProductsLiabilityPolicyAddRs) {
                o.m_ProductsLiabilityPolicyAddRs = (ProductsLiabilityPolicyAddRs)m_ProductsLiabilityPolicyAddRs.Clone();
            }
            o.m_ProductsLiabilityPolicyFullImageReinstateRs = null;
            if (null != m_ProductsLiabilityPolicyFullImageReinstateRs) {
                o.m_ProductsLiabilityPolicyFullImageReinstateRs = (ProductsLiabilityPolicyFullImageReinstateRs)m_ProductsLiabilityPolicyFullImageReinstateRs.Clone();
            }
            o.m_ProductsLiabilityPolicyModRs = null;
            if (null != m_ProductsLiabilityPolicyModRs) {
                o.m_ProductsLiabilityPolicyModRs = (ProductsLiabilityPolicyModRs)m_ProductsLiabilityPolicyModRs.Clone();
            }
            o.m_ProductsLiabilityPolicyQuoteInqRs = null;
            if (null != m_ProductsLiabilityPolicyQuoteInqRs) {
                o.m_ProductsLiabilityPolicyQuoteInqRs = (ProductsLiabilityPolicyQuoteInqRs)m_ProductsLiabilityPolicyQuoteInqRs.Clone();
            }
            o.m_ProductsLiabilityPolicyReissueRs = null;
            if (null != m_ProductsLiabilityPolicyReissueRs) {
                o.m_ProductsLiabilityPolicyReissueRs = (ProductsLiabilityPolicyReissueRs)m_ProductsLiabilityPolicyReissueRs.Clone();
            }
            o.m_ProductsLiabilityPolicyRenewRs = null;
            if (null != m_ProductsLiabilityPolicyRenewRs) {
                o.m_ProductsLiabilityPolicyRenewRs = (ProductsLiabilityPolicyRenewRs)m_ProductsLiabilityPolicyRenewRs.Clone();
            }
            o.m_SpecialtyLinesIndicationQuoteInqRs = null;
            if (null != m_SpecialtyLinesIndicationQuoteInqRs) {
                o.m_SpecialtyLinesIndicationQuoteInqRs = (SpecialtyLinesIndicationQuoteInqRs)m_SpecialtyLinesIndicationQuoteInqRs.Clone();
            }
            // The fields ending in FullImageNotifyRs begin here and sit together in one stretch of
            // the list. As with every other field, a set source field gives the copy whatever
            // object that child's own Clone returned.
            o.m_AircraftPolicyFullImageNotifyRs = null;
            if (null != m_AircraftPolicyFullImageNotifyRs) {
                o.m_AircraftPolicyFullImageNotifyRs = (AircraftPolicyFullImageNotifyRs)m_AircraftPolicyFullImageNotifyRs.Clone();
            }
            o.m_AirportFBOPolicyFullImageNotifyRs = null;
            if (null != m_AirportFBOPolicyFullImageNotifyRs) {
                o.m_AirportFBOPolicyFullImageNotifyRs = (AirportFBOPolicyFullImageNotifyRs)m_AirportFBOPolicyFullImageNotifyRs.Clone();
            }
            o.m_HangarLiabilityPolicyFullImageNotifyRs = null;
            if (null != m_HangarLiabilityPolicyFullImageNotifyRs) {
                o.m_HangarLiabilityPolicyFullImageNotifyRs = (HangarLiabilityPolicyFullImageNotifyRs)m_HangarLiabilityPolicyFullImageNotifyRs.Clone();
            }
            o.m_AviationPkgPolicyFullImageNotifyRs = null;
            if (null != m_AviationPkgPolicyFullImageNotifyRs) {
                o.m_AviationPkgPolicyFullImageNotifyRs = (AviationPkgPolicyFullImageNotifyRs)m_AviationPkgPolicyFullImageNotifyRs.Clone();
            }
            o.m_BoilerMachineryPolicyFullImageNotifyRs = null;
            if (null != m_BoilerMachineryPolicyFullImageNotifyRs) {
                o.m_BoilerMachineryPolicyFullImageNotifyRs = (BoilerMachineryPolicyFullImageNotifyRs)m_BoilerMachineryPolicyFullImageNotifyRs.Clone();
            }
            o.m_BOPPolicyFullImageNotifyRs = null;
            if (null != m_BOPPolicyFullImageNotifyRs) {
                o.m_BOPPolicyFullImageNotifyRs = (BOPPolicyFullImageNotifyRs)m_BOPPolicyFullImageNotifyRs.Clone();
            }
            o.m_CommlAutoPolicyFullImageNotifyRs = null;
            if (null != m_CommlAutoPolicyFullImageNotifyRs) {
                o.m_CommlAutoPolicyFullImageNotifyRs = (CommlAutoPolicyFullImageNotifyRs)m_CommlAutoPolicyFullImageNotifyRs.Clone();
            }
            o.m_CrimePolicyFullImageNotifyRs = null;
            if (null != m_CrimePolicyFullImageNotifyRs) {
                o.m_CrimePolicyFullImageNotifyRs = (CrimePolicyFullImageNotifyRs)m_CrimePolicyFullImageNotifyRs.Clone();
            }
            o.m_CommlInlandMarinePolicyFullImageNotifyRs = null;
            if (null != m_CommlInlandMarinePolicyFullImageNotifyRs) {
                o.m_CommlInlandMarinePolicyFullImageNotifyRs = (CommlInlandMarinePolicyFullImageNotifyRs)m_CommlInlandMarinePolicyFullImageNotifyRs.Clone();
            }
            o.m_DirectorsAndOfficersPolicyFullImageNotifyRs = null;
            if (null != m_DirectorsAndOfficersPolicyFullImageNotifyRs) {
                o.m_DirectorsAndOfficersPolicyFullImageNotifyRs = (DirectorsAndOfficersPolicyFullImageNotifyRs)m_DirectorsAndOfficersPolicyFullImageNotifyRs.Clone();
            }
            o.m_EPLIPolicyFullImageNotifyRs = null;
            if (null != m_EPLIPolicyFullImageNotifyRs) {
                o.m_EPLIPolicyFullImageNotifyRs = (EPLIPolicyFullImageNotifyRs)m_EPLIPolicyFullImageNotifyRs.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyFullImageNotifyRs = null;
            if (null != m_ErrorsAndOmissionsPolicyFullImageNotifyRs) {
                o.m_ErrorsAndOmissionsPolicyFullImageNotifyRs = (ErrorsAndOmissionsPolicyFullImageNotifyRs)m_ErrorsAndOmissionsPolicyFullImageNotifyRs.Clone();
            }
            o.m_GeneralLiabilityPolicyFullImageNotifyRs = null;
            if (null != m_GeneralLiabilityPolicyFullImageNotifyRs) {
                o.m_GeneralLiabilityPolicyFullImageNotifyRs = (GeneralLiabilityPolicyFullImageNotifyRs)m_GeneralLiabilityPolicyFullImageNotifyRs.Clone();
            }
            o.m_ProductsLiabilityPolicyFullImageNotifyRs = null;
            if (null != m_ProductsLiabilityPolicyFullImageNotifyRs) {
                o.m_ProductsLiabilityPolicyFullImageNotifyRs = (ProductsLiabilityPolicyFullImageNotifyRs)m_ProductsLiabilityPolicyFullImageNotifyRs.Clone();
            }
            o.m_CommlUmbrellaPolicyFullImageNotifyRs = null;
            if (null != m_CommlUmbrellaPolicyFullImageNotifyRs) {
                o.m_CommlUmbrellaPolicyFullImageNotifyRs = (CommlUmbrellaPolicyFullImageNotifyRs)m_CommlUmbrellaPolicyFullImageNotifyRs.Clone();
            }
            o.m_WorkCompPolicyFullImageNotifyRs = null;
            if (null != m_WorkCompPolicyFullImageNotifyRs) {
                o.m_WorkCompPolicyFullImageNotifyRs = (WorkCompPolicyFullImageNotifyRs)m_WorkCompPolicyFullImageNotifyRs.Clone();
            }
            o.m_WorkCompProofCoverageFullImageNotifyRs = null;
            if (null != m_WorkCompProofCoverageFullImageNotifyRs) {
                o.m_WorkCompProofCoverageFullImageNotifyRs = (WorkCompProofCoverageFullImageNotifyRs)m_WorkCompProofCoverageFullImageNotifyRs.Clone();
            }
            o.m_DwellFirePolicyFullImageNotifyRs = null;
            if (null != m_DwellFirePolicyFullImageNotifyRs) {
                o.m_DwellFirePolicyFullImageNotifyRs = (DwellFirePolicyFullImageNotifyRs)m_DwellFirePolicyFullImageNotifyRs.Clone();
            }
            o.m_HomePolicyFullImageNotifyRs = null;
            if (null != m_HomePolicyFullImageNotifyRs) {
                o.m_HomePolicyFullImageNotifyRs = (HomePolicyFullImageNotifyRs)m_HomePolicyFullImageNotifyRs.Clone();
            }
            o.m_PersAutoPolicyFullImageNotifyRs = null;
            if (null != m_PersAutoPolicyFullImageNotifyRs) {
                o.m_PersAutoPolicyFullImageNotifyRs = (PersAutoPolicyFullImageNotifyRs)m_PersAutoPolicyFullImageNotifyRs.Clone();
            }
            o.m_PersInlandMarinePolicyFullImageNotifyRs = null;
            if (null != m_PersInlandMarinePolicyFullImageNotifyRs) {
                o.m_PersInlandMarinePolicyFullImageNotifyRs = (PersInlandMarinePolicyFullImageNotifyRs)m_PersInlandMarinePolicyFullImageNotifyRs.Clone();
            }
            o.m_PersPkgPolicyFullImageNotifyRs = null;
            if (null != m_PersPkgPolicyFullImageNotifyRs) {
                o.m_PersPkgPolicyFullImageNotifyRs = (PersPkgPolicyFullImageNotifyRs)m_PersPkgPolicyFullImageNotifyRs.Clone();
            }
            o.m_PersUmbrellaPolicyFullImageNotifyRs = null;
            if (null != m_PersUmbrellaPolicyFullImageNotifyRs) {
                o.m_PersUmbrellaPolicyFullImageNotifyRs = (PersUmbrellaPolicyFullImageNotifyRs)m_PersUmbrellaPolicyFullImageNotifyRs.Clone();
            }
            o.m_WatercraftPolicyFullImageNotifyRs = null;
            if (null != m_WatercraftPolicyFullImageNotifyRs) {
                o.m_WatercraftPolicyFullImageNotifyRs = (WatercraftPolicyFullImageNotifyRs)m_WatercraftPolicyFullImageNotifyRs.Clone();
            }
            o.m_FarmPolicyFullImageNotifyRs = null;
            if (null != m_FarmPolicyFullImageNotifyRs) {
                o.m_FarmPolicyFullImageNotifyRs = (FarmPolicyFullImageNotifyRs)m_FarmPolicyFullImageNotifyRs.Clone();
            }
            o.m_CommlPkgPolicyFullImageNotifyRs = null;
            if (null != m_CommlPkgPolicyFullImageNotifyRs) {
                o.m_CommlPkgPolicyFullImageNotifyRs = (CommlPkgPolicyFullImageNotifyRs)m_CommlPkgPolicyFullImageNotifyRs.Clone();
            }
            o.m_CommlPropertyPolicyFullImageNotifyRs = null;
            if (null != m_CommlPropertyPolicyFullImageNotifyRs) {
                o.m_CommlPropertyPolicyFullImageNotifyRs = (CommlPropertyPolicyFullImageNotifyRs)m_CommlPropertyPolicyFullImageNotifyRs.Clone();
            }
            // The last few fields, ending in InqRs, NotifyRs and RateRs, close the list. After the
            // block for m_CommlPropertyPolicyRateRs, every child field handled by this method has
            // been set on o, either to null or to a cloned child.
            o.m_VehicleInsuranceInqRs = null;
            if (null != m_VehicleInsuranceInqRs) {
                o.m_VehicleInsuranceInqRs = (VehicleInsuranceInqRs)m_VehicleInsuranceInqRs.Clone();
            }
            o.m_GeneralLiabilityPolicyRateRs = null;
            if (null != m_GeneralLiabilityPolicyRateRs) {
                o.m_GeneralLiabilityPolicyRateRs = (GeneralLiabilityPolicyRateRs)m_GeneralLiabilityPolicyRateRs.Clone();
            }
            o.m_FinancialResponsibilityNotifyRs = null;
            if (null != m_FinancialResponsibilityNotifyRs) {
                o.m_FinancialResponsibilityNotifyRs = (FinancialResponsibilityNotifyRs)m_FinancialResponsibilityNotifyRs.Clone();
            }
            // RateRs fields are handled as plain child objects like all the others. The copy holds
            // no values computed in this method, only references returned by child Clone calls, or
            // null.
            o.m_CommlPkgPolicyRateRs = null;
            if (null != m_CommlPkgPolicyRateRs) {
                o.m_CommlPkgPolicyRateRs = (CommlPkgPolicyRateRs)m_CommlPkgPolicyRateRs.Clone();
            }
            o.m_CommlPropertyPolicyRateRs = null;
            if (null != m_CommlPropertyPolicyRateRs) {
                o.m_CommlPropertyPolicyRateRs = (CommlPropertyPolicyRateRs)m_CommlPropertyPolicyRateRs.Clone();
            }
            // _validElement is copied by plain assignment after all the children, taking the value
            // the source holds. It is not recomputed from which child fields ended up set. The
            // copy therefore reports the same value as the source, even though its child fields
            // were produced by separate Clone calls.
            o._validElement = this._validElement;
            // The finished copy is returned typed as System.Object to match the overridden
            // signature, so callers cast it back, for example
            // (PendedResponseNotifyRq_ChoiceA_ChoiceA)x.Clone(). The result is always a different
            // object from this, since it was created with new at the start of the method.
            return o;
        }
    }
}
