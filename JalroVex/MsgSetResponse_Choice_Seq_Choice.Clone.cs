/*
 * Produces a member-by-member copy of a message element that holds 270 optional child fields, each
 * typed as its own response class. Clone builds a fresh instance under the same element name. For
 * every child field it then either leaves the copy's field null, when the source field is null, or
 * fills it with the result of that child's own Clone call, cast back to the field's type. Each
 * block reads one field of this object and writes the matching field of the new one, so no block
 * depends on another. The validity flag is copied last, and the new object is returned as Object.
 */
namespace JalroVex {
	using System;
	using LiquidTechnologies.Runtime.Net40;

	public partial class MsgSetResponse_Choice_Seq_Choice : XmlCommonBase {
		/// <summary>
		/// Returns a new MsgSetResponse_Choice_Seq_Choice whose child fields are filled by calling
		/// each child's Clone, never by assigning the source references. Callers receive an Object
		/// and must cast it to reach the typed members. Nothing here checks how many child fields
		/// are set. If the source holds three non-null children, all three are cloned into the
		/// copy. If it holds none, the copy ends with all 270 child fields null, and only the
		/// element name and _validElement are carried over.
		/// </summary>
		public override Object Clone() {
			// The element name goes in through the constructor rather than being assigned
			// afterwards. The new object lives only in this local until the final return, so no
			// other code sees it while its fields are partly filled. If any child's Clone throws,
			// the half-built copy is dropped with the exception. This method itself writes nothing
			// to the source object.
			MsgSetResponse_Choice_Seq_Choice o = new MsgSetResponse_Choice_Seq_Choice(_elementName);
			// Each field is set to null first so the copy's value never depends on what the
			// constructor left there. Without this store, a null source field would leave any
			// constructor default in the copy instead of mirroring the source. The same reset,
			// test and clone steps repeat for every child field below.
			o.m_BOPPolicyFullImageReplaceReinstateRs = null;
			// The test is required because calling Clone through a null field would throw
			// NullReferenceException. When it fails, the null stored just above stays in place, so
			// a child that is absent in the source stays absent in the copy.
			if (m_BOPPolicyFullImageReplaceReinstateRs != null) {
				// Clone here returns Object, so the result is narrowed first to XmlObjectBase and
				// then to the field's own type. If a child's Clone returned an object of any other
				// type, this line would throw InvalidCastException and the whole copy would be
				// abandoned. Traced through: a source with only this field set yields a copy
				// holding the single object returned by this one call, with every other child
				// field null.
				o.m_BOPPolicyFullImageReplaceReinstateRs = (BOPPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_BOPPolicyFullImageReplaceReinstateRs.Clone();
			}
			// Each block touches exactly one source field and the same-named field of the copy.
			// Blocks can therefore be reordered, or new ones inserted, without changing the result
			// for any other field.
			o.m_BOPPolicyFullImageUpdateReinstateRs = null;
			if (m_BOPPolicyFullImageUpdateReinstateRs != null) {
				// When editing a block, keep the tested field, the cloned field, the assigned
				// field and the cast type consistent. Suppose the test checked one field but the
				// call cloned another: a null in the cloned field would throw, and a value in the
				// tested one would never reach the copy.
				o.m_BOPPolicyFullImageUpdateReinstateRs = (BOPPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_BOPPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_BOPPolicyReplaceAddRs = null;
			if (m_BOPPolicyReplaceAddRs != null) {
				// For example, a source whose m_BOPPolicyReplaceAddRs refers to an object X gets a
				// copy whose field refers to whatever X's Clone returned, cast to
				// BOPPolicyReplaceAddRs. The source field still refers to X afterwards.
				o.m_BOPPolicyReplaceAddRs = (BOPPolicyReplaceAddRs)(XmlObjectBase)m_BOPPolicyReplaceAddRs.Clone();
			}
			o.m_BOPPolicyReplaceModRs = null;
			if (m_BOPPolicyReplaceModRs != null) {
				o.m_BOPPolicyReplaceModRs = (BOPPolicyReplaceModRs)(XmlObjectBase)m_BOPPolicyReplaceModRs.Clone();
			}
			o.m_BOPPolicyReplaceReissueRs = null;
			if (m_BOPPolicyReplaceReissueRs != null) {
				o.m_BOPPolicyReplaceReissueRs = (BOPPolicyReplaceReissueRs)(XmlObjectBase)m_BOPPolicyReplaceReissueRs.Clone();
			}
			o.m_BOPPolicyReplaceRenewRs = null;
			if (m_BOPPolicyReplaceRenewRs != null) {
				o.m_BOPPolicyReplaceRenewRs = (BOPPolicyReplaceRenewRs)(XmlObjectBase)m_BOPPolicyReplaceRenewRs.Clone();
			}
			o.m_BOPPolicyUpdateAddRs = null;
			if (m_BOPPolicyUpdateAddRs != null) {
				o.m_BOPPolicyUpdateAddRs = (BOPPolicyUpdateAddRs)(XmlObjectBase)m_BOPPolicyUpdateAddRs.Clone();
			}
			o.m_BOPPolicyUpdateModRs = null;
			if (m_BOPPolicyUpdateModRs != null) {
				o.m_BOPPolicyUpdateModRs = (BOPPolicyUpdateModRs)(XmlObjectBase)m_BOPPolicyUpdateModRs.Clone();
			}
			o.m_BOPPolicyUpdateReissueRs = null;
			if (m_BOPPolicyUpdateReissueRs != null) {
				o.m_BOPPolicyUpdateReissueRs = (BOPPolicyUpdateReissueRs)(XmlObjectBase)m_BOPPolicyUpdateReissueRs.Clone();
			}
			// When none of the ten BOP fields is set in the source, this family costs ten null
			// comparisons and ten null stores, and makes no Clone call at all.
			o.m_BOPPolicyUpdateRenewRs = null;
			if (m_BOPPolicyUpdateRenewRs != null) {
				o.m_BOPPolicyUpdateRenewRs = (BOPPolicyUpdateRenewRs)(XmlObjectBase)m_BOPPolicyUpdateRenewRs.Clone();
			}
			// Each family that follows repeats the same three-step block for its fields: clear the
			// copy's field, test the source field, clone into the copy. No block reads a field
			// that another block writes, so the families could appear in any order and the copy
			// would end up with the same fields filled.
			o.m_CommlAutoPolicyFullImageReplaceReinstateRs = null;
			if (m_CommlAutoPolicyFullImageReplaceReinstateRs != null) {
				// With m_CommlAutoPolicyFullImageReplaceReinstateRs set in the source, the test
				// passes and that child's Clone runs once. The returned Object is narrowed through
				// XmlObjectBase to CommlAutoPolicyFullImageReplaceReinstateRs and stored in the
				// copy. The source field is only read, never reassigned.
				o.m_CommlAutoPolicyFullImageReplaceReinstateRs = (CommlAutoPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_CommlAutoPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_CommlAutoPolicyFullImageUpdateReinstateRs = null;
			if (m_CommlAutoPolicyFullImageUpdateReinstateRs != null) {
				o.m_CommlAutoPolicyFullImageUpdateReinstateRs = (CommlAutoPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_CommlAutoPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_CommlAutoPolicyReplaceAddRs = null;
			if (m_CommlAutoPolicyReplaceAddRs != null) {
				o.m_CommlAutoPolicyReplaceAddRs = (CommlAutoPolicyReplaceAddRs)(XmlObjectBase)m_CommlAutoPolicyReplaceAddRs.Clone();
			}
			o.m_CommlAutoPolicyReplaceModRs = null;
			if (m_CommlAutoPolicyReplaceModRs != null) {
				// Reassigning this field on the copy later never changes the source's field,
				// because they are separate fields on separate objects. Whether the two child
				// objects share inner data is decided by CommlAutoPolicyReplaceModRs's own Clone,
				// not here.
				o.m_CommlAutoPolicyReplaceModRs = (CommlAutoPolicyReplaceModRs)(XmlObjectBase)m_CommlAutoPolicyReplaceModRs.Clone();
			}
			o.m_CommlAutoPolicyReplaceReissueRs = null;
			if (m_CommlAutoPolicyReplaceReissueRs != null) {
				o.m_CommlAutoPolicyReplaceReissueRs = (CommlAutoPolicyReplaceReissueRs)(XmlObjectBase)m_CommlAutoPolicyReplaceReissueRs.Clone();
			}
			o.m_CommlAutoPolicyReplaceRenewRs = null;
			if (m_CommlAutoPolicyReplaceRenewRs != null) {
				o.m_CommlAutoPolicyReplaceRenewRs = (CommlAutoPolicyReplaceRenewRs)(XmlObjectBase)m_CommlAutoPolicyReplaceRenewRs.Clone();
			}
			o.m_CommlAutoPolicyUpdateAddRs = null;
			if (m_CommlAutoPolicyUpdateAddRs != null) {
				o.m_CommlAutoPolicyUpdateAddRs = (CommlAutoPolicyUpdateAddRs)(XmlObjectBase)m_CommlAutoPolicyUpdateAddRs.Clone();
			}
			o.m_CommlAutoPolicyUpdateModRs = null;
			if (m_CommlAutoPolicyUpdateModRs != null) {
				o.m_CommlAutoPolicyUpdateModRs = (CommlAutoPolicyUpdateModRs)(XmlObjectBase)m_CommlAutoPolicyUpdateModRs.Clone();
			}
			o.m_CommlAutoPolicyUpdateReissueRs = null;
			if (m_CommlAutoPolicyUpdateReissueRs != null) {
				o.m_CommlAutoPolicyUpdateReissueRs = (CommlAutoPolicyUpdateReissueRs)(XmlObjectBase)m_CommlAutoPolicyUpdateReissueRs.Clone();
			}
			o.m_CommlAutoPolicyUpdateRenewRs = null;
			if (m_CommlAutoPolicyUpdateRenewRs != null) {
				o.m_CommlAutoPolicyUpdateRenewRs = (CommlAutoPolicyUpdateRenewRs)(XmlObjectBase)m_CommlAutoPolicyUpdateRenewRs.Clone();
			}
			// For an empty source field, this null store is the only write the copy's field
			// receives. Removing it would make the result depend on whatever defaults the
			// constructor sets.
			o.m_CommlPkgPolicyFullImageReplaceReinstateRs = null;
			if (m_CommlPkgPolicyFullImageReplaceReinstateRs != null) {
				o.m_CommlPkgPolicyFullImageReplaceReinstateRs = (CommlPkgPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_CommlPkgPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_CommlPkgPolicyFullImageUpdateReinstateRs = null;
			if (m_CommlPkgPolicyFullImageUpdateReinstateRs != null) {
				o.m_CommlPkgPolicyFullImageUpdateReinstateRs = (CommlPkgPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_CommlPkgPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_CommlPkgPolicyReplaceAddRs = null;
			if (m_CommlPkgPolicyReplaceAddRs != null) {
				// How deep the copy goes below this level is decided by the Clone of the
				// CommlPkgPolicyReplaceAddRs object. This method never assigns the source
				// reference itself.
				o.m_CommlPkgPolicyReplaceAddRs = (CommlPkgPolicyReplaceAddRs)(XmlObjectBase)m_CommlPkgPolicyReplaceAddRs.Clone();
			}
			o.m_CommlPkgPolicyReplaceModRs = null;
			if (m_CommlPkgPolicyReplaceModRs != null) {
				o.m_CommlPkgPolicyReplaceModRs = (CommlPkgPolicyReplaceModRs)(XmlObjectBase)m_CommlPkgPolicyReplaceModRs.Clone();
			}
			o.m_CommlPkgPolicyReplaceReissueRs = null;
			if (m_CommlPkgPolicyReplaceReissueRs != null) {
				o.m_CommlPkgPolicyReplaceReissueRs = (CommlPkgPolicyReplaceReissueRs)(XmlObjectBase)m_CommlPkgPolicyReplaceReissueRs.Clone();
			}
			o.m_CommlPkgPolicyReplaceRenewRs = null;
			if (m_CommlPkgPolicyReplaceRenewRs != null) {
				o.m_CommlPkgPolicyReplaceRenewRs = (CommlPkgPolicyReplaceRenewRs)(XmlObjectBase)m_CommlPkgPolicyReplaceRenewRs.Clone();
			}
			o.m_CommlPkgPolicyUpdateAddRs = null;
			if (m_CommlPkgPolicyUpdateAddRs != null) {
				o.m_CommlPkgPolicyUpdateAddRs = (CommlPkgPolicyUpdateAddRs)(XmlObjectBase)m_CommlPkgPolicyUpdateAddRs.Clone();
			}
			o.m_CommlPkgPolicyUpdateModRs = null;
			if (m_CommlPkgPolicyUpdateModRs != null) {
				o.m_CommlPkgPolicyUpdateModRs = (CommlPkgPolicyUpdateModRs)(XmlObjectBase)m_CommlPkgPolicyUpdateModRs.Clone();
			}
			o.m_CommlPkgPolicyUpdateReissueRs = null;
			if (m_CommlPkgPolicyUpdateReissueRs != null) {
				o.m_CommlPkgPolicyUpdateReissueRs = (CommlPkgPolicyUpdateReissueRs)(XmlObjectBase)m_CommlPkgPolicyUpdateReissueRs.Clone();
			}
			// The null store runs even when the test then succeeds, and is overwritten at once.
			// This keeps each block self-contained at the cost of one extra write per set field.
			o.m_CommlPkgPolicyUpdateRenewRs = null;
			if (m_CommlPkgPolicyUpdateRenewRs != null) {
				o.m_CommlPkgPolicyUpdateRenewRs = (CommlPkgPolicyUpdateRenewRs)(XmlObjectBase)m_CommlPkgPolicyUpdateRenewRs.Clone();
			}
			// Any child field added to this class needs a block like these. A field without one
			// would come out of Clone holding whatever the constructor gives it, not the source's
			// value, and the compiler would not point out the omission.
			o.m_CommlPropertyPolicyFullImageReplaceReinstateRs = null;
			if (m_CommlPropertyPolicyFullImageReplaceReinstateRs != null) {
				o.m_CommlPropertyPolicyFullImageReplaceReinstateRs = (CommlPropertyPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_CommlPropertyPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_CommlPropertyPolicyFullImageUpdateReinstateRs = null;
			if (m_CommlPropertyPolicyFullImageUpdateReinstateRs != null) {
				o.m_CommlPropertyPolicyFullImageUpdateReinstateRs = (CommlPropertyPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_CommlPropertyPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_CommlPropertyPolicyReplaceAddRs = null;
			if (m_CommlPropertyPolicyReplaceAddRs != null) {
				o.m_CommlPropertyPolicyReplaceAddRs = (CommlPropertyPolicyReplaceAddRs)(XmlObjectBase)m_CommlPropertyPolicyReplaceAddRs.Clone();
			}
			o.m_CommlPropertyPolicyReplaceModRs = null;
			if (m_CommlPropertyPolicyReplaceModRs != null) {
				// The cast must name a type assignable to the field, or the line will not compile.
				// The step through XmlObjectBase adds a runtime check that the returned object
				// belongs to that hierarchy.
				o.m_CommlPropertyPolicyReplaceModRs = (CommlPropertyPolicyReplaceModRs)(XmlObjectBase)m_CommlPropertyPolicyReplaceModRs.Clone();
			}
			o.m_CommlPropertyPolicyReplaceReissueRs = null;
			if (m_CommlPropertyPolicyReplaceReissueRs != null) {
				o.m_CommlPropertyPolicyReplaceReissueRs = (CommlPropertyPolicyReplaceReissueRs)(XmlObjectBase)m_CommlPropertyPolicyReplaceReissueRs.Clone();
			}
			o.m_CommlPropertyPolicyReplaceRenewRs = null;
			if (m_CommlPropertyPolicyReplaceRenewRs != null) {
				o.m_CommlPropertyPolicyReplaceRenewRs = (CommlPropertyPolicyReplaceRenewRs)(XmlObjectBase)m_CommlPropertyPolicyReplaceRenewRs.Clone();
			}
			o.m_CommlPropertyPolicyUpdateAddRs = null;
			if (m_CommlPropertyPolicyUpdateAddRs != null) {
				o.m_CommlPropertyPolicyUpdateAddRs = (CommlPropertyPolicyUpdateAddRs)(XmlObjectBase)m_CommlPropertyPolicyUpdateAddRs.Clone();
			}
			o.m_CommlPropertyPolicyUpdateModRs = null;
			if (m_CommlPropertyPolicyUpdateModRs != null) {
				// Only a null comparison decides whether to clone. A non-null child whose own
				// content is empty is cloned just like any other.
				o.m_CommlPropertyPolicyUpdateModRs = (CommlPropertyPolicyUpdateModRs)(XmlObjectBase)m_CommlPropertyPolicyUpdateModRs.Clone();
			}
			o.m_CommlPropertyPolicyUpdateReissueRs = null;
			if (m_CommlPropertyPolicyUpdateReissueRs != null) {
				o.m_CommlPropertyPolicyUpdateReissueRs = (CommlPropertyPolicyUpdateReissueRs)(XmlObjectBase)m_CommlPropertyPolicyUpdateReissueRs.Clone();
			}
			o.m_CommlPropertyPolicyUpdateRenewRs = null;
			if (m_CommlPropertyPolicyUpdateRenewRs != null) {
				o.m_CommlPropertyPolicyUpdateRenewRs = (CommlPropertyPolicyUpdateRenewRs)(XmlObjectBase)m_CommlPropertyPolicyUpdateRenewRs.Clone();
			}
			// Two set fields in one source, say m_DirectorsAndOfficersPolicyReplaceAddRs and
			// m_DirectorsAndOfficersPolicyUpdateModRs, produce two Clone calls and two filled
			// fields in the copy. No block clears or skips a field because another field is
			// already set.
			o.m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRs = null;
			if (m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRs != null) {
				o.m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRs = (DirectorsAndOfficersPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs = null;
			if (m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs != null) {
				// If m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs is null in the source,
				// execution moves to the next block. The copy's field keeps the null stored one
				// line up.
				o.m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs = (DirectorsAndOfficersPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_DirectorsAndOfficersPolicyReplaceAddRs = null;
			if (m_DirectorsAndOfficersPolicyReplaceAddRs != null) {
				o.m_DirectorsAndOfficersPolicyReplaceAddRs = (DirectorsAndOfficersPolicyReplaceAddRs)(XmlObjectBase)m_DirectorsAndOfficersPolicyReplaceAddRs.Clone();
			}
			o.m_DirectorsAndOfficersPolicyReplaceModRs = null;
			if (m_DirectorsAndOfficersPolicyReplaceModRs != null) {
				o.m_DirectorsAndOfficersPolicyReplaceModRs = (DirectorsAndOfficersPolicyReplaceModRs)(XmlObjectBase)m_DirectorsAndOfficersPolicyReplaceModRs.Clone();
			}
			o.m_DirectorsAndOfficersPolicyReplaceReissueRs = null;
			if (m_DirectorsAndOfficersPolicyReplaceReissueRs != null) {
				o.m_DirectorsAndOfficersPolicyReplaceReissueRs = (DirectorsAndOfficersPolicyReplaceReissueRs)(XmlObjectBase)m_DirectorsAndOfficersPolicyReplaceReissueRs.Clone();
			}
			o.m_DirectorsAndOfficersPolicyReplaceRenewRs = null;
			if (m_DirectorsAndOfficersPolicyReplaceRenewRs != null) {
				o.m_DirectorsAndOfficersPolicyReplaceRenewRs = (DirectorsAndOfficersPolicyReplaceRenewRs)(XmlObjectBase)m_DirectorsAndOfficersPolicyReplaceRenewRs.Clone();
			}
			o.m_DirectorsAndOfficersPolicyUpdateAddRs = null;
			if (m_DirectorsAndOfficersPolicyUpdateAddRs != null) {
				o.m_DirectorsAndOfficersPolicyUpdateAddRs = (DirectorsAndOfficersPolicyUpdateAddRs)(XmlObjectBase)m_DirectorsAndOfficersPolicyUpdateAddRs.Clone();
			}
			o.m_DirectorsAndOfficersPolicyUpdateModRs = null;
			if (m_DirectorsAndOfficersPolicyUpdateModRs != null) {
				o.m_DirectorsAndOfficersPolicyUpdateModRs = (DirectorsAndOfficersPolicyUpdateModRs)(XmlObjectBase)m_DirectorsAndOfficersPolicyUpdateModRs.Clone();
			}
			o.m_DirectorsAndOfficersPolicyUpdateReissueRs = null;
			if (m_DirectorsAndOfficersPolicyUpdateReissueRs != null) {
				o.m_DirectorsAndOfficersPolicyUpdateReissueRs = (DirectorsAndOfficersPolicyUpdateReissueRs)(XmlObjectBase)m_DirectorsAndOfficersPolicyUpdateReissueRs.Clone();
			}
			o.m_DirectorsAndOfficersPolicyUpdateRenewRs = null;
			if (m_DirectorsAndOfficersPolicyUpdateRenewRs != null) {
				o.m_DirectorsAndOfficersPolicyUpdateRenewRs = (DirectorsAndOfficersPolicyUpdateRenewRs)(XmlObjectBase)m_DirectorsAndOfficersPolicyUpdateRenewRs.Clone();
			}
			// The time Clone takes grows with the number of non-null children. Each null field
			// costs one comparison and one store. Each set field adds one call into that child's
			// Clone, plus whatever copying that call does.
			o.m_DwellFirePolicyFullImageReplaceReinstateRs = null;
			if (m_DwellFirePolicyFullImageReplaceReinstateRs != null) {
				o.m_DwellFirePolicyFullImageReplaceReinstateRs = (DwellFirePolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_DwellFirePolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_DwellFirePolicyFullImageUpdateReinstateRs = null;
			if (m_DwellFirePolicyFullImageUpdateReinstateRs != null) {
				o.m_DwellFirePolicyFullImageUpdateReinstateRs = (DwellFirePolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_DwellFirePolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_DwellFirePolicyReplaceAddRs = null;
			if (m_DwellFirePolicyReplaceAddRs != null) {
				o.m_DwellFirePolicyReplaceAddRs = (DwellFirePolicyReplaceAddRs)(XmlObjectBase)m_DwellFirePolicyReplaceAddRs.Clone();
			}
			o.m_DwellFirePolicyReplaceModRs = null;
			if (m_DwellFirePolicyReplaceModRs != null) {
				// For a set m_DwellFirePolicyReplaceModRs, the copy ends with the
				// DwellFirePolicyReplaceModRs produced by that object's Clone. An
				// InvalidCastException here would mean its Clone returned something outside that
				// type.
				o.m_DwellFirePolicyReplaceModRs = (DwellFirePolicyReplaceModRs)(XmlObjectBase)m_DwellFirePolicyReplaceModRs.Clone();
			}
			o.m_DwellFirePolicyReplaceReissueRs = null;
			if (m_DwellFirePolicyReplaceReissueRs != null) {
				o.m_DwellFirePolicyReplaceReissueRs = (DwellFirePolicyReplaceReissueRs)(XmlObjectBase)m_DwellFirePolicyReplaceReissueRs.Clone();
			}
			o.m_DwellFirePolicyReplaceRenewRs = null;
			if (m_DwellFirePolicyReplaceRenewRs != null) {
				o.m_DwellFirePolicyReplaceRenewRs = (DwellFirePolicyReplaceRenewRs)(XmlObjectBase)m_DwellFirePolicyReplaceRenewRs.Clone();
			}
			o.m_DwellFirePolicyUpdateAddRs = null;
			if (m_DwellFirePolicyUpdateAddRs != null) {
				o.m_DwellFirePolicyUpdateAddRs = (DwellFirePolicyUpdateAddRs)(XmlObjectBase)m_DwellFirePolicyUpdateAddRs.Clone();
			}
			o.m_DwellFirePolicyUpdateModRs = null;
			if (m_DwellFirePolicyUpdateModRs != null) {
				o.m_DwellFirePolicyUpdateModRs = (DwellFirePolicyUpdateModRs)(XmlObjectBase)m_DwellFirePolicyUpdateModRs.Clone();
			}
			o.m_DwellFirePolicyUpdateReissueRs = null;
			if (m_DwellFirePolicyUpdateReissueRs != null) {
				o.m_DwellFirePolicyUpdateReissueRs = (DwellFirePolicyUpdateReissueRs)(XmlObjectBase)m_DwellFirePolicyUpdateReissueRs.Clone();
			}
			o.m_DwellFirePolicyUpdateRenewRs = null;
			if (m_DwellFirePolicyUpdateRenewRs != null) {
				o.m_DwellFirePolicyUpdateRenewRs = (DwellFirePolicyUpdateRenewRs)(XmlObjectBase)m_DwellFirePolicyUpdateRenewRs.Clone();
			}
			// If a child's Clone throws partway through this family, the exception leaves Clone at
			// once. Fields already cloned into o, including every earlier family, are lost with
			// it, and the caller receives no copy.
			o.m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs = null;
			if (m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs != null) {
				o.m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs = (ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs = null;
			if (m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs != null) {
				o.m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs = (ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_ErrorsAndOmissionsPolicyReplaceAddRs = null;
			if (m_ErrorsAndOmissionsPolicyReplaceAddRs != null) {
				o.m_ErrorsAndOmissionsPolicyReplaceAddRs = (ErrorsAndOmissionsPolicyReplaceAddRs)(XmlObjectBase)m_ErrorsAndOmissionsPolicyReplaceAddRs.Clone();
			}
			o.m_ErrorsAndOmissionsPolicyReplaceModRs = null;
			if (m_ErrorsAndOmissionsPolicyReplaceModRs != null) {
				o.m_ErrorsAndOmissionsPolicyReplaceModRs = (ErrorsAndOmissionsPolicyReplaceModRs)(XmlObjectBase)m_ErrorsAndOmissionsPolicyReplaceModRs.Clone();
			}
			o.m_ErrorsAndOmissionsPolicyReplaceReissueRs = null;
			if (m_ErrorsAndOmissionsPolicyReplaceReissueRs != null) {
				o.m_ErrorsAndOmissionsPolicyReplaceReissueRs = (ErrorsAndOmissionsPolicyReplaceReissueRs)(XmlObjectBase)m_ErrorsAndOmissionsPolicyReplaceReissueRs.Clone();
			}
			o.m_ErrorsAndOmissionsPolicyReplaceRenewRs = null;
			if (m_ErrorsAndOmissionsPolicyReplaceRenewRs != null) {
				o.m_ErrorsAndOmissionsPolicyReplaceRenewRs = (ErrorsAndOmissionsPolicyReplaceRenewRs)(XmlObjectBase)m_ErrorsAndOmissionsPolicyReplaceRenewRs.Clone();
			}
			o.m_ErrorsAndOmissionsPolicyUpdateAddRs = null;
			if (m_ErrorsAndOmissionsPolicyUpdateAddRs != null) {
				o.m_ErrorsAndOmissionsPolicyUpdateAddRs = (ErrorsAndOmissionsPolicyUpdateAddRs)(XmlObjectBase)m_ErrorsAndOmissionsPolicyUpdateAddRs.Clone();
			}
			o.m_ErrorsAndOmissionsPolicyUpdateModRs = null;
			if (m_ErrorsAndOmissionsPolicyUpdateModRs != null) {
				o.m_ErrorsAndOmissionsPolicyUpdateModRs = (ErrorsAndOmissionsPolicyUpdateModRs)(XmlObjectBase)m_ErrorsAndOmissionsPolicyUpdateModRs.Clone();
			}
			o.m_ErrorsAndOmissionsPolicyUpdateReissueRs = null;
			if (m_ErrorsAndOmissionsPolicyUpdateReissueRs != null) {
				o.m_ErrorsAndOmissionsPolicyUpdateReissueRs = (ErrorsAndOmissionsPolicyUpdateReissueRs)(XmlObjectBase)m_ErrorsAndOmissionsPolicyUpdateReissueRs.Clone();
			}
			o.m_ErrorsAndOmissionsPolicyUpdateRenewRs = null;
			if (m_ErrorsAndOmissionsPolicyUpdateRenewRs != null) {
				o.m_ErrorsAndOmissionsPolicyUpdateRenewRs = (ErrorsAndOmissionsPolicyUpdateRenewRs)(XmlObjectBase)m_ErrorsAndOmissionsPolicyUpdateRenewRs.Clone();
			}
			// The cast from XmlObjectBase to GeneralLiabilityPolicyFullImageReplaceReinstateRs
			// compiles only because the two types lie on one inheritance line. The same holds for
			// every concrete type named in these casts.
			o.m_GeneralLiabilityPolicyFullImageReplaceReinstateRs = null;
			if (m_GeneralLiabilityPolicyFullImageReplaceReinstateRs != null) {
				o.m_GeneralLiabilityPolicyFullImageReplaceReinstateRs = (GeneralLiabilityPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_GeneralLiabilityPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_GeneralLiabilityPolicyFullImageUpdateReinstateRs = null;
			if (m_GeneralLiabilityPolicyFullImageUpdateReinstateRs != null) {
				o.m_GeneralLiabilityPolicyFullImageUpdateReinstateRs = (GeneralLiabilityPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_GeneralLiabilityPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_GeneralLiabilityPolicyReplaceAddRs = null;
			if (m_GeneralLiabilityPolicyReplaceAddRs != null) {
				o.m_GeneralLiabilityPolicyReplaceAddRs = (GeneralLiabilityPolicyReplaceAddRs)(XmlObjectBase)m_GeneralLiabilityPolicyReplaceAddRs.Clone();
			}
			// A set m_GeneralLiabilityPolicyReplaceModRs costs one extra Clone call here. The
			// copy's other General Liability fields are untouched by it.
			o.m_GeneralLiabilityPolicyReplaceModRs = null;
			if (m_GeneralLiabilityPolicyReplaceModRs != null) {
				o.m_GeneralLiabilityPolicyReplaceModRs = (GeneralLiabilityPolicyReplaceModRs)(XmlObjectBase)m_GeneralLiabilityPolicyReplaceModRs.Clone();
			}
			o.m_GeneralLiabilityPolicyReplaceReissueRs = null;
			if (m_GeneralLiabilityPolicyReplaceReissueRs != null) {
				o.m_GeneralLiabilityPolicyReplaceReissueRs = (GeneralLiabilityPolicyReplaceReissueRs)(XmlObjectBase)m_GeneralLiabilityPolicyReplaceReissueRs.Clone();
			}
			o.m_GeneralLiabilityPolicyReplaceRenewRs = null;
			if (m_GeneralLiabilityPolicyReplaceRenewRs != null) {
				o.m_GeneralLiabilityPolicyReplaceRenewRs = (GeneralLiabilityPolicyReplaceRenewRs)(XmlObjectBase)m_GeneralLiabilityPolicyReplaceRenewRs.Clone();
			}
			o.m_GeneralLiabilityPolicyUpdateAddRs = null;
			if (m_GeneralLiabilityPolicyUpdateAddRs != null) {
				o.m_GeneralLiabilityPolicyUpdateAddRs = (GeneralLiabilityPolicyUpdateAddRs)(XmlObjectBase)m_GeneralLiabilityPolicyUpdateAddRs.Clone();
			}
			o.m_GeneralLiabilityPolicyUpdateModRs = null;
			if (m_GeneralLiabilityPolicyUpdateModRs != null) {
				o.m_GeneralLiabilityPolicyUpdateModRs = (GeneralLiabilityPolicyUpdateModRs)(XmlObjectBase)m_GeneralLiabilityPolicyUpdateModRs.Clone();
			}
			o.m_GeneralLiabilityPolicyUpdateReissueRs = null;
			if (m_GeneralLiabilityPolicyUpdateReissueRs != null) {
				o.m_GeneralLiabilityPolicyUpdateReissueRs = (GeneralLiabilityPolicyUpdateReissueRs)(XmlObjectBase)m_GeneralLiabilityPolicyUpdateReissueRs.Clone();
			}
			o.m_GeneralLiabilityPolicyUpdateRenewRs = null;
			if (m_GeneralLiabilityPolicyUpdateRenewRs != null) {
				o.m_GeneralLiabilityPolicyUpdateRenewRs = (GeneralLiabilityPolicyUpdateRenewRs)(XmlObjectBase)m_GeneralLiabilityPolicyUpdateRenewRs.Clone();
			}
			// The copy's private fields are written directly, which C# allows because o has the
			// same class as this object. No property setter takes part in the copy.
			o.m_HomePolicyFullImageReplaceReinstateRs = null;
			if (m_HomePolicyFullImageReplaceReinstateRs != null) {
				o.m_HomePolicyFullImageReplaceReinstateRs = (HomePolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_HomePolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_HomePolicyFullImageUpdateReinstateRs = null;
			if (m_HomePolicyFullImageUpdateReinstateRs != null) {
				o.m_HomePolicyFullImageUpdateReinstateRs = (HomePolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_HomePolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_HomePolicyReplaceAddRs = null;
			if (m_HomePolicyReplaceAddRs != null) {
				o.m_HomePolicyReplaceAddRs = (HomePolicyReplaceAddRs)(XmlObjectBase)m_HomePolicyReplaceAddRs.Clone();
			}
			// Example: if m_HomePolicyReplaceModRs is set and m_HomePolicyReplaceAddRs is null,
			// the block above leaves the copy's ReplaceAdd field null. This block fills ReplaceMod
			// from the child's Clone.
			o.m_HomePolicyReplaceModRs = null;
			if (m_HomePolicyReplaceModRs != null) {
				o.m_HomePolicyReplaceModRs = (HomePolicyReplaceModRs)(XmlObjectBase)m_HomePolicyReplaceModRs.Clone();
			}
			o.m_HomePolicyReplaceReissueRs = null;
			if (m_HomePolicyReplaceReissueRs != null) {
				o.m_HomePolicyReplaceReissueRs = (HomePolicyReplaceReissueRs)(XmlObjectBase)m_HomePolicyReplaceReissueRs.Clone();
			}
			o.m_HomePolicyReplaceRenewRs = null;
			if (m_HomePolicyReplaceRenewRs != null) {
				o.m_HomePolicyReplaceRenewRs = (HomePolicyReplaceRenewRs)(XmlObjectBase)m_HomePolicyReplaceRenewRs.Clone();
			}
			o.m_HomePolicyUpdateAddRs = null;
			if (m_HomePolicyUpdateAddRs != null) {
				o.m_HomePolicyUpdateAddRs = (HomePolicyUpdateAddRs)(XmlObjectBase)m_HomePolicyUpdateAddRs.Clone();
			}
			o.m_HomePolicyUpdateModRs = null;
			if (m_HomePolicyUpdateModRs != null) {
				o.m_HomePolicyUpdateModRs = (HomePolicyUpdateModRs)(XmlObjectBase)m_HomePolicyUpdateModRs.Clone();
			}
			o.m_HomePolicyUpdateReissueRs = null;
			if (m_HomePolicyUpdateReissueRs != null) {
				o.m_HomePolicyUpdateReissueRs = (HomePolicyUpdateReissueRs)(XmlObjectBase)m_HomePolicyUpdateReissueRs.Clone();
			}
			o.m_HomePolicyUpdateRenewRs = null;
			if (m_HomePolicyUpdateRenewRs != null) {
				o.m_HomePolicyUpdateRenewRs = (HomePolicyUpdateRenewRs)(XmlObjectBase)m_HomePolicyUpdateRenewRs.Clone();
			}
			// If two source fields referred to one shared object, each would be cloned by a
			// separate call. The copy would then hold two results and would not keep that sharing
			// unless the child's Clone returns the same object both times.
			o.m_PersAutoPolicyFullImageReplaceReinstateRs = null;
			if (m_PersAutoPolicyFullImageReplaceReinstateRs != null) {
				o.m_PersAutoPolicyFullImageReplaceReinstateRs = (PersAutoPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_PersAutoPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_PersAutoPolicyFullImageUpdateReinstateRs = null;
			if (m_PersAutoPolicyFullImageUpdateReinstateRs != null) {
				o.m_PersAutoPolicyFullImageUpdateReinstateRs = (PersAutoPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_PersAutoPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_PersAutoPolicyReplaceAddRs = null;
			if (m_PersAutoPolicyReplaceAddRs != null) {
				o.m_PersAutoPolicyReplaceAddRs = (PersAutoPolicyReplaceAddRs)(XmlObjectBase)m_PersAutoPolicyReplaceAddRs.Clone();
			}
			o.m_PersAutoPolicyReplaceModRs = null;
			if (m_PersAutoPolicyReplaceModRs != null) {
				o.m_PersAutoPolicyReplaceModRs = (PersAutoPolicyReplaceModRs)(XmlObjectBase)m_PersAutoPolicyReplaceModRs.Clone();
			}
			o.m_PersAutoPolicyReplaceReissueRs = null;
			if (m_PersAutoPolicyReplaceReissueRs != null) {
				o.m_PersAutoPolicyReplaceReissueRs = (PersAutoPolicyReplaceReissueRs)(XmlObjectBase)m_PersAutoPolicyReplaceReissueRs.Clone();
			}
			o.m_PersAutoPolicyReplaceRenewRs = null;
			if (m_PersAutoPolicyReplaceRenewRs != null) {
				o.m_PersAutoPolicyReplaceRenewRs = (PersAutoPolicyReplaceRenewRs)(XmlObjectBase)m_PersAutoPolicyReplaceRenewRs.Clone();
			}
			o.m_PersAutoPolicyUpdateAddRs = null;
			if (m_PersAutoPolicyUpdateAddRs != null) {
				o.m_PersAutoPolicyUpdateAddRs = (PersAutoPolicyUpdateAddRs)(XmlObjectBase)m_PersAutoPolicyUpdateAddRs.Clone();
			}
			o.m_PersAutoPolicyUpdateModRs = null;
			if (m_PersAutoPolicyUpdateModRs != null) {
				o.m_PersAutoPolicyUpdateModRs = (PersAutoPolicyUpdateModRs)(XmlObjectBase)m_PersAutoPolicyUpdateModRs.Clone();
			}
			o.m_PersAutoPolicyUpdateReissueRs = null;
			if (m_PersAutoPolicyUpdateReissueRs != null) {
				o.m_PersAutoPolicyUpdateReissueRs = (PersAutoPolicyUpdateReissueRs)(XmlObjectBase)m_PersAutoPolicyUpdateReissueRs.Clone();
			}
			o.m_PersAutoPolicyUpdateRenewRs = null;
			if (m_PersAutoPolicyUpdateRenewRs != null) {
				o.m_PersAutoPolicyUpdateRenewRs = (PersAutoPolicyUpdateRenewRs)(XmlObjectBase)m_PersAutoPolicyUpdateRenewRs.Clone();
			}
			// Each source field is read twice, once in the test and once for the call, and Clone
			// takes no lock. The source must not be changed by another thread while the copy runs,
			// or the second read could find a different value than the test saw.
			o.m_PersInlandMarinePolicyFullImageReplaceReinstateRs = null;
			if (m_PersInlandMarinePolicyFullImageReplaceReinstateRs != null) {
				o.m_PersInlandMarinePolicyFullImageReplaceReinstateRs = (PersInlandMarinePolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_PersInlandMarinePolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_PersInlandMarinePolicyFullImageUpdateReinstateRs = null;
			if (m_PersInlandMarinePolicyFullImageUpdateReinstateRs != null) {
				o.m_PersInlandMarinePolicyFullImageUpdateReinstateRs = (PersInlandMarinePolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_PersInlandMarinePolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_PersInlandMarinePolicyReplaceAddRs = null;
			if (m_PersInlandMarinePolicyReplaceAddRs != null) {
				o.m_PersInlandMarinePolicyReplaceAddRs = (PersInlandMarinePolicyReplaceAddRs)(XmlObjectBase)m_PersInlandMarinePolicyReplaceAddRs.Clone();
			}
			o.m_PersInlandMarinePolicyReplaceModRs = null;
			if (m_PersInlandMarinePolicyReplaceModRs != null) {
				o.m_PersInlandMarinePolicyReplaceModRs = (PersInlandMarinePolicyReplaceModRs)(XmlObjectBase)m_PersInlandMarinePolicyReplaceModRs.Clone();
			}
			o.m_PersInlandMarinePolicyReplaceReissueRs = null;
			if (m_PersInlandMarinePolicyReplaceReissueRs != null) {
				o.m_PersInlandMarinePolicyReplaceReissueRs = (PersInlandMarinePolicyReplaceReissueRs)(XmlObjectBase)m_PersInlandMarinePolicyReplaceReissueRs.Clone();
			}
			o.m_PersInlandMarinePolicyReplaceRenewRs = null;
			if (m_PersInlandMarinePolicyReplaceRenewRs != null) {
				o.m_PersInlandMarinePolicyReplaceRenewRs = (PersInlandMarinePolicyReplaceRenewRs)(XmlObjectBase)m_PersInlandMarinePolicyReplaceRenewRs.Clone();
			}
			o.m_PersInlandMarinePolicyUpdateAddRs = null;
			if (m_PersInlandMarinePolicyUpdateAddRs != null) {
				o.m_PersInlandMarinePolicyUpdateAddRs = (PersInlandMarinePolicyUpdateAddRs)(XmlObjectBase)m_PersInlandMarinePolicyUpdateAddRs.Clone();
			}
			o.m_PersInlandMarinePolicyUpdateModRs = null;
			if (m_PersInlandMarinePolicyUpdateModRs != null) {
				o.m_PersInlandMarinePolicyUpdateModRs = (PersInlandMarinePolicyUpdateModRs)(XmlObjectBase)m_PersInlandMarinePolicyUpdateModRs.Clone();
			}
			o.m_PersInlandMarinePolicyUpdateReissueRs = null;
			if (m_PersInlandMarinePolicyUpdateReissueRs != null) {
				o.m_PersInlandMarinePolicyUpdateReissueRs = (PersInlandMarinePolicyUpdateReissueRs)(XmlObjectBase)m_PersInlandMarinePolicyUpdateReissueRs.Clone();
			}
			o.m_PersInlandMarinePolicyUpdateRenewRs = null;
			if (m_PersInlandMarinePolicyUpdateRenewRs != null) {
				o.m_PersInlandMarinePolicyUpdateRenewRs = (PersInlandMarinePolicyUpdateRenewRs)(XmlObjectBase)m_PersInlandMarinePolicyUpdateRenewRs.Clone();
			}
			// With, say, four PersPkg fields set and nothing else in the source, the method makes
			// exactly four Clone calls. The other 266 of the copy's 270 child fields stay null.
			o.m_PersPkgPolicyFullImageReplaceReinstateRs = null;
			if (m_PersPkgPolicyFullImageReplaceReinstateRs != null) {
				o.m_PersPkgPolicyFullImageReplaceReinstateRs = (PersPkgPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_PersPkgPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_PersPkgPolicyFullImageUpdateReinstateRs = null;
			if (m_PersPkgPolicyFullImageUpdateReinstateRs != null) {
				o.m_PersPkgPolicyFullImageUpdateReinstateRs = (PersPkgPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_PersPkgPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_PersPkgPolicyReplaceAddRs = null;
			if (m_PersPkgPolicyReplaceAddRs != null) {
				o.m_PersPkgPolicyReplaceAddRs = (PersPkgPolicyReplaceAddRs)(XmlObjectBase)m_PersPkgPolicyReplaceAddRs.Clone();
			}
			o.m_PersPkgPolicyReplaceModRs = null;
			if (m_PersPkgPolicyReplaceModRs != null) {
				o.m_PersPkgPolicyReplaceModRs = (PersPkgPolicyReplaceModRs)(XmlObjectBase)m_PersPkgPolicyReplaceModRs.Clone();
			}
			o.m_PersPkgPolicyReplaceReissueRs = null;
			if (m_PersPkgPolicyReplaceReissueRs != null) {
				o.m_PersPkgPolicyReplaceReissueRs = (PersPkgPolicyReplaceReissueRs)(XmlObjectBase)m_PersPkgPolicyReplaceReissueRs.Clone();
			}
			o.m_PersPkgPolicyReplaceRenewRs = null;
			if (m_PersPkgPolicyReplaceRenewRs != null) {
				o.m_PersPkgPolicyReplaceRenewRs = (PersPkgPolicyReplaceRenewRs)(XmlObjectBase)m_PersPkgPolicyReplaceRenewRs.Clone();
			}
			o.m_PersPkgPolicyUpdateAddRs = null;
			if (m_PersPkgPolicyUpdateAddRs != null) {
				o.m_PersPkgPolicyUpdateAddRs = (PersPkgPolicyUpdateAddRs)(XmlObjectBase)m_PersPkgPolicyUpdateAddRs.Clone();
			}
			o.m_PersPkgPolicyUpdateModRs = null;
			if (m_PersPkgPolicyUpdateModRs != null) {
				o.m_PersPkgPolicyUpdateModRs = (PersPkgPolicyUpdateModRs)(XmlObjectBase)m_PersPkgPolicyUpdateModRs.Clone();
			}
			o.m_PersPkgPolicyUpdateReissueRs = null;
			if (m_PersPkgPolicyUpdateReissueRs != null) {
				o.m_PersPkgPolicyUpdateReissueRs = (PersPkgPolicyUpdateReissueRs)(XmlObjectBase)m_PersPkgPolicyUpdateReissueRs.Clone();
			}
			o.m_PersPkgPolicyUpdateRenewRs = null;
			if (m_PersPkgPolicyUpdateRenewRs != null) {
				o.m_PersPkgPolicyUpdateRenewRs = (PersPkgPolicyUpdateRenewRs)(XmlObjectBase)m_PersPkgPolicyUpdateRenewRs.Clone();
			}
			// As in every family, the double cast is what turns the Object from Clone back into
			// PersUmbrellaPolicyFullImageReplaceReinstateRs. Dropping the cast would not compile,
			// because an Object cannot be assigned to the typed field.
			o.m_PersUmbrellaPolicyFullImageReplaceReinstateRs = null;
			if (m_PersUmbrellaPolicyFullImageReplaceReinstateRs != null) {
				o.m_PersUmbrellaPolicyFullImageReplaceReinstateRs = (PersUmbrellaPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_PersUmbrellaPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_PersUmbrellaPolicyFullImageUpdateReinstateRs = null;
			if (m_PersUmbrellaPolicyFullImageUpdateReinstateRs != null) {
				o.m_PersUmbrellaPolicyFullImageUpdateReinstateRs = (PersUmbrellaPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_PersUmbrellaPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_PersUmbrellaPolicyReplaceAddRs = null;
			if (m_PersUmbrellaPolicyReplaceAddRs != null) {
				o.m_PersUmbrellaPolicyReplaceAddRs = (PersUmbrellaPolicyReplaceAddRs)(XmlObjectBase)m_PersUmbrellaPolicyReplaceAddRs.Clone();
			}
			o.m_PersUmbrellaPolicyReplaceModRs = null;
			if (m_PersUmbrellaPolicyReplaceModRs != null) {
				o.m_PersUmbrellaPolicyReplaceModRs = (PersUmbrellaPolicyReplaceModRs)(XmlObjectBase)m_PersUmbrellaPolicyReplaceModRs.Clone();
			}
			o.m_PersUmbrellaPolicyReplaceReissueRs = null;
			if (m_PersUmbrellaPolicyReplaceReissueRs != null) {
				o.m_PersUmbrellaPolicyReplaceReissueRs = (PersUmbrellaPolicyReplaceReissueRs)(XmlObjectBase)m_PersUmbrellaPolicyReplaceReissueRs.Clone();
			}
			o.m_PersUmbrellaPolicyReplaceRenewRs = null;
			if (m_PersUmbrellaPolicyReplaceRenewRs != null) {
				o.m_PersUmbrellaPolicyReplaceRenewRs = (PersUmbrellaPolicyReplaceRenewRs)(XmlObjectBase)m_PersUmbrellaPolicyReplaceRenewRs.Clone();
			}
			o.m_PersUmbrellaPolicyUpdateAddRs = null;
			if (m_PersUmbrellaPolicyUpdateAddRs != null) {
				o.m_PersUmbrellaPolicyUpdateAddRs = (PersUmbrellaPolicyUpdateAddRs)(XmlObjectBase)m_PersUmbrellaPolicyUpdateAddRs.Clone();
			}
			o.m_PersUmbrellaPolicyUpdateModRs = null;
			if (m_PersUmbrellaPolicyUpdateModRs != null) {
				o.m_PersUmbrellaPolicyUpdateModRs = (PersUmbrellaPolicyUpdateModRs)(XmlObjectBase)m_PersUmbrellaPolicyUpdateModRs.Clone();
			}
			o.m_PersUmbrellaPolicyUpdateReissueRs = null;
			if (m_PersUmbrellaPolicyUpdateReissueRs != null) {
				o.m_PersUmbrellaPolicyUpdateReissueRs = (PersUmbrellaPolicyUpdateReissueRs)(XmlObjectBase)m_PersUmbrellaPolicyUpdateReissueRs.Clone();
			}
			o.m_PersUmbrellaPolicyUpdateRenewRs = null;
			if (m_PersUmbrellaPolicyUpdateRenewRs != null) {
				o.m_PersUmbrellaPolicyUpdateRenewRs = (PersUmbrellaPolicyUpdateRenewRs)(XmlObjectBase)m_PersUmbrellaPolicyUpdateRenewRs.Clone();
			}
			// Nothing here checks a cloned child against the other children or against
			// _validElement. The copy holds exactly what each child's Clone hands back.
			o.m_WatercraftPolicyFullImageReplaceReinstateRs = null;
			if (m_WatercraftPolicyFullImageReplaceReinstateRs != null) {
				o.m_WatercraftPolicyFullImageReplaceReinstateRs = (WatercraftPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_WatercraftPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_WatercraftPolicyFullImageUpdateReinstateRs = null;
			if (m_WatercraftPolicyFullImageUpdateReinstateRs != null) {
				o.m_WatercraftPolicyFullImageUpdateReinstateRs = (WatercraftPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_WatercraftPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_WatercraftPolicyReplaceAddRs = null;
			if (m_WatercraftPolicyReplaceAddRs != null) {
				o.m_WatercraftPolicyReplaceAddRs = (WatercraftPolicyReplaceAddRs)(XmlObjectBase)m_WatercraftPolicyReplaceAddRs.Clone();
			}
			o.m_WatercraftPolicyReplaceModRs = null;
			if (m_WatercraftPolicyReplaceModRs != null) {
				o.m_WatercraftPolicyReplaceModRs = (WatercraftPolicyReplaceModRs)(XmlObjectBase)m_WatercraftPolicyReplaceModRs.Clone();
			}
			o.m_WatercraftPolicyReplaceReissueRs = null;
			if (m_WatercraftPolicyReplaceReissueRs != null) {
				o.m_WatercraftPolicyReplaceReissueRs = (WatercraftPolicyReplaceReissueRs)(XmlObjectBase)m_WatercraftPolicyReplaceReissueRs.Clone();
			}
			o.m_WatercraftPolicyReplaceRenewRs = null;
			if (m_WatercraftPolicyReplaceRenewRs != null) {
				o.m_WatercraftPolicyReplaceRenewRs = (WatercraftPolicyReplaceRenewRs)(XmlObjectBase)m_WatercraftPolicyReplaceRenewRs.Clone();
			}
			o.m_WatercraftPolicyUpdateAddRs = null;
			if (m_WatercraftPolicyUpdateAddRs != null) {
				o.m_WatercraftPolicyUpdateAddRs = (WatercraftPolicyUpdateAddRs)(XmlObjectBase)m_WatercraftPolicyUpdateAddRs.Clone();
			}
			o.m_WatercraftPolicyUpdateModRs = null;
			if (m_WatercraftPolicyUpdateModRs != null) {
				o.m_WatercraftPolicyUpdateModRs = (WatercraftPolicyUpdateModRs)(XmlObjectBase)m_WatercraftPolicyUpdateModRs.Clone();
			}
			o.m_WatercraftPolicyUpdateReissueRs = null;
			if (m_WatercraftPolicyUpdateReissueRs != null) {
				o.m_WatercraftPolicyUpdateReissueRs = (WatercraftPolicyUpdateReissueRs)(XmlObjectBase)m_WatercraftPolicyUpdateReissueRs.Clone();
			}
			o.m_WatercraftPolicyUpdateRenewRs = null;
			if (m_WatercraftPolicyUpdateRenewRs != null) {
				o.m_WatercraftPolicyUpdateRenewRs = (WatercraftPolicyUpdateRenewRs)(XmlObjectBase)m_WatercraftPolicyUpdateRenewRs.Clone();
			}
			// Deleting one of these blocks would still compile. The copy would then keep the
			// constructor's default for that field whatever the source held, so keep exactly one
			// block per child field.
			o.m_WorkCompPolicyFullImageReplaceReinstateRs = null;
			if (m_WorkCompPolicyFullImageReplaceReinstateRs != null) {
				o.m_WorkCompPolicyFullImageReplaceReinstateRs = (WorkCompPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_WorkCompPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_WorkCompPolicyFullImageUpdateReinstateRs = null;
			if (m_WorkCompPolicyFullImageUpdateReinstateRs != null) {
				o.m_WorkCompPolicyFullImageUpdateReinstateRs = (WorkCompPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_WorkCompPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_WorkCompPolicyReplaceAddRs = null;
			if (m_WorkCompPolicyReplaceAddRs != null) {
				o.m_WorkCompPolicyReplaceAddRs = (WorkCompPolicyReplaceAddRs)(XmlObjectBase)m_WorkCompPolicyReplaceAddRs.Clone();
			}
			o.m_WorkCompPolicyReplaceModRs = null;
			if (m_WorkCompPolicyReplaceModRs != null) {
				o.m_WorkCompPolicyReplaceModRs = (WorkCompPolicyReplaceModRs)(XmlObjectBase)m_WorkCompPolicyReplaceModRs.Clone();
			}
			o.m_WorkCompPolicyReplaceReissueRs = null;
			if (m_WorkCompPolicyReplaceReissueRs != null) {
				o.m_WorkCompPolicyReplaceReissueRs = (WorkCompPolicyReplaceReissueRs)(XmlObjectBase)m_WorkCompPolicyReplaceReissueRs.Clone();
			}
			o.m_WorkCompPolicyReplaceRenewRs = null;
			if (m_WorkCompPolicyReplaceRenewRs != null) {
				o.m_WorkCompPolicyReplaceRenewRs = (WorkCompPolicyReplaceRenewRs)(XmlObjectBase)m_WorkCompPolicyReplaceRenewRs.Clone();
			}
			o.m_WorkCompPolicyUpdateAddRs = null;
			if (m_WorkCompPolicyUpdateAddRs != null) {
				o.m_WorkCompPolicyUpdateAddRs = (WorkCompPolicyUpdateAddRs)(XmlObjectBase)m_WorkCompPolicyUpdateAddRs.Clone();
			}
			o.m_WorkCompPolicyUpdateModRs = null;
			if (m_WorkCompPolicyUpdateModRs != null) {
				o.m_WorkCompPolicyUpdateModRs = (WorkCompPolicyUpdateModRs)(XmlObjectBase)m_WorkCompPolicyUpdateModRs.Clone();
			}
			o.m_WorkCompPolicyUpdateReissueRs = null;
			if (m_WorkCompPolicyUpdateReissueRs != null) {
				o.m_WorkCompPolicyUpdateReissueRs = (WorkCompPolicyUpdateReissueRs)(XmlObjectBase)m_WorkCompPolicyUpdateReissueRs.Clone();
			}
			o.m_WorkCompPolicyUpdateRenewRs = null;
			if (m_WorkCompPolicyUpdateRenewRs != null) {
				o.m_WorkCompPolicyUpdateRenewRs = (WorkCompPolicyUpdateRenewRs)(XmlObjectBase)m_WorkCompPolicyUpdateRenewRs.Clone();
			}
			// These fields are separate from the WorkComp fields just above, even though their
			// names begin alike. Whether one family is set in the source has no effect on whether
			// the other is copied.
			o.m_WorkCompProofCoverageFullImageReplaceReinstateRs = null;
			if (m_WorkCompProofCoverageFullImageReplaceReinstateRs != null) {
				o.m_WorkCompProofCoverageFullImageReplaceReinstateRs = (WorkCompProofCoverageFullImageReplaceReinstateRs)(XmlObjectBase)m_WorkCompProofCoverageFullImageReplaceReinstateRs.Clone();
			}
			o.m_WorkCompProofCoverageFullImageUpdateReinstateRs = null;
			if (m_WorkCompProofCoverageFullImageUpdateReinstateRs != null) {
				o.m_WorkCompProofCoverageFullImageUpdateReinstateRs = (WorkCompProofCoverageFullImageUpdateReinstateRs)(XmlObjectBase)m_WorkCompProofCoverageFullImageUpdateReinstateRs.Clone();
			}
			o.m_WorkCompProofCoverageReplaceAddRs = null;
			if (m_WorkCompProofCoverageReplaceAddRs != null) {
				o.m_WorkCompProofCoverageReplaceAddRs = (WorkCompProofCoverageReplaceAddRs)(XmlObjectBase)m_WorkCompProofCoverageReplaceAddRs.Clone();
			}
			o.m_WorkCompProofCoverageReplaceModRs = null;
			if (m_WorkCompProofCoverageReplaceModRs != null) {
				o.m_WorkCompProofCoverageReplaceModRs = (WorkCompProofCoverageReplaceModRs)(XmlObjectBase)m_WorkCompProofCoverageReplaceModRs.Clone();
			}
			o.m_WorkCompProofCoverageReplaceReissueRs = null;
			if (m_WorkCompProofCoverageReplaceReissueRs != null) {
				o.m_WorkCompProofCoverageReplaceReissueRs = (WorkCompProofCoverageReplaceReissueRs)(XmlObjectBase)m_WorkCompProofCoverageReplaceReissueRs.Clone();
			}
			o.m_WorkCompProofCoverageReplaceRenewRs = null;
			if (m_WorkCompProofCoverageReplaceRenewRs != null) {
				o.m_WorkCompProofCoverageReplaceRenewRs = (WorkCompProofCoverageReplaceRenewRs)(XmlObjectBase)m_WorkCompProofCoverageReplaceRenewRs.Clone();
			}
			o.m_WorkCompProofCoverageUpdateAddRs = null;
			if (m_WorkCompProofCoverageUpdateAddRs != null) {
				o.m_WorkCompProofCoverageUpdateAddRs = (WorkCompProofCoverageUpdateAddRs)(XmlObjectBase)m_WorkCompProofCoverageUpdateAddRs.Clone();
			}
			o.m_WorkCompProofCoverageUpdateModRs = null;
			if (m_WorkCompProofCoverageUpdateModRs != null) {
				o.m_WorkCompProofCoverageUpdateModRs = (WorkCompProofCoverageUpdateModRs)(XmlObjectBase)m_WorkCompProofCoverageUpdateModRs.Clone();
			}
			o.m_WorkCompProofCoverageUpdateReissueRs = null;
			if (m_WorkCompProofCoverageUpdateReissueRs != null) {
				o.m_WorkCompProofCoverageUpdateReissueRs = (WorkCompProofCoverageUpdateReissueRs)(XmlObjectBase)m_WorkCompProofCoverageUpdateReissueRs.Clone();
			}
			o.m_WorkCompProofCoverageUpdateRenewRs = null;
			if (m_WorkCompProofCoverageUpdateRenewRs != null) {
				o.m_WorkCompProofCoverageUpdateRenewRs = (WorkCompProofCoverageUpdateRenewRs)(XmlObjectBase)m_WorkCompProofCoverageUpdateRenewRs.Clone();
			}
			// Inside this family the blocks run in a different order from the families above, with
			// the two FullImage blocks placed among the others. Since blocks are independent, this
			// changes only the order of the Clone calls, not which fields the copy ends with.
			o.m_EPLIPolicyReplaceAddRs = null;
			if (m_EPLIPolicyReplaceAddRs != null) {
				o.m_EPLIPolicyReplaceAddRs = (EPLIPolicyReplaceAddRs)(XmlObjectBase)m_EPLIPolicyReplaceAddRs.Clone();
			}
			o.m_EPLIPolicyReplaceModRs = null;
			if (m_EPLIPolicyReplaceModRs != null) {
				o.m_EPLIPolicyReplaceModRs = (EPLIPolicyReplaceModRs)(XmlObjectBase)m_EPLIPolicyReplaceModRs.Clone();
			}
			// m_EPLIPolicyFullImageReplaceReinstateRs is still handled exactly once, here, despite
			// its different position in the sequence.
			o.m_EPLIPolicyFullImageReplaceReinstateRs = null;
			if (m_EPLIPolicyFullImageReplaceReinstateRs != null) {
				o.m_EPLIPolicyFullImageReplaceReinstateRs = (EPLIPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_EPLIPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_EPLIPolicyReplaceReissueRs = null;
			if (m_EPLIPolicyReplaceReissueRs != null) {
				o.m_EPLIPolicyReplaceReissueRs = (EPLIPolicyReplaceReissueRs)(XmlObjectBase)m_EPLIPolicyReplaceReissueRs.Clone();
			}
			o.m_EPLIPolicyReplaceRenewRs = null;
			if (m_EPLIPolicyReplaceRenewRs != null) {
				o.m_EPLIPolicyReplaceRenewRs = (EPLIPolicyReplaceRenewRs)(XmlObjectBase)m_EPLIPolicyReplaceRenewRs.Clone();
			}
			o.m_EPLIPolicyUpdateAddRs = null;
			if (m_EPLIPolicyUpdateAddRs != null) {
				o.m_EPLIPolicyUpdateAddRs = (EPLIPolicyUpdateAddRs)(XmlObjectBase)m_EPLIPolicyUpdateAddRs.Clone();
			}
			o.m_EPLIPolicyUpdateModRs = null;
			if (m_EPLIPolicyUpdateModRs != null) {
				o.m_EPLIPolicyUpdateModRs = (EPLIPolicyUpdateModRs)(XmlObjectBase)m_EPLIPolicyUpdateModRs.Clone();
			}
			o.m_EPLIPolicyFullImageUpdateReinstateRs = null;
			if (m_EPLIPolicyFullImageUpdateReinstateRs != null) {
				o.m_EPLIPolicyFullImageUpdateReinstateRs = (EPLIPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_EPLIPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_EPLIPolicyUpdateReissueRs = null;
			if (m_EPLIPolicyUpdateReissueRs != null) {
				o.m_EPLIPolicyUpdateReissueRs = (EPLIPolicyUpdateReissueRs)(XmlObjectBase)m_EPLIPolicyUpdateReissueRs.Clone();
			}
			o.m_EPLIPolicyUpdateRenewRs = null;
			if (m_EPLIPolicyUpdateRenewRs != null) {
				o.m_EPLIPolicyUpdateRenewRs = (EPLIPolicyUpdateRenewRs)(XmlObjectBase)m_EPLIPolicyUpdateRenewRs.Clone();
			}
			// The Farm blocks start with m_FarmPolicyUpdateRenewRs and end with
			// m_FarmPolicyFullImageReplaceReinstateRs, another order unlike the first families.
			// All ten Farm fields are still covered, each exactly once.
			o.m_FarmPolicyUpdateRenewRs = null;
			if (m_FarmPolicyUpdateRenewRs != null) {
				o.m_FarmPolicyUpdateRenewRs = (FarmPolicyUpdateRenewRs)(XmlObjectBase)m_FarmPolicyUpdateRenewRs.Clone();
			}
			o.m_FarmPolicyFullImageUpdateReinstateRs = null;
			if (m_FarmPolicyFullImageUpdateReinstateRs != null) {
				o.m_FarmPolicyFullImageUpdateReinstateRs = (FarmPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_FarmPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_FarmPolicyReplaceAddRs = null;
			if (m_FarmPolicyReplaceAddRs != null) {
				o.m_FarmPolicyReplaceAddRs = (FarmPolicyReplaceAddRs)(XmlObjectBase)m_FarmPolicyReplaceAddRs.Clone();
			}
			o.m_FarmPolicyReplaceModRs = null;
			if (m_FarmPolicyReplaceModRs != null) {
				o.m_FarmPolicyReplaceModRs = (FarmPolicyReplaceModRs)(XmlObjectBase)m_FarmPolicyReplaceModRs.Clone();
			}
			o.m_FarmPolicyReplaceReissueRs = null;
			if (m_FarmPolicyReplaceReissueRs != null) {
				o.m_FarmPolicyReplaceReissueRs = (FarmPolicyReplaceReissueRs)(XmlObjectBase)m_FarmPolicyReplaceReissueRs.Clone();
			}
			o.m_FarmPolicyReplaceRenewRs = null;
			if (m_FarmPolicyReplaceRenewRs != null) {
				o.m_FarmPolicyReplaceRenewRs = (FarmPolicyReplaceRenewRs)(XmlObjectBase)m_FarmPolicyReplaceRenewRs.Clone();
			}
			o.m_FarmPolicyUpdateAddRs = null;
			if (m_FarmPolicyUpdateAddRs != null) {
				o.m_FarmPolicyUpdateAddRs = (FarmPolicyUpdateAddRs)(XmlObjectBase)m_FarmPolicyUpdateAddRs.Clone();
			}
			o.m_FarmPolicyUpdateModRs = null;
			if (m_FarmPolicyUpdateModRs != null) {
				o.m_FarmPolicyUpdateModRs = (FarmPolicyUpdateModRs)(XmlObjectBase)m_FarmPolicyUpdateModRs.Clone();
			}
			o.m_FarmPolicyUpdateReissueRs = null;
			if (m_FarmPolicyUpdateReissueRs != null) {
				o.m_FarmPolicyUpdateReissueRs = (FarmPolicyUpdateReissueRs)(XmlObjectBase)m_FarmPolicyUpdateReissueRs.Clone();
			}
			o.m_FarmPolicyFullImageReplaceReinstateRs = null;
			if (m_FarmPolicyFullImageReplaceReinstateRs != null) {
				o.m_FarmPolicyFullImageReplaceReinstateRs = (FarmPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_FarmPolicyFullImageReplaceReinstateRs.Clone();
			}
			// From here the blocks return to the order of the first families: the two FullImage
			// fields, then the four Replace fields, then the four Update fields.
			o.m_CommlUmbrellaPolicyFullImageReplaceReinstateRs = null;
			if (m_CommlUmbrellaPolicyFullImageReplaceReinstateRs != null) {
				o.m_CommlUmbrellaPolicyFullImageReplaceReinstateRs = (CommlUmbrellaPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_CommlUmbrellaPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_CommlUmbrellaPolicyFullImageUpdateReinstateRs = null;
			if (m_CommlUmbrellaPolicyFullImageUpdateReinstateRs != null) {
				o.m_CommlUmbrellaPolicyFullImageUpdateReinstateRs = (CommlUmbrellaPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_CommlUmbrellaPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_CommlUmbrellaPolicyReplaceAddRs = null;
			if (m_CommlUmbrellaPolicyReplaceAddRs != null) {
				o.m_CommlUmbrellaPolicyReplaceAddRs = (CommlUmbrellaPolicyReplaceAddRs)(XmlObjectBase)m_CommlUmbrellaPolicyReplaceAddRs.Clone();
			}
			o.m_CommlUmbrellaPolicyReplaceModRs = null;
			if (m_CommlUmbrellaPolicyReplaceModRs != null) {
				o.m_CommlUmbrellaPolicyReplaceModRs = (CommlUmbrellaPolicyReplaceModRs)(XmlObjectBase)m_CommlUmbrellaPolicyReplaceModRs.Clone();
			}
			o.m_CommlUmbrellaPolicyReplaceReissueRs = null;
			if (m_CommlUmbrellaPolicyReplaceReissueRs != null) {
				o.m_CommlUmbrellaPolicyReplaceReissueRs = (CommlUmbrellaPolicyReplaceReissueRs)(XmlObjectBase)m_CommlUmbrellaPolicyReplaceReissueRs.Clone();
			}
			o.m_CommlUmbrellaPolicyReplaceRenewRs = null;
			if (m_CommlUmbrellaPolicyReplaceRenewRs != null) {
				o.m_CommlUmbrellaPolicyReplaceRenewRs = (CommlUmbrellaPolicyReplaceRenewRs)(XmlObjectBase)m_CommlUmbrellaPolicyReplaceRenewRs.Clone();
			}
			o.m_CommlUmbrellaPolicyUpdateAddRs = null;
			if (m_CommlUmbrellaPolicyUpdateAddRs != null) {
				o.m_CommlUmbrellaPolicyUpdateAddRs = (CommlUmbrellaPolicyUpdateAddRs)(XmlObjectBase)m_CommlUmbrellaPolicyUpdateAddRs.Clone();
			}
			o.m_CommlUmbrellaPolicyUpdateModRs = null;
			if (m_CommlUmbrellaPolicyUpdateModRs != null) {
				o.m_CommlUmbrellaPolicyUpdateModRs = (CommlUmbrellaPolicyUpdateModRs)(XmlObjectBase)m_CommlUmbrellaPolicyUpdateModRs.Clone();
			}
			o.m_CommlUmbrellaPolicyUpdateReissueRs = null;
			if (m_CommlUmbrellaPolicyUpdateReissueRs != null) {
				o.m_CommlUmbrellaPolicyUpdateReissueRs = (CommlUmbrellaPolicyUpdateReissueRs)(XmlObjectBase)m_CommlUmbrellaPolicyUpdateReissueRs.Clone();
			}
			o.m_CommlUmbrellaPolicyUpdateRenewRs = null;
			if (m_CommlUmbrellaPolicyUpdateRenewRs != null) {
				o.m_CommlUmbrellaPolicyUpdateRenewRs = (CommlUmbrellaPolicyUpdateRenewRs)(XmlObjectBase)m_CommlUmbrellaPolicyUpdateRenewRs.Clone();
			}
			// Traced for a source holding only m_BoilerMachineryPolicyUpdateRenewRs: all 269 other
			// tests fail and store null. The last block of this family makes the single Clone
			// call, so the copy has exactly one filled child.
			o.m_BoilerMachineryPolicyFullImageReplaceReinstateRs = null;
			if (m_BoilerMachineryPolicyFullImageReplaceReinstateRs != null) {
				o.m_BoilerMachineryPolicyFullImageReplaceReinstateRs = (BoilerMachineryPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_BoilerMachineryPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_BoilerMachineryPolicyFullImageUpdateReinstateRs = null;
			if (m_BoilerMachineryPolicyFullImageUpdateReinstateRs != null) {
				o.m_BoilerMachineryPolicyFullImageUpdateReinstateRs = (BoilerMachineryPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_BoilerMachineryPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_BoilerMachineryPolicyReplaceAddRs = null;
			if (m_BoilerMachineryPolicyReplaceAddRs != null) {
				o.m_BoilerMachineryPolicyReplaceAddRs = (BoilerMachineryPolicyReplaceAddRs)(XmlObjectBase)m_BoilerMachineryPolicyReplaceAddRs.Clone();
			}
			o.m_BoilerMachineryPolicyReplaceModRs = null;
			if (m_BoilerMachineryPolicyReplaceModRs != null) {
				o.m_BoilerMachineryPolicyReplaceModRs = (BoilerMachineryPolicyReplaceModRs)(XmlObjectBase)m_BoilerMachineryPolicyReplaceModRs.Clone();
			}
			o.m_BoilerMachineryPolicyReplaceReissueRs = null;
			if (m_BoilerMachineryPolicyReplaceReissueRs != null) {
				o.m_BoilerMachineryPolicyReplaceReissueRs = (BoilerMachineryPolicyReplaceReissueRs)(XmlObjectBase)m_BoilerMachineryPolicyReplaceReissueRs.Clone();
			}
			o.m_BoilerMachineryPolicyReplaceRenewRs = null;
			if (m_BoilerMachineryPolicyReplaceRenewRs != null) {
				o.m_BoilerMachineryPolicyReplaceRenewRs = (BoilerMachineryPolicyReplaceRenewRs)(XmlObjectBase)m_BoilerMachineryPolicyReplaceRenewRs.Clone();
			}
			o.m_BoilerMachineryPolicyUpdateAddRs = null;
			if (m_BoilerMachineryPolicyUpdateAddRs != null) {
				o.m_BoilerMachineryPolicyUpdateAddRs = (BoilerMachineryPolicyUpdateAddRs)(XmlObjectBase)m_BoilerMachineryPolicyUpdateAddRs.Clone();
			}
			o.m_BoilerMachineryPolicyUpdateModRs = null;
			if (m_BoilerMachineryPolicyUpdateModRs != null) {
				o.m_BoilerMachineryPolicyUpdateModRs = (BoilerMachineryPolicyUpdateModRs)(XmlObjectBase)m_BoilerMachineryPolicyUpdateModRs.Clone();
			}
			o.m_BoilerMachineryPolicyUpdateReissueRs = null;
			if (m_BoilerMachineryPolicyUpdateReissueRs != null) {
				o.m_BoilerMachineryPolicyUpdateReissueRs = (BoilerMachineryPolicyUpdateReissueRs)(XmlObjectBase)m_BoilerMachineryPolicyUpdateReissueRs.Clone();
			}
			o.m_BoilerMachineryPolicyUpdateRenewRs = null;
			if (m_BoilerMachineryPolicyUpdateRenewRs != null) {
				o.m_BoilerMachineryPolicyUpdateRenewRs = (BoilerMachineryPolicyUpdateRenewRs)(XmlObjectBase)m_BoilerMachineryPolicyUpdateRenewRs.Clone();
			}
			// An exception from any Crime child's Clone ends the method here. Blocks after this
			// point are never reached for that call, and nothing of the copy survives.
			o.m_CrimePolicyFullImageReplaceReinstateRs = null;
			if (m_CrimePolicyFullImageReplaceReinstateRs != null) {
				o.m_CrimePolicyFullImageReplaceReinstateRs = (CrimePolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_CrimePolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_CrimePolicyFullImageUpdateReinstateRs = null;
			if (m_CrimePolicyFullImageUpdateReinstateRs != null) {
				o.m_CrimePolicyFullImageUpdateReinstateRs = (CrimePolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_CrimePolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_CrimePolicyReplaceAddRs = null;
			if (m_CrimePolicyReplaceAddRs != null) {
				o.m_CrimePolicyReplaceAddRs = (CrimePolicyReplaceAddRs)(XmlObjectBase)m_CrimePolicyReplaceAddRs.Clone();
			}
			o.m_CrimePolicyReplaceModRs = null;
			if (m_CrimePolicyReplaceModRs != null) {
				o.m_CrimePolicyReplaceModRs = (CrimePolicyReplaceModRs)(XmlObjectBase)m_CrimePolicyReplaceModRs.Clone();
			}
			o.m_CrimePolicyReplaceReissueRs = null;
			if (m_CrimePolicyReplaceReissueRs != null) {
				o.m_CrimePolicyReplaceReissueRs = (CrimePolicyReplaceReissueRs)(XmlObjectBase)m_CrimePolicyReplaceReissueRs.Clone();
			}
			o.m_CrimePolicyReplaceRenewRs = null;
			if (m_CrimePolicyReplaceRenewRs != null) {
				o.m_CrimePolicyReplaceRenewRs = (CrimePolicyReplaceRenewRs)(XmlObjectBase)m_CrimePolicyReplaceRenewRs.Clone();
			}
			o.m_CrimePolicyUpdateAddRs = null;
			if (m_CrimePolicyUpdateAddRs != null) {
				o.m_CrimePolicyUpdateAddRs = (CrimePolicyUpdateAddRs)(XmlObjectBase)m_CrimePolicyUpdateAddRs.Clone();
			}
			o.m_CrimePolicyUpdateModRs = null;
			if (m_CrimePolicyUpdateModRs != null) {
				o.m_CrimePolicyUpdateModRs = (CrimePolicyUpdateModRs)(XmlObjectBase)m_CrimePolicyUpdateModRs.Clone();
			}
			o.m_CrimePolicyUpdateReissueRs = null;
			if (m_CrimePolicyUpdateReissueRs != null) {
				o.m_CrimePolicyUpdateReissueRs = (CrimePolicyUpdateReissueRs)(XmlObjectBase)m_CrimePolicyUpdateReissueRs.Clone();
			}
			o.m_CrimePolicyUpdateRenewRs = null;
			if (m_CrimePolicyUpdateRenewRs != null) {
				o.m_CrimePolicyUpdateRenewRs = (CrimePolicyUpdateRenewRs)(XmlObjectBase)m_CrimePolicyUpdateRenewRs.Clone();
			}
			// These fields are distinct from the PersInlandMarine fields copied earlier. Each
			// group is copied only by its own blocks.
			o.m_CommlInlandMarinePolicyFullImageReplaceReinstateRs = null;
			if (m_CommlInlandMarinePolicyFullImageReplaceReinstateRs != null) {
				o.m_CommlInlandMarinePolicyFullImageReplaceReinstateRs = (CommlInlandMarinePolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_CommlInlandMarinePolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_CommlInlandMarinePolicyFullImageUpdateReinstateRs = null;
			if (m_CommlInlandMarinePolicyFullImageUpdateReinstateRs != null) {
				o.m_CommlInlandMarinePolicyFullImageUpdateReinstateRs = (CommlInlandMarinePolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_CommlInlandMarinePolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_CommlInlandMarinePolicyReplaceAddRs = null;
			if (m_CommlInlandMarinePolicyReplaceAddRs != null) {
				o.m_CommlInlandMarinePolicyReplaceAddRs = (CommlInlandMarinePolicyReplaceAddRs)(XmlObjectBase)m_CommlInlandMarinePolicyReplaceAddRs.Clone();
			}
			o.m_CommlInlandMarinePolicyReplaceModRs = null;
			if (m_CommlInlandMarinePolicyReplaceModRs != null) {
				o.m_CommlInlandMarinePolicyReplaceModRs = (CommlInlandMarinePolicyReplaceModRs)(XmlObjectBase)m_CommlInlandMarinePolicyReplaceModRs.Clone();
			}
			o.m_CommlInlandMarinePolicyReplaceReissueRs = null;
			if (m_CommlInlandMarinePolicyReplaceReissueRs != null) {
				o.m_CommlInlandMarinePolicyReplaceReissueRs = (CommlInlandMarinePolicyReplaceReissueRs)(XmlObjectBase)m_CommlInlandMarinePolicyReplaceReissueRs.Clone();
			}
			o.m_CommlInlandMarinePolicyReplaceRenewRs = null;
			if (m_CommlInlandMarinePolicyReplaceRenewRs != null) {
				o.m_CommlInlandMarinePolicyReplaceRenewRs = (CommlInlandMarinePolicyReplaceRenewRs)(XmlObjectBase)m_CommlInlandMarinePolicyReplaceRenewRs.Clone();
			}
			o.m_CommlInlandMarinePolicyUpdateAddRs = null;
			if (m_CommlInlandMarinePolicyUpdateAddRs != null) {
				o.m_CommlInlandMarinePolicyUpdateAddRs = (CommlInlandMarinePolicyUpdateAddRs)(XmlObjectBase)m_CommlInlandMarinePolicyUpdateAddRs.Clone();
			}
			o.m_CommlInlandMarinePolicyUpdateModRs = null;
			if (m_CommlInlandMarinePolicyUpdateModRs != null) {
				o.m_CommlInlandMarinePolicyUpdateModRs = (CommlInlandMarinePolicyUpdateModRs)(XmlObjectBase)m_CommlInlandMarinePolicyUpdateModRs.Clone();
			}
			o.m_CommlInlandMarinePolicyUpdateReissueRs = null;
			if (m_CommlInlandMarinePolicyUpdateReissueRs != null) {
				o.m_CommlInlandMarinePolicyUpdateReissueRs = (CommlInlandMarinePolicyUpdateReissueRs)(XmlObjectBase)m_CommlInlandMarinePolicyUpdateReissueRs.Clone();
			}
			o.m_CommlInlandMarinePolicyUpdateRenewRs = null;
			if (m_CommlInlandMarinePolicyUpdateRenewRs != null) {
				o.m_CommlInlandMarinePolicyUpdateRenewRs = (CommlInlandMarinePolicyUpdateRenewRs)(XmlObjectBase)m_CommlInlandMarinePolicyUpdateRenewRs.Clone();
			}
			// Each Aircraft field follows the same reset, test and clone steps. A set source field
			// is never copied by reference, only through its own Clone.
			o.m_AircraftPolicyFullImageReplaceReinstateRs = null;
			if (m_AircraftPolicyFullImageReplaceReinstateRs != null) {
				o.m_AircraftPolicyFullImageReplaceReinstateRs = (AircraftPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_AircraftPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_AircraftPolicyFullImageUpdateReinstateRs = null;
			if (m_AircraftPolicyFullImageUpdateReinstateRs != null) {
				o.m_AircraftPolicyFullImageUpdateReinstateRs = (AircraftPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_AircraftPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_AircraftPolicyReplaceAddRs = null;
			if (m_AircraftPolicyReplaceAddRs != null) {
				o.m_AircraftPolicyReplaceAddRs = (AircraftPolicyReplaceAddRs)(XmlObjectBase)m_AircraftPolicyReplaceAddRs.Clone();
			}
			o.m_AircraftPolicyReplaceModRs = null;
			if (m_AircraftPolicyReplaceModRs != null) {
				o.m_AircraftPolicyReplaceModRs = (AircraftPolicyReplaceModRs)(XmlObjectBase)m_AircraftPolicyReplaceModRs.Clone();
			}
			// If m_AircraftPolicyReplaceReissueRs is null, no method is called on it. The copy's
			// field stays at the null stored above.
			o.m_AircraftPolicyReplaceReissueRs = null;
			if (m_AircraftPolicyReplaceReissueRs != null) {
				o.m_AircraftPolicyReplaceReissueRs = (AircraftPolicyReplaceReissueRs)(XmlObjectBase)m_AircraftPolicyReplaceReissueRs.Clone();
			}
			o.m_AircraftPolicyReplaceRenewRs = null;
			if (m_AircraftPolicyReplaceRenewRs != null) {
				o.m_AircraftPolicyReplaceRenewRs = (AircraftPolicyReplaceRenewRs)(XmlObjectBase)m_AircraftPolicyReplaceRenewRs.Clone();
			}
			o.m_AircraftPolicyUpdateAddRs = null;
			if (m_AircraftPolicyUpdateAddRs != null) {
				o.m_AircraftPolicyUpdateAddRs = (AircraftPolicyUpdateAddRs)(XmlObjectBase)m_AircraftPolicyUpdateAddRs.Clone();
			}
			o.m_AircraftPolicyUpdateModRs = null;
			if (m_AircraftPolicyUpdateModRs != null) {
				o.m_AircraftPolicyUpdateModRs = (AircraftPolicyUpdateModRs)(XmlObjectBase)m_AircraftPolicyUpdateModRs.Clone();
			}
			o.m_AircraftPolicyUpdateReissueRs = null;
			if (m_AircraftPolicyUpdateReissueRs != null) {
				o.m_AircraftPolicyUpdateReissueRs = (AircraftPolicyUpdateReissueRs)(XmlObjectBase)m_AircraftPolicyUpdateReissueRs.Clone();
			}
			o.m_AircraftPolicyUpdateRenewRs = null;
			if (m_AircraftPolicyUpdateRenewRs != null) {
				o.m_AircraftPolicyUpdateRenewRs = (AircraftPolicyUpdateRenewRs)(XmlObjectBase)m_AircraftPolicyUpdateRenewRs.Clone();
			}
			// Adding an AirportFBO response field would need its own block here, with the field
			// name and cast type kept consistent across all four places it appears.
			o.m_AirportFBOPolicyFullImageReplaceReinstateRs = null;
			if (m_AirportFBOPolicyFullImageReplaceReinstateRs != null) {
				o.m_AirportFBOPolicyFullImageReplaceReinstateRs = (AirportFBOPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_AirportFBOPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_AirportFBOPolicyFullImageUpdateReinstateRs = null;
			if (m_AirportFBOPolicyFullImageUpdateReinstateRs != null) {
				o.m_AirportFBOPolicyFullImageUpdateReinstateRs = (AirportFBOPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_AirportFBOPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_AirportFBOPolicyReplaceAddRs = null;
			if (m_AirportFBOPolicyReplaceAddRs != null) {
				o.m_AirportFBOPolicyReplaceAddRs = (AirportFBOPolicyReplaceAddRs)(XmlObjectBase)m_AirportFBOPolicyReplaceAddRs.Clone();
			}
			o.m_AirportFBOPolicyReplaceModRs = null;
			if (m_AirportFBOPolicyReplaceModRs != null) {
				o.m_AirportFBOPolicyReplaceModRs = (AirportFBOPolicyReplaceModRs)(XmlObjectBase)m_AirportFBOPolicyReplaceModRs.Clone();
			}
			o.m_AirportFBOPolicyReplaceReissueRs = null;
			if (m_AirportFBOPolicyReplaceReissueRs != null) {
				o.m_AirportFBOPolicyReplaceReissueRs = (AirportFBOPolicyReplaceReissueRs)(XmlObjectBase)m_AirportFBOPolicyReplaceReissueRs.Clone();
			}
			o.m_AirportFBOPolicyReplaceRenewRs = null;
			if (m_AirportFBOPolicyReplaceRenewRs != null) {
				o.m_AirportFBOPolicyReplaceRenewRs = (AirportFBOPolicyReplaceRenewRs)(XmlObjectBase)m_AirportFBOPolicyReplaceRenewRs.Clone();
			}
			o.m_AirportFBOPolicyUpdateAddRs = null;
			if (m_AirportFBOPolicyUpdateAddRs != null) {
				o.m_AirportFBOPolicyUpdateAddRs = (AirportFBOPolicyUpdateAddRs)(XmlObjectBase)m_AirportFBOPolicyUpdateAddRs.Clone();
			}
			o.m_AirportFBOPolicyUpdateModRs = null;
			if (m_AirportFBOPolicyUpdateModRs != null) {
				o.m_AirportFBOPolicyUpdateModRs = (AirportFBOPolicyUpdateModRs)(XmlObjectBase)m_AirportFBOPolicyUpdateModRs.Clone();
			}
			o.m_AirportFBOPolicyUpdateReissueRs = null;
			if (m_AirportFBOPolicyUpdateReissueRs != null) {
				o.m_AirportFBOPolicyUpdateReissueRs = (AirportFBOPolicyUpdateReissueRs)(XmlObjectBase)m_AirportFBOPolicyUpdateReissueRs.Clone();
			}
			o.m_AirportFBOPolicyUpdateRenewRs = null;
			if (m_AirportFBOPolicyUpdateRenewRs != null) {
				o.m_AirportFBOPolicyUpdateRenewRs = (AirportFBOPolicyUpdateRenewRs)(XmlObjectBase)m_AirportFBOPolicyUpdateRenewRs.Clone();
			}
			// The AviationPkg blocks add ten more comparisons to every Clone call, whether or not
			// any of these fields is set.
			o.m_AviationPkgPolicyFullImageReplaceReinstateRs = null;
			if (m_AviationPkgPolicyFullImageReplaceReinstateRs != null) {
				o.m_AviationPkgPolicyFullImageReplaceReinstateRs = (AviationPkgPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_AviationPkgPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_AviationPkgPolicyFullImageUpdateReinstateRs = null;
			if (m_AviationPkgPolicyFullImageUpdateReinstateRs != null) {
				o.m_AviationPkgPolicyFullImageUpdateReinstateRs = (AviationPkgPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_AviationPkgPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_AviationPkgPolicyReplaceAddRs = null;
			if (m_AviationPkgPolicyReplaceAddRs != null) {
				o.m_AviationPkgPolicyReplaceAddRs = (AviationPkgPolicyReplaceAddRs)(XmlObjectBase)m_AviationPkgPolicyReplaceAddRs.Clone();
			}
			o.m_AviationPkgPolicyReplaceModRs = null;
			if (m_AviationPkgPolicyReplaceModRs != null) {
				o.m_AviationPkgPolicyReplaceModRs = (AviationPkgPolicyReplaceModRs)(XmlObjectBase)m_AviationPkgPolicyReplaceModRs.Clone();
			}
			o.m_AviationPkgPolicyReplaceReissueRs = null;
			if (m_AviationPkgPolicyReplaceReissueRs != null) {
				o.m_AviationPkgPolicyReplaceReissueRs = (AviationPkgPolicyReplaceReissueRs)(XmlObjectBase)m_AviationPkgPolicyReplaceReissueRs.Clone();
			}
			o.m_AviationPkgPolicyReplaceRenewRs = null;
			if (m_AviationPkgPolicyReplaceRenewRs != null) {
				o.m_AviationPkgPolicyReplaceRenewRs = (AviationPkgPolicyReplaceRenewRs)(XmlObjectBase)m_AviationPkgPolicyReplaceRenewRs.Clone();
			}
			o.m_AviationPkgPolicyUpdateAddRs = null;
			if (m_AviationPkgPolicyUpdateAddRs != null) {
				o.m_AviationPkgPolicyUpdateAddRs = (AviationPkgPolicyUpdateAddRs)(XmlObjectBase)m_AviationPkgPolicyUpdateAddRs.Clone();
			}
			o.m_AviationPkgPolicyUpdateModRs = null;
			if (m_AviationPkgPolicyUpdateModRs != null) {
				o.m_AviationPkgPolicyUpdateModRs = (AviationPkgPolicyUpdateModRs)(XmlObjectBase)m_AviationPkgPolicyUpdateModRs.Clone();
			}
			o.m_AviationPkgPolicyUpdateReissueRs = null;
			if (m_AviationPkgPolicyUpdateReissueRs != null) {
				o.m_AviationPkgPolicyUpdateReissueRs = (AviationPkgPolicyUpdateReissueRs)(XmlObjectBase)m_AviationPkgPolicyUpdateReissueRs.Clone();
			}
			o.m_AviationPkgPolicyUpdateRenewRs = null;
			if (m_AviationPkgPolicyUpdateRenewRs != null) {
				o.m_AviationPkgPolicyUpdateRenewRs = (AviationPkgPolicyUpdateRenewRs)(XmlObjectBase)m_AviationPkgPolicyUpdateRenewRs.Clone();
			}
			// The order of HangarLiability blocks matches the first families. Only the order of
			// calls into the children's Clone methods would change if they were rearranged.
			o.m_HangarLiabilityPolicyFullImageReplaceReinstateRs = null;
			if (m_HangarLiabilityPolicyFullImageReplaceReinstateRs != null) {
				o.m_HangarLiabilityPolicyFullImageReplaceReinstateRs = (HangarLiabilityPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_HangarLiabilityPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_HangarLiabilityPolicyFullImageUpdateReinstateRs = null;
			if (m_HangarLiabilityPolicyFullImageUpdateReinstateRs != null) {
				o.m_HangarLiabilityPolicyFullImageUpdateReinstateRs = (HangarLiabilityPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_HangarLiabilityPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_HangarLiabilityPolicyReplaceAddRs = null;
			if (m_HangarLiabilityPolicyReplaceAddRs != null) {
				o.m_HangarLiabilityPolicyReplaceAddRs = (HangarLiabilityPolicyReplaceAddRs)(XmlObjectBase)m_HangarLiabilityPolicyReplaceAddRs.Clone();
			}
			o.m_HangarLiabilityPolicyReplaceModRs = null;
			if (m_HangarLiabilityPolicyReplaceModRs != null) {
				o.m_HangarLiabilityPolicyReplaceModRs = (HangarLiabilityPolicyReplaceModRs)(XmlObjectBase)m_HangarLiabilityPolicyReplaceModRs.Clone();
			}
			o.m_HangarLiabilityPolicyReplaceReissueRs = null;
			if (m_HangarLiabilityPolicyReplaceReissueRs != null) {
				o.m_HangarLiabilityPolicyReplaceReissueRs = (HangarLiabilityPolicyReplaceReissueRs)(XmlObjectBase)m_HangarLiabilityPolicyReplaceReissueRs.Clone();
			}
			o.m_HangarLiabilityPolicyReplaceRenewRs = null;
			if (m_HangarLiabilityPolicyReplaceRenewRs != null) {
				o.m_HangarLiabilityPolicyReplaceRenewRs = (HangarLiabilityPolicyReplaceRenewRs)(XmlObjectBase)m_HangarLiabilityPolicyReplaceRenewRs.Clone();
			}
			o.m_HangarLiabilityPolicyUpdateAddRs = null;
			if (m_HangarLiabilityPolicyUpdateAddRs != null) {
				o.m_HangarLiabilityPolicyUpdateAddRs = (HangarLiabilityPolicyUpdateAddRs)(XmlObjectBase)m_HangarLiabilityPolicyUpdateAddRs.Clone();
			}
			o.m_HangarLiabilityPolicyUpdateModRs = null;
			if (m_HangarLiabilityPolicyUpdateModRs != null) {
				o.m_HangarLiabilityPolicyUpdateModRs = (HangarLiabilityPolicyUpdateModRs)(XmlObjectBase)m_HangarLiabilityPolicyUpdateModRs.Clone();
			}
			o.m_HangarLiabilityPolicyUpdateReissueRs = null;
			if (m_HangarLiabilityPolicyUpdateReissueRs != null) {
				o.m_HangarLiabilityPolicyUpdateReissueRs = (HangarLiabilityPolicyUpdateReissueRs)(XmlObjectBase)m_HangarLiabilityPolicyUpdateReissueRs.Clone();
			}
			o.m_HangarLiabilityPolicyUpdateRenewRs = null;
			if (m_HangarLiabilityPolicyUpdateRenewRs != null) {
				o.m_HangarLiabilityPolicyUpdateRenewRs = (HangarLiabilityPolicyUpdateRenewRs)(XmlObjectBase)m_HangarLiabilityPolicyUpdateRenewRs.Clone();
			}
			// These are the last child fields in the sequence. Once this family finishes, every
			// one of the 270 fields of the copy holds either null or a cloned child.
			o.m_ProductsLiabilityPolicyFullImageReplaceReinstateRs = null;
			if (m_ProductsLiabilityPolicyFullImageReplaceReinstateRs != null) {
				o.m_ProductsLiabilityPolicyFullImageReplaceReinstateRs = (ProductsLiabilityPolicyFullImageReplaceReinstateRs)(XmlObjectBase)m_ProductsLiabilityPolicyFullImageReplaceReinstateRs.Clone();
			}
			o.m_ProductsLiabilityPolicyFullImageUpdateReinstateRs = null;
			if (m_ProductsLiabilityPolicyFullImageUpdateReinstateRs != null) {
				o.m_ProductsLiabilityPolicyFullImageUpdateReinstateRs = (ProductsLiabilityPolicyFullImageUpdateReinstateRs)(XmlObjectBase)m_ProductsLiabilityPolicyFullImageUpdateReinstateRs.Clone();
			}
			o.m_ProductsLiabilityPolicyReplaceAddRs = null;
			if (m_ProductsLiabilityPolicyReplaceAddRs != null) {
				o.m_ProductsLiabilityPolicyReplaceAddRs = (ProductsLiabilityPolicyReplaceAddRs)(XmlObjectBase)m_ProductsLiabilityPolicyReplaceAddRs.Clone();
			}
			o.m_ProductsLiabilityPolicyReplaceModRs = null;
			if (m_ProductsLiabilityPolicyReplaceModRs != null) {
				o.m_ProductsLiabilityPolicyReplaceModRs = (ProductsLiabilityPolicyReplaceModRs)(XmlObjectBase)m_ProductsLiabilityPolicyReplaceModRs.Clone();
			}
			o.m_ProductsLiabilityPolicyReplaceReissueRs = null;
			if (m_ProductsLiabilityPolicyReplaceReissueRs != null) {
				o.m_ProductsLiabilityPolicyReplaceReissueRs = (ProductsLiabilityPolicyReplaceReissueRs)(XmlObjectBase)m_ProductsLiabilityPolicyReplaceReissueRs.Clone();
			}
			o.m_ProductsLiabilityPolicyReplaceRenewRs = null;
			if (m_ProductsLiabilityPolicyReplaceRenewRs != null) {
				o.m_ProductsLiabilityPolicyReplaceRenewRs = (ProductsLiabilityPolicyReplaceRenewRs)(XmlObjectBase)m_ProductsLiabilityPolicyReplaceRenewRs.Clone();
			}
			o.m_ProductsLiabilityPolicyUpdateAddRs = null;
			if (m_ProductsLiabilityPolicyUpdateAddRs != null) {
				o.m_ProductsLiabilityPolicyUpdateAddRs = (ProductsLiabilityPolicyUpdateAddRs)(XmlObjectBase)m_ProductsLiabilityPolicyUpdateAddRs.Clone();
			}
			o.m_ProductsLiabilityPolicyUpdateModRs = null;
			if (m_ProductsLiabilityPolicyUpdateModRs != null) {
				o.m_ProductsLiabilityPolicyUpdateModRs = (ProductsLiabilityPolicyUpdateModRs)(XmlObjectBase)m_ProductsLiabilityPolicyUpdateModRs.Clone();
			}
			o.m_ProductsLiabilityPolicyUpdateReissueRs = null;
			if (m_ProductsLiabilityPolicyUpdateReissueRs != null) {
				o.m_ProductsLiabilityPolicyUpdateReissueRs = (ProductsLiabilityPolicyUpdateReissueRs)(XmlObjectBase)m_ProductsLiabilityPolicyUpdateReissueRs.Clone();
			}
			o.m_ProductsLiabilityPolicyUpdateRenewRs = null;
			if (m_ProductsLiabilityPolicyUpdateRenewRs != null) {
				// After this block, no further Clone calls are made. Only the validity flag
				// remains to copy.
				o.m_ProductsLiabilityPolicyUpdateRenewRs = (ProductsLiabilityPolicyUpdateRenewRs)(XmlObjectBase)m_ProductsLiabilityPolicyUpdateRenewRs.Clone();
			}
			// _validElement is copied as it stands rather than recomputed from the cloned
			// children, so the copy carries the source's value. No block reads this flag, so its
			// position after the children has no effect on the result.
			o._validElement = _validElement;
			// Returned as Object to fit the overridden signature. A caller's cast back to
			// MsgSetResponse_Choice_Seq_Choice always succeeds for this result, because o was
			// created with exactly that type.
			return o;
		}
	}

}
