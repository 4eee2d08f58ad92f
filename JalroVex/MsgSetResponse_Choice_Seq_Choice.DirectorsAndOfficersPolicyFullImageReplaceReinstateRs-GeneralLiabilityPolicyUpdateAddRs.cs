/*
 * Holds one branch of an XML choice group of policy response elements, read and written through
 * the Liquid Technologies XML runtime by way of the XmlCommonBase base class. Each property has a
 * getter that returns its backing field unchanged. Each setter first calls the inherited
 * ClearChoice, passing the property's element name for a non-null value or an empty string for
 * null, and only then writes the field. Attributes on the class and on each property tie that
 * property to its element name and its element type. The properties touch one another only through
 * the ClearChoice call they all make on the same object, so a new branch should keep that call
 * first.
 */
namespace JalroVex {
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PseudoElement, "MsgSetResponse_Choice_Seq_Choice", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
public partial class MsgSetResponse_Choice_Seq_Choice : XmlCommonBase {
	/// <summary>
	/// The element name in this attribute, the property name and the string passed to ClearChoice
	/// in the setter are the same text. Renaming one means changing all three together, or the
	/// runtime mapping and the setter's call will no longer match.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DirectorsAndOfficersPolicyFullImageReplaceReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DirectorsAndOfficersPolicyFullImageReplaceReinstateRs))]
	public DirectorsAndOfficersPolicyFullImageReplaceReinstateRs DirectorsAndOfficersPolicyFullImageReplaceReinstateRs {
		get {
			// No default object is created on read, so a branch that was never set, or was set to
			// null, reads back as null.
			return m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRs;
		}
		set {
			// The conditional runs before the call, so ClearChoice receives exactly one of two
			// strings: the element name for a non-null value, or an empty string for null.
			ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyFullImageReplaceReinstateRs");
			// Null takes an early exit after the field is set to null, so the assignment below is
			// reached only with a non-null value.
			if (value == null) {
				m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRs = null;
				return;
			}
			// This is written only after ClearChoice returns, so it is the setter's last change to
			// the field. For example, assigning an object r stores r here, and the getter then
			// returns r.
			m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRs = value;
		}
	}

	/// <summary>
	/// Uses the same getter and setter pattern as the property above, with its own element name and
	/// type.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DirectorsAndOfficersPolicyFullImageUpdateReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DirectorsAndOfficersPolicyFullImageUpdateReinstateRs))]
	public DirectorsAndOfficersPolicyFullImageUpdateReinstateRs DirectorsAndOfficersPolicyFullImageUpdateReinstateRs {
		get {
			return m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs;
		}
		set {
			// The setter does not check whether the new value equals the stored one. Assigning the
			// same object twice therefore calls ClearChoice twice, once per assignment.
			ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyFullImageUpdateReinstateRs");
			if (value == null) {
				// Example of clearing: assigning null passes an empty string to ClearChoice, then
				// sets this field to null and returns, so the getter yields null.
				m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs = null;
				return;
			}
			m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs = value;
		}
	}

