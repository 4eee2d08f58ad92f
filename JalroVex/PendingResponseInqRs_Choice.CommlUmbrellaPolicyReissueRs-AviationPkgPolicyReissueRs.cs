/*
 * Exposes a series of response messages as typed properties on the PendingResponseInqRs choice.
 * Each property carries an ElementInfoChoiceClsOpt attribute from the LiquidTechnologies runtime
 * that names its XML element and its CLR type. Every setter does two steps in a fixed order. First
 * it calls ClearChoice with the property's own element name, or with an empty string when the
 * value is null. Then it writes the matching m_ backing field. Getters only return that field, so
 * reading a property never changes the choice state.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public partial class PendingResponseInqRs_Choice : XmlCommonBase
	{
		/// <summary>
		/// The attribute's first argument, the property name and the string literal given to
		/// ClearChoice are all "CommlUmbrellaPolicyReissueRs". If one of them changes, the other
		/// two must change with it, or the element name and the choice name will no longer agree.
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlUmbrellaPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlUmbrellaPolicyReissueRs))]
		public CommlUmbrellaPolicyReissueRs CommlUmbrellaPolicyReissueRs
		{
			// Returns the stored reference as is, with no check and no side effect. A null result
			// means this member holds no value.
			get	{ return m_CommlUmbrellaPolicyReissueRs;	}
			set
			{
				// The conditional passes this member's element name only when a real value is
				// being stored. A null assignment passes an empty string instead.
				ClearChoice((value == null ? "" : "CommlUmbrellaPolicyReissueRs"));
				// Both branches leave the field equal to value, so assigning null simply stores
				// null.
				if(value == null)
				{
		 			m_CommlUmbrellaPolicyReissueRs = null;
				}
				else
				{
					// This assignment runs after ClearChoice. Any reset that call makes to the
					// choice fields therefore cannot undo the value written here.
					m_CommlUmbrellaPolicyReissueRs = value;
				}
			}
		}
		/// <summary>
		/// Built like the reissue member above; the only differences are the element name, the type
		/// and the backing field, m_CommlUmbrellaPolicyRenewRs.
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlUmbrellaPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlUmbrellaPolicyRenewRs))]
		public CommlUmbrellaPolicyRenewRs CommlUmbrellaPolicyRenewRs
		{
			get	{ return m_CommlUmbrellaPolicyRenewRs;	}
			set
			{
				// Example: assigning an instance r first calls
				// ClearChoice("CommlUmbrellaPolicyRenewRs") and then stores r. The getter
				// afterwards returns that same r reference.
				ClearChoice((value == null ? "" : "CommlUmbrellaPolicyRenewRs"));
				if(value == null)
				{
		 			m_CommlUmbrellaPolicyRenewRs = null;
				}
				else
				{
					m_CommlUmbrellaPolicyRenewRs = value;
				}
			}
		}
		/// <summary>
		/// The typeof argument names the same class as the property's declared type, so the
		/// attribute and the property describe one element type.
		/// </summary>
		[ElementInfoChoiceClsOpt("CertificateInsuranceInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(CertificateInsuranceInqRs))]
		public CertificateInsuranceInqRs CertificateInsuranceInqRs
		{
			get	{ return m_CertificateInsuranceInqRs;	}
			set
			{
				// Null trace: assigning null makes the conditional yield "", so ClearChoice("")
				// runs first and the null branch then stores null in m_CertificateInsuranceInqRs.
				ClearChoice((value == null ? "" : "CertificateInsuranceInqRs"));
				if(value == null)
				{
		 			m_CertificateInsuranceInqRs = null;
				}
				else
				{
					m_CertificateInsuranceInqRs = value;
				}
			}
		}
		/// <summary>
		/// XmlElementType.Element tags this member as a child XML element in the attribute
		/// metadata.
		/// </summary>
		[ElementInfoChoiceClsOpt("PremiumAuditNotificationAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(PremiumAuditNotificationAddRs))]
		public PremiumAuditNotificationAddRs PremiumAuditNotificationAddRs
		{
			get	{ return m_PremiumAuditNotificationAddRs;	}
			set
			{
				// Any new choice member must keep this call ahead of the field write, just as this
				// setter does.
				ClearChoice((value == null ? "" : "PremiumAuditNotificationAddRs"));
				if(value == null)
				{
		 			m_PremiumAuditNotificationAddRs = null;
				}
				else
				{
					m_PremiumAuditNotificationAddRs = value;
				}
			}
		}
		/// <summary>
		/// The next six members are the boiler and machinery responses: add, full-image reinstate,
		/// mod, quote inquiry, reissue and renew. They are wired the same way and differ only in
		/// element name, type and backing field.
		/// </summary>
		[ElementInfoChoiceClsOpt("BoilerMachineryPolicyAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(BoilerMachineryPolicyAddRs))]
		public BoilerMachineryPolicyAddRs BoilerMachineryPolicyAddRs
		{
			get	{ return m_BoilerMachineryPolicyAddRs;	}
			set
			{
				// ClearChoice receives the literal "BoilerMachineryPolicyAddRs" here, not the
				// property's runtime name. Renaming the property alone leaves this string
				// unchanged.
				ClearChoice((value == null ? "" : "BoilerMachineryPolicyAddRs"));
				if(value == null)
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
		/// The longer element name "BoilerMachineryPolicyFullImageReinstateRs" appears in both the
		/// attribute and the setter literal. Both copies have to stay character-for-character
		/// identical.
		/// </summary>
		[ElementInfoChoiceClsOpt("BoilerMachineryPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(BoilerMachineryPolicyFullImageReinstateRs))]
		public BoilerMachineryPolicyFullImageReinstateRs BoilerMachineryPolicyFullImageReinstateRs
		{
			get	{ return m_BoilerMachineryPolicyFullImageReinstateRs;	}
			set
			{
				// Same order as every other setter in this class: the choice call first, then the
				// store.
				ClearChoice((value == null ? "" : "BoilerMachineryPolicyFullImageReinstateRs"));
				if(value == null)
				{
		 			m_BoilerMachineryPolicyFullImageReinstateRs = null;
				}
				else
				{
					m_BoilerMachineryPolicyFullImageReinstateRs = value;
				}
			}
		}
		/// <summary>
		/// The modification response for boiler and machinery follows the shared pattern with its
		/// own field, m_BoilerMachineryPolicyModRs.
		/// </summary>
		[ElementInfoChoiceClsOpt("BoilerMachineryPolicyModRs", "", XmlObjectBase.XmlElementType.Element, typeof(BoilerMachineryPolicyModRs))]
		public BoilerMachineryPolicyModRs BoilerMachineryPolicyModRs
		{
			get	{ return m_BoilerMachineryPolicyModRs;	}
			set
			{
				ClearChoice((value == null ? "" : "BoilerMachineryPolicyModRs"));
				if(value == null)
				{
		 			m_BoilerMachineryPolicyModRs = null;
				}
				else
				{
					m_BoilerMachineryPolicyModRs = value;
				}
			}
		}
		/// <summary>
		/// The quote inquiry response member; apart from its name and type, its attribute arguments
		/// match those of its neighbours.
		/// </summary>
		[ElementInfoChoiceClsOpt("BoilerMachineryPolicyQuoteInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(BoilerMachineryPolicyQuoteInqRs))]
		public BoilerMachineryPolicyQuoteInqRs BoilerMachineryPolicyQuoteInqRs
		{
			get	{ return m_BoilerMachineryPolicyQuoteInqRs;	}
			set
			{
				// Assigning the same instance twice calls ClearChoice again with the same name
				// each time. The second assignment then rewrites the field with that same
				// reference.
				ClearChoice((value == null ? "" : "BoilerMachineryPolicyQuoteInqRs"));
				if(value == null)
				{
		 			m_BoilerMachineryPolicyQuoteInqRs = null;
				}
				else
				{
					m_BoilerMachineryPolicyQuoteInqRs = value;
				}
			}
		}
		/// <summary>
		/// The reissue response for boiler and machinery uses the same attribute form as the
		/// umbrella reissue member earlier in the class.
		/// </summary>
		[ElementInfoChoiceClsOpt("BoilerMachineryPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(BoilerMachineryPolicyReissueRs))]
		public BoilerMachineryPolicyReissueRs BoilerMachineryPolicyReissueRs
		{
			get	{ return m_BoilerMachineryPolicyReissueRs;	}
			set
			{
				ClearChoice((value == null ? "" : "BoilerMachineryPolicyReissueRs"));
				if(value == null)
				{
		 			m_BoilerMachineryPolicyReissueRs = null;
				}
				else
				{
					m_BoilerMachineryPolicyReissueRs = value;
				}
			}
		}
		/// <summary>
		/// The last of the boiler and machinery group.
		/// </summary>
		[ElementInfoChoiceClsOpt("BoilerMachineryPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(BoilerMachineryPolicyRenewRs))]
		public BoilerMachineryPolicyRenewRs BoilerMachineryPolicyRenewRs
		{
			get	{ return m_BoilerMachineryPolicyRenewRs;	}
			set
			{
				// Example: setting BoilerMachineryPolicyReissueRs to a and then this property to b
				// makes two ClearChoice calls, first with the reissue name and then with
				// "BoilerMachineryPolicyRenewRs". Only after the second call is b stored here.
				ClearChoice((value == null ? "" : "BoilerMachineryPolicyRenewRs"));
				if(value == null)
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
		/// Four workers' compensation unit report responses follow: notify, mod, error notify and
		/// notify replace. Each has its own element name and type.
		/// </summary>
		[ElementInfoChoiceClsOpt("WorkCompUnitReportNotifyRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompUnitReportNotifyRs))]
		public WorkCompUnitReportNotifyRs WorkCompUnitReportNotifyRs
		{
			get	{ return m_WorkCompUnitReportNotifyRs;	}
			set
			{
				// The literal here must match the attribute name, or this setter's ClearChoice
				// call will identify a different element from the one the attribute declares.
				ClearChoice((value == null ? "" : "WorkCompUnitReportNotifyRs"));
				if(value == null)
				{
		 			m_WorkCompUnitReportNotifyRs = null;
				}
				else
				{
					m_WorkCompUnitReportNotifyRs = value;
				}
			}
		}
		/// <summary>
		/// The unit report modification response keeps the shared pattern without any extra
		/// validation of the assigned object.
		/// </summary>
		[ElementInfoChoiceClsOpt("WorkCompUnitReportModRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompUnitReportModRs))]
		public WorkCompUnitReportModRs WorkCompUnitReportModRs
		{
			get	{ return m_WorkCompUnitReportModRs;	}
			set
			{
				ClearChoice((value == null ? "" : "WorkCompUnitReportModRs"));
				if(value == null)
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
		/// The error notification response is handled exactly like the successful notify response;
		/// the setter does not tell the two apart beyond their names.
		/// </summary>
		[ElementInfoChoiceClsOpt("WorkCompUnitReportErrorNotifyRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompUnitReportErrorNotifyRs))]
		public WorkCompUnitReportErrorNotifyRs WorkCompUnitReportErrorNotifyRs
		{
			get	{ return m_WorkCompUnitReportErrorNotifyRs;	}
			set
			{
				ClearChoice((value == null ? "" : "WorkCompUnitReportErrorNotifyRs"));
				if(value == null)
				{
		 			m_WorkCompUnitReportErrorNotifyRs = null;
				}
				else
				{
					m_WorkCompUnitReportErrorNotifyRs = value;
				}
			}
		}
		/// <summary>
		/// The replacement notification response closes the workers' compensation group.
		/// </summary>
		[ElementInfoChoiceClsOpt("WorkCompUnitReportNotifyReplaceRs", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompUnitReportNotifyReplaceRs))]
		public WorkCompUnitReportNotifyReplaceRs WorkCompUnitReportNotifyReplaceRs
		{
			get	{ return m_WorkCompUnitReportNotifyReplaceRs;	}
			set
			{
				// A null value here also reaches ClearChoice, as an empty string, before the field
				// is set to null.
				ClearChoice((value == null ? "" : "WorkCompUnitReportNotifyReplaceRs"));
				if(value == null)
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
		/// Six crime policy responses follow, in the order add, quote inquiry, mod, full-image
		/// reinstate, reissue and renew. This ordering differs from the boiler and machinery group.
		/// </summary>
		[ElementInfoChoiceClsOpt("CrimePolicyAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(CrimePolicyAddRs))]
		public CrimePolicyAddRs CrimePolicyAddRs
		{
			get	{ return m_CrimePolicyAddRs;	}
			set
			{
				// The setter stores the caller's reference without copying it, so later changes
				// the caller makes to that object show through this getter.
				ClearChoice((value == null ? "" : "CrimePolicyAddRs"));
				if(value == null)
				{
		 			m_CrimePolicyAddRs = null;
				}
				else
				{
					m_CrimePolicyAddRs = value;
				}
			}
		}
		/// <summary>
		/// The quote inquiry response for crime policies.
		/// </summary>
		[ElementInfoChoiceClsOpt("CrimePolicyQuoteInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(CrimePolicyQuoteInqRs))]
		public CrimePolicyQuoteInqRs CrimePolicyQuoteInqRs
		{
			get	{ return m_CrimePolicyQuoteInqRs;	}
			set
			{
				ClearChoice((value == null ? "" : "CrimePolicyQuoteInqRs"));
				if(value == null)
				{
		 			m_CrimePolicyQuoteInqRs = null;
				}
				else
				{
					m_CrimePolicyQuoteInqRs = value;
				}
			}
		}
		/// <summary>
		/// The crime policy modification response member.
		/// </summary>
		[ElementInfoChoiceClsOpt("CrimePolicyModRs", "", XmlObjectBase.XmlElementType.Element, typeof(CrimePolicyModRs))]
		public CrimePolicyModRs CrimePolicyModRs
		{
			get	{ return m_CrimePolicyModRs;	}
			set
			{
				ClearChoice((value == null ? "" : "CrimePolicyModRs"));
				if(value == null)
				{
		 			m_CrimePolicyModRs = null;
				}
				else
				{
					m_CrimePolicyModRs = value;
				}
			}
		}
		/// <summary>
		/// The full-image reinstate response for crime policies; its long element name must match
		/// in the attribute and in the setter literal.
		/// </summary>
		[ElementInfoChoiceClsOpt("CrimePolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(CrimePolicyFullImageReinstateRs))]
		public CrimePolicyFullImageReinstateRs CrimePolicyFullImageReinstateRs
		{
			get	{ return m_CrimePolicyFullImageReinstateRs;	}
			set
			{
				ClearChoice((value == null ? "" : "CrimePolicyFullImageReinstateRs"));
				if(value == null)
				{
		 			m_CrimePolicyFullImageReinstateRs = null;
				}
				else
				{
					m_CrimePolicyFullImageReinstateRs = value;
				}
			}
		}
		/// <summary>
		/// The crime policy reissue response member.
		/// </summary>
		[ElementInfoChoiceClsOpt("CrimePolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(CrimePolicyReissueRs))]
		public CrimePolicyReissueRs CrimePolicyReissueRs
		{
			get	{ return m_CrimePolicyReissueRs;	}
			set
			{
				ClearChoice((value == null ? "" : "CrimePolicyReissueRs"));
				if(value == null)
				{
		 			m_CrimePolicyReissueRs = null;
				}
				else
				{
					m_CrimePolicyReissueRs = value;
				}
			}
		}
		/// <summary>
		/// The crime policy renew response, last in the crime group.
		/// </summary>
		[ElementInfoChoiceClsOpt("CrimePolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(CrimePolicyRenewRs))]
		public CrimePolicyRenewRs CrimePolicyRenewRs
		{
			get	{ return m_CrimePolicyRenewRs;	}
			set
			{
				// Like every setter here, it never reads the previous field value. Any earlier
				// value is simply overwritten.
				ClearChoice((value == null ? "" : "CrimePolicyRenewRs"));
				if(value == null)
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
		/// Six commercial inland marine responses follow, in the same order as the boiler and
		/// machinery group: add, full-image reinstate, mod, quote inquiry, reissue, renew.
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlInlandMarinePolicyAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarinePolicyAddRs))]
		public CommlInlandMarinePolicyAddRs CommlInlandMarinePolicyAddRs
		{
			get	{ return m_CommlInlandMarinePolicyAddRs;	}
			set
			{
				// The empty string passed for null is chosen by the same conditional in every
				// setter, so null handling is uniform across this class.
				ClearChoice((value == null ? "" : "CommlInlandMarinePolicyAddRs"));
				if(value == null)
				{
		 			m_CommlInlandMarinePolicyAddRs = null;
				}
				else
				{
					m_CommlInlandMarinePolicyAddRs = value;
				}
			}
		}
		/// <summary>
		/// The full-image reinstate response for inland marine; it has the longest element name in
		/// this group, and that name is repeated in the setter.
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlInlandMarinePolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarinePolicyFullImageReinstateRs))]
		public CommlInlandMarinePolicyFullImageReinstateRs CommlInlandMarinePolicyFullImageReinstateRs
		{
			get	{ return m_CommlInlandMarinePolicyFullImageReinstateRs;	}
			set
			{
				ClearChoice((value == null ? "" : "CommlInlandMarinePolicyFullImageReinstateRs"));
				if(value == null)
				{
		 			m_CommlInlandMarinePolicyFullImageReinstateRs = null;
				}
				else
				{
					m_CommlInlandMarinePolicyFullImageReinstateRs = value;
				}
			}
		}
		/// <summary>
		/// The inland marine modification response member.
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlInlandMarinePolicyModRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarinePolicyModRs))]
		public CommlInlandMarinePolicyModRs CommlInlandMarinePolicyModRs
		{
			get	{ return m_CommlInlandMarinePolicyModRs;	}
			set
			{
				ClearChoice((value == null ? "" : "CommlInlandMarinePolicyModRs"));
				if(value == null)
				{
		 			m_CommlInlandMarinePolicyModRs = null;
				}
				else
				{
					m_CommlInlandMarinePolicyModRs = value;
				}
			}
		}
		/// <summary>
		/// The inland marine quote inquiry response member.
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlInlandMarinePolicyQuoteInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarinePolicyQuoteInqRs))]
		public CommlInlandMarinePolicyQuoteInqRs CommlInlandMarinePolicyQuoteInqRs
		{
			get	{ return m_CommlInlandMarinePolicyQuoteInqRs;	}
			set
			{
				ClearChoice((value == null ? "" : "CommlInlandMarinePolicyQuoteInqRs"));
				if(value == null)
				{
		 			m_CommlInlandMarinePolicyQuoteInqRs = null;
				}
				else
				{
					m_CommlInlandMarinePolicyQuoteInqRs = value;
				}
			}
		}
		/// <summary>
		/// The inland marine reissue response member.
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlInlandMarinePolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarinePolicyReissueRs))]
		public CommlInlandMarinePolicyReissueRs CommlInlandMarinePolicyReissueRs
		{
			get	{ return m_CommlInlandMarinePolicyReissueRs;	}
			set
			{
				ClearChoice((value == null ? "" : "CommlInlandMarinePolicyReissueRs"));
				if(value == null)
				{
		 			m_CommlInlandMarinePolicyReissueRs = null;
				}
				else
				{
					m_CommlInlandMarinePolicyReissueRs = value;
				}
			}
		}
		/// <summary>
		/// The inland marine renew response, ending that group.
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlInlandMarinePolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarinePolicyRenewRs))]
		public CommlInlandMarinePolicyRenewRs CommlInlandMarinePolicyRenewRs
		{
			get	{ return m_CommlInlandMarinePolicyRenewRs;	}
			set
			{
				ClearChoice((value == null ? "" : "CommlInlandMarinePolicyRenewRs"));
				if(value == null)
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
		/// Six aircraft policy responses follow, again in the order add, full-image reinstate, mod,
		/// quote inquiry, reissue, renew.
		/// </summary>
		[ElementInfoChoiceClsOpt("AircraftPolicyAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(AircraftPolicyAddRs))]
		public AircraftPolicyAddRs AircraftPolicyAddRs
		{
			get	{ return m_AircraftPolicyAddRs;	}
			set
			{
				// Example: setting AircraftPolicyAddRs to null evaluates the conditional to "",
				// calls ClearChoice(""), and then stores null in m_AircraftPolicyAddRs.
				ClearChoice((value == null ? "" : "AircraftPolicyAddRs"));
				if(value == null)
				{
		 			m_AircraftPolicyAddRs = null;
				}
				else
				{
					m_AircraftPolicyAddRs = value;
				}
			}
		}
		/// <summary>
		/// The aircraft full-image reinstate response member.
		/// </summary>
		[ElementInfoChoiceClsOpt("AircraftPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(AircraftPolicyFullImageReinstateRs))]
		public AircraftPolicyFullImageReinstateRs AircraftPolicyFullImageReinstateRs
		{
			get	{ return m_AircraftPolicyFullImageReinstateRs;	}
			set
			{
				ClearChoice((value == null ? "" : "AircraftPolicyFullImageReinstateRs"));
				if(value == null)
				{
		 			m_AircraftPolicyFullImageReinstateRs = null;
				}
				else
				{
					m_AircraftPolicyFullImageReinstateRs = value;
				}
			}
		}
		/// <summary>
		/// The aircraft modification response member.
		/// </summary>
		[ElementInfoChoiceClsOpt("AircraftPolicyModRs", "", XmlObjectBase.XmlElementType.Element, typeof(AircraftPolicyModRs))]
		public AircraftPolicyModRs AircraftPolicyModRs
		{
			get	{ return m_AircraftPolicyModRs;	}
			set
			{
				ClearChoice((value == null ? "" : "AircraftPolicyModRs"));
				if(value == null)
				{
		 			m_AircraftPolicyModRs = null;
				}
				else
				{
					m_AircraftPolicyModRs = value;
				}
			}
		}
		/// <summary>
		/// The aircraft quote inquiry response member.
		/// </summary>
		[ElementInfoChoiceClsOpt("AircraftPolicyQuoteInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(AircraftPolicyQuoteInqRs))]
		public AircraftPolicyQuoteInqRs AircraftPolicyQuoteInqRs
		{
			get	{ return m_AircraftPolicyQuoteInqRs;	}
			set
			{
				ClearChoice((value == null ? "" : "AircraftPolicyQuoteInqRs"));
				if(value == null)
				{
		 			m_AircraftPolicyQuoteInqRs = null;
				}
				else
				{
					m_AircraftPolicyQuoteInqRs = value;
				}
			}
		}
		/// <summary>
		/// The aircraft reissue response member.
		/// </summary>
		[ElementInfoChoiceClsOpt("AircraftPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(AircraftPolicyReissueRs))]
		public AircraftPolicyReissueRs AircraftPolicyReissueRs
		{
			get	{ return m_AircraftPolicyReissueRs;	}
			set
			{
				ClearChoice((value == null ? "" : "AircraftPolicyReissueRs"));
				if(value == null)
				{
		 			m_AircraftPolicyReissueRs = null;
				}
				else
				{
					m_AircraftPolicyReissueRs = value;
				}
			}
		}
		/// <summary>
		/// The aircraft renew response, closing the aircraft group.
		/// </summary>
		[ElementInfoChoiceClsOpt("AircraftPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(AircraftPolicyRenewRs))]
		public AircraftPolicyRenewRs AircraftPolicyRenewRs
		{
			get	{ return m_AircraftPolicyRenewRs;	}
			set
			{
				ClearChoice((value == null ? "" : "AircraftPolicyRenewRs"));
				if(value == null)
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
		/// Six airport FBO policy responses follow, in the same order as the aircraft group. "FBO"
		/// is kept exactly as it appears in the element names.
		/// </summary>
		[ElementInfoChoiceClsOpt("AirportFBOPolicyAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(AirportFBOPolicyAddRs))]
		public AirportFBOPolicyAddRs AirportFBOPolicyAddRs
		{
			get	{ return m_AirportFBOPolicyAddRs;	}
			set
			{
				// The string must keep the "AirportFBO" capitalisation exactly as the attribute
				// has it.
				ClearChoice((value == null ? "" : "AirportFBOPolicyAddRs"));
				if(value == null)
				{
		 			m_AirportFBOPolicyAddRs = null;
				}
				else
				{
					m_AirportFBOPolicyAddRs = value;
				}
			}
		}
		/// <summary>
		/// The airport FBO full-image reinstate response member.
		/// </summary>
		[ElementInfoChoiceClsOpt("AirportFBOPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(AirportFBOPolicyFullImageReinstateRs))]
		public AirportFBOPolicyFullImageReinstateRs AirportFBOPolicyFullImageReinstateRs
		{
			get	{ return m_AirportFBOPolicyFullImageReinstateRs;	}
			set
			{
				ClearChoice((value == null ? "" : "AirportFBOPolicyFullImageReinstateRs"));
				if(value == null)
				{
		 			m_AirportFBOPolicyFullImageReinstateRs = null;
				}
				else
				{
					m_AirportFBOPolicyFullImageReinstateRs = value;
				}
			}
		}
		/// <summary>
		/// The airport FBO modification response member.
		/// </summary>
		[ElementInfoChoiceClsOpt("AirportFBOPolicyModRs", "", XmlObjectBase.XmlElementType.Element, typeof(AirportFBOPolicyModRs))]
		public AirportFBOPolicyModRs AirportFBOPolicyModRs
		{
			get	{ return m_AirportFBOPolicyModRs;	}
			set
			{
				ClearChoice((value == null ? "" : "AirportFBOPolicyModRs"));
				if(value == null)
				{
		 			m_AirportFBOPolicyModRs = null;
				}
				else
				{
					m_AirportFBOPolicyModRs = value;
				}
			}
		}
		/// <summary>
		/// The airport FBO quote inquiry response member.
		/// </summary>
		[ElementInfoChoiceClsOpt("AirportFBOPolicyQuoteInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(AirportFBOPolicyQuoteInqRs))]
		public AirportFBOPolicyQuoteInqRs AirportFBOPolicyQuoteInqRs
		{
			get	{ return m_AirportFBOPolicyQuoteInqRs;	}
			set
			{
				ClearChoice((value == null ? "" : "AirportFBOPolicyQuoteInqRs"));
				if(value == null)
				{
		 			m_AirportFBOPolicyQuoteInqRs = null;
				}
				else
				{
					m_AirportFBOPolicyQuoteInqRs = value;
				}
			}
		}
		/// <summary>
		/// The airport FBO reissue response member.
		/// </summary>
		[ElementInfoChoiceClsOpt("AirportFBOPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(AirportFBOPolicyReissueRs))]
		public AirportFBOPolicyReissueRs AirportFBOPolicyReissueRs
		{
			get	{ return m_AirportFBOPolicyReissueRs;	}
			set
			{
				ClearChoice((value == null ? "" : "AirportFBOPolicyReissueRs"));
				if(value == null)
				{
		 			m_AirportFBOPolicyReissueRs = null;
				}
				else
				{
					m_AirportFBOPolicyReissueRs = value;
				}
			}
		}
		/// <summary>
		/// The airport FBO renew response, ending that group.
		/// </summary>
		[ElementInfoChoiceClsOpt("AirportFBOPolicyRenewRs", "", XmlObjectBase.XmlElementType.Element, typeof(AirportFBOPolicyRenewRs))]
		public AirportFBOPolicyRenewRs AirportFBOPolicyRenewRs
		{
			get	{ return m_AirportFBOPolicyRenewRs;	}
			set
			{
				ClearChoice((value == null ? "" : "AirportFBOPolicyRenewRs"));
				if(value == null)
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
		/// The aviation package responses come last. This group has add, full-image reinstate, mod,
		/// quote inquiry and reissue, and no renew member is declared here.
		/// </summary>
		[ElementInfoChoiceClsOpt("AviationPkgPolicyAddRs", "", XmlObjectBase.XmlElementType.Element, typeof(AviationPkgPolicyAddRs))]
		public AviationPkgPolicyAddRs AviationPkgPolicyAddRs
		{
			get	{ return m_AviationPkgPolicyAddRs;	}
			set
			{
				// Same two-step setter: the choice call with "AviationPkgPolicyAddRs", then the
				// field write.
				ClearChoice((value == null ? "" : "AviationPkgPolicyAddRs"));
				if(value == null)
				{
		 			m_AviationPkgPolicyAddRs = null;
				}
				else
				{
					m_AviationPkgPolicyAddRs = value;
				}
			}
		}
		/// <summary>
		/// The aviation package full-image reinstate response member.
		/// </summary>
		[ElementInfoChoiceClsOpt("AviationPkgPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Element, typeof(AviationPkgPolicyFullImageReinstateRs))]
		public AviationPkgPolicyFullImageReinstateRs AviationPkgPolicyFullImageReinstateRs
		{
			get	{ return m_AviationPkgPolicyFullImageReinstateRs;	}
			set
			{
				ClearChoice((value == null ? "" : "AviationPkgPolicyFullImageReinstateRs"));
				if(value == null)
				{
		 			m_AviationPkgPolicyFullImageReinstateRs = null;
				}
				else
				{
					m_AviationPkgPolicyFullImageReinstateRs = value;
				}
			}
		}
		/// <summary>
		/// The aviation package modification response member.
		/// </summary>
		[ElementInfoChoiceClsOpt("AviationPkgPolicyModRs", "", XmlObjectBase.XmlElementType.Element, typeof(AviationPkgPolicyModRs))]
		public AviationPkgPolicyModRs AviationPkgPolicyModRs
		{
			get	{ return m_AviationPkgPolicyModRs;	}
			set
			{
				ClearChoice((value == null ? "" : "AviationPkgPolicyModRs"));
				if(value == null)
				{
		 			m_AviationPkgPolicyModRs = null;
				}
				else
				{
					m_AviationPkgPolicyModRs = value;
				}
			}
		}
		/// <summary>
		/// The aviation package quote inquiry response member.
		/// </summary>
		[ElementInfoChoiceClsOpt("AviationPkgPolicyQuoteInqRs", "", XmlObjectBase.XmlElementType.Element, typeof(AviationPkgPolicyQuoteInqRs))]
		public AviationPkgPolicyQuoteInqRs AviationPkgPolicyQuoteInqRs
		{
			get	{ return m_AviationPkgPolicyQuoteInqRs;	}
			set
			{
				ClearChoice((value == null ? "" : "AviationPkgPolicyQuoteInqRs"));
				if(value == null)
				{
		 			m_AviationPkgPolicyQuoteInqRs = null;
				}
				else
				{
					m_AviationPkgPolicyQuoteInqRs = value;
				}
			}
		}
		/// <summary>
		/// The aviation package reissue response, the final property in this class.
		/// </summary>
		[ElementInfoChoiceClsOpt("AviationPkgPolicyReissueRs", "", XmlObjectBase.XmlElementType.Element, typeof(AviationPkgPolicyReissueRs))]
		public AviationPkgPolicyReissueRs AviationPkgPolicyReissueRs
		{
			get	{ return m_AviationPkgPolicyReissueRs;	}
			set
			{
				// As in every setter above, ClearChoice runs before m_AviationPkgPolicyReissueRs
				// is written, so the stored value is the last thing this setter changes.
				ClearChoice((value == null ? "" : "AviationPkgPolicyReissueRs"));
				if(value == null)
				{
		 			m_AviationPkgPolicyReissueRs = null;
				}
				else
				{
					m_AviationPkgPolicyReissueRs = value;
				}
			}
		}
	}
}
