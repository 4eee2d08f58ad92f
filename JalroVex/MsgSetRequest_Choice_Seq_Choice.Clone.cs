/*
 * Produces a copy of a MsgSetRequest_Choice_Seq_Choice by building a fresh instance under the same
 * element name and then copying its 270 child request fields one at a time. Each child field is
 * first set to null on the copy. Only when the source holds a non-null object there is it replaced
 * by that object's own Clone result, cast back to the field's type, so children reach the copy
 * through Clone rather than as the same reference. The fields form 27 prefixes that each repeat
 * the same ten request suffixes. Every field is checked on its own, so any number of set fields is
 * carried over, not just the first one found. The _validElement value is assigned last, and the
 * new instance is returned as object.
 */
namespace JalroVex
{
    public partial class MsgSetRequest_Choice_Seq_Choice : XmlCommonBase
    {
        /// <summary>
        /// Callers receive object and must cast it back to MsgSetRequest_Choice_Seq_Choice to reach
        /// its fields. A child Clone may throw, or return a result whose type does not match the
        /// cast, which throws InvalidCastException; either way the exception leaves this method and
        /// the partly filled copy is never returned. The code here only reads this instance's
        /// fields and assigns nothing to them. On an instance with every child field null, the
        /// result is a new object with the same element name, the same _validElement and all 270
        /// child fields null.
        /// </summary>
        public override object Clone()
        {
            // The element name goes through the constructor rather than being assigned afterwards,
            // so the copy is built under the source's name. Whatever else the constructor sets up
            // stays on the copy unless a later assignment replaces it. The blocks below overwrite
            // all 270 child fields, and _validElement is overwritten at the end.
            MsgSetRequest_Choice_Seq_Choice o = new MsgSetRequest_Choice_Seq_Choice(_elementName);

            // Every field follows the same three steps: clear it on the copy, test the source,
            // then clone if present. The clear comes first so that the copy ends with null in this
            // field whenever the source has null, no matter what the constructor left here.
            o.m_BOPPolicyFullImageReplaceReinstateRq = null;
            // Casting to object turns this into a reference comparison with null. An overloaded ==
            // or != on the field's type, if it has one, is therefore not invoked and cannot change
            // which branch runs.
            if ((object)m_BOPPolicyFullImageReplaceReinstateRq != null)
            {
                // The child is copied through its own Clone rather than by assigning the
                // reference, so the copy holds whatever object that Clone produces. The cast
                // narrows the result to the field's type: a result of another type throws
                // InvalidCastException, and a null result passes through the cast as null.
                o.m_BOPPolicyFullImageReplaceReinstateRq = (BOPPolicyFullImageReplaceReinstateRq)m_BOPPolicyFullImageReplaceReinstateRq.Clone();
            }
            // This block is independent of the one above. If the source holds objects in both
            // fields, the copy gets a clone of each, because nothing in this method stops after
            // the first non-null field.
            o.m_BOPPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_BOPPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_BOPPolicyFullImageUpdateReinstateRq = (BOPPolicyFullImageUpdateReinstateRq)m_BOPPolicyFullImageUpdateReinstateRq.Clone();
            }
            // Within most prefixes the ten suffixes come in the same order: the two
            // FullImage...Reinstate fields, then four Replace fields, then four Update fields. No
            // block reads another block's field, so the order has no effect on the result.
            o.m_BOPPolicyReplaceAddRq = null;
            if ((object)m_BOPPolicyReplaceAddRq != null)
            {
                o.m_BOPPolicyReplaceAddRq = (BOPPolicyReplaceAddRq)m_BOPPolicyReplaceAddRq.Clone();
            }
            // Worked case for this block: with m_BOPPolicyReplaceModRq holding an object A and
            // every earlier field null, the copy's four earlier BOP fields stay null. This test is
            // the first in the method to pass, and the field ends as the cast result of A.Clone()
            // rather than A.
            o.m_BOPPolicyReplaceModRq = null;
            if ((object)m_BOPPolicyReplaceModRq != null)
            {
                o.m_BOPPolicyReplaceModRq = (BOPPolicyReplaceModRq)m_BOPPolicyReplaceModRq.Clone();
            }
            o.m_BOPPolicyReplaceReissueRq = null;
            if ((object)m_BOPPolicyReplaceReissueRq != null)
            {
                o.m_BOPPolicyReplaceReissueRq = (BOPPolicyReplaceReissueRq)m_BOPPolicyReplaceReissueRq.Clone();
            }
            o.m_BOPPolicyReplaceRenewRq = null;
            if ((object)m_BOPPolicyReplaceRenewRq != null)
            {
                o.m_BOPPolicyReplaceRenewRq = (BOPPolicyReplaceRenewRq)m_BOPPolicyReplaceRenewRq.Clone();
            }
            // The four Update fields of each prefix follow the Replace fields and are tested
            // separately. A source that sets ReplaceAdd but not UpdateAdd gives a copy with a
            // clone in the first and null in the second.
            o.m_BOPPolicyUpdateAddRq = null;
            if ((object)m_BOPPolicyUpdateAddRq != null)
            {
                o.m_BOPPolicyUpdateAddRq = (BOPPolicyUpdateAddRq)m_BOPPolicyUpdateAddRq.Clone();
            }
            o.m_BOPPolicyUpdateModRq = null;
            if ((object)m_BOPPolicyUpdateModRq != null)
            {
                o.m_BOPPolicyUpdateModRq = (BOPPolicyUpdateModRq)m_BOPPolicyUpdateModRq.Clone();
            }
            o.m_BOPPolicyUpdateReissueRq = null;
            if ((object)m_BOPPolicyUpdateReissueRq != null)
            {
                o.m_BOPPolicyUpdateReissueRq = (BOPPolicyUpdateReissueRq)m_BOPPolicyUpdateReissueRq.Clone();
            }
            o.m_BOPPolicyUpdateRenewRq = null;
            if ((object)m_BOPPolicyUpdateRenewRq != null)
            {
                o.m_BOPPolicyUpdateRenewRq = (BOPPolicyUpdateRenewRq)m_BOPPolicyUpdateRenewRq.Clone();
            }
            // The CommlAuto prefix repeats the ten BOP suffixes. Worked case: if the source's only
            // non-null child is m_CommlAutoPolicyReplaceModRq, the ten BOP fields and the
            // CommlAuto fields before it keep the null from their clear steps. The ReplaceMod test
            // is then the first in this prefix to pass, and that field receives the cloned object.
            o.m_CommlAutoPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_CommlAutoPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_CommlAutoPolicyFullImageReplaceReinstateRq = (CommlAutoPolicyFullImageReplaceReinstateRq)m_CommlAutoPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_CommlAutoPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_CommlAutoPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_CommlAutoPolicyFullImageUpdateReinstateRq = (CommlAutoPolicyFullImageUpdateReinstateRq)m_CommlAutoPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_CommlAutoPolicyReplaceAddRq = null;
            if ((object)m_CommlAutoPolicyReplaceAddRq != null)
            {
                o.m_CommlAutoPolicyReplaceAddRq = (CommlAutoPolicyReplaceAddRq)m_CommlAutoPolicyReplaceAddRq.Clone();
            }
            o.m_CommlAutoPolicyReplaceModRq = null;
            if ((object)m_CommlAutoPolicyReplaceModRq != null)
            {
                o.m_CommlAutoPolicyReplaceModRq = (CommlAutoPolicyReplaceModRq)m_CommlAutoPolicyReplaceModRq.Clone();
            }
            o.m_CommlAutoPolicyReplaceReissueRq = null;
            if ((object)m_CommlAutoPolicyReplaceReissueRq != null)
            {
                o.m_CommlAutoPolicyReplaceReissueRq = (CommlAutoPolicyReplaceReissueRq)m_CommlAutoPolicyReplaceReissueRq.Clone();
            }
            o.m_CommlAutoPolicyReplaceRenewRq = null;
            if ((object)m_CommlAutoPolicyReplaceRenewRq != null)
            {
                o.m_CommlAutoPolicyReplaceRenewRq = (CommlAutoPolicyReplaceRenewRq)m_CommlAutoPolicyReplaceRenewRq.Clone();
            }
            o.m_CommlAutoPolicyUpdateAddRq = null;
            if ((object)m_CommlAutoPolicyUpdateAddRq != null)
            {
                o.m_CommlAutoPolicyUpdateAddRq = (CommlAutoPolicyUpdateAddRq)m_CommlAutoPolicyUpdateAddRq.Clone();
            }
            o.m_CommlAutoPolicyUpdateModRq = null;
            if ((object)m_CommlAutoPolicyUpdateModRq != null)
            {
                o.m_CommlAutoPolicyUpdateModRq = (CommlAutoPolicyUpdateModRq)m_CommlAutoPolicyUpdateModRq.Clone();
            }
            o.m_CommlAutoPolicyUpdateReissueRq = null;
            if ((object)m_CommlAutoPolicyUpdateReissueRq != null)
            {
                o.m_CommlAutoPolicyUpdateReissueRq = (CommlAutoPolicyUpdateReissueRq)m_CommlAutoPolicyUpdateReissueRq.Clone();
            }
            o.m_CommlAutoPolicyUpdateRenewRq = null;
            if ((object)m_CommlAutoPolicyUpdateRenewRq != null)
            {
                o.m_CommlAutoPolicyUpdateRenewRq = (CommlAutoPolicyUpdateRenewRq)m_CommlAutoPolicyUpdateRenewRq.Clone();
            }
            // The CommlPkg blocks write only to o, which nothing else can reach until it is
            // returned. Their order therefore cannot affect the source or any caller, and if one
            // of these Clone calls throws, no half-built copy is visible anywhere.
            o.m_CommlPkgPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_CommlPkgPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_CommlPkgPolicyFullImageReplaceReinstateRq = (CommlPkgPolicyFullImageReplaceReinstateRq)m_CommlPkgPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_CommlPkgPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_CommlPkgPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_CommlPkgPolicyFullImageUpdateReinstateRq = (CommlPkgPolicyFullImageUpdateReinstateRq)m_CommlPkgPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_CommlPkgPolicyReplaceAddRq = null;
            if ((object)m_CommlPkgPolicyReplaceAddRq != null)
            {
                o.m_CommlPkgPolicyReplaceAddRq = (CommlPkgPolicyReplaceAddRq)m_CommlPkgPolicyReplaceAddRq.Clone();
            }
            o.m_CommlPkgPolicyReplaceModRq = null;
            if ((object)m_CommlPkgPolicyReplaceModRq != null)
            {
                o.m_CommlPkgPolicyReplaceModRq = (CommlPkgPolicyReplaceModRq)m_CommlPkgPolicyReplaceModRq.Clone();
            }
            o.m_CommlPkgPolicyReplaceReissueRq = null;
            if ((object)m_CommlPkgPolicyReplaceReissueRq != null)
            {
                o.m_CommlPkgPolicyReplaceReissueRq = (CommlPkgPolicyReplaceReissueRq)m_CommlPkgPolicyReplaceReissueRq.Clone();
            }
            o.m_CommlPkgPolicyReplaceRenewRq = null;
            if ((object)m_CommlPkgPolicyReplaceRenewRq != null)
            {
                o.m_CommlPkgPolicyReplaceRenewRq = (CommlPkgPolicyReplaceRenewRq)m_CommlPkgPolicyReplaceRenewRq.Clone();
            }
            o.m_CommlPkgPolicyUpdateAddRq = null;
            if ((object)m_CommlPkgPolicyUpdateAddRq != null)
            {
                o.m_CommlPkgPolicyUpdateAddRq = (CommlPkgPolicyUpdateAddRq)m_CommlPkgPolicyUpdateAddRq.Clone();
            }
            o.m_CommlPkgPolicyUpdateModRq = null;
            if ((object)m_CommlPkgPolicyUpdateModRq != null)
            {
                o.m_CommlPkgPolicyUpdateModRq = (CommlPkgPolicyUpdateModRq)m_CommlPkgPolicyUpdateModRq.Clone();
            }
            o.m_CommlPkgPolicyUpdateReissueRq = null;
            if ((object)m_CommlPkgPolicyUpdateReissueRq != null)
            {
                o.m_CommlPkgPolicyUpdateReissueRq = (CommlPkgPolicyUpdateReissueRq)m_CommlPkgPolicyUpdateReissueRq.Clone();
            }
            o.m_CommlPkgPolicyUpdateRenewRq = null;
            if ((object)m_CommlPkgPolicyUpdateRenewRq != null)
            {
                o.m_CommlPkgPolicyUpdateRenewRq = (CommlPkgPolicyUpdateRenewRq)m_CommlPkgPolicyUpdateRenewRq.Clone();
            }
            // A field added to this class needs its own clear, test and clone block like these.
            // Without one, the copy carries whatever value the constructor gives that field
            // instead of the source's value.
            o.m_CommlPropertyPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_CommlPropertyPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_CommlPropertyPolicyFullImageReplaceReinstateRq = (CommlPropertyPolicyFullImageReplaceReinstateRq)m_CommlPropertyPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_CommlPropertyPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_CommlPropertyPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_CommlPropertyPolicyFullImageUpdateReinstateRq = (CommlPropertyPolicyFullImageUpdateReinstateRq)m_CommlPropertyPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_CommlPropertyPolicyReplaceAddRq = null;
            if ((object)m_CommlPropertyPolicyReplaceAddRq != null)
            {
                o.m_CommlPropertyPolicyReplaceAddRq = (CommlPropertyPolicyReplaceAddRq)m_CommlPropertyPolicyReplaceAddRq.Clone();
            }
            o.m_CommlPropertyPolicyReplaceModRq = null;
            if ((object)m_CommlPropertyPolicyReplaceModRq != null)
            {
                o.m_CommlPropertyPolicyReplaceModRq = (CommlPropertyPolicyReplaceModRq)m_CommlPropertyPolicyReplaceModRq.Clone();
            }
            o.m_CommlPropertyPolicyReplaceReissueRq = null;
            if ((object)m_CommlPropertyPolicyReplaceReissueRq != null)
            {
                o.m_CommlPropertyPolicyReplaceReissueRq = (CommlPropertyPolicyReplaceReissueRq)m_CommlPropertyPolicyReplaceReissueRq.Clone();
            }
            o.m_CommlPropertyPolicyReplaceRenewRq = null;
            if ((object)m_CommlPropertyPolicyReplaceRenewRq != null)
            {
                o.m_CommlPropertyPolicyReplaceRenewRq = (CommlPropertyPolicyReplaceRenewRq)m_CommlPropertyPolicyReplaceRenewRq.Clone();
            }
            o.m_CommlPropertyPolicyUpdateAddRq = null;
            if ((object)m_CommlPropertyPolicyUpdateAddRq != null)
            {
                o.m_CommlPropertyPolicyUpdateAddRq = (CommlPropertyPolicyUpdateAddRq)m_CommlPropertyPolicyUpdateAddRq.Clone();
            }
            o.m_CommlPropertyPolicyUpdateModRq = null;
            if ((object)m_CommlPropertyPolicyUpdateModRq != null)
            {
                o.m_CommlPropertyPolicyUpdateModRq = (CommlPropertyPolicyUpdateModRq)m_CommlPropertyPolicyUpdateModRq.Clone();
            }
            o.m_CommlPropertyPolicyUpdateReissueRq = null;
            if ((object)m_CommlPropertyPolicyUpdateReissueRq != null)
            {
                o.m_CommlPropertyPolicyUpdateReissueRq = (CommlPropertyPolicyUpdateReissueRq)m_CommlPropertyPolicyUpdateReissueRq.Clone();
            }
            o.m_CommlPropertyPolicyUpdateRenewRq = null;
            if ((object)m_CommlPropertyPolicyUpdateRenewRq != null)
            {
                o.m_CommlPropertyPolicyUpdateRenewRq = (CommlPropertyPolicyUpdateRenewRq)m_CommlPropertyPolicyUpdateRenewRq.Clone();
            }
            // Worked case: with m_DirectorsAndOfficersPolicyUpdateAddRq set to an object A, the
            // test below passes and the copy's field ends as the cast result of A.Clone(). The
            // source's field still refers to A itself.
            o.m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRq = (DirectorsAndOfficersPolicyFullImageReplaceReinstateRq)m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRq = (DirectorsAndOfficersPolicyFullImageUpdateReinstateRq)m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_DirectorsAndOfficersPolicyReplaceAddRq = null;
            if ((object)m_DirectorsAndOfficersPolicyReplaceAddRq != null)
            {
                o.m_DirectorsAndOfficersPolicyReplaceAddRq = (DirectorsAndOfficersPolicyReplaceAddRq)m_DirectorsAndOfficersPolicyReplaceAddRq.Clone();
            }
            o.m_DirectorsAndOfficersPolicyReplaceModRq = null;
            if ((object)m_DirectorsAndOfficersPolicyReplaceModRq != null)
            {
                o.m_DirectorsAndOfficersPolicyReplaceModRq = (DirectorsAndOfficersPolicyReplaceModRq)m_DirectorsAndOfficersPolicyReplaceModRq.Clone();
            }
            o.m_DirectorsAndOfficersPolicyReplaceReissueRq = null;
            if ((object)m_DirectorsAndOfficersPolicyReplaceReissueRq != null)
            {
                o.m_DirectorsAndOfficersPolicyReplaceReissueRq = (DirectorsAndOfficersPolicyReplaceReissueRq)m_DirectorsAndOfficersPolicyReplaceReissueRq.Clone();
            }
            o.m_DirectorsAndOfficersPolicyReplaceRenewRq = null;
            if ((object)m_DirectorsAndOfficersPolicyReplaceRenewRq != null)
            {
                o.m_DirectorsAndOfficersPolicyReplaceRenewRq = (DirectorsAndOfficersPolicyReplaceRenewRq)m_DirectorsAndOfficersPolicyReplaceRenewRq.Clone();
            }
            o.m_DirectorsAndOfficersPolicyUpdateAddRq = null;
            if ((object)m_DirectorsAndOfficersPolicyUpdateAddRq != null)
            {
                o.m_DirectorsAndOfficersPolicyUpdateAddRq = (DirectorsAndOfficersPolicyUpdateAddRq)m_DirectorsAndOfficersPolicyUpdateAddRq.Clone();
            }
            o.m_DirectorsAndOfficersPolicyUpdateModRq = null;
            if ((object)m_DirectorsAndOfficersPolicyUpdateModRq != null)
            {
                o.m_DirectorsAndOfficersPolicyUpdateModRq = (DirectorsAndOfficersPolicyUpdateModRq)m_DirectorsAndOfficersPolicyUpdateModRq.Clone();
            }
            o.m_DirectorsAndOfficersPolicyUpdateReissueRq = null;
            if ((object)m_DirectorsAndOfficersPolicyUpdateReissueRq != null)
            {
                o.m_DirectorsAndOfficersPolicyUpdateReissueRq = (DirectorsAndOfficersPolicyUpdateReissueRq)m_DirectorsAndOfficersPolicyUpdateReissueRq.Clone();
            }
            o.m_DirectorsAndOfficersPolicyUpdateRenewRq = null;
            if ((object)m_DirectorsAndOfficersPolicyUpdateRenewRq != null)
            {
                o.m_DirectorsAndOfficersPolicyUpdateRenewRq = (DirectorsAndOfficersPolicyUpdateRenewRq)m_DirectorsAndOfficersPolicyUpdateRenewRq.Clone();
            }
            // Worked case for an all-null prefix: when none of the ten DwellFire fields is set on
            // the source, all ten tests fail and no Clone is called. The copy's ten fields keep
            // the null written by their clear steps.
            o.m_DwellFirePolicyFullImageReplaceReinstateRq = null;
            if ((object)m_DwellFirePolicyFullImageReplaceReinstateRq != null)
            {
                o.m_DwellFirePolicyFullImageReplaceReinstateRq = (DwellFirePolicyFullImageReplaceReinstateRq)m_DwellFirePolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_DwellFirePolicyFullImageUpdateReinstateRq = null;
            if ((object)m_DwellFirePolicyFullImageUpdateReinstateRq != null)
            {
                o.m_DwellFirePolicyFullImageUpdateReinstateRq = (DwellFirePolicyFullImageUpdateReinstateRq)m_DwellFirePolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_DwellFirePolicyReplaceAddRq = null;
            if ((object)m_DwellFirePolicyReplaceAddRq != null)
            {
                o.m_DwellFirePolicyReplaceAddRq = (DwellFirePolicyReplaceAddRq)m_DwellFirePolicyReplaceAddRq.Clone();
            }
            o.m_DwellFirePolicyReplaceModRq = null;
            if ((object)m_DwellFirePolicyReplaceModRq != null)
            {
                o.m_DwellFirePolicyReplaceModRq = (DwellFirePolicyReplaceModRq)m_DwellFirePolicyReplaceModRq.Clone();
            }
            o.m_DwellFirePolicyReplaceReissueRq = null;
            if ((object)m_DwellFirePolicyReplaceReissueRq != null)
            {
                o.m_DwellFirePolicyReplaceReissueRq = (DwellFirePolicyReplaceReissueRq)m_DwellFirePolicyReplaceReissueRq.Clone();
            }
            o.m_DwellFirePolicyReplaceRenewRq = null;
            if ((object)m_DwellFirePolicyReplaceRenewRq != null)
            {
                o.m_DwellFirePolicyReplaceRenewRq = (DwellFirePolicyReplaceRenewRq)m_DwellFirePolicyReplaceRenewRq.Clone();
            }
            o.m_DwellFirePolicyUpdateAddRq = null;
            if ((object)m_DwellFirePolicyUpdateAddRq != null)
            {
                o.m_DwellFirePolicyUpdateAddRq = (DwellFirePolicyUpdateAddRq)m_DwellFirePolicyUpdateAddRq.Clone();
            }
            o.m_DwellFirePolicyUpdateModRq = null;
            if ((object)m_DwellFirePolicyUpdateModRq != null)
            {
                o.m_DwellFirePolicyUpdateModRq = (DwellFirePolicyUpdateModRq)m_DwellFirePolicyUpdateModRq.Clone();
            }
            o.m_DwellFirePolicyUpdateReissueRq = null;
            if ((object)m_DwellFirePolicyUpdateReissueRq != null)
            {
                o.m_DwellFirePolicyUpdateReissueRq = (DwellFirePolicyUpdateReissueRq)m_DwellFirePolicyUpdateReissueRq.Clone();
            }
            o.m_DwellFirePolicyUpdateRenewRq = null;
            if ((object)m_DwellFirePolicyUpdateRenewRq != null)
            {
                o.m_DwellFirePolicyUpdateRenewRq = (DwellFirePolicyUpdateRenewRq)m_DwellFirePolicyUpdateRenewRq.Clone();
            }
            // This method copies one level down, to each child object itself. Whatever the child's
            // own Clone copies or shares of that child's nested content is decided inside that
            // Clone, not here.
            o.m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq = (ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq)m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq = (ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq)m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyReplaceAddRq = null;
            if ((object)m_ErrorsAndOmissionsPolicyReplaceAddRq != null)
            {
                o.m_ErrorsAndOmissionsPolicyReplaceAddRq = (ErrorsAndOmissionsPolicyReplaceAddRq)m_ErrorsAndOmissionsPolicyReplaceAddRq.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyReplaceModRq = null;
            if ((object)m_ErrorsAndOmissionsPolicyReplaceModRq != null)
            {
                o.m_ErrorsAndOmissionsPolicyReplaceModRq = (ErrorsAndOmissionsPolicyReplaceModRq)m_ErrorsAndOmissionsPolicyReplaceModRq.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyReplaceReissueRq = null;
            if ((object)m_ErrorsAndOmissionsPolicyReplaceReissueRq != null)
            {
                o.m_ErrorsAndOmissionsPolicyReplaceReissueRq = (ErrorsAndOmissionsPolicyReplaceReissueRq)m_ErrorsAndOmissionsPolicyReplaceReissueRq.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyReplaceRenewRq = null;
            if ((object)m_ErrorsAndOmissionsPolicyReplaceRenewRq != null)
            {
                o.m_ErrorsAndOmissionsPolicyReplaceRenewRq = (ErrorsAndOmissionsPolicyReplaceRenewRq)m_ErrorsAndOmissionsPolicyReplaceRenewRq.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyUpdateAddRq = null;
            if ((object)m_ErrorsAndOmissionsPolicyUpdateAddRq != null)
            {
                o.m_ErrorsAndOmissionsPolicyUpdateAddRq = (ErrorsAndOmissionsPolicyUpdateAddRq)m_ErrorsAndOmissionsPolicyUpdateAddRq.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyUpdateModRq = null;
            if ((object)m_ErrorsAndOmissionsPolicyUpdateModRq != null)
            {
                o.m_ErrorsAndOmissionsPolicyUpdateModRq = (ErrorsAndOmissionsPolicyUpdateModRq)m_ErrorsAndOmissionsPolicyUpdateModRq.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyUpdateReissueRq = null;
            if ((object)m_ErrorsAndOmissionsPolicyUpdateReissueRq != null)
            {
                o.m_ErrorsAndOmissionsPolicyUpdateReissueRq = (ErrorsAndOmissionsPolicyUpdateReissueRq)m_ErrorsAndOmissionsPolicyUpdateReissueRq.Clone();
            }
            o.m_ErrorsAndOmissionsPolicyUpdateRenewRq = null;
            if ((object)m_ErrorsAndOmissionsPolicyUpdateRenewRq != null)
            {
                o.m_ErrorsAndOmissionsPolicyUpdateRenewRq = (ErrorsAndOmissionsPolicyUpdateRenewRq)m_ErrorsAndOmissionsPolicyUpdateRenewRq.Clone();
            }
            // When editing a block, keep the target field, the tested field, the cloned field and
            // the cast type in step. A block that tests one field but calls Clone on a different
            // one throws NullReferenceException whenever the cloned field is null.
            o.m_GeneralLiabilityPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_GeneralLiabilityPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_GeneralLiabilityPolicyFullImageReplaceReinstateRq = (GeneralLiabilityPolicyFullImageReplaceReinstateRq)m_GeneralLiabilityPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_GeneralLiabilityPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_GeneralLiabilityPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_GeneralLiabilityPolicyFullImageUpdateReinstateRq = (GeneralLiabilityPolicyFullImageUpdateReinstateRq)m_GeneralLiabilityPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_GeneralLiabilityPolicyReplaceAddRq = null;
            if ((object)m_GeneralLiabilityPolicyReplaceAddRq != null)
            {
                o.m_GeneralLiabilityPolicyReplaceAddRq = (GeneralLiabilityPolicyReplaceAddRq)m_GeneralLiabilityPolicyReplaceAddRq.Clone();
            }
            o.m_GeneralLiabilityPolicyReplaceModRq = null;
            if ((object)m_GeneralLiabilityPolicyReplaceModRq != null)
            {
                o.m_GeneralLiabilityPolicyReplaceModRq = (GeneralLiabilityPolicyReplaceModRq)m_GeneralLiabilityPolicyReplaceModRq.Clone();
            }
            o.m_GeneralLiabilityPolicyReplaceReissueRq = null;
            if ((object)m_GeneralLiabilityPolicyReplaceReissueRq != null)
            {
                o.m_GeneralLiabilityPolicyReplaceReissueRq = (GeneralLiabilityPolicyReplaceReissueRq)m_GeneralLiabilityPolicyReplaceReissueRq.Clone();
            }
            o.m_GeneralLiabilityPolicyReplaceRenewRq = null;
            if ((object)m_GeneralLiabilityPolicyReplaceRenewRq != null)
            {
                o.m_GeneralLiabilityPolicyReplaceRenewRq = (GeneralLiabilityPolicyReplaceRenewRq)m_GeneralLiabilityPolicyReplaceRenewRq.Clone();
            }
            o.m_GeneralLiabilityPolicyUpdateAddRq = null;
            if ((object)m_GeneralLiabilityPolicyUpdateAddRq != null)
            {
                o.m_GeneralLiabilityPolicyUpdateAddRq = (GeneralLiabilityPolicyUpdateAddRq)m_GeneralLiabilityPolicyUpdateAddRq.Clone();
            }
            o.m_GeneralLiabilityPolicyUpdateModRq = null;
            if ((object)m_GeneralLiabilityPolicyUpdateModRq != null)
            {
                o.m_GeneralLiabilityPolicyUpdateModRq = (GeneralLiabilityPolicyUpdateModRq)m_GeneralLiabilityPolicyUpdateModRq.Clone();
            }
            o.m_GeneralLiabilityPolicyUpdateReissueRq = null;
            if ((object)m_GeneralLiabilityPolicyUpdateReissueRq != null)
            {
                o.m_GeneralLiabilityPolicyUpdateReissueRq = (GeneralLiabilityPolicyUpdateReissueRq)m_GeneralLiabilityPolicyUpdateReissueRq.Clone();
            }
            o.m_GeneralLiabilityPolicyUpdateRenewRq = null;
            if ((object)m_GeneralLiabilityPolicyUpdateRenewRq != null)
            {
                o.m_GeneralLiabilityPolicyUpdateRenewRq = (GeneralLiabilityPolicyUpdateRenewRq)m_GeneralLiabilityPolicyUpdateRenewRq.Clone();
            }
            // The Home prefix uses the same ten suffixes. Worked case with two fields set: if the
            // source holds m_HomePolicyReplaceAddRq and m_HomePolicyUpdateAddRq, both tests pass
            // and Clone runs twice. The copy ends with a cloned child in each of those two fields
            // and null in the other eight Home fields.
            o.m_HomePolicyFullImageReplaceReinstateRq = null;
            if ((object)m_HomePolicyFullImageReplaceReinstateRq != null)
            {
                o.m_HomePolicyFullImageReplaceReinstateRq = (HomePolicyFullImageReplaceReinstateRq)m_HomePolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_HomePolicyFullImageUpdateReinstateRq = null;
            if ((object)m_HomePolicyFullImageUpdateReinstateRq != null)
            {
                o.m_HomePolicyFullImageUpdateReinstateRq = (HomePolicyFullImageUpdateReinstateRq)m_HomePolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_HomePolicyReplaceAddRq = null;
            if ((object)m_HomePolicyReplaceAddRq != null)
            {
                o.m_HomePolicyReplaceAddRq = (HomePolicyReplaceAddRq)m_HomePolicyReplaceAddRq.Clone();
            }
            o.m_HomePolicyReplaceModRq = null;
            if ((object)m_HomePolicyReplaceModRq != null)
            {
                o.m_HomePolicyReplaceModRq = (HomePolicyReplaceModRq)m_HomePolicyReplaceModRq.Clone();
            }
            o.m_HomePolicyReplaceReissueRq = null;
            if ((object)m_HomePolicyReplaceReissueRq != null)
            {
                o.m_HomePolicyReplaceReissueRq = (HomePolicyReplaceReissueRq)m_HomePolicyReplaceReissueRq.Clone();
            }
            o.m_HomePolicyReplaceRenewRq = null;
            if ((object)m_HomePolicyReplaceRenewRq != null)
            {
                o.m_HomePolicyReplaceRenewRq = (HomePolicyReplaceRenewRq)m_HomePolicyReplaceRenewRq.Clone();
            }
            o.m_HomePolicyUpdateAddRq = null;
            if ((object)m_HomePolicyUpdateAddRq != null)
            {
                o.m_HomePolicyUpdateAddRq = (HomePolicyUpdateAddRq)m_HomePolicyUpdateAddRq.Clone();
            }
            o.m_HomePolicyUpdateModRq = null;
            if ((object)m_HomePolicyUpdateModRq != null)
            {
                o.m_HomePolicyUpdateModRq = (HomePolicyUpdateModRq)m_HomePolicyUpdateModRq.Clone();
            }
            o.m_HomePolicyUpdateReissueRq = null;
            if ((object)m_HomePolicyUpdateReissueRq != null)
            {
                o.m_HomePolicyUpdateReissueRq = (HomePolicyUpdateReissueRq)m_HomePolicyUpdateReissueRq.Clone();
            }
            o.m_HomePolicyUpdateRenewRq = null;
            if ((object)m_HomePolicyUpdateRenewRq != null)
            {
                o.m_HomePolicyUpdateRenewRq = (HomePolicyUpdateRenewRq)m_HomePolicyUpdateRenewRq.Clone();
            }
            // The null written in each clear step is not replaced by the test. When the source
            // field is null, that write is the only statement that sets the copy's field.
            o.m_PersAutoPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_PersAutoPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_PersAutoPolicyFullImageReplaceReinstateRq = (PersAutoPolicyFullImageReplaceReinstateRq)m_PersAutoPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_PersAutoPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_PersAutoPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_PersAutoPolicyFullImageUpdateReinstateRq = (PersAutoPolicyFullImageUpdateReinstateRq)m_PersAutoPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_PersAutoPolicyReplaceAddRq = null;
            if ((object)m_PersAutoPolicyReplaceAddRq != null)
            {
                o.m_PersAutoPolicyReplaceAddRq = (PersAutoPolicyReplaceAddRq)m_PersAutoPolicyReplaceAddRq.Clone();
            }
            o.m_PersAutoPolicyReplaceModRq = null;
            if ((object)m_PersAutoPolicyReplaceModRq != null)
            {
                o.m_PersAutoPolicyReplaceModRq = (PersAutoPolicyReplaceModRq)m_PersAutoPolicyReplaceModRq.Clone();
            }
            o.m_PersAutoPolicyReplaceReissueRq = null;
            if ((object)m_PersAutoPolicyReplaceReissueRq != null)
            {
                o.m_PersAutoPolicyReplaceReissueRq = (PersAutoPolicyReplaceReissueRq)m_PersAutoPolicyReplaceReissueRq.Clone();
            }
            o.m_PersAutoPolicyReplaceRenewRq = null;
            if ((object)m_PersAutoPolicyReplaceRenewRq != null)
            {
                o.m_PersAutoPolicyReplaceRenewRq = (PersAutoPolicyReplaceRenewRq)m_PersAutoPolicyReplaceRenewRq.Clone();
            }
            o.m_PersAutoPolicyUpdateAddRq = null;
            if ((object)m_PersAutoPolicyUpdateAddRq != null)
            {
                o.m_PersAutoPolicyUpdateAddRq = (PersAutoPolicyUpdateAddRq)m_PersAutoPolicyUpdateAddRq.Clone();
            }
            o.m_PersAutoPolicyUpdateModRq = null;
            if ((object)m_PersAutoPolicyUpdateModRq != null)
            {
                o.m_PersAutoPolicyUpdateModRq = (PersAutoPolicyUpdateModRq)m_PersAutoPolicyUpdateModRq.Clone();
            }
            o.m_PersAutoPolicyUpdateReissueRq = null;
            if ((object)m_PersAutoPolicyUpdateReissueRq != null)
            {
                o.m_PersAutoPolicyUpdateReissueRq = (PersAutoPolicyUpdateReissueRq)m_PersAutoPolicyUpdateReissueRq.Clone();
            }
            o.m_PersAutoPolicyUpdateRenewRq = null;
            if ((object)m_PersAutoPolicyUpdateRenewRq != null)
            {
                o.m_PersAutoPolicyUpdateRenewRq = (PersAutoPolicyUpdateRenewRq)m_PersAutoPolicyUpdateRenewRq.Clone();
            }
            // The cost depends on what is set, not only on the field count. All 270 reference
            // tests run unless a Clone call throws first, but Clone is called only for non-null
            // fields, so a source with one child set makes one Clone call.
            o.m_PersInlandMarinePolicyFullImageReplaceReinstateRq = null;
            if ((object)m_PersInlandMarinePolicyFullImageReplaceReinstateRq != null)
            {
                o.m_PersInlandMarinePolicyFullImageReplaceReinstateRq = (PersInlandMarinePolicyFullImageReplaceReinstateRq)m_PersInlandMarinePolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_PersInlandMarinePolicyFullImageUpdateReinstateRq = null;
            if ((object)m_PersInlandMarinePolicyFullImageUpdateReinstateRq != null)
            {
                o.m_PersInlandMarinePolicyFullImageUpdateReinstateRq = (PersInlandMarinePolicyFullImageUpdateReinstateRq)m_PersInlandMarinePolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_PersInlandMarinePolicyReplaceAddRq = null;
            if ((object)m_PersInlandMarinePolicyReplaceAddRq != null)
            {
                o.m_PersInlandMarinePolicyReplaceAddRq = (PersInlandMarinePolicyReplaceAddRq)m_PersInlandMarinePolicyReplaceAddRq.Clone();
            }
            o.m_PersInlandMarinePolicyReplaceModRq = null;
            if ((object)m_PersInlandMarinePolicyReplaceModRq != null)
            {
                o.m_PersInlandMarinePolicyReplaceModRq = (PersInlandMarinePolicyReplaceModRq)m_PersInlandMarinePolicyReplaceModRq.Clone();
            }
            o.m_PersInlandMarinePolicyReplaceReissueRq = null;
            if ((object)m_PersInlandMarinePolicyReplaceReissueRq != null)
            {
                o.m_PersInlandMarinePolicyReplaceReissueRq = (PersInlandMarinePolicyReplaceReissueRq)m_PersInlandMarinePolicyReplaceReissueRq.Clone();
            }
            o.m_PersInlandMarinePolicyReplaceRenewRq = null;
            if ((object)m_PersInlandMarinePolicyReplaceRenewRq != null)
            {
                o.m_PersInlandMarinePolicyReplaceRenewRq = (PersInlandMarinePolicyReplaceRenewRq)m_PersInlandMarinePolicyReplaceRenewRq.Clone();
            }
            o.m_PersInlandMarinePolicyUpdateAddRq = null;
            if ((object)m_PersInlandMarinePolicyUpdateAddRq != null)
            {
                o.m_PersInlandMarinePolicyUpdateAddRq = (PersInlandMarinePolicyUpdateAddRq)m_PersInlandMarinePolicyUpdateAddRq.Clone();
            }
            o.m_PersInlandMarinePolicyUpdateModRq = null;
            if ((object)m_PersInlandMarinePolicyUpdateModRq != null)
            {
                o.m_PersInlandMarinePolicyUpdateModRq = (PersInlandMarinePolicyUpdateModRq)m_PersInlandMarinePolicyUpdateModRq.Clone();
            }
            o.m_PersInlandMarinePolicyUpdateReissueRq = null;
            if ((object)m_PersInlandMarinePolicyUpdateReissueRq != null)
            {
                o.m_PersInlandMarinePolicyUpdateReissueRq = (PersInlandMarinePolicyUpdateReissueRq)m_PersInlandMarinePolicyUpdateReissueRq.Clone();
            }
            o.m_PersInlandMarinePolicyUpdateRenewRq = null;
            if ((object)m_PersInlandMarinePolicyUpdateRenewRq != null)
            {
                o.m_PersInlandMarinePolicyUpdateRenewRq = (PersInlandMarinePolicyUpdateRenewRq)m_PersInlandMarinePolicyUpdateRenewRq.Clone();
            }
            // Worked case: with m_PersPkgPolicyFullImageReplaceReinstateRq set and every other
            // field null, this prefix's first test is the only one in the whole method that
            // passes. The other nine PersPkg fields on the copy stay null.
            o.m_PersPkgPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_PersPkgPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_PersPkgPolicyFullImageReplaceReinstateRq = (PersPkgPolicyFullImageReplaceReinstateRq)m_PersPkgPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_PersPkgPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_PersPkgPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_PersPkgPolicyFullImageUpdateReinstateRq = (PersPkgPolicyFullImageUpdateReinstateRq)m_PersPkgPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_PersPkgPolicyReplaceAddRq = null;
            if ((object)m_PersPkgPolicyReplaceAddRq != null)
            {
                o.m_PersPkgPolicyReplaceAddRq = (PersPkgPolicyReplaceAddRq)m_PersPkgPolicyReplaceAddRq.Clone();
            }
            o.m_PersPkgPolicyReplaceModRq = null;
            if ((object)m_PersPkgPolicyReplaceModRq != null)
            {
                o.m_PersPkgPolicyReplaceModRq = (PersPkgPolicyReplaceModRq)m_PersPkgPolicyReplaceModRq.Clone();
            }
            o.m_PersPkgPolicyReplaceReissueRq = null;
            if ((object)m_PersPkgPolicyReplaceReissueRq != null)
            {
                o.m_PersPkgPolicyReplaceReissueRq = (PersPkgPolicyReplaceReissueRq)m_PersPkgPolicyReplaceReissueRq.Clone();
            }
            o.m_PersPkgPolicyReplaceRenewRq = null;
            if ((object)m_PersPkgPolicyReplaceRenewRq != null)
            {
                o.m_PersPkgPolicyReplaceRenewRq = (PersPkgPolicyReplaceRenewRq)m_PersPkgPolicyReplaceRenewRq.Clone();
            }
            o.m_PersPkgPolicyUpdateAddRq = null;
            if ((object)m_PersPkgPolicyUpdateAddRq != null)
            {
                o.m_PersPkgPolicyUpdateAddRq = (PersPkgPolicyUpdateAddRq)m_PersPkgPolicyUpdateAddRq.Clone();
            }
            o.m_PersPkgPolicyUpdateModRq = null;
            if ((object)m_PersPkgPolicyUpdateModRq != null)
            {
                o.m_PersPkgPolicyUpdateModRq = (PersPkgPolicyUpdateModRq)m_PersPkgPolicyUpdateModRq.Clone();
            }
            o.m_PersPkgPolicyUpdateReissueRq = null;
            if ((object)m_PersPkgPolicyUpdateReissueRq != null)
            {
                o.m_PersPkgPolicyUpdateReissueRq = (PersPkgPolicyUpdateReissueRq)m_PersPkgPolicyUpdateReissueRq.Clone();
            }
            o.m_PersPkgPolicyUpdateRenewRq = null;
            if ((object)m_PersPkgPolicyUpdateRenewRq != null)
            {
                o.m_PersPkgPolicyUpdateRenewRq = (PersPkgPolicyUpdateRenewRq)m_PersPkgPolicyUpdateRenewRq.Clone();
            }
            // Each Clone result is stored only on the copy. The source keeps the same child object
            // in each of its fields that it had before the call.
            o.m_PersUmbrellaPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_PersUmbrellaPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_PersUmbrellaPolicyFullImageReplaceReinstateRq = (PersUmbrellaPolicyFullImageReplaceReinstateRq)m_PersUmbrellaPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_PersUmbrellaPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_PersUmbrellaPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_PersUmbrellaPolicyFullImageUpdateReinstateRq = (PersUmbrellaPolicyFullImageUpdateReinstateRq)m_PersUmbrellaPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_PersUmbrellaPolicyReplaceAddRq = null;
            if ((object)m_PersUmbrellaPolicyReplaceAddRq != null)
            {
                o.m_PersUmbrellaPolicyReplaceAddRq = (PersUmbrellaPolicyReplaceAddRq)m_PersUmbrellaPolicyReplaceAddRq.Clone();
            }
            o.m_PersUmbrellaPolicyReplaceModRq = null;
            if ((object)m_PersUmbrellaPolicyReplaceModRq != null)
            {
                o.m_PersUmbrellaPolicyReplaceModRq = (PersUmbrellaPolicyReplaceModRq)m_PersUmbrellaPolicyReplaceModRq.Clone();
            }
            o.m_PersUmbrellaPolicyReplaceReissueRq = null;
            if ((object)m_PersUmbrellaPolicyReplaceReissueRq != null)
            {
                o.m_PersUmbrellaPolicyReplaceReissueRq = (PersUmbrellaPolicyReplaceReissueRq)m_PersUmbrellaPolicyReplaceReissueRq.Clone();
            }
            o.m_PersUmbrellaPolicyReplaceRenewRq = null;
            if ((object)m_PersUmbrellaPolicyReplaceRenewRq != null)
            {
                o.m_PersUmbrellaPolicyReplaceRenewRq = (PersUmbrellaPolicyReplaceRenewRq)m_PersUmbrellaPolicyReplaceRenewRq.Clone();
            }
            o.m_PersUmbrellaPolicyUpdateAddRq = null;
            if ((object)m_PersUmbrellaPolicyUpdateAddRq != null)
            {
                o.m_PersUmbrellaPolicyUpdateAddRq = (PersUmbrellaPolicyUpdateAddRq)m_PersUmbrellaPolicyUpdateAddRq.Clone();
            }
            o.m_PersUmbrellaPolicyUpdateModRq = null;
            if ((object)m_PersUmbrellaPolicyUpdateModRq != null)
            {
                o.m_PersUmbrellaPolicyUpdateModRq = (PersUmbrellaPolicyUpdateModRq)m_PersUmbrellaPolicyUpdateModRq.Clone();
            }
            o.m_PersUmbrellaPolicyUpdateReissueRq = null;
            if ((object)m_PersUmbrellaPolicyUpdateReissueRq != null)
            {
                o.m_PersUmbrellaPolicyUpdateReissueRq = (PersUmbrellaPolicyUpdateReissueRq)m_PersUmbrellaPolicyUpdateReissueRq.Clone();
            }
            o.m_PersUmbrellaPolicyUpdateRenewRq = null;
            if ((object)m_PersUmbrellaPolicyUpdateRenewRq != null)
            {
                o.m_PersUmbrellaPolicyUpdateRenewRq = (PersUmbrellaPolicyUpdateRenewRq)m_PersUmbrellaPolicyUpdateRenewRq.Clone();
            }
            // Worked case: if the source holds m_WatercraftPolicyReplaceRenewRq and
            // m_WatercraftPolicyUpdateRenewRq, the copy gets two separate Clone results. Even if
            // the source's two fields refer to one shared object, Clone is called on it once per
            // field.
            o.m_WatercraftPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_WatercraftPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_WatercraftPolicyFullImageReplaceReinstateRq = (WatercraftPolicyFullImageReplaceReinstateRq)m_WatercraftPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_WatercraftPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_WatercraftPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_WatercraftPolicyFullImageUpdateReinstateRq = (WatercraftPolicyFullImageUpdateReinstateRq)m_WatercraftPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_WatercraftPolicyReplaceAddRq = null;
            if ((object)m_WatercraftPolicyReplaceAddRq != null)
            {
                o.m_WatercraftPolicyReplaceAddRq = (WatercraftPolicyReplaceAddRq)m_WatercraftPolicyReplaceAddRq.Clone();
            }
            o.m_WatercraftPolicyReplaceModRq = null;
            if ((object)m_WatercraftPolicyReplaceModRq != null)
            {
                o.m_WatercraftPolicyReplaceModRq = (WatercraftPolicyReplaceModRq)m_WatercraftPolicyReplaceModRq.Clone();
            }
            o.m_WatercraftPolicyReplaceReissueRq = null;
            if ((object)m_WatercraftPolicyReplaceReissueRq != null)
            {
                o.m_WatercraftPolicyReplaceReissueRq = (WatercraftPolicyReplaceReissueRq)m_WatercraftPolicyReplaceReissueRq.Clone();
            }
            o.m_WatercraftPolicyReplaceRenewRq = null;
            if ((object)m_WatercraftPolicyReplaceRenewRq != null)
            {
                o.m_WatercraftPolicyReplaceRenewRq = (WatercraftPolicyReplaceRenewRq)m_WatercraftPolicyReplaceRenewRq.Clone();
            }
            o.m_WatercraftPolicyUpdateAddRq = null;
            if ((object)m_WatercraftPolicyUpdateAddRq != null)
            {
                o.m_WatercraftPolicyUpdateAddRq = (WatercraftPolicyUpdateAddRq)m_WatercraftPolicyUpdateAddRq.Clone();
            }
            o.m_WatercraftPolicyUpdateModRq = null;
            if ((object)m_WatercraftPolicyUpdateModRq != null)
            {
                o.m_WatercraftPolicyUpdateModRq = (WatercraftPolicyUpdateModRq)m_WatercraftPolicyUpdateModRq.Clone();
            }
            o.m_WatercraftPolicyUpdateReissueRq = null;
            if ((object)m_WatercraftPolicyUpdateReissueRq != null)
            {
                o.m_WatercraftPolicyUpdateReissueRq = (WatercraftPolicyUpdateReissueRq)m_WatercraftPolicyUpdateReissueRq.Clone();
            }
            o.m_WatercraftPolicyUpdateRenewRq = null;
            if ((object)m_WatercraftPolicyUpdateRenewRq != null)
            {
                o.m_WatercraftPolicyUpdateRenewRq = (WatercraftPolicyUpdateRenewRq)m_WatercraftPolicyUpdateRenewRq.Clone();
            }
            // WorkComp and the WorkCompProofCoverage prefix that follows are separate sets of ten
            // fields. A child set in a WorkComp field is copied only into the matching WorkComp
            // field on the copy, never into a WorkCompProofCoverage field.
            o.m_WorkCompPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_WorkCompPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_WorkCompPolicyFullImageReplaceReinstateRq = (WorkCompPolicyFullImageReplaceReinstateRq)m_WorkCompPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_WorkCompPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_WorkCompPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_WorkCompPolicyFullImageUpdateReinstateRq = (WorkCompPolicyFullImageUpdateReinstateRq)m_WorkCompPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_WorkCompPolicyReplaceAddRq = null;
            if ((object)m_WorkCompPolicyReplaceAddRq != null)
            {
                o.m_WorkCompPolicyReplaceAddRq = (WorkCompPolicyReplaceAddRq)m_WorkCompPolicyReplaceAddRq.Clone();
            }
            o.m_WorkCompPolicyReplaceModRq = null;
            if ((object)m_WorkCompPolicyReplaceModRq != null)
            {
                o.m_WorkCompPolicyReplaceModRq = (WorkCompPolicyReplaceModRq)m_WorkCompPolicyReplaceModRq.Clone();
            }
            o.m_WorkCompPolicyReplaceReissueRq = null;
            if ((object)m_WorkCompPolicyReplaceReissueRq != null)
            {
                o.m_WorkCompPolicyReplaceReissueRq = (WorkCompPolicyReplaceReissueRq)m_WorkCompPolicyReplaceReissueRq.Clone();
            }
            o.m_WorkCompPolicyReplaceRenewRq = null;
            if ((object)m_WorkCompPolicyReplaceRenewRq != null)
            {
                o.m_WorkCompPolicyReplaceRenewRq = (WorkCompPolicyReplaceRenewRq)m_WorkCompPolicyReplaceRenewRq.Clone();
            }
            o.m_WorkCompPolicyUpdateAddRq = null;
            if ((object)m_WorkCompPolicyUpdateAddRq != null)
            {
                o.m_WorkCompPolicyUpdateAddRq = (WorkCompPolicyUpdateAddRq)m_WorkCompPolicyUpdateAddRq.Clone();
            }
            o.m_WorkCompPolicyUpdateModRq = null;
            if ((object)m_WorkCompPolicyUpdateModRq != null)
            {
                o.m_WorkCompPolicyUpdateModRq = (WorkCompPolicyUpdateModRq)m_WorkCompPolicyUpdateModRq.Clone();
            }
            o.m_WorkCompPolicyUpdateReissueRq = null;
            if ((object)m_WorkCompPolicyUpdateReissueRq != null)
            {
                o.m_WorkCompPolicyUpdateReissueRq = (WorkCompPolicyUpdateReissueRq)m_WorkCompPolicyUpdateReissueRq.Clone();
            }
            o.m_WorkCompPolicyUpdateRenewRq = null;
            if ((object)m_WorkCompPolicyUpdateRenewRq != null)
            {
                o.m_WorkCompPolicyUpdateRenewRq = (WorkCompPolicyUpdateRenewRq)m_WorkCompPolicyUpdateRenewRq.Clone();
            }
            // The WorkCompProofCoverage prefix uses the same ten suffixes as the other prefixes.
            // Its fields are cleared, tested and cloned exactly like the WorkComp fields above,
            // without reference to them.
            o.m_WorkCompProofCoverageFullImageReplaceReinstateRq = null;
            if ((object)m_WorkCompProofCoverageFullImageReplaceReinstateRq != null)
            {
                o.m_WorkCompProofCoverageFullImageReplaceReinstateRq = (WorkCompProofCoverageFullImageReplaceReinstateRq)m_WorkCompProofCoverageFullImageReplaceReinstateRq.Clone();
            }
            o.m_WorkCompProofCoverageFullImageUpdateReinstateRq = null;
            if ((object)m_WorkCompProofCoverageFullImageUpdateReinstateRq != null)
            {
                o.m_WorkCompProofCoverageFullImageUpdateReinstateRq = (WorkCompProofCoverageFullImageUpdateReinstateRq)m_WorkCompProofCoverageFullImageUpdateReinstateRq.Clone();
            }
            o.m_WorkCompProofCoverageReplaceAddRq = null;
            if ((object)m_WorkCompProofCoverageReplaceAddRq != null)
            {
                o.m_WorkCompProofCoverageReplaceAddRq = (WorkCompProofCoverageReplaceAddRq)m_WorkCompProofCoverageReplaceAddRq.Clone();
            }
            o.m_WorkCompProofCoverageReplaceModRq = null;
            if ((object)m_WorkCompProofCoverageReplaceModRq != null)
            {
                o.m_WorkCompProofCoverageReplaceModRq = (WorkCompProofCoverageReplaceModRq)m_WorkCompProofCoverageReplaceModRq.Clone();
            }
            o.m_WorkCompProofCoverageReplaceReissueRq = null;
            if ((object)m_WorkCompProofCoverageReplaceReissueRq != null)
            {
                o.m_WorkCompProofCoverageReplaceReissueRq = (WorkCompProofCoverageReplaceReissueRq)m_WorkCompProofCoverageReplaceReissueRq.Clone();
            }
            o.m_WorkCompProofCoverageReplaceRenewRq = null;
            if ((object)m_WorkCompProofCoverageReplaceRenewRq != null)
            {
                o.m_WorkCompProofCoverageReplaceRenewRq = (WorkCompProofCoverageReplaceRenewRq)m_WorkCompProofCoverageReplaceRenewRq.Clone();
            }
            o.m_WorkCompProofCoverageUpdateAddRq = null;
            if ((object)m_WorkCompProofCoverageUpdateAddRq != null)
            {
                o.m_WorkCompProofCoverageUpdateAddRq = (WorkCompProofCoverageUpdateAddRq)m_WorkCompProofCoverageUpdateAddRq.Clone();
            }
            o.m_WorkCompProofCoverageUpdateModRq = null;
            if ((object)m_WorkCompProofCoverageUpdateModRq != null)
            {
                o.m_WorkCompProofCoverageUpdateModRq = (WorkCompProofCoverageUpdateModRq)m_WorkCompProofCoverageUpdateModRq.Clone();
            }
            o.m_WorkCompProofCoverageUpdateReissueRq = null;
            if ((object)m_WorkCompProofCoverageUpdateReissueRq != null)
            {
                o.m_WorkCompProofCoverageUpdateReissueRq = (WorkCompProofCoverageUpdateReissueRq)m_WorkCompProofCoverageUpdateReissueRq.Clone();
            }
            o.m_WorkCompProofCoverageUpdateRenewRq = null;
            if ((object)m_WorkCompProofCoverageUpdateRenewRq != null)
            {
                o.m_WorkCompProofCoverageUpdateRenewRq = (WorkCompProofCoverageUpdateRenewRq)m_WorkCompProofCoverageUpdateRenewRq.Clone();
            }
            // The EPLI blocks list the ten suffixes in a different order: ReplaceAdd and
            // ReplaceMod come first, and the two FullImage...Reinstate fields sit between the
            // Replace and Update fields. Each block still touches only its own field, so the copy
            // is the same as with the usual order.
            o.m_EPLIPolicyReplaceAddRq = null;
            if ((object)m_EPLIPolicyReplaceAddRq != null)
            {
                o.m_EPLIPolicyReplaceAddRq = (EPLIPolicyReplaceAddRq)m_EPLIPolicyReplaceAddRq.Clone();
            }
            o.m_EPLIPolicyReplaceModRq = null;
            if ((object)m_EPLIPolicyReplaceModRq != null)
            {
                o.m_EPLIPolicyReplaceModRq = (EPLIPolicyReplaceModRq)m_EPLIPolicyReplaceModRq.Clone();
            }
            o.m_EPLIPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_EPLIPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_EPLIPolicyFullImageReplaceReinstateRq = (EPLIPolicyFullImageReplaceReinstateRq)m_EPLIPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_EPLIPolicyReplaceReissueRq = null;
            if ((object)m_EPLIPolicyReplaceReissueRq != null)
            {
                o.m_EPLIPolicyReplaceReissueRq = (EPLIPolicyReplaceReissueRq)m_EPLIPolicyReplaceReissueRq.Clone();
            }
            o.m_EPLIPolicyReplaceRenewRq = null;
            if ((object)m_EPLIPolicyReplaceRenewRq != null)
            {
                o.m_EPLIPolicyReplaceRenewRq = (EPLIPolicyReplaceRenewRq)m_EPLIPolicyReplaceRenewRq.Clone();
            }
            o.m_EPLIPolicyUpdateAddRq = null;
            if ((object)m_EPLIPolicyUpdateAddRq != null)
            {
                o.m_EPLIPolicyUpdateAddRq = (EPLIPolicyUpdateAddRq)m_EPLIPolicyUpdateAddRq.Clone();
            }
            o.m_EPLIPolicyUpdateModRq = null;
            if ((object)m_EPLIPolicyUpdateModRq != null)
            {
                o.m_EPLIPolicyUpdateModRq = (EPLIPolicyUpdateModRq)m_EPLIPolicyUpdateModRq.Clone();
            }
            o.m_EPLIPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_EPLIPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_EPLIPolicyFullImageUpdateReinstateRq = (EPLIPolicyFullImageUpdateReinstateRq)m_EPLIPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_EPLIPolicyUpdateReissueRq = null;
            if ((object)m_EPLIPolicyUpdateReissueRq != null)
            {
                o.m_EPLIPolicyUpdateReissueRq = (EPLIPolicyUpdateReissueRq)m_EPLIPolicyUpdateReissueRq.Clone();
            }
            o.m_EPLIPolicyUpdateRenewRq = null;
            if ((object)m_EPLIPolicyUpdateRenewRq != null)
            {
                o.m_EPLIPolicyUpdateRenewRq = (EPLIPolicyUpdateRenewRq)m_EPLIPolicyUpdateRenewRq.Clone();
            }
            // The Farm prefix starts with UpdateRenew and ends with FullImageReplaceReinstate, yet
            // all ten suffixes are present. As with EPLI, the order changes nothing in the result,
            // because no Farm block depends on another.
            o.m_FarmPolicyUpdateRenewRq = null;
            if ((object)m_FarmPolicyUpdateRenewRq != null)
            {
                o.m_FarmPolicyUpdateRenewRq = (FarmPolicyUpdateRenewRq)m_FarmPolicyUpdateRenewRq.Clone();
            }
            o.m_FarmPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_FarmPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_FarmPolicyFullImageUpdateReinstateRq = (FarmPolicyFullImageUpdateReinstateRq)m_FarmPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_FarmPolicyReplaceAddRq = null;
            if ((object)m_FarmPolicyReplaceAddRq != null)
            {
                o.m_FarmPolicyReplaceAddRq = (FarmPolicyReplaceAddRq)m_FarmPolicyReplaceAddRq.Clone();
            }
            o.m_FarmPolicyReplaceModRq = null;
            if ((object)m_FarmPolicyReplaceModRq != null)
            {
                o.m_FarmPolicyReplaceModRq = (FarmPolicyReplaceModRq)m_FarmPolicyReplaceModRq.Clone();
            }
            o.m_FarmPolicyReplaceReissueRq = null;
            if ((object)m_FarmPolicyReplaceReissueRq != null)
            {
                o.m_FarmPolicyReplaceReissueRq = (FarmPolicyReplaceReissueRq)m_FarmPolicyReplaceReissueRq.Clone();
            }
            o.m_FarmPolicyReplaceRenewRq = null;
            if ((object)m_FarmPolicyReplaceRenewRq != null)
            {
                o.m_FarmPolicyReplaceRenewRq = (FarmPolicyReplaceRenewRq)m_FarmPolicyReplaceRenewRq.Clone();
            }
            o.m_FarmPolicyUpdateAddRq = null;
            if ((object)m_FarmPolicyUpdateAddRq != null)
            {
                o.m_FarmPolicyUpdateAddRq = (FarmPolicyUpdateAddRq)m_FarmPolicyUpdateAddRq.Clone();
            }
            o.m_FarmPolicyUpdateModRq = null;
            if ((object)m_FarmPolicyUpdateModRq != null)
            {
                o.m_FarmPolicyUpdateModRq = (FarmPolicyUpdateModRq)m_FarmPolicyUpdateModRq.Clone();
            }
            o.m_FarmPolicyUpdateReissueRq = null;
            if ((object)m_FarmPolicyUpdateReissueRq != null)
            {
                o.m_FarmPolicyUpdateReissueRq = (FarmPolicyUpdateReissueRq)m_FarmPolicyUpdateReissueRq.Clone();
            }
            o.m_FarmPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_FarmPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_FarmPolicyFullImageReplaceReinstateRq = (FarmPolicyFullImageReplaceReinstateRq)m_FarmPolicyFullImageReplaceReinstateRq.Clone();
            }
            // The CommlUmbrella prefix returns to the usual suffix order. Worked case: with only
            // m_CommlUmbrellaPolicyFullImageUpdateReinstateRq set, the second test in this prefix
            // passes and the rest of the prefix stays null on the copy.
            o.m_CommlUmbrellaPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_CommlUmbrellaPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_CommlUmbrellaPolicyFullImageReplaceReinstateRq = (CommlUmbrellaPolicyFullImageReplaceReinstateRq)m_CommlUmbrellaPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_CommlUmbrellaPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_CommlUmbrellaPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_CommlUmbrellaPolicyFullImageUpdateReinstateRq = (CommlUmbrellaPolicyFullImageUpdateReinstateRq)m_CommlUmbrellaPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_CommlUmbrellaPolicyReplaceAddRq = null;
            if ((object)m_CommlUmbrellaPolicyReplaceAddRq != null)
            {
                o.m_CommlUmbrellaPolicyReplaceAddRq = (CommlUmbrellaPolicyReplaceAddRq)m_CommlUmbrellaPolicyReplaceAddRq.Clone();
            }
            o.m_CommlUmbrellaPolicyReplaceModRq = null;
            if ((object)m_CommlUmbrellaPolicyReplaceModRq != null)
            {
                o.m_CommlUmbrellaPolicyReplaceModRq = (CommlUmbrellaPolicyReplaceModRq)m_CommlUmbrellaPolicyReplaceModRq.Clone();
            }
            o.m_CommlUmbrellaPolicyReplaceReissueRq = null;
            if ((object)m_CommlUmbrellaPolicyReplaceReissueRq != null)
            {
                o.m_CommlUmbrellaPolicyReplaceReissueRq = (CommlUmbrellaPolicyReplaceReissueRq)m_CommlUmbrellaPolicyReplaceReissueRq.Clone();
            }
            o.m_CommlUmbrellaPolicyReplaceRenewRq = null;
            if ((object)m_CommlUmbrellaPolicyReplaceRenewRq != null)
            {
                o.m_CommlUmbrellaPolicyReplaceRenewRq = (CommlUmbrellaPolicyReplaceRenewRq)m_CommlUmbrellaPolicyReplaceRenewRq.Clone();
            }
            o.m_CommlUmbrellaPolicyUpdateAddRq = null;
            if ((object)m_CommlUmbrellaPolicyUpdateAddRq != null)
            {
                o.m_CommlUmbrellaPolicyUpdateAddRq = (CommlUmbrellaPolicyUpdateAddRq)m_CommlUmbrellaPolicyUpdateAddRq.Clone();
            }
            o.m_CommlUmbrellaPolicyUpdateModRq = null;
            if ((object)m_CommlUmbrellaPolicyUpdateModRq != null)
            {
                o.m_CommlUmbrellaPolicyUpdateModRq = (CommlUmbrellaPolicyUpdateModRq)m_CommlUmbrellaPolicyUpdateModRq.Clone();
            }
            o.m_CommlUmbrellaPolicyUpdateReissueRq = null;
            if ((object)m_CommlUmbrellaPolicyUpdateReissueRq != null)
            {
                o.m_CommlUmbrellaPolicyUpdateReissueRq = (CommlUmbrellaPolicyUpdateReissueRq)m_CommlUmbrellaPolicyUpdateReissueRq.Clone();
            }
            o.m_CommlUmbrellaPolicyUpdateRenewRq = null;
            if ((object)m_CommlUmbrellaPolicyUpdateRenewRq != null)
            {
                o.m_CommlUmbrellaPolicyUpdateRenewRq = (CommlUmbrellaPolicyUpdateRenewRq)m_CommlUmbrellaPolicyUpdateRenewRq.Clone();
            }
            // Worked case for a partly failing copy: if the Clone call on a BoilerMachinery child
            // throws, the earlier prefixes have already been copied into o. The exception still
            // discards o, so the caller receives nothing.
            o.m_BoilerMachineryPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_BoilerMachineryPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_BoilerMachineryPolicyFullImageReplaceReinstateRq = (BoilerMachineryPolicyFullImageReplaceReinstateRq)m_BoilerMachineryPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_BoilerMachineryPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_BoilerMachineryPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_BoilerMachineryPolicyFullImageUpdateReinstateRq = (BoilerMachineryPolicyFullImageUpdateReinstateRq)m_BoilerMachineryPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_BoilerMachineryPolicyReplaceAddRq = null;
            if ((object)m_BoilerMachineryPolicyReplaceAddRq != null)
            {
                o.m_BoilerMachineryPolicyReplaceAddRq = (BoilerMachineryPolicyReplaceAddRq)m_BoilerMachineryPolicyReplaceAddRq.Clone();
            }
            o.m_BoilerMachineryPolicyReplaceModRq = null;
            if ((object)m_BoilerMachineryPolicyReplaceModRq != null)
            {
                o.m_BoilerMachineryPolicyReplaceModRq = (BoilerMachineryPolicyReplaceModRq)m_BoilerMachineryPolicyReplaceModRq.Clone();
            }
            o.m_BoilerMachineryPolicyReplaceReissueRq = null;
            if ((object)m_BoilerMachineryPolicyReplaceReissueRq != null)
            {
                o.m_BoilerMachineryPolicyReplaceReissueRq = (BoilerMachineryPolicyReplaceReissueRq)m_BoilerMachineryPolicyReplaceReissueRq.Clone();
            }
            o.m_BoilerMachineryPolicyReplaceRenewRq = null;
            if ((object)m_BoilerMachineryPolicyReplaceRenewRq != null)
            {
                o.m_BoilerMachineryPolicyReplaceRenewRq = (BoilerMachineryPolicyReplaceRenewRq)m_BoilerMachineryPolicyReplaceRenewRq.Clone();
            }
            o.m_BoilerMachineryPolicyUpdateAddRq = null;
            if ((object)m_BoilerMachineryPolicyUpdateAddRq != null)
            {
                o.m_BoilerMachineryPolicyUpdateAddRq = (BoilerMachineryPolicyUpdateAddRq)m_BoilerMachineryPolicyUpdateAddRq.Clone();
            }
            o.m_BoilerMachineryPolicyUpdateModRq = null;
            if ((object)m_BoilerMachineryPolicyUpdateModRq != null)
            {
                o.m_BoilerMachineryPolicyUpdateModRq = (BoilerMachineryPolicyUpdateModRq)m_BoilerMachineryPolicyUpdateModRq.Clone();
            }
            o.m_BoilerMachineryPolicyUpdateReissueRq = null;
            if ((object)m_BoilerMachineryPolicyUpdateReissueRq != null)
            {
                o.m_BoilerMachineryPolicyUpdateReissueRq = (BoilerMachineryPolicyUpdateReissueRq)m_BoilerMachineryPolicyUpdateReissueRq.Clone();
            }
            o.m_BoilerMachineryPolicyUpdateRenewRq = null;
            if ((object)m_BoilerMachineryPolicyUpdateRenewRq != null)
            {
                o.m_BoilerMachineryPolicyUpdateRenewRq = (BoilerMachineryPolicyUpdateRenewRq)m_BoilerMachineryPolicyUpdateRenewRq.Clone();
            }
            // The Crime prefix uses the ten usual suffixes. A non-null Crime child reaches the
            // copy only through its own Clone call, never as a direct reference.
            o.m_CrimePolicyFullImageReplaceReinstateRq = null;
            if ((object)m_CrimePolicyFullImageReplaceReinstateRq != null)
            {
                o.m_CrimePolicyFullImageReplaceReinstateRq = (CrimePolicyFullImageReplaceReinstateRq)m_CrimePolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_CrimePolicyFullImageUpdateReinstateRq = null;
            if ((object)m_CrimePolicyFullImageUpdateReinstateRq != null)
            {
                o.m_CrimePolicyFullImageUpdateReinstateRq = (CrimePolicyFullImageUpdateReinstateRq)m_CrimePolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_CrimePolicyReplaceAddRq = null;
            if ((object)m_CrimePolicyReplaceAddRq != null)
            {
                o.m_CrimePolicyReplaceAddRq = (CrimePolicyReplaceAddRq)m_CrimePolicyReplaceAddRq.Clone();
            }
            o.m_CrimePolicyReplaceModRq = null;
            if ((object)m_CrimePolicyReplaceModRq != null)
            {
                o.m_CrimePolicyReplaceModRq = (CrimePolicyReplaceModRq)m_CrimePolicyReplaceModRq.Clone();
            }
            o.m_CrimePolicyReplaceReissueRq = null;
            if ((object)m_CrimePolicyReplaceReissueRq != null)
            {
                o.m_CrimePolicyReplaceReissueRq = (CrimePolicyReplaceReissueRq)m_CrimePolicyReplaceReissueRq.Clone();
            }
            o.m_CrimePolicyReplaceRenewRq = null;
            if ((object)m_CrimePolicyReplaceRenewRq != null)
            {
                o.m_CrimePolicyReplaceRenewRq = (CrimePolicyReplaceRenewRq)m_CrimePolicyReplaceRenewRq.Clone();
            }
            o.m_CrimePolicyUpdateAddRq = null;
            if ((object)m_CrimePolicyUpdateAddRq != null)
            {
                o.m_CrimePolicyUpdateAddRq = (CrimePolicyUpdateAddRq)m_CrimePolicyUpdateAddRq.Clone();
            }
            o.m_CrimePolicyUpdateModRq = null;
            if ((object)m_CrimePolicyUpdateModRq != null)
            {
                o.m_CrimePolicyUpdateModRq = (CrimePolicyUpdateModRq)m_CrimePolicyUpdateModRq.Clone();
            }
            o.m_CrimePolicyUpdateReissueRq = null;
            if ((object)m_CrimePolicyUpdateReissueRq != null)
            {
                o.m_CrimePolicyUpdateReissueRq = (CrimePolicyUpdateReissueRq)m_CrimePolicyUpdateReissueRq.Clone();
            }
            o.m_CrimePolicyUpdateRenewRq = null;
            if ((object)m_CrimePolicyUpdateRenewRq != null)
            {
                o.m_CrimePolicyUpdateRenewRq = (CrimePolicyUpdateRenewRq)m_CrimePolicyUpdateRenewRq.Clone();
            }
            // CommlInlandMarine fields are separate from the PersInlandMarine fields earlier in
            // the method. Setting a child in one set has no effect on the other set, either in the
            // source or in the copy.
            o.m_CommlInlandMarinePolicyFullImageReplaceReinstateRq = null;
            if ((object)m_CommlInlandMarinePolicyFullImageReplaceReinstateRq != null)
            {
                o.m_CommlInlandMarinePolicyFullImageReplaceReinstateRq = (CommlInlandMarinePolicyFullImageReplaceReinstateRq)m_CommlInlandMarinePolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_CommlInlandMarinePolicyFullImageUpdateReinstateRq = null;
            if ((object)m_CommlInlandMarinePolicyFullImageUpdateReinstateRq != null)
            {
                o.m_CommlInlandMarinePolicyFullImageUpdateReinstateRq = (CommlInlandMarinePolicyFullImageUpdateReinstateRq)m_CommlInlandMarinePolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_CommlInlandMarinePolicyReplaceAddRq = null;
            if ((object)m_CommlInlandMarinePolicyReplaceAddRq != null)
            {
                o.m_CommlInlandMarinePolicyReplaceAddRq = (CommlInlandMarinePolicyReplaceAddRq)m_CommlInlandMarinePolicyReplaceAddRq.Clone();
            }
            o.m_CommlInlandMarinePolicyReplaceModRq = null;
            if ((object)m_CommlInlandMarinePolicyReplaceModRq != null)
            {
                o.m_CommlInlandMarinePolicyReplaceModRq = (CommlInlandMarinePolicyReplaceModRq)m_CommlInlandMarinePolicyReplaceModRq.Clone();
            }
            o.m_CommlInlandMarinePolicyReplaceReissueRq = null;
            if ((object)m_CommlInlandMarinePolicyReplaceReissueRq != null)
            {
                o.m_CommlInlandMarinePolicyReplaceReissueRq = (CommlInlandMarinePolicyReplaceReissueRq)m_CommlInlandMarinePolicyReplaceReissueRq.Clone();
            }
            o.m_CommlInlandMarinePolicyReplaceRenewRq = null;
            if ((object)m_CommlInlandMarinePolicyReplaceRenewRq != null)
            {
                o.m_CommlInlandMarinePolicyReplaceRenewRq = (CommlInlandMarinePolicyReplaceRenewRq)m_CommlInlandMarinePolicyReplaceRenewRq.Clone();
            }
            o.m_CommlInlandMarinePolicyUpdateAddRq = null;
            if ((object)m_CommlInlandMarinePolicyUpdateAddRq != null)
            {
                o.m_CommlInlandMarinePolicyUpdateAddRq = (CommlInlandMarinePolicyUpdateAddRq)m_CommlInlandMarinePolicyUpdateAddRq.Clone();
            }
            o.m_CommlInlandMarinePolicyUpdateModRq = null;
            if ((object)m_CommlInlandMarinePolicyUpdateModRq != null)
            {
                o.m_CommlInlandMarinePolicyUpdateModRq = (CommlInlandMarinePolicyUpdateModRq)m_CommlInlandMarinePolicyUpdateModRq.Clone();
            }
            o.m_CommlInlandMarinePolicyUpdateReissueRq = null;
            if ((object)m_CommlInlandMarinePolicyUpdateReissueRq != null)
            {
                o.m_CommlInlandMarinePolicyUpdateReissueRq = (CommlInlandMarinePolicyUpdateReissueRq)m_CommlInlandMarinePolicyUpdateReissueRq.Clone();
            }
            o.m_CommlInlandMarinePolicyUpdateRenewRq = null;
            if ((object)m_CommlInlandMarinePolicyUpdateRenewRq != null)
            {
                o.m_CommlInlandMarinePolicyUpdateRenewRq = (CommlInlandMarinePolicyUpdateRenewRq)m_CommlInlandMarinePolicyUpdateRenewRq.Clone();
            }
            // Worked case: with m_AircraftPolicyUpdateReissueRq set to an object A and
            // m_AircraftPolicyReplaceReissueRq null, the copy's ReplaceReissue field stays null.
            // Its UpdateReissue field receives the cast result of A.Clone().
            o.m_AircraftPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_AircraftPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_AircraftPolicyFullImageReplaceReinstateRq = (AircraftPolicyFullImageReplaceReinstateRq)m_AircraftPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_AircraftPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_AircraftPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_AircraftPolicyFullImageUpdateReinstateRq = (AircraftPolicyFullImageUpdateReinstateRq)m_AircraftPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_AircraftPolicyReplaceAddRq = null;
            if ((object)m_AircraftPolicyReplaceAddRq != null)
            {
                o.m_AircraftPolicyReplaceAddRq = (AircraftPolicyReplaceAddRq)m_AircraftPolicyReplaceAddRq.Clone();
            }
            o.m_AircraftPolicyReplaceModRq = null;
            if ((object)m_AircraftPolicyReplaceModRq != null)
            {
                o.m_AircraftPolicyReplaceModRq = (AircraftPolicyReplaceModRq)m_AircraftPolicyReplaceModRq.Clone();
            }
            o.m_AircraftPolicyReplaceReissueRq = null;
            if ((object)m_AircraftPolicyReplaceReissueRq != null)
            {
                o.m_AircraftPolicyReplaceReissueRq = (AircraftPolicyReplaceReissueRq)m_AircraftPolicyReplaceReissueRq.Clone();
            }
            o.m_AircraftPolicyReplaceRenewRq = null;
            if ((object)m_AircraftPolicyReplaceRenewRq != null)
            {
                o.m_AircraftPolicyReplaceRenewRq = (AircraftPolicyReplaceRenewRq)m_AircraftPolicyReplaceRenewRq.Clone();
            }
            o.m_AircraftPolicyUpdateAddRq = null;
            if ((object)m_AircraftPolicyUpdateAddRq != null)
            {
                o.m_AircraftPolicyUpdateAddRq = (AircraftPolicyUpdateAddRq)m_AircraftPolicyUpdateAddRq.Clone();
            }
            o.m_AircraftPolicyUpdateModRq = null;
            if ((object)m_AircraftPolicyUpdateModRq != null)
            {
                o.m_AircraftPolicyUpdateModRq = (AircraftPolicyUpdateModRq)m_AircraftPolicyUpdateModRq.Clone();
            }
            o.m_AircraftPolicyUpdateReissueRq = null;
            if ((object)m_AircraftPolicyUpdateReissueRq != null)
            {
                o.m_AircraftPolicyUpdateReissueRq = (AircraftPolicyUpdateReissueRq)m_AircraftPolicyUpdateReissueRq.Clone();
            }
            o.m_AircraftPolicyUpdateRenewRq = null;
            if ((object)m_AircraftPolicyUpdateRenewRq != null)
            {
                o.m_AircraftPolicyUpdateRenewRq = (AircraftPolicyUpdateRenewRq)m_AircraftPolicyUpdateRenewRq.Clone();
            }
            // The AirportFBO prefix uses the ten usual suffixes, each in its own block, and its
            // fields are copied the same way as every other prefix.
            o.m_AirportFBOPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_AirportFBOPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_AirportFBOPolicyFullImageReplaceReinstateRq = (AirportFBOPolicyFullImageReplaceReinstateRq)m_AirportFBOPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_AirportFBOPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_AirportFBOPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_AirportFBOPolicyFullImageUpdateReinstateRq = (AirportFBOPolicyFullImageUpdateReinstateRq)m_AirportFBOPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_AirportFBOPolicyReplaceAddRq = null;
            if ((object)m_AirportFBOPolicyReplaceAddRq != null)
            {
                o.m_AirportFBOPolicyReplaceAddRq = (AirportFBOPolicyReplaceAddRq)m_AirportFBOPolicyReplaceAddRq.Clone();
            }
            o.m_AirportFBOPolicyReplaceModRq = null;
            if ((object)m_AirportFBOPolicyReplaceModRq != null)
            {
                o.m_AirportFBOPolicyReplaceModRq = (AirportFBOPolicyReplaceModRq)m_AirportFBOPolicyReplaceModRq.Clone();
            }
            o.m_AirportFBOPolicyReplaceReissueRq = null;
            if ((object)m_AirportFBOPolicyReplaceReissueRq != null)
            {
                o.m_AirportFBOPolicyReplaceReissueRq = (AirportFBOPolicyReplaceReissueRq)m_AirportFBOPolicyReplaceReissueRq.Clone();
            }
            o.m_AirportFBOPolicyReplaceRenewRq = null;
            if ((object)m_AirportFBOPolicyReplaceRenewRq != null)
            {
                o.m_AirportFBOPolicyReplaceRenewRq = (AirportFBOPolicyReplaceRenewRq)m_AirportFBOPolicyReplaceRenewRq.Clone();
            }
            o.m_AirportFBOPolicyUpdateAddRq = null;
            if ((object)m_AirportFBOPolicyUpdateAddRq != null)
            {
                o.m_AirportFBOPolicyUpdateAddRq = (AirportFBOPolicyUpdateAddRq)m_AirportFBOPolicyUpdateAddRq.Clone();
            }
            o.m_AirportFBOPolicyUpdateModRq = null;
            if ((object)m_AirportFBOPolicyUpdateModRq != null)
            {
                o.m_AirportFBOPolicyUpdateModRq = (AirportFBOPolicyUpdateModRq)m_AirportFBOPolicyUpdateModRq.Clone();
            }
            o.m_AirportFBOPolicyUpdateReissueRq = null;
            if ((object)m_AirportFBOPolicyUpdateReissueRq != null)
            {
                o.m_AirportFBOPolicyUpdateReissueRq = (AirportFBOPolicyUpdateReissueRq)m_AirportFBOPolicyUpdateReissueRq.Clone();
            }
            o.m_AirportFBOPolicyUpdateRenewRq = null;
            if ((object)m_AirportFBOPolicyUpdateRenewRq != null)
            {
                o.m_AirportFBOPolicyUpdateRenewRq = (AirportFBOPolicyUpdateRenewRq)m_AirportFBOPolicyUpdateRenewRq.Clone();
            }
            // Worked case: a source whose AviationPkg fields are all null, apart from
            // m_AviationPkgPolicyUpdateModRq, makes exactly one Clone call in this prefix. The
            // other nine AviationPkg fields on the copy are left null.
            o.m_AviationPkgPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_AviationPkgPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_AviationPkgPolicyFullImageReplaceReinstateRq = (AviationPkgPolicyFullImageReplaceReinstateRq)m_AviationPkgPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_AviationPkgPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_AviationPkgPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_AviationPkgPolicyFullImageUpdateReinstateRq = (AviationPkgPolicyFullImageUpdateReinstateRq)m_AviationPkgPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_AviationPkgPolicyReplaceAddRq = null;
            if ((object)m_AviationPkgPolicyReplaceAddRq != null)
            {
                o.m_AviationPkgPolicyReplaceAddRq = (AviationPkgPolicyReplaceAddRq)m_AviationPkgPolicyReplaceAddRq.Clone();
            }
            o.m_AviationPkgPolicyReplaceModRq = null;
            if ((object)m_AviationPkgPolicyReplaceModRq != null)
            {
                o.m_AviationPkgPolicyReplaceModRq = (AviationPkgPolicyReplaceModRq)m_AviationPkgPolicyReplaceModRq.Clone();
            }
            o.m_AviationPkgPolicyReplaceReissueRq = null;
            if ((object)m_AviationPkgPolicyReplaceReissueRq != null)
            {
                o.m_AviationPkgPolicyReplaceReissueRq = (AviationPkgPolicyReplaceReissueRq)m_AviationPkgPolicyReplaceReissueRq.Clone();
            }
            o.m_AviationPkgPolicyReplaceRenewRq = null;
            if ((object)m_AviationPkgPolicyReplaceRenewRq != null)
            {
                o.m_AviationPkgPolicyReplaceRenewRq = (AviationPkgPolicyReplaceRenewRq)m_AviationPkgPolicyReplaceRenewRq.Clone();
            }
            o.m_AviationPkgPolicyUpdateAddRq = null;
            if ((object)m_AviationPkgPolicyUpdateAddRq != null)
            {
                o.m_AviationPkgPolicyUpdateAddRq = (AviationPkgPolicyUpdateAddRq)m_AviationPkgPolicyUpdateAddRq.Clone();
            }
            o.m_AviationPkgPolicyUpdateModRq = null;
            if ((object)m_AviationPkgPolicyUpdateModRq != null)
            {
                o.m_AviationPkgPolicyUpdateModRq = (AviationPkgPolicyUpdateModRq)m_AviationPkgPolicyUpdateModRq.Clone();
            }
            o.m_AviationPkgPolicyUpdateReissueRq = null;
            if ((object)m_AviationPkgPolicyUpdateReissueRq != null)
            {
                o.m_AviationPkgPolicyUpdateReissueRq = (AviationPkgPolicyUpdateReissueRq)m_AviationPkgPolicyUpdateReissueRq.Clone();
            }
            o.m_AviationPkgPolicyUpdateRenewRq = null;
            if ((object)m_AviationPkgPolicyUpdateRenewRq != null)
            {
                o.m_AviationPkgPolicyUpdateRenewRq = (AviationPkgPolicyUpdateRenewRq)m_AviationPkgPolicyUpdateRenewRq.Clone();
            }
            // HangarLiability fields are tested one by one like the others. A set field earlier in
            // the method does not stop these tests from running.
            o.m_HangarLiabilityPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_HangarLiabilityPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_HangarLiabilityPolicyFullImageReplaceReinstateRq = (HangarLiabilityPolicyFullImageReplaceReinstateRq)m_HangarLiabilityPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_HangarLiabilityPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_HangarLiabilityPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_HangarLiabilityPolicyFullImageUpdateReinstateRq = (HangarLiabilityPolicyFullImageUpdateReinstateRq)m_HangarLiabilityPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_HangarLiabilityPolicyReplaceAddRq = null;
            if ((object)m_HangarLiabilityPolicyReplaceAddRq != null)
            {
                o.m_HangarLiabilityPolicyReplaceAddRq = (HangarLiabilityPolicyReplaceAddRq)m_HangarLiabilityPolicyReplaceAddRq.Clone();
            }
            o.m_HangarLiabilityPolicyReplaceModRq = null;
            if ((object)m_HangarLiabilityPolicyReplaceModRq != null)
            {
                o.m_HangarLiabilityPolicyReplaceModRq = (HangarLiabilityPolicyReplaceModRq)m_HangarLiabilityPolicyReplaceModRq.Clone();
            }
            o.m_HangarLiabilityPolicyReplaceReissueRq = null;
            if ((object)m_HangarLiabilityPolicyReplaceReissueRq != null)
            {
                o.m_HangarLiabilityPolicyReplaceReissueRq = (HangarLiabilityPolicyReplaceReissueRq)m_HangarLiabilityPolicyReplaceReissueRq.Clone();
            }
            o.m_HangarLiabilityPolicyReplaceRenewRq = null;
            if ((object)m_HangarLiabilityPolicyReplaceRenewRq != null)
            {
                o.m_HangarLiabilityPolicyReplaceRenewRq = (HangarLiabilityPolicyReplaceRenewRq)m_HangarLiabilityPolicyReplaceRenewRq.Clone();
            }
            o.m_HangarLiabilityPolicyUpdateAddRq = null;
            if ((object)m_HangarLiabilityPolicyUpdateAddRq != null)
            {
                o.m_HangarLiabilityPolicyUpdateAddRq = (HangarLiabilityPolicyUpdateAddRq)m_HangarLiabilityPolicyUpdateAddRq.Clone();
            }
            o.m_HangarLiabilityPolicyUpdateModRq = null;
            if ((object)m_HangarLiabilityPolicyUpdateModRq != null)
            {
                o.m_HangarLiabilityPolicyUpdateModRq = (HangarLiabilityPolicyUpdateModRq)m_HangarLiabilityPolicyUpdateModRq.Clone();
            }
            o.m_HangarLiabilityPolicyUpdateReissueRq = null;
            if ((object)m_HangarLiabilityPolicyUpdateReissueRq != null)
            {
                o.m_HangarLiabilityPolicyUpdateReissueRq = (HangarLiabilityPolicyUpdateReissueRq)m_HangarLiabilityPolicyUpdateReissueRq.Clone();
            }
            o.m_HangarLiabilityPolicyUpdateRenewRq = null;
            if ((object)m_HangarLiabilityPolicyUpdateRenewRq != null)
            {
                o.m_HangarLiabilityPolicyUpdateRenewRq = (HangarLiabilityPolicyUpdateRenewRq)m_HangarLiabilityPolicyUpdateRenewRq.Clone();
            }
            // ProductsLiability is the last prefix copied, so a copy that reaches the end of these
            // blocks has had all 270 child fields assigned.
            o.m_ProductsLiabilityPolicyFullImageReplaceReinstateRq = null;
            if ((object)m_ProductsLiabilityPolicyFullImageReplaceReinstateRq != null)
            {
                o.m_ProductsLiabilityPolicyFullImageReplaceReinstateRq = (ProductsLiabilityPolicyFullImageReplaceReinstateRq)m_ProductsLiabilityPolicyFullImageReplaceReinstateRq.Clone();
            }
            o.m_ProductsLiabilityPolicyFullImageUpdateReinstateRq = null;
            if ((object)m_ProductsLiabilityPolicyFullImageUpdateReinstateRq != null)
            {
                o.m_ProductsLiabilityPolicyFullImageUpdateReinstateRq = (ProductsLiabilityPolicyFullImageUpdateReinstateRq)m_ProductsLiabilityPolicyFullImageUpdateReinstateRq.Clone();
            }
            o.m_ProductsLiabilityPolicyReplaceAddRq = null;
            if ((object)m_ProductsLiabilityPolicyReplaceAddRq != null)
            {
                o.m_ProductsLiabilityPolicyReplaceAddRq = (ProductsLiabilityPolicyReplaceAddRq)m_ProductsLiabilityPolicyReplaceAddRq.Clone();
            }
            o.m_ProductsLiabilityPolicyReplaceModRq = null;
            if ((object)m_ProductsLiabilityPolicyReplaceModRq != null)
            {
                o.m_ProductsLiabilityPolicyReplaceModRq = (ProductsLiabilityPolicyReplaceModRq)m_ProductsLiabilityPolicyReplaceModRq.Clone();
            }
            o.m_ProductsLiabilityPolicyReplaceReissueRq = null;
            if ((object)m_ProductsLiabilityPolicyReplaceReissueRq != null)
            {
                o.m_ProductsLiabilityPolicyReplaceReissueRq = (ProductsLiabilityPolicyReplaceReissueRq)m_ProductsLiabilityPolicyReplaceReissueRq.Clone();
            }
            o.m_ProductsLiabilityPolicyReplaceRenewRq = null;
            if ((object)m_ProductsLiabilityPolicyReplaceRenewRq != null)
            {
                o.m_ProductsLiabilityPolicyReplaceRenewRq = (ProductsLiabilityPolicyReplaceRenewRq)m_ProductsLiabilityPolicyReplaceRenewRq.Clone();
            }
            o.m_ProductsLiabilityPolicyUpdateAddRq = null;
            if ((object)m_ProductsLiabilityPolicyUpdateAddRq != null)
            {
                o.m_ProductsLiabilityPolicyUpdateAddRq = (ProductsLiabilityPolicyUpdateAddRq)m_ProductsLiabilityPolicyUpdateAddRq.Clone();
            }
            o.m_ProductsLiabilityPolicyUpdateModRq = null;
            if ((object)m_ProductsLiabilityPolicyUpdateModRq != null)
            {
                o.m_ProductsLiabilityPolicyUpdateModRq = (ProductsLiabilityPolicyUpdateModRq)m_ProductsLiabilityPolicyUpdateModRq.Clone();
            }
            o.m_ProductsLiabilityPolicyUpdateReissueRq = null;
            if ((object)m_ProductsLiabilityPolicyUpdateReissueRq != null)
            {
                o.m_ProductsLiabilityPolicyUpdateReissueRq = (ProductsLiabilityPolicyUpdateReissueRq)m_ProductsLiabilityPolicyUpdateReissueRq.Clone();
            }
            o.m_ProductsLiabilityPolicyUpdateRenewRq = null;
            if ((object)m_ProductsLiabilityPolicyUpdateRenewRq != null)
            {
                o.m_ProductsLiabilityPolicyUpdateRenewRq = (ProductsLiabilityPolicyUpdateRenewRq)m_ProductsLiabilityPolicyUpdateRenewRq.Clone();
            }

            // _validElement is assigned directly, without a Clone call, so the copy starts with
            // the source's current value. Nothing above reads it, so assigning it after the child
            // fields does not change the result.
            o._validElement = _validElement;
            // The copy is returned only after every child field and _validElement have been
            // assigned, so a caller never receives one with some fields still holding constructor
            // values.
            return o;
        }
    }
}