	/// <summary>
	/// Maps the DirectorsAndOfficersPolicyReplaceAddRs element to a property of that same type, so
	/// the value the runtime builds for that element can be held here directly.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DirectorsAndOfficersPolicyReplaceAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DirectorsAndOfficersPolicyReplaceAddRs))]
	public DirectorsAndOfficersPolicyReplaceAddRs DirectorsAndOfficersPolicyReplaceAddRs {
		get {
			return m_DirectorsAndOfficersPolicyReplaceAddRs;
		}
		set {
			// The call comes before the field write. A change to the order would let ClearChoice
			// run after the new value is stored, so the value would no longer be the last thing
			// the setter writes.
			ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyReplaceAddRs");
			if (value == null) {
				m_DirectorsAndOfficersPolicyReplaceAddRs = null;
				return;
			}
			m_DirectorsAndOfficersPolicyReplaceAddRs = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for the ReplaceModRs branch. Only the element name, the type and the
	/// backing field differ.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DirectorsAndOfficersPolicyReplaceModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DirectorsAndOfficersPolicyReplaceModRs))]
	public DirectorsAndOfficersPolicyReplaceModRs DirectorsAndOfficersPolicyReplaceModRs {
		get {
			return m_DirectorsAndOfficersPolicyReplaceModRs;
		}
		set {
			ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyReplaceModRs");
			// A null value is handled before any other write, so the setter never stores null by
			// the non-null path.
			if (value == null) {
				m_DirectorsAndOfficersPolicyReplaceModRs = null;
				return;
			}
			m_DirectorsAndOfficersPolicyReplaceModRs = value;
		}
	}

	/// <summary>
	/// The getter for this branch returns the field as is. Callers should test it for null before
	/// use, because nothing here fills it in.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DirectorsAndOfficersPolicyReplaceReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DirectorsAndOfficersPolicyReplaceReissueRs))]
	public DirectorsAndOfficersPolicyReplaceReissueRs DirectorsAndOfficersPolicyReplaceReissueRs {
		get {
			return m_DirectorsAndOfficersPolicyReplaceReissueRs;
		}
		set {
			// Example: assigning an object here passes
			// "DirectorsAndOfficersPolicyReplaceReissueRs" to ClearChoice, and the object is
			// stored at the line below.
			ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyReplaceReissueRs");
			if (value == null) {
				m_DirectorsAndOfficersPolicyReplaceReissueRs = null;
				return;
			}
			m_DirectorsAndOfficersPolicyReplaceReissueRs = value;
		}
	}

	/// <summary>
	/// The name string must match this property's setter argument character for character, because
	/// both are plain literals with no shared constant.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DirectorsAndOfficersPolicyReplaceRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DirectorsAndOfficersPolicyReplaceRenewRs))]
	public DirectorsAndOfficersPolicyReplaceRenewRs DirectorsAndOfficersPolicyReplaceRenewRs {
		get {
			return m_DirectorsAndOfficersPolicyReplaceRenewRs;
		}
		set {
			// Each setter in this class calls ClearChoice in this same shape. Adding a branch
			// without the call would leave it outside whatever the base class does on that call.
			ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyReplaceRenewRs");
			if (value == null) {
				m_DirectorsAndOfficersPolicyReplaceRenewRs = null;
				return;
			}
			m_DirectorsAndOfficersPolicyReplaceRenewRs = value;
		}
	}

	/// <summary>
	/// Maps the DirectorsAndOfficersPolicyUpdateAddRs element to a property of the matching type.
	/// The attribute's type argument and the property type are kept equal.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DirectorsAndOfficersPolicyUpdateAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DirectorsAndOfficersPolicyUpdateAddRs))]
	public DirectorsAndOfficersPolicyUpdateAddRs DirectorsAndOfficersPolicyUpdateAddRs {
		get {
			return m_DirectorsAndOfficersPolicyUpdateAddRs;
		}
		set {
			// Both the clearing path and the setting path go through this single call, so there is
			// no way to write the field through this property without first calling ClearChoice.
			ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyUpdateAddRs");
			if (value == null) {
				m_DirectorsAndOfficersPolicyUpdateAddRs = null;
				return;
			}
			m_DirectorsAndOfficersPolicyUpdateAddRs = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for the UpdateModRs branch, with its own element name, type and field.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DirectorsAndOfficersPolicyUpdateModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DirectorsAndOfficersPolicyUpdateModRs))]
	public DirectorsAndOfficersPolicyUpdateModRs DirectorsAndOfficersPolicyUpdateModRs {
		get {
			return m_DirectorsAndOfficersPolicyUpdateModRs;
		}
		set {
			ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyUpdateModRs");
			if (value == null) {
				// Setting the field to null here and returning gives the same end state as
				// assigning null below would, but without the later line.
				m_DirectorsAndOfficersPolicyUpdateModRs = null;
				return;
			}
			m_DirectorsAndOfficersPolicyUpdateModRs = value;
		}
	}

	/// <summary>
	/// The getter does no work beyond returning the field, so reading it has no effect on the
	/// choice.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DirectorsAndOfficersPolicyUpdateReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DirectorsAndOfficersPolicyUpdateReissueRs))]
	public DirectorsAndOfficersPolicyUpdateReissueRs DirectorsAndOfficersPolicyUpdateReissueRs {
		get {
			return m_DirectorsAndOfficersPolicyUpdateReissueRs;
		}
		set {
			// Example: assigning a value, then assigning null, makes two ClearChoice calls, first
			// with the element name and then with an empty string, and leaves the field null.
			ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyUpdateReissueRs");
			if (value == null) {
				m_DirectorsAndOfficersPolicyUpdateReissueRs = null;
				return;
			}
			m_DirectorsAndOfficersPolicyUpdateReissueRs = value;
		}
	}

	/// <summary>
	/// This is the last DirectorsAndOfficers branch in the group. The DwellFire branches below
	/// follow the same set of operation suffixes.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DirectorsAndOfficersPolicyUpdateRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DirectorsAndOfficersPolicyUpdateRenewRs))]
	public DirectorsAndOfficersPolicyUpdateRenewRs DirectorsAndOfficersPolicyUpdateRenewRs {
		get {
			return m_DirectorsAndOfficersPolicyUpdateRenewRs;
		}
		set {
			// The string argument is built fresh on each assignment from the null test, so the
			// field's earlier contents do not affect which string is passed.
			ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyUpdateRenewRs");
			if (value == null) {
				m_DirectorsAndOfficersPolicyUpdateRenewRs = null;
				return;
			}
			m_DirectorsAndOfficersPolicyUpdateRenewRs = value;
		}
	}

	/// <summary>
	/// Maps the DwellFirePolicyFullImageReplaceReinstateRs element to a property of the same type.
	/// Its name string has to stay equal to the setter's argument.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DwellFirePolicyFullImageReplaceReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DwellFirePolicyFullImageReplaceReinstateRs))]
	public DwellFirePolicyFullImageReplaceReinstateRs DwellFirePolicyFullImageReplaceReinstateRs {
		get {
			return m_DwellFirePolicyFullImageReplaceReinstateRs;
		}
		set {
			// ClearChoice runs before the write, as in every setter here, so the new value is
			// stored after anything that call does.
			ClearChoice(value == null ? "" : "DwellFirePolicyFullImageReplaceReinstateRs");
			if (value == null) {
				m_DwellFirePolicyFullImageReplaceReinstateRs = null;
				return;
			}
			m_DwellFirePolicyFullImageReplaceReinstateRs = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for the DwellFire FullImage update-reinstate branch.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DwellFirePolicyFullImageUpdateReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DwellFirePolicyFullImageUpdateReinstateRs))]
	public DwellFirePolicyFullImageUpdateReinstateRs DwellFirePolicyFullImageUpdateReinstateRs {
		get {
			return m_DwellFirePolicyFullImageUpdateReinstateRs;
		}
		set {
			ClearChoice(value == null ? "" : "DwellFirePolicyFullImageUpdateReinstateRs");
			// An empty string rather than null is passed for a cleared value, so ClearChoice
			// always gets a non-null argument from this setter.
			if (value == null) {
				m_DwellFirePolicyFullImageUpdateReinstateRs = null;
				return;
			}
			m_DwellFirePolicyFullImageUpdateReinstateRs = value;
		}
	}

