/*
 * Holds one of many insurance request objects that share a single schema choice group, each
 * exposed as a property over a backing field of this partial class. Every getter returns its field
 * unchanged, so a member that was never set reads as null. Every setter first calls the inherited
 * ClearChoice with its own element name, or with an empty string when the value is null, and only
 * then writes its field. The class attribute marks the type for the LiquidTechnologies runtime as
 * a Choice group of elements named InsuranceSvcRq_Choice_ChoiceA with an empty namespace.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml;

namespace JalroVex
{
	// insance class for the Choice_ChoiceA which is a anonymous xsd:complexType
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "InsuranceSvcRq_Choice_ChoiceA", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
	public partial class InsuranceSvcRq_Choice_ChoiceA : XmlCommonBase
	{
		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.ErrorsAndOmissionsPolicyReplaceModRq

		/// <summary>
		/// Gets or sets the ErrorsAndOmissionsPolicyReplaceModRq member of the choice; the getter
		/// hands back the backing field as it stands, which is null until a non-null value has been
		/// assigned.
		/// </summary>
		public ErrorsAndOmissionsPolicyReplaceModRq ErrorsAndOmissionsPolicyReplaceModRq
		{
			get
			{
				return m_ErrorsAndOmissionsPolicyReplaceModRq;
			}
			set
			{
				// The ternary picks what ClearChoice receives: the literal
				// "ErrorsAndOmissionsPolicyReplaceModRq" for a real value, or an empty string for
				// null, so that call can tell an assignment of this member from a clearing call.
				ClearChoice((value != null) ? "ErrorsAndOmissionsPolicyReplaceModRq" : "");

				// Null is accepted as the way to unset this member: the field is set to null and
				// the setter returns before the final store.
				if (value == null)
				{
					m_ErrorsAndOmissionsPolicyReplaceModRq = null;
					// Returning here skips the store below, which would have written the same
					// null; both paths leave the field equal to value.
					return;
				}

				// Stores the caller's reference itself, not a copy of the object, so later changes
				// made through that reference show through this getter.
				m_ErrorsAndOmissionsPolicyReplaceModRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.ErrorsAndOmissionsPolicyReplaceReissueRq

		/// <summary>
		/// Exposes ErrorsAndOmissionsPolicyReplaceReissueRq with the same get and set pattern as
		/// the member above; only the type, the backing field and the name passed to ClearChoice
		/// differ.
		/// </summary>
		public ErrorsAndOmissionsPolicyReplaceReissueRq ErrorsAndOmissionsPolicyReplaceReissueRq
		{
			get
			{
				return m_ErrorsAndOmissionsPolicyReplaceReissueRq;
			}
			set
			{
				// ClearChoice runs before the field is written, so it works on the object's state
				// from before this assignment; for a non-null value it receives
				// "ErrorsAndOmissionsPolicyReplaceReissueRq".
				ClearChoice((value != null) ? "ErrorsAndOmissionsPolicyReplaceReissueRq" : "");

				if (value == null)
				{
					m_ErrorsAndOmissionsPolicyReplaceReissueRq = null;
					return;
				}

				m_ErrorsAndOmissionsPolicyReplaceReissueRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.ErrorsAndOmissionsPolicyReplaceRenewRq

		/// <summary>
		/// Exposes ErrorsAndOmissionsPolicyReplaceRenewRq. Example: assigning null calls
		/// ClearChoice with an empty string, then sets m_ErrorsAndOmissionsPolicyReplaceRenewRq to
		/// null, and reading the property afterwards gives null.
		/// </summary>
		public ErrorsAndOmissionsPolicyReplaceRenewRq ErrorsAndOmissionsPolicyReplaceRenewRq
		{
			get
			{
				return m_ErrorsAndOmissionsPolicyReplaceRenewRq;
			}
			set
			{
				// The string literal is exactly the property name; a new member added to this
				// group keeps the same rule, passing its own name here.
				ClearChoice((value != null) ? "ErrorsAndOmissionsPolicyReplaceRenewRq" : "");

				if (value == null)
				{
					m_ErrorsAndOmissionsPolicyReplaceRenewRq = null;
					return;
				}

				m_ErrorsAndOmissionsPolicyReplaceRenewRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.ErrorsAndOmissionsPolicyUpdateAddRq

		/// <summary>
		/// Exposes ErrorsAndOmissionsPolicyUpdateAddRq. Setting it twice in a row calls ClearChoice
		/// twice with the same name, and only the second object remains in the field.
		/// </summary>
		public ErrorsAndOmissionsPolicyUpdateAddRq ErrorsAndOmissionsPolicyUpdateAddRq
		{
			get
			{
				return m_ErrorsAndOmissionsPolicyUpdateAddRq;
			}
			set
			{
				// ClearChoice is called even when value is the object the field already holds, so
				// reassigning the same instance still goes through it.
				ClearChoice((value != null) ? "ErrorsAndOmissionsPolicyUpdateAddRq" : "");

				if (value == null)
				{
					m_ErrorsAndOmissionsPolicyUpdateAddRq = null;
					return;
				}

				m_ErrorsAndOmissionsPolicyUpdateAddRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.ErrorsAndOmissionsPolicyUpdateModRq

		/// <summary>
		/// Exposes ErrorsAndOmissionsPolicyUpdateModRq; getter and setter touch only
		/// m_ErrorsAndOmissionsPolicyUpdateModRq directly, and any effect on other members goes
		/// through ClearChoice.
		/// </summary>
		public ErrorsAndOmissionsPolicyUpdateModRq ErrorsAndOmissionsPolicyUpdateModRq
		{
			get
			{
				return m_ErrorsAndOmissionsPolicyUpdateModRq;
			}
			set
			{
				// For a non-null value ClearChoice gets "ErrorsAndOmissionsPolicyUpdateModRq"; for
				// null it gets an empty string, never this name.
				ClearChoice((value != null) ? "ErrorsAndOmissionsPolicyUpdateModRq" : "");

				if (value == null)
				{
					m_ErrorsAndOmissionsPolicyUpdateModRq = null;
					return;
				}

				m_ErrorsAndOmissionsPolicyUpdateModRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.ErrorsAndOmissionsPolicyUpdateReissueRq

		/// <summary>
		/// Exposes ErrorsAndOmissionsPolicyUpdateReissueRq. Example: setting it to an object r
		/// calls ClearChoice("ErrorsAndOmissionsPolicyUpdateReissueRq"), stores r, and the getter
		/// then returns that same r.
		/// </summary>
		public ErrorsAndOmissionsPolicyUpdateReissueRq ErrorsAndOmissionsPolicyUpdateReissueRq
		{
			get
			{
				return m_ErrorsAndOmissionsPolicyUpdateReissueRq;
			}
			set
			{
				ClearChoice((value != null) ? "ErrorsAndOmissionsPolicyUpdateReissueRq" : "");

				if (value == null)
				{
					m_ErrorsAndOmissionsPolicyUpdateReissueRq = null;
					return;
				}

				m_ErrorsAndOmissionsPolicyUpdateReissueRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.ErrorsAndOmissionsPolicyUpdateRenewRq

		/// <summary>
		/// Exposes ErrorsAndOmissionsPolicyUpdateRenewRq, the last of the ErrorsAndOmissions
		/// members in this group; it follows the same clear-then-store order as the others.
		/// </summary>
		public ErrorsAndOmissionsPolicyUpdateRenewRq ErrorsAndOmissionsPolicyUpdateRenewRq
		{
			get
			{
				return m_ErrorsAndOmissionsPolicyUpdateRenewRq;
			}
			set
			{
				// The comparison with null works because the property type is a reference type; no
				// other check of the value is made before it is stored.
				ClearChoice((value != null) ? "ErrorsAndOmissionsPolicyUpdateRenewRq" : "");

				if (value == null)
				{
					m_ErrorsAndOmissionsPolicyUpdateRenewRq = null;
					return;
				}

				m_ErrorsAndOmissionsPolicyUpdateRenewRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.GeneralLiabilityPolicyFullImageReplaceReinstateRq

		/// <summary>
		/// Exposes GeneralLiabilityPolicyFullImageReplaceReinstateRq; the getter is a plain field
		/// read with no side effects, so it can be called any number of times.
		/// </summary>
		public GeneralLiabilityPolicyFullImageReplaceReinstateRq GeneralLiabilityPolicyFullImageReplaceReinstateRq
		{
			get
			{
				return m_GeneralLiabilityPolicyFullImageReplaceReinstateRq;
			}
			set
			{
				// Passes "GeneralLiabilityPolicyFullImageReplaceReinstateRq" for a real value;
				// this name must stay in step with the property if either is renamed.
				ClearChoice((value != null) ? "GeneralLiabilityPolicyFullImageReplaceReinstateRq" : "");

				if (value == null)
				{
					m_GeneralLiabilityPolicyFullImageReplaceReinstateRq = null;
					return;
				}

				m_GeneralLiabilityPolicyFullImageReplaceReinstateRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.GeneralLiabilityPolicyFullImageUpdateReinstateRq

		/// <summary>
		/// Exposes GeneralLiabilityPolicyFullImageUpdateReinstateRq. Example: setting
		/// GeneralLiabilityPolicyFullImageReplaceReinstateRq and then this member issues two
		/// ClearChoice calls, first with the Replace name and then with this one.
		/// </summary>
		public GeneralLiabilityPolicyFullImageUpdateReinstateRq GeneralLiabilityPolicyFullImageUpdateReinstateRq
		{
			get
			{
				return m_GeneralLiabilityPolicyFullImageUpdateReinstateRq;
			}
			set
			{
				// Clear before store: the ClearChoice call happens first so the field write below
				// is the last step of the setter.
				ClearChoice((value != null) ? "GeneralLiabilityPolicyFullImageUpdateReinstateRq" : "");

				if (value == null)
				{
					m_GeneralLiabilityPolicyFullImageUpdateReinstateRq = null;
					return;
				}

				m_GeneralLiabilityPolicyFullImageUpdateReinstateRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.GeneralLiabilityPolicyReplaceAddRq

		/// <summary>
		/// Exposes GeneralLiabilityPolicyReplaceAddRq; a null read means either it was never set or
		/// it was last assigned null, and the getter gives no way to tell these apart.
		/// </summary>
		public GeneralLiabilityPolicyReplaceAddRq GeneralLiabilityPolicyReplaceAddRq
		{
			get
			{
				return m_GeneralLiabilityPolicyReplaceAddRq;
			}
			set
			{
				// Empty string for null, member name otherwise; ClearChoice gets no other input
				// from this setter.
				ClearChoice((value != null) ? "GeneralLiabilityPolicyReplaceAddRq" : "");

				if (value == null)
				{
					m_GeneralLiabilityPolicyReplaceAddRq = null;
					return;
				}

				m_GeneralLiabilityPolicyReplaceAddRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.GeneralLiabilityPolicyReplaceModRq

		/// <summary>
		/// Exposes GeneralLiabilityPolicyReplaceModRq, following the shared pattern: one
		/// ClearChoice call, then a single write of value to m_GeneralLiabilityPolicyReplaceModRq.
		/// </summary>
		public GeneralLiabilityPolicyReplaceModRq GeneralLiabilityPolicyReplaceModRq
		{
			get
			{
				return m_GeneralLiabilityPolicyReplaceModRq;
			}
			set
			{
				ClearChoice((value != null) ? "GeneralLiabilityPolicyReplaceModRq" : "");

				// Null path: ClearChoice has already received an empty string, and this branch
				// sets the field to null before returning.
				if (value == null)
				{
					m_GeneralLiabilityPolicyReplaceModRq = null;
					return;
				}

				m_GeneralLiabilityPolicyReplaceModRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.GeneralLiabilityPolicyReplaceReissueRq

		/// <summary>
		/// Exposes GeneralLiabilityPolicyReplaceReissueRq. Example: assigning null to a member that
		/// is already null still calls ClearChoice with an empty string and leaves the field null.
		/// </summary>
		public GeneralLiabilityPolicyReplaceReissueRq GeneralLiabilityPolicyReplaceReissueRq
		{
			get
			{
				return m_GeneralLiabilityPolicyReplaceReissueRq;
			}
			set
			{
				ClearChoice((value != null) ? "GeneralLiabilityPolicyReplaceReissueRq" : "");

				if (value == null)
				{
					m_GeneralLiabilityPolicyReplaceReissueRq = null;
					return;
				}

				m_GeneralLiabilityPolicyReplaceReissueRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.GeneralLiabilityPolicyReplaceRenewRq

		/// <summary>
		/// Exposes GeneralLiabilityPolicyReplaceRenewRq; the setter does not validate the object's
		/// contents, so whatever state the caller built is stored as is.
		/// </summary>
		public GeneralLiabilityPolicyReplaceRenewRq GeneralLiabilityPolicyReplaceRenewRq
		{
			get
			{
				return m_GeneralLiabilityPolicyReplaceRenewRq;
			}
			set
			{
				// For a non-null value the argument is "GeneralLiabilityPolicyReplaceRenewRq"; the
				// ternary is evaluated before ClearChoice is entered.
				ClearChoice((value != null) ? "GeneralLiabilityPolicyReplaceRenewRq" : "");

				if (value == null)
				{
					m_GeneralLiabilityPolicyReplaceRenewRq = null;
					return;
				}

				m_GeneralLiabilityPolicyReplaceRenewRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.GeneralLiabilityPolicyUpdateAddRq

		/// <summary>
		/// Exposes GeneralLiabilityPolicyUpdateAddRq; because the reference is kept, one request
		/// object assigned here and elsewhere is the same instance in both places.
		/// </summary>
		public GeneralLiabilityPolicyUpdateAddRq GeneralLiabilityPolicyUpdateAddRq
		{
			get
			{
				return m_GeneralLiabilityPolicyUpdateAddRq;
			}
			set
			{
				// ClearChoice receives this member's name only when value is non-null; a null
				// assignment sends an empty string instead.
				ClearChoice((value != null) ? "GeneralLiabilityPolicyUpdateAddRq" : "");

				if (value == null)
				{
					m_GeneralLiabilityPolicyUpdateAddRq = null;
					return;
				}

				m_GeneralLiabilityPolicyUpdateAddRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.GeneralLiabilityPolicyUpdateModRq

		/// <summary>
		/// Exposes GeneralLiabilityPolicyUpdateModRq. Example: setting object a, then object b,
		/// leaves b in the field and calls ClearChoice("GeneralLiabilityPolicyUpdateModRq") once
		/// for each assignment.
		/// </summary>
		public GeneralLiabilityPolicyUpdateModRq GeneralLiabilityPolicyUpdateModRq
		{
			get
			{
				return m_GeneralLiabilityPolicyUpdateModRq;
			}
			set
			{
				ClearChoice((value != null) ? "GeneralLiabilityPolicyUpdateModRq" : "");

				if (value == null)
				{
					m_GeneralLiabilityPolicyUpdateModRq = null;
					return;
				}

				m_GeneralLiabilityPolicyUpdateModRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.GeneralLiabilityPolicyUpdateReissueRq

		/// <summary>
		/// Exposes GeneralLiabilityPolicyUpdateReissueRq with the same clear-then-store setter;
		/// reads never call ClearChoice.
		/// </summary>
		public GeneralLiabilityPolicyUpdateReissueRq GeneralLiabilityPolicyUpdateReissueRq
		{
			get
			{
				return m_GeneralLiabilityPolicyUpdateReissueRq;
			}
			set
			{
				// The call must come before the store; the setter's final state is decided by the
				// write to m_GeneralLiabilityPolicyUpdateReissueRq below.
				ClearChoice((value != null) ? "GeneralLiabilityPolicyUpdateReissueRq" : "");

				if (value == null)
				{
					m_GeneralLiabilityPolicyUpdateReissueRq = null;
					return;
				}

				m_GeneralLiabilityPolicyUpdateReissueRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.GeneralLiabilityPolicyUpdateRenewRq

		/// <summary>
		/// Exposes GeneralLiabilityPolicyUpdateRenewRq, the last GeneralLiability member of the
		/// group; its setter mirrors the others exactly.
		/// </summary>
		public GeneralLiabilityPolicyUpdateRenewRq GeneralLiabilityPolicyUpdateRenewRq
		{
			get
			{
				return m_GeneralLiabilityPolicyUpdateRenewRq;
			}
			set
			{
				// Name literal "GeneralLiabilityPolicyUpdateRenewRq" for a real value, empty
				// string for null.
				ClearChoice((value != null) ? "GeneralLiabilityPolicyUpdateRenewRq" : "");

				if (value == null)
				{
					m_GeneralLiabilityPolicyUpdateRenewRq = null;
					return;
				}

				m_GeneralLiabilityPolicyUpdateRenewRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.HomePolicyFullImageReplaceReinstateRq

		/// <summary>
		/// Exposes HomePolicyFullImageReplaceReinstateRq; the getter returns null until a non-null
		/// object is stored by the setter.
		/// </summary>
		public HomePolicyFullImageReplaceReinstateRq HomePolicyFullImageReplaceReinstateRq
		{
			get
			{
				return m_HomePolicyFullImageReplaceReinstateRq;
			}
			set
			{
				// ClearChoice is given "HomePolicyFullImageReplaceReinstateRq" when a value is
				// supplied, so the string it sees identifies which member is being assigned.
				ClearChoice((value != null) ? "HomePolicyFullImageReplaceReinstateRq" : "");

				if (value == null)
				{
					m_HomePolicyFullImageReplaceReinstateRq = null;
					return;
				}

				m_HomePolicyFullImageReplaceReinstateRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.HomePolicyFullImageUpdateReinstateRq

		/// <summary>
		/// Exposes HomePolicyFullImageUpdateReinstateRq. Example: assigning object h stores h after
		/// ClearChoice("HomePolicyFullImageUpdateReinstateRq"); assigning null afterwards calls
		/// ClearChoice("") and the getter returns null.
		/// </summary>
		public HomePolicyFullImageUpdateReinstateRq HomePolicyFullImageUpdateReinstateRq
		{
			get
			{
				return m_HomePolicyFullImageUpdateReinstateRq;
			}
			set
			{
				ClearChoice((value != null) ? "HomePolicyFullImageUpdateReinstateRq" : "");

				if (value == null)
				{
					m_HomePolicyFullImageUpdateReinstateRq = null;
					return;
				}

				m_HomePolicyFullImageUpdateReinstateRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.HomePolicyReplaceAddRq

		/// <summary>
		/// Exposes HomePolicyReplaceAddRq; the setter writes only its own backing field.
		/// </summary>
		public HomePolicyReplaceAddRq HomePolicyReplaceAddRq
		{
			get
			{
				return m_HomePolicyReplaceAddRq;
			}
			set
			{
				ClearChoice((value != null) ? "HomePolicyReplaceAddRq" : "");

				// Null is treated as "unset": the field is nulled here and the unconditional store
				// further down is never reached.
				if (value == null)
				{
					m_HomePolicyReplaceAddRq = null;
					return;
				}

				m_HomePolicyReplaceAddRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.HomePolicyReplaceModRq

		/// <summary>
		/// Exposes HomePolicyReplaceModRq, using the same name-or-empty argument to ClearChoice as
		/// every member in this group.
		/// </summary>
		public HomePolicyReplaceModRq HomePolicyReplaceModRq
		{
			get
			{
				return m_HomePolicyReplaceModRq;
			}
			set
			{
				ClearChoice((value != null) ? "HomePolicyReplaceModRq" : "");

				if (value == null)
				{
					m_HomePolicyReplaceModRq = null;
					return;
				}

				m_HomePolicyReplaceModRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.HomePolicyReplaceReissueRq

		/// <summary>
		/// Exposes HomePolicyReplaceReissueRq. Example: HomePolicyReplaceModRq set first and this
		/// member set second produce ClearChoice calls with "HomePolicyReplaceModRq" and then
		/// "HomePolicyReplaceReissueRq".
		/// </summary>
		public HomePolicyReplaceReissueRq HomePolicyReplaceReissueRq
		{
			get
			{
				return m_HomePolicyReplaceReissueRq;
			}
			set
			{
				ClearChoice((value != null) ? "HomePolicyReplaceReissueRq" : "");

				if (value == null)
				{
					m_HomePolicyReplaceReissueRq = null;
					return;
				}

				// Keeps the caller's reference; the object is not cloned, so the caller and this
				// member share one instance.
				m_HomePolicyReplaceReissueRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.HomePolicyReplaceRenewRq

		/// <summary>
		/// Exposes HomePolicyReplaceRenewRq; repeated reads return the same stored reference
		/// without any side effect.
		/// </summary>
		public HomePolicyReplaceRenewRq HomePolicyReplaceRenewRq
		{
			get
			{
				return m_HomePolicyReplaceRenewRq;
			}
			set
			{
				ClearChoice((value != null) ? "HomePolicyReplaceRenewRq" : "");

				if (value == null)
				{
					m_HomePolicyReplaceRenewRq = null;
					return;
				}

				m_HomePolicyReplaceRenewRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.HomePolicyUpdateAddRq

		/// <summary>
		/// Exposes HomePolicyUpdateAddRq following the shared pattern of one ClearChoice call and
		/// one field write per assignment.
		/// </summary>
		public HomePolicyUpdateAddRq HomePolicyUpdateAddRq
		{
			get
			{
				return m_HomePolicyUpdateAddRq;
			}
			set
			{
				// The literal equals the property name, "HomePolicyUpdateAddRq"; keep the two
				// identical when editing.
				ClearChoice((value != null) ? "HomePolicyUpdateAddRq" : "");

				if (value == null)
				{
					m_HomePolicyUpdateAddRq = null;
					return;
				}

				m_HomePolicyUpdateAddRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.HomePolicyUpdateModRq

		/// <summary>
		/// Exposes HomePolicyUpdateModRq. Example: assigning the object already held calls
		/// ClearChoice("HomePolicyUpdateModRq") again and leaves the same reference in the field.
		/// </summary>
		public HomePolicyUpdateModRq HomePolicyUpdateModRq
		{
			get
			{
				return m_HomePolicyUpdateModRq;
			}
			set
			{
				ClearChoice((value != null) ? "HomePolicyUpdateModRq" : "");

				if (value == null)
				{
					m_HomePolicyUpdateModRq = null;
					return;
				}

				m_HomePolicyUpdateModRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.HomePolicyUpdateReissueRq

		/// <summary>
		/// Exposes HomePolicyUpdateReissueRq; a null assignment is a normal input, not an error,
		/// and no exception is raised by this setter for it.
		/// </summary>
		public HomePolicyUpdateReissueRq HomePolicyUpdateReissueRq
		{
			get
			{
				return m_HomePolicyUpdateReissueRq;
			}
			set
			{
				ClearChoice((value != null) ? "HomePolicyUpdateReissueRq" : "");

				if (value == null)
				{
					m_HomePolicyUpdateReissueRq = null;
					return;
				}

				m_HomePolicyUpdateReissueRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.HomePolicyUpdateRenewRq

		/// <summary>
		/// Exposes HomePolicyUpdateRenewRq, the last Home member of the group, with the same
		/// clear-then-store order.
		/// </summary>
		public HomePolicyUpdateRenewRq HomePolicyUpdateRenewRq
		{
			get
			{
				return m_HomePolicyUpdateRenewRq;
			}
			set
			{
				// ClearChoice runs first; only afterwards is m_HomePolicyUpdateRenewRq written, on
				// either the null path or the final store.
				ClearChoice((value != null) ? "HomePolicyUpdateRenewRq" : "");

				if (value == null)
				{
					m_HomePolicyUpdateRenewRq = null;
					return;
				}

				m_HomePolicyUpdateRenewRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersAutoPolicyFullImageReplaceReinstateRq

		/// <summary>
		/// Exposes PersAutoPolicyFullImageReplaceReinstateRq; the getter reads its field directly,
		/// returning null when nothing is set.
		/// </summary>
		public PersAutoPolicyFullImageReplaceReinstateRq PersAutoPolicyFullImageReplaceReinstateRq
		{
			get
			{
				return m_PersAutoPolicyFullImageReplaceReinstateRq;
			}
			set
			{
				// With a value, ClearChoice receives "PersAutoPolicyFullImageReplaceReinstateRq";
				// with null it receives an empty string.
				ClearChoice((value != null) ? "PersAutoPolicyFullImageReplaceReinstateRq" : "");

				if (value == null)
				{
					m_PersAutoPolicyFullImageReplaceReinstateRq = null;
					return;
				}

				m_PersAutoPolicyFullImageReplaceReinstateRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersAutoPolicyFullImageUpdateReinstateRq

		/// <summary>
		/// Exposes PersAutoPolicyFullImageUpdateReinstateRq. Example: setting it to null after a
		/// value was stored calls ClearChoice("") and then clears
		/// m_PersAutoPolicyFullImageUpdateReinstateRq.
		/// </summary>
		public PersAutoPolicyFullImageUpdateReinstateRq PersAutoPolicyFullImageUpdateReinstateRq
		{
			get
			{
				return m_PersAutoPolicyFullImageUpdateReinstateRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersAutoPolicyFullImageUpdateReinstateRq" : "");

				if (value == null)
				{
					m_PersAutoPolicyFullImageUpdateReinstateRq = null;
					return;
				}

				m_PersAutoPolicyFullImageUpdateReinstateRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersAutoPolicyReplaceAddRq

		/// <summary>
		/// Exposes PersAutoPolicyReplaceAddRq; the setter performs no checks on the object beyond
		/// the null test.
		/// </summary>
		public PersAutoPolicyReplaceAddRq PersAutoPolicyReplaceAddRq
		{
			get
			{
				return m_PersAutoPolicyReplaceAddRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersAutoPolicyReplaceAddRq" : "");

				if (value == null)
				{
					m_PersAutoPolicyReplaceAddRq = null;
					return;
				}

				m_PersAutoPolicyReplaceAddRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersAutoPolicyReplaceModRq

		/// <summary>
		/// Exposes PersAutoPolicyReplaceModRq with the same setter shape; only this member's field
		/// is assigned here.
		/// </summary>
		public PersAutoPolicyReplaceModRq PersAutoPolicyReplaceModRq
		{
			get
			{
				return m_PersAutoPolicyReplaceModRq;
			}
			set
			{
				// The argument depends only on whether value is null, never on the object's
				// contents.
				ClearChoice((value != null) ? "PersAutoPolicyReplaceModRq" : "");

				if (value == null)
				{
					m_PersAutoPolicyReplaceModRq = null;
					return;
				}

				m_PersAutoPolicyReplaceModRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersAutoPolicyReplaceReissueRq

		/// <summary>
		/// Exposes PersAutoPolicyReplaceReissueRq. Example: assigning object p calls
		/// ClearChoice("PersAutoPolicyReplaceReissueRq"), stores p, and the getter returns p.
		/// </summary>
		public PersAutoPolicyReplaceReissueRq PersAutoPolicyReplaceReissueRq
		{
			get
			{
				return m_PersAutoPolicyReplaceReissueRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersAutoPolicyReplaceReissueRq" : "");

				if (value == null)
				{
					m_PersAutoPolicyReplaceReissueRq = null;
					return;
				}

				m_PersAutoPolicyReplaceReissueRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersAutoPolicyReplaceRenewRq

		/// <summary>
		/// Exposes PersAutoPolicyReplaceRenewRq; reads are side-effect free and return the stored
		/// reference.
		/// </summary>
		public PersAutoPolicyReplaceRenewRq PersAutoPolicyReplaceRenewRq
		{
			get
			{
				return m_PersAutoPolicyReplaceRenewRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersAutoPolicyReplaceRenewRq" : "");

				if (value == null)
				{
					m_PersAutoPolicyReplaceRenewRq = null;
					return;
				}

				m_PersAutoPolicyReplaceRenewRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersAutoPolicyUpdateAddRq

		/// <summary>
		/// Exposes PersAutoPolicyUpdateAddRq using the shared clear-then-store setter.
		/// </summary>
		public PersAutoPolicyUpdateAddRq PersAutoPolicyUpdateAddRq
		{
			get
			{
				return m_PersAutoPolicyUpdateAddRq;
			}
			set
			{
				// Passing "" for null lets a clearing assignment reach ClearChoice without naming
				// this member.
				ClearChoice((value != null) ? "PersAutoPolicyUpdateAddRq" : "");

				if (value == null)
				{
					m_PersAutoPolicyUpdateAddRq = null;
					return;
				}

				m_PersAutoPolicyUpdateAddRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersAutoPolicyUpdateModRq

		/// <summary>
		/// Exposes PersAutoPolicyUpdateModRq. Example: two different objects assigned in turn leave
		/// only the second, each assignment preceded by ClearChoice("PersAutoPolicyUpdateModRq").
		/// </summary>
		public PersAutoPolicyUpdateModRq PersAutoPolicyUpdateModRq
		{
			get
			{
				return m_PersAutoPolicyUpdateModRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersAutoPolicyUpdateModRq" : "");

				if (value == null)
				{
					m_PersAutoPolicyUpdateModRq = null;
					return;
				}

				m_PersAutoPolicyUpdateModRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersAutoPolicyUpdateReissueRq

		/// <summary>
		/// Exposes PersAutoPolicyUpdateReissueRq; both null and non-null paths end with the field
		/// equal to value.
		/// </summary>
		public PersAutoPolicyUpdateReissueRq PersAutoPolicyUpdateReissueRq
		{
			get
			{
				return m_PersAutoPolicyUpdateReissueRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersAutoPolicyUpdateReissueRq" : "");

				if (value == null)
				{
					m_PersAutoPolicyUpdateReissueRq = null;
					return;
				}

				m_PersAutoPolicyUpdateReissueRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersAutoPolicyUpdateRenewRq

		/// <summary>
		/// Exposes PersAutoPolicyUpdateRenewRq, the last PersAuto member of the group.
		/// </summary>
		public PersAutoPolicyUpdateRenewRq PersAutoPolicyUpdateRenewRq
		{
			get
			{
				return m_PersAutoPolicyUpdateRenewRq;
			}
			set
			{
				// Name literal "PersAutoPolicyUpdateRenewRq" when a value is given; empty string
				// otherwise.
				ClearChoice((value != null) ? "PersAutoPolicyUpdateRenewRq" : "");

				if (value == null)
				{
					m_PersAutoPolicyUpdateRenewRq = null;
					return;
				}

				m_PersAutoPolicyUpdateRenewRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersInlandMarinePolicyFullImageReplaceReinstateRq

		/// <summary>
		/// Exposes PersInlandMarinePolicyFullImageReplaceReinstateRq; the getter returns null until
		/// the setter stores a non-null object.
		/// </summary>
		public PersInlandMarinePolicyFullImageReplaceReinstateRq PersInlandMarinePolicyFullImageReplaceReinstateRq
		{
			get
			{
				return m_PersInlandMarinePolicyFullImageReplaceReinstateRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersInlandMarinePolicyFullImageReplaceReinstateRq" : "");

				if (value == null)
				{
					m_PersInlandMarinePolicyFullImageReplaceReinstateRq = null;
					return;
				}

				m_PersInlandMarinePolicyFullImageReplaceReinstateRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersInlandMarinePolicyFullImageUpdateReinstateRq

		/// <summary>
		/// Exposes PersInlandMarinePolicyFullImageUpdateReinstateRq. Example: assigning null calls
		/// ClearChoice("") and leaves this getter returning null.
		/// </summary>
		public PersInlandMarinePolicyFullImageUpdateReinstateRq PersInlandMarinePolicyFullImageUpdateReinstateRq
		{
			get
			{
				return m_PersInlandMarinePolicyFullImageUpdateReinstateRq;
			}
			set
			{
				// ClearChoice comes before the field write, the same order as in every other
				// setter here.
				ClearChoice((value != null) ? "PersInlandMarinePolicyFullImageUpdateReinstateRq" : "");

				if (value == null)
				{
					m_PersInlandMarinePolicyFullImageUpdateReinstateRq = null;
					return;
				}

				m_PersInlandMarinePolicyFullImageUpdateReinstateRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersInlandMarinePolicyReplaceAddRq

		/// <summary>
		/// Exposes PersInlandMarinePolicyReplaceAddRq; the stored object is the caller's instance,
		/// not a copy.
		/// </summary>
		public PersInlandMarinePolicyReplaceAddRq PersInlandMarinePolicyReplaceAddRq
		{
			get
			{
				return m_PersInlandMarinePolicyReplaceAddRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersInlandMarinePolicyReplaceAddRq" : "");

				if (value == null)
				{
					m_PersInlandMarinePolicyReplaceAddRq = null;
					return;
				}

				m_PersInlandMarinePolicyReplaceAddRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersInlandMarinePolicyReplaceModRq

		/// <summary>
		/// Exposes PersInlandMarinePolicyReplaceModRq with the shared getter and setter pattern.
		/// </summary>
		public PersInlandMarinePolicyReplaceModRq PersInlandMarinePolicyReplaceModRq
		{
			get
			{
				return m_PersInlandMarinePolicyReplaceModRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersInlandMarinePolicyReplaceModRq" : "");

				if (value == null)
				{
					m_PersInlandMarinePolicyReplaceModRq = null;
					return;
				}

				m_PersInlandMarinePolicyReplaceModRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersInlandMarinePolicyReplaceReissueRq

		/// <summary>
		/// Exposes PersInlandMarinePolicyReplaceReissueRq. Example: this member set after
		/// PersInlandMarinePolicyReplaceModRq produces a second ClearChoice call carrying
		/// "PersInlandMarinePolicyReplaceReissueRq".
		/// </summary>
		public PersInlandMarinePolicyReplaceReissueRq PersInlandMarinePolicyReplaceReissueRq
		{
			get
			{
				return m_PersInlandMarinePolicyReplaceReissueRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersInlandMarinePolicyReplaceReissueRq" : "");

				if (value == null)
				{
					m_PersInlandMarinePolicyReplaceReissueRq = null;
					return;
				}

				m_PersInlandMarinePolicyReplaceReissueRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersInlandMarinePolicyReplaceRenewRq

		/// <summary>
		/// Exposes PersInlandMarinePolicyReplaceRenewRq; reads never call ClearChoice.
		/// </summary>
		public PersInlandMarinePolicyReplaceRenewRq PersInlandMarinePolicyReplaceRenewRq
		{
			get
			{
				return m_PersInlandMarinePolicyReplaceRenewRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersInlandMarinePolicyReplaceRenewRq" : "");

				if (value == null)
				{
					m_PersInlandMarinePolicyReplaceRenewRq = null;
					return;
				}

				m_PersInlandMarinePolicyReplaceRenewRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersInlandMarinePolicyUpdateAddRq

		/// <summary>
		/// Exposes PersInlandMarinePolicyUpdateAddRq; the setter accepts null to unset the member.
		/// </summary>
		public PersInlandMarinePolicyUpdateAddRq PersInlandMarinePolicyUpdateAddRq
		{
			get
			{
				return m_PersInlandMarinePolicyUpdateAddRq;
			}
			set
			{
				// The literal must match this property's element name,
				// "PersInlandMarinePolicyUpdateAddRq".
				ClearChoice((value != null) ? "PersInlandMarinePolicyUpdateAddRq" : "");

				if (value == null)
				{
					m_PersInlandMarinePolicyUpdateAddRq = null;
					return;
				}

				m_PersInlandMarinePolicyUpdateAddRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersInlandMarinePolicyUpdateModRq

		/// <summary>
		/// Exposes PersInlandMarinePolicyUpdateModRq using one ClearChoice call and one field write
		/// per assignment.
		/// </summary>
		public PersInlandMarinePolicyUpdateModRq PersInlandMarinePolicyUpdateModRq
		{
			get
			{
				return m_PersInlandMarinePolicyUpdateModRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersInlandMarinePolicyUpdateModRq" : "");

				if (value == null)
				{
					m_PersInlandMarinePolicyUpdateModRq = null;
					return;
				}

				m_PersInlandMarinePolicyUpdateModRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersInlandMarinePolicyUpdateReissueRq

		/// <summary>
		/// Exposes PersInlandMarinePolicyUpdateReissueRq. Example: reassigning the held object
		/// repeats ClearChoice("PersInlandMarinePolicyUpdateReissueRq") and keeps the reference
		/// unchanged.
		/// </summary>
		public PersInlandMarinePolicyUpdateReissueRq PersInlandMarinePolicyUpdateReissueRq
		{
			get
			{
				return m_PersInlandMarinePolicyUpdateReissueRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersInlandMarinePolicyUpdateReissueRq" : "");

				if (value == null)
				{
					m_PersInlandMarinePolicyUpdateReissueRq = null;
					return;
				}

				m_PersInlandMarinePolicyUpdateReissueRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersInlandMarinePolicyUpdateRenewRq

		/// <summary>
		/// Exposes PersInlandMarinePolicyUpdateRenewRq, the last PersInlandMarine member of the
		/// group.
		/// </summary>
		public PersInlandMarinePolicyUpdateRenewRq PersInlandMarinePolicyUpdateRenewRq
		{
			get
			{
				return m_PersInlandMarinePolicyUpdateRenewRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersInlandMarinePolicyUpdateRenewRq" : "");

				if (value == null)
				{
					m_PersInlandMarinePolicyUpdateRenewRq = null;
					return;
				}

				m_PersInlandMarinePolicyUpdateRenewRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersPkgPolicyFullImageReplaceReinstateRq

		/// <summary>
		/// Exposes PersPkgPolicyFullImageReplaceReinstateRq; the getter returns the backing field
		/// unchanged.
		/// </summary>
		public PersPkgPolicyFullImageReplaceReinstateRq PersPkgPolicyFullImageReplaceReinstateRq
		{
			get
			{
				return m_PersPkgPolicyFullImageReplaceReinstateRq;
			}
			set
			{
				// With a value, the argument is "PersPkgPolicyFullImageReplaceReinstateRq"; with
				// null, an empty string.
				ClearChoice((value != null) ? "PersPkgPolicyFullImageReplaceReinstateRq" : "");

				if (value == null)
				{
					m_PersPkgPolicyFullImageReplaceReinstateRq = null;
					return;
				}

				m_PersPkgPolicyFullImageReplaceReinstateRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersPkgPolicyFullImageUpdateReinstateRq

		/// <summary>
		/// Exposes PersPkgPolicyFullImageUpdateReinstateRq. Example: setting object k stores k
		/// after ClearChoice("PersPkgPolicyFullImageUpdateReinstateRq"), and reading returns k.
		/// </summary>
		public PersPkgPolicyFullImageUpdateReinstateRq PersPkgPolicyFullImageUpdateReinstateRq
		{
			get
			{
				return m_PersPkgPolicyFullImageUpdateReinstateRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersPkgPolicyFullImageUpdateReinstateRq" : "");

				if (value == null)
				{
					m_PersPkgPolicyFullImageUpdateReinstateRq = null;
					return;
				}

				m_PersPkgPolicyFullImageUpdateReinstateRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersPkgPolicyReplaceAddRq

		/// <summary>
		/// Exposes PersPkgPolicyReplaceAddRq with the shared clear-then-store setter.
		/// </summary>
		public PersPkgPolicyReplaceAddRq PersPkgPolicyReplaceAddRq
		{
			get
			{
				return m_PersPkgPolicyReplaceAddRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersPkgPolicyReplaceAddRq" : "");

				if (value == null)
				{
					m_PersPkgPolicyReplaceAddRq = null;
					return;
				}

				m_PersPkgPolicyReplaceAddRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersPkgPolicyReplaceModRq

		/// <summary>
		/// Exposes PersPkgPolicyReplaceModRq; only m_PersPkgPolicyReplaceModRq is written directly
		/// by this setter.
		/// </summary>
		public PersPkgPolicyReplaceModRq PersPkgPolicyReplaceModRq
		{
			get
			{
				return m_PersPkgPolicyReplaceModRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersPkgPolicyReplaceModRq" : "");

				if (value == null)
				{
					m_PersPkgPolicyReplaceModRq = null;
					return;
				}

				m_PersPkgPolicyReplaceModRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersPkgPolicyReplaceReissueRq

		/// <summary>
		/// Exposes PersPkgPolicyReplaceReissueRq; the null path nulls the field and returns before
		/// the final store.
		/// </summary>
		public PersPkgPolicyReplaceReissueRq PersPkgPolicyReplaceReissueRq
		{
			get
			{
				return m_PersPkgPolicyReplaceReissueRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersPkgPolicyReplaceReissueRq" : "");

				if (value == null)
				{
					m_PersPkgPolicyReplaceReissueRq = null;
					return;
				}

				m_PersPkgPolicyReplaceReissueRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersPkgPolicyReplaceRenewRq

		/// <summary>
		/// Exposes PersPkgPolicyReplaceRenewRq. Example: null assigned twice calls ClearChoice("")
		/// twice and leaves the field null.
		/// </summary>
		public PersPkgPolicyReplaceRenewRq PersPkgPolicyReplaceRenewRq
		{
			get
			{
				return m_PersPkgPolicyReplaceRenewRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersPkgPolicyReplaceRenewRq" : "");

				if (value == null)
				{
					m_PersPkgPolicyReplaceRenewRq = null;
					return;
				}

				m_PersPkgPolicyReplaceRenewRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersPkgPolicyUpdateAddRq

		/// <summary>
		/// Exposes PersPkgPolicyUpdateAddRq; the stored value is the caller's reference.
		/// </summary>
		public PersPkgPolicyUpdateAddRq PersPkgPolicyUpdateAddRq
		{
			get
			{
				return m_PersPkgPolicyUpdateAddRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersPkgPolicyUpdateAddRq" : "");

				if (value == null)
				{
					m_PersPkgPolicyUpdateAddRq = null;
					return;
				}

				m_PersPkgPolicyUpdateAddRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersPkgPolicyUpdateModRq

		/// <summary>
		/// Exposes PersPkgPolicyUpdateModRq with the same name-or-empty argument to ClearChoice.
		/// </summary>
		public PersPkgPolicyUpdateModRq PersPkgPolicyUpdateModRq
		{
			get
			{
				return m_PersPkgPolicyUpdateModRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersPkgPolicyUpdateModRq" : "");

				if (value == null)
				{
					m_PersPkgPolicyUpdateModRq = null;
					return;
				}

				m_PersPkgPolicyUpdateModRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersPkgPolicyUpdateReissueRq

		/// <summary>
		/// Exposes PersPkgPolicyUpdateReissueRq; reads return the stored reference without side
		/// effects.
		/// </summary>
		public PersPkgPolicyUpdateReissueRq PersPkgPolicyUpdateReissueRq
		{
			get
			{
				return m_PersPkgPolicyUpdateReissueRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersPkgPolicyUpdateReissueRq" : "");

				if (value == null)
				{
					m_PersPkgPolicyUpdateReissueRq = null;
					return;
				}

				m_PersPkgPolicyUpdateReissueRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersPkgPolicyUpdateRenewRq

		/// <summary>
		/// Exposes PersPkgPolicyUpdateRenewRq, the last PersPkg member of the group.
		/// </summary>
		public PersPkgPolicyUpdateRenewRq PersPkgPolicyUpdateRenewRq
		{
			get
			{
				return m_PersPkgPolicyUpdateRenewRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersPkgPolicyUpdateRenewRq" : "");

				if (value == null)
				{
					m_PersPkgPolicyUpdateRenewRq = null;
					return;
				}

				m_PersPkgPolicyUpdateRenewRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersUmbrellaPolicyFullImageReplaceReinstateRq

		/// <summary>
		/// Exposes PersUmbrellaPolicyFullImageReplaceReinstateRq; the getter returns null until a
		/// non-null object is stored.
		/// </summary>
		public PersUmbrellaPolicyFullImageReplaceReinstateRq PersUmbrellaPolicyFullImageReplaceReinstateRq
		{
			get
			{
				return m_PersUmbrellaPolicyFullImageReplaceReinstateRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersUmbrellaPolicyFullImageReplaceReinstateRq" : "");

				if (value == null)
				{
					m_PersUmbrellaPolicyFullImageReplaceReinstateRq = null;
					return;
				}

				m_PersUmbrellaPolicyFullImageReplaceReinstateRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersUmbrellaPolicyFullImageUpdateReinstateRq

		/// <summary>
		/// Exposes PersUmbrellaPolicyFullImageUpdateReinstateRq. Example: assigning object u calls
		/// ClearChoice("PersUmbrellaPolicyFullImageUpdateReinstateRq") and then stores u.
		/// </summary>
		public PersUmbrellaPolicyFullImageUpdateReinstateRq PersUmbrellaPolicyFullImageUpdateReinstateRq
		{
			get
			{
				return m_PersUmbrellaPolicyFullImageUpdateReinstateRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersUmbrellaPolicyFullImageUpdateReinstateRq" : "");

				if (value == null)
				{
					m_PersUmbrellaPolicyFullImageUpdateReinstateRq = null;
					return;
				}

				m_PersUmbrellaPolicyFullImageUpdateReinstateRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersUmbrellaPolicyReplaceAddRq

		/// <summary>
		/// Exposes PersUmbrellaPolicyReplaceAddRq with the shared clear-then-store setter.
		/// </summary>
		public PersUmbrellaPolicyReplaceAddRq PersUmbrellaPolicyReplaceAddRq
		{
			get
			{
				return m_PersUmbrellaPolicyReplaceAddRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersUmbrellaPolicyReplaceAddRq" : "");

				if (value == null)
				{
					m_PersUmbrellaPolicyReplaceAddRq = null;
					return;
				}

				m_PersUmbrellaPolicyReplaceAddRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersUmbrellaPolicyReplaceModRq

		/// <summary>
		/// Exposes PersUmbrellaPolicyReplaceModRq; null unsets it, and any other value replaces
		/// what the field held.
		/// </summary>
		public PersUmbrellaPolicyReplaceModRq PersUmbrellaPolicyReplaceModRq
		{
			get
			{
				return m_PersUmbrellaPolicyReplaceModRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersUmbrellaPolicyReplaceModRq" : "");

				if (value == null)
				{
					m_PersUmbrellaPolicyReplaceModRq = null;
					return;
				}

				m_PersUmbrellaPolicyReplaceModRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersUmbrellaPolicyReplaceReissueRq

		/// <summary>
		/// Exposes PersUmbrellaPolicyReplaceReissueRq; the string passed to ClearChoice equals this
		/// property name whenever value is non-null.
		/// </summary>
		public PersUmbrellaPolicyReplaceReissueRq PersUmbrellaPolicyReplaceReissueRq
		{
			get
			{
				return m_PersUmbrellaPolicyReplaceReissueRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersUmbrellaPolicyReplaceReissueRq" : "");

				if (value == null)
				{
					m_PersUmbrellaPolicyReplaceReissueRq = null;
					return;
				}

				m_PersUmbrellaPolicyReplaceReissueRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersUmbrellaPolicyReplaceRenewRq

		/// <summary>
		/// Exposes PersUmbrellaPolicyReplaceRenewRq. Example: setting
		/// PersUmbrellaPolicyReplaceReissueRq and then this member issues ClearChoice calls with
		/// each member's own name in that order.
		/// </summary>
		public PersUmbrellaPolicyReplaceRenewRq PersUmbrellaPolicyReplaceRenewRq
		{
			get
			{
				return m_PersUmbrellaPolicyReplaceRenewRq;
			}
			set
			{
				ClearChoice((value != null) ? "PersUmbrellaPolicyReplaceRenewRq" : "");

				if (value == null)
				{
					m_PersUmbrellaPolicyReplaceRenewRq = null;
					return;
				}

				m_PersUmbrellaPolicyReplaceRenewRq = value;
			}
		}
		#endregion

		#region XmlElement InsuranceSvcRq_Choice_ChoiceA.PersUmbrellaPolicyUpdateAddRq

		/// <summary>
		/// Exposes PersUmbrellaPolicyUpdateAddRq, the last member of the group, following the same
		/// getter and setter pattern as every member above.
		/// </summary>
		public PersUmbrellaPolicyUpdateAddRq PersUmbrellaPolicyUpdateAddRq
		{
			get
			{
				return m_PersUmbrellaPolicyUpdateAddRq;
			}
			set
			{
				// ClearChoice runs before the store, and it receives
				// "PersUmbrellaPolicyUpdateAddRq" only for a non-null value.
				ClearChoice((value != null) ? "PersUmbrellaPolicyUpdateAddRq" : "");

				if (value == null)
				{
					m_PersUmbrellaPolicyUpdateAddRq = null;
					return;
				}

				m_PersUmbrellaPolicyUpdateAddRq = value;
			}
		}
		#endregion
	}
}
