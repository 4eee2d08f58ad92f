/*
 * Holds a set of choice properties for response elements, one per element name, grouped under the
 * DirectorsAndOfficers, DwellFire, ErrorsAndOmissions and GeneralLiability prefixes. All 37
 * properties follow the same steps and differ only in element name and type. Each getter returns
 * its backing field unchanged. Each setter first calls ClearChoice with its own element name, or
 * with an empty name when the value is null, and only then writes the field. The ClearChoice call
 * is the one step every write shares, so choice handling in the base class runs before any field
 * changes. Each property's attribute repeats the element name and names the class used for it.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public partial class InsuranceSvcRs_Choice_ChoiceA : XmlCommonBase
	{
		/// <summary>
		/// The attribute's first argument and the string handed to ClearChoice in the setter are
		/// the same literal; a rename has to change both, or the name the attribute carries and the
		/// name passed to ClearChoice will differ.
		/// </summary>
		[ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyFullImageReplaceReinstateRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DirectorsAndOfficersPolicyFullImageReplaceReinstateRs))]	public DirectorsAndOfficersPolicyFullImageReplaceReinstateRs DirectorsAndOfficersPolicyFullImageReplaceReinstateRs
		{
			get
			{
				// Gives back whatever was last stored, which is null if nothing was assigned or if
				// null was the last value set.
				return this.m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRs;
			}
			set
			{
				// ClearChoice is called before the field is touched, on both paths. A non-null
				// value passes this element's name; null passes an empty name instead.
				this.ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyFullImageReplaceReinstateRs");

				if (value == null)
				{
					// For null the field is set to null and the setter returns early, so the
					// assignment at the end is reached only with a real instance.
					this.m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRs = null;
					return;
				}

				this.m_DirectorsAndOfficersPolicyFullImageReplaceReinstateRs = value;
			}
		}


		/// <summary>
		/// Worked case: assigning an instance calls ClearChoice with
		/// DirectorsAndOfficersPolicyFullImageUpdateReinstateRs and then stores it. Assigning null
		/// afterwards calls ClearChoice with an empty name, and the getter then yields null.
		/// </summary>
		[ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyFullImageUpdateReinstateRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DirectorsAndOfficersPolicyFullImageUpdateReinstateRs))]	public DirectorsAndOfficersPolicyFullImageUpdateReinstateRs DirectorsAndOfficersPolicyFullImageUpdateReinstateRs
		{
			get
			{
				return this.m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyFullImageUpdateReinstateRs");

				if (value == null)
				{
					// Both branches leave the field equal to the assigned value. The split only
					// separates the empty-name call above from the named one.
					this.m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs = null;
					return;
				}

				this.m_DirectorsAndOfficersPolicyFullImageUpdateReinstateRs = value;
			}
		}


		/// <summary>
		/// The typeof argument names the class used for this element,
		/// DirectorsAndOfficersPolicyReplaceAddRs, which is also the property's declared type.
		/// </summary>
		[ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyReplaceAddRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DirectorsAndOfficersPolicyReplaceAddRs))]	public DirectorsAndOfficersPolicyReplaceAddRs DirectorsAndOfficersPolicyReplaceAddRs
		{
			get
			{
				return this.m_DirectorsAndOfficersPolicyReplaceAddRs;
			}
			set
			{
				// Assigning the same instance twice runs ClearChoice twice; nothing here checks
				// whether the value changed before making the call.
				this.ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyReplaceAddRs");

				if (value == null)
				{
					this.m_DirectorsAndOfficersPolicyReplaceAddRs = null;
					return;
				}

				this.m_DirectorsAndOfficersPolicyReplaceAddRs = value;
			}
		}


		/// <summary>
		/// Property type, attribute type argument and element name all read
		/// DirectorsAndOfficersPolicyReplaceModRs; keep the three in step when editing.
		/// </summary>
		[ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyReplaceModRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DirectorsAndOfficersPolicyReplaceModRs))]	public DirectorsAndOfficersPolicyReplaceModRs DirectorsAndOfficersPolicyReplaceModRs
		{
			get
			{
				return this.m_DirectorsAndOfficersPolicyReplaceModRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyReplaceModRs");

				if (value == null)
				{
					this.m_DirectorsAndOfficersPolicyReplaceModRs = null;
					return;
				}

				this.m_DirectorsAndOfficersPolicyReplaceModRs = value;
			}
		}


		/// <summary>
		/// The getter makes no call to ClearChoice, so reading this property leaves any choice
		/// state kept by the setters as it was.
		/// </summary>
		[ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyReplaceReissueRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DirectorsAndOfficersPolicyReplaceReissueRs))]	public DirectorsAndOfficersPolicyReplaceReissueRs DirectorsAndOfficersPolicyReplaceReissueRs
		{
			get
			{
				return this.m_DirectorsAndOfficersPolicyReplaceReissueRs;
			}
			set
			{
				// Worked case: value non-null gives ClearChoice the name
				// DirectorsAndOfficersPolicyReplaceReissueRs; value null gives it an empty name.
				// Either way the call comes first.
				this.ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyReplaceReissueRs");

				if (value == null)
				{
					this.m_DirectorsAndOfficersPolicyReplaceReissueRs = null;
					return;
				}

				this.m_DirectorsAndOfficersPolicyReplaceReissueRs = value;
			}
		}


		/// <summary>
		/// Same getter and setter steps as the other DirectorsAndOfficers properties; only the name
		/// and type, DirectorsAndOfficersPolicyReplaceRenewRs, change.
		/// </summary>
		[ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyReplaceRenewRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DirectorsAndOfficersPolicyReplaceRenewRs))]	public DirectorsAndOfficersPolicyReplaceRenewRs DirectorsAndOfficersPolicyReplaceRenewRs
		{
			get
			{
				return this.m_DirectorsAndOfficersPolicyReplaceRenewRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyReplaceRenewRs");

				if (value == null)
				{
					this.m_DirectorsAndOfficersPolicyReplaceRenewRs = null;
					return;
				}

				// Reached only when value is non-null, after ClearChoice has received this
				// element's name.
				this.m_DirectorsAndOfficersPolicyReplaceRenewRs = value;
			}
		}


		/// <summary>
		/// The element name in the attribute and in the setter literal is
		/// DirectorsAndOfficersPolicyUpdateAddRs; a mismatch would break the tie between them.
		/// </summary>
		[ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyUpdateAddRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DirectorsAndOfficersPolicyUpdateAddRs))]	public DirectorsAndOfficersPolicyUpdateAddRs DirectorsAndOfficersPolicyUpdateAddRs
		{
			get
			{
				return this.m_DirectorsAndOfficersPolicyUpdateAddRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyUpdateAddRs");

				if (value == null)
				{
					// Null path: the early return keeps the last line from running, leaving the
					// field null after ClearChoice has run with an empty name.
					this.m_DirectorsAndOfficersPolicyUpdateAddRs = null;
					return;
				}

				this.m_DirectorsAndOfficersPolicyUpdateAddRs = value;
			}
		}


		/// <summary>
		/// The getter returns the field with no null check, so callers must expect null when this
		/// element has not been set.
		/// </summary>
		[ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyUpdateModRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DirectorsAndOfficersPolicyUpdateModRs))]	public DirectorsAndOfficersPolicyUpdateModRs DirectorsAndOfficersPolicyUpdateModRs
		{
			get
			{
				return this.m_DirectorsAndOfficersPolicyUpdateModRs;
			}
			set
			{
				// The conditional picks the argument: DirectorsAndOfficersPolicyUpdateModRs for an
				// instance, the empty name for null.
				this.ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyUpdateModRs");

				if (value == null)
				{
					this.m_DirectorsAndOfficersPolicyUpdateModRs = null;
					return;
				}

				this.m_DirectorsAndOfficersPolicyUpdateModRs = value;
			}
		}


		/// <summary>
		/// Follows the shared pattern for DirectorsAndOfficersPolicyUpdateReissueRs; any change to
		/// that pattern belongs in every property alike.
		/// </summary>
		[ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyUpdateReissueRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DirectorsAndOfficersPolicyUpdateReissueRs))]	public DirectorsAndOfficersPolicyUpdateReissueRs DirectorsAndOfficersPolicyUpdateReissueRs
		{
			get
			{
				return this.m_DirectorsAndOfficersPolicyUpdateReissueRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyUpdateReissueRs");

				if (value == null)
				{
					this.m_DirectorsAndOfficersPolicyUpdateReissueRs = null;
					return;
				}

				this.m_DirectorsAndOfficersPolicyUpdateReissueRs = value;
			}
		}


		/// <summary>
		/// Last of the DirectorsAndOfficers group; from here the same steps repeat for the
		/// DwellFire names.
		/// </summary>
		[ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyUpdateRenewRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DirectorsAndOfficersPolicyUpdateRenewRs))]	public DirectorsAndOfficersPolicyUpdateRenewRs DirectorsAndOfficersPolicyUpdateRenewRs
		{
			get
			{
				return this.m_DirectorsAndOfficersPolicyUpdateRenewRs;
			}
			set
			{
				// The ClearChoice call precedes the write, so whatever that call changes on this
				// object happens before the new value is stored.
				this.ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyUpdateRenewRs");

				if (value == null)
				{
					this.m_DirectorsAndOfficersPolicyUpdateRenewRs = null;
					return;
				}

				this.m_DirectorsAndOfficersPolicyUpdateRenewRs = value;
			}
		}


		/// <summary>
		/// First DwellFire property; the attribute, the setter literal and the property type all
		/// name DwellFirePolicyFullImageReplaceReinstateRs.
		/// </summary>
		[ElementInfoChoiceClsOpt("DwellFirePolicyFullImageReplaceReinstateRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DwellFirePolicyFullImageReplaceReinstateRs))]	public DwellFirePolicyFullImageReplaceReinstateRs DwellFirePolicyFullImageReplaceReinstateRs
		{
			get
			{
				return this.m_DwellFirePolicyFullImageReplaceReinstateRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "DwellFirePolicyFullImageReplaceReinstateRs");

				if (value == null)
				{
					// Storing null here mirrors the non-null path below; the field ends equal to
					// the assigned value.
					this.m_DwellFirePolicyFullImageReplaceReinstateRs = null;
					return;
				}

				this.m_DwellFirePolicyFullImageReplaceReinstateRs = value;
			}
		}


		/// <summary>
		/// Worked case: set an instance, then read it back, and the same reference comes out of the
		/// getter, since the getter only returns the field.
		/// </summary>
		[ElementInfoChoiceClsOpt("DwellFirePolicyFullImageUpdateReinstateRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DwellFirePolicyFullImageUpdateReinstateRs))]	public DwellFirePolicyFullImageUpdateReinstateRs DwellFirePolicyFullImageUpdateReinstateRs
		{
			get
			{
				return this.m_DwellFirePolicyFullImageUpdateReinstateRs;
			}
			set
			{
				// Null versus non-null changes only the argument to ClearChoice, not whether the
				// call is made.
				this.ClearChoice(value == null ? "" : "DwellFirePolicyFullImageUpdateReinstateRs");

				if (value == null)
				{
					this.m_DwellFirePolicyFullImageUpdateReinstateRs = null;
					return;
				}

				this.m_DwellFirePolicyFullImageUpdateReinstateRs = value;
			}
		}


		/// <summary>
		/// The typeof argument and the declared type are both DwellFirePolicyReplaceAddRs; keep
		/// them the same when editing.
		/// </summary>
		[ElementInfoChoiceClsOpt("DwellFirePolicyReplaceAddRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DwellFirePolicyReplaceAddRs))]	public DwellFirePolicyReplaceAddRs DwellFirePolicyReplaceAddRs
		{
			get
			{
				return this.m_DwellFirePolicyReplaceAddRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "DwellFirePolicyReplaceAddRs");

				if (value == null)
				{
					// Clearing this property stores null and skips the final assignment.
					this.m_DwellFirePolicyReplaceAddRs = null;
					return;
				}

				this.m_DwellFirePolicyReplaceAddRs = value;
			}
		}


		/// <summary>
		/// Same steps as its neighbours, for the DwellFirePolicyReplaceModRs element.
		/// </summary>
		[ElementInfoChoiceClsOpt("DwellFirePolicyReplaceModRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DwellFirePolicyReplaceModRs))]	public DwellFirePolicyReplaceModRs DwellFirePolicyReplaceModRs
		{
			get
			{
				return this.m_DwellFirePolicyReplaceModRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "DwellFirePolicyReplaceModRs");

				if (value == null)
				{
					this.m_DwellFirePolicyReplaceModRs = null;
					return;
				}

				// Runs only after the null check fails, so the value stored here is non-null.
				this.m_DwellFirePolicyReplaceModRs = value;
			}
		}


		/// <summary>
		/// The element name string is repeated verbatim in the setter; both copies must change
		/// together.
		/// </summary>
		[ElementInfoChoiceClsOpt("DwellFirePolicyReplaceReissueRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DwellFirePolicyReplaceReissueRs))]	public DwellFirePolicyReplaceReissueRs DwellFirePolicyReplaceReissueRs
		{
			get
			{
				return this.m_DwellFirePolicyReplaceReissueRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "DwellFirePolicyReplaceReissueRs");

				if (value == null)
				{
					this.m_DwellFirePolicyReplaceReissueRs = null;
					return;
				}

				this.m_DwellFirePolicyReplaceReissueRs = value;
			}
		}


		/// <summary>
		/// Worked case: setting null on a property that was never set still calls ClearChoice with
		/// an empty name before storing null.
		/// </summary>
		[ElementInfoChoiceClsOpt("DwellFirePolicyReplaceRenewRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DwellFirePolicyReplaceRenewRs))]	public DwellFirePolicyReplaceRenewRs DwellFirePolicyReplaceRenewRs
		{
			get
			{
				return this.m_DwellFirePolicyReplaceRenewRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "DwellFirePolicyReplaceRenewRs");

				if (value == null)
				{
					this.m_DwellFirePolicyReplaceRenewRs = null;
					return;
				}

				this.m_DwellFirePolicyReplaceRenewRs = value;
			}
		}


		/// <summary>
		/// The attribute names DwellFirePolicyUpdateAddRs as both the element name and the class
		/// used for it.
		/// </summary>
		[ElementInfoChoiceClsOpt("DwellFirePolicyUpdateAddRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DwellFirePolicyUpdateAddRs))]	public DwellFirePolicyUpdateAddRs DwellFirePolicyUpdateAddRs
		{
			get
			{
				return this.m_DwellFirePolicyUpdateAddRs;
			}
			set
			{
				// Order matters: ClearChoice first, field write second, matching every other
				// setter in the class.
				this.ClearChoice(value == null ? "" : "DwellFirePolicyUpdateAddRs");

				if (value == null)
				{
					this.m_DwellFirePolicyUpdateAddRs = null;
					return;
				}

				this.m_DwellFirePolicyUpdateAddRs = value;
			}
		}


		/// <summary>
		/// The getter hands out the stored reference directly, without any check or conversion.
		/// </summary>
		[ElementInfoChoiceClsOpt("DwellFirePolicyUpdateModRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DwellFirePolicyUpdateModRs))]	public DwellFirePolicyUpdateModRs DwellFirePolicyUpdateModRs
		{
			get
			{
				return this.m_DwellFirePolicyUpdateModRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "DwellFirePolicyUpdateModRs");

				if (value == null)
				{
					this.m_DwellFirePolicyUpdateModRs = null;
					return;
				}

				this.m_DwellFirePolicyUpdateModRs = value;
			}
		}


		/// <summary>
		/// The reissue variant of the DwellFire update responses; it has the same null handling as
		/// the rest.
		/// </summary>
		[ElementInfoChoiceClsOpt("DwellFirePolicyUpdateReissueRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DwellFirePolicyUpdateReissueRs))]	public DwellFirePolicyUpdateReissueRs DwellFirePolicyUpdateReissueRs
		{
			get
			{
				return this.m_DwellFirePolicyUpdateReissueRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "DwellFirePolicyUpdateReissueRs");

				if (value == null)
				{
					this.m_DwellFirePolicyUpdateReissueRs = null;
					return;
				}

				this.m_DwellFirePolicyUpdateReissueRs = value;
			}
		}


		/// <summary>
		/// Last DwellFire property; the ErrorsAndOmissions group follows with the same layout.
		/// </summary>
		[ElementInfoChoiceClsOpt("DwellFirePolicyUpdateRenewRs", "", XmlObjectBase.XmlElementType.Normal, typeof(DwellFirePolicyUpdateRenewRs))]	public DwellFirePolicyUpdateRenewRs DwellFirePolicyUpdateRenewRs
		{
			get
			{
				return this.m_DwellFirePolicyUpdateRenewRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "DwellFirePolicyUpdateRenewRs");

				if (value == null)
				{
					// The null branch sets the field and returns, so the value is never written
					// twice.
					this.m_DwellFirePolicyUpdateRenewRs = null;
					return;
				}

				this.m_DwellFirePolicyUpdateRenewRs = value;
			}
		}


		/// <summary>
		/// First ErrorsAndOmissions property; its attribute string and setter literal are both
		/// ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs.
		/// </summary>
		[ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs", "", XmlObjectBase.XmlElementType.Normal, typeof(ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs))]	public ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs
		{
			get
			{
				return this.m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs");

				if (value == null)
				{
					this.m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs = null;
					return;
				}

				this.m_ErrorsAndOmissionsPolicyFullImageReplaceReinstateRs = value;
			}
		}


		/// <summary>
		/// Worked case: assigning an instance passes
		/// ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs to ClearChoice, then the getter
		/// returns that instance.
		/// </summary>
		[ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs", "", XmlObjectBase.XmlElementType.Normal, typeof(ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs))]	public ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs
		{
			get
			{
				return this.m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs");

				if (value == null)
				{
					this.m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs = null;
					return;
				}

				this.m_ErrorsAndOmissionsPolicyFullImageUpdateReinstateRs = value;
			}
		}


		/// <summary>
		/// Type, attribute and literal all name ErrorsAndOmissionsPolicyReplaceAddRs.
		/// </summary>
		[ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyReplaceAddRs", "", XmlObjectBase.XmlElementType.Normal, typeof(ErrorsAndOmissionsPolicyReplaceAddRs))]	public ErrorsAndOmissionsPolicyReplaceAddRs ErrorsAndOmissionsPolicyReplaceAddRs
		{
			get
			{
				return this.m_ErrorsAndOmissionsPolicyReplaceAddRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyReplaceAddRs");

				if (value == null)
				{
					this.m_ErrorsAndOmissionsPolicyReplaceAddRs = null;
					return;
				}

				this.m_ErrorsAndOmissionsPolicyReplaceAddRs = value;
			}
		}


		/// <summary>
		/// The getter's result is null until the setter has stored an instance.
		/// </summary>
		[ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyReplaceModRs", "", XmlObjectBase.XmlElementType.Normal, typeof(ErrorsAndOmissionsPolicyReplaceModRs))]	public ErrorsAndOmissionsPolicyReplaceModRs ErrorsAndOmissionsPolicyReplaceModRs
		{
			get
			{
				return this.m_ErrorsAndOmissionsPolicyReplaceModRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyReplaceModRs");

				if (value == null)
				{
					this.m_ErrorsAndOmissionsPolicyReplaceModRs = null;
					return;
				}

				this.m_ErrorsAndOmissionsPolicyReplaceModRs = value;
			}
		}


		/// <summary>
		/// Same shared steps; only the ReplaceReissue element name and type differ from its
		/// neighbours.
		/// </summary>
		[ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyReplaceReissueRs", "", XmlObjectBase.XmlElementType.Normal, typeof(ErrorsAndOmissionsPolicyReplaceReissueRs))]	public ErrorsAndOmissionsPolicyReplaceReissueRs ErrorsAndOmissionsPolicyReplaceReissueRs
		{
			get
			{
				return this.m_ErrorsAndOmissionsPolicyReplaceReissueRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyReplaceReissueRs");

				if (value == null)
				{
					this.m_ErrorsAndOmissionsPolicyReplaceReissueRs = null;
					return;
				}

				this.m_ErrorsAndOmissionsPolicyReplaceReissueRs = value;
			}
		}


		/// <summary>
		/// The setter literal for this property is ErrorsAndOmissionsPolicyReplaceRenewRs and must
		/// keep matching the attribute.
		/// </summary>
		[ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyReplaceRenewRs", "", XmlObjectBase.XmlElementType.Normal, typeof(ErrorsAndOmissionsPolicyReplaceRenewRs))]	public ErrorsAndOmissionsPolicyReplaceRenewRs ErrorsAndOmissionsPolicyReplaceRenewRs
		{
			get
			{
				return this.m_ErrorsAndOmissionsPolicyReplaceRenewRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyReplaceRenewRs");

				if (value == null)
				{
					this.m_ErrorsAndOmissionsPolicyReplaceRenewRs = null;
					return;
				}

				this.m_ErrorsAndOmissionsPolicyReplaceRenewRs = value;
			}
		}


		/// <summary>
		/// Element name and class for this choice are both ErrorsAndOmissionsPolicyUpdateAddRs.
		/// </summary>
		[ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyUpdateAddRs", "", XmlObjectBase.XmlElementType.Normal, typeof(ErrorsAndOmissionsPolicyUpdateAddRs))]	public ErrorsAndOmissionsPolicyUpdateAddRs ErrorsAndOmissionsPolicyUpdateAddRs
		{
			get
			{
				return this.m_ErrorsAndOmissionsPolicyUpdateAddRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyUpdateAddRs");

				if (value == null)
				{
					this.m_ErrorsAndOmissionsPolicyUpdateAddRs = null;
					return;
				}

				this.m_ErrorsAndOmissionsPolicyUpdateAddRs = value;
			}
		}


		/// <summary>
		/// Worked case: setting null passes an empty name to ClearChoice, then stores null and
		/// returns before the last line.
		/// </summary>
		[ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyUpdateModRs", "", XmlObjectBase.XmlElementType.Normal, typeof(ErrorsAndOmissionsPolicyUpdateModRs))]	public ErrorsAndOmissionsPolicyUpdateModRs ErrorsAndOmissionsPolicyUpdateModRs
		{
			get
			{
				return this.m_ErrorsAndOmissionsPolicyUpdateModRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyUpdateModRs");

				if (value == null)
				{
					this.m_ErrorsAndOmissionsPolicyUpdateModRs = null;
					return;
				}

				this.m_ErrorsAndOmissionsPolicyUpdateModRs = value;
			}
		}


		/// <summary>
		/// Reissue variant of the ErrorsAndOmissions updates; it keeps the same order of
		/// ClearChoice first, then the field write.
		/// </summary>
		[ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyUpdateReissueRs", "", XmlObjectBase.XmlElementType.Normal, typeof(ErrorsAndOmissionsPolicyUpdateReissueRs))]	public ErrorsAndOmissionsPolicyUpdateReissueRs ErrorsAndOmissionsPolicyUpdateReissueRs
		{
			get
			{
				return this.m_ErrorsAndOmissionsPolicyUpdateReissueRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyUpdateReissueRs");

				if (value == null)
				{
					this.m_ErrorsAndOmissionsPolicyUpdateReissueRs = null;
					return;
				}

				this.m_ErrorsAndOmissionsPolicyUpdateReissueRs = value;
			}
		}


		/// <summary>
		/// Last ErrorsAndOmissions property; the GeneralLiability properties follow and finish the
		/// set.
		/// </summary>
		[ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyUpdateRenewRs", "", XmlObjectBase.XmlElementType.Normal, typeof(ErrorsAndOmissionsPolicyUpdateRenewRs))]	public ErrorsAndOmissionsPolicyUpdateRenewRs ErrorsAndOmissionsPolicyUpdateRenewRs
		{
			get
			{
				return this.m_ErrorsAndOmissionsPolicyUpdateRenewRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyUpdateRenewRs");

				if (value == null)
				{
					this.m_ErrorsAndOmissionsPolicyUpdateRenewRs = null;
					return;
				}

				this.m_ErrorsAndOmissionsPolicyUpdateRenewRs = value;
			}
		}


		/// <summary>
		/// First GeneralLiability property; its attribute, literal and type all name
		/// GeneralLiabilityPolicyFullImageReplaceReinstateRs.
		/// </summary>
		[ElementInfoChoiceClsOpt("GeneralLiabilityPolicyFullImageReplaceReinstateRs", "", XmlObjectBase.XmlElementType.Normal, typeof(GeneralLiabilityPolicyFullImageReplaceReinstateRs))]	public GeneralLiabilityPolicyFullImageReplaceReinstateRs GeneralLiabilityPolicyFullImageReplaceReinstateRs
		{
			get
			{
				return this.m_GeneralLiabilityPolicyFullImageReplaceReinstateRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "GeneralLiabilityPolicyFullImageReplaceReinstateRs");

				if (value == null)
				{
					this.m_GeneralLiabilityPolicyFullImageReplaceReinstateRs = null;
					return;
				}

				this.m_GeneralLiabilityPolicyFullImageReplaceReinstateRs = value;
			}
		}


		/// <summary>
		/// The getter only returns the field, so reading it changes nothing in the object.
		/// </summary>
		[ElementInfoChoiceClsOpt("GeneralLiabilityPolicyFullImageUpdateReinstateRs", "", XmlObjectBase.XmlElementType.Normal, typeof(GeneralLiabilityPolicyFullImageUpdateReinstateRs))]	public GeneralLiabilityPolicyFullImageUpdateReinstateRs GeneralLiabilityPolicyFullImageUpdateReinstateRs
		{
			get
			{
				return this.m_GeneralLiabilityPolicyFullImageUpdateReinstateRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "GeneralLiabilityPolicyFullImageUpdateReinstateRs");

				if (value == null)
				{
					this.m_GeneralLiabilityPolicyFullImageUpdateReinstateRs = null;
					return;
				}

				this.m_GeneralLiabilityPolicyFullImageUpdateReinstateRs = value;
			}
		}


		/// <summary>
		/// The typeof argument names GeneralLiabilityPolicyReplaceAddRs, the same class as the
		/// property type.
		/// </summary>
		[ElementInfoChoiceClsOpt("GeneralLiabilityPolicyReplaceAddRs", "", XmlObjectBase.XmlElementType.Normal, typeof(GeneralLiabilityPolicyReplaceAddRs))]	public GeneralLiabilityPolicyReplaceAddRs GeneralLiabilityPolicyReplaceAddRs
		{
			get
			{
				return this.m_GeneralLiabilityPolicyReplaceAddRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "GeneralLiabilityPolicyReplaceAddRs");

				if (value == null)
				{
					this.m_GeneralLiabilityPolicyReplaceAddRs = null;
					return;
				}

				this.m_GeneralLiabilityPolicyReplaceAddRs = value;
			}
		}


		/// <summary>
		/// Same steps for GeneralLiabilityPolicyReplaceModRs; the literal in the setter must match
		/// the attribute.
		/// </summary>
		[ElementInfoChoiceClsOpt("GeneralLiabilityPolicyReplaceModRs", "", XmlObjectBase.XmlElementType.Normal, typeof(GeneralLiabilityPolicyReplaceModRs))]	public GeneralLiabilityPolicyReplaceModRs GeneralLiabilityPolicyReplaceModRs
		{
			get
			{
				return this.m_GeneralLiabilityPolicyReplaceModRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "GeneralLiabilityPolicyReplaceModRs");

				if (value == null)
				{
					this.m_GeneralLiabilityPolicyReplaceModRs = null;
					return;
				}

				this.m_GeneralLiabilityPolicyReplaceModRs = value;
			}
		}


		/// <summary>
		/// Worked case: a non-null value passes GeneralLiabilityPolicyReplaceReissueRs to
		/// ClearChoice, and then the instance is stored.
		/// </summary>
		[ElementInfoChoiceClsOpt("GeneralLiabilityPolicyReplaceReissueRs", "", XmlObjectBase.XmlElementType.Normal, typeof(GeneralLiabilityPolicyReplaceReissueRs))]	public GeneralLiabilityPolicyReplaceReissueRs GeneralLiabilityPolicyReplaceReissueRs
		{
			get
			{
				return this.m_GeneralLiabilityPolicyReplaceReissueRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "GeneralLiabilityPolicyReplaceReissueRs");

				if (value == null)
				{
					this.m_GeneralLiabilityPolicyReplaceReissueRs = null;
					return;
				}

				this.m_GeneralLiabilityPolicyReplaceReissueRs = value;
			}
		}


		/// <summary>
		/// Renew variant of the GeneralLiability replace responses; it uses the same null and
		/// non-null paths.
		/// </summary>
		[ElementInfoChoiceClsOpt("GeneralLiabilityPolicyReplaceRenewRs", "", XmlObjectBase.XmlElementType.Normal, typeof(GeneralLiabilityPolicyReplaceRenewRs))]	public GeneralLiabilityPolicyReplaceRenewRs GeneralLiabilityPolicyReplaceRenewRs
		{
			get
			{
				return this.m_GeneralLiabilityPolicyReplaceRenewRs;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "GeneralLiabilityPolicyReplaceRenewRs");

				if (value == null)
				{
					this.m_GeneralLiabilityPolicyReplaceRenewRs = null;
					return;
				}

				this.m_GeneralLiabilityPolicyReplaceRenewRs = value;
			}
		}


		/// <summary>
		/// Last property of the class, for GeneralLiabilityPolicyUpdateAddRs, and it follows the
		/// same pattern as all the others.
		/// </summary>
		[ElementInfoChoiceClsOpt("GeneralLiabilityPolicyUpdateAddRs", "", XmlObjectBase.XmlElementType.Normal, typeof(GeneralLiabilityPolicyUpdateAddRs))]	public GeneralLiabilityPolicyUpdateAddRs GeneralLiabilityPolicyUpdateAddRs
		{
			get
			{
				return this.m_GeneralLiabilityPolicyUpdateAddRs;
			}
			set
			{
				// As in every setter, ClearChoice gets this element's name for an instance, or an
				// empty name for null, before the field is written.
				this.ClearChoice(value == null ? "" : "GeneralLiabilityPolicyUpdateAddRs");

				if (value == null)
				{
					this.m_GeneralLiabilityPolicyUpdateAddRs = null;
					return;
				}

				this.m_GeneralLiabilityPolicyUpdateAddRs = value;
			}
		}


	}
}