	/// <summary>
	/// This getter for DwellFirePolicyReplaceAddRs returns null until a non-null value has been
	/// assigned.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DwellFirePolicyReplaceAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DwellFirePolicyReplaceAddRs))]
	public DwellFirePolicyReplaceAddRs DwellFirePolicyReplaceAddRs {
		get {
			return m_DwellFirePolicyReplaceAddRs;
		}
		set {
			ClearChoice(value == null ? "" : "DwellFirePolicyReplaceAddRs");
			if (value == null) {
				m_DwellFirePolicyReplaceAddRs = null;
				return;
			}
			// Example: assigning an object d passes "DwellFirePolicyReplaceAddRs" to ClearChoice,
			// then stores d here, so reading the property returns d.
			m_DwellFirePolicyReplaceAddRs = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for the DwellFire ReplaceModRs branch.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DwellFirePolicyReplaceModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DwellFirePolicyReplaceModRs))]
	public DwellFirePolicyReplaceModRs DwellFirePolicyReplaceModRs {
		get {
			return m_DwellFirePolicyReplaceModRs;
		}
		set {
			// Assigning the value already stored still calls ClearChoice. There is no
			// short-circuit for an unchanged value.
			ClearChoice(value == null ? "" : "DwellFirePolicyReplaceModRs");
			if (value == null) {
				m_DwellFirePolicyReplaceModRs = null;
				return;
			}
			m_DwellFirePolicyReplaceModRs = value;
		}
	}

