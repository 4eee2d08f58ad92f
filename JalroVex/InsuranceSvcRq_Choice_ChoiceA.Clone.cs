/*
 * Copies an InsuranceSvcRq_Choice_ChoiceA node by building a new instance with the same element
 * name and then walking its 270 request fields one at a time. Each field on the copy is first
 * reset to null. It is replaced only when the source field holds an object, and then it gets that
 * object's own Clone result cast back to the field's type. Unset fields therefore stay unset, and
 * each set field receives what its child's Clone returns rather than the source reference itself.
 * The _validElement flag is copied after all request fields, and the finished copy is returned as
 * Object for the caller to cast.
 */
namespace JalroVex
{
    using System.Xml.Serialization;
    using System;
    using LiquidTechnologies.Runtime.Net40;

    public partial class InsuranceSvcRq_Choice_ChoiceA : XmlCommonBase
    {
		/// <summary>
		/// Overrides the base Clone from XmlCommonBase, so code that holds the node through the
		/// base type still gets this type-specific copy. The result is typed Object, so callers
		/// cast it back to InsuranceSvcRq_Choice_ChoiceA to reach the request fields. This method
		/// assigns only to fields of the new instance and never to the source's fields. The fields
		/// are visited in a fixed sequence of 27 runs of ten, and the return happens only after
		/// every one of them and the validity flag have been handled.
		/// </summary>
		public override Object Clone()
		{
			// Passing this._elementName to the constructor gives the copy the same element name as
			// the source. Nothing else from the source goes in at construction: every request
			// field and the validity flag are set by the statements that follow. If the
			// constructor throws, Clone throws before any child is copied.
			InsuranceSvcRq_Choice_ChoiceA o = new InsuranceSvcRq_Choice_ChoiceA(this._elementName);
			// Each field on the copy is set to null before its source is checked. Because this
			// runs after the constructor, it overrides whatever the constructor left in the field,
			// so the copy's field ends up null unless the source has a value. The same two steps,
			// reset and then copy if present, repeat for all 270 fields. A new field needs both
			// steps, so that a constructor default cannot appear in a copy whose source has that
			// field unset.
			o.m_BOPPolicyFullImageReplaceReinstateRq = null;
			// The null test keeps empty branches empty. Calling Clone on a null field would throw
			// NullReferenceException, so when the source has this field unset the block is skipped
			// and the copy keeps the null from the line above.
			if (this.m_BOPPolicyFullImageReplaceReinstateRq != null)
			{
				// The child's Clone result is cast to the field's concrete type. The cast succeeds
				// only if that Clone returns an object of this type or a subtype; otherwise
				// InvalidCastException ends the whole copy. The copy's field receives the object
				// Clone returned, not the source's reference. Whether the two nodes share anything
				// below this level therefore depends only on the child type's own Clone.
				o.m_BOPPolicyFullImageReplaceReinstateRq = (BOPPolicyFullImageReplaceReinstateRq) this.m_BOPPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_BOPPolicyFullImageUpdateReinstateRq = null;
			if (this.m_BOPPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_BOPPolicyFullImageUpdateReinstateRq = (BOPPolicyFullImageUpdateReinstateRq) this.m_BOPPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_BOPPolicyReplaceAddRq = null;
			if (this.m_BOPPolicyReplaceAddRq != null)
			{
				o.m_BOPPolicyReplaceAddRq = (BOPPolicyReplaceAddRq) this.m_BOPPolicyReplaceAddRq.Clone();
			}
			o.m_BOPPolicyReplaceModRq = null;
			if (this.m_BOPPolicyReplaceModRq != null)
			{
				o.m_BOPPolicyReplaceModRq = (BOPPolicyReplaceModRq) this.m_BOPPolicyReplaceModRq.Clone();
			}
			o.m_BOPPolicyReplaceReissueRq = null;
			if (this.m_BOPPolicyReplaceReissueRq != null)
			{
				o.m_BOPPolicyReplaceReissueRq = (BOPPolicyReplaceReissueRq) this.m_BOPPolicyReplaceReissueRq.Clone();
			}
			o.m_BOPPolicyReplaceRenewRq = null;
			if (this.m_BOPPolicyReplaceRenewRq != null)
			{
				o.m_BOPPolicyReplaceRenewRq = (BOPPolicyReplaceRenewRq) this.m_BOPPolicyReplaceRenewRq.Clone();
			}
			o.m_BOPPolicyUpdateAddRq = null;
			if (this.m_BOPPolicyUpdateAddRq != null)
			{
				o.m_BOPPolicyUpdateAddRq = (BOPPolicyUpdateAddRq) this.m_BOPPolicyUpdateAddRq.Clone();
			}
			o.m_BOPPolicyUpdateModRq = null;
			if (this.m_BOPPolicyUpdateModRq != null)
			{
				o.m_BOPPolicyUpdateModRq = (BOPPolicyUpdateModRq) this.m_BOPPolicyUpdateModRq.Clone();
			}
			o.m_BOPPolicyUpdateReissueRq = null;
			if (this.m_BOPPolicyUpdateReissueRq != null)
			{
				o.m_BOPPolicyUpdateReissueRq = (BOPPolicyUpdateReissueRq) this.m_BOPPolicyUpdateReissueRq.Clone();
			}
			// Tenth and last BOP field. The ten variant suffixes seen in this run recur in each of
			// the other 26 runs: two FullImage reinstate forms, four Replace forms and four Update
			// forms.
			o.m_BOPPolicyUpdateRenewRq = null;
			if (this.m_BOPPolicyUpdateRenewRq != null)
			{
				o.m_BOPPolicyUpdateRenewRq = (BOPPolicyUpdateRenewRq) this.m_BOPPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten CommlAuto fields, in the same variant order as the BOP run. Worked
			// case: if the source has only m_CommlAutoPolicyReplaceModRq set, the other nine
			// CommlAuto tests fail and those copy fields stay null. That one field receives the
			// result of CommlAutoPolicyReplaceModRq's Clone, and the whole BOP run before it has
			// left the copy's BOP fields null.
			o.m_CommlAutoPolicyFullImageReplaceReinstateRq = null;
			if (this.m_CommlAutoPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_CommlAutoPolicyFullImageReplaceReinstateRq = (CommlAutoPolicyFullImageReplaceReinstateRq) this.m_CommlAutoPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_CommlAutoPolicyFullImageUpdateReinstateRq = null;
			if (this.m_CommlAutoPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_CommlAutoPolicyFullImageUpdateReinstateRq = (CommlAutoPolicyFullImageUpdateReinstateRq) this.m_CommlAutoPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_CommlAutoPolicyReplaceAddRq = null;
			if (this.m_CommlAutoPolicyReplaceAddRq != null)
			{
				o.m_CommlAutoPolicyReplaceAddRq = (CommlAutoPolicyReplaceAddRq) this.m_CommlAutoPolicyReplaceAddRq.Clone();
			}
			o.m_CommlAutoPolicyReplaceModRq = null;
			if (this.m_CommlAutoPolicyReplaceModRq != null)
			{
				o.m_CommlAutoPolicyReplaceModRq = (CommlAutoPolicyReplaceModRq) this.m_CommlAutoPolicyReplaceModRq.Clone();
			}
			o.m_CommlAutoPolicyReplaceReissueRq = null;
			if (this.m_CommlAutoPolicyReplaceReissueRq != null)
			{
				o.m_CommlAutoPolicyReplaceReissueRq = (CommlAutoPolicyReplaceReissueRq) this.m_CommlAutoPolicyReplaceReissueRq.Clone();
			}
			o.m_CommlAutoPolicyReplaceRenewRq = null;
			if (this.m_CommlAutoPolicyReplaceRenewRq != null)
			{
				o.m_CommlAutoPolicyReplaceRenewRq = (CommlAutoPolicyReplaceRenewRq) this.m_CommlAutoPolicyReplaceRenewRq.Clone();
			}
			o.m_CommlAutoPolicyUpdateAddRq = null;
			if (this.m_CommlAutoPolicyUpdateAddRq != null)
			{
				o.m_CommlAutoPolicyUpdateAddRq = (CommlAutoPolicyUpdateAddRq) this.m_CommlAutoPolicyUpdateAddRq.Clone();
			}
			o.m_CommlAutoPolicyUpdateModRq = null;
			if (this.m_CommlAutoPolicyUpdateModRq != null)
			{
				o.m_CommlAutoPolicyUpdateModRq = (CommlAutoPolicyUpdateModRq) this.m_CommlAutoPolicyUpdateModRq.Clone();
			}
			o.m_CommlAutoPolicyUpdateReissueRq = null;
			if (this.m_CommlAutoPolicyUpdateReissueRq != null)
			{
				o.m_CommlAutoPolicyUpdateReissueRq = (CommlAutoPolicyUpdateReissueRq) this.m_CommlAutoPolicyUpdateReissueRq.Clone();
			}
			o.m_CommlAutoPolicyUpdateRenewRq = null;
			if (this.m_CommlAutoPolicyUpdateRenewRq != null)
			{
				o.m_CommlAutoPolicyUpdateRenewRq = (CommlAutoPolicyUpdateRenewRq) this.m_CommlAutoPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten CommlPkg fields. The blocks run strictly in the order written, so a
			// Clone call here happens only after every BOP and CommlAuto child has been cloned. If
			// a CommlPkg child's Clone throws, the work already done on earlier fields is lost
			// along with the copy, which is never returned.
			o.m_CommlPkgPolicyFullImageReplaceReinstateRq = null;
			if (this.m_CommlPkgPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_CommlPkgPolicyFullImageReplaceReinstateRq = (CommlPkgPolicyFullImageReplaceReinstateRq) this.m_CommlPkgPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_CommlPkgPolicyFullImageUpdateReinstateRq = null;
			if (this.m_CommlPkgPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_CommlPkgPolicyFullImageUpdateReinstateRq = (CommlPkgPolicyFullImageUpdateReinstateRq) this.m_CommlPkgPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_CommlPkgPolicyReplaceAddRq = null;
			if (this.m_CommlPkgPolicyReplaceAddRq != null)
			{
				o.m_CommlPkgPolicyReplaceAddRq = (CommlPkgPolicyReplaceAddRq) this.m_CommlPkgPolicyReplaceAddRq.Clone();
			}
			o.m_CommlPkgPolicyReplaceModRq = null;
			if (this.m_CommlPkgPolicyReplaceModRq != null)
			{
				o.m_CommlPkgPolicyReplaceModRq = (CommlPkgPolicyReplaceModRq) this.m_CommlPkgPolicyReplaceModRq.Clone();
			}
			o.m_CommlPkgPolicyReplaceReissueRq = null;
			if (this.m_CommlPkgPolicyReplaceReissueRq != null)
			{
				o.m_CommlPkgPolicyReplaceReissueRq = (CommlPkgPolicyReplaceReissueRq) this.m_CommlPkgPolicyReplaceReissueRq.Clone();
			}
			o.m_CommlPkgPolicyReplaceRenewRq = null;
			if (this.m_CommlPkgPolicyReplaceRenewRq != null)
			{
				o.m_CommlPkgPolicyReplaceRenewRq = (CommlPkgPolicyReplaceRenewRq) this.m_CommlPkgPolicyReplaceRenewRq.Clone();
			}
			o.m_CommlPkgPolicyUpdateAddRq = null;
			if (this.m_CommlPkgPolicyUpdateAddRq != null)
			{
				o.m_CommlPkgPolicyUpdateAddRq = (CommlPkgPolicyUpdateAddRq) this.m_CommlPkgPolicyUpdateAddRq.Clone();
			}
			o.m_CommlPkgPolicyUpdateModRq = null;
			if (this.m_CommlPkgPolicyUpdateModRq != null)
			{
				o.m_CommlPkgPolicyUpdateModRq = (CommlPkgPolicyUpdateModRq) this.m_CommlPkgPolicyUpdateModRq.Clone();
			}
			o.m_CommlPkgPolicyUpdateReissueRq = null;
			if (this.m_CommlPkgPolicyUpdateReissueRq != null)
			{
				o.m_CommlPkgPolicyUpdateReissueRq = (CommlPkgPolicyUpdateReissueRq) this.m_CommlPkgPolicyUpdateReissueRq.Clone();
			}
			o.m_CommlPkgPolicyUpdateRenewRq = null;
			if (this.m_CommlPkgPolicyUpdateRenewRq != null)
			{
				o.m_CommlPkgPolicyUpdateRenewRq = (CommlPkgPolicyUpdateRenewRq) this.m_CommlPkgPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten CommlProperty fields. The method never checks how many fields are
			// set across the node. If, say, both m_CommlPropertyPolicyUpdateAddRq and
			// m_HomePolicyUpdateAddRq are non-null in the source, both are cloned and the copy
			// also holds two requests.
			o.m_CommlPropertyPolicyFullImageReplaceReinstateRq = null;
			if (this.m_CommlPropertyPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_CommlPropertyPolicyFullImageReplaceReinstateRq = (CommlPropertyPolicyFullImageReplaceReinstateRq) this.m_CommlPropertyPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_CommlPropertyPolicyFullImageUpdateReinstateRq = null;
			if (this.m_CommlPropertyPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_CommlPropertyPolicyFullImageUpdateReinstateRq = (CommlPropertyPolicyFullImageUpdateReinstateRq) this.m_CommlPropertyPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_CommlPropertyPolicyReplaceAddRq = null;
			if (this.m_CommlPropertyPolicyReplaceAddRq != null)
			{
				o.m_CommlPropertyPolicyReplaceAddRq = (CommlPropertyPolicyReplaceAddRq) this.m_CommlPropertyPolicyReplaceAddRq.Clone();
			}
			o.m_CommlPropertyPolicyReplaceModRq = null;
			if (this.m_CommlPropertyPolicyReplaceModRq != null)
			{
				o.m_CommlPropertyPolicyReplaceModRq = (CommlPropertyPolicyReplaceModRq) this.m_CommlPropertyPolicyReplaceModRq.Clone();
			}
			o.m_CommlPropertyPolicyReplaceReissueRq = null;
			if (this.m_CommlPropertyPolicyReplaceReissueRq != null)
			{
				o.m_CommlPropertyPolicyReplaceReissueRq = (CommlPropertyPolicyReplaceReissueRq) this.m_CommlPropertyPolicyReplaceReissueRq.Clone();
			}
			o.m_CommlPropertyPolicyReplaceRenewRq = null;
			if (this.m_CommlPropertyPolicyReplaceRenewRq != null)
			{
				o.m_CommlPropertyPolicyReplaceRenewRq = (CommlPropertyPolicyReplaceRenewRq) this.m_CommlPropertyPolicyReplaceRenewRq.Clone();
			}
			o.m_CommlPropertyPolicyUpdateAddRq = null;
			if (this.m_CommlPropertyPolicyUpdateAddRq != null)
			{
				o.m_CommlPropertyPolicyUpdateAddRq = (CommlPropertyPolicyUpdateAddRq) this.m_CommlPropertyPolicyUpdateAddRq.Clone();
			}
			o.m_CommlPropertyPolicyUpdateModRq = null;
			if (this.m_CommlPropertyPolicyUpdateModRq != null)
			{
				o.m_CommlPropertyPolicyUpdateModRq = (CommlPropertyPolicyUpdateModRq) this.m_CommlPropertyPolicyUpdateModRq.Clone();
			}
			o.m_CommlPropertyPolicyUpdateReissueRq = null;
			if (this.m_CommlPropertyPolicyUpdateReissueRq != null)
			{
				o.m_CommlPropertyPolicyUpdateReissueRq = (CommlPropertyPolicyUpdateReissueRq) this.m_CommlPropertyPolicyUpdateReissueRq.Clone();
			}
			o.m_CommlPropertyPolicyUpdateRenewRq = null;
			if (this.m_CommlPropertyPolicyUpdateRenewRq != null)
			{
				o.m_CommlPropertyPolicyUpdateRenewRq = (CommlPropertyPolicyUpdateRenewRq) this.m_CommlPropertyPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten DirectorsAndOfficers fields. Each block touches only one field
			// pair: this source field and its counterpart on o. Reordering blocks therefore does
			// not change which fields end up set on the copy; it changes only when each child's
			// Clone runs.
			o.m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRq = null;
			if (this.m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRq = (DirectorsAndOfficersPolicyFullImageReplaceReinstateRq) this.m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRq = null;
			if (this.m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRq = (DirectorsAndOfficersPolicyFullImageUpdateReinstateRq) this.m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_DirectorsAndOfficersPolicyReplaceAddRq = null;
			if (this.m_DirectorsAndOfficersPolicyReplaceAddRq != null)
			{
				o.m_DirectorsAndOfficersPolicyReplaceAddRq = (DirectorsAndOfficersPolicyReplaceAddRq) this.m_DirectorsAndOfficersPolicyReplaceAddRq.Clone();
			}
			o.m_DirectorsAndOfficersPolicyReplaceModRq = null;
			if (this.m_DirectorsAndOfficersPolicyReplaceModRq != null)
			{
				o.m_DirectorsAndOfficersPolicyReplaceModRq = (DirectorsAndOfficersPolicyReplaceModRq) this.m_DirectorsAndOfficersPolicyReplaceModRq.Clone();
			}
			o.m_DirectorsAndOfficersPolicyReplaceReissueRq = null;
			if (this.m_DirectorsAndOfficersPolicyReplaceReissueRq != null)
			{
				o.m_DirectorsAndOfficersPolicyReplaceReissueRq = (DirectorsAndOfficersPolicyReplaceReissueRq) this.m_DirectorsAndOfficersPolicyReplaceReissueRq.Clone();
			}
			o.m_DirectorsAndOfficersPolicyReplaceRenewRq = null;
			if (this.m_DirectorsAndOfficersPolicyReplaceRenewRq != null)
			{
				o.m_DirectorsAndOfficersPolicyReplaceRenewRq = (DirectorsAndOfficersPolicyReplaceRenewRq) this.m_DirectorsAndOfficersPolicyReplaceRenewRq.Clone();
			}
			o.m_DirectorsAndOfficersPolicyUpdateAddRq = null;
			if (this.m_DirectorsAndOfficersPolicyUpdateAddRq != null)
			{
				o.m_DirectorsAndOfficersPolicyUpdateAddRq = (DirectorsAndOfficersPolicyUpdateAddRq) this.m_DirectorsAndOfficersPolicyUpdateAddRq.Clone();
			}
			o.m_DirectorsAndOfficersPolicyUpdateModRq = null;
			if (this.m_DirectorsAndOfficersPolicyUpdateModRq != null)
			{
				o.m_DirectorsAndOfficersPolicyUpdateModRq = (DirectorsAndOfficersPolicyUpdateModRq) this.m_DirectorsAndOfficersPolicyUpdateModRq.Clone();
			}
			o.m_DirectorsAndOfficersPolicyUpdateReissueRq = null;
			if (this.m_DirectorsAndOfficersPolicyUpdateReissueRq != null)
			{
				o.m_DirectorsAndOfficersPolicyUpdateReissueRq = (DirectorsAndOfficersPolicyUpdateReissueRq) this.m_DirectorsAndOfficersPolicyUpdateReissueRq.Clone();
			}
			o.m_DirectorsAndOfficersPolicyUpdateRenewRq = null;
			if (this.m_DirectorsAndOfficersPolicyUpdateRenewRq != null)
			{
				o.m_DirectorsAndOfficersPolicyUpdateRenewRq = (DirectorsAndOfficersPolicyUpdateRenewRq) this.m_DirectorsAndOfficersPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten DwellFire fields. The cost of the whole method grows with what is
			// populated, not with the 270 field count alone. An unset field costs one assignment
			// and one comparison. A set field costs a full Clone of its child, whose size this
			// method does not limit.
			o.m_DwellFirePolicyFullImageReplaceReinstateRq = null;
			if (this.m_DwellFirePolicyFullImageReplaceReinstateRq != null)
			{
				o.m_DwellFirePolicyFullImageReplaceReinstateRq = (DwellFirePolicyFullImageReplaceReinstateRq) this.m_DwellFirePolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_DwellFirePolicyFullImageUpdateReinstateRq = null;
			if (this.m_DwellFirePolicyFullImageUpdateReinstateRq != null)
			{
				o.m_DwellFirePolicyFullImageUpdateReinstateRq = (DwellFirePolicyFullImageUpdateReinstateRq) this.m_DwellFirePolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_DwellFirePolicyReplaceAddRq = null;
			if (this.m_DwellFirePolicyReplaceAddRq != null)
			{
				o.m_DwellFirePolicyReplaceAddRq = (DwellFirePolicyReplaceAddRq) this.m_DwellFirePolicyReplaceAddRq.Clone();
			}
			o.m_DwellFirePolicyReplaceModRq = null;
			if (this.m_DwellFirePolicyReplaceModRq != null)
			{
				o.m_DwellFirePolicyReplaceModRq = (DwellFirePolicyReplaceModRq) this.m_DwellFirePolicyReplaceModRq.Clone();
			}
			o.m_DwellFirePolicyReplaceReissueRq = null;
			if (this.m_DwellFirePolicyReplaceReissueRq != null)
			{
				o.m_DwellFirePolicyReplaceReissueRq = (DwellFirePolicyReplaceReissueRq) this.m_DwellFirePolicyReplaceReissueRq.Clone();
			}
			o.m_DwellFirePolicyReplaceRenewRq = null;
			if (this.m_DwellFirePolicyReplaceRenewRq != null)
			{
				o.m_DwellFirePolicyReplaceRenewRq = (DwellFirePolicyReplaceRenewRq) this.m_DwellFirePolicyReplaceRenewRq.Clone();
			}
			o.m_DwellFirePolicyUpdateAddRq = null;
			if (this.m_DwellFirePolicyUpdateAddRq != null)
			{
				o.m_DwellFirePolicyUpdateAddRq = (DwellFirePolicyUpdateAddRq) this.m_DwellFirePolicyUpdateAddRq.Clone();
			}
			o.m_DwellFirePolicyUpdateModRq = null;
			if (this.m_DwellFirePolicyUpdateModRq != null)
			{
				o.m_DwellFirePolicyUpdateModRq = (DwellFirePolicyUpdateModRq) this.m_DwellFirePolicyUpdateModRq.Clone();
			}
			o.m_DwellFirePolicyUpdateReissueRq = null;
			if (this.m_DwellFirePolicyUpdateReissueRq != null)
			{
				o.m_DwellFirePolicyUpdateReissueRq = (DwellFirePolicyUpdateReissueRq) this.m_DwellFirePolicyUpdateReissueRq.Clone();
			}
			o.m_DwellFirePolicyUpdateRenewRq = null;
			if (this.m_DwellFirePolicyUpdateRenewRq != null)
			{
				o.m_DwellFirePolicyUpdateRenewRq = (DwellFirePolicyUpdateRenewRq) this.m_DwellFirePolicyUpdateRenewRq.Clone();
			}
			// Start of the ten ErrorsAndOmissions fields. The cast target in each block matches
			// the type of the field it is assigned to. If a field's declared type is changed, the
			// cast on its copy line has to change with it, or the assignment may no longer
			// compile.
			o.m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq = null;
			if (this.m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq = (ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq) this.m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq = null;
			if (this.m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq = (ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq) this.m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_ErrorsAndOmissionsPolicyReplaceAddRq = null;
			if (this.m_ErrorsAndOmissionsPolicyReplaceAddRq != null)
			{
				o.m_ErrorsAndOmissionsPolicyReplaceAddRq = (ErrorsAndOmissionsPolicyReplaceAddRq) this.m_ErrorsAndOmissionsPolicyReplaceAddRq.Clone();
			}
			o.m_ErrorsAndOmissionsPolicyReplaceModRq = null;
			if (this.m_ErrorsAndOmissionsPolicyReplaceModRq != null)
			{
				o.m_ErrorsAndOmissionsPolicyReplaceModRq = (ErrorsAndOmissionsPolicyReplaceModRq) this.m_ErrorsAndOmissionsPolicyReplaceModRq.Clone();
			}
			o.m_ErrorsAndOmissionsPolicyReplaceReissueRq = null;
			if (this.m_ErrorsAndOmissionsPolicyReplaceReissueRq != null)
			{
				o.m_ErrorsAndOmissionsPolicyReplaceReissueRq = (ErrorsAndOmissionsPolicyReplaceReissueRq) this.m_ErrorsAndOmissionsPolicyReplaceReissueRq.Clone();
			}
			o.m_ErrorsAndOmissionsPolicyReplaceRenewRq = null;
			if (this.m_ErrorsAndOmissionsPolicyReplaceRenewRq != null)
			{
				o.m_ErrorsAndOmissionsPolicyReplaceRenewRq = (ErrorsAndOmissionsPolicyReplaceRenewRq) this.m_ErrorsAndOmissionsPolicyReplaceRenewRq.Clone();
			}
			o.m_ErrorsAndOmissionsPolicyUpdateAddRq = null;
			if (this.m_ErrorsAndOmissionsPolicyUpdateAddRq != null)
			{
				o.m_ErrorsAndOmissionsPolicyUpdateAddRq = (ErrorsAndOmissionsPolicyUpdateAddRq) this.m_ErrorsAndOmissionsPolicyUpdateAddRq.Clone();
			}
			o.m_ErrorsAndOmissionsPolicyUpdateModRq = null;
			if (this.m_ErrorsAndOmissionsPolicyUpdateModRq != null)
			{
				o.m_ErrorsAndOmissionsPolicyUpdateModRq = (ErrorsAndOmissionsPolicyUpdateModRq) this.m_ErrorsAndOmissionsPolicyUpdateModRq.Clone();
			}
			o.m_ErrorsAndOmissionsPolicyUpdateReissueRq = null;
			if (this.m_ErrorsAndOmissionsPolicyUpdateReissueRq != null)
			{
				o.m_ErrorsAndOmissionsPolicyUpdateReissueRq = (ErrorsAndOmissionsPolicyUpdateReissueRq) this.m_ErrorsAndOmissionsPolicyUpdateReissueRq.Clone();
			}
			o.m_ErrorsAndOmissionsPolicyUpdateRenewRq = null;
			if (this.m_ErrorsAndOmissionsPolicyUpdateRenewRq != null)
			{
				o.m_ErrorsAndOmissionsPolicyUpdateRenewRq = (ErrorsAndOmissionsPolicyUpdateRenewRq) this.m_ErrorsAndOmissionsPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten GeneralLiability fields. Whether a later change to a source child
			// shows up in the copy depends entirely on that child type's Clone. This method adds
			// no sharing of its own beyond storing what Clone returns.
			o.m_GeneralLiabilityPolicyFullImageReplaceReinstateRq = null;
			if (this.m_GeneralLiabilityPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_GeneralLiabilityPolicyFullImageReplaceReinstateRq = (GeneralLiabilityPolicyFullImageReplaceReinstateRq) this.m_GeneralLiabilityPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_GeneralLiabilityPolicyFullImageUpdateReinstateRq = null;
			if (this.m_GeneralLiabilityPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_GeneralLiabilityPolicyFullImageUpdateReinstateRq = (GeneralLiabilityPolicyFullImageUpdateReinstateRq) this.m_GeneralLiabilityPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_GeneralLiabilityPolicyReplaceAddRq = null;
			if (this.m_GeneralLiabilityPolicyReplaceAddRq != null)
			{
				o.m_GeneralLiabilityPolicyReplaceAddRq = (GeneralLiabilityPolicyReplaceAddRq) this.m_GeneralLiabilityPolicyReplaceAddRq.Clone();
			}
			o.m_GeneralLiabilityPolicyReplaceModRq = null;
			if (this.m_GeneralLiabilityPolicyReplaceModRq != null)
			{
				o.m_GeneralLiabilityPolicyReplaceModRq = (GeneralLiabilityPolicyReplaceModRq) this.m_GeneralLiabilityPolicyReplaceModRq.Clone();
			}
			o.m_GeneralLiabilityPolicyReplaceReissueRq = null;
			if (this.m_GeneralLiabilityPolicyReplaceReissueRq != null)
			{
				o.m_GeneralLiabilityPolicyReplaceReissueRq = (GeneralLiabilityPolicyReplaceReissueRq) this.m_GeneralLiabilityPolicyReplaceReissueRq.Clone();
			}
			o.m_GeneralLiabilityPolicyReplaceRenewRq = null;
			if (this.m_GeneralLiabilityPolicyReplaceRenewRq != null)
			{
				o.m_GeneralLiabilityPolicyReplaceRenewRq = (GeneralLiabilityPolicyReplaceRenewRq) this.m_GeneralLiabilityPolicyReplaceRenewRq.Clone();
			}
			o.m_GeneralLiabilityPolicyUpdateAddRq = null;
			if (this.m_GeneralLiabilityPolicyUpdateAddRq != null)
			{
				o.m_GeneralLiabilityPolicyUpdateAddRq = (GeneralLiabilityPolicyUpdateAddRq) this.m_GeneralLiabilityPolicyUpdateAddRq.Clone();
			}
			o.m_GeneralLiabilityPolicyUpdateModRq = null;
			if (this.m_GeneralLiabilityPolicyUpdateModRq != null)
			{
				o.m_GeneralLiabilityPolicyUpdateModRq = (GeneralLiabilityPolicyUpdateModRq) this.m_GeneralLiabilityPolicyUpdateModRq.Clone();
			}
			o.m_GeneralLiabilityPolicyUpdateReissueRq = null;
			if (this.m_GeneralLiabilityPolicyUpdateReissueRq != null)
			{
				o.m_GeneralLiabilityPolicyUpdateReissueRq = (GeneralLiabilityPolicyUpdateReissueRq) this.m_GeneralLiabilityPolicyUpdateReissueRq.Clone();
			}
			o.m_GeneralLiabilityPolicyUpdateRenewRq = null;
			if (this.m_GeneralLiabilityPolicyUpdateRenewRq != null)
			{
				o.m_GeneralLiabilityPolicyUpdateRenewRq = (GeneralLiabilityPolicyUpdateRenewRq) this.m_GeneralLiabilityPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten Home fields. Worked case: a source with
			// m_HomePolicyFullImageReplaceReinstateRq and m_HomePolicyUpdateRenewRq set gives a
			// copy in which exactly those two Home fields are non-null, each filled from its own
			// Clone. The other eight Home fields are null.
			o.m_HomePolicyFullImageReplaceReinstateRq = null;
			if (this.m_HomePolicyFullImageReplaceReinstateRq != null)
			{
				o.m_HomePolicyFullImageReplaceReinstateRq = (HomePolicyFullImageReplaceReinstateRq) this.m_HomePolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_HomePolicyFullImageUpdateReinstateRq = null;
			if (this.m_HomePolicyFullImageUpdateReinstateRq != null)
			{
				o.m_HomePolicyFullImageUpdateReinstateRq = (HomePolicyFullImageUpdateReinstateRq) this.m_HomePolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_HomePolicyReplaceAddRq = null;
			if (this.m_HomePolicyReplaceAddRq != null)
			{
				o.m_HomePolicyReplaceAddRq = (HomePolicyReplaceAddRq) this.m_HomePolicyReplaceAddRq.Clone();
			}
			o.m_HomePolicyReplaceModRq = null;
			if (this.m_HomePolicyReplaceModRq != null)
			{
				o.m_HomePolicyReplaceModRq = (HomePolicyReplaceModRq) this.m_HomePolicyReplaceModRq.Clone();
			}
			o.m_HomePolicyReplaceReissueRq = null;
			if (this.m_HomePolicyReplaceReissueRq != null)
			{
				o.m_HomePolicyReplaceReissueRq = (HomePolicyReplaceReissueRq) this.m_HomePolicyReplaceReissueRq.Clone();
			}
			o.m_HomePolicyReplaceRenewRq = null;
			if (this.m_HomePolicyReplaceRenewRq != null)
			{
				o.m_HomePolicyReplaceRenewRq = (HomePolicyReplaceRenewRq) this.m_HomePolicyReplaceRenewRq.Clone();
			}
			o.m_HomePolicyUpdateAddRq = null;
			if (this.m_HomePolicyUpdateAddRq != null)
			{
				o.m_HomePolicyUpdateAddRq = (HomePolicyUpdateAddRq) this.m_HomePolicyUpdateAddRq.Clone();
			}
			o.m_HomePolicyUpdateModRq = null;
			if (this.m_HomePolicyUpdateModRq != null)
			{
				o.m_HomePolicyUpdateModRq = (HomePolicyUpdateModRq) this.m_HomePolicyUpdateModRq.Clone();
			}
			o.m_HomePolicyUpdateReissueRq = null;
			if (this.m_HomePolicyUpdateReissueRq != null)
			{
				o.m_HomePolicyUpdateReissueRq = (HomePolicyUpdateReissueRq) this.m_HomePolicyUpdateReissueRq.Clone();
			}
			o.m_HomePolicyUpdateRenewRq = null;
			if (this.m_HomePolicyUpdateRenewRq != null)
			{
				o.m_HomePolicyUpdateRenewRq = (HomePolicyUpdateRenewRq) this.m_HomePolicyUpdateRenewRq.Clone();
			}
			// Start of the ten PersAuto fields. The copy is handed back only by the return at the
			// end, so a caller never receives a node that has some fields cloned and others still
			// at their reset null.
			o.m_PersAutoPolicyFullImageReplaceReinstateRq = null;
			if (this.m_PersAutoPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_PersAutoPolicyFullImageReplaceReinstateRq = (PersAutoPolicyFullImageReplaceReinstateRq) this.m_PersAutoPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_PersAutoPolicyFullImageUpdateReinstateRq = null;
			if (this.m_PersAutoPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_PersAutoPolicyFullImageUpdateReinstateRq = (PersAutoPolicyFullImageUpdateReinstateRq) this.m_PersAutoPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_PersAutoPolicyReplaceAddRq = null;
			if (this.m_PersAutoPolicyReplaceAddRq != null)
			{
				o.m_PersAutoPolicyReplaceAddRq = (PersAutoPolicyReplaceAddRq) this.m_PersAutoPolicyReplaceAddRq.Clone();
			}
			o.m_PersAutoPolicyReplaceModRq = null;
			if (this.m_PersAutoPolicyReplaceModRq != null)
			{
				o.m_PersAutoPolicyReplaceModRq = (PersAutoPolicyReplaceModRq) this.m_PersAutoPolicyReplaceModRq.Clone();
			}
			o.m_PersAutoPolicyReplaceReissueRq = null;
			if (this.m_PersAutoPolicyReplaceReissueRq != null)
			{
				o.m_PersAutoPolicyReplaceReissueRq = (PersAutoPolicyReplaceReissueRq) this.m_PersAutoPolicyReplaceReissueRq.Clone();
			}
			o.m_PersAutoPolicyReplaceRenewRq = null;
			if (this.m_PersAutoPolicyReplaceRenewRq != null)
			{
				o.m_PersAutoPolicyReplaceRenewRq = (PersAutoPolicyReplaceRenewRq) this.m_PersAutoPolicyReplaceRenewRq.Clone();
			}
			o.m_PersAutoPolicyUpdateAddRq = null;
			if (this.m_PersAutoPolicyUpdateAddRq != null)
			{
				o.m_PersAutoPolicyUpdateAddRq = (PersAutoPolicyUpdateAddRq) this.m_PersAutoPolicyUpdateAddRq.Clone();
			}
			o.m_PersAutoPolicyUpdateModRq = null;
			if (this.m_PersAutoPolicyUpdateModRq != null)
			{
				o.m_PersAutoPolicyUpdateModRq = (PersAutoPolicyUpdateModRq) this.m_PersAutoPolicyUpdateModRq.Clone();
			}
			o.m_PersAutoPolicyUpdateReissueRq = null;
			if (this.m_PersAutoPolicyUpdateReissueRq != null)
			{
				o.m_PersAutoPolicyUpdateReissueRq = (PersAutoPolicyUpdateReissueRq) this.m_PersAutoPolicyUpdateReissueRq.Clone();
			}
			o.m_PersAutoPolicyUpdateRenewRq = null;
			if (this.m_PersAutoPolicyUpdateRenewRq != null)
			{
				o.m_PersAutoPolicyUpdateRenewRq = (PersAutoPolicyUpdateRenewRq) this.m_PersAutoPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten PersInlandMarine fields. Each test reads this.m_..., the source's
			// field, and each write goes to o.m_..., the copy's field. Testing o instead of this
			// in a new block would always see the null just written, so that field would be left
			// null on every copy.
			o.m_PersInlandMarinePolicyFullImageReplaceReinstateRq = null;
			if (this.m_PersInlandMarinePolicyFullImageReplaceReinstateRq != null)
			{
				o.m_PersInlandMarinePolicyFullImageReplaceReinstateRq = (PersInlandMarinePolicyFullImageReplaceReinstateRq) this.m_PersInlandMarinePolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_PersInlandMarinePolicyFullImageUpdateReinstateRq = null;
			if (this.m_PersInlandMarinePolicyFullImageUpdateReinstateRq != null)
			{
				o.m_PersInlandMarinePolicyFullImageUpdateReinstateRq = (PersInlandMarinePolicyFullImageUpdateReinstateRq) this.m_PersInlandMarinePolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_PersInlandMarinePolicyReplaceAddRq = null;
			if (this.m_PersInlandMarinePolicyReplaceAddRq != null)
			{
				o.m_PersInlandMarinePolicyReplaceAddRq = (PersInlandMarinePolicyReplaceAddRq) this.m_PersInlandMarinePolicyReplaceAddRq.Clone();
			}
			o.m_PersInlandMarinePolicyReplaceModRq = null;
			if (this.m_PersInlandMarinePolicyReplaceModRq != null)
			{
				o.m_PersInlandMarinePolicyReplaceModRq = (PersInlandMarinePolicyReplaceModRq) this.m_PersInlandMarinePolicyReplaceModRq.Clone();
			}
			o.m_PersInlandMarinePolicyReplaceReissueRq = null;
			if (this.m_PersInlandMarinePolicyReplaceReissueRq != null)
			{
				o.m_PersInlandMarinePolicyReplaceReissueRq = (PersInlandMarinePolicyReplaceReissueRq) this.m_PersInlandMarinePolicyReplaceReissueRq.Clone();
			}
			o.m_PersInlandMarinePolicyReplaceRenewRq = null;
			if (this.m_PersInlandMarinePolicyReplaceRenewRq != null)
			{
				o.m_PersInlandMarinePolicyReplaceRenewRq = (PersInlandMarinePolicyReplaceRenewRq) this.m_PersInlandMarinePolicyReplaceRenewRq.Clone();
			}
			o.m_PersInlandMarinePolicyUpdateAddRq = null;
			if (this.m_PersInlandMarinePolicyUpdateAddRq != null)
			{
				o.m_PersInlandMarinePolicyUpdateAddRq = (PersInlandMarinePolicyUpdateAddRq) this.m_PersInlandMarinePolicyUpdateAddRq.Clone();
			}
			o.m_PersInlandMarinePolicyUpdateModRq = null;
			if (this.m_PersInlandMarinePolicyUpdateModRq != null)
			{
				o.m_PersInlandMarinePolicyUpdateModRq = (PersInlandMarinePolicyUpdateModRq) this.m_PersInlandMarinePolicyUpdateModRq.Clone();
			}
			o.m_PersInlandMarinePolicyUpdateReissueRq = null;
			if (this.m_PersInlandMarinePolicyUpdateReissueRq != null)
			{
				o.m_PersInlandMarinePolicyUpdateReissueRq = (PersInlandMarinePolicyUpdateReissueRq) this.m_PersInlandMarinePolicyUpdateReissueRq.Clone();
			}
			o.m_PersInlandMarinePolicyUpdateRenewRq = null;
			if (this.m_PersInlandMarinePolicyUpdateRenewRq != null)
			{
				o.m_PersInlandMarinePolicyUpdateRenewRq = (PersInlandMarinePolicyUpdateRenewRq) this.m_PersInlandMarinePolicyUpdateRenewRq.Clone();
			}
			// Start of the ten PersPkg fields. Fields are read and written directly, so no
			// accessor code runs during the copy. Apart from the constructor, the child Clone
			// calls are the only code run outside this method.
			o.m_PersPkgPolicyFullImageReplaceReinstateRq = null;
			if (this.m_PersPkgPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_PersPkgPolicyFullImageReplaceReinstateRq = (PersPkgPolicyFullImageReplaceReinstateRq) this.m_PersPkgPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_PersPkgPolicyFullImageUpdateReinstateRq = null;
			if (this.m_PersPkgPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_PersPkgPolicyFullImageUpdateReinstateRq = (PersPkgPolicyFullImageUpdateReinstateRq) this.m_PersPkgPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_PersPkgPolicyReplaceAddRq = null;
			if (this.m_PersPkgPolicyReplaceAddRq != null)
			{
				o.m_PersPkgPolicyReplaceAddRq = (PersPkgPolicyReplaceAddRq) this.m_PersPkgPolicyReplaceAddRq.Clone();
			}
			o.m_PersPkgPolicyReplaceModRq = null;
			if (this.m_PersPkgPolicyReplaceModRq != null)
			{
				o.m_PersPkgPolicyReplaceModRq = (PersPkgPolicyReplaceModRq) this.m_PersPkgPolicyReplaceModRq.Clone();
			}
			o.m_PersPkgPolicyReplaceReissueRq = null;
			if (this.m_PersPkgPolicyReplaceReissueRq != null)
			{
				o.m_PersPkgPolicyReplaceReissueRq = (PersPkgPolicyReplaceReissueRq) this.m_PersPkgPolicyReplaceReissueRq.Clone();
			}
			o.m_PersPkgPolicyReplaceRenewRq = null;
			if (this.m_PersPkgPolicyReplaceRenewRq != null)
			{
				o.m_PersPkgPolicyReplaceRenewRq = (PersPkgPolicyReplaceRenewRq) this.m_PersPkgPolicyReplaceRenewRq.Clone();
			}
			o.m_PersPkgPolicyUpdateAddRq = null;
			if (this.m_PersPkgPolicyUpdateAddRq != null)
			{
				o.m_PersPkgPolicyUpdateAddRq = (PersPkgPolicyUpdateAddRq) this.m_PersPkgPolicyUpdateAddRq.Clone();
			}
			o.m_PersPkgPolicyUpdateModRq = null;
			if (this.m_PersPkgPolicyUpdateModRq != null)
			{
				o.m_PersPkgPolicyUpdateModRq = (PersPkgPolicyUpdateModRq) this.m_PersPkgPolicyUpdateModRq.Clone();
			}
			o.m_PersPkgPolicyUpdateReissueRq = null;
			if (this.m_PersPkgPolicyUpdateReissueRq != null)
			{
				o.m_PersPkgPolicyUpdateReissueRq = (PersPkgPolicyUpdateReissueRq) this.m_PersPkgPolicyUpdateReissueRq.Clone();
			}
			o.m_PersPkgPolicyUpdateRenewRq = null;
			if (this.m_PersPkgPolicyUpdateRenewRq != null)
			{
				o.m_PersPkgPolicyUpdateRenewRq = (PersPkgPolicyUpdateRenewRq) this.m_PersPkgPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten PersUmbrella fields. A node with every request field null still
			// runs all 270 resets and all 270 tests. It returns a copy in which every request
			// field is null and only the element name and _validElement come from the source.
			o.m_PersUmbrellaPolicyFullImageReplaceReinstateRq = null;
			if (this.m_PersUmbrellaPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_PersUmbrellaPolicyFullImageReplaceReinstateRq = (PersUmbrellaPolicyFullImageReplaceReinstateRq) this.m_PersUmbrellaPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_PersUmbrellaPolicyFullImageUpdateReinstateRq = null;
			if (this.m_PersUmbrellaPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_PersUmbrellaPolicyFullImageUpdateReinstateRq = (PersUmbrellaPolicyFullImageUpdateReinstateRq) this.m_PersUmbrellaPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_PersUmbrellaPolicyReplaceAddRq = null;
			if (this.m_PersUmbrellaPolicyReplaceAddRq != null)
			{
				o.m_PersUmbrellaPolicyReplaceAddRq = (PersUmbrellaPolicyReplaceAddRq) this.m_PersUmbrellaPolicyReplaceAddRq.Clone();
			}
			o.m_PersUmbrellaPolicyReplaceModRq = null;
			if (this.m_PersUmbrellaPolicyReplaceModRq != null)
			{
				o.m_PersUmbrellaPolicyReplaceModRq = (PersUmbrellaPolicyReplaceModRq) this.m_PersUmbrellaPolicyReplaceModRq.Clone();
			}
			o.m_PersUmbrellaPolicyReplaceReissueRq = null;
			if (this.m_PersUmbrellaPolicyReplaceReissueRq != null)
			{
				o.m_PersUmbrellaPolicyReplaceReissueRq = (PersUmbrellaPolicyReplaceReissueRq) this.m_PersUmbrellaPolicyReplaceReissueRq.Clone();
			}
			o.m_PersUmbrellaPolicyReplaceRenewRq = null;
			if (this.m_PersUmbrellaPolicyReplaceRenewRq != null)
			{
				o.m_PersUmbrellaPolicyReplaceRenewRq = (PersUmbrellaPolicyReplaceRenewRq) this.m_PersUmbrellaPolicyReplaceRenewRq.Clone();
			}
			o.m_PersUmbrellaPolicyUpdateAddRq = null;
			if (this.m_PersUmbrellaPolicyUpdateAddRq != null)
			{
				o.m_PersUmbrellaPolicyUpdateAddRq = (PersUmbrellaPolicyUpdateAddRq) this.m_PersUmbrellaPolicyUpdateAddRq.Clone();
			}
			o.m_PersUmbrellaPolicyUpdateModRq = null;
			if (this.m_PersUmbrellaPolicyUpdateModRq != null)
			{
				o.m_PersUmbrellaPolicyUpdateModRq = (PersUmbrellaPolicyUpdateModRq) this.m_PersUmbrellaPolicyUpdateModRq.Clone();
			}
			o.m_PersUmbrellaPolicyUpdateReissueRq = null;
			if (this.m_PersUmbrellaPolicyUpdateReissueRq != null)
			{
				o.m_PersUmbrellaPolicyUpdateReissueRq = (PersUmbrellaPolicyUpdateReissueRq) this.m_PersUmbrellaPolicyUpdateReissueRq.Clone();
			}
			o.m_PersUmbrellaPolicyUpdateRenewRq = null;
			if (this.m_PersUmbrellaPolicyUpdateRenewRq != null)
			{
				o.m_PersUmbrellaPolicyUpdateRenewRq = (PersUmbrellaPolicyUpdateRenewRq) this.m_PersUmbrellaPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten Watercraft fields. Each field has exactly one block, so each set
			// child is cloned once per call. Calling Clone twice on the same source yields two
			// separate copies, each holding its own Clone results for the set children.
			o.m_WatercraftPolicyFullImageReplaceReinstateRq = null;
			if (this.m_WatercraftPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_WatercraftPolicyFullImageReplaceReinstateRq = (WatercraftPolicyFullImageReplaceReinstateRq) this.m_WatercraftPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_WatercraftPolicyFullImageUpdateReinstateRq = null;
			if (this.m_WatercraftPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_WatercraftPolicyFullImageUpdateReinstateRq = (WatercraftPolicyFullImageUpdateReinstateRq) this.m_WatercraftPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_WatercraftPolicyReplaceAddRq = null;
			if (this.m_WatercraftPolicyReplaceAddRq != null)
			{
				o.m_WatercraftPolicyReplaceAddRq = (WatercraftPolicyReplaceAddRq) this.m_WatercraftPolicyReplaceAddRq.Clone();
			}
			o.m_WatercraftPolicyReplaceModRq = null;
			if (this.m_WatercraftPolicyReplaceModRq != null)
			{
				o.m_WatercraftPolicyReplaceModRq = (WatercraftPolicyReplaceModRq) this.m_WatercraftPolicyReplaceModRq.Clone();
			}
			o.m_WatercraftPolicyReplaceReissueRq = null;
			if (this.m_WatercraftPolicyReplaceReissueRq != null)
			{
				o.m_WatercraftPolicyReplaceReissueRq = (WatercraftPolicyReplaceReissueRq) this.m_WatercraftPolicyReplaceReissueRq.Clone();
			}
			o.m_WatercraftPolicyReplaceRenewRq = null;
			if (this.m_WatercraftPolicyReplaceRenewRq != null)
			{
				o.m_WatercraftPolicyReplaceRenewRq = (WatercraftPolicyReplaceRenewRq) this.m_WatercraftPolicyReplaceRenewRq.Clone();
			}
			o.m_WatercraftPolicyUpdateAddRq = null;
			if (this.m_WatercraftPolicyUpdateAddRq != null)
			{
				o.m_WatercraftPolicyUpdateAddRq = (WatercraftPolicyUpdateAddRq) this.m_WatercraftPolicyUpdateAddRq.Clone();
			}
			o.m_WatercraftPolicyUpdateModRq = null;
			if (this.m_WatercraftPolicyUpdateModRq != null)
			{
				o.m_WatercraftPolicyUpdateModRq = (WatercraftPolicyUpdateModRq) this.m_WatercraftPolicyUpdateModRq.Clone();
			}
			o.m_WatercraftPolicyUpdateReissueRq = null;
			if (this.m_WatercraftPolicyUpdateReissueRq != null)
			{
				o.m_WatercraftPolicyUpdateReissueRq = (WatercraftPolicyUpdateReissueRq) this.m_WatercraftPolicyUpdateReissueRq.Clone();
			}
			o.m_WatercraftPolicyUpdateRenewRq = null;
			if (this.m_WatercraftPolicyUpdateRenewRq != null)
			{
				o.m_WatercraftPolicyUpdateRenewRq = (WatercraftPolicyUpdateRenewRq) this.m_WatercraftPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten WorkComp fields, which are kept apart from the
			// WorkCompProofCoverage fields that follow. A source with both
			// m_WorkCompPolicyUpdateModRq and m_WorkCompProofCoverageUpdateModRq set has each one
			// cloned into its own field on the copy.
			o.m_WorkCompPolicyFullImageReplaceReinstateRq = null;
			if (this.m_WorkCompPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_WorkCompPolicyFullImageReplaceReinstateRq = (WorkCompPolicyFullImageReplaceReinstateRq) this.m_WorkCompPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_WorkCompPolicyFullImageUpdateReinstateRq = null;
			if (this.m_WorkCompPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_WorkCompPolicyFullImageUpdateReinstateRq = (WorkCompPolicyFullImageUpdateReinstateRq) this.m_WorkCompPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_WorkCompPolicyReplaceAddRq = null;
			if (this.m_WorkCompPolicyReplaceAddRq != null)
			{
				o.m_WorkCompPolicyReplaceAddRq = (WorkCompPolicyReplaceAddRq) this.m_WorkCompPolicyReplaceAddRq.Clone();
			}
			o.m_WorkCompPolicyReplaceModRq = null;
			if (this.m_WorkCompPolicyReplaceModRq != null)
			{
				o.m_WorkCompPolicyReplaceModRq = (WorkCompPolicyReplaceModRq) this.m_WorkCompPolicyReplaceModRq.Clone();
			}
			o.m_WorkCompPolicyReplaceReissueRq = null;
			if (this.m_WorkCompPolicyReplaceReissueRq != null)
			{
				o.m_WorkCompPolicyReplaceReissueRq = (WorkCompPolicyReplaceReissueRq) this.m_WorkCompPolicyReplaceReissueRq.Clone();
			}
			o.m_WorkCompPolicyReplaceRenewRq = null;
			if (this.m_WorkCompPolicyReplaceRenewRq != null)
			{
				o.m_WorkCompPolicyReplaceRenewRq = (WorkCompPolicyReplaceRenewRq) this.m_WorkCompPolicyReplaceRenewRq.Clone();
			}
			o.m_WorkCompPolicyUpdateAddRq = null;
			if (this.m_WorkCompPolicyUpdateAddRq != null)
			{
				o.m_WorkCompPolicyUpdateAddRq = (WorkCompPolicyUpdateAddRq) this.m_WorkCompPolicyUpdateAddRq.Clone();
			}
			o.m_WorkCompPolicyUpdateModRq = null;
			if (this.m_WorkCompPolicyUpdateModRq != null)
			{
				o.m_WorkCompPolicyUpdateModRq = (WorkCompPolicyUpdateModRq) this.m_WorkCompPolicyUpdateModRq.Clone();
			}
			o.m_WorkCompPolicyUpdateReissueRq = null;
			if (this.m_WorkCompPolicyUpdateReissueRq != null)
			{
				o.m_WorkCompPolicyUpdateReissueRq = (WorkCompPolicyUpdateReissueRq) this.m_WorkCompPolicyUpdateReissueRq.Clone();
			}
			o.m_WorkCompPolicyUpdateRenewRq = null;
			if (this.m_WorkCompPolicyUpdateRenewRq != null)
			{
				o.m_WorkCompPolicyUpdateRenewRq = (WorkCompPolicyUpdateRenewRq) this.m_WorkCompPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten WorkCompProofCoverage fields, still in the FullImage, Replace,
			// Update variant order used by every run above.
			o.m_WorkCompProofCoverageFullImageReplaceReinstateRq = null;
			if (this.m_WorkCompProofCoverageFullImageReplaceReinstateRq != null)
			{
				o.m_WorkCompProofCoverageFullImageReplaceReinstateRq = (WorkCompProofCoverageFullImageReplaceReinstateRq) this.m_WorkCompProofCoverageFullImageReplaceReinstateRq.Clone();
			}
			o.m_WorkCompProofCoverageFullImageUpdateReinstateRq = null;
			if (this.m_WorkCompProofCoverageFullImageUpdateReinstateRq != null)
			{
				o.m_WorkCompProofCoverageFullImageUpdateReinstateRq = (WorkCompProofCoverageFullImageUpdateReinstateRq) this.m_WorkCompProofCoverageFullImageUpdateReinstateRq.Clone();
			}
			o.m_WorkCompProofCoverageReplaceAddRq = null;
			if (this.m_WorkCompProofCoverageReplaceAddRq != null)
			{
				o.m_WorkCompProofCoverageReplaceAddRq = (WorkCompProofCoverageReplaceAddRq) this.m_WorkCompProofCoverageReplaceAddRq.Clone();
			}
			o.m_WorkCompProofCoverageReplaceModRq = null;
			if (this.m_WorkCompProofCoverageReplaceModRq != null)
			{
				o.m_WorkCompProofCoverageReplaceModRq = (WorkCompProofCoverageReplaceModRq) this.m_WorkCompProofCoverageReplaceModRq.Clone();
			}
			o.m_WorkCompProofCoverageReplaceReissueRq = null;
			if (this.m_WorkCompProofCoverageReplaceReissueRq != null)
			{
				o.m_WorkCompProofCoverageReplaceReissueRq = (WorkCompProofCoverageReplaceReissueRq) this.m_WorkCompProofCoverageReplaceReissueRq.Clone();
			}
			o.m_WorkCompProofCoverageReplaceRenewRq = null;
			if (this.m_WorkCompProofCoverageReplaceRenewRq != null)
			{
				o.m_WorkCompProofCoverageReplaceRenewRq = (WorkCompProofCoverageReplaceRenewRq) this.m_WorkCompProofCoverageReplaceRenewRq.Clone();
			}
			o.m_WorkCompProofCoverageUpdateAddRq = null;
			if (this.m_WorkCompProofCoverageUpdateAddRq != null)
			{
				o.m_WorkCompProofCoverageUpdateAddRq = (WorkCompProofCoverageUpdateAddRq) this.m_WorkCompProofCoverageUpdateAddRq.Clone();
			}
			o.m_WorkCompProofCoverageUpdateModRq = null;
			if (this.m_WorkCompProofCoverageUpdateModRq != null)
			{
				o.m_WorkCompProofCoverageUpdateModRq = (WorkCompProofCoverageUpdateModRq) this.m_WorkCompProofCoverageUpdateModRq.Clone();
			}
			o.m_WorkCompProofCoverageUpdateReissueRq = null;
			if (this.m_WorkCompProofCoverageUpdateReissueRq != null)
			{
				o.m_WorkCompProofCoverageUpdateReissueRq = (WorkCompProofCoverageUpdateReissueRq) this.m_WorkCompProofCoverageUpdateReissueRq.Clone();
			}
			// This is block 160 of 270 and closes the first sixteen runs, all of which share one
			// variant order. The two runs right after this one are the only ones that list their
			// variants differently.
			o.m_WorkCompProofCoverageUpdateRenewRq = null;
			if (this.m_WorkCompProofCoverageUpdateRenewRq != null)
			{
				o.m_WorkCompProofCoverageUpdateRenewRq = (WorkCompProofCoverageUpdateRenewRq) this.m_WorkCompProofCoverageUpdateRenewRq.Clone();
			}
			// Start of the ten EPLI fields, whose variants come in a different order. ReplaceAdd
			// and ReplaceMod come before FullImageReplaceReinstate, and FullImageUpdateReinstate
			// sits between UpdateMod and UpdateReissue. Since each block is independent, the order
			// changes only when each child's Clone runs, not what the copy contains.
			o.m_EPLIPolicyReplaceAddRq = null;
			if (this.m_EPLIPolicyReplaceAddRq != null)
			{
				o.m_EPLIPolicyReplaceAddRq = (EPLIPolicyReplaceAddRq) this.m_EPLIPolicyReplaceAddRq.Clone();
			}
			o.m_EPLIPolicyReplaceModRq = null;
			if (this.m_EPLIPolicyReplaceModRq != null)
			{
				o.m_EPLIPolicyReplaceModRq = (EPLIPolicyReplaceModRq) this.m_EPLIPolicyReplaceModRq.Clone();
			}
			o.m_EPLIPolicyFullImageReplaceReinstateRq = null;
			if (this.m_EPLIPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_EPLIPolicyFullImageReplaceReinstateRq = (EPLIPolicyFullImageReplaceReinstateRq) this.m_EPLIPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_EPLIPolicyReplaceReissueRq = null;
			if (this.m_EPLIPolicyReplaceReissueRq != null)
			{
				o.m_EPLIPolicyReplaceReissueRq = (EPLIPolicyReplaceReissueRq) this.m_EPLIPolicyReplaceReissueRq.Clone();
			}
			o.m_EPLIPolicyReplaceRenewRq = null;
			if (this.m_EPLIPolicyReplaceRenewRq != null)
			{
				o.m_EPLIPolicyReplaceRenewRq = (EPLIPolicyReplaceRenewRq) this.m_EPLIPolicyReplaceRenewRq.Clone();
			}
			o.m_EPLIPolicyUpdateAddRq = null;
			if (this.m_EPLIPolicyUpdateAddRq != null)
			{
				o.m_EPLIPolicyUpdateAddRq = (EPLIPolicyUpdateAddRq) this.m_EPLIPolicyUpdateAddRq.Clone();
			}
			o.m_EPLIPolicyUpdateModRq = null;
			if (this.m_EPLIPolicyUpdateModRq != null)
			{
				o.m_EPLIPolicyUpdateModRq = (EPLIPolicyUpdateModRq) this.m_EPLIPolicyUpdateModRq.Clone();
			}
			// This EPLI variant sits eighth in its run instead of second. The copy's field comes
			// out the same wherever the block is placed.
			o.m_EPLIPolicyFullImageUpdateReinstateRq = null;
			if (this.m_EPLIPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_EPLIPolicyFullImageUpdateReinstateRq = (EPLIPolicyFullImageUpdateReinstateRq) this.m_EPLIPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_EPLIPolicyUpdateReissueRq = null;
			if (this.m_EPLIPolicyUpdateReissueRq != null)
			{
				o.m_EPLIPolicyUpdateReissueRq = (EPLIPolicyUpdateReissueRq) this.m_EPLIPolicyUpdateReissueRq.Clone();
			}
			o.m_EPLIPolicyUpdateRenewRq = null;
			if (this.m_EPLIPolicyUpdateRenewRq != null)
			{
				o.m_EPLIPolicyUpdateRenewRq = (EPLIPolicyUpdateRenewRq) this.m_EPLIPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten Farm fields, again in their own order: UpdateRenew first,
			// FullImageUpdateReinstate second and FullImageReplaceReinstate last. Counting blocks
			// by variant name rather than by position is the reliable way to confirm that all ten
			// Farm variants are covered.
			o.m_FarmPolicyUpdateRenewRq = null;
			if (this.m_FarmPolicyUpdateRenewRq != null)
			{
				o.m_FarmPolicyUpdateRenewRq = (FarmPolicyUpdateRenewRq) this.m_FarmPolicyUpdateRenewRq.Clone();
			}
			o.m_FarmPolicyFullImageUpdateReinstateRq = null;
			if (this.m_FarmPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_FarmPolicyFullImageUpdateReinstateRq = (FarmPolicyFullImageUpdateReinstateRq) this.m_FarmPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_FarmPolicyReplaceAddRq = null;
			if (this.m_FarmPolicyReplaceAddRq != null)
			{
				o.m_FarmPolicyReplaceAddRq = (FarmPolicyReplaceAddRq) this.m_FarmPolicyReplaceAddRq.Clone();
			}
			o.m_FarmPolicyReplaceModRq = null;
			if (this.m_FarmPolicyReplaceModRq != null)
			{
				o.m_FarmPolicyReplaceModRq = (FarmPolicyReplaceModRq) this.m_FarmPolicyReplaceModRq.Clone();
			}
			o.m_FarmPolicyReplaceReissueRq = null;
			if (this.m_FarmPolicyReplaceReissueRq != null)
			{
				o.m_FarmPolicyReplaceReissueRq = (FarmPolicyReplaceReissueRq) this.m_FarmPolicyReplaceReissueRq.Clone();
			}
			o.m_FarmPolicyReplaceRenewRq = null;
			if (this.m_FarmPolicyReplaceRenewRq != null)
			{
				o.m_FarmPolicyReplaceRenewRq = (FarmPolicyReplaceRenewRq) this.m_FarmPolicyReplaceRenewRq.Clone();
			}
			o.m_FarmPolicyUpdateAddRq = null;
			if (this.m_FarmPolicyUpdateAddRq != null)
			{
				o.m_FarmPolicyUpdateAddRq = (FarmPolicyUpdateAddRq) this.m_FarmPolicyUpdateAddRq.Clone();
			}
			o.m_FarmPolicyUpdateModRq = null;
			if (this.m_FarmPolicyUpdateModRq != null)
			{
				o.m_FarmPolicyUpdateModRq = (FarmPolicyUpdateModRq) this.m_FarmPolicyUpdateModRq.Clone();
			}
			o.m_FarmPolicyUpdateReissueRq = null;
			if (this.m_FarmPolicyUpdateReissueRq != null)
			{
				o.m_FarmPolicyUpdateReissueRq = (FarmPolicyUpdateReissueRq) this.m_FarmPolicyUpdateReissueRq.Clone();
			}
			// FullImageReplaceReinstate closes the Farm run rather than opening it, and with this
			// block the Farm run holds all ten variants.
			o.m_FarmPolicyFullImageReplaceReinstateRq = null;
			if (this.m_FarmPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_FarmPolicyFullImageReplaceReinstateRq = (FarmPolicyFullImageReplaceReinstateRq) this.m_FarmPolicyFullImageReplaceReinstateRq.Clone();
			}
			// Start of the ten CommlUmbrella fields, back in the FullImage, Replace, Update order
			// of the earlier runs.
			o.m_CommlUmbrellaPolicyFullImageReplaceReinstateRq = null;
			if (this.m_CommlUmbrellaPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_CommlUmbrellaPolicyFullImageReplaceReinstateRq = (CommlUmbrellaPolicyFullImageReplaceReinstateRq) this.m_CommlUmbrellaPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_CommlUmbrellaPolicyFullImageUpdateReinstateRq = null;
			if (this.m_CommlUmbrellaPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_CommlUmbrellaPolicyFullImageUpdateReinstateRq = (CommlUmbrellaPolicyFullImageUpdateReinstateRq) this.m_CommlUmbrellaPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_CommlUmbrellaPolicyReplaceAddRq = null;
			if (this.m_CommlUmbrellaPolicyReplaceAddRq != null)
			{
				o.m_CommlUmbrellaPolicyReplaceAddRq = (CommlUmbrellaPolicyReplaceAddRq) this.m_CommlUmbrellaPolicyReplaceAddRq.Clone();
			}
			o.m_CommlUmbrellaPolicyReplaceModRq = null;
			if (this.m_CommlUmbrellaPolicyReplaceModRq != null)
			{
				o.m_CommlUmbrellaPolicyReplaceModRq = (CommlUmbrellaPolicyReplaceModRq) this.m_CommlUmbrellaPolicyReplaceModRq.Clone();
			}
			o.m_CommlUmbrellaPolicyReplaceReissueRq = null;
			if (this.m_CommlUmbrellaPolicyReplaceReissueRq != null)
			{
				o.m_CommlUmbrellaPolicyReplaceReissueRq = (CommlUmbrellaPolicyReplaceReissueRq) this.m_CommlUmbrellaPolicyReplaceReissueRq.Clone();
			}
			o.m_CommlUmbrellaPolicyReplaceRenewRq = null;
			if (this.m_CommlUmbrellaPolicyReplaceRenewRq != null)
			{
				o.m_CommlUmbrellaPolicyReplaceRenewRq = (CommlUmbrellaPolicyReplaceRenewRq) this.m_CommlUmbrellaPolicyReplaceRenewRq.Clone();
			}
			o.m_CommlUmbrellaPolicyUpdateAddRq = null;
			if (this.m_CommlUmbrellaPolicyUpdateAddRq != null)
			{
				o.m_CommlUmbrellaPolicyUpdateAddRq = (CommlUmbrellaPolicyUpdateAddRq) this.m_CommlUmbrellaPolicyUpdateAddRq.Clone();
			}
			o.m_CommlUmbrellaPolicyUpdateModRq = null;
			if (this.m_CommlUmbrellaPolicyUpdateModRq != null)
			{
				o.m_CommlUmbrellaPolicyUpdateModRq = (CommlUmbrellaPolicyUpdateModRq) this.m_CommlUmbrellaPolicyUpdateModRq.Clone();
			}
			o.m_CommlUmbrellaPolicyUpdateReissueRq = null;
			if (this.m_CommlUmbrellaPolicyUpdateReissueRq != null)
			{
				o.m_CommlUmbrellaPolicyUpdateReissueRq = (CommlUmbrellaPolicyUpdateReissueRq) this.m_CommlUmbrellaPolicyUpdateReissueRq.Clone();
			}
			o.m_CommlUmbrellaPolicyUpdateRenewRq = null;
			if (this.m_CommlUmbrellaPolicyUpdateRenewRq != null)
			{
				o.m_CommlUmbrellaPolicyUpdateRenewRq = (CommlUmbrellaPolicyUpdateRenewRq) this.m_CommlUmbrellaPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten BoilerMachinery fields. A request field added to the class needs a
			// matching block in this method. A field without one keeps the constructor's value on
			// the copy instead of the source's, so a value set on the source is never carried
			// over.
			o.m_BoilerMachineryPolicyFullImageReplaceReinstateRq = null;
			if (this.m_BoilerMachineryPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_BoilerMachineryPolicyFullImageReplaceReinstateRq = (BoilerMachineryPolicyFullImageReplaceReinstateRq) this.m_BoilerMachineryPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_BoilerMachineryPolicyFullImageUpdateReinstateRq = null;
			if (this.m_BoilerMachineryPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_BoilerMachineryPolicyFullImageUpdateReinstateRq = (BoilerMachineryPolicyFullImageUpdateReinstateRq) this.m_BoilerMachineryPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_BoilerMachineryPolicyReplaceAddRq = null;
			if (this.m_BoilerMachineryPolicyReplaceAddRq != null)
			{
				o.m_BoilerMachineryPolicyReplaceAddRq = (BoilerMachineryPolicyReplaceAddRq) this.m_BoilerMachineryPolicyReplaceAddRq.Clone();
			}
			o.m_BoilerMachineryPolicyReplaceModRq = null;
			if (this.m_BoilerMachineryPolicyReplaceModRq != null)
			{
				o.m_BoilerMachineryPolicyReplaceModRq = (BoilerMachineryPolicyReplaceModRq) this.m_BoilerMachineryPolicyReplaceModRq.Clone();
			}
			o.m_BoilerMachineryPolicyReplaceReissueRq = null;
			if (this.m_BoilerMachineryPolicyReplaceReissueRq != null)
			{
				o.m_BoilerMachineryPolicyReplaceReissueRq = (BoilerMachineryPolicyReplaceReissueRq) this.m_BoilerMachineryPolicyReplaceReissueRq.Clone();
			}
			o.m_BoilerMachineryPolicyReplaceRenewRq = null;
			if (this.m_BoilerMachineryPolicyReplaceRenewRq != null)
			{
				o.m_BoilerMachineryPolicyReplaceRenewRq = (BoilerMachineryPolicyReplaceRenewRq) this.m_BoilerMachineryPolicyReplaceRenewRq.Clone();
			}
			o.m_BoilerMachineryPolicyUpdateAddRq = null;
			if (this.m_BoilerMachineryPolicyUpdateAddRq != null)
			{
				o.m_BoilerMachineryPolicyUpdateAddRq = (BoilerMachineryPolicyUpdateAddRq) this.m_BoilerMachineryPolicyUpdateAddRq.Clone();
			}
			o.m_BoilerMachineryPolicyUpdateModRq = null;
			if (this.m_BoilerMachineryPolicyUpdateModRq != null)
			{
				o.m_BoilerMachineryPolicyUpdateModRq = (BoilerMachineryPolicyUpdateModRq) this.m_BoilerMachineryPolicyUpdateModRq.Clone();
			}
			o.m_BoilerMachineryPolicyUpdateReissueRq = null;
			if (this.m_BoilerMachineryPolicyUpdateReissueRq != null)
			{
				o.m_BoilerMachineryPolicyUpdateReissueRq = (BoilerMachineryPolicyUpdateReissueRq) this.m_BoilerMachineryPolicyUpdateReissueRq.Clone();
			}
			o.m_BoilerMachineryPolicyUpdateRenewRq = null;
			if (this.m_BoilerMachineryPolicyUpdateRenewRq != null)
			{
				o.m_BoilerMachineryPolicyUpdateRenewRq = (BoilerMachineryPolicyUpdateRenewRq) this.m_BoilerMachineryPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten Crime fields. Worked case: if m_CrimePolicyReplaceRenewRq's Clone
			// throws, the 205 blocks before it have already run and the 64 blocks after it never
			// run. The exception then leaves Clone without returning o.
			o.m_CrimePolicyFullImageReplaceReinstateRq = null;
			if (this.m_CrimePolicyFullImageReplaceReinstateRq != null)
			{
				o.m_CrimePolicyFullImageReplaceReinstateRq = (CrimePolicyFullImageReplaceReinstateRq) this.m_CrimePolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_CrimePolicyFullImageUpdateReinstateRq = null;
			if (this.m_CrimePolicyFullImageUpdateReinstateRq != null)
			{
				o.m_CrimePolicyFullImageUpdateReinstateRq = (CrimePolicyFullImageUpdateReinstateRq) this.m_CrimePolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_CrimePolicyReplaceAddRq = null;
			if (this.m_CrimePolicyReplaceAddRq != null)
			{
				o.m_CrimePolicyReplaceAddRq = (CrimePolicyReplaceAddRq) this.m_CrimePolicyReplaceAddRq.Clone();
			}
			o.m_CrimePolicyReplaceModRq = null;
			if (this.m_CrimePolicyReplaceModRq != null)
			{
				o.m_CrimePolicyReplaceModRq = (CrimePolicyReplaceModRq) this.m_CrimePolicyReplaceModRq.Clone();
			}
			o.m_CrimePolicyReplaceReissueRq = null;
			if (this.m_CrimePolicyReplaceReissueRq != null)
			{
				o.m_CrimePolicyReplaceReissueRq = (CrimePolicyReplaceReissueRq) this.m_CrimePolicyReplaceReissueRq.Clone();
			}
			o.m_CrimePolicyReplaceRenewRq = null;
			if (this.m_CrimePolicyReplaceRenewRq != null)
			{
				o.m_CrimePolicyReplaceRenewRq = (CrimePolicyReplaceRenewRq) this.m_CrimePolicyReplaceRenewRq.Clone();
			}
			o.m_CrimePolicyUpdateAddRq = null;
			if (this.m_CrimePolicyUpdateAddRq != null)
			{
				o.m_CrimePolicyUpdateAddRq = (CrimePolicyUpdateAddRq) this.m_CrimePolicyUpdateAddRq.Clone();
			}
			o.m_CrimePolicyUpdateModRq = null;
			if (this.m_CrimePolicyUpdateModRq != null)
			{
				o.m_CrimePolicyUpdateModRq = (CrimePolicyUpdateModRq) this.m_CrimePolicyUpdateModRq.Clone();
			}
			o.m_CrimePolicyUpdateReissueRq = null;
			if (this.m_CrimePolicyUpdateReissueRq != null)
			{
				o.m_CrimePolicyUpdateReissueRq = (CrimePolicyUpdateReissueRq) this.m_CrimePolicyUpdateReissueRq.Clone();
			}
			o.m_CrimePolicyUpdateRenewRq = null;
			if (this.m_CrimePolicyUpdateRenewRq != null)
			{
				o.m_CrimePolicyUpdateRenewRq = (CrimePolicyUpdateRenewRq) this.m_CrimePolicyUpdateRenewRq.Clone();
			}
			// Start of the ten CommlInlandMarine fields. The PersInlandMarine run above has its
			// own ten fields; the two sets are copied separately and neither affects the other.
			o.m_CommlInlandMarinePolicyFullImageReplaceReinstateRq = null;
			if (this.m_CommlInlandMarinePolicyFullImageReplaceReinstateRq != null)
			{
				o.m_CommlInlandMarinePolicyFullImageReplaceReinstateRq = (CommlInlandMarinePolicyFullImageReplaceReinstateRq) this.m_CommlInlandMarinePolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_CommlInlandMarinePolicyFullImageUpdateReinstateRq = null;
			if (this.m_CommlInlandMarinePolicyFullImageUpdateReinstateRq != null)
			{
				o.m_CommlInlandMarinePolicyFullImageUpdateReinstateRq = (CommlInlandMarinePolicyFullImageUpdateReinstateRq) this.m_CommlInlandMarinePolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_CommlInlandMarinePolicyReplaceAddRq = null;
			if (this.m_CommlInlandMarinePolicyReplaceAddRq != null)
			{
				o.m_CommlInlandMarinePolicyReplaceAddRq = (CommlInlandMarinePolicyReplaceAddRq) this.m_CommlInlandMarinePolicyReplaceAddRq.Clone();
			}
			o.m_CommlInlandMarinePolicyReplaceModRq = null;
			if (this.m_CommlInlandMarinePolicyReplaceModRq != null)
			{
				o.m_CommlInlandMarinePolicyReplaceModRq = (CommlInlandMarinePolicyReplaceModRq) this.m_CommlInlandMarinePolicyReplaceModRq.Clone();
			}
			o.m_CommlInlandMarinePolicyReplaceReissueRq = null;
			if (this.m_CommlInlandMarinePolicyReplaceReissueRq != null)
			{
				o.m_CommlInlandMarinePolicyReplaceReissueRq = (CommlInlandMarinePolicyReplaceReissueRq) this.m_CommlInlandMarinePolicyReplaceReissueRq.Clone();
			}
			o.m_CommlInlandMarinePolicyReplaceRenewRq = null;
			if (this.m_CommlInlandMarinePolicyReplaceRenewRq != null)
			{
				o.m_CommlInlandMarinePolicyReplaceRenewRq = (CommlInlandMarinePolicyReplaceRenewRq) this.m_CommlInlandMarinePolicyReplaceRenewRq.Clone();
			}
			o.m_CommlInlandMarinePolicyUpdateAddRq = null;
			if (this.m_CommlInlandMarinePolicyUpdateAddRq != null)
			{
				o.m_CommlInlandMarinePolicyUpdateAddRq = (CommlInlandMarinePolicyUpdateAddRq) this.m_CommlInlandMarinePolicyUpdateAddRq.Clone();
			}
			o.m_CommlInlandMarinePolicyUpdateModRq = null;
			if (this.m_CommlInlandMarinePolicyUpdateModRq != null)
			{
				o.m_CommlInlandMarinePolicyUpdateModRq = (CommlInlandMarinePolicyUpdateModRq) this.m_CommlInlandMarinePolicyUpdateModRq.Clone();
			}
			o.m_CommlInlandMarinePolicyUpdateReissueRq = null;
			if (this.m_CommlInlandMarinePolicyUpdateReissueRq != null)
			{
				o.m_CommlInlandMarinePolicyUpdateReissueRq = (CommlInlandMarinePolicyUpdateReissueRq) this.m_CommlInlandMarinePolicyUpdateReissueRq.Clone();
			}
			o.m_CommlInlandMarinePolicyUpdateRenewRq = null;
			if (this.m_CommlInlandMarinePolicyUpdateRenewRq != null)
			{
				o.m_CommlInlandMarinePolicyUpdateRenewRq = (CommlInlandMarinePolicyUpdateRenewRq) this.m_CommlInlandMarinePolicyUpdateRenewRq.Clone();
			}
			// Start of the ten Aircraft fields. Each test compares only the reference with null,
			// so a child object is cloned whenever it exists, whatever it holds inside. Anything
			// within the child is left to that child's own Clone.
			o.m_AircraftPolicyFullImageReplaceReinstateRq = null;
			if (this.m_AircraftPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_AircraftPolicyFullImageReplaceReinstateRq = (AircraftPolicyFullImageReplaceReinstateRq) this.m_AircraftPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_AircraftPolicyFullImageUpdateReinstateRq = null;
			if (this.m_AircraftPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_AircraftPolicyFullImageUpdateReinstateRq = (AircraftPolicyFullImageUpdateReinstateRq) this.m_AircraftPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_AircraftPolicyReplaceAddRq = null;
			if (this.m_AircraftPolicyReplaceAddRq != null)
			{
				o.m_AircraftPolicyReplaceAddRq = (AircraftPolicyReplaceAddRq) this.m_AircraftPolicyReplaceAddRq.Clone();
			}
			o.m_AircraftPolicyReplaceModRq = null;
			if (this.m_AircraftPolicyReplaceModRq != null)
			{
				o.m_AircraftPolicyReplaceModRq = (AircraftPolicyReplaceModRq) this.m_AircraftPolicyReplaceModRq.Clone();
			}
			o.m_AircraftPolicyReplaceReissueRq = null;
			if (this.m_AircraftPolicyReplaceReissueRq != null)
			{
				o.m_AircraftPolicyReplaceReissueRq = (AircraftPolicyReplaceReissueRq) this.m_AircraftPolicyReplaceReissueRq.Clone();
			}
			o.m_AircraftPolicyReplaceRenewRq = null;
			if (this.m_AircraftPolicyReplaceRenewRq != null)
			{
				o.m_AircraftPolicyReplaceRenewRq = (AircraftPolicyReplaceRenewRq) this.m_AircraftPolicyReplaceRenewRq.Clone();
			}
			o.m_AircraftPolicyUpdateAddRq = null;
			if (this.m_AircraftPolicyUpdateAddRq != null)
			{
				o.m_AircraftPolicyUpdateAddRq = (AircraftPolicyUpdateAddRq) this.m_AircraftPolicyUpdateAddRq.Clone();
			}
			o.m_AircraftPolicyUpdateModRq = null;
			if (this.m_AircraftPolicyUpdateModRq != null)
			{
				o.m_AircraftPolicyUpdateModRq = (AircraftPolicyUpdateModRq) this.m_AircraftPolicyUpdateModRq.Clone();
			}
			o.m_AircraftPolicyUpdateReissueRq = null;
			if (this.m_AircraftPolicyUpdateReissueRq != null)
			{
				o.m_AircraftPolicyUpdateReissueRq = (AircraftPolicyUpdateReissueRq) this.m_AircraftPolicyUpdateReissueRq.Clone();
			}
			o.m_AircraftPolicyUpdateRenewRq = null;
			if (this.m_AircraftPolicyUpdateRenewRq != null)
			{
				o.m_AircraftPolicyUpdateRenewRq = (AircraftPolicyUpdateRenewRq) this.m_AircraftPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten AirportFBO fields. The copy is the same class as the source, and
			// each cast is to the field's own type. The result is a node with the same fields set
			// as the source, each holding an object of the field's type.
			o.m_AirportFBOPolicyFullImageReplaceReinstateRq = null;
			if (this.m_AirportFBOPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_AirportFBOPolicyFullImageReplaceReinstateRq = (AirportFBOPolicyFullImageReplaceReinstateRq) this.m_AirportFBOPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_AirportFBOPolicyFullImageUpdateReinstateRq = null;
			if (this.m_AirportFBOPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_AirportFBOPolicyFullImageUpdateReinstateRq = (AirportFBOPolicyFullImageUpdateReinstateRq) this.m_AirportFBOPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_AirportFBOPolicyReplaceAddRq = null;
			if (this.m_AirportFBOPolicyReplaceAddRq != null)
			{
				o.m_AirportFBOPolicyReplaceAddRq = (AirportFBOPolicyReplaceAddRq) this.m_AirportFBOPolicyReplaceAddRq.Clone();
			}
			o.m_AirportFBOPolicyReplaceModRq = null;
			if (this.m_AirportFBOPolicyReplaceModRq != null)
			{
				o.m_AirportFBOPolicyReplaceModRq = (AirportFBOPolicyReplaceModRq) this.m_AirportFBOPolicyReplaceModRq.Clone();
			}
			o.m_AirportFBOPolicyReplaceReissueRq = null;
			if (this.m_AirportFBOPolicyReplaceReissueRq != null)
			{
				o.m_AirportFBOPolicyReplaceReissueRq = (AirportFBOPolicyReplaceReissueRq) this.m_AirportFBOPolicyReplaceReissueRq.Clone();
			}
			o.m_AirportFBOPolicyReplaceRenewRq = null;
			if (this.m_AirportFBOPolicyReplaceRenewRq != null)
			{
				o.m_AirportFBOPolicyReplaceRenewRq = (AirportFBOPolicyReplaceRenewRq) this.m_AirportFBOPolicyReplaceRenewRq.Clone();
			}
			o.m_AirportFBOPolicyUpdateAddRq = null;
			if (this.m_AirportFBOPolicyUpdateAddRq != null)
			{
				o.m_AirportFBOPolicyUpdateAddRq = (AirportFBOPolicyUpdateAddRq) this.m_AirportFBOPolicyUpdateAddRq.Clone();
			}
			o.m_AirportFBOPolicyUpdateModRq = null;
			if (this.m_AirportFBOPolicyUpdateModRq != null)
			{
				o.m_AirportFBOPolicyUpdateModRq = (AirportFBOPolicyUpdateModRq) this.m_AirportFBOPolicyUpdateModRq.Clone();
			}
			o.m_AirportFBOPolicyUpdateReissueRq = null;
			if (this.m_AirportFBOPolicyUpdateReissueRq != null)
			{
				o.m_AirportFBOPolicyUpdateReissueRq = (AirportFBOPolicyUpdateReissueRq) this.m_AirportFBOPolicyUpdateReissueRq.Clone();
			}
			o.m_AirportFBOPolicyUpdateRenewRq = null;
			if (this.m_AirportFBOPolicyUpdateRenewRq != null)
			{
				o.m_AirportFBOPolicyUpdateRenewRq = (AirportFBOPolicyUpdateRenewRq) this.m_AirportFBOPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten AviationPkg fields. Nothing in these blocks reads anything copied
			// by earlier blocks, so which Aircraft or AirportFBO fields were set on o has no
			// effect here.
			o.m_AviationPkgPolicyFullImageReplaceReinstateRq = null;
			if (this.m_AviationPkgPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_AviationPkgPolicyFullImageReplaceReinstateRq = (AviationPkgPolicyFullImageReplaceReinstateRq) this.m_AviationPkgPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_AviationPkgPolicyFullImageUpdateReinstateRq = null;
			if (this.m_AviationPkgPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_AviationPkgPolicyFullImageUpdateReinstateRq = (AviationPkgPolicyFullImageUpdateReinstateRq) this.m_AviationPkgPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_AviationPkgPolicyReplaceAddRq = null;
			if (this.m_AviationPkgPolicyReplaceAddRq != null)
			{
				o.m_AviationPkgPolicyReplaceAddRq = (AviationPkgPolicyReplaceAddRq) this.m_AviationPkgPolicyReplaceAddRq.Clone();
			}
			o.m_AviationPkgPolicyReplaceModRq = null;
			if (this.m_AviationPkgPolicyReplaceModRq != null)
			{
				o.m_AviationPkgPolicyReplaceModRq = (AviationPkgPolicyReplaceModRq) this.m_AviationPkgPolicyReplaceModRq.Clone();
			}
			o.m_AviationPkgPolicyReplaceReissueRq = null;
			if (this.m_AviationPkgPolicyReplaceReissueRq != null)
			{
				o.m_AviationPkgPolicyReplaceReissueRq = (AviationPkgPolicyReplaceReissueRq) this.m_AviationPkgPolicyReplaceReissueRq.Clone();
			}
			o.m_AviationPkgPolicyReplaceRenewRq = null;
			if (this.m_AviationPkgPolicyReplaceRenewRq != null)
			{
				o.m_AviationPkgPolicyReplaceRenewRq = (AviationPkgPolicyReplaceRenewRq) this.m_AviationPkgPolicyReplaceRenewRq.Clone();
			}
			o.m_AviationPkgPolicyUpdateAddRq = null;
			if (this.m_AviationPkgPolicyUpdateAddRq != null)
			{
				o.m_AviationPkgPolicyUpdateAddRq = (AviationPkgPolicyUpdateAddRq) this.m_AviationPkgPolicyUpdateAddRq.Clone();
			}
			o.m_AviationPkgPolicyUpdateModRq = null;
			if (this.m_AviationPkgPolicyUpdateModRq != null)
			{
				o.m_AviationPkgPolicyUpdateModRq = (AviationPkgPolicyUpdateModRq) this.m_AviationPkgPolicyUpdateModRq.Clone();
			}
			o.m_AviationPkgPolicyUpdateReissueRq = null;
			if (this.m_AviationPkgPolicyUpdateReissueRq != null)
			{
				o.m_AviationPkgPolicyUpdateReissueRq = (AviationPkgPolicyUpdateReissueRq) this.m_AviationPkgPolicyUpdateReissueRq.Clone();
			}
			o.m_AviationPkgPolicyUpdateRenewRq = null;
			if (this.m_AviationPkgPolicyUpdateRenewRq != null)
			{
				o.m_AviationPkgPolicyUpdateRenewRq = (AviationPkgPolicyUpdateRenewRq) this.m_AviationPkgPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten HangarLiability fields, the second-to-last run.
			o.m_HangarLiabilityPolicyFullImageReplaceReinstateRq = null;
			if (this.m_HangarLiabilityPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_HangarLiabilityPolicyFullImageReplaceReinstateRq = (HangarLiabilityPolicyFullImageReplaceReinstateRq) this.m_HangarLiabilityPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_HangarLiabilityPolicyFullImageUpdateReinstateRq = null;
			if (this.m_HangarLiabilityPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_HangarLiabilityPolicyFullImageUpdateReinstateRq = (HangarLiabilityPolicyFullImageUpdateReinstateRq) this.m_HangarLiabilityPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_HangarLiabilityPolicyReplaceAddRq = null;
			if (this.m_HangarLiabilityPolicyReplaceAddRq != null)
			{
				o.m_HangarLiabilityPolicyReplaceAddRq = (HangarLiabilityPolicyReplaceAddRq) this.m_HangarLiabilityPolicyReplaceAddRq.Clone();
			}
			o.m_HangarLiabilityPolicyReplaceModRq = null;
			if (this.m_HangarLiabilityPolicyReplaceModRq != null)
			{
				o.m_HangarLiabilityPolicyReplaceModRq = (HangarLiabilityPolicyReplaceModRq) this.m_HangarLiabilityPolicyReplaceModRq.Clone();
			}
			o.m_HangarLiabilityPolicyReplaceReissueRq = null;
			if (this.m_HangarLiabilityPolicyReplaceReissueRq != null)
			{
				o.m_HangarLiabilityPolicyReplaceReissueRq = (HangarLiabilityPolicyReplaceReissueRq) this.m_HangarLiabilityPolicyReplaceReissueRq.Clone();
			}
			o.m_HangarLiabilityPolicyReplaceRenewRq = null;
			if (this.m_HangarLiabilityPolicyReplaceRenewRq != null)
			{
				o.m_HangarLiabilityPolicyReplaceRenewRq = (HangarLiabilityPolicyReplaceRenewRq) this.m_HangarLiabilityPolicyReplaceRenewRq.Clone();
			}
			o.m_HangarLiabilityPolicyUpdateAddRq = null;
			if (this.m_HangarLiabilityPolicyUpdateAddRq != null)
			{
				o.m_HangarLiabilityPolicyUpdateAddRq = (HangarLiabilityPolicyUpdateAddRq) this.m_HangarLiabilityPolicyUpdateAddRq.Clone();
			}
			o.m_HangarLiabilityPolicyUpdateModRq = null;
			if (this.m_HangarLiabilityPolicyUpdateModRq != null)
			{
				o.m_HangarLiabilityPolicyUpdateModRq = (HangarLiabilityPolicyUpdateModRq) this.m_HangarLiabilityPolicyUpdateModRq.Clone();
			}
			o.m_HangarLiabilityPolicyUpdateReissueRq = null;
			if (this.m_HangarLiabilityPolicyUpdateReissueRq != null)
			{
				o.m_HangarLiabilityPolicyUpdateReissueRq = (HangarLiabilityPolicyUpdateReissueRq) this.m_HangarLiabilityPolicyUpdateReissueRq.Clone();
			}
			o.m_HangarLiabilityPolicyUpdateRenewRq = null;
			if (this.m_HangarLiabilityPolicyUpdateRenewRq != null)
			{
				o.m_HangarLiabilityPolicyUpdateRenewRq = (HangarLiabilityPolicyUpdateRenewRq) this.m_HangarLiabilityPolicyUpdateRenewRq.Clone();
			}
			// Start of the ten ProductsLiability fields, the final run. After its last block, each
			// of the 270 request fields on o has either been left null or been filled from its
			// source child's Clone.
			o.m_ProductsLiabilityPolicyFullImageReplaceReinstateRq = null;
			if (this.m_ProductsLiabilityPolicyFullImageReplaceReinstateRq != null)
			{
				o.m_ProductsLiabilityPolicyFullImageReplaceReinstateRq = (ProductsLiabilityPolicyFullImageReplaceReinstateRq) this.m_ProductsLiabilityPolicyFullImageReplaceReinstateRq.Clone();
			}
			o.m_ProductsLiabilityPolicyFullImageUpdateReinstateRq = null;
			if (this.m_ProductsLiabilityPolicyFullImageUpdateReinstateRq != null)
			{
				o.m_ProductsLiabilityPolicyFullImageUpdateReinstateRq = (ProductsLiabilityPolicyFullImageUpdateReinstateRq) this.m_ProductsLiabilityPolicyFullImageUpdateReinstateRq.Clone();
			}
			o.m_ProductsLiabilityPolicyReplaceAddRq = null;
			if (this.m_ProductsLiabilityPolicyReplaceAddRq != null)
			{
				o.m_ProductsLiabilityPolicyReplaceAddRq = (ProductsLiabilityPolicyReplaceAddRq) this.m_ProductsLiabilityPolicyReplaceAddRq.Clone();
			}
			o.m_ProductsLiabilityPolicyReplaceModRq = null;
			if (this.m_ProductsLiabilityPolicyReplaceModRq != null)
			{
				o.m_ProductsLiabilityPolicyReplaceModRq = (ProductsLiabilityPolicyReplaceModRq) this.m_ProductsLiabilityPolicyReplaceModRq.Clone();
			}
			o.m_ProductsLiabilityPolicyReplaceReissueRq = null;
			if (this.m_ProductsLiabilityPolicyReplaceReissueRq != null)
			{
				o.m_ProductsLiabilityPolicyReplaceReissueRq = (ProductsLiabilityPolicyReplaceReissueRq) this.m_ProductsLiabilityPolicyReplaceReissueRq.Clone();
			}
			o.m_ProductsLiabilityPolicyReplaceRenewRq = null;
			if (this.m_ProductsLiabilityPolicyReplaceRenewRq != null)
			{
				o.m_ProductsLiabilityPolicyReplaceRenewRq = (ProductsLiabilityPolicyReplaceRenewRq) this.m_ProductsLiabilityPolicyReplaceRenewRq.Clone();
			}
			o.m_ProductsLiabilityPolicyUpdateAddRq = null;
			if (this.m_ProductsLiabilityPolicyUpdateAddRq != null)
			{
				o.m_ProductsLiabilityPolicyUpdateAddRq = (ProductsLiabilityPolicyUpdateAddRq) this.m_ProductsLiabilityPolicyUpdateAddRq.Clone();
			}
			o.m_ProductsLiabilityPolicyUpdateModRq = null;
			if (this.m_ProductsLiabilityPolicyUpdateModRq != null)
			{
				o.m_ProductsLiabilityPolicyUpdateModRq = (ProductsLiabilityPolicyUpdateModRq) this.m_ProductsLiabilityPolicyUpdateModRq.Clone();
			}
			o.m_ProductsLiabilityPolicyUpdateReissueRq = null;
			if (this.m_ProductsLiabilityPolicyUpdateReissueRq != null)
			{
				o.m_ProductsLiabilityPolicyUpdateReissueRq = (ProductsLiabilityPolicyUpdateReissueRq) this.m_ProductsLiabilityPolicyUpdateReissueRq.Clone();
			}
			o.m_ProductsLiabilityPolicyUpdateRenewRq = null;
			if (this.m_ProductsLiabilityPolicyUpdateRenewRq != null)
			{
				// This is the last child Clone in the method. An exception thrown here still means
				// o is never returned, because the return below is not reached.
				o.m_ProductsLiabilityPolicyUpdateRenewRq = (ProductsLiabilityPolicyUpdateRenewRq) this.m_ProductsLiabilityPolicyUpdateRenewRq.Clone();
			}
			// _validElement is taken as it stands from the source, not recomputed, so the copy
			// reports the same validity flag as its source even though each child came from its
			// own Clone. It is set only after all request fields are done, and nothing in this
			// method reads it in between.
			o._validElement = this._validElement;
			// The finished copy is returned typed as Object, matching the overridden base
			// signature. A caller that knows the source type casts it back, as in
			// (InsuranceSvcRq_Choice_ChoiceA)node.Clone().
			return o;
		}
    }
}
