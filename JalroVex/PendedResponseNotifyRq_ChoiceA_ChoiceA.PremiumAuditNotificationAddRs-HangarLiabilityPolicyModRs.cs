/*
 * Exposes optional XML response elements as typed properties on a partial class derived from
 * XmlCommonBase. Each property is tied by an ElementInfoChoiceClsOptAttribute to an element name
 * and to its .NET type. A getter returns its backing field as is. A setter first calls the
 * inherited ClearChoice, passing the element's own name when the new value is non-null and an
 * empty string when it is null, and only afterwards writes its own backing field. All forty-four
 * properties follow this pattern and differ only in element name, type and field.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;

namespace JalroVex
{
	public partial class PendedResponseNotifyRq_ChoiceA_ChoiceA : XmlCommonBase
	{
		/// <summary>
		/// Binds this property to the element named PremiumAuditNotificationAddRs and to the
		/// PremiumAuditNotificationAddRs type. The name appears twice as string literals, so
		/// renaming the property alone leaves the XML element name unchanged.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("PremiumAuditNotificationAddRs", "PremiumAuditNotificationAddRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(PremiumAuditNotificationAddRs))]
		public PremiumAuditNotificationAddRs PremiumAuditNotificationAddRs
		{
			get
			{
				// Returns the stored reference itself, not a copy, so a caller that edits the
				// returned object edits the one this instance holds.
				return m_PremiumAuditNotificationAddRs;
			}
			set
			{
				// Casting to object makes the null test a reference comparison, so any == operator
				// defined on the element type is bypassed. Example: assigning an instance passes
				// "PremiumAuditNotificationAddRs" to ClearChoice, while assigning null passes "".
				ClearChoice(((object)value == null)?"":"PremiumAuditNotificationAddRs");
				if ((object)value == null)
				{
					// In the null branch the field ends up null, which is what assigning value
					// would also give, after ClearChoice has already received an empty string.
					m_PremiumAuditNotificationAddRs = null;
				}
				else
				{
					// Written after ClearChoice returns, so anything that call does to this
					// instance happens before the new value is stored. Moving this assignment
					// above the call would reverse that order.
					m_PremiumAuditNotificationAddRs = value;
				}
			}

		}

		/// <summary>
		/// The typeof argument names the property's own type. If it named another type, the
		/// attribute metadata and the declared property type would disagree.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyAddRs", "BoilerMachineryPolicyAddRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(BoilerMachineryPolicyAddRs))]
		public BoilerMachineryPolicyAddRs BoilerMachineryPolicyAddRs
		{
			get
			{
				return m_BoilerMachineryPolicyAddRs;
			}
			set
			{
				// Trace: with PremiumAuditNotificationAddRs already set, assigning a new object
				// here calls ClearChoice("BoilerMachineryPolicyAddRs") and then writes only
				// m_BoilerMachineryPolicyAddRs. This setter never assigns the
				// PremiumAuditNotificationAddRs field itself.
				ClearChoice(((object)value == null)?"":"BoilerMachineryPolicyAddRs");
				if ((object)value == null)
				{
					m_BoilerMachineryPolicyAddRs = null;
				}
				else
				{
					m_BoilerMachineryPolicyAddRs = value;
				}
			}

		}

		/// <summary>
		/// The element-type argument is the same cast of 0 in every attribute here, so all these
		/// elements are declared with one and the same element type.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyFullImageReinstateRs", "BoilerMachineryPolicyFullImageReinstateRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(BoilerMachineryPolicyFullImageReinstateRs))]
		public BoilerMachineryPolicyFullImageReinstateRs BoilerMachineryPolicyFullImageReinstateRs
		{
			get
			{
				return m_BoilerMachineryPolicyFullImageReinstateRs;
			}
			set
			{
				// This literal must match the name in this property's attribute. A typo in only
				// one of the two would make them disagree, and the compiler cannot catch it
				// because both are plain strings.
				ClearChoice(((object)value == null)?"":"BoilerMachineryPolicyFullImageReinstateRs");
				if ((object)value == null)
				{
					m_BoilerMachineryPolicyFullImageReinstateRs = null;
				}
				else
				{
					m_BoilerMachineryPolicyFullImageReinstateRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyModRs", "BoilerMachineryPolicyModRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(BoilerMachineryPolicyModRs))]
		public BoilerMachineryPolicyModRs BoilerMachineryPolicyModRs
		{
			get
			{
				// Reading never allocates and never calls ClearChoice, so a get has no effect on
				// the instance's state.
				return m_BoilerMachineryPolicyModRs;
			}
			set
			{
				// Passing "" for null instead of skipping the call means that clearing
				// BoilerMachineryPolicyModRs still goes through ClearChoice, just as setting it
				// does.
				ClearChoice(((object)value == null)?"":"BoilerMachineryPolicyModRs");
				if ((object)value == null)
				{
					m_BoilerMachineryPolicyModRs = null;
				}
				else
				{
					m_BoilerMachineryPolicyModRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyQuoteInqRs", "BoilerMachineryPolicyQuoteInqRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(BoilerMachineryPolicyQuoteInqRs))]
		public BoilerMachineryPolicyQuoteInqRs BoilerMachineryPolicyQuoteInqRs
		{
			get
			{
				return m_BoilerMachineryPolicyQuoteInqRs;
			}
			set
			{
				// There is no early return for an unchanged value. Assigning the same instance
				// twice calls ClearChoice twice with "BoilerMachineryPolicyQuoteInqRs" and stores
				// the same reference again.
				ClearChoice(((object)value == null)?"":"BoilerMachineryPolicyQuoteInqRs");
				if ((object)value == null)
				{
					m_BoilerMachineryPolicyQuoteInqRs = null;
				}
				else
				{
					m_BoilerMachineryPolicyQuoteInqRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyReissueRs", "BoilerMachineryPolicyReissueRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(BoilerMachineryPolicyReissueRs))]
		public BoilerMachineryPolicyReissueRs BoilerMachineryPolicyReissueRs
		{
			get
			{
				return m_BoilerMachineryPolicyReissueRs;
			}
			set
			{
				// The null test runs twice, once to pick the ClearChoice argument and once to pick
				// the branch. Both read the same parameter, so the branch taken always agrees with
				// the name passed.
				ClearChoice(((object)value == null)?"":"BoilerMachineryPolicyReissueRs");
				if ((object)value == null)
				{
					m_BoilerMachineryPolicyReissueRs = null;
				}
				else
				{
					m_BoilerMachineryPolicyReissueRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyRenewRs", "BoilerMachineryPolicyRenewRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(BoilerMachineryPolicyRenewRs))]
		public BoilerMachineryPolicyRenewRs BoilerMachineryPolicyRenewRs
		{
			get
			{
				return m_BoilerMachineryPolicyRenewRs;
			}
			set
			{
				// Example: BoilerMachineryPolicyRenewRs = null sends "" to ClearChoice and leaves
				// m_BoilerMachineryPolicyRenewRs null. A later non-null assignment sends
				// "BoilerMachineryPolicyRenewRs" and stores the object.
				ClearChoice(((object)value == null)?"":"BoilerMachineryPolicyRenewRs");
				if ((object)value == null)
				{
					m_BoilerMachineryPolicyRenewRs = null;
				}
				else
				{
					m_BoilerMachineryPolicyRenewRs = value;
				}
			}

		}

		/// <summary>
		/// Unlike the policy groups, which each have a fixed set of operation suffixes, the
		/// WorkCompUnitReport properties end in Notify, Mod, ErrorNotify and NotifyReplace. Each is
		/// still bound by its own exact string.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("WorkCompUnitReportNotifyRs", "WorkCompUnitReportNotifyRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(WorkCompUnitReportNotifyRs))]
		public WorkCompUnitReportNotifyRs WorkCompUnitReportNotifyRs
		{
			get
			{
				return m_WorkCompUnitReportNotifyRs;
			}
			set
			{
				// Evaluated before the field changes, so during the ClearChoice call
				// m_WorkCompUnitReportNotifyRs still holds the previous value, or whatever it held
				// before this setter ran.
				ClearChoice(((object)value == null)?"":"WorkCompUnitReportNotifyRs");
				if ((object)value == null)
				{
					m_WorkCompUnitReportNotifyRs = null;
				}
				else
				{
					m_WorkCompUnitReportNotifyRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("WorkCompUnitReportModRs", "WorkCompUnitReportModRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(WorkCompUnitReportModRs))]
		public WorkCompUnitReportModRs WorkCompUnitReportModRs
		{
			get
			{
				// Returns whatever the last setter call left here. That is null after an
				// assignment of null, and the caller's object after a non-null assignment.
				return m_WorkCompUnitReportModRs;
			}
			set
			{
				// The value argument is not inspected beyond the null test. An empty or partly
				// filled WorkCompUnitReportModRs object is passed on to ClearChoice by name and
				// stored like any other.
				ClearChoice(((object)value == null)?"":"WorkCompUnitReportModRs");
				if ((object)value == null)
				{
					m_WorkCompUnitReportModRs = null;
				}
				else
				{
					m_WorkCompUnitReportModRs = value;
				}
			}

		}

		/// <summary>
		/// Bound like the rest: the first two arguments carry the element name
		/// WorkCompUnitReportErrorNotifyRs, and the last argument carries the CLR type that the
		/// runtime reads for this element.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("WorkCompUnitReportErrorNotifyRs", "WorkCompUnitReportErrorNotifyRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(WorkCompUnitReportErrorNotifyRs))]
		public WorkCompUnitReportErrorNotifyRs WorkCompUnitReportErrorNotifyRs
		{
			get
			{
				return m_WorkCompUnitReportErrorNotifyRs;
			}
			set
			{
				// The setter is not synchronized. Two threads assigning different properties of
				// one instance can interleave their ClearChoice calls and field writes.
				ClearChoice(((object)value == null)?"":"WorkCompUnitReportErrorNotifyRs");
				if ((object)value == null)
				{
					m_WorkCompUnitReportErrorNotifyRs = null;
				}
				else
				{
					m_WorkCompUnitReportErrorNotifyRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("WorkCompUnitReportNotifyReplaceRs", "WorkCompUnitReportNotifyReplaceRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(WorkCompUnitReportNotifyReplaceRs))]
		public WorkCompUnitReportNotifyReplaceRs WorkCompUnitReportNotifyReplaceRs
		{
			get
			{
				return m_WorkCompUnitReportNotifyReplaceRs;
			}
			set
			{
				// The string is a compile-time literal rather than nameof, so it stays the same
				// even if the property is renamed; only the literal and the attribute strings
				// define the element name.
				ClearChoice(((object)value == null)?"":"WorkCompUnitReportNotifyReplaceRs");
				if ((object)value == null)
				{
					m_WorkCompUnitReportNotifyReplaceRs = null;
				}
				else
				{
					m_WorkCompUnitReportNotifyReplaceRs = value;
				}
			}

		}

		/// <summary>
		/// CrimePolicyAddRs begins a group of six Crime properties whose element names differ only
		/// in the suffix Add, QuoteInq, Mod, FullImageReinstate, Reissue or Renew.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CrimePolicyAddRs", "CrimePolicyAddRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(CrimePolicyAddRs))]
		public CrimePolicyAddRs CrimePolicyAddRs
		{
			get
			{
				return m_CrimePolicyAddRs;
			}
			set
			{
				// Trace: assigning a CrimePolicyAddRs object gives ClearChoice("CrimePolicyAddRs")
				// followed by m_CrimePolicyAddRs = value. Reading CrimePolicyAddRs then returns
				// that same object.
				ClearChoice(((object)value == null)?"":"CrimePolicyAddRs");
				if ((object)value == null)
				{
					m_CrimePolicyAddRs = null;
				}
				else
				{
					m_CrimePolicyAddRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CrimePolicyQuoteInqRs", "CrimePolicyQuoteInqRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(CrimePolicyQuoteInqRs))]
		public CrimePolicyQuoteInqRs CrimePolicyQuoteInqRs
		{
			get
			{
				return m_CrimePolicyQuoteInqRs;
			}
			set
			{
				// The ternary yields either "" or this element's exact name, never any other
				// string, so ClearChoice can only receive one of those two values from this
				// setter.
				ClearChoice(((object)value == null)?"":"CrimePolicyQuoteInqRs");
				if ((object)value == null)
				{
					m_CrimePolicyQuoteInqRs = null;
				}
				else
				{
					m_CrimePolicyQuoteInqRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CrimePolicyModRs", "CrimePolicyModRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(CrimePolicyModRs))]
		public CrimePolicyModRs CrimePolicyModRs
		{
			get
			{
				return m_CrimePolicyModRs;
			}
			set
			{
				// Any exception thrown by ClearChoice propagates before the assignment below, so
				// m_CrimePolicyModRs keeps its old value in that case.
				ClearChoice(((object)value == null)?"":"CrimePolicyModRs");
				if ((object)value == null)
				{
					m_CrimePolicyModRs = null;
				}
				else
				{
					m_CrimePolicyModRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CrimePolicyFullImageReinstateRs", "CrimePolicyFullImageReinstateRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(CrimePolicyFullImageReinstateRs))]
		public CrimePolicyFullImageReinstateRs CrimePolicyFullImageReinstateRs
		{
			get
			{
				return m_CrimePolicyFullImageReinstateRs;
			}
			set
			{
				// The element name is the same string as in the attribute above,
				// CrimePolicyFullImageReinstateRs. The two must be kept in step by hand.
				ClearChoice(((object)value == null)?"":"CrimePolicyFullImageReinstateRs");
				if ((object)value == null)
				{
					m_CrimePolicyFullImageReinstateRs = null;
				}
				else
				{
					m_CrimePolicyFullImageReinstateRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CrimePolicyReissueRs", "CrimePolicyReissueRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(CrimePolicyReissueRs))]
		public CrimePolicyReissueRs CrimePolicyReissueRs
		{
			get
			{
				// Has no guard or default, so a caller must check for null before dereferencing
				// the result.
				return m_CrimePolicyReissueRs;
			}
			set
			{
				ClearChoice(((object)value == null)?"":"CrimePolicyReissueRs");
				if ((object)value == null)
				{
					m_CrimePolicyReissueRs = null;
				}
				else
				{
					m_CrimePolicyReissueRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CrimePolicyRenewRs", "CrimePolicyRenewRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(CrimePolicyRenewRs))]
		public CrimePolicyRenewRs CrimePolicyRenewRs
		{
			get
			{
				return m_CrimePolicyRenewRs;
			}
			set
			{
				// Example: setting CrimePolicyRenewRs to a value and then to null ends with the
				// field null, and ClearChoice has been called twice, first with
				// "CrimePolicyRenewRs" and then with "".
				ClearChoice(((object)value == null)?"":"CrimePolicyRenewRs");
				if ((object)value == null)
				{
					m_CrimePolicyRenewRs = null;
				}
				else
				{
					m_CrimePolicyRenewRs = value;
				}
			}

		}

		/// <summary>
		/// CommlInlandMarinePolicyAddRs opens the CommlInlandMarine group. Its names, as in the
		/// attribute, are used exactly as written, with the shortened prefix kept.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlInlandMarinePolicyAddRs", "CommlInlandMarinePolicyAddRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(CommlInlandMarinePolicyAddRs))]
		public CommlInlandMarinePolicyAddRs CommlInlandMarinePolicyAddRs
		{
			get
			{
				return m_CommlInlandMarinePolicyAddRs;
			}
			set
			{
				// Same order as every setter here: ClearChoice first, then the field write.
				// Keeping this order uniform makes all properties behave alike towards the base
				// class.
				ClearChoice(((object)value == null)?"":"CommlInlandMarinePolicyAddRs");
				if ((object)value == null)
				{
					m_CommlInlandMarinePolicyAddRs = null;
				}
				else
				{
					m_CommlInlandMarinePolicyAddRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlInlandMarinePolicyFullImageReinstateRs", "CommlInlandMarinePolicyFullImageReinstateRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(CommlInlandMarinePolicyFullImageReinstateRs))]
		public CommlInlandMarinePolicyFullImageReinstateRs CommlInlandMarinePolicyFullImageReinstateRs
		{
			get
			{
				return m_CommlInlandMarinePolicyFullImageReinstateRs;
			}
			set
			{
				ClearChoice(((object)value == null)?"":"CommlInlandMarinePolicyFullImageReinstateRs");
				if ((object)value == null)
				{
					// The stored value is the caller's reference. Later changes the caller makes
					// to that object are seen through this property without a new assignment.
					m_CommlInlandMarinePolicyFullImageReinstateRs = null;
				}
				else
				{
					m_CommlInlandMarinePolicyFullImageReinstateRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlInlandMarinePolicyModRs", "CommlInlandMarinePolicyModRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(CommlInlandMarinePolicyModRs))]
		public CommlInlandMarinePolicyModRs CommlInlandMarinePolicyModRs
		{
			get
			{
				return m_CommlInlandMarinePolicyModRs;
			}
			set
			{
				// A null assignment still calls ClearChoice, with "" instead of
				// "CommlInlandMarinePolicyModRs", so the base class receives a call on every
				// assignment, including resets.
				ClearChoice(((object)value == null)?"":"CommlInlandMarinePolicyModRs");
				if ((object)value == null)
				{
					m_CommlInlandMarinePolicyModRs = null;
				}
				else
				{
					m_CommlInlandMarinePolicyModRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlInlandMarinePolicyQuoteInqRs", "CommlInlandMarinePolicyQuoteInqRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(CommlInlandMarinePolicyQuoteInqRs))]
		public CommlInlandMarinePolicyQuoteInqRs CommlInlandMarinePolicyQuoteInqRs
		{
			get
			{
				return m_CommlInlandMarinePolicyQuoteInqRs;
			}
			set
			{
				// Because the cast is to object, a value whose type overrides equality to treat
				// itself as null is still stored as a real object.
				ClearChoice(((object)value == null)?"":"CommlInlandMarinePolicyQuoteInqRs");
				if ((object)value == null)
				{
					m_CommlInlandMarinePolicyQuoteInqRs = null;
				}
				else
				{
					m_CommlInlandMarinePolicyQuoteInqRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlInlandMarinePolicyReissueRs", "CommlInlandMarinePolicyReissueRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(CommlInlandMarinePolicyReissueRs))]
		public CommlInlandMarinePolicyReissueRs CommlInlandMarinePolicyReissueRs
		{
			get
			{
				return m_CommlInlandMarinePolicyReissueRs;
			}
			set
			{
				// Trace: after CommlInlandMarinePolicyQuoteInqRs is set, assigning this property
				// calls ClearChoice("CommlInlandMarinePolicyReissueRs") and writes only
				// m_CommlInlandMarinePolicyReissueRs.
				ClearChoice(((object)value == null)?"":"CommlInlandMarinePolicyReissueRs");
				if ((object)value == null)
				{
					m_CommlInlandMarinePolicyReissueRs = null;
				}
				else
				{
					m_CommlInlandMarinePolicyReissueRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlInlandMarinePolicyRenewRs", "CommlInlandMarinePolicyRenewRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(CommlInlandMarinePolicyRenewRs))]
		public CommlInlandMarinePolicyRenewRs CommlInlandMarinePolicyRenewRs
		{
			get
			{
				return m_CommlInlandMarinePolicyRenewRs;
			}
			set
			{
				ClearChoice(((object)value == null)?"":"CommlInlandMarinePolicyRenewRs");
				if ((object)value == null)
				{
					m_CommlInlandMarinePolicyRenewRs = null;
				}
				else
				{
					m_CommlInlandMarinePolicyRenewRs = value;
				}
			}

		}

		/// <summary>
		/// AircraftPolicyAddRs begins the Aircraft group, with the same six suffixes as the Crime
		/// and CommlInlandMarine groups.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AircraftPolicyAddRs", "AircraftPolicyAddRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AircraftPolicyAddRs))]
		public AircraftPolicyAddRs AircraftPolicyAddRs
		{
			get
			{
				return m_AircraftPolicyAddRs;
			}
			set
			{
				// The argument is built before ClearChoice runs, so the name sent reflects the new
				// value, not the value currently held in m_AircraftPolicyAddRs.
				ClearChoice(((object)value == null)?"":"AircraftPolicyAddRs");
				if ((object)value == null)
				{
					m_AircraftPolicyAddRs = null;
				}
				else
				{
					m_AircraftPolicyAddRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AircraftPolicyFullImageReinstateRs", "AircraftPolicyFullImageReinstateRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AircraftPolicyFullImageReinstateRs))]
		public AircraftPolicyFullImageReinstateRs AircraftPolicyFullImageReinstateRs
		{
			get
			{
				return m_AircraftPolicyFullImageReinstateRs;
			}
			set
			{
				// The string must equal both attribute arguments. For example,
				// "AircraftPolicyFullImageReinstateRs" appears three times for this property, and
				// all three have to agree.
				ClearChoice(((object)value == null)?"":"AircraftPolicyFullImageReinstateRs");
				if ((object)value == null)
				{
					m_AircraftPolicyFullImageReinstateRs = null;
				}
				else
				{
					m_AircraftPolicyFullImageReinstateRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AircraftPolicyModRs", "AircraftPolicyModRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AircraftPolicyModRs))]
		public AircraftPolicyModRs AircraftPolicyModRs
		{
			get
			{
				// No validation happens on read, so an object stored through this setter comes
				// back unchanged, even if its own content is incomplete.
				return m_AircraftPolicyModRs;
			}
			set
			{
				ClearChoice(((object)value == null)?"":"AircraftPolicyModRs");
				if ((object)value == null)
				{
					m_AircraftPolicyModRs = null;
				}
				else
				{
					m_AircraftPolicyModRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AircraftPolicyQuoteInqRs", "AircraftPolicyQuoteInqRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AircraftPolicyQuoteInqRs))]
		public AircraftPolicyQuoteInqRs AircraftPolicyQuoteInqRs
		{
			get
			{
				return m_AircraftPolicyQuoteInqRs;
			}
			set
			{
				// Example: assigning null when m_AircraftPolicyQuoteInqRs is already null still
				// calls ClearChoice(""). The setter does not check the previous value.
				ClearChoice(((object)value == null)?"":"AircraftPolicyQuoteInqRs");
				if ((object)value == null)
				{
					m_AircraftPolicyQuoteInqRs = null;
				}
				else
				{
					m_AircraftPolicyQuoteInqRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AircraftPolicyReissueRs", "AircraftPolicyReissueRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AircraftPolicyReissueRs))]
		public AircraftPolicyReissueRs AircraftPolicyReissueRs
		{
			get
			{
				return m_AircraftPolicyReissueRs;
			}
			set
			{
				ClearChoice(((object)value == null)?"":"AircraftPolicyReissueRs");
				if ((object)value == null)
				{
					m_AircraftPolicyReissueRs = null;
				}
				else
				{
					// Written only after ClearChoice returns normally. If the call throws, the
					// previous reference stays in m_AircraftPolicyReissueRs.
					m_AircraftPolicyReissueRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AircraftPolicyRenewRs", "AircraftPolicyRenewRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AircraftPolicyRenewRs))]
		public AircraftPolicyRenewRs AircraftPolicyRenewRs
		{
			get
			{
				return m_AircraftPolicyRenewRs;
			}
			set
			{
				ClearChoice(((object)value == null)?"":"AircraftPolicyRenewRs");
				if ((object)value == null)
				{
					m_AircraftPolicyRenewRs = null;
				}
				else
				{
					m_AircraftPolicyRenewRs = value;
				}
			}

		}

		/// <summary>
		/// AirportFBOPolicyAddRs opens the AirportFBO group. The uppercase FBO within the name is
		/// part of the element name string and must be kept as written.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AirportFBOPolicyAddRs", "AirportFBOPolicyAddRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AirportFBOPolicyAddRs))]
		public AirportFBOPolicyAddRs AirportFBOPolicyAddRs
		{
			get
			{
				return m_AirportFBOPolicyAddRs;
			}
			set
			{
				// Trace: AirportFBOPolicyAddRs = x calls ClearChoice("AirportFBOPolicyAddRs") and
				// then stores x. AirportFBOPolicyAddRs = null calls ClearChoice("") and stores
				// null.
				ClearChoice(((object)value == null)?"":"AirportFBOPolicyAddRs");
				if ((object)value == null)
				{
					m_AirportFBOPolicyAddRs = null;
				}
				else
				{
					m_AirportFBOPolicyAddRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AirportFBOPolicyFullImageReinstateRs", "AirportFBOPolicyFullImageReinstateRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AirportFBOPolicyFullImageReinstateRs))]
		public AirportFBOPolicyFullImageReinstateRs AirportFBOPolicyFullImageReinstateRs
		{
			get
			{
				return m_AirportFBOPolicyFullImageReinstateRs;
			}
			set
			{
				ClearChoice(((object)value == null)?"":"AirportFBOPolicyFullImageReinstateRs");
				if ((object)value == null)
				{
					m_AirportFBOPolicyFullImageReinstateRs = null;
				}
				else
				{
					m_AirportFBOPolicyFullImageReinstateRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AirportFBOPolicyModRs", "AirportFBOPolicyModRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AirportFBOPolicyModRs))]
		public AirportFBOPolicyModRs AirportFBOPolicyModRs
		{
			get
			{
				return m_AirportFBOPolicyModRs;
			}
			set
			{
				// Because the two null tests read the same parameter, the branch taken always
				// agrees with the name passed above, for example "AirportFBOPolicyModRs" paired
				// with storing the object.
				ClearChoice(((object)value == null)?"":"AirportFBOPolicyModRs");
				if ((object)value == null)
				{
					m_AirportFBOPolicyModRs = null;
				}
				else
				{
					m_AirportFBOPolicyModRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AirportFBOPolicyQuoteInqRs", "AirportFBOPolicyQuoteInqRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AirportFBOPolicyQuoteInqRs))]
		public AirportFBOPolicyQuoteInqRs AirportFBOPolicyQuoteInqRs
		{
			get
			{
				return m_AirportFBOPolicyQuoteInqRs;
			}
			set
			{
				ClearChoice(((object)value == null)?"":"AirportFBOPolicyQuoteInqRs");
				if ((object)value == null)
				{
					m_AirportFBOPolicyQuoteInqRs = null;
				}
				else
				{
					m_AirportFBOPolicyQuoteInqRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AirportFBOPolicyReissueRs", "AirportFBOPolicyReissueRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AirportFBOPolicyReissueRs))]
		public AirportFBOPolicyReissueRs AirportFBOPolicyReissueRs
		{
			get
			{
				// Returns the field without calling into the base class, so reads stay cheap and
				// do not depend on ClearChoice.
				return m_AirportFBOPolicyReissueRs;
			}
			set
			{
				ClearChoice(((object)value == null)?"":"AirportFBOPolicyReissueRs");
				if ((object)value == null)
				{
					m_AirportFBOPolicyReissueRs = null;
				}
				else
				{
					m_AirportFBOPolicyReissueRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AirportFBOPolicyRenewRs", "AirportFBOPolicyRenewRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AirportFBOPolicyRenewRs))]
		public AirportFBOPolicyRenewRs AirportFBOPolicyRenewRs
		{
			get
			{
				return m_AirportFBOPolicyRenewRs;
			}
			set
			{
				// No early return when the new value equals the current one. Every assignment
				// reaches ClearChoice once.
				ClearChoice(((object)value == null)?"":"AirportFBOPolicyRenewRs");
				if ((object)value == null)
				{
					m_AirportFBOPolicyRenewRs = null;
				}
				else
				{
					m_AirportFBOPolicyRenewRs = value;
				}
			}

		}

		/// <summary>
		/// AviationPkgPolicyAddRs begins the AviationPkg group, whose six suffixes mirror the other
		/// policy groups.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AviationPkgPolicyAddRs", "AviationPkgPolicyAddRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AviationPkgPolicyAddRs))]
		public AviationPkgPolicyAddRs AviationPkgPolicyAddRs
		{
			get
			{
				return m_AviationPkgPolicyAddRs;
			}
			set
			{
				ClearChoice(((object)value == null)?"":"AviationPkgPolicyAddRs");
				if ((object)value == null)
				{
					m_AviationPkgPolicyAddRs = null;
				}
				else
				{
					m_AviationPkgPolicyAddRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AviationPkgPolicyFullImageReinstateRs", "AviationPkgPolicyFullImageReinstateRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AviationPkgPolicyFullImageReinstateRs))]
		public AviationPkgPolicyFullImageReinstateRs AviationPkgPolicyFullImageReinstateRs
		{
			get
			{
				return m_AviationPkgPolicyFullImageReinstateRs;
			}
			set
			{
				// Receives "AviationPkgPolicyFullImageReinstateRs" for an object and "" for null.
				// No other string can reach ClearChoice from this setter.
				ClearChoice(((object)value == null)?"":"AviationPkgPolicyFullImageReinstateRs");
				if ((object)value == null)
				{
					m_AviationPkgPolicyFullImageReinstateRs = null;
				}
				else
				{
					m_AviationPkgPolicyFullImageReinstateRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AviationPkgPolicyModRs", "AviationPkgPolicyModRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AviationPkgPolicyModRs))]
		public AviationPkgPolicyModRs AviationPkgPolicyModRs
		{
			get
			{
				return m_AviationPkgPolicyModRs;
			}
			set
			{
				ClearChoice(((object)value == null)?"":"AviationPkgPolicyModRs");
				if ((object)value == null)
				{
					m_AviationPkgPolicyModRs = null;
				}
				else
				{
					m_AviationPkgPolicyModRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AviationPkgPolicyQuoteInqRs", "AviationPkgPolicyQuoteInqRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AviationPkgPolicyQuoteInqRs))]
		public AviationPkgPolicyQuoteInqRs AviationPkgPolicyQuoteInqRs
		{
			get
			{
				return m_AviationPkgPolicyQuoteInqRs;
			}
			set
			{
				// The setter writes only its own field, m_AviationPkgPolicyQuoteInqRs. Any effect
				// on other properties can come only through ClearChoice.
				ClearChoice(((object)value == null)?"":"AviationPkgPolicyQuoteInqRs");
				if ((object)value == null)
				{
					m_AviationPkgPolicyQuoteInqRs = null;
				}
				else
				{
					m_AviationPkgPolicyQuoteInqRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AviationPkgPolicyReissueRs", "AviationPkgPolicyReissueRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AviationPkgPolicyReissueRs))]
		public AviationPkgPolicyReissueRs AviationPkgPolicyReissueRs
		{
			get
			{
				return m_AviationPkgPolicyReissueRs;
			}
			set
			{
				ClearChoice(((object)value == null)?"":"AviationPkgPolicyReissueRs");
				if ((object)value == null)
				{
					m_AviationPkgPolicyReissueRs = null;
				}
				else
				{
					m_AviationPkgPolicyReissueRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AviationPkgPolicyRenewRs", "AviationPkgPolicyRenewRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AviationPkgPolicyRenewRs))]
		public AviationPkgPolicyRenewRs AviationPkgPolicyRenewRs
		{
			get
			{
				return m_AviationPkgPolicyRenewRs;
			}
			set
			{
				// Example: setting an object then null then an object gives
				// ClearChoice("AviationPkgPolicyRenewRs"), ClearChoice(""),
				// ClearChoice("AviationPkgPolicyRenewRs"), and the field ends holding the last
				// object.
				ClearChoice(((object)value == null)?"":"AviationPkgPolicyRenewRs");
				if ((object)value == null)
				{
					m_AviationPkgPolicyRenewRs = null;
				}
				else
				{
					m_AviationPkgPolicyRenewRs = value;
				}
			}

		}

		/// <summary>
		/// HangarLiabilityPolicyAddRs opens the HangarLiability group, of which this class holds
		/// the Add, FullImageReinstate and Mod properties.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("HangarLiabilityPolicyAddRs", "HangarLiabilityPolicyAddRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(HangarLiabilityPolicyAddRs))]
		public HangarLiabilityPolicyAddRs HangarLiabilityPolicyAddRs
		{
			get
			{
				return m_HangarLiabilityPolicyAddRs;
			}
			set
			{
				// Called first, with "HangarLiabilityPolicyAddRs" for an object or "" for null.
				// The store into m_HangarLiabilityPolicyAddRs follows once the call returns.
				ClearChoice(((object)value == null)?"":"HangarLiabilityPolicyAddRs");
				if ((object)value == null)
				{
					m_HangarLiabilityPolicyAddRs = null;
				}
				else
				{
					m_HangarLiabilityPolicyAddRs = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("HangarLiabilityPolicyFullImageReinstateRs", "HangarLiabilityPolicyFullImageReinstateRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(HangarLiabilityPolicyFullImageReinstateRs))]
		public HangarLiabilityPolicyFullImageReinstateRs HangarLiabilityPolicyFullImageReinstateRs
		{
			get
			{
				return m_HangarLiabilityPolicyFullImageReinstateRs;
			}
			set
			{
				// The literal "HangarLiabilityPolicyFullImageReinstateRs" must match both
				// attribute arguments, since all three name the same element.
				ClearChoice(((object)value == null)?"":"HangarLiabilityPolicyFullImageReinstateRs");
				if ((object)value == null)
				{
					m_HangarLiabilityPolicyFullImageReinstateRs = null;
				}
				else
				{
					m_HangarLiabilityPolicyFullImageReinstateRs = value;
				}
			}

		}

		/// <summary>
		/// HangarLiabilityPolicyModRs is the last property, bound the same way, by the name string
		/// and by typeof(HangarLiabilityPolicyModRs).
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("HangarLiabilityPolicyModRs", "HangarLiabilityPolicyModRs", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(HangarLiabilityPolicyModRs))]
		public HangarLiabilityPolicyModRs HangarLiabilityPolicyModRs
		{
			get
			{
				return m_HangarLiabilityPolicyModRs;
			}
			set
			{
				// The same rule holds as in every setter here: the null check picks "" or the
				// element name, ClearChoice runs, and only then is m_HangarLiabilityPolicyModRs
				// written.
				ClearChoice(((object)value == null)?"":"HangarLiabilityPolicyModRs");
				if ((object)value == null)
				{
					m_HangarLiabilityPolicyModRs = null;
				}
				else
				{
					// Stores the caller's reference, so HangarLiabilityPolicyModRs then returns
					// that same object until another assignment replaces it.
					m_HangarLiabilityPolicyModRs = value;
				}
			}

		}

	}
}