	/// <summary>
	/// The attribute's element name, the property name and the literal in the setter are all
	/// "DwellFirePolicyReplaceReissueRs". Keep them in step.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DwellFirePolicyReplaceReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DwellFirePolicyReplaceReissueRs))]
	public DwellFirePolicyReplaceReissueRs DwellFirePolicyReplaceReissueRs {
		get {
			return m_DwellFirePolicyReplaceReissueRs;
		}
		set {
			ClearChoice(value == null ? "" : "DwellFirePolicyReplaceReissueRs");
			// The null test is done twice, once for the argument and once here. Both use the same
			// value, so they always agree.
			if (value == null) {
				m_DwellFirePolicyReplaceReissueRs = null;
				return;
			}
			m_DwellFirePolicyReplaceReissueRs = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for the DwellFire ReplaceRenewRs branch.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DwellFirePolicyReplaceRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DwellFirePolicyReplaceRenewRs))]
	public DwellFirePolicyReplaceRenewRs DwellFirePolicyReplaceRenewRs {
		get {
			return m_DwellFirePolicyReplaceRenewRs;
		}
		set {
			ClearChoice(value == null ? "" : "DwellFirePolicyReplaceRenewRs");
			if (value == null) {
				m_DwellFirePolicyReplaceRenewRs = null;
				return;
			}
			m_DwellFirePolicyReplaceRenewRs = value;
		}
	}

	/// <summary>
	/// Maps the DwellFirePolicyUpdateAddRs element to a property of the matching type. Reading it
	/// returns the field with no conversion.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DwellFirePolicyUpdateAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DwellFirePolicyUpdateAddRs))]
	public DwellFirePolicyUpdateAddRs DwellFirePolicyUpdateAddRs {
		get {
			return m_DwellFirePolicyUpdateAddRs;
		}
		set {
			// Example of clearing: assigning null passes an empty string to ClearChoice, then the
			// next lines set this field to null and return.
			ClearChoice(value == null ? "" : "DwellFirePolicyUpdateAddRs");
			if (value == null) {
				m_DwellFirePolicyUpdateAddRs = null;
				return;
			}
			m_DwellFirePolicyUpdateAddRs = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for the DwellFire UpdateModRs branch.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DwellFirePolicyUpdateModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DwellFirePolicyUpdateModRs))]
	public DwellFirePolicyUpdateModRs DwellFirePolicyUpdateModRs {
		get {
			return m_DwellFirePolicyUpdateModRs;
		}
		set {
			ClearChoice(value == null ? "" : "DwellFirePolicyUpdateModRs");
			if (value == null) {
				m_DwellFirePolicyUpdateModRs = null;
				return;
			}
			m_DwellFirePolicyUpdateModRs = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for the DwellFire UpdateReissueRs branch. Only the names and type
	/// differ from its neighbours.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DwellFirePolicyUpdateReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DwellFirePolicyUpdateReissueRs))]
	public DwellFirePolicyUpdateReissueRs DwellFirePolicyUpdateReissueRs {
		get {
			return m_DwellFirePolicyUpdateReissueRs;
		}
		set {
			ClearChoice(value == null ? "" : "DwellFirePolicyUpdateReissueRs");
			if (value == null) {
				m_DwellFirePolicyUpdateReissueRs = null;
				return;
			}
			m_DwellFirePolicyUpdateReissueRs = value;
		}
	}

	/// <summary>
	/// This is the last DwellFire branch. The ErrorsAndOmissions branches that follow repeat the
	/// same suffixes in the same order.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("DwellFirePolicyUpdateRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DwellFirePolicyUpdateRenewRs))]
	public DwellFirePolicyUpdateRenewRs DwellFirePolicyUpdateRenewRs {
		get {
			return m_DwellFirePolicyUpdateRenewRs;
		}
		set {
			ClearChoice(value == null ? "" : "DwellFirePolicyUpdateRenewRs");
			if (value == null) {
				m_DwellFirePolicyUpdateRenewRs = null;
				return;
			}
			m_DwellFirePolicyUpdateRenewRs = value;
		}
	}

	/// <summary>
	/// Maps the ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs element to a property of that
	/// type.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs))]
	public ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs {
		get {
			return m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs;
		}
		set {
			// The call precedes the write, so a new ErrorsAndOmissions value is stored only after
			// ClearChoice has returned.
			ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs");
			if (value == null) {
				m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs = null;
				return;
			}
			m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for the ErrorsAndOmissions FullImage update-reinstate branch.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs))]
	public ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs {
		get {
			return m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs;
		}
		set {
			ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs");
			if (value == null) {
				m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs = null;
				return;
			}
			m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs = value;
		}
	}

	/// <summary>
	/// The getter for the ErrorsAndOmissionsPolicyReplaceAddRs branch returns null until a value is
	/// assigned.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ErrorsAndOmissionsPolicyReplaceAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyReplaceAddRs))]
	public ErrorsAndOmissionsPolicyReplaceAddRs ErrorsAndOmissionsPolicyReplaceAddRs {
		get {
			return m_ErrorsAndOmissionsPolicyReplaceAddRs;
		}
		set {
			ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyReplaceAddRs");
			if (value == null) {
				m_ErrorsAndOmissionsPolicyReplaceAddRs = null;
				return;
			}
			// Example: assigning an object e stores e here, after ClearChoice has received
			// "ErrorsAndOmissionsPolicyReplaceAddRs".
			m_ErrorsAndOmissionsPolicyReplaceAddRs = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for the ErrorsAndOmissions ReplaceModRs branch.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ErrorsAndOmissionsPolicyReplaceModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyReplaceModRs))]
	public ErrorsAndOmissionsPolicyReplaceModRs ErrorsAndOmissionsPolicyReplaceModRs {
		get {
			return m_ErrorsAndOmissionsPolicyReplaceModRs;
		}
		set {
			ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyReplaceModRs");
			if (value == null) {
				m_ErrorsAndOmissionsPolicyReplaceModRs = null;
				return;
			}
			m_ErrorsAndOmissionsPolicyReplaceModRs = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for the ErrorsAndOmissions ReplaceReissueRs branch.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ErrorsAndOmissionsPolicyReplaceReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyReplaceReissueRs))]
	public ErrorsAndOmissionsPolicyReplaceReissueRs ErrorsAndOmissionsPolicyReplaceReissueRs {
		get {
			return m_ErrorsAndOmissionsPolicyReplaceReissueRs;
		}
		set {
			ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyReplaceReissueRs");
			if (value == null) {
				m_ErrorsAndOmissionsPolicyReplaceReissueRs = null;
				return;
			}
			m_ErrorsAndOmissionsPolicyReplaceReissueRs = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for the ErrorsAndOmissions ReplaceRenewRs branch. Its literal must
	/// match the attribute's name string.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ErrorsAndOmissionsPolicyReplaceRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyReplaceRenewRs))]
	public ErrorsAndOmissionsPolicyReplaceRenewRs ErrorsAndOmissionsPolicyReplaceRenewRs {
		get {
			return m_ErrorsAndOmissionsPolicyReplaceRenewRs;
		}
		set {
			ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyReplaceRenewRs");
			if (value == null) {
				m_ErrorsAndOmissionsPolicyReplaceRenewRs = null;
				return;
			}
			m_ErrorsAndOmissionsPolicyReplaceRenewRs = value;
		}
	}

	/// <summary>
	/// Maps the ErrorsAndOmissionsPolicyUpdateAddRs element to the matching type. The setter below
	/// passes the same name.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ErrorsAndOmissionsPolicyUpdateAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyUpdateAddRs))]
	public ErrorsAndOmissionsPolicyUpdateAddRs ErrorsAndOmissionsPolicyUpdateAddRs {
		get {
			return m_ErrorsAndOmissionsPolicyUpdateAddRs;
		}
		set {
			ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyUpdateAddRs");
			if (value == null) {
				m_ErrorsAndOmissionsPolicyUpdateAddRs = null;
				return;
			}
			m_ErrorsAndOmissionsPolicyUpdateAddRs = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for the ErrorsAndOmissions UpdateModRs branch.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ErrorsAndOmissionsPolicyUpdateModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyUpdateModRs))]
	public ErrorsAndOmissionsPolicyUpdateModRs ErrorsAndOmissionsPolicyUpdateModRs {
		get {
			return m_ErrorsAndOmissionsPolicyUpdateModRs;
		}
		set {
			ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyUpdateModRs");
			if (value == null) {
				m_ErrorsAndOmissionsPolicyUpdateModRs = null;
				return;
			}
			m_ErrorsAndOmissionsPolicyUpdateModRs = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for the ErrorsAndOmissions UpdateReissueRs branch.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ErrorsAndOmissionsPolicyUpdateReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyUpdateReissueRs))]
	public ErrorsAndOmissionsPolicyUpdateReissueRs ErrorsAndOmissionsPolicyUpdateReissueRs {
		get {
			return m_ErrorsAndOmissionsPolicyUpdateReissueRs;
		}
		set {
			ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyUpdateReissueRs");
			if (value == null) {
				m_ErrorsAndOmissionsPolicyUpdateReissueRs = null;
				return;
			}
			m_ErrorsAndOmissionsPolicyUpdateReissueRs = value;
		}
	}

	/// <summary>
	/// This is the last ErrorsAndOmissions branch. The GeneralLiability branches below cover the
	/// FullImage and Replace suffixes and, of the Update suffixes, only UpdateAddRs.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("ErrorsAndOmissionsPolicyUpdateRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyUpdateRenewRs))]
	public ErrorsAndOmissionsPolicyUpdateRenewRs ErrorsAndOmissionsPolicyUpdateRenewRs {
		get {
			return m_ErrorsAndOmissionsPolicyUpdateRenewRs;
		}
		set {
			ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyUpdateRenewRs");
			if (value == null) {
				m_ErrorsAndOmissionsPolicyUpdateRenewRs = null;
				return;
			}
			m_ErrorsAndOmissionsPolicyUpdateRenewRs = value;
		}
	}

	/// <summary>
	/// Maps the GeneralLiabilityPolicyFullImageReplaceReinstateRs element to a property of that
	/// type.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("GeneralLiabilityPolicyFullImageReplaceReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(GeneralLiabilityPolicyFullImageReplaceReinstateRs))]
	public GeneralLiabilityPolicyFullImageReplaceReinstateRs GeneralLiabilityPolicyFullImageReplaceReinstateRs {
		get {
			return m_GeneralLiabilityPolicyFullImageReplaceReinstateRs;
		}
		set {
			ClearChoice(value == null ? "" : "GeneralLiabilityPolicyFullImageReplaceReinstateRs");
			if (value == null) {
				m_GeneralLiabilityPolicyFullImageReplaceReinstateRs = null;
				return;
			}
			m_GeneralLiabilityPolicyFullImageReplaceReinstateRs = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for the GeneralLiability FullImage update-reinstate branch.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("GeneralLiabilityPolicyFullImageUpdateReinstateRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(GeneralLiabilityPolicyFullImageUpdateReinstateRs))]
	public GeneralLiabilityPolicyFullImageUpdateReinstateRs GeneralLiabilityPolicyFullImageUpdateReinstateRs {
		get {
			return m_GeneralLiabilityPolicyFullImageUpdateReinstateRs;
		}
		set {
			ClearChoice(value == null ? "" : "GeneralLiabilityPolicyFullImageUpdateReinstateRs");
			if (value == null) {
				m_GeneralLiabilityPolicyFullImageUpdateReinstateRs = null;
				return;
			}
			m_GeneralLiabilityPolicyFullImageUpdateReinstateRs = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for the GeneralLiability ReplaceAddRs branch.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("GeneralLiabilityPolicyReplaceAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(GeneralLiabilityPolicyReplaceAddRs))]
	public GeneralLiabilityPolicyReplaceAddRs GeneralLiabilityPolicyReplaceAddRs {
		get {
			return m_GeneralLiabilityPolicyReplaceAddRs;
		}
		set {
			ClearChoice(value == null ? "" : "GeneralLiabilityPolicyReplaceAddRs");
			if (value == null) {
				m_GeneralLiabilityPolicyReplaceAddRs = null;
				return;
			}
			m_GeneralLiabilityPolicyReplaceAddRs = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for the GeneralLiability ReplaceModRs branch.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("GeneralLiabilityPolicyReplaceModRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(GeneralLiabilityPolicyReplaceModRs))]
	public GeneralLiabilityPolicyReplaceModRs GeneralLiabilityPolicyReplaceModRs {
		get {
			return m_GeneralLiabilityPolicyReplaceModRs;
		}
		set {
			ClearChoice(value == null ? "" : "GeneralLiabilityPolicyReplaceModRs");
			if (value == null) {
				m_GeneralLiabilityPolicyReplaceModRs = null;
				return;
			}
			m_GeneralLiabilityPolicyReplaceModRs = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for the GeneralLiability ReplaceReissueRs branch.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("GeneralLiabilityPolicyReplaceReissueRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(GeneralLiabilityPolicyReplaceReissueRs))]
	public GeneralLiabilityPolicyReplaceReissueRs GeneralLiabilityPolicyReplaceReissueRs {
		get {
			return m_GeneralLiabilityPolicyReplaceReissueRs;
		}
		set {
			ClearChoice(value == null ? "" : "GeneralLiabilityPolicyReplaceReissueRs");
			if (value == null) {
				m_GeneralLiabilityPolicyReplaceReissueRs = null;
				return;
			}
			m_GeneralLiabilityPolicyReplaceReissueRs = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for the GeneralLiability ReplaceRenewRs branch.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("GeneralLiabilityPolicyReplaceRenewRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(GeneralLiabilityPolicyReplaceRenewRs))]
	public GeneralLiabilityPolicyReplaceRenewRs GeneralLiabilityPolicyReplaceRenewRs {
		get {
			return m_GeneralLiabilityPolicyReplaceRenewRs;
		}
		set {
			ClearChoice(value == null ? "" : "GeneralLiabilityPolicyReplaceRenewRs");
			if (value == null) {
				m_GeneralLiabilityPolicyReplaceRenewRs = null;
				return;
			}
			m_GeneralLiabilityPolicyReplaceRenewRs = value;
		}
	}

	/// <summary>
	/// This is the final branch in the class. It maps the GeneralLiabilityPolicyUpdateAddRs element
	/// to a property of the matching type.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("GeneralLiabilityPolicyUpdateAddRs", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(GeneralLiabilityPolicyUpdateAddRs))]
	public GeneralLiabilityPolicyUpdateAddRs GeneralLiabilityPolicyUpdateAddRs {
		get {
			return m_GeneralLiabilityPolicyUpdateAddRs;
		}
		set {
			// Example: assigning an object g passes "GeneralLiabilityPolicyUpdateAddRs" to
			// ClearChoice. Assigning null instead passes an empty string.
			ClearChoice(value == null ? "" : "GeneralLiabilityPolicyUpdateAddRs");
			if (value == null) {
				m_GeneralLiabilityPolicyUpdateAddRs = null;
				return;
			}
			// Stored last, after ClearChoice, so the getter then returns exactly the object just
			// assigned.
			m_GeneralLiabilityPolicyUpdateAddRs = value;
		}
	}
}
}
