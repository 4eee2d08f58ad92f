/*
 * Produces a copy of a PendingResponseInqRs_Choice for the LiquidTechnologies runtime's
 * XmlObjectBase cloning scheme. The override builds a new instance with the same element name. It
 * then walks the class's child-object fields in a fixed sequence. Each copy field is first cleared
 * to null. Only when the source field holds an object does the copy field receive the result of
 * that object's own Clone call, made through XmlObjectBase and cast back to the field's type.
 * After all 218 fields are handled, _validElement is assigned directly and the new instance is
 * returned; the source object is only read throughout.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    
    
    public partial class PendingResponseInqRs_Choice : XmlCommonBase
    {
        /// <summary>
        /// Returns object, so callers must cast the result back to PendingResponseInqRs_Choice. All
        /// writes go to the local instance o, which leaves the method only after every field has
        /// been handled. If any child Clone or cast throws, the exception propagates and the caller
        /// receives no partly built copy. The source keeps all its own references unchanged.
        /// </summary>
        public override object Clone()
        {
            // The element name is the only state carried through the constructor; every child
            // field is then set by the blocks below. Whatever the constructor leaves in those
            // fields is overwritten, because each field is explicitly reset before it is
            // conditionally filled.
            var o = new PendingResponseInqRs_Choice(this._elementName);

            // Every block has the same two-step shape: clear the copy's field, then fill it only
            // from a non-null source. The clear means a null source always yields a null copy
            // field, whatever the constructor put there. Example: with source
            // m_DwellFirePolicyAddRs null, o.m_DwellFirePolicyAddRs ends null; with it set, o gets
            // that object's clone.
            o.m_DwellFirePolicyAddRs = null;
            // Without this test, a null source field would throw NullReferenceException at the
            // Clone call and abandon the whole copy. So an empty field is simply skipped and stays
            // null on the copy.
            if(m_DwellFirePolicyAddRs!=null)
            {
                // The child is copied by calling Clone on it as an XmlObjectBase. This method does
                // not copy the child's contents itself, so how deep the copy goes depends on that
                // Clone. The cast back to DwellFirePolicyAddRs throws InvalidCastException if
                // Clone returns an object of another type, which ends the whole copy.
                o.m_DwellFirePolicyAddRs = ((DwellFirePolicyAddRs) ((XmlObjectBase) m_DwellFirePolicyAddRs).Clone());
            }
    
            // The reset must come before the if block. Placed after it, the reset would wipe the
            // child just cloned, and every copy field would end null regardless of the source.
            o.m_DwellFirePolicyQuoteInqRs = null;
            if(m_DwellFirePolicyQuoteInqRs!=null)
            {
                o.m_DwellFirePolicyQuoteInqRs = ((DwellFirePolicyQuoteInqRs) ((XmlObjectBase) m_DwellFirePolicyQuoteInqRs).Clone());
            }
    
            // No block exits early once a non-null child is found. If several fields are set on
            // the source, each one is cloned onto the copy, and the copy keeps exactly the same
            // pattern of null and non-null fields.
            o.m_DwellValuationInqRs = null;
            if(m_DwellValuationInqRs!=null)
            {
                o.m_DwellValuationInqRs = ((DwellValuationInqRs) ((XmlObjectBase) m_DwellValuationInqRs).Clone());
            }
    
            // No block reads a field that another block writes; each reads only the source and
            // writes only its own copy field. Reordering the blocks therefore changes only the
            // order in which child Clone calls run, not which fields end up filled.
            o.m_HomePolicyAddRs = null;
            if(m_HomePolicyAddRs!=null)
            {
                o.m_HomePolicyAddRs = ((HomePolicyAddRs) ((XmlObjectBase) m_HomePolicyAddRs).Clone());
            }
    
            o.m_HomePolicyQuoteInqRs = null;
            if(m_HomePolicyQuoteInqRs!=null)
            {
                o.m_HomePolicyQuoteInqRs = ((HomePolicyQuoteInqRs) ((XmlObjectBase) m_HomePolicyQuoteInqRs).Clone());
            }
    
            // A field declared in another part of this partial class receives the source's value
            // on the copy only if it has a block here. When a new child field is added to the
            // class, a matching block must be added as well.
            o.m_PersAutoPolicyAddRs = null;
            if(m_PersAutoPolicyAddRs!=null)
            {
                o.m_PersAutoPolicyAddRs = ((PersAutoPolicyAddRs) ((XmlObjectBase) m_PersAutoPolicyAddRs).Clone());
            }
    
            o.m_PersAutoPolicyQuoteInqRs = null;
            if(m_PersAutoPolicyQuoteInqRs!=null)
            {
                o.m_PersAutoPolicyQuoteInqRs = ((PersAutoPolicyQuoteInqRs) ((XmlObjectBase) m_PersAutoPolicyQuoteInqRs).Clone());
            }
    
            // In a new block, the field name must be the same in all four places it appears: the
            // reset, the null test, the Clone receiver and the assignment target. A slip in any of
            // them copies a neighbouring field's child or leaves this field empty.
            o.m_PersInlandMarinePolicyAddRs = null;
            if(m_PersInlandMarinePolicyAddRs!=null)
            {
                o.m_PersInlandMarinePolicyAddRs = ((PersInlandMarinePolicyAddRs) ((XmlObjectBase) m_PersInlandMarinePolicyAddRs).Clone());
            }
    
            o.m_PersInlandMarinePolicyQuoteInqRs = null;
            if(m_PersInlandMarinePolicyQuoteInqRs!=null)
            {
                o.m_PersInlandMarinePolicyQuoteInqRs = ((PersInlandMarinePolicyQuoteInqRs) ((XmlObjectBase) m_PersInlandMarinePolicyQuoteInqRs).Clone());
            }
    
            // Each block reads the source field twice, once in the test and once for Clone. The
            // source must not be changed by other code during the copy; a field set to null
            // between the two reads would throw at the Clone call.
            o.m_PersPkgPolicyAddRs = null;
            if(m_PersPkgPolicyAddRs!=null)
            {
                o.m_PersPkgPolicyAddRs = ((PersPkgPolicyAddRs) ((XmlObjectBase) m_PersPkgPolicyAddRs).Clone());
            }
    
            o.m_PersPkgPolicyQuoteInqRs = null;
            if(m_PersPkgPolicyQuoteInqRs!=null)
            {
                o.m_PersPkgPolicyQuoteInqRs = ((PersPkgPolicyQuoteInqRs) ((XmlObjectBase) m_PersPkgPolicyQuoteInqRs).Clone());
            }
    
            // Clone is called once per field. If the same child object is referenced from two
            // fields of the source, it is cloned twice, and the copy holds whatever two results
            // those calls return instead of one shared object.
            o.m_PersUmbrellaPolicyAddRs = null;
            if(m_PersUmbrellaPolicyAddRs!=null)
            {
                o.m_PersUmbrellaPolicyAddRs = ((PersUmbrellaPolicyAddRs) ((XmlObjectBase) m_PersUmbrellaPolicyAddRs).Clone());
            }
    
            o.m_PersUmbrellaPolicyQuoteInqRs = null;
            if(m_PersUmbrellaPolicyQuoteInqRs!=null)
            {
                o.m_PersUmbrellaPolicyQuoteInqRs = ((PersUmbrellaPolicyQuoteInqRs) ((XmlObjectBase) m_PersUmbrellaPolicyQuoteInqRs).Clone());
            }
    
            // Worked case: a source with only m_WatercraftPolicyAddRs and m_HomePolicyAddRs set
            // gets two Clone calls, one per set field. The copy has clones in those two fields and
            // null in the other 216.
            o.m_WatercraftPolicyAddRs = null;
            if(m_WatercraftPolicyAddRs!=null)
            {
                o.m_WatercraftPolicyAddRs = ((WatercraftPolicyAddRs) ((XmlObjectBase) m_WatercraftPolicyAddRs).Clone());
            }
    
            o.m_WatercraftPolicyQuoteInqRs = null;
            if(m_WatercraftPolicyQuoteInqRs!=null)
            {
                o.m_WatercraftPolicyQuoteInqRs = ((WatercraftPolicyQuoteInqRs) ((XmlObjectBase) m_WatercraftPolicyQuoteInqRs).Clone());
            }
    
            // Cost is 218 null assignments plus one Clone per non-null field. A source with every
            // field null makes no Clone calls at all, and the copy carries over only the element
            // name and _validElement.
            o.m_BOPPolicyAddRs = null;
            if(m_BOPPolicyAddRs!=null)
            {
                o.m_BOPPolicyAddRs = ((BOPPolicyAddRs) ((XmlObjectBase) m_BOPPolicyAddRs).Clone());
            }
    
            o.m_BOPPolicyQuoteInqRs = null;
            if(m_BOPPolicyQuoteInqRs!=null)
            {
                o.m_BOPPolicyQuoteInqRs = ((BOPPolicyQuoteInqRs) ((XmlObjectBase) m_BOPPolicyQuoteInqRs).Clone());
            }
    
            o.m_CommlAutoPolicyAddRs = null;
            if(m_CommlAutoPolicyAddRs!=null)
            {
                o.m_CommlAutoPolicyAddRs = ((CommlAutoPolicyAddRs) ((XmlObjectBase) m_CommlAutoPolicyAddRs).Clone());
            }
    
            o.m_CommlAutoPolicyQuoteInqRs = null;
            if(m_CommlAutoPolicyQuoteInqRs!=null)
            {
                o.m_CommlAutoPolicyQuoteInqRs = ((CommlAutoPolicyQuoteInqRs) ((XmlObjectBase) m_CommlAutoPolicyQuoteInqRs).Clone());
            }
    
            // The ScheduleSubmitRs fields get no special treatment; this method handles every
            // field alike, whatever its name, using the same test, clone and cast.
            o.m_CommlDriverScheduleSubmitRs = null;
            if(m_CommlDriverScheduleSubmitRs!=null)
            {
                o.m_CommlDriverScheduleSubmitRs = ((CommlDriverScheduleSubmitRs) ((XmlObjectBase) m_CommlDriverScheduleSubmitRs).Clone());
            }
    
            o.m_CommlNamedInsuredAndLocationScheduleSubmitRs = null;
            if(m_CommlNamedInsuredAndLocationScheduleSubmitRs!=null)
            {
                o.m_CommlNamedInsuredAndLocationScheduleSubmitRs = ((CommlNamedInsuredAndLocationScheduleSubmitRs) ((XmlObjectBase) m_CommlNamedInsuredAndLocationScheduleSubmitRs).Clone());
            }
    
            o.m_CommlPropertyScheduleSubmitRs = null;
            if(m_CommlPropertyScheduleSubmitRs!=null)
            {
                o.m_CommlPropertyScheduleSubmitRs = ((CommlPropertyScheduleSubmitRs) ((XmlObjectBase) m_CommlPropertyScheduleSubmitRs).Clone());
            }
    
            o.m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs = null;
            if(m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs!=null)
            {
                o.m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs = ((CommlUmbrellaUnderlyingCoverageScheduleSubmitRs) ((XmlObjectBase) m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs).Clone());
            }
    
            o.m_CommlAutoScheduleSubmitRs = null;
            if(m_CommlAutoScheduleSubmitRs!=null)
            {
                o.m_CommlAutoScheduleSubmitRs = ((CommlAutoScheduleSubmitRs) ((XmlObjectBase) m_CommlAutoScheduleSubmitRs).Clone());
            }
    
            // After the copy, comparing o's field with the source's by reference shows whether the
            // child's Clone returned a new object. Nothing here forces the two to differ; that
            // depends entirely on the child's Clone.
            o.m_ErrorsAndOmissionsPolicyAddRs = null;
            if(m_ErrorsAndOmissionsPolicyAddRs!=null)
            {
                o.m_ErrorsAndOmissionsPolicyAddRs = ((ErrorsAndOmissionsPolicyAddRs) ((XmlObjectBase) m_ErrorsAndOmissionsPolicyAddRs).Clone());
            }

            o.m_ErrorsAndOmissionsPolicyQuoteInqRs = null;
            if(m_ErrorsAndOmissionsPolicyQuoteInqRs!=null)
            {
                o.m_ErrorsAndOmissionsPolicyQuoteInqRs = ((ErrorsAndOmissionsPolicyQuoteInqRs) ((XmlObjectBase) m_ErrorsAndOmissionsPolicyQuoteInqRs).Clone());
            }
    
            o.m_GeneralLiabilityScheduleSubmitRs = null;
            if(m_GeneralLiabilityScheduleSubmitRs!=null)
            {
                o.m_GeneralLiabilityScheduleSubmitRs = ((GeneralLiabilityScheduleSubmitRs) ((XmlObjectBase) m_GeneralLiabilityScheduleSubmitRs).Clone());
            }
    
            o.m_WorkCompPolicyAddRs = null;
            if(m_WorkCompPolicyAddRs!=null)
            {
                o.m_WorkCompPolicyAddRs = ((WorkCompPolicyAddRs) ((XmlObjectBase) m_WorkCompPolicyAddRs).Clone());
            }
    
            o.m_WorkCompPolicyQuoteInqRs = null;
            if(m_WorkCompPolicyQuoteInqRs!=null)
            {
                o.m_WorkCompPolicyQuoteInqRs = ((WorkCompPolicyQuoteInqRs) ((XmlObjectBase) m_WorkCompPolicyQuoteInqRs).Clone());
            }
    
            o.m_WorkCompScheduleSubmitRs = null;
            if(m_WorkCompScheduleSubmitRs!=null)
            {
                o.m_WorkCompScheduleSubmitRs = ((WorkCompScheduleSubmitRs) ((XmlObjectBase) m_WorkCompScheduleSubmitRs).Clone());
            }
    
            // The ModRs fields start here and use the same reset, test, clone and cast steps as
            // the fields above. Their position in the sequence has no effect on the result.
            o.m_DwellFirePolicyModRs = null;
            if(m_DwellFirePolicyModRs!=null)
            {
                o.m_DwellFirePolicyModRs = ((DwellFirePolicyModRs) ((XmlObjectBase) m_DwellFirePolicyModRs).Clone());
            }
    
            o.m_HomePolicyModRs = null;
            if(m_HomePolicyModRs!=null)
            {
                o.m_HomePolicyModRs = ((HomePolicyModRs) ((XmlObjectBase) m_HomePolicyModRs).Clone());
            }
    
            o.m_PersAutoPolicyModRs = null;
            if(m_PersAutoPolicyModRs!=null)
            {
                o.m_PersAutoPolicyModRs = ((PersAutoPolicyModRs) ((XmlObjectBase) m_PersAutoPolicyModRs).Clone());
            }
    
            o.m_PersInlandMarinePolicyModRs = null;
            if(m_PersInlandMarinePolicyModRs!=null)
            {
                o.m_PersInlandMarinePolicyModRs = ((PersInlandMarinePolicyModRs) ((XmlObjectBase) m_PersInlandMarinePolicyModRs).Clone());
            }
    
            o.m_PersPkgPolicyModRs = null;
            if(m_PersPkgPolicyModRs!=null)
            {
                o.m_PersPkgPolicyModRs = ((PersPkgPolicyModRs) ((XmlObjectBase) m_PersPkgPolicyModRs).Clone());
            }
    
            o.m_PersUmbrellaPolicyModRs = null;
            if(m_PersUmbrellaPolicyModRs!=null)
            {
                o.m_PersUmbrellaPolicyModRs = ((PersUmbrellaPolicyModRs) ((XmlObjectBase) m_PersUmbrellaPolicyModRs).Clone());
            }
    
            o.m_WatercraftPolicyModRs = null;
            if(m_WatercraftPolicyModRs!=null)
            {
                o.m_WatercraftPolicyModRs = ((WatercraftPolicyModRs) ((XmlObjectBase) m_WatercraftPolicyModRs).Clone());
            }
    
            o.m_BOPPolicyModRs = null;
            if(m_BOPPolicyModRs!=null)
            {
                o.m_BOPPolicyModRs = ((BOPPolicyModRs) ((XmlObjectBase) m_BOPPolicyModRs).Clone());
            }
    
            o.m_CommlAutoPolicyModRs = null;
            if(m_CommlAutoPolicyModRs!=null)
            {
                o.m_CommlAutoPolicyModRs = ((CommlAutoPolicyModRs) ((XmlObjectBase) m_CommlAutoPolicyModRs).Clone());
            }
    
            o.m_ErrorsAndOmissionsPolicyModRs = null;
            if(m_ErrorsAndOmissionsPolicyModRs!=null)
            {
                o.m_ErrorsAndOmissionsPolicyModRs = ((ErrorsAndOmissionsPolicyModRs) ((XmlObjectBase) m_ErrorsAndOmissionsPolicyModRs).Clone());
            }
    
            o.m_WorkCompPolicyModRs = null;
            if(m_WorkCompPolicyModRs!=null)
            {
                o.m_WorkCompPolicyModRs = ((WorkCompPolicyModRs) ((XmlObjectBase) m_WorkCompPolicyModRs).Clone());
            }
    
            // For DirectorsAndOfficers, each variant is its own field with its own type. A source
            // holding both an Add and a Mod object yields two independent clones on the copy.
            o.m_DirectorsAndOfficersPolicyAddRs = null;
            if(m_DirectorsAndOfficersPolicyAddRs!=null)
            {
                o.m_DirectorsAndOfficersPolicyAddRs = ((DirectorsAndOfficersPolicyAddRs) ((XmlObjectBase) m_DirectorsAndOfficersPolicyAddRs).Clone());
            }
    
            o.m_DirectorsAndOfficersPolicyQuoteInqRs = null;
            if(m_DirectorsAndOfficersPolicyQuoteInqRs!=null)
            {
                o.m_DirectorsAndOfficersPolicyQuoteInqRs = ((DirectorsAndOfficersPolicyQuoteInqRs) ((XmlObjectBase) m_DirectorsAndOfficersPolicyQuoteInqRs).Clone());
            }
    
            o.m_DirectorsAndOfficersPolicyModRs = null;
            if(m_DirectorsAndOfficersPolicyModRs!=null)
            {
                o.m_DirectorsAndOfficersPolicyModRs = ((DirectorsAndOfficersPolicyModRs) ((XmlObjectBase) m_DirectorsAndOfficersPolicyModRs).Clone());
            }
    
            o.m_WorkCompProofCoverageAddRs = null;
            if(m_WorkCompProofCoverageAddRs!=null)
            {
                o.m_WorkCompProofCoverageAddRs = ((WorkCompProofCoverageAddRs) ((XmlObjectBase) m_WorkCompProofCoverageAddRs).Clone());
            }
    
            o.m_WorkCompProofCoverageModRs = null;
            if(m_WorkCompProofCoverageModRs!=null)
            {
                o.m_WorkCompProofCoverageModRs = ((WorkCompProofCoverageModRs) ((XmlObjectBase) m_WorkCompProofCoverageModRs).Clone());
            }
    
            // m_PolicySyncRs is handled the same way as the longer-named fields. Only the field's
            // own type appears in the cast back.
            o.m_PolicySyncRs = null;
            if(m_PolicySyncRs!=null)
            {
                o.m_PolicySyncRs = ((PolicySyncRs) ((XmlObjectBase) m_PolicySyncRs).Clone());
            }
    
            o.m_GeneralLiabilityPolicyAddRs = null;
            if(m_GeneralLiabilityPolicyAddRs!=null)
            {
                o.m_GeneralLiabilityPolicyAddRs = ((GeneralLiabilityPolicyAddRs) ((XmlObjectBase) m_GeneralLiabilityPolicyAddRs).Clone());
            }
    
            o.m_GeneralLiabilityPolicyModRs = null;
            if(m_GeneralLiabilityPolicyModRs!=null)
            {
                o.m_GeneralLiabilityPolicyModRs = ((GeneralLiabilityPolicyModRs) ((XmlObjectBase) m_GeneralLiabilityPolicyModRs).Clone());
            }
    
            o.m_GeneralLiabilityPolicyQuoteInqRs = null;
            if(m_GeneralLiabilityPolicyQuoteInqRs!=null)
            {
                o.m_GeneralLiabilityPolicyQuoteInqRs = ((GeneralLiabilityPolicyQuoteInqRs) ((XmlObjectBase) m_GeneralLiabilityPolicyQuoteInqRs).Clone());
            }
    
            o.m_CommlPropertyPolicyAddRs = null;
            if(m_CommlPropertyPolicyAddRs!=null)
            {
                o.m_CommlPropertyPolicyAddRs = ((CommlPropertyPolicyAddRs) ((XmlObjectBase) m_CommlPropertyPolicyAddRs).Clone());
            }
    
            o.m_CommlPropertyPolicyModRs = null;
            if(m_CommlPropertyPolicyModRs!=null)
            {
                o.m_CommlPropertyPolicyModRs = ((CommlPropertyPolicyModRs) ((XmlObjectBase) m_CommlPropertyPolicyModRs).Clone());
            }
    
            o.m_CommlPropertyPolicyQuoteInqRs = null;
            if(m_CommlPropertyPolicyQuoteInqRs!=null)
            {
                o.m_CommlPropertyPolicyQuoteInqRs = ((CommlPropertyPolicyQuoteInqRs) ((XmlObjectBase) m_CommlPropertyPolicyQuoteInqRs).Clone());
            }
    
            o.m_CommlPkgPolicyAddRs = null;
            if(m_CommlPkgPolicyAddRs!=null)
            {
                o.m_CommlPkgPolicyAddRs = ((CommlPkgPolicyAddRs) ((XmlObjectBase) m_CommlPkgPolicyAddRs).Clone());
            }
    
            o.m_CommlPkgPolicyModRs = null;
            if(m_CommlPkgPolicyModRs!=null)
            {
                o.m_CommlPkgPolicyModRs = ((CommlPkgPolicyModRs) ((XmlObjectBase) m_CommlPkgPolicyModRs).Clone());
            }
    
            o.m_CommlPkgPolicyQuoteInqRs = null;
            if(m_CommlPkgPolicyQuoteInqRs!=null)
            {
                o.m_CommlPkgPolicyQuoteInqRs = ((CommlPkgPolicyQuoteInqRs) ((XmlObjectBase) m_CommlPkgPolicyQuoteInqRs).Clone());
            }
    
            // The FullImageReinstate, Reissue and Renew fields for each name come as consecutive
            // blocks. Each of them is still tested and cloned separately, so any subset may be
            // non-null on the copy.
            o.m_BOPPolicyFullImageReinstateRs = null;
            if(m_BOPPolicyFullImageReinstateRs!=null)
            {
                o.m_BOPPolicyFullImageReinstateRs = ((BOPPolicyFullImageReinstateRs) ((XmlObjectBase) m_BOPPolicyFullImageReinstateRs).Clone());
            }
    
            o.m_BOPPolicyReissueRs = null;
            if(m_BOPPolicyReissueRs!=null)
            {
                o.m_BOPPolicyReissueRs = ((BOPPolicyReissueRs) ((XmlObjectBase) m_BOPPolicyReissueRs).Clone());
            }
    
            o.m_BOPPolicyRenewRs = null;
            if(m_BOPPolicyRenewRs!=null)
            {
                o.m_BOPPolicyRenewRs = ((BOPPolicyRenewRs) ((XmlObjectBase) m_BOPPolicyRenewRs).Clone());
            }
    
            o.m_CommlAutoPolicyFullImageReinstateRs = null;
            if(m_CommlAutoPolicyFullImageReinstateRs!=null)
            {
                o.m_CommlAutoPolicyFullImageReinstateRs = ((CommlAutoPolicyFullImageReinstateRs) ((XmlObjectBase) m_CommlAutoPolicyFullImageReinstateRs).Clone());
            }
    
            o.m_CommlAutoPolicyReissueRs = null;
            if(m_CommlAutoPolicyReissueRs!=null)
            {
                o.m_CommlAutoPolicyReissueRs = ((CommlAutoPolicyReissueRs) ((XmlObjectBase) m_CommlAutoPolicyReissueRs).Clone());
            }
    
            o.m_CommlAutoPolicyRenewRs = null;
            if(m_CommlAutoPolicyRenewRs!=null)
            {
                o.m_CommlAutoPolicyRenewRs = ((CommlAutoPolicyRenewRs) ((XmlObjectBase) m_CommlAutoPolicyRenewRs).Clone());
            }
    
            o.m_CommlPkgPolicyFullImageReinstateRs = null;
            if(m_CommlPkgPolicyFullImageReinstateRs!=null)
            {
                o.m_CommlPkgPolicyFullImageReinstateRs = ((CommlPkgPolicyFullImageReinstateRs) ((XmlObjectBase) m_CommlPkgPolicyFullImageReinstateRs).Clone());
            }
    
            o.m_CommlPkgPolicyReissueRs = null;
            if(m_CommlPkgPolicyReissueRs!=null)
            {
                o.m_CommlPkgPolicyReissueRs = ((CommlPkgPolicyReissueRs) ((XmlObjectBase) m_CommlPkgPolicyReissueRs).Clone());
            }
    
            o.m_CommlPkgPolicyRenewRs = null;
            if(m_CommlPkgPolicyRenewRs!=null)
            {
                o.m_CommlPkgPolicyRenewRs = ((CommlPkgPolicyRenewRs) ((XmlObjectBase) m_CommlPkgPolicyRenewRs).Clone());
            }
    
            o.m_CommlPropertyPolicyFullImageReinstateRs = null;
            if(m_CommlPropertyPolicyFullImageReinstateRs!=null)
            {
                o.m_CommlPropertyPolicyFullImageReinstateRs = ((CommlPropertyPolicyFullImageReinstateRs) ((XmlObjectBase) m_CommlPropertyPolicyFullImageReinstateRs).Clone());
            }

            o.m_CommlPropertyPolicyReissueRs = null;
            if(m_CommlPropertyPolicyReissueRs!=null)
            {
                o.m_CommlPropertyPolicyReissueRs = ((CommlPropertyPolicyReissueRs) ((XmlObjectBase) m_CommlPropertyPolicyReissueRs).Clone());
            }
    
            o.m_CommlPropertyPolicyRenewRs = null;
            if(m_CommlPropertyPolicyRenewRs!=null)
            {
                o.m_CommlPropertyPolicyRenewRs = ((CommlPropertyPolicyRenewRs) ((XmlObjectBase) m_CommlPropertyPolicyRenewRs).Clone());
            }
    
            o.m_DirectorsAndOfficersPolicyFullImageReinstateRs = null;
            if(m_DirectorsAndOfficersPolicyFullImageReinstateRs!=null)
            {
                o.m_DirectorsAndOfficersPolicyFullImageReinstateRs = ((DirectorsAndOfficersPolicyFullImageReinstateRs) ((XmlObjectBase) m_DirectorsAndOfficersPolicyFullImageReinstateRs).Clone());
            }
    
            o.m_DirectorsAndOfficersPolicyReissueRs = null;
            if(m_DirectorsAndOfficersPolicyReissueRs!=null)
            {
                o.m_DirectorsAndOfficersPolicyReissueRs = ((DirectorsAndOfficersPolicyReissueRs) ((XmlObjectBase) m_DirectorsAndOfficersPolicyReissueRs).Clone());
            }
    
            o.m_DirectorsAndOfficersPolicyRenewRs = null;
            if(m_DirectorsAndOfficersPolicyRenewRs!=null)
            {
                o.m_DirectorsAndOfficersPolicyRenewRs = ((DirectorsAndOfficersPolicyRenewRs) ((XmlObjectBase) m_DirectorsAndOfficersPolicyRenewRs).Clone());
            }
    
            o.m_DwellFirePolicyFullImageReinstateRs = null;
            if(m_DwellFirePolicyFullImageReinstateRs!=null)
            {
                o.m_DwellFirePolicyFullImageReinstateRs = ((DwellFirePolicyFullImageReinstateRs) ((XmlObjectBase) m_DwellFirePolicyFullImageReinstateRs).Clone());
            }
    
            o.m_DwellFirePolicyReissueRs = null;
            if(m_DwellFirePolicyReissueRs!=null)
            {
                o.m_DwellFirePolicyReissueRs = ((DwellFirePolicyReissueRs) ((XmlObjectBase) m_DwellFirePolicyReissueRs).Clone());
            }
    
            o.m_DwellFirePolicyRenewRs = null;
            if(m_DwellFirePolicyRenewRs!=null)
            {
                o.m_DwellFirePolicyRenewRs = ((DwellFirePolicyRenewRs) ((XmlObjectBase) m_DwellFirePolicyRenewRs).Clone());
            }
    
            o.m_ErrorsAndOmissionsPolicyFullImageReinstateRs = null;
            if(m_ErrorsAndOmissionsPolicyFullImageReinstateRs!=null)
            {
                o.m_ErrorsAndOmissionsPolicyFullImageReinstateRs = ((ErrorsAndOmissionsPolicyFullImageReinstateRs) ((XmlObjectBase) m_ErrorsAndOmissionsPolicyFullImageReinstateRs).Clone());
            }

            o.m_ErrorsAndOmissionsPolicyReissueRs = null;
            if(m_ErrorsAndOmissionsPolicyReissueRs!=null)
            {
                o.m_ErrorsAndOmissionsPolicyReissueRs = ((ErrorsAndOmissionsPolicyReissueRs) ((XmlObjectBase) m_ErrorsAndOmissionsPolicyReissueRs).Clone());
            }

            o.m_ErrorsAndOmissionsPolicyRenewRs = null;
            if(m_ErrorsAndOmissionsPolicyRenewRs!=null)
            {
                o.m_ErrorsAndOmissionsPolicyRenewRs = ((ErrorsAndOmissionsPolicyRenewRs) ((XmlObjectBase) m_ErrorsAndOmissionsPolicyRenewRs).Clone());
            }
    
            o.m_GeneralLiabilityPolicyFullImageReinstateRs = null;
            if(m_GeneralLiabilityPolicyFullImageReinstateRs!=null)
            {
                o.m_GeneralLiabilityPolicyFullImageReinstateRs = ((GeneralLiabilityPolicyFullImageReinstateRs) ((XmlObjectBase) m_GeneralLiabilityPolicyFullImageReinstateRs).Clone());
            }

            o.m_GeneralLiabilityPolicyReissueRs = null;
            if(m_GeneralLiabilityPolicyReissueRs!=null)
            {
                o.m_GeneralLiabilityPolicyReissueRs = ((GeneralLiabilityPolicyReissueRs) ((XmlObjectBase) m_GeneralLiabilityPolicyReissueRs).Clone());
            }
    
            o.m_GeneralLiabilityPolicyRenewRs = null;
            if(m_GeneralLiabilityPolicyRenewRs!=null)
            {
                o.m_GeneralLiabilityPolicyRenewRs = ((GeneralLiabilityPolicyRenewRs) ((XmlObjectBase) m_GeneralLiabilityPolicyRenewRs).Clone());
            }
    
            o.m_HomePolicyFullImageReinstateRs = null;
            if(m_HomePolicyFullImageReinstateRs!=null)
            {
                o.m_HomePolicyFullImageReinstateRs = ((HomePolicyFullImageReinstateRs) ((XmlObjectBase) m_HomePolicyFullImageReinstateRs).Clone());
            }
    
            o.m_HomePolicyReissueRs = null;
            if(m_HomePolicyReissueRs!=null)
            {
                o.m_HomePolicyReissueRs = ((HomePolicyReissueRs) ((XmlObjectBase) m_HomePolicyReissueRs).Clone());
            }
    
            o.m_HomePolicyRenewRs = null;
            if(m_HomePolicyRenewRs!=null)
            {
                o.m_HomePolicyRenewRs = ((HomePolicyRenewRs) ((XmlObjectBase) m_HomePolicyRenewRs).Clone());
            }
    
            o.m_PersAutoPolicyFullImageReinstateRs = null;
            if(m_PersAutoPolicyFullImageReinstateRs!=null)
            {
                o.m_PersAutoPolicyFullImageReinstateRs = ((PersAutoPolicyFullImageReinstateRs) ((XmlObjectBase) m_PersAutoPolicyFullImageReinstateRs).Clone());
            }

            o.m_PersAutoPolicyReissueRs = null;
            if(m_PersAutoPolicyReissueRs!=null)
            {
                o.m_PersAutoPolicyReissueRs = ((PersAutoPolicyReissueRs) ((XmlObjectBase) m_PersAutoPolicyReissueRs).Clone());
            }
    
            o.m_PersAutoPolicyRenewRs = null;
            if(m_PersAutoPolicyRenewRs!=null)
            {
                o.m_PersAutoPolicyRenewRs = ((PersAutoPolicyRenewRs) ((XmlObjectBase) m_PersAutoPolicyRenewRs).Clone());
            }
    
            o.m_PersInlandMarinePolicyFullImageReinstateRs = null;
            if(m_PersInlandMarinePolicyFullImageReinstateRs!=null)
            {
                o.m_PersInlandMarinePolicyFullImageReinstateRs = ((PersInlandMarinePolicyFullImageReinstateRs) ((XmlObjectBase) m_PersInlandMarinePolicyFullImageReinstateRs).Clone());
            }

            o.m_PersInlandMarinePolicyReissueRs = null;
            if(m_PersInlandMarinePolicyReissueRs!=null)
            {
                o.m_PersInlandMarinePolicyReissueRs = ((PersInlandMarinePolicyReissueRs) ((XmlObjectBase) m_PersInlandMarinePolicyReissueRs).Clone());
            }
    
            o.m_PersInlandMarinePolicyRenewRs = null;
            if(m_PersInlandMarinePolicyRenewRs!=null)
            {
                o.m_PersInlandMarinePolicyRenewRs = ((PersInlandMarinePolicyRenewRs) ((XmlObjectBase) m_PersInlandMarinePolicyRenewRs).Clone());
            }
    
            o.m_PersPkgPolicyFullImageReinstateRs = null;
            if(m_PersPkgPolicyFullImageReinstateRs!=null)
            {
                o.m_PersPkgPolicyFullImageReinstateRs = ((PersPkgPolicyFullImageReinstateRs) ((XmlObjectBase) m_PersPkgPolicyFullImageReinstateRs).Clone());
            }

            o.m_PersPkgPolicyReissueRs = null;
            if(m_PersPkgPolicyReissueRs!=null)
            {
                o.m_PersPkgPolicyReissueRs = ((PersPkgPolicyReissueRs) ((XmlObjectBase) m_PersPkgPolicyReissueRs).Clone());
            }
    
            o.m_PersPkgPolicyRenewRs = null;
            if(m_PersPkgPolicyRenewRs!=null)
            {
                o.m_PersPkgPolicyRenewRs = ((PersPkgPolicyRenewRs) ((XmlObjectBase) m_PersPkgPolicyRenewRs).Clone());
            }
    
            o.m_PersUmbrellaPolicyFullImageReinstateRs = null;
            if(m_PersUmbrellaPolicyFullImageReinstateRs!=null)
            {
                o.m_PersUmbrellaPolicyFullImageReinstateRs = ((PersUmbrellaPolicyFullImageReinstateRs) ((XmlObjectBase) m_PersUmbrellaPolicyFullImageReinstateRs).Clone());
            }

            o.m_PersUmbrellaPolicyReissueRs = null;
            if(m_PersUmbrellaPolicyReissueRs!=null)
            {
                o.m_PersUmbrellaPolicyReissueRs = ((PersUmbrellaPolicyReissueRs) ((XmlObjectBase) m_PersUmbrellaPolicyReissueRs).Clone());
            }
    
            o.m_PersUmbrellaPolicyRenewRs = null;
            if(m_PersUmbrellaPolicyRenewRs!=null)
            {
                o.m_PersUmbrellaPolicyRenewRs = ((PersUmbrellaPolicyRenewRs) ((XmlObjectBase) m_PersUmbrellaPolicyRenewRs).Clone());
            }
    
            // The PolicyPartialImage fields follow the same pattern. A null source leaves the copy
            // null; an InvalidCastException from a mismatched Clone result stops the copy before
            // the later fields are reached.
            o.m_PolicyPartialImageCancelRs = null;
            if(m_PolicyPartialImageCancelRs!=null)
            {
                o.m_PolicyPartialImageCancelRs = ((PolicyPartialImageCancelRs) ((XmlObjectBase) m_PolicyPartialImageCancelRs).Clone());
            }
    
            o.m_PolicyPartialImageNotifyCancelRs = null;
            if(m_PolicyPartialImageNotifyCancelRs!=null)
            {
                o.m_PolicyPartialImageNotifyCancelRs = ((PolicyPartialImageNotifyCancelRs) ((XmlObjectBase) m_PolicyPartialImageNotifyCancelRs).Clone());
            }
    
            o.m_PolicyPartialImageNotifyReinstateRs = null;
            if(m_PolicyPartialImageNotifyReinstateRs!=null)
            {
                o.m_PolicyPartialImageNotifyReinstateRs = ((PolicyPartialImageNotifyReinstateRs) ((XmlObjectBase) m_PolicyPartialImageNotifyReinstateRs).Clone());
            }
    
            o.m_PolicyPartialImageReinstateRs = null;
            if(m_PolicyPartialImageReinstateRs!=null)
            {
                o.m_PolicyPartialImageReinstateRs = ((PolicyPartialImageReinstateRs) ((XmlObjectBase) m_PolicyPartialImageReinstateRs).Clone());
            }
    
            o.m_WatercraftPolicyFullImageReinstateRs = null;
            if(m_WatercraftPolicyFullImageReinstateRs!=null)
            {
                o.m_WatercraftPolicyFullImageReinstateRs = ((WatercraftPolicyFullImageReinstateRs) ((XmlObjectBase) m_WatercraftPolicyFullImageReinstateRs).Clone());
            }

            o.m_WatercraftPolicyReissueRs = null;
            if(m_WatercraftPolicyReissueRs!=null)
            {
                o.m_WatercraftPolicyReissueRs = ((WatercraftPolicyReissueRs) ((XmlObjectBase) m_WatercraftPolicyReissueRs).Clone());
            }
    
            o.m_WatercraftPolicyRenewRs = null;
            if(m_WatercraftPolicyRenewRs!=null)
            {
                o.m_WatercraftPolicyRenewRs = ((WatercraftPolicyRenewRs) ((XmlObjectBase) m_WatercraftPolicyRenewRs).Clone());
            }
    
            o.m_WorkCompPolicyFullImageReinstateRs = null;
            if(m_WorkCompPolicyFullImageReinstateRs!=null)
            {
                o.m_WorkCompPolicyFullImageReinstateRs = ((WorkCompPolicyFullImageReinstateRs) ((XmlObjectBase) m_WorkCompPolicyFullImageReinstateRs).Clone());
            }

            o.m_WorkCompPolicyReissueRs = null;
            if(m_WorkCompPolicyReissueRs!=null)
            {
                o.m_WorkCompPolicyReissueRs = ((WorkCompPolicyReissueRs) ((XmlObjectBase) m_WorkCompPolicyReissueRs).Clone());
            }
    
            o.m_WorkCompPolicyRenewRs = null;
            if(m_WorkCompPolicyRenewRs!=null)
            {
                o.m_WorkCompPolicyRenewRs = ((WorkCompPolicyRenewRs) ((XmlObjectBase) m_WorkCompPolicyRenewRs).Clone());
            }
    
            o.m_WorkCompProofCoverageFullImageReinstateRs = null;
            if(m_WorkCompProofCoverageFullImageReinstateRs!=null)
            {
                o.m_WorkCompProofCoverageFullImageReinstateRs = ((WorkCompProofCoverageFullImageReinstateRs) ((XmlObjectBase) m_WorkCompProofCoverageFullImageReinstateRs).Clone());
            }
    
            o.m_WorkCompProofCoverageReissueRs = null;
            if(m_WorkCompProofCoverageReissueRs!=null)
            {
                o.m_WorkCompProofCoverageReissueRs = ((WorkCompProofCoverageReissueRs) ((XmlObjectBase) m_WorkCompProofCoverageReissueRs).Clone());
            }
    
            o.m_WorkCompProofCoverageRenewRs = null;
            if(m_WorkCompProofCoverageRenewRs!=null)
            {
                o.m_WorkCompProofCoverageRenewRs = ((WorkCompProofCoverageRenewRs) ((XmlObjectBase) m_WorkCompProofCoverageRenewRs).Clone());
            }
    
            // m_PolicyFinanceAddRs and m_PolicyInqRs sit mid-sequence. Worked case: a source with
            // only m_PolicyInqRs set makes exactly one Clone call, and that field is the only
            // non-null child on the copy.
            o.m_PolicyFinanceAddRs = null;
            if(m_PolicyFinanceAddRs!=null)
            {
                o.m_PolicyFinanceAddRs = ((PolicyFinanceAddRs) ((XmlObjectBase) m_PolicyFinanceAddRs).Clone());
            }
    
            o.m_PolicyInqRs = null;
            if(m_PolicyInqRs!=null)
            {
                o.m_PolicyInqRs = ((PolicyInqRs) ((XmlObjectBase) m_PolicyInqRs).Clone());
            }
    
            o.m_EPLIPolicyAddRs = null;
            if(m_EPLIPolicyAddRs!=null)
            {
                o.m_EPLIPolicyAddRs = ((EPLIPolicyAddRs) ((XmlObjectBase) m_EPLIPolicyAddRs).Clone());
            }
    
            o.m_EPLIPolicyModRs = null;
            if(m_EPLIPolicyModRs!=null)
            {
                o.m_EPLIPolicyModRs = ((EPLIPolicyModRs) ((XmlObjectBase) m_EPLIPolicyModRs).Clone());
            }
    
            o.m_EPLIPolicyQuoteInqRs = null;
            if(m_EPLIPolicyQuoteInqRs!=null)
            {
                o.m_EPLIPolicyQuoteInqRs = ((EPLIPolicyQuoteInqRs) ((XmlObjectBase) m_EPLIPolicyQuoteInqRs).Clone());
            }
    
            o.m_EPLIPolicyFullImageReinstateRs = null;
            if(m_EPLIPolicyFullImageReinstateRs!=null)
            {
                o.m_EPLIPolicyFullImageReinstateRs = ((EPLIPolicyFullImageReinstateRs) ((XmlObjectBase) m_EPLIPolicyFullImageReinstateRs).Clone());
            }

            o.m_EPLIPolicyReissueRs = null;
            if(m_EPLIPolicyReissueRs!=null)
            {
                o.m_EPLIPolicyReissueRs = ((EPLIPolicyReissueRs) ((XmlObjectBase) m_EPLIPolicyReissueRs).Clone());
            }
    
            o.m_EPLIPolicyRenewRs = null;
            if(m_EPLIPolicyRenewRs!=null)
            {
                o.m_EPLIPolicyRenewRs = ((EPLIPolicyRenewRs) ((XmlObjectBase) m_EPLIPolicyRenewRs).Clone());
            }
    
            o.m_WorkCompNoticeAssignmentNotifyRs = null;
            if(m_WorkCompNoticeAssignmentNotifyRs!=null)
            {
                o.m_WorkCompNoticeAssignmentNotifyRs = ((WorkCompNoticeAssignmentNotifyRs) ((XmlObjectBase) m_WorkCompNoticeAssignmentNotifyRs).Clone());
            }
    
            // m_ViewInqRs is copied like the rest. A caller that mutates the clone's m_ViewInqRs
            // afterwards affects the source's child only if that child's Clone returned the same
            // object.
            o.m_ViewInqRs = null;
            if(m_ViewInqRs!=null)
            {
                o.m_ViewInqRs = ((ViewInqRs) ((XmlObjectBase) m_ViewInqRs).Clone());
            }
    
            o.m_FarmPolicyReissueRs = null;
            if(m_FarmPolicyReissueRs!=null)
            {
                o.m_FarmPolicyReissueRs = ((FarmPolicyReissueRs) ((XmlObjectBase) m_FarmPolicyReissueRs).Clone());
            }
    
            o.m_FarmPolicyQuoteInqRs = null;
            if(m_FarmPolicyQuoteInqRs!=null)
            {
                o.m_FarmPolicyQuoteInqRs = ((FarmPolicyQuoteInqRs) ((XmlObjectBase) m_FarmPolicyQuoteInqRs).Clone());
            }
    
            o.m_FarmPolicyModRs = null;
            if(m_FarmPolicyModRs!=null)
            {
                o.m_FarmPolicyModRs = ((FarmPolicyModRs) ((XmlObjectBase) m_FarmPolicyModRs).Clone());
            }
    
            o.m_FarmPolicyFullImageReinstateRs = null;
            if(m_FarmPolicyFullImageReinstateRs!=null)
            {
                o.m_FarmPolicyFullImageReinstateRs = ((FarmPolicyFullImageReinstateRs) ((XmlObjectBase) m_FarmPolicyFullImageReinstateRs).Clone());
            }
    
            o.m_FarmPolicyAddRs = null;
            if(m_FarmPolicyAddRs!=null)
            {
                o.m_FarmPolicyAddRs = ((FarmPolicyAddRs) ((XmlObjectBase) m_FarmPolicyAddRs).Clone());
            }
    
            o.m_FarmPolicyRenewRs = null;
            if(m_FarmPolicyRenewRs!=null)
            {
                o.m_FarmPolicyRenewRs = ((FarmPolicyRenewRs) ((XmlObjectBase) m_FarmPolicyRenewRs).Clone());
            }
    
            // m_LenderReplaceModRs has no related fields around it. It still uses the full
            // reset-then-clone pair, so it cannot retain a constructor default on the copy.
            o.m_LenderReplaceModRs = null;
            if(m_LenderReplaceModRs!=null)
            {
                o.m_LenderReplaceModRs = ((LenderReplaceModRs) ((XmlObjectBase) m_LenderReplaceModRs).Clone());
            }
    
            o.m_CommlUmbrellaPolicyAddRs = null;
            if(m_CommlUmbrellaPolicyAddRs!=null)
            {
                o.m_CommlUmbrellaPolicyAddRs = ((CommlUmbrellaPolicyAddRs) ((XmlObjectBase) m_CommlUmbrellaPolicyAddRs).Clone());
            }
    
            o.m_CommlUmbrellaPolicyQuoteInqRs = null;
            if(m_CommlUmbrellaPolicyQuoteInqRs!=null)
            {
                o.m_CommlUmbrellaPolicyQuoteInqRs = ((CommlUmbrellaPolicyQuoteInqRs) ((XmlObjectBase) m_CommlUmbrellaPolicyQuoteInqRs).Clone());
            }
    
            o.m_CommlUmbrellaPolicyModRs = null;
            if(m_CommlUmbrellaPolicyModRs!=null)
            {
                o.m_CommlUmbrellaPolicyModRs = ((CommlUmbrellaPolicyModRs) ((XmlObjectBase) m_CommlUmbrellaPolicyModRs).Clone());
            }
    
            o.m_CommlUmbrellaPolicyFullImageReinstateRs = null;
            if(m_CommlUmbrellaPolicyFullImageReinstateRs!=null)
            {
                o.m_CommlUmbrellaPolicyFullImageReinstateRs = ((CommlUmbrellaPolicyFullImageReinstateRs) ((XmlObjectBase) m_CommlUmbrellaPolicyFullImageReinstateRs).Clone());
            }
    
            o.m_CommlUmbrellaPolicyReissueRs = null;
            if(m_CommlUmbrellaPolicyReissueRs!=null)
            {
                o.m_CommlUmbrellaPolicyReissueRs = ((CommlUmbrellaPolicyReissueRs) ((XmlObjectBase) m_CommlUmbrellaPolicyReissueRs).Clone());
            }
    
            o.m_CommlUmbrellaPolicyRenewRs = null;
            if(m_CommlUmbrellaPolicyRenewRs!=null)
            {
                o.m_CommlUmbrellaPolicyRenewRs = ((CommlUmbrellaPolicyRenewRs) ((XmlObjectBase) m_CommlUmbrellaPolicyRenewRs).Clone());
            }
    
            // m_CertificateInsuranceInqRs and m_PremiumAuditNotificationAddRs follow the standard
            // pattern. Exceptions from their Clone calls are not caught here.
            o.m_CertificateInsuranceInqRs = null;
            if(m_CertificateInsuranceInqRs!=null)
            {
                o.m_CertificateInsuranceInqRs = ((CertificateInsuranceInqRs) ((XmlObjectBase) m_CertificateInsuranceInqRs).Clone());
            }
    
            o.m_PremiumAuditNotificationAddRs = null;
            if(m_PremiumAuditNotificationAddRs!=null)
            {
                o.m_PremiumAuditNotificationAddRs = ((PremiumAuditNotificationAddRs) ((XmlObjectBase) m_PremiumAuditNotificationAddRs).Clone());
            }
    
            o.m_BoilerMachineryPolicyAddRs = null;
            if(m_BoilerMachineryPolicyAddRs!=null)
            {
                o.m_BoilerMachineryPolicyAddRs = ((BoilerMachineryPolicyAddRs) ((XmlObjectBase) m_BoilerMachineryPolicyAddRs).Clone());
            }
    
            o.m_BoilerMachineryPolicyFullImageReinstateRs = null;
            if(m_BoilerMachineryPolicyFullImageReinstateRs!=null)
            {
                o.m_BoilerMachineryPolicyFullImageReinstateRs = ((BoilerMachineryPolicyFullImageReinstateRs) ((XmlObjectBase) m_BoilerMachineryPolicyFullImageReinstateRs).Clone());
            }
    
            o.m_BoilerMachineryPolicyModRs = null;
            if(m_BoilerMachineryPolicyModRs!=null)
            {
                o.m_BoilerMachineryPolicyModRs = ((BoilerMachineryPolicyModRs) ((XmlObjectBase) m_BoilerMachineryPolicyModRs).Clone());
            }
    
            o.m_BoilerMachineryPolicyQuoteInqRs = null;
            if(m_BoilerMachineryPolicyQuoteInqRs!=null)
            {
                o.m_BoilerMachineryPolicyQuoteInqRs = ((BoilerMachineryPolicyQuoteInqRs) ((XmlObjectBase) m_BoilerMachineryPolicyQuoteInqRs).Clone());
            }
    
            o.m_BoilerMachineryPolicyReissueRs = null;
            if(m_BoilerMachineryPolicyReissueRs!=null)
            {
                o.m_BoilerMachineryPolicyReissueRs = ((BoilerMachineryPolicyReissueRs) ((XmlObjectBase) m_BoilerMachineryPolicyReissueRs).Clone());
            }
    
            o.m_BoilerMachineryPolicyRenewRs = null;
            if(m_BoilerMachineryPolicyRenewRs!=null)
            {
                o.m_BoilerMachineryPolicyRenewRs = ((BoilerMachineryPolicyRenewRs) ((XmlObjectBase) m_BoilerMachineryPolicyRenewRs).Clone());
            }
    
            // The WorkCompUnitReport fields are four separate members. The Notify, Mod,
            // ErrorNotify and NotifyReplace children are each cloned only when set on the source.
            o.m_WorkCompUnitReportNotifyRs = null;
            if(m_WorkCompUnitReportNotifyRs!=null)
            {
                o.m_WorkCompUnitReportNotifyRs = ((WorkCompUnitReportNotifyRs) ((XmlObjectBase) m_WorkCompUnitReportNotifyRs).Clone());
            }
    
            o.m_WorkCompUnitReportModRs = null;
            if(m_WorkCompUnitReportModRs!=null)
            {
                o.m_WorkCompUnitReportModRs = ((WorkCompUnitReportModRs) ((XmlObjectBase) m_WorkCompUnitReportModRs).Clone());
            }
    
            o.m_WorkCompUnitReportErrorNotifyRs = null;
            if(m_WorkCompUnitReportErrorNotifyRs!=null)
            {
                o.m_WorkCompUnitReportErrorNotifyRs = ((WorkCompUnitReportErrorNotifyRs) ((XmlObjectBase) m_WorkCompUnitReportErrorNotifyRs).Clone());
            }
    
            o.m_WorkCompUnitReportNotifyReplaceRs = null;
            if(m_WorkCompUnitReportNotifyReplaceRs!=null)
            {
                o.m_WorkCompUnitReportNotifyReplaceRs = ((WorkCompUnitReportNotifyReplaceRs) ((XmlObjectBase) m_WorkCompUnitReportNotifyReplaceRs).Clone());
            }
    
            o.m_CrimePolicyAddRs = null;
            if(m_CrimePolicyAddRs!=null)
            {
                o.m_CrimePolicyAddRs = ((CrimePolicyAddRs) ((XmlObjectBase) m_CrimePolicyAddRs).Clone());
            }
    
            o.m_CrimePolicyQuoteInqRs = null;
            if(m_CrimePolicyQuoteInqRs!=null)
            {
                o.m_CrimePolicyQuoteInqRs = ((CrimePolicyQuoteInqRs) ((XmlObjectBase) m_CrimePolicyQuoteInqRs).Clone());
            }
    
            o.m_CrimePolicyModRs = null;
            if(m_CrimePolicyModRs!=null)
            {
                o.m_CrimePolicyModRs = ((CrimePolicyModRs) ((XmlObjectBase) m_CrimePolicyModRs).Clone());
            }
    
            o.m_CrimePolicyFullImageReinstateRs = null;
            if(m_CrimePolicyFullImageReinstateRs!=null)
            {
                o.m_CrimePolicyFullImageReinstateRs = ((CrimePolicyFullImageReinstateRs) ((XmlObjectBase) m_CrimePolicyFullImageReinstateRs).Clone());
            }
    
            o.m_CrimePolicyReissueRs = null;
            if(m_CrimePolicyReissueRs!=null)
            {
                o.m_CrimePolicyReissueRs = ((CrimePolicyReissueRs) ((XmlObjectBase) m_CrimePolicyReissueRs).Clone());
            }
    
            o.m_CrimePolicyRenewRs = null;
            if(m_CrimePolicyRenewRs!=null)
            {
                o.m_CrimePolicyRenewRs = ((CrimePolicyRenewRs) ((XmlObjectBase) m_CrimePolicyRenewRs).Clone());
            }
    
            o.m_CommlInlandMarinePolicyAddRs = null;
            if(m_CommlInlandMarinePolicyAddRs!=null)
            {
                o.m_CommlInlandMarinePolicyAddRs = ((CommlInlandMarinePolicyAddRs) ((XmlObjectBase) m_CommlInlandMarinePolicyAddRs).Clone());
            }
    
            o.m_CommlInlandMarinePolicyFullImageReinstateRs = null;
            if(m_CommlInlandMarinePolicyFullImageReinstateRs!=null)
            {
                o.m_CommlInlandMarinePolicyFullImageReinstateRs = ((CommlInlandMarinePolicyFullImageReinstateRs) ((XmlObjectBase) m_CommlInlandMarinePolicyFullImageReinstateRs).Clone());
            }
    
            o.m_CommlInlandMarinePolicyModRs = null;
            if(m_CommlInlandMarinePolicyModRs!=null)
            {
                o.m_CommlInlandMarinePolicyModRs = ((CommlInlandMarinePolicyModRs) ((XmlObjectBase) m_CommlInlandMarinePolicyModRs).Clone());
            }
    
            o.m_CommlInlandMarinePolicyQuoteInqRs = null;
            if(m_CommlInlandMarinePolicyQuoteInqRs!=null)
            {
                o.m_CommlInlandMarinePolicyQuoteInqRs = ((CommlInlandMarinePolicyQuoteInqRs) ((XmlObjectBase) m_CommlInlandMarinePolicyQuoteInqRs).Clone());
            }
    
            o.m_CommlInlandMarinePolicyReissueRs = null;
            if(m_CommlInlandMarinePolicyReissueRs!=null)
            {
                o.m_CommlInlandMarinePolicyReissueRs = ((CommlInlandMarinePolicyReissueRs) ((XmlObjectBase) m_CommlInlandMarinePolicyReissueRs).Clone());
            }
    
            o.m_CommlInlandMarinePolicyRenewRs = null;
            if(m_CommlInlandMarinePolicyRenewRs!=null)
            {
                o.m_CommlInlandMarinePolicyRenewRs = ((CommlInlandMarinePolicyRenewRs) ((XmlObjectBase) m_CommlInlandMarinePolicyRenewRs).Clone());
            }
    
            // The Aircraft, AirportFBO, AviationPkg, HangarLiability and ProductsLiability fields
            // come in runs of six: Add, FullImageReinstate, Mod, QuoteInq, Reissue and Renew. Each
            // field in a run is handled independently.
            o.m_AircraftPolicyAddRs = null;
            if(m_AircraftPolicyAddRs!=null)
            {
                o.m_AircraftPolicyAddRs = ((AircraftPolicyAddRs) ((XmlObjectBase) m_AircraftPolicyAddRs).Clone());
            }
    
            o.m_AircraftPolicyFullImageReinstateRs = null;
            if(m_AircraftPolicyFullImageReinstateRs!=null)
            {
                o.m_AircraftPolicyFullImageReinstateRs = ((AircraftPolicyFullImageReinstateRs) ((XmlObjectBase) m_AircraftPolicyFullImageReinstateRs).Clone());
            }
    
            o.m_AircraftPolicyModRs = null;
            if(m_AircraftPolicyModRs!=null)
            {
                o.m_AircraftPolicyModRs = ((AircraftPolicyModRs) ((XmlObjectBase) m_AircraftPolicyModRs).Clone());
            }
    
            o.m_AircraftPolicyQuoteInqRs = null;
            if(m_AircraftPolicyQuoteInqRs!=null)
            {
                o.m_AircraftPolicyQuoteInqRs = ((AircraftPolicyQuoteInqRs) ((XmlObjectBase) m_AircraftPolicyQuoteInqRs).Clone());
            }
    
            o.m_AircraftPolicyReissueRs = null;
            if(m_AircraftPolicyReissueRs!=null)
            {
                o.m_AircraftPolicyReissueRs = ((AircraftPolicyReissueRs) ((XmlObjectBase) m_AircraftPolicyReissueRs).Clone());
            }
    
            o.m_AircraftPolicyRenewRs = null;
            if(m_AircraftPolicyRenewRs!=null)
            {
                o.m_AircraftPolicyRenewRs = ((AircraftPolicyRenewRs) ((XmlObjectBase) m_AircraftPolicyRenewRs).Clone());
            }
    
            o.m_AirportFBOPolicyAddRs = null;
            if(m_AirportFBOPolicyAddRs!=null)
            {
                o.m_AirportFBOPolicyAddRs = ((AirportFBOPolicyAddRs) ((XmlObjectBase) m_AirportFBOPolicyAddRs).Clone());
            }
    
            o.m_AirportFBOPolicyFullImageReinstateRs = null;
            if(m_AirportFBOPolicyFullImageReinstateRs!=null)
            {
                o.m_AirportFBOPolicyFullImageReinstateRs = ((AirportFBOPolicyFullImageReinstateRs) ((XmlObjectBase) m_AirportFBOPolicyFullImageReinstateRs).Clone());
            }
    
            o.m_AirportFBOPolicyModRs = null;
            if(m_AirportFBOPolicyModRs!=null)
            {
                o.m_AirportFBOPolicyModRs = ((AirportFBOPolicyModRs) ((XmlObjectBase) m_AirportFBOPolicyModRs).Clone());
            }
    
            o.m_AirportFBOPolicyQuoteInqRs = null;
            if(m_AirportFBOPolicyQuoteInqRs!=null)
            {
                o.m_AirportFBOPolicyQuoteInqRs = ((AirportFBOPolicyQuoteInqRs) ((XmlObjectBase) m_AirportFBOPolicyQuoteInqRs).Clone());
            }
    
            o.m_AirportFBOPolicyReissueRs = null;
            if(m_AirportFBOPolicyReissueRs!=null)
            {
                o.m_AirportFBOPolicyReissueRs = ((AirportFBOPolicyReissueRs) ((XmlObjectBase) m_AirportFBOPolicyReissueRs).Clone());
            }
    
            o.m_AirportFBOPolicyRenewRs = null;
            if(m_AirportFBOPolicyRenewRs!=null)
            {
                o.m_AirportFBOPolicyRenewRs = ((AirportFBOPolicyRenewRs) ((XmlObjectBase) m_AirportFBOPolicyRenewRs).Clone());
            }
    
            o.m_AviationPkgPolicyAddRs = null;
            if(m_AviationPkgPolicyAddRs!=null)
            {
                o.m_AviationPkgPolicyAddRs = ((AviationPkgPolicyAddRs) ((XmlObjectBase) m_AviationPkgPolicyAddRs).Clone());
            }
    
            o.m_AviationPkgPolicyFullImageReinstateRs = null;
            if(m_AviationPkgPolicyFullImageReinstateRs!=null)
            {
                o.m_AviationPkgPolicyFullImageReinstateRs = ((AviationPkgPolicyFullImageReinstateRs) ((XmlObjectBase) m_AviationPkgPolicyFullImageReinstateRs).Clone());
            }
    
            o.m_AviationPkgPolicyModRs = null;
            if(m_AviationPkgPolicyModRs!=null)
            {
                o.m_AviationPkgPolicyModRs = ((AviationPkgPolicyModRs) ((XmlObjectBase) m_AviationPkgPolicyModRs).Clone());
            }
    
            o.m_AviationPkgPolicyQuoteInqRs = null;
            if(m_AviationPkgPolicyQuoteInqRs!=null)
            {
                o.m_AviationPkgPolicyQuoteInqRs = ((AviationPkgPolicyQuoteInqRs) ((XmlObjectBase) m_AviationPkgPolicyQuoteInqRs).Clone());
            }
    
            o.m_AviationPkgPolicyReissueRs = null;
            if(m_AviationPkgPolicyReissueRs!=null)
            {
                o.m_AviationPkgPolicyReissueRs = ((AviationPkgPolicyReissueRs) ((XmlObjectBase) m_AviationPkgPolicyReissueRs).Clone());
            }
    
            o.m_AviationPkgPolicyRenewRs = null;
            if(m_AviationPkgPolicyRenewRs!=null)
            {
                o.m_AviationPkgPolicyRenewRs = ((AviationPkgPolicyRenewRs) ((XmlObjectBase) m_AviationPkgPolicyRenewRs).Clone());
            }
    
            o.m_HangarLiabilityPolicyAddRs = null;
            if(m_HangarLiabilityPolicyAddRs!=null)
            {
                o.m_HangarLiabilityPolicyAddRs = ((HangarLiabilityPolicyAddRs) ((XmlObjectBase) m_HangarLiabilityPolicyAddRs).Clone());
            }
    
            o.m_HangarLiabilityPolicyFullImageReinstateRs = null;
            if(m_HangarLiabilityPolicyFullImageReinstateRs!=null)
            {
                o.m_HangarLiabilityPolicyFullImageReinstateRs = ((HangarLiabilityPolicyFullImageReinstateRs) ((XmlObjectBase) m_HangarLiabilityPolicyFullImageReinstateRs).Clone());
            }
    
            o.m_HangarLiabilityPolicyModRs = null;
            if(m_HangarLiabilityPolicyModRs!=null)
            {
                o.m_HangarLiabilityPolicyModRs = ((HangarLiabilityPolicyModRs) ((XmlObjectBase) m_HangarLiabilityPolicyModRs).Clone());
            }
    
            o.m_HangarLiabilityPolicyQuoteInqRs = null;
            if(m_HangarLiabilityPolicyQuoteInqRs!=null)
            {
                o.m_HangarLiabilityPolicyQuoteInqRs = ((HangarLiabilityPolicyQuoteInqRs) ((XmlObjectBase) m_HangarLiabilityPolicyQuoteInqRs).Clone());
            }
    
            o.m_HangarLiabilityPolicyReissueRs = null;
            if(m_HangarLiabilityPolicyReissueRs!=null)
            {
                o.m_HangarLiabilityPolicyReissueRs = ((HangarLiabilityPolicyReissueRs) ((XmlObjectBase) m_HangarLiabilityPolicyReissueRs).Clone());
            }
    
            o.m_HangarLiabilityPolicyRenewRs = null;
            if(m_HangarLiabilityPolicyRenewRs!=null)
            {
                o.m_HangarLiabilityPolicyRenewRs = ((HangarLiabilityPolicyRenewRs) ((XmlObjectBase) m_HangarLiabilityPolicyRenewRs).Clone());
            }
    
            o.m_ProductsLiabilityPolicyAddRs = null;
            if(m_ProductsLiabilityPolicyAddRs!=null)
            {
                o.m_ProductsLiabilityPolicyAddRs = ((ProductsLiabilityPolicyAddRs) ((XmlObjectBase) m_ProductsLiabilityPolicyAddRs).Clone());
            }
    
            o.m_ProductsLiabilityPolicyFullImageReinstateRs = null;
            if(m_ProductsLiabilityPolicyFullImageReinstateRs!=null)
            {
                o.m_ProductsLiabilityPolicyFullImageReinstateRs = ((ProductsLiabilityPolicyFullImageReinstateRs) ((XmlObjectBase) m_ProductsLiabilityPolicyFullImageReinstateRs).Clone());
            }
    
            o.m_ProductsLiabilityPolicyModRs = null;
            if(m_ProductsLiabilityPolicyModRs!=null)
            {
                o.m_ProductsLiabilityPolicyModRs = ((ProductsLiabilityPolicyModRs) ((XmlObjectBase) m_ProductsLiabilityPolicyModRs).Clone());
            }
    
            o.m_ProductsLiabilityPolicyQuoteInqRs = null;
            if(m_ProductsLiabilityPolicyQuoteInqRs!=null)
            {
                o.m_ProductsLiabilityPolicyQuoteInqRs = ((ProductsLiabilityPolicyQuoteInqRs) ((XmlObjectBase) m_ProductsLiabilityPolicyQuoteInqRs).Clone());
            }
    
            o.m_ProductsLiabilityPolicyReissueRs = null;
            if(m_ProductsLiabilityPolicyReissueRs!=null)
            {
                o.m_ProductsLiabilityPolicyReissueRs = ((ProductsLiabilityPolicyReissueRs) ((XmlObjectBase) m_ProductsLiabilityPolicyReissueRs).Clone());
            }
    
            o.m_ProductsLiabilityPolicyRenewRs = null;
            if(m_ProductsLiabilityPolicyRenewRs!=null)
            {
                o.m_ProductsLiabilityPolicyRenewRs = ((ProductsLiabilityPolicyRenewRs) ((XmlObjectBase) m_ProductsLiabilityPolicyRenewRs).Clone());
            }
    
            // m_SpecialtyLinesIndicationQuoteInqRs stands alone between the runs. It follows the
            // identical null-reset and conditional clone.
            o.m_SpecialtyLinesIndicationQuoteInqRs = null;
            if(m_SpecialtyLinesIndicationQuoteInqRs!=null)
            {
                o.m_SpecialtyLinesIndicationQuoteInqRs = ((SpecialtyLinesIndicationQuoteInqRs) ((XmlObjectBase) m_SpecialtyLinesIndicationQuoteInqRs).Clone());
            }
    
            // The FullImageNotifyRs fields start here, one per name. Because each is reset first,
            // a source whose notify fields are all null produces a copy whose notify fields are
            // all null.
            o.m_AircraftPolicyFullImageNotifyRs = null;
            if(m_AircraftPolicyFullImageNotifyRs!=null)
            {
                o.m_AircraftPolicyFullImageNotifyRs = ((AircraftPolicyFullImageNotifyRs) ((XmlObjectBase) m_AircraftPolicyFullImageNotifyRs).Clone());
            }
    
            o.m_AirportFBOPolicyFullImageNotifyRs = null;
            if(m_AirportFBOPolicyFullImageNotifyRs!=null)
            {
                o.m_AirportFBOPolicyFullImageNotifyRs = ((AirportFBOPolicyFullImageNotifyRs) ((XmlObjectBase) m_AirportFBOPolicyFullImageNotifyRs).Clone());
            }
    
            o.m_HangarLiabilityPolicyFullImageNotifyRs = null;
            if(m_HangarLiabilityPolicyFullImageNotifyRs!=null)
            {
                o.m_HangarLiabilityPolicyFullImageNotifyRs = ((HangarLiabilityPolicyFullImageNotifyRs) ((XmlObjectBase) m_HangarLiabilityPolicyFullImageNotifyRs).Clone());
            }
    
            o.m_AviationPkgPolicyFullImageNotifyRs = null;
            if(m_AviationPkgPolicyFullImageNotifyRs!=null)
            {
                o.m_AviationPkgPolicyFullImageNotifyRs = ((AviationPkgPolicyFullImageNotifyRs) ((XmlObjectBase) m_AviationPkgPolicyFullImageNotifyRs).Clone());
            }
    
            o.m_BoilerMachineryPolicyFullImageNotifyRs = null;
            if(m_BoilerMachineryPolicyFullImageNotifyRs!=null)
            {
                o.m_BoilerMachineryPolicyFullImageNotifyRs = ((BoilerMachineryPolicyFullImageNotifyRs) ((XmlObjectBase) m_BoilerMachineryPolicyFullImageNotifyRs).Clone());
            }
    
            o.m_BOPPolicyFullImageNotifyRs = null;
            if(m_BOPPolicyFullImageNotifyRs!=null)
            {
                o.m_BOPPolicyFullImageNotifyRs = ((BOPPolicyFullImageNotifyRs) ((XmlObjectBase) m_BOPPolicyFullImageNotifyRs).Clone());
            }
    
            o.m_CommlAutoPolicyFullImageNotifyRs = null;
            if(m_CommlAutoPolicyFullImageNotifyRs!=null)
            {
                o.m_CommlAutoPolicyFullImageNotifyRs = ((CommlAutoPolicyFullImageNotifyRs) ((XmlObjectBase) m_CommlAutoPolicyFullImageNotifyRs).Clone());
            }
    
            o.m_CrimePolicyFullImageNotifyRs = null;
            if(m_CrimePolicyFullImageNotifyRs!=null)
            {
                o.m_CrimePolicyFullImageNotifyRs = ((CrimePolicyFullImageNotifyRs) ((XmlObjectBase) m_CrimePolicyFullImageNotifyRs).Clone());
            }
    
            o.m_CommlInlandMarinePolicyFullImageNotifyRs = null;
            if(m_CommlInlandMarinePolicyFullImageNotifyRs!=null)
            {
                o.m_CommlInlandMarinePolicyFullImageNotifyRs = ((CommlInlandMarinePolicyFullImageNotifyRs) ((XmlObjectBase) m_CommlInlandMarinePolicyFullImageNotifyRs).Clone());
            }
    
            o.m_DirectorsAndOfficersPolicyFullImageNotifyRs = null;
            if(m_DirectorsAndOfficersPolicyFullImageNotifyRs!=null)
            {
                o.m_DirectorsAndOfficersPolicyFullImageNotifyRs = ((DirectorsAndOfficersPolicyFullImageNotifyRs) ((XmlObjectBase) m_DirectorsAndOfficersPolicyFullImageNotifyRs).Clone());
            }
    
            o.m_EPLIPolicyFullImageNotifyRs = null;
            if(m_EPLIPolicyFullImageNotifyRs!=null)
            {
                o.m_EPLIPolicyFullImageNotifyRs = ((EPLIPolicyFullImageNotifyRs) ((XmlObjectBase) m_EPLIPolicyFullImageNotifyRs).Clone());
            }
    
            o.m_ErrorsAndOmissionsPolicyFullImageNotifyRs = null;
            if(m_ErrorsAndOmissionsPolicyFullImageNotifyRs!=null)
            {
                o.m_ErrorsAndOmissionsPolicyFullImageNotifyRs = ((ErrorsAndOmissionsPolicyFullImageNotifyRs) ((XmlObjectBase) m_ErrorsAndOmissionsPolicyFullImageNotifyRs).Clone());
            }
    
            o.m_GeneralLiabilityPolicyFullImageNotifyRs = null;
            if(m_GeneralLiabilityPolicyFullImageNotifyRs!=null)
            {
                o.m_GeneralLiabilityPolicyFullImageNotifyRs = ((GeneralLiabilityPolicyFullImageNotifyRs) ((XmlObjectBase) m_GeneralLiabilityPolicyFullImageNotifyRs).Clone());
            }
    
            o.m_ProductsLiabilityPolicyFullImageNotifyRs = null;
            if(m_ProductsLiabilityPolicyFullImageNotifyRs!=null)
            {
                o.m_ProductsLiabilityPolicyFullImageNotifyRs = ((ProductsLiabilityPolicyFullImageNotifyRs) ((XmlObjectBase) m_ProductsLiabilityPolicyFullImageNotifyRs).Clone());
            }
    
            o.m_CommlUmbrellaPolicyFullImageNotifyRs = null;
            if(m_CommlUmbrellaPolicyFullImageNotifyRs!=null)
            {
                o.m_CommlUmbrellaPolicyFullImageNotifyRs = ((CommlUmbrellaPolicyFullImageNotifyRs) ((XmlObjectBase) m_CommlUmbrellaPolicyFullImageNotifyRs).Clone());
            }
    
            o.m_WorkCompPolicyFullImageNotifyRs = null;
            if(m_WorkCompPolicyFullImageNotifyRs!=null)
            {
                o.m_WorkCompPolicyFullImageNotifyRs = ((WorkCompPolicyFullImageNotifyRs) ((XmlObjectBase) m_WorkCompPolicyFullImageNotifyRs).Clone());
            }
    
            o.m_WorkCompProofCoverageFullImageNotifyRs = null;
            if(m_WorkCompProofCoverageFullImageNotifyRs!=null)
            {
                o.m_WorkCompProofCoverageFullImageNotifyRs = ((WorkCompProofCoverageFullImageNotifyRs) ((XmlObjectBase) m_WorkCompProofCoverageFullImageNotifyRs).Clone());
            }
    
            o.m_DwellFirePolicyFullImageNotifyRs = null;
            if(m_DwellFirePolicyFullImageNotifyRs!=null)
            {
                o.m_DwellFirePolicyFullImageNotifyRs = ((DwellFirePolicyFullImageNotifyRs) ((XmlObjectBase) m_DwellFirePolicyFullImageNotifyRs).Clone());
            }
    
            o.m_HomePolicyFullImageNotifyRs = null;
            if(m_HomePolicyFullImageNotifyRs!=null)
            {
                o.m_HomePolicyFullImageNotifyRs = ((HomePolicyFullImageNotifyRs) ((XmlObjectBase) m_HomePolicyFullImageNotifyRs).Clone());
            }
    
            o.m_PersAutoPolicyFullImageNotifyRs = null;
            if(m_PersAutoPolicyFullImageNotifyRs!=null)
            {
                o.m_PersAutoPolicyFullImageNotifyRs = ((PersAutoPolicyFullImageNotifyRs) ((XmlObjectBase) m_PersAutoPolicyFullImageNotifyRs).Clone());
            }
    
            o.m_PersInlandMarinePolicyFullImageNotifyRs = null;
            if(m_PersInlandMarinePolicyFullImageNotifyRs!=null)
            {
                o.m_PersInlandMarinePolicyFullImageNotifyRs = ((PersInlandMarinePolicyFullImageNotifyRs) ((XmlObjectBase) m_PersInlandMarinePolicyFullImageNotifyRs).Clone());
            }

            o.m_PersPkgPolicyFullImageNotifyRs = null;
            if(m_PersPkgPolicyFullImageNotifyRs!=null)
            {
                o.m_PersPkgPolicyFullImageNotifyRs = ((PersPkgPolicyFullImageNotifyRs) ((XmlObjectBase) m_PersPkgPolicyFullImageNotifyRs).Clone());
            }

            o.m_PersUmbrellaPolicyFullImageNotifyRs = null;
            if(m_PersUmbrellaPolicyFullImageNotifyRs!=null)
            {
                o.m_PersUmbrellaPolicyFullImageNotifyRs = ((PersUmbrellaPolicyFullImageNotifyRs) ((XmlObjectBase) m_PersUmbrellaPolicyFullImageNotifyRs).Clone());
            }
    
            o.m_WatercraftPolicyFullImageNotifyRs = null;
            if(m_WatercraftPolicyFullImageNotifyRs!=null)
            {
                o.m_WatercraftPolicyFullImageNotifyRs = ((WatercraftPolicyFullImageNotifyRs) ((XmlObjectBase) m_WatercraftPolicyFullImageNotifyRs).Clone());
            }
    
            o.m_FarmPolicyFullImageNotifyRs = null;
            if(m_FarmPolicyFullImageNotifyRs!=null)
            {
                o.m_FarmPolicyFullImageNotifyRs = ((FarmPolicyFullImageNotifyRs) ((XmlObjectBase) m_FarmPolicyFullImageNotifyRs).Clone());
            }
    
            o.m_CommlPkgPolicyFullImageNotifyRs = null;
            if(m_CommlPkgPolicyFullImageNotifyRs!=null)
            {
                o.m_CommlPkgPolicyFullImageNotifyRs = ((CommlPkgPolicyFullImageNotifyRs) ((XmlObjectBase) m_CommlPkgPolicyFullImageNotifyRs).Clone());
            }

            o.m_CommlPropertyPolicyFullImageNotifyRs = null;
            if(m_CommlPropertyPolicyFullImageNotifyRs!=null)
            {
                o.m_CommlPropertyPolicyFullImageNotifyRs = ((CommlPropertyPolicyFullImageNotifyRs) ((XmlObjectBase) m_CommlPropertyPolicyFullImageNotifyRs).Clone());
            }
    
            // The remaining fields, from m_VehicleInsuranceInqRs onward, are the last child
            // objects handled before the scalar state is copied.
            o.m_VehicleInsuranceInqRs = null;
            if(m_VehicleInsuranceInqRs!=null)
            {
                o.m_VehicleInsuranceInqRs = ((VehicleInsuranceInqRs) ((XmlObjectBase) m_VehicleInsuranceInqRs).Clone());
            }
    
            o.m_GeneralLiabilityPolicyRateRs = null;
            if(m_GeneralLiabilityPolicyRateRs!=null)
            {
                o.m_GeneralLiabilityPolicyRateRs = ((GeneralLiabilityPolicyRateRs) ((XmlObjectBase) m_GeneralLiabilityPolicyRateRs).Clone());
            }
    
            o.m_FinancialResponsibilityNotifyRs = null;
            if(m_FinancialResponsibilityNotifyRs!=null)
            {
                o.m_FinancialResponsibilityNotifyRs = ((FinancialResponsibilityNotifyRs) ((XmlObjectBase) m_FinancialResponsibilityNotifyRs).Clone());
            }
    
            o.m_CommlPkgPolicyRateRs = null;
            if(m_CommlPkgPolicyRateRs!=null)
            {
                o.m_CommlPkgPolicyRateRs = ((CommlPkgPolicyRateRs) ((XmlObjectBase) m_CommlPkgPolicyRateRs).Clone());
            }
    
            // This is the final child field. Any field added to the class after it must get its
            // own block here, before _validElement is set.
            o.m_CommlPropertyPolicyRateRs = null;
            if(m_CommlPropertyPolicyRateRs!=null)
            {
                o.m_CommlPropertyPolicyRateRs = ((CommlPropertyPolicyRateRs) ((XmlObjectBase) m_CommlPropertyPolicyRateRs).Clone());
            }
    
            // _validElement is assigned directly rather than passed through Clone, so the copy
            // takes the source's current value as it stands. Its placement after all child blocks
            // means an exception in any child Clone leaves it unset on the discarded copy.
            o._validElement = _validElement;
            // The copy is returned typed as object. Every one of its child fields is either null
            // or the result of the corresponding source child's Clone.
            return o;
        }
    }
}
