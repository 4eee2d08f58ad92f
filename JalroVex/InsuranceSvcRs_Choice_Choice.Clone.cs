/*
 * Builds a copy of an InsuranceSvcRs_Choice_Choice object by overriding the Clone method inherited
 * from the LiquidTechnologies XmlCommonBase class. The one method creates an empty instance under
 * the same element name. It then visits each response-typed member field in a fixed sequence. For
 * each field it first sets the copy's field to null, and if the source field holds an object, it
 * stores that object's own Clone result cast back to the field's type. The source's _validElement
 * is assigned directly at the end, and the method's statements only read the source, never write
 * to it.
 */
using System;
using System.Xml; //Please add a reference to the dll System.Xml.dll
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public partial class InsuranceSvcRs_Choice_Choice : XmlCommonBase
    {
        /// <summary>
        /// Returns the copy typed as System.Object because it overrides the base signature, so
        /// callers cast it back, as in (InsuranceSvcRs_Choice_Choice)x.Clone(). The work grows with
        /// the number of member fields plus the cost of each non-null child's own Clone, and a null
        /// field costs only one test. If any child Clone throws, the exception leaves this method
        /// and the partly filled copy is dropped. The source is unchanged by the statements here
        /// because they never assign to it.
        /// </summary>
        public override System.Object Clone()
        {
            // The copy is constructed with this instance's _elementName, so it carries the same
            // element name as the source. This constructor argument is the only place in the
            // method where the name reaches the copy, so a copy built any other way would need the
            // name set separately.
            InsuranceSvcRs_Choice_Choice o = new InsuranceSvcRs_Choice_Choice(_elementName);
            // Each block nulls the copy's field before it looks at the source. Whatever value the
            // constructor may have left there, the copy's field ends null whenever the source
            // field is null, so the copy mirrors the source's empty fields exactly. Example: with
            // the source's m_DwellFirePolicyAddRs null, the if below is skipped and
            // o.m_DwellFirePolicyAddRs stays null from this line on.
            o.m_DwellFirePolicyAddRs = null;
            // The null test keeps Clone from being called on a null reference. Such a call would
            // throw NullReferenceException and abort the whole copy, so only fields that hold an
            // object pay for a child Clone call.
            if (m_DwellFirePolicyAddRs != null)
            {
                // The child's Clone result comes back as System.Object and must be cast to the
                // field's type before it can be stored. If a child's Clone returned an object of
                // another type, this cast would throw InvalidCastException at run time. When a
                // field's declared type changes, the cast in its block must change with it, or the
                // assignment no longer compiles unless the old type converts to the new one.
                o.m_DwellFirePolicyAddRs = (JalroVex.DwellFirePolicyAddRs)m_DwellFirePolicyAddRs.Clone();
            }
            // No block reads a field that an earlier block wrote, because each one looks at a
            // single field of this object and sets the same field of the copy. Reordering the
            // blocks leaves the finished copy the same and changes only the order in which the
            // non-null children's Clone methods are called.
            o.m_DwellFirePolicyQuoteInqRs = null;
            if (m_DwellFirePolicyQuoteInqRs != null)
            {
                // Traced: if the source has only m_DwellFirePolicyQuoteInqRs set, the block above
                // leaves o.m_DwellFirePolicyAddRs null and this line stores the cast result of
                // m_DwellFirePolicyQuoteInqRs.Clone(). Every later block then leaves its field
                // null. The result is a copy with exactly one non-null response field, plus the
                // element name and _validElement.
                o.m_DwellFirePolicyQuoteInqRs = (JalroVex.DwellFirePolicyQuoteInqRs)m_DwellFirePolicyQuoteInqRs.Clone();
            }
            // The method does not check how many response fields are set. If two or more are
            // non-null in the source, each is cloned and stored, so the copy reproduces whatever
            // combination the source holds, from none to all of them.
            o.m_DwellValuationInqRs = null;
            if (m_DwellValuationInqRs != null)
            {
                o.m_DwellValuationInqRs = (JalroVex.DwellValuationInqRs)m_DwellValuationInqRs.Clone();
            }
            // A member field added to this class needs a matching block of null assignment, test
            // and cloned store in this method. Without one, the copy keeps whatever the
            // constructor put in that field instead of the source's value, and nothing here
            // reports the gap.
            o.m_HomePolicyAddRs = null;
            if (m_HomePolicyAddRs != null)
            {
                // Because o is a new object, a later assignment to one of its fields, such as
                // setting o.m_HomePolicyAddRs to null, never changes the source's
                // m_HomePolicyAddRs. The two objects have separate fields even when their children
                // look alike.
                o.m_HomePolicyAddRs = (JalroVex.HomePolicyAddRs)m_HomePolicyAddRs.Clone();
            }
            o.m_HomePolicyQuoteInqRs = null;
            if (m_HomePolicyQuoteInqRs != null)
            {
                // The copy keeps the reference stored here at cloning time. If the source's
                // m_HomePolicyQuoteInqRs is later replaced with another object, the copy's field
                // still points to the Clone result stored on this line.
                o.m_HomePolicyQuoteInqRs = (JalroVex.HomePolicyQuoteInqRs)m_HomePolicyQuoteInqRs.Clone();
            }
            o.m_PersAutoPolicyAddRs = null;
            if (m_PersAutoPolicyAddRs != null)
            {
                // The copy's field receives the object that m_PersAutoPolicyAddRs.Clone() returns,
                // not m_PersAutoPolicyAddRs itself. Whether the two end up sharing deeper objects
                // depends on that child type's own Clone, which this method calls but does not
                // inspect.
                o.m_PersAutoPolicyAddRs = (JalroVex.PersAutoPolicyAddRs)m_PersAutoPolicyAddRs.Clone();
            }
            o.m_PersAutoPolicyQuoteInqRs = null;
            if (m_PersAutoPolicyQuoteInqRs != null)
            {
                // Traced failure: suppose m_PersAutoPolicyQuoteInqRs is set and its Clone throws.
                // The earlier blocks have already filled the copy's earlier fields, but the
                // exception skips this store, every later block and the return. The caller never
                // receives the half-built copy and has to handle the exception itself.
                o.m_PersAutoPolicyQuoteInqRs = (JalroVex.PersAutoPolicyQuoteInqRs)m_PersAutoPolicyQuoteInqRs.Clone();
            }
            o.m_PersInlandMarinePolicyAddRs = null;
            if (m_PersInlandMarinePolicyAddRs != null)
            {
                // A field that is null costs one assignment and one comparison. A set field adds
                // one child Clone call, whose cost depends on how much that child holds, so a
                // copy's total cost is set mostly by the non-null children.
                o.m_PersInlandMarinePolicyAddRs = (JalroVex.PersInlandMarinePolicyAddRs)m_PersInlandMarinePolicyAddRs.Clone();
            }
            o.m_PersInlandMarinePolicyQuoteInqRs = null;
            if (m_PersInlandMarinePolicyQuoteInqRs != null)
            {
                o.m_PersInlandMarinePolicyQuoteInqRs = (JalroVex.PersInlandMarinePolicyQuoteInqRs)m_PersInlandMarinePolicyQuoteInqRs.Clone();
            }
            // Traced empty case: when every response field of the source is null, each if is
            // skipped and no child Clone runs. The result is a new object whose response fields
            // are all null. It holds only the element name passed to the constructor and the
            // _validElement copied at the end.
            o.m_PersPkgPolicyAddRs = null;
            if (m_PersPkgPolicyAddRs != null)
            {
                o.m_PersPkgPolicyAddRs = (JalroVex.PersPkgPolicyAddRs)m_PersPkgPolicyAddRs.Clone();
            }
            o.m_PersPkgPolicyQuoteInqRs = null;
            if (m_PersPkgPolicyQuoteInqRs != null)
            {
                // The cast names the type with its JalroVex namespace prefix, the same namespace
                // this class is declared in. It therefore refers to the type the field is declared
                // with, and the stored value type-checks against the field.
                o.m_PersPkgPolicyQuoteInqRs = (JalroVex.PersPkgPolicyQuoteInqRs)m_PersPkgPolicyQuoteInqRs.Clone();
            }
            o.m_PersUmbrellaPolicyAddRs = null;
            if (m_PersUmbrellaPolicyAddRs != null)
            {
                // The null assignment and the if must stay together in each block. Dropping the
                // assignment lets a constructor-set value survive when the source field is null.
                // Dropping the test makes a null source field throw NullReferenceException at the
                // Clone call.
                o.m_PersUmbrellaPolicyAddRs = (JalroVex.PersUmbrellaPolicyAddRs)m_PersUmbrellaPolicyAddRs.Clone();
            }
            o.m_PersUmbrellaPolicyQuoteInqRs = null;
            if (m_PersUmbrellaPolicyQuoteInqRs != null)
            {
                o.m_PersUmbrellaPolicyQuoteInqRs = (JalroVex.PersUmbrellaPolicyQuoteInqRs)m_PersUmbrellaPolicyQuoteInqRs.Clone();
            }
            o.m_WatercraftPolicyAddRs = null;
            if (m_WatercraftPolicyAddRs != null)
            {
                // A cast to an unrelated class would be rejected when compiling, but the right
                // cast can still fail at run time. That happens only if
                // m_WatercraftPolicyAddRs.Clone() returns an object that is neither a
                // JalroVex.WatercraftPolicyAddRs nor derived from it.
                o.m_WatercraftPolicyAddRs = (JalroVex.WatercraftPolicyAddRs)m_WatercraftPolicyAddRs.Clone();
            }
            o.m_WatercraftPolicyQuoteInqRs = null;
            if (m_WatercraftPolicyQuoteInqRs != null)
            {
                o.m_WatercraftPolicyQuoteInqRs = (JalroVex.WatercraftPolicyQuoteInqRs)m_WatercraftPolicyQuoteInqRs.Clone();
            }
            o.m_BOPPolicyAddRs = null;
            if (m_BOPPolicyAddRs != null)
            {
                // Traced: with the source's m_BOPPolicyAddRs set and m_BOPPolicyQuoteInqRs null,
                // this line stores the clone of the first field. The next block then leaves
                // o.m_BOPPolicyQuoteInqRs null, so each field's outcome depends only on that
                // field.
                o.m_BOPPolicyAddRs = (JalroVex.BOPPolicyAddRs)m_BOPPolicyAddRs.Clone();
            }
            o.m_BOPPolicyQuoteInqRs = null;
            if (m_BOPPolicyQuoteInqRs != null)
            {
                o.m_BOPPolicyQuoteInqRs = (JalroVex.BOPPolicyQuoteInqRs)m_BOPPolicyQuoteInqRs.Clone();
            }
            o.m_CommlAutoPolicyAddRs = null;
            if (m_CommlAutoPolicyAddRs != null)
            {
                // Traced: with both m_CommlAutoPolicyAddRs and m_CommlAutoPolicyQuoteInqRs set in
                // the source, this line and the one five blocks below each store their own child's
                // clone. The copy ends with both fields non-null, and the two fields are never
                // compared with each other.
                o.m_CommlAutoPolicyAddRs = (JalroVex.CommlAutoPolicyAddRs)m_CommlAutoPolicyAddRs.Clone();
            }
            o.m_CommlAutoPolicyQuoteInqRs = null;
            if (m_CommlAutoPolicyQuoteInqRs != null)
            {
                o.m_CommlAutoPolicyQuoteInqRs = (JalroVex.CommlAutoPolicyQuoteInqRs)m_CommlAutoPolicyQuoteInqRs.Clone();
            }
            o.m_CommlDriverScheduleSubmitRs = null;
            if (m_CommlDriverScheduleSubmitRs != null)
            {
                o.m_CommlDriverScheduleSubmitRs = (JalroVex.CommlDriverScheduleSubmitRs)m_CommlDriverScheduleSubmitRs.Clone();
            }
            o.m_CommlNamedInsuredAndLocationScheduleSubmitRs = null;
            if (m_CommlNamedInsuredAndLocationScheduleSubmitRs != null)
            {
                o.m_CommlNamedInsuredAndLocationScheduleSubmitRs = (JalroVex.CommlNamedInsuredAndLocationScheduleSubmitRs)m_CommlNamedInsuredAndLocationScheduleSubmitRs.Clone();
            }
            o.m_CommlPropertyScheduleSubmitRs = null;
            if (m_CommlPropertyScheduleSubmitRs != null)
            {
                // Each child Clone is called once per call of this method, and only on the
                // source's object. The copy's child is the direct result of that single call and
                // is not cloned again afterwards.
                o.m_CommlPropertyScheduleSubmitRs = (JalroVex.CommlPropertyScheduleSubmitRs)m_CommlPropertyScheduleSubmitRs.Clone();
            }
            o.m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs = null;
            if (m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs != null)
            {
                o.m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs = (JalroVex.CommlUmbrellaUnderlyingCoverageScheduleSubmitRs)m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs.Clone();
            }
            o.m_CommlAutoScheduleSubmitRs = null;
            if (m_CommlAutoScheduleSubmitRs != null)
            {
                o.m_CommlAutoScheduleSubmitRs = (JalroVex.CommlAutoScheduleSubmitRs)m_CommlAutoScheduleSubmitRs.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyAddRs = null;
            if (m_ErrorsAndOmissionsPolicyAddRs != null)
            {
                o.m_ErrorsAndOmissionsPolicyAddRs = (JalroVex.ErrorsAndOmissionsPolicyAddRs)m_ErrorsAndOmissionsPolicyAddRs.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyQuoteInqRs = null;
            if (m_ErrorsAndOmissionsPolicyQuoteInqRs != null)
            {
                o.m_ErrorsAndOmissionsPolicyQuoteInqRs = (JalroVex.ErrorsAndOmissionsPolicyQuoteInqRs)m_ErrorsAndOmissionsPolicyQuoteInqRs.Clone();
            }
            o.m_GeneralLiabilityScheduleSubmitRs = null;
            if (m_GeneralLiabilityScheduleSubmitRs != null)
            {
                o.m_GeneralLiabilityScheduleSubmitRs = (JalroVex.GeneralLiabilityScheduleSubmitRs)m_GeneralLiabilityScheduleSubmitRs.Clone();
            }
            // Traced cost: for a source with only m_WorkCompPolicyAddRs set, the whole method
            // makes exactly one child Clone call, here. Every other block only assigns null and
            // fails its test.
            o.m_WorkCompPolicyAddRs = null;
            if (m_WorkCompPolicyAddRs != null)
            {
                o.m_WorkCompPolicyAddRs = (JalroVex.WorkCompPolicyAddRs)m_WorkCompPolicyAddRs.Clone();
            }
            o.m_WorkCompPolicyQuoteInqRs = null;
            if (m_WorkCompPolicyQuoteInqRs != null)
            {
                o.m_WorkCompPolicyQuoteInqRs = (JalroVex.WorkCompPolicyQuoteInqRs)m_WorkCompPolicyQuoteInqRs.Clone();
            }
            o.m_WorkCompScheduleSubmitRs = null;
            if (m_WorkCompScheduleSubmitRs != null)
            {
                o.m_WorkCompScheduleSubmitRs = (JalroVex.WorkCompScheduleSubmitRs)m_WorkCompScheduleSubmitRs.Clone();
            }
            // The fields with Mod in their names are copied the same way as the ones above, and
            // none is treated specially. A source holding both m_DwellFirePolicyAddRs and
            // m_DwellFirePolicyModRs yields a copy holding a clone of each.
            o.m_DwellFirePolicyModRs = null;
            if (m_DwellFirePolicyModRs != null)
            {
                o.m_DwellFirePolicyModRs = (JalroVex.DwellFirePolicyModRs)m_DwellFirePolicyModRs.Clone();
            }
            o.m_HomePolicyModRs = null;
            if (m_HomePolicyModRs != null)
            {
                o.m_HomePolicyModRs = (JalroVex.HomePolicyModRs)m_HomePolicyModRs.Clone();
            }
            o.m_PersAutoPolicyModRs = null;
            if (m_PersAutoPolicyModRs != null)
            {
                o.m_PersAutoPolicyModRs = (JalroVex.PersAutoPolicyModRs)m_PersAutoPolicyModRs.Clone();
            }
            o.m_PersInlandMarinePolicyModRs = null;
            if (m_PersInlandMarinePolicyModRs != null)
            {
                o.m_PersInlandMarinePolicyModRs = (JalroVex.PersInlandMarinePolicyModRs)m_PersInlandMarinePolicyModRs.Clone();
            }
            o.m_PersPkgPolicyModRs = null;
            if (m_PersPkgPolicyModRs != null)
            {
                o.m_PersPkgPolicyModRs = (JalroVex.PersPkgPolicyModRs)m_PersPkgPolicyModRs.Clone();
            }
            o.m_PersUmbrellaPolicyModRs = null;
            if (m_PersUmbrellaPolicyModRs != null)
            {
                o.m_PersUmbrellaPolicyModRs = (JalroVex.PersUmbrellaPolicyModRs)m_PersUmbrellaPolicyModRs.Clone();
            }
            o.m_WatercraftPolicyModRs = null;
            if (m_WatercraftPolicyModRs != null)
            {
                o.m_WatercraftPolicyModRs = (JalroVex.WatercraftPolicyModRs)m_WatercraftPolicyModRs.Clone();
            }
            o.m_BOPPolicyModRs = null;
            if (m_BOPPolicyModRs != null)
            {
                o.m_BOPPolicyModRs = (JalroVex.BOPPolicyModRs)m_BOPPolicyModRs.Clone();
            }
            o.m_CommlAutoPolicyModRs = null;
            if (m_CommlAutoPolicyModRs != null)
            {
                o.m_CommlAutoPolicyModRs = (JalroVex.CommlAutoPolicyModRs)m_CommlAutoPolicyModRs.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyModRs = null;
            if (m_ErrorsAndOmissionsPolicyModRs != null)
            {
                o.m_ErrorsAndOmissionsPolicyModRs = (JalroVex.ErrorsAndOmissionsPolicyModRs)m_ErrorsAndOmissionsPolicyModRs.Clone();
            }
            o.m_WorkCompPolicyModRs = null;
            if (m_WorkCompPolicyModRs != null)
            {
                o.m_WorkCompPolicyModRs = (JalroVex.WorkCompPolicyModRs)m_WorkCompPolicyModRs.Clone();
            }
            // If the constructor left an object in o.m_DirectorsAndOfficersPolicyAddRs, this
            // assignment discards it before the source is examined. For a null source field, the
            // copy's field is therefore null here as well.
            o.m_DirectorsAndOfficersPolicyAddRs = null;
            if (m_DirectorsAndOfficersPolicyAddRs != null)
            {
                o.m_DirectorsAndOfficersPolicyAddRs = (JalroVex.DirectorsAndOfficersPolicyAddRs)m_DirectorsAndOfficersPolicyAddRs.Clone();
            }
            o.m_DirectorsAndOfficersPolicyQuoteInqRs = null;
            if (m_DirectorsAndOfficersPolicyQuoteInqRs != null)
            {
                o.m_DirectorsAndOfficersPolicyQuoteInqRs = (JalroVex.DirectorsAndOfficersPolicyQuoteInqRs)m_DirectorsAndOfficersPolicyQuoteInqRs.Clone();
            }
            o.m_DirectorsAndOfficersPolicyModRs = null;
            if (m_DirectorsAndOfficersPolicyModRs != null)
            {
                o.m_DirectorsAndOfficersPolicyModRs = (JalroVex.DirectorsAndOfficersPolicyModRs)m_DirectorsAndOfficersPolicyModRs.Clone();
            }
            o.m_WorkCompProofCoverageAddRs = null;
            if (m_WorkCompProofCoverageAddRs != null)
            {
                o.m_WorkCompProofCoverageAddRs = (JalroVex.WorkCompProofCoverageAddRs)m_WorkCompProofCoverageAddRs.Clone();
            }
            o.m_WorkCompProofCoverageModRs = null;
            if (m_WorkCompProofCoverageModRs != null)
            {
                o.m_WorkCompProofCoverageModRs = (JalroVex.WorkCompProofCoverageModRs)m_WorkCompProofCoverageModRs.Clone();
            }
            // This field, which has no product prefix in its name, gets the same treatment as
            // every other. Its object in the source is cloned into the copy, and its absence
            // leaves the copy's field null.
            o.m_PolicySyncRs = null;
            if (m_PolicySyncRs != null)
            {
                o.m_PolicySyncRs = (JalroVex.PolicySyncRs)m_PolicySyncRs.Clone();
            }
            o.m_GeneralLiabilityPolicyAddRs = null;
            if (m_GeneralLiabilityPolicyAddRs != null)
            {
                o.m_GeneralLiabilityPolicyAddRs = (JalroVex.GeneralLiabilityPolicyAddRs)m_GeneralLiabilityPolicyAddRs.Clone();
            }
            o.m_GeneralLiabilityPolicyModRs = null;
            if (m_GeneralLiabilityPolicyModRs != null)
            {
                o.m_GeneralLiabilityPolicyModRs = (JalroVex.GeneralLiabilityPolicyModRs)m_GeneralLiabilityPolicyModRs.Clone();
            }
            o.m_GeneralLiabilityPolicyQuoteInqRs = null;
            if (m_GeneralLiabilityPolicyQuoteInqRs != null)
            {
                o.m_GeneralLiabilityPolicyQuoteInqRs = (JalroVex.GeneralLiabilityPolicyQuoteInqRs)m_GeneralLiabilityPolicyQuoteInqRs.Clone();
            }
            o.m_CommlPropertyPolicyAddRs = null;
            if (m_CommlPropertyPolicyAddRs != null)
            {
                o.m_CommlPropertyPolicyAddRs = (JalroVex.CommlPropertyPolicyAddRs)m_CommlPropertyPolicyAddRs.Clone();
            }
            o.m_CommlPropertyPolicyModRs = null;
            if (m_CommlPropertyPolicyModRs != null)
            {
                o.m_CommlPropertyPolicyModRs = (JalroVex.CommlPropertyPolicyModRs)m_CommlPropertyPolicyModRs.Clone();
            }
            o.m_CommlPropertyPolicyQuoteInqRs = null;
            if (m_CommlPropertyPolicyQuoteInqRs != null)
            {
                o.m_CommlPropertyPolicyQuoteInqRs = (JalroVex.CommlPropertyPolicyQuoteInqRs)m_CommlPropertyPolicyQuoteInqRs.Clone();
            }
            o.m_CommlPkgPolicyAddRs = null;
            if (m_CommlPkgPolicyAddRs != null)
            {
                o.m_CommlPkgPolicyAddRs = (JalroVex.CommlPkgPolicyAddRs)m_CommlPkgPolicyAddRs.Clone();
            }
            o.m_CommlPkgPolicyModRs = null;
            if (m_CommlPkgPolicyModRs != null)
            {
                o.m_CommlPkgPolicyModRs = (JalroVex.CommlPkgPolicyModRs)m_CommlPkgPolicyModRs.Clone();
            }
            o.m_CommlPkgPolicyQuoteInqRs = null;
            if (m_CommlPkgPolicyQuoteInqRs != null)
            {
                o.m_CommlPkgPolicyQuoteInqRs = (JalroVex.CommlPkgPolicyQuoteInqRs)m_CommlPkgPolicyQuoteInqRs.Clone();
            }
            // Traced three in a row: suppose m_BOPPolicyFullImageReinstateRs is null,
            // m_BOPPolicyReissueRs is set and m_BOPPolicyRenewRs is null. Among these three, the
            // copy ends with only o.m_BOPPolicyReissueRs non-null, holding the Clone result of the
            // source's object.
            o.m_BOPPolicyFullImageReinstateRs = null;
            if (m_BOPPolicyFullImageReinstateRs != null)
            {
                o.m_BOPPolicyFullImageReinstateRs = (JalroVex.BOPPolicyFullImageReinstateRs)m_BOPPolicyFullImageReinstateRs.Clone();
            }
            o.m_BOPPolicyReissueRs = null;
            if (m_BOPPolicyReissueRs != null)
            {
                o.m_BOPPolicyReissueRs = (JalroVex.BOPPolicyReissueRs)m_BOPPolicyReissueRs.Clone();
            }
            o.m_BOPPolicyRenewRs = null;
            if (m_BOPPolicyRenewRs != null)
            {
                o.m_BOPPolicyRenewRs = (JalroVex.BOPPolicyRenewRs)m_BOPPolicyRenewRs.Clone();
            }
            o.m_CommlAutoPolicyFullImageReinstateRs = null;
            if (m_CommlAutoPolicyFullImageReinstateRs != null)
            {
                o.m_CommlAutoPolicyFullImageReinstateRs = (JalroVex.CommlAutoPolicyFullImageReinstateRs)m_CommlAutoPolicyFullImageReinstateRs.Clone();
            }
            o.m_CommlAutoPolicyReissueRs = null;
            if (m_CommlAutoPolicyReissueRs != null)
            {
                o.m_CommlAutoPolicyReissueRs = (JalroVex.CommlAutoPolicyReissueRs)m_CommlAutoPolicyReissueRs.Clone();
            }
            o.m_CommlAutoPolicyRenewRs = null;
            if (m_CommlAutoPolicyRenewRs != null)
            {
                o.m_CommlAutoPolicyRenewRs = (JalroVex.CommlAutoPolicyRenewRs)m_CommlAutoPolicyRenewRs.Clone();
            }
            o.m_CommlPkgPolicyFullImageReinstateRs = null;
            if (m_CommlPkgPolicyFullImageReinstateRs != null)
            {
                o.m_CommlPkgPolicyFullImageReinstateRs = (JalroVex.CommlPkgPolicyFullImageReinstateRs)m_CommlPkgPolicyFullImageReinstateRs.Clone();
            }
            o.m_CommlPkgPolicyReissueRs = null;
            if (m_CommlPkgPolicyReissueRs != null)
            {
                o.m_CommlPkgPolicyReissueRs = (JalroVex.CommlPkgPolicyReissueRs)m_CommlPkgPolicyReissueRs.Clone();
            }
            o.m_CommlPkgPolicyRenewRs = null;
            if (m_CommlPkgPolicyRenewRs != null)
            {
                o.m_CommlPkgPolicyRenewRs = (JalroVex.CommlPkgPolicyRenewRs)m_CommlPkgPolicyRenewRs.Clone();
            }
            o.m_CommlPropertyPolicyFullImageReinstateRs = null;
            if (m_CommlPropertyPolicyFullImageReinstateRs != null)
            {
                o.m_CommlPropertyPolicyFullImageReinstateRs = (JalroVex.CommlPropertyPolicyFullImageReinstateRs)m_CommlPropertyPolicyFullImageReinstateRs.Clone();
            }
            o.m_CommlPropertyPolicyReissueRs = null;
            if (m_CommlPropertyPolicyReissueRs != null)
            {
                o.m_CommlPropertyPolicyReissueRs = (JalroVex.CommlPropertyPolicyReissueRs)m_CommlPropertyPolicyReissueRs.Clone();
            }
            o.m_CommlPropertyPolicyRenewRs = null;
            if (m_CommlPropertyPolicyRenewRs != null)
            {
                o.m_CommlPropertyPolicyRenewRs = (JalroVex.CommlPropertyPolicyRenewRs)m_CommlPropertyPolicyRenewRs.Clone();
            }
            // As a block runs only after all earlier blocks have finished, an exception in
            // m_DirectorsAndOfficersPolicyFullImageReinstateRs.Clone() has a fixed meaning. Every
            // earlier non-null field has already had its Clone called, and none of the later ones
            // has.
            o.m_DirectorsAndOfficersPolicyFullImageReinstateRs = null;
            if (m_DirectorsAndOfficersPolicyFullImageReinstateRs != null)
            {
                o.m_DirectorsAndOfficersPolicyFullImageReinstateRs = (JalroVex.DirectorsAndOfficersPolicyFullImageReinstateRs)m_DirectorsAndOfficersPolicyFullImageReinstateRs.Clone();
            }
            o.m_DirectorsAndOfficersPolicyReissueRs = null;
            if (m_DirectorsAndOfficersPolicyReissueRs != null)
            {
                o.m_DirectorsAndOfficersPolicyReissueRs = (JalroVex.DirectorsAndOfficersPolicyReissueRs)m_DirectorsAndOfficersPolicyReissueRs.Clone();
            }
            o.m_DirectorsAndOfficersPolicyRenewRs = null;
            if (m_DirectorsAndOfficersPolicyRenewRs != null)
            {
                o.m_DirectorsAndOfficersPolicyRenewRs = (JalroVex.DirectorsAndOfficersPolicyRenewRs)m_DirectorsAndOfficersPolicyRenewRs.Clone();
            }
            o.m_DwellFirePolicyFullImageReinstateRs = null;
            if (m_DwellFirePolicyFullImageReinstateRs != null)
            {
                o.m_DwellFirePolicyFullImageReinstateRs = (JalroVex.DwellFirePolicyFullImageReinstateRs)m_DwellFirePolicyFullImageReinstateRs.Clone();
            }
            o.m_DwellFirePolicyReissueRs = null;
            if (m_DwellFirePolicyReissueRs != null)
            {
                o.m_DwellFirePolicyReissueRs = (JalroVex.DwellFirePolicyReissueRs)m_DwellFirePolicyReissueRs.Clone();
            }
            o.m_DwellFirePolicyRenewRs = null;
            if (m_DwellFirePolicyRenewRs != null)
            {
                o.m_DwellFirePolicyRenewRs = (JalroVex.DwellFirePolicyRenewRs)m_DwellFirePolicyRenewRs.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyFullImageReinstateRs = null;
            if (m_ErrorsAndOmissionsPolicyFullImageReinstateRs != null)
            {
                o.m_ErrorsAndOmissionsPolicyFullImageReinstateRs = (JalroVex.ErrorsAndOmissionsPolicyFullImageReinstateRs)m_ErrorsAndOmissionsPolicyFullImageReinstateRs.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyReissueRs = null;
            if (m_ErrorsAndOmissionsPolicyReissueRs != null)
            {
                o.m_ErrorsAndOmissionsPolicyReissueRs = (JalroVex.ErrorsAndOmissionsPolicyReissueRs)m_ErrorsAndOmissionsPolicyReissueRs.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyRenewRs = null;
            if (m_ErrorsAndOmissionsPolicyRenewRs != null)
            {
                o.m_ErrorsAndOmissionsPolicyRenewRs = (JalroVex.ErrorsAndOmissionsPolicyRenewRs)m_ErrorsAndOmissionsPolicyRenewRs.Clone();
            }
            o.m_GeneralLiabilityPolicyFullImageReinstateRs = null;
            if (m_GeneralLiabilityPolicyFullImageReinstateRs != null)
            {
                o.m_GeneralLiabilityPolicyFullImageReinstateRs = (JalroVex.GeneralLiabilityPolicyFullImageReinstateRs)m_GeneralLiabilityPolicyFullImageReinstateRs.Clone();
            }
            o.m_GeneralLiabilityPolicyReissueRs = null;
            if (m_GeneralLiabilityPolicyReissueRs != null)
            {
                o.m_GeneralLiabilityPolicyReissueRs = (JalroVex.GeneralLiabilityPolicyReissueRs)m_GeneralLiabilityPolicyReissueRs.Clone();
            }
            o.m_GeneralLiabilityPolicyRenewRs = null;
            if (m_GeneralLiabilityPolicyRenewRs != null)
            {
                o.m_GeneralLiabilityPolicyRenewRs = (JalroVex.GeneralLiabilityPolicyRenewRs)m_GeneralLiabilityPolicyRenewRs.Clone();
            }
            // Traced: with the source's m_HomePolicyFullImageReinstateRs set, the copy's field is
            // first nulled on this line and then overwritten by the cast clone two lines down. It
            // is never left holding a value from the constructor.
            o.m_HomePolicyFullImageReinstateRs = null;
            if (m_HomePolicyFullImageReinstateRs != null)
            {
                o.m_HomePolicyFullImageReinstateRs = (JalroVex.HomePolicyFullImageReinstateRs)m_HomePolicyFullImageReinstateRs.Clone();
            }
            o.m_HomePolicyReissueRs = null;
            if (m_HomePolicyReissueRs != null)
            {
                o.m_HomePolicyReissueRs = (JalroVex.HomePolicyReissueRs)m_HomePolicyReissueRs.Clone();
            }
            o.m_HomePolicyRenewRs = null;
            if (m_HomePolicyRenewRs != null)
            {
                o.m_HomePolicyRenewRs = (JalroVex.HomePolicyRenewRs)m_HomePolicyRenewRs.Clone();
            }
            o.m_PersAutoPolicyFullImageReinstateRs = null;
            if (m_PersAutoPolicyFullImageReinstateRs != null)
            {
                o.m_PersAutoPolicyFullImageReinstateRs = (JalroVex.PersAutoPolicyFullImageReinstateRs)m_PersAutoPolicyFullImageReinstateRs.Clone();
            }
            o.m_PersAutoPolicyReissueRs = null;
            if (m_PersAutoPolicyReissueRs != null)
            {
                o.m_PersAutoPolicyReissueRs = (JalroVex.PersAutoPolicyReissueRs)m_PersAutoPolicyReissueRs.Clone();
            }
            o.m_PersAutoPolicyRenewRs = null;
            if (m_PersAutoPolicyRenewRs != null)
            {
                o.m_PersAutoPolicyRenewRs = (JalroVex.PersAutoPolicyRenewRs)m_PersAutoPolicyRenewRs.Clone();
            }
            o.m_PersInlandMarinePolicyFullImageReinstateRs = null;
            if (m_PersInlandMarinePolicyFullImageReinstateRs != null)
            {
                o.m_PersInlandMarinePolicyFullImageReinstateRs = (JalroVex.PersInlandMarinePolicyFullImageReinstateRs)m_PersInlandMarinePolicyFullImageReinstateRs.Clone();
            }
            o.m_PersInlandMarinePolicyReissueRs = null;
            if (m_PersInlandMarinePolicyReissueRs != null)
            {
                o.m_PersInlandMarinePolicyReissueRs = (JalroVex.PersInlandMarinePolicyReissueRs)m_PersInlandMarinePolicyReissueRs.Clone();
            }
            o.m_PersInlandMarinePolicyRenewRs = null;
            if (m_PersInlandMarinePolicyRenewRs != null)
            {
                o.m_PersInlandMarinePolicyRenewRs = (JalroVex.PersInlandMarinePolicyRenewRs)m_PersInlandMarinePolicyRenewRs.Clone();
            }
            o.m_PersPkgPolicyFullImageReinstateRs = null;
            if (m_PersPkgPolicyFullImageReinstateRs != null)
            {
                o.m_PersPkgPolicyFullImageReinstateRs = (JalroVex.PersPkgPolicyFullImageReinstateRs)m_PersPkgPolicyFullImageReinstateRs.Clone();
            }
            o.m_PersPkgPolicyReissueRs = null;
            if (m_PersPkgPolicyReissueRs != null)
            {
                o.m_PersPkgPolicyReissueRs = (JalroVex.PersPkgPolicyReissueRs)m_PersPkgPolicyReissueRs.Clone();
            }
            o.m_PersPkgPolicyRenewRs = null;
            if (m_PersPkgPolicyRenewRs != null)
            {
                o.m_PersPkgPolicyRenewRs = (JalroVex.PersPkgPolicyRenewRs)m_PersPkgPolicyRenewRs.Clone();
            }
            o.m_PersUmbrellaPolicyFullImageReinstateRs = null;
            if (m_PersUmbrellaPolicyFullImageReinstateRs != null)
            {
                o.m_PersUmbrellaPolicyFullImageReinstateRs = (JalroVex.PersUmbrellaPolicyFullImageReinstateRs)m_PersUmbrellaPolicyFullImageReinstateRs.Clone();
            }
            o.m_PersUmbrellaPolicyReissueRs = null;
            if (m_PersUmbrellaPolicyReissueRs != null)
            {
                o.m_PersUmbrellaPolicyReissueRs = (JalroVex.PersUmbrellaPolicyReissueRs)m_PersUmbrellaPolicyReissueRs.Clone();
            }
            o.m_PersUmbrellaPolicyRenewRs = null;
            if (m_PersUmbrellaPolicyRenewRs != null)
            {
                o.m_PersUmbrellaPolicyRenewRs = (JalroVex.PersUmbrellaPolicyRenewRs)m_PersUmbrellaPolicyRenewRs.Clone();
            }
            // This field and the next three, whose names begin with PolicyPartialImage, carry no
            // product prefix but are copied independently like the rest. Setting one of them in
            // the source never affects how the others are copied.
            o.m_PolicyPartialImageCancelRs = null;
            if (m_PolicyPartialImageCancelRs != null)
            {
                o.m_PolicyPartialImageCancelRs = (JalroVex.PolicyPartialImageCancelRs)m_PolicyPartialImageCancelRs.Clone();
            }
            o.m_PolicyPartialImageNotifyCancelRs = null;
            if (m_PolicyPartialImageNotifyCancelRs != null)
            {
                o.m_PolicyPartialImageNotifyCancelRs = (JalroVex.PolicyPartialImageNotifyCancelRs)m_PolicyPartialImageNotifyCancelRs.Clone();
            }
            o.m_PolicyPartialImageNotifyReinstateRs = null;
            if (m_PolicyPartialImageNotifyReinstateRs != null)
            {
                o.m_PolicyPartialImageNotifyReinstateRs = (JalroVex.PolicyPartialImageNotifyReinstateRs)m_PolicyPartialImageNotifyReinstateRs.Clone();
            }
            o.m_PolicyPartialImageReinstateRs = null;
            if (m_PolicyPartialImageReinstateRs != null)
            {
                o.m_PolicyPartialImageReinstateRs = (JalroVex.PolicyPartialImageReinstateRs)m_PolicyPartialImageReinstateRs.Clone();
            }
            o.m_WatercraftPolicyFullImageReinstateRs = null;
            if (m_WatercraftPolicyFullImageReinstateRs != null)
            {
                o.m_WatercraftPolicyFullImageReinstateRs = (JalroVex.WatercraftPolicyFullImageReinstateRs)m_WatercraftPolicyFullImageReinstateRs.Clone();
            }
            o.m_WatercraftPolicyReissueRs = null;
            if (m_WatercraftPolicyReissueRs != null)
            {
                o.m_WatercraftPolicyReissueRs = (JalroVex.WatercraftPolicyReissueRs)m_WatercraftPolicyReissueRs.Clone();
            }
            o.m_WatercraftPolicyRenewRs = null;
            if (m_WatercraftPolicyRenewRs != null)
            {
                o.m_WatercraftPolicyRenewRs = (JalroVex.WatercraftPolicyRenewRs)m_WatercraftPolicyRenewRs.Clone();
            }
            o.m_WorkCompPolicyFullImageReinstateRs = null;
            if (m_WorkCompPolicyFullImageReinstateRs != null)
            {
                o.m_WorkCompPolicyFullImageReinstateRs = (JalroVex.WorkCompPolicyFullImageReinstateRs)m_WorkCompPolicyFullImageReinstateRs.Clone();
            }
            o.m_WorkCompPolicyReissueRs = null;
            if (m_WorkCompPolicyReissueRs != null)
            {
                o.m_WorkCompPolicyReissueRs = (JalroVex.WorkCompPolicyReissueRs)m_WorkCompPolicyReissueRs.Clone();
            }
            o.m_WorkCompPolicyRenewRs = null;
            if (m_WorkCompPolicyRenewRs != null)
            {
                o.m_WorkCompPolicyRenewRs = (JalroVex.WorkCompPolicyRenewRs)m_WorkCompPolicyRenewRs.Clone();
            }
            o.m_WorkCompProofCoverageFullImageReinstateRs = null;
            if (m_WorkCompProofCoverageFullImageReinstateRs != null)
            {
                o.m_WorkCompProofCoverageFullImageReinstateRs = (JalroVex.WorkCompProofCoverageFullImageReinstateRs)m_WorkCompProofCoverageFullImageReinstateRs.Clone();
            }
            o.m_WorkCompProofCoverageReissueRs = null;
            if (m_WorkCompProofCoverageReissueRs != null)
            {
                o.m_WorkCompProofCoverageReissueRs = (JalroVex.WorkCompProofCoverageReissueRs)m_WorkCompProofCoverageReissueRs.Clone();
            }
            o.m_WorkCompProofCoverageRenewRs = null;
            if (m_WorkCompProofCoverageRenewRs != null)
            {
                o.m_WorkCompProofCoverageRenewRs = (JalroVex.WorkCompProofCoverageRenewRs)m_WorkCompProofCoverageRenewRs.Clone();
            }
            // Traced: for a source with m_PolicyFinanceAddRs and m_PolicyInqRs both set, two
            // consecutive blocks each make one child Clone call. The copy has both fields
            // non-null, and every field outside those two follows its own source value.
            o.m_PolicyFinanceAddRs = null;
            if (m_PolicyFinanceAddRs != null)
            {
                o.m_PolicyFinanceAddRs = (JalroVex.PolicyFinanceAddRs)m_PolicyFinanceAddRs.Clone();
            }
            o.m_PolicyInqRs = null;
            if (m_PolicyInqRs != null)
            {
                o.m_PolicyInqRs = (JalroVex.PolicyInqRs)m_PolicyInqRs.Clone();
            }
            o.m_EPLIPolicyAddRs = null;
            if (m_EPLIPolicyAddRs != null)
            {
                o.m_EPLIPolicyAddRs = (JalroVex.EPLIPolicyAddRs)m_EPLIPolicyAddRs.Clone();
            }
            o.m_EPLIPolicyModRs = null;
            if (m_EPLIPolicyModRs != null)
            {
                o.m_EPLIPolicyModRs = (JalroVex.EPLIPolicyModRs)m_EPLIPolicyModRs.Clone();
            }
            o.m_EPLIPolicyQuoteInqRs = null;
            if (m_EPLIPolicyQuoteInqRs != null)
            {
                o.m_EPLIPolicyQuoteInqRs = (JalroVex.EPLIPolicyQuoteInqRs)m_EPLIPolicyQuoteInqRs.Clone();
            }
            o.m_EPLIPolicyFullImageReinstateRs = null;
            if (m_EPLIPolicyFullImageReinstateRs != null)
            {
                o.m_EPLIPolicyFullImageReinstateRs = (JalroVex.EPLIPolicyFullImageReinstateRs)m_EPLIPolicyFullImageReinstateRs.Clone();
            }
            o.m_EPLIPolicyReissueRs = null;
            if (m_EPLIPolicyReissueRs != null)
            {
                o.m_EPLIPolicyReissueRs = (JalroVex.EPLIPolicyReissueRs)m_EPLIPolicyReissueRs.Clone();
            }
            o.m_EPLIPolicyRenewRs = null;
            if (m_EPLIPolicyRenewRs != null)
            {
                o.m_EPLIPolicyRenewRs = (JalroVex.EPLIPolicyRenewRs)m_EPLIPolicyRenewRs.Clone();
            }
            o.m_WorkCompNoticeAssignmentNotifyRs = null;
            if (m_WorkCompNoticeAssignmentNotifyRs != null)
            {
                o.m_WorkCompNoticeAssignmentNotifyRs = (JalroVex.WorkCompNoticeAssignmentNotifyRs)m_WorkCompNoticeAssignmentNotifyRs.Clone();
            }
            // If m_ViewInqRs is the source's only non-null field, every block before this one has
            // left the copy's fields null. This block makes the method's first and only child
            // Clone call, and the rest leave their fields null.
            o.m_ViewInqRs = null;
            if (m_ViewInqRs != null)
            {
                o.m_ViewInqRs = (JalroVex.ViewInqRs)m_ViewInqRs.Clone();
            }
            o.m_FarmPolicyReissueRs = null;
            if (m_FarmPolicyReissueRs != null)
            {
                o.m_FarmPolicyReissueRs = (JalroVex.FarmPolicyReissueRs)m_FarmPolicyReissueRs.Clone();
            }
            o.m_FarmPolicyQuoteInqRs = null;
            if (m_FarmPolicyQuoteInqRs != null)
            {
                o.m_FarmPolicyQuoteInqRs = (JalroVex.FarmPolicyQuoteInqRs)m_FarmPolicyQuoteInqRs.Clone();
            }
            o.m_FarmPolicyModRs = null;
            if (m_FarmPolicyModRs != null)
            {
                o.m_FarmPolicyModRs = (JalroVex.FarmPolicyModRs)m_FarmPolicyModRs.Clone();
            }
            o.m_FarmPolicyFullImageReinstateRs = null;
            if (m_FarmPolicyFullImageReinstateRs != null)
            {
                o.m_FarmPolicyFullImageReinstateRs = (JalroVex.FarmPolicyFullImageReinstateRs)m_FarmPolicyFullImageReinstateRs.Clone();
            }
            o.m_FarmPolicyAddRs = null;
            if (m_FarmPolicyAddRs != null)
            {
                o.m_FarmPolicyAddRs = (JalroVex.FarmPolicyAddRs)m_FarmPolicyAddRs.Clone();
            }
            o.m_FarmPolicyRenewRs = null;
            if (m_FarmPolicyRenewRs != null)
            {
                o.m_FarmPolicyRenewRs = (JalroVex.FarmPolicyRenewRs)m_FarmPolicyRenewRs.Clone();
            }
            // Traced: a null m_LenderReplaceModRs in the source gives o.m_LenderReplaceModRs null
            // on this line, and the test below skips the store. A set one gives
            // o.m_LenderReplaceModRs the cast clone of that object.
            o.m_LenderReplaceModRs = null;
            if (m_LenderReplaceModRs != null)
            {
                o.m_LenderReplaceModRs = (JalroVex.LenderReplaceModRs)m_LenderReplaceModRs.Clone();
            }
            o.m_CommlUmbrellaPolicyAddRs = null;
            if (m_CommlUmbrellaPolicyAddRs != null)
            {
                o.m_CommlUmbrellaPolicyAddRs = (JalroVex.CommlUmbrellaPolicyAddRs)m_CommlUmbrellaPolicyAddRs.Clone();
            }
            o.m_CommlUmbrellaPolicyQuoteInqRs = null;
            if (m_CommlUmbrellaPolicyQuoteInqRs != null)
            {
                o.m_CommlUmbrellaPolicyQuoteInqRs = (JalroVex.CommlUmbrellaPolicyQuoteInqRs)m_CommlUmbrellaPolicyQuoteInqRs.Clone();
            }
            o.m_CommlUmbrellaPolicyModRs = null;
            if (m_CommlUmbrellaPolicyModRs != null)
            {
                o.m_CommlUmbrellaPolicyModRs = (JalroVex.CommlUmbrellaPolicyModRs)m_CommlUmbrellaPolicyModRs.Clone();
            }
            o.m_CommlUmbrellaPolicyFullImageReinstateRs = null;
            if (m_CommlUmbrellaPolicyFullImageReinstateRs != null)
            {
                o.m_CommlUmbrellaPolicyFullImageReinstateRs = (JalroVex.CommlUmbrellaPolicyFullImageReinstateRs)m_CommlUmbrellaPolicyFullImageReinstateRs.Clone();
            }
            o.m_CommlUmbrellaPolicyReissueRs = null;
            if (m_CommlUmbrellaPolicyReissueRs != null)
            {
                o.m_CommlUmbrellaPolicyReissueRs = (JalroVex.CommlUmbrellaPolicyReissueRs)m_CommlUmbrellaPolicyReissueRs.Clone();
            }
            o.m_CommlUmbrellaPolicyRenewRs = null;
            if (m_CommlUmbrellaPolicyRenewRs != null)
            {
                o.m_CommlUmbrellaPolicyRenewRs = (JalroVex.CommlUmbrellaPolicyRenewRs)m_CommlUmbrellaPolicyRenewRs.Clone();
            }
            // Because the copy is a new object, later assigning a new value to the source's
            // m_CertificateInsuranceInqRs leaves the copy's field as it was set here. This holds
            // for every field this method copies.
            o.m_CertificateInsuranceInqRs = null;
            if (m_CertificateInsuranceInqRs != null)
            {
                o.m_CertificateInsuranceInqRs = (JalroVex.CertificateInsuranceInqRs)m_CertificateInsuranceInqRs.Clone();
            }
            o.m_PremiumAuditNotificationAddRs = null;
            if (m_PremiumAuditNotificationAddRs != null)
            {
                o.m_PremiumAuditNotificationAddRs = (JalroVex.PremiumAuditNotificationAddRs)m_PremiumAuditNotificationAddRs.Clone();
            }
            o.m_BoilerMachineryPolicyAddRs = null;
            if (m_BoilerMachineryPolicyAddRs != null)
            {
                o.m_BoilerMachineryPolicyAddRs = (JalroVex.BoilerMachineryPolicyAddRs)m_BoilerMachineryPolicyAddRs.Clone();
            }
            o.m_BoilerMachineryPolicyFullImageReinstateRs = null;
            if (m_BoilerMachineryPolicyFullImageReinstateRs != null)
            {
                o.m_BoilerMachineryPolicyFullImageReinstateRs = (JalroVex.BoilerMachineryPolicyFullImageReinstateRs)m_BoilerMachineryPolicyFullImageReinstateRs.Clone();
            }
            o.m_BoilerMachineryPolicyModRs = null;
            if (m_BoilerMachineryPolicyModRs != null)
            {
                o.m_BoilerMachineryPolicyModRs = (JalroVex.BoilerMachineryPolicyModRs)m_BoilerMachineryPolicyModRs.Clone();
            }
            o.m_BoilerMachineryPolicyQuoteInqRs = null;
            if (m_BoilerMachineryPolicyQuoteInqRs != null)
            {
                o.m_BoilerMachineryPolicyQuoteInqRs = (JalroVex.BoilerMachineryPolicyQuoteInqRs)m_BoilerMachineryPolicyQuoteInqRs.Clone();
            }
            o.m_BoilerMachineryPolicyReissueRs = null;
            if (m_BoilerMachineryPolicyReissueRs != null)
            {
                o.m_BoilerMachineryPolicyReissueRs = (JalroVex.BoilerMachineryPolicyReissueRs)m_BoilerMachineryPolicyReissueRs.Clone();
            }
            o.m_BoilerMachineryPolicyRenewRs = null;
            if (m_BoilerMachineryPolicyRenewRs != null)
            {
                o.m_BoilerMachineryPolicyRenewRs = (JalroVex.BoilerMachineryPolicyRenewRs)m_BoilerMachineryPolicyRenewRs.Clone();
            }
            // The four fields starting here, whose names begin with WorkCompUnitReport, are copied
            // one after another with no dependence between them. A source with all four set yields
            // four child Clone calls in this order.
            o.m_WorkCompUnitReportNotifyRs = null;
            if (m_WorkCompUnitReportNotifyRs != null)
            {
                o.m_WorkCompUnitReportNotifyRs = (JalroVex.WorkCompUnitReportNotifyRs)m_WorkCompUnitReportNotifyRs.Clone();
            }
            o.m_WorkCompUnitReportModRs = null;
            if (m_WorkCompUnitReportModRs != null)
            {
                o.m_WorkCompUnitReportModRs = (JalroVex.WorkCompUnitReportModRs)m_WorkCompUnitReportModRs.Clone();
            }
            o.m_WorkCompUnitReportErrorNotifyRs = null;
            if (m_WorkCompUnitReportErrorNotifyRs != null)
            {
                o.m_WorkCompUnitReportErrorNotifyRs = (JalroVex.WorkCompUnitReportErrorNotifyRs)m_WorkCompUnitReportErrorNotifyRs.Clone();
            }
            o.m_WorkCompUnitReportNotifyReplaceRs = null;
            if (m_WorkCompUnitReportNotifyReplaceRs != null)
            {
                o.m_WorkCompUnitReportNotifyReplaceRs = (JalroVex.WorkCompUnitReportNotifyReplaceRs)m_WorkCompUnitReportNotifyReplaceRs.Clone();
            }
            o.m_CrimePolicyAddRs = null;
            if (m_CrimePolicyAddRs != null)
            {
                o.m_CrimePolicyAddRs = (JalroVex.CrimePolicyAddRs)m_CrimePolicyAddRs.Clone();
            }
            o.m_CrimePolicyQuoteInqRs = null;
            if (m_CrimePolicyQuoteInqRs != null)
            {
                o.m_CrimePolicyQuoteInqRs = (JalroVex.CrimePolicyQuoteInqRs)m_CrimePolicyQuoteInqRs.Clone();
            }
            o.m_CrimePolicyModRs = null;
            if (m_CrimePolicyModRs != null)
            {
                o.m_CrimePolicyModRs = (JalroVex.CrimePolicyModRs)m_CrimePolicyModRs.Clone();
            }
            o.m_CrimePolicyFullImageReinstateRs = null;
            if (m_CrimePolicyFullImageReinstateRs != null)
            {
                o.m_CrimePolicyFullImageReinstateRs = (JalroVex.CrimePolicyFullImageReinstateRs)m_CrimePolicyFullImageReinstateRs.Clone();
            }
            o.m_CrimePolicyReissueRs = null;
            if (m_CrimePolicyReissueRs != null)
            {
                o.m_CrimePolicyReissueRs = (JalroVex.CrimePolicyReissueRs)m_CrimePolicyReissueRs.Clone();
            }
            o.m_CrimePolicyRenewRs = null;
            if (m_CrimePolicyRenewRs != null)
            {
                o.m_CrimePolicyRenewRs = (JalroVex.CrimePolicyRenewRs)m_CrimePolicyRenewRs.Clone();
            }
            o.m_CommlInlandMarinePolicyAddRs = null;
            if (m_CommlInlandMarinePolicyAddRs != null)
            {
                o.m_CommlInlandMarinePolicyAddRs = (JalroVex.CommlInlandMarinePolicyAddRs)m_CommlInlandMarinePolicyAddRs.Clone();
            }
            o.m_CommlInlandMarinePolicyFullImageReinstateRs = null;
            if (m_CommlInlandMarinePolicyFullImageReinstateRs != null)
            {
                o.m_CommlInlandMarinePolicyFullImageReinstateRs = (JalroVex.CommlInlandMarinePolicyFullImageReinstateRs)m_CommlInlandMarinePolicyFullImageReinstateRs.Clone();
            }
            o.m_CommlInlandMarinePolicyModRs = null;
            if (m_CommlInlandMarinePolicyModRs != null)
            {
                o.m_CommlInlandMarinePolicyModRs = (JalroVex.CommlInlandMarinePolicyModRs)m_CommlInlandMarinePolicyModRs.Clone();
            }
            o.m_CommlInlandMarinePolicyQuoteInqRs = null;
            if (m_CommlInlandMarinePolicyQuoteInqRs != null)
            {
                o.m_CommlInlandMarinePolicyQuoteInqRs = (JalroVex.CommlInlandMarinePolicyQuoteInqRs)m_CommlInlandMarinePolicyQuoteInqRs.Clone();
            }
            o.m_CommlInlandMarinePolicyReissueRs = null;
            if (m_CommlInlandMarinePolicyReissueRs != null)
            {
                o.m_CommlInlandMarinePolicyReissueRs = (JalroVex.CommlInlandMarinePolicyReissueRs)m_CommlInlandMarinePolicyReissueRs.Clone();
            }
            o.m_CommlInlandMarinePolicyRenewRs = null;
            if (m_CommlInlandMarinePolicyRenewRs != null)
            {
                o.m_CommlInlandMarinePolicyRenewRs = (JalroVex.CommlInlandMarinePolicyRenewRs)m_CommlInlandMarinePolicyRenewRs.Clone();
            }
            // Traced: with the source's m_AircraftPolicyAddRs and m_AircraftPolicyRenewRs set and
            // the four Aircraft fields between them null, this block and the sixth block from here
            // store clones. The four middle fields of the copy stay null.
            o.m_AircraftPolicyAddRs = null;
            if (m_AircraftPolicyAddRs != null)
            {
                o.m_AircraftPolicyAddRs = (JalroVex.AircraftPolicyAddRs)m_AircraftPolicyAddRs.Clone();
            }
            o.m_AircraftPolicyFullImageReinstateRs = null;
            if (m_AircraftPolicyFullImageReinstateRs != null)
            {
                o.m_AircraftPolicyFullImageReinstateRs = (JalroVex.AircraftPolicyFullImageReinstateRs)m_AircraftPolicyFullImageReinstateRs.Clone();
            }
            o.m_AircraftPolicyModRs = null;
            if (m_AircraftPolicyModRs != null)
            {
                o.m_AircraftPolicyModRs = (JalroVex.AircraftPolicyModRs)m_AircraftPolicyModRs.Clone();
            }
            o.m_AircraftPolicyQuoteInqRs = null;
            if (m_AircraftPolicyQuoteInqRs != null)
            {
                o.m_AircraftPolicyQuoteInqRs = (JalroVex.AircraftPolicyQuoteInqRs)m_AircraftPolicyQuoteInqRs.Clone();
            }
            o.m_AircraftPolicyReissueRs = null;
            if (m_AircraftPolicyReissueRs != null)
            {
                o.m_AircraftPolicyReissueRs = (JalroVex.AircraftPolicyReissueRs)m_AircraftPolicyReissueRs.Clone();
            }
            o.m_AircraftPolicyRenewRs = null;
            if (m_AircraftPolicyRenewRs != null)
            {
                o.m_AircraftPolicyRenewRs = (JalroVex.AircraftPolicyRenewRs)m_AircraftPolicyRenewRs.Clone();
            }
            o.m_AirportFBOPolicyAddRs = null;
            if (m_AirportFBOPolicyAddRs != null)
            {
                o.m_AirportFBOPolicyAddRs = (JalroVex.AirportFBOPolicyAddRs)m_AirportFBOPolicyAddRs.Clone();
            }
            o.m_AirportFBOPolicyFullImageReinstateRs = null;
            if (m_AirportFBOPolicyFullImageReinstateRs != null)
            {
                o.m_AirportFBOPolicyFullImageReinstateRs = (JalroVex.AirportFBOPolicyFullImageReinstateRs)m_AirportFBOPolicyFullImageReinstateRs.Clone();
            }
            o.m_AirportFBOPolicyModRs = null;
            if (m_AirportFBOPolicyModRs != null)
            {
                o.m_AirportFBOPolicyModRs = (JalroVex.AirportFBOPolicyModRs)m_AirportFBOPolicyModRs.Clone();
            }
            o.m_AirportFBOPolicyQuoteInqRs = null;
            if (m_AirportFBOPolicyQuoteInqRs != null)
            {
                o.m_AirportFBOPolicyQuoteInqRs = (JalroVex.AirportFBOPolicyQuoteInqRs)m_AirportFBOPolicyQuoteInqRs.Clone();
            }
            o.m_AirportFBOPolicyReissueRs = null;
            if (m_AirportFBOPolicyReissueRs != null)
            {
                o.m_AirportFBOPolicyReissueRs = (JalroVex.AirportFBOPolicyReissueRs)m_AirportFBOPolicyReissueRs.Clone();
            }
            o.m_AirportFBOPolicyRenewRs = null;
            if (m_AirportFBOPolicyRenewRs != null)
            {
                o.m_AirportFBOPolicyRenewRs = (JalroVex.AirportFBOPolicyRenewRs)m_AirportFBOPolicyRenewRs.Clone();
            }
            o.m_AviationPkgPolicyAddRs = null;
            if (m_AviationPkgPolicyAddRs != null)
            {
                o.m_AviationPkgPolicyAddRs = (JalroVex.AviationPkgPolicyAddRs)m_AviationPkgPolicyAddRs.Clone();
            }
            o.m_AviationPkgPolicyFullImageReinstateRs = null;
            if (m_AviationPkgPolicyFullImageReinstateRs != null)
            {
                o.m_AviationPkgPolicyFullImageReinstateRs = (JalroVex.AviationPkgPolicyFullImageReinstateRs)m_AviationPkgPolicyFullImageReinstateRs.Clone();
            }
            o.m_AviationPkgPolicyModRs = null;
            if (m_AviationPkgPolicyModRs != null)
            {
                o.m_AviationPkgPolicyModRs = (JalroVex.AviationPkgPolicyModRs)m_AviationPkgPolicyModRs.Clone();
            }
            o.m_AviationPkgPolicyQuoteInqRs = null;
            if (m_AviationPkgPolicyQuoteInqRs != null)
            {
                o.m_AviationPkgPolicyQuoteInqRs = (JalroVex.AviationPkgPolicyQuoteInqRs)m_AviationPkgPolicyQuoteInqRs.Clone();
            }
            o.m_AviationPkgPolicyReissueRs = null;
            if (m_AviationPkgPolicyReissueRs != null)
            {
                o.m_AviationPkgPolicyReissueRs = (JalroVex.AviationPkgPolicyReissueRs)m_AviationPkgPolicyReissueRs.Clone();
            }
            o.m_AviationPkgPolicyRenewRs = null;
            if (m_AviationPkgPolicyRenewRs != null)
            {
                o.m_AviationPkgPolicyRenewRs = (JalroVex.AviationPkgPolicyRenewRs)m_AviationPkgPolicyRenewRs.Clone();
            }
            // If m_HangarLiabilityPolicyAddRs.Clone() throws, the Aircraft, AirportFBO and
            // AviationPkg blocks above have already run their calls. None of the Hangar,
            // ProductsLiability or later blocks has run.
            o.m_HangarLiabilityPolicyAddRs = null;
            if (m_HangarLiabilityPolicyAddRs != null)
            {
                o.m_HangarLiabilityPolicyAddRs = (JalroVex.HangarLiabilityPolicyAddRs)m_HangarLiabilityPolicyAddRs.Clone();
            }
            o.m_HangarLiabilityPolicyFullImageReinstateRs = null;
            if (m_HangarLiabilityPolicyFullImageReinstateRs != null)
            {
                o.m_HangarLiabilityPolicyFullImageReinstateRs = (JalroVex.HangarLiabilityPolicyFullImageReinstateRs)m_HangarLiabilityPolicyFullImageReinstateRs.Clone();
            }
            o.m_HangarLiabilityPolicyModRs = null;
            if (m_HangarLiabilityPolicyModRs != null)
            {
                o.m_HangarLiabilityPolicyModRs = (JalroVex.HangarLiabilityPolicyModRs)m_HangarLiabilityPolicyModRs.Clone();
            }
            o.m_HangarLiabilityPolicyQuoteInqRs = null;
            if (m_HangarLiabilityPolicyQuoteInqRs != null)
            {
                o.m_HangarLiabilityPolicyQuoteInqRs = (JalroVex.HangarLiabilityPolicyQuoteInqRs)m_HangarLiabilityPolicyQuoteInqRs.Clone();
            }
            o.m_HangarLiabilityPolicyReissueRs = null;
            if (m_HangarLiabilityPolicyReissueRs != null)
            {
                o.m_HangarLiabilityPolicyReissueRs = (JalroVex.HangarLiabilityPolicyReissueRs)m_HangarLiabilityPolicyReissueRs.Clone();
            }
            o.m_HangarLiabilityPolicyRenewRs = null;
            if (m_HangarLiabilityPolicyRenewRs != null)
            {
                o.m_HangarLiabilityPolicyRenewRs = (JalroVex.HangarLiabilityPolicyRenewRs)m_HangarLiabilityPolicyRenewRs.Clone();
            }
            o.m_ProductsLiabilityPolicyAddRs = null;
            if (m_ProductsLiabilityPolicyAddRs != null)
            {
                o.m_ProductsLiabilityPolicyAddRs = (JalroVex.ProductsLiabilityPolicyAddRs)m_ProductsLiabilityPolicyAddRs.Clone();
            }
            o.m_ProductsLiabilityPolicyFullImageReinstateRs = null;
            if (m_ProductsLiabilityPolicyFullImageReinstateRs != null)
            {
                o.m_ProductsLiabilityPolicyFullImageReinstateRs = (JalroVex.ProductsLiabilityPolicyFullImageReinstateRs)m_ProductsLiabilityPolicyFullImageReinstateRs.Clone();
            }
            o.m_ProductsLiabilityPolicyModRs = null;
            if (m_ProductsLiabilityPolicyModRs != null)
            {
                o.m_ProductsLiabilityPolicyModRs = (JalroVex.ProductsLiabilityPolicyModRs)m_ProductsLiabilityPolicyModRs.Clone();
            }
            o.m_ProductsLiabilityPolicyQuoteInqRs = null;
            if (m_ProductsLiabilityPolicyQuoteInqRs != null)
            {
                o.m_ProductsLiabilityPolicyQuoteInqRs = (JalroVex.ProductsLiabilityPolicyQuoteInqRs)m_ProductsLiabilityPolicyQuoteInqRs.Clone();
            }
            o.m_ProductsLiabilityPolicyReissueRs = null;
            if (m_ProductsLiabilityPolicyReissueRs != null)
            {
                o.m_ProductsLiabilityPolicyReissueRs = (JalroVex.ProductsLiabilityPolicyReissueRs)m_ProductsLiabilityPolicyReissueRs.Clone();
            }
            o.m_ProductsLiabilityPolicyRenewRs = null;
            if (m_ProductsLiabilityPolicyRenewRs != null)
            {
                o.m_ProductsLiabilityPolicyRenewRs = (JalroVex.ProductsLiabilityPolicyRenewRs)m_ProductsLiabilityPolicyRenewRs.Clone();
            }
            // Like every other field, m_SpecialtyLinesIndicationQuoteInqRs is copied without
            // regard to which other fields are set. A copy can therefore hold it alongside any
            // number of other non-null response fields.
            o.m_SpecialtyLinesIndicationQuoteInqRs = null;
            if (m_SpecialtyLinesIndicationQuoteInqRs != null)
            {
                o.m_SpecialtyLinesIndicationQuoteInqRs = (JalroVex.SpecialtyLinesIndicationQuoteInqRs)m_SpecialtyLinesIndicationQuoteInqRs.Clone();
            }
            // The fields with FullImageNotify in their names are copied the same way as the rest.
            // If only m_AircraftPolicyFullImageNotifyRs is set in the source, this block is the
            // only place in the whole method that calls a child Clone.
            o.m_AircraftPolicyFullImageNotifyRs = null;
            if (m_AircraftPolicyFullImageNotifyRs != null)
            {
                o.m_AircraftPolicyFullImageNotifyRs = (JalroVex.AircraftPolicyFullImageNotifyRs)m_AircraftPolicyFullImageNotifyRs.Clone();
            }
            o.m_AirportFBOPolicyFullImageNotifyRs = null;
            if (m_AirportFBOPolicyFullImageNotifyRs != null)
            {
                o.m_AirportFBOPolicyFullImageNotifyRs = (JalroVex.AirportFBOPolicyFullImageNotifyRs)m_AirportFBOPolicyFullImageNotifyRs.Clone();
            }
            o.m_HangarLiabilityPolicyFullImageNotifyRs = null;
            if (m_HangarLiabilityPolicyFullImageNotifyRs != null)
            {
                o.m_HangarLiabilityPolicyFullImageNotifyRs = (JalroVex.HangarLiabilityPolicyFullImageNotifyRs)m_HangarLiabilityPolicyFullImageNotifyRs.Clone();
            }
            o.m_AviationPkgPolicyFullImageNotifyRs = null;
            if (m_AviationPkgPolicyFullImageNotifyRs != null)
            {
                o.m_AviationPkgPolicyFullImageNotifyRs = (JalroVex.AviationPkgPolicyFullImageNotifyRs)m_AviationPkgPolicyFullImageNotifyRs.Clone();
            }
            o.m_BoilerMachineryPolicyFullImageNotifyRs = null;
            if (m_BoilerMachineryPolicyFullImageNotifyRs != null)
            {
                o.m_BoilerMachineryPolicyFullImageNotifyRs = (JalroVex.BoilerMachineryPolicyFullImageNotifyRs)m_BoilerMachineryPolicyFullImageNotifyRs.Clone();
            }
            o.m_BOPPolicyFullImageNotifyRs = null;
            if (m_BOPPolicyFullImageNotifyRs != null)
            {
                o.m_BOPPolicyFullImageNotifyRs = (JalroVex.BOPPolicyFullImageNotifyRs)m_BOPPolicyFullImageNotifyRs.Clone();
            }
            o.m_CommlAutoPolicyFullImageNotifyRs = null;
            if (m_CommlAutoPolicyFullImageNotifyRs != null)
            {
                o.m_CommlAutoPolicyFullImageNotifyRs = (JalroVex.CommlAutoPolicyFullImageNotifyRs)m_CommlAutoPolicyFullImageNotifyRs.Clone();
            }
            o.m_CrimePolicyFullImageNotifyRs = null;
            if (m_CrimePolicyFullImageNotifyRs != null)
            {
                o.m_CrimePolicyFullImageNotifyRs = (JalroVex.CrimePolicyFullImageNotifyRs)m_CrimePolicyFullImageNotifyRs.Clone();
            }
            o.m_CommlInlandMarinePolicyFullImageNotifyRs = null;
            if (m_CommlInlandMarinePolicyFullImageNotifyRs != null)
            {
                o.m_CommlInlandMarinePolicyFullImageNotifyRs = (JalroVex.CommlInlandMarinePolicyFullImageNotifyRs)m_CommlInlandMarinePolicyFullImageNotifyRs.Clone();
            }
            o.m_DirectorsAndOfficersPolicyFullImageNotifyRs = null;
            if (m_DirectorsAndOfficersPolicyFullImageNotifyRs != null)
            {
                o.m_DirectorsAndOfficersPolicyFullImageNotifyRs = (JalroVex.DirectorsAndOfficersPolicyFullImageNotifyRs)m_DirectorsAndOfficersPolicyFullImageNotifyRs.Clone();
            }
            o.m_EPLIPolicyFullImageNotifyRs = null;
            if (m_EPLIPolicyFullImageNotifyRs != null)
            {
                o.m_EPLIPolicyFullImageNotifyRs = (JalroVex.EPLIPolicyFullImageNotifyRs)m_EPLIPolicyFullImageNotifyRs.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyFullImageNotifyRs = null;
            if (m_ErrorsAndOmissionsPolicyFullImageNotifyRs != null)
            {
                o.m_ErrorsAndOmissionsPolicyFullImageNotifyRs = (JalroVex.ErrorsAndOmissionsPolicyFullImageNotifyRs)m_ErrorsAndOmissionsPolicyFullImageNotifyRs.Clone();
            }
            o.m_GeneralLiabilityPolicyFullImageNotifyRs = null;
            if (m_GeneralLiabilityPolicyFullImageNotifyRs != null)
            {
                o.m_GeneralLiabilityPolicyFullImageNotifyRs = (JalroVex.GeneralLiabilityPolicyFullImageNotifyRs)m_GeneralLiabilityPolicyFullImageNotifyRs.Clone();
            }
            o.m_ProductsLiabilityPolicyFullImageNotifyRs = null;
            if (m_ProductsLiabilityPolicyFullImageNotifyRs != null)
            {
                o.m_ProductsLiabilityPolicyFullImageNotifyRs = (JalroVex.ProductsLiabilityPolicyFullImageNotifyRs)m_ProductsLiabilityPolicyFullImageNotifyRs.Clone();
            }
            o.m_CommlUmbrellaPolicyFullImageNotifyRs = null;
            if (m_CommlUmbrellaPolicyFullImageNotifyRs != null)
            {
                o.m_CommlUmbrellaPolicyFullImageNotifyRs = (JalroVex.CommlUmbrellaPolicyFullImageNotifyRs)m_CommlUmbrellaPolicyFullImageNotifyRs.Clone();
            }
            // Traced: suppose m_WorkCompPolicyFullImageNotifyRs is set and
            // m_WorkCompProofCoverageFullImageNotifyRs is null. The copy gets a clone in the first
            // field and null in the second, as each block sets only its own field.
            o.m_WorkCompPolicyFullImageNotifyRs = null;
            if (m_WorkCompPolicyFullImageNotifyRs != null)
            {
                o.m_WorkCompPolicyFullImageNotifyRs = (JalroVex.WorkCompPolicyFullImageNotifyRs)m_WorkCompPolicyFullImageNotifyRs.Clone();
            }
            o.m_WorkCompProofCoverageFullImageNotifyRs = null;
            if (m_WorkCompProofCoverageFullImageNotifyRs != null)
            {
                o.m_WorkCompProofCoverageFullImageNotifyRs = (JalroVex.WorkCompProofCoverageFullImageNotifyRs)m_WorkCompProofCoverageFullImageNotifyRs.Clone();
            }
            o.m_DwellFirePolicyFullImageNotifyRs = null;
            if (m_DwellFirePolicyFullImageNotifyRs != null)
            {
                o.m_DwellFirePolicyFullImageNotifyRs = (JalroVex.DwellFirePolicyFullImageNotifyRs)m_DwellFirePolicyFullImageNotifyRs.Clone();
            }
            o.m_HomePolicyFullImageNotifyRs = null;
            if (m_HomePolicyFullImageNotifyRs != null)
            {
                o.m_HomePolicyFullImageNotifyRs = (JalroVex.HomePolicyFullImageNotifyRs)m_HomePolicyFullImageNotifyRs.Clone();
            }
            o.m_PersAutoPolicyFullImageNotifyRs = null;
            if (m_PersAutoPolicyFullImageNotifyRs != null)
            {
                o.m_PersAutoPolicyFullImageNotifyRs = (JalroVex.PersAutoPolicyFullImageNotifyRs)m_PersAutoPolicyFullImageNotifyRs.Clone();
            }
            o.m_PersInlandMarinePolicyFullImageNotifyRs = null;
            if (m_PersInlandMarinePolicyFullImageNotifyRs != null)
            {
                o.m_PersInlandMarinePolicyFullImageNotifyRs = (JalroVex.PersInlandMarinePolicyFullImageNotifyRs)m_PersInlandMarinePolicyFullImageNotifyRs.Clone();
            }
            o.m_PersPkgPolicyFullImageNotifyRs = null;
            if (m_PersPkgPolicyFullImageNotifyRs != null)
            {
                o.m_PersPkgPolicyFullImageNotifyRs = (JalroVex.PersPkgPolicyFullImageNotifyRs)m_PersPkgPolicyFullImageNotifyRs.Clone();
            }
            o.m_PersUmbrellaPolicyFullImageNotifyRs = null;
            if (m_PersUmbrellaPolicyFullImageNotifyRs != null)
            {
                o.m_PersUmbrellaPolicyFullImageNotifyRs = (JalroVex.PersUmbrellaPolicyFullImageNotifyRs)m_PersUmbrellaPolicyFullImageNotifyRs.Clone();
            }
            o.m_WatercraftPolicyFullImageNotifyRs = null;
            if (m_WatercraftPolicyFullImageNotifyRs != null)
            {
                o.m_WatercraftPolicyFullImageNotifyRs = (JalroVex.WatercraftPolicyFullImageNotifyRs)m_WatercraftPolicyFullImageNotifyRs.Clone();
            }
            o.m_FarmPolicyFullImageNotifyRs = null;
            if (m_FarmPolicyFullImageNotifyRs != null)
            {
                o.m_FarmPolicyFullImageNotifyRs = (JalroVex.FarmPolicyFullImageNotifyRs)m_FarmPolicyFullImageNotifyRs.Clone();
            }
            o.m_CommlPkgPolicyFullImageNotifyRs = null;
            if (m_CommlPkgPolicyFullImageNotifyRs != null)
            {
                o.m_CommlPkgPolicyFullImageNotifyRs = (JalroVex.CommlPkgPolicyFullImageNotifyRs)m_CommlPkgPolicyFullImageNotifyRs.Clone();
            }
            o.m_CommlPropertyPolicyFullImageNotifyRs = null;
            if (m_CommlPropertyPolicyFullImageNotifyRs != null)
            {
                o.m_CommlPropertyPolicyFullImageNotifyRs = (JalroVex.CommlPropertyPolicyFullImageNotifyRs)m_CommlPropertyPolicyFullImageNotifyRs.Clone();
            }
            // The fields from here to the end of the method have no shared naming pattern with
            // their neighbours, but each follows the same steps. A null source field leaves the
            // copy's field null, and a set one yields the cast clone.
            o.m_VehicleInsuranceInqRs = null;
            if (m_VehicleInsuranceInqRs != null)
            {
                o.m_VehicleInsuranceInqRs = (JalroVex.VehicleInsuranceInqRs)m_VehicleInsuranceInqRs.Clone();
            }
            o.m_GeneralLiabilityPolicyRateRs = null;
            if (m_GeneralLiabilityPolicyRateRs != null)
            {
                o.m_GeneralLiabilityPolicyRateRs = (JalroVex.GeneralLiabilityPolicyRateRs)m_GeneralLiabilityPolicyRateRs.Clone();
            }
            o.m_FinancialResponsibilityNotifyRs = null;
            if (m_FinancialResponsibilityNotifyRs != null)
            {
                o.m_FinancialResponsibilityNotifyRs = (JalroVex.FinancialResponsibilityNotifyRs)m_FinancialResponsibilityNotifyRs.Clone();
            }
            o.m_CommlPkgPolicyRateRs = null;
            if (m_CommlPkgPolicyRateRs != null)
            {
                o.m_CommlPkgPolicyRateRs = (JalroVex.CommlPkgPolicyRateRs)m_CommlPkgPolicyRateRs.Clone();
            }
            o.m_CommlPropertyPolicyRateRs = null;
            if (m_CommlPropertyPolicyRateRs != null)
            {
                // This is the last response field copied. After it, every response field of o has
                // been set either to null or to a cast clone, so only _validElement is left to
                // carry over.
                o.m_CommlPropertyPolicyRateRs = (JalroVex.CommlPropertyPolicyRateRs)m_CommlPropertyPolicyRateRs.Clone();
            }
            // _validElement is assigned directly rather than through Clone, so the copy gets the
            // identical value. If its type is a reference type, both objects then refer to the
            // same object. It is set after every child clone has succeeded, so an earlier
            // exception means this line never runs.
            o._validElement = _validElement;
            // The returned object was created with new at the top of the method, so it is never
            // the same reference as this, and ReferenceEquals(x, x.Clone()) is false. Because the
            // return type is System.Object, callers must cast the result back.
            return o;
        }
    }
}
