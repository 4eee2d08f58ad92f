/*
 * Holds one response payload out of a long list of alternatives, as a partial class built on
 * XmlCommonBase from the LiquidTechnologies runtime. Each alternative is a typed property whose
 * ElementInfoChoiceClsOpt attribute links it to an XML element of the same name, with an empty
 * namespace and XmlElementType.Element. Every setter follows the same two steps: it calls the
 * inherited ClearChoice with the property's element name, or with an empty string when the value
 * is null, and then stores the value in its m_ backing field. Getters only return their backing
 * field. The TargetNamespace override returns an empty string, the same namespace argument every
 * attribute here carries.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using JalroVex;

    /// <summary>
    /// The 'PendedResponseNotifyRq_ChoiceA_ChoiceA' complex type.
    /// </summary>
	public partial class PendedResponseNotifyRq_ChoiceA_ChoiceA: XmlCommonBase
	{
		// CHOICE ***************************************
        protected override string TargetNamespace
        {
            get
            {
                // Returns an empty string, the same value passed as the namespace (second)
                // argument of each ElementInfoChoiceClsOpt attribute in this class, so the
                // override and the attributes agree.
                return "";
            }
        }

		/// <summary>
		/// Choice member for the DwellFirePolicyAddRs element. The attribute holds four parts: the
		/// element name, an empty namespace, XmlElementType.Element, and the CLR type
		/// DwellFirePolicyAddRs. All 44 properties below repeat this pattern with their own name
		/// and type.
		/// </summary>
		[ElementInfoChoiceClsOpt("DwellFirePolicyAddRs", "", XmlElementType.Element, typeof(DwellFirePolicyAddRs))]
		public DwellFirePolicyAddRs DwellFirePolicyAddRs {
			// The getter returns m_DwellFirePolicyAddRs as stored and calls nothing else, so
			// reading the property never reaches ClearChoice.
			get { return m_DwellFirePolicyAddRs; }
			set { 
                // For example, assigning a new DwellFirePolicyAddRs instance makes the conditional
                // yield "DwellFirePolicyAddRs" and pass it to ClearChoice, while assigning null
                // passes an empty string instead. In both cases the call runs before the backing
                // field is written.
                ClearChoice((value == null) ? "" : "DwellFirePolicyAddRs");
                // After ClearChoice returns, the null test is made again. Either branch leaves
                // m_DwellFirePolicyAddRs equal to the assigned value, null included.
                if (value == null)
                {
                    m_DwellFirePolicyAddRs = null;
                }
                else
                {
                    m_DwellFirePolicyAddRs = value;
                }
            }
		}

		/// <summary>
		/// DwellFirePolicyQuoteInqRs choice member. The string literal in the setter and the
		/// attribute's first argument are separate copies of the same name, so renaming the element
		/// means changing both.
		/// </summary>
		[ElementInfoChoiceClsOpt("DwellFirePolicyQuoteInqRs", "", XmlElementType.Element, typeof(DwellFirePolicyQuoteInqRs))]
		public DwellFirePolicyQuoteInqRs DwellFirePolicyQuoteInqRs {
			get { return m_DwellFirePolicyQuoteInqRs; }
			set { 
                // Trace: setting this property to null calls ClearChoice("") and then stores null
                // in m_DwellFirePolicyQuoteInqRs. Setting a non-null value calls
                // ClearChoice("DwellFirePolicyQuoteInqRs") first.
                ClearChoice((value == null) ? "" : "DwellFirePolicyQuoteInqRs");
                if (value == null)
                {
                    m_DwellFirePolicyQuoteInqRs = null;
                }
                else
                {
                    m_DwellFirePolicyQuoteInqRs = value;
                }
            }
		}

		/// <summary>
		/// DwellValuationInqRs choice member. Its type name ends in InqRs without the PolicyQuote
		/// part that the neighbouring members carry, and the attribute names it exactly as written.
		/// </summary>
		[ElementInfoChoiceClsOpt("DwellValuationInqRs", "", XmlElementType.Element, typeof(DwellValuationInqRs))]
		public DwellValuationInqRs DwellValuationInqRs {
			get { return m_DwellValuationInqRs; }
			set { 
                ClearChoice((value == null) ? "" : "DwellValuationInqRs");
                if (value == null)
                {
                    m_DwellValuationInqRs = null;
                }
                else
                {
                    m_DwellValuationInqRs = value;
                }
            }
		}

		/// <summary>
		/// HomePolicyAddRs choice member. Its setter passes "HomePolicyAddRs" to ClearChoice for a
		/// non-null value and an empty string for null, before the field is written.
		/// </summary>
		[ElementInfoChoiceClsOpt("HomePolicyAddRs", "", XmlElementType.Element, typeof(HomePolicyAddRs))]
		public HomePolicyAddRs HomePolicyAddRs {
			get { return m_HomePolicyAddRs; }
			set { 
                ClearChoice((value == null) ? "" : "HomePolicyAddRs");
                if (value == null)
                {
                    m_HomePolicyAddRs = null;
                }
                else
                {
                    m_HomePolicyAddRs = value;
                }
            }
		}

		/// <summary>
		/// HomePolicyQuoteInqRs choice member. The getter reads m_HomePolicyQuoteInqRs directly,
		/// and the setter routes through ClearChoice first.
		/// </summary>
		[ElementInfoChoiceClsOpt("HomePolicyQuoteInqRs", "", XmlElementType.Element, typeof(HomePolicyQuoteInqRs))]
		public HomePolicyQuoteInqRs HomePolicyQuoteInqRs {
			get { return m_HomePolicyQuoteInqRs; }
			set { 
                ClearChoice((value == null) ? "" : "HomePolicyQuoteInqRs");
                if (value == null)
                {
                    m_HomePolicyQuoteInqRs = null;
                }
                else
                {
                    m_HomePolicyQuoteInqRs = value;
                }
            }
		}

		/// <summary>
		/// PersAutoPolicyAddRs choice member. Its element name, its setter literal and its field
		/// suffix all use the same spelling, PersAutoPolicyAddRs.
		/// </summary>
		[ElementInfoChoiceClsOpt("PersAutoPolicyAddRs", "", XmlElementType.Element, typeof(PersAutoPolicyAddRs))]
		public PersAutoPolicyAddRs PersAutoPolicyAddRs {
			get { return m_PersAutoPolicyAddRs; }
			set { 
                ClearChoice((value == null) ? "" : "PersAutoPolicyAddRs");
                if (value == null)
                {
                    m_PersAutoPolicyAddRs = null;
                }
                else
                {
                    m_PersAutoPolicyAddRs = value;
                }
            }
		}

		/// <summary>
		/// PersAutoPolicyQuoteInqRs choice member. It follows the same ClearChoice-then-store order
		/// as every other setter in this class.
		/// </summary>
		[ElementInfoChoiceClsOpt("PersAutoPolicyQuoteInqRs", "", XmlElementType.Element, typeof(PersAutoPolicyQuoteInqRs))]
		public PersAutoPolicyQuoteInqRs PersAutoPolicyQuoteInqRs {
			get { return m_PersAutoPolicyQuoteInqRs; }
			set { 
                ClearChoice((value == null) ? "" : "PersAutoPolicyQuoteInqRs");
                if (value == null)
                {
                    m_PersAutoPolicyQuoteInqRs = null;
                }
                else
                {
                    m_PersAutoPolicyQuoteInqRs = value;
                }
            }
		}

		/// <summary>
		/// PersInlandMarinePolicyAddRs choice member. A non-null assignment hands
		/// "PersInlandMarinePolicyAddRs" to ClearChoice and then keeps the value in
		/// m_PersInlandMarinePolicyAddRs.
		/// </summary>
		[ElementInfoChoiceClsOpt("PersInlandMarinePolicyAddRs", "", XmlElementType.Element, typeof(PersInlandMarinePolicyAddRs))]
		public PersInlandMarinePolicyAddRs PersInlandMarinePolicyAddRs {
			get { return m_PersInlandMarinePolicyAddRs; }
			set { 
                ClearChoice((value == null) ? "" : "PersInlandMarinePolicyAddRs");
                if (value == null)
                {
                    m_PersInlandMarinePolicyAddRs = null;
                }
                else
                {
                    m_PersInlandMarinePolicyAddRs = value;
                }
            }
		}

		/// <summary>
		/// PersInlandMarinePolicyQuoteInqRs choice member. Assigning null here still calls
		/// ClearChoice, with an empty string, before storing null.
		/// </summary>
		[ElementInfoChoiceClsOpt("PersInlandMarinePolicyQuoteInqRs", "", XmlElementType.Element, typeof(PersInlandMarinePolicyQuoteInqRs))]
		public PersInlandMarinePolicyQuoteInqRs PersInlandMarinePolicyQuoteInqRs {
			get { return m_PersInlandMarinePolicyQuoteInqRs; }
			set { 
                ClearChoice((value == null) ? "" : "PersInlandMarinePolicyQuoteInqRs");
                if (value == null)
                {
                    m_PersInlandMarinePolicyQuoteInqRs = null;
                }
                else
                {
                    m_PersInlandMarinePolicyQuoteInqRs = value;
                }
            }
		}

		/// <summary>
		/// PersPkgPolicyAddRs choice member, mapped by its attribute to the element
		/// PersPkgPolicyAddRs with an empty namespace.
		/// </summary>
		[ElementInfoChoiceClsOpt("PersPkgPolicyAddRs", "", XmlElementType.Element, typeof(PersPkgPolicyAddRs))]
		public PersPkgPolicyAddRs PersPkgPolicyAddRs {
			get { return m_PersPkgPolicyAddRs; }
			set { 
                ClearChoice((value == null) ? "" : "PersPkgPolicyAddRs");
                if (value == null)
                {
                    m_PersPkgPolicyAddRs = null;
                }
                else
                {
                    m_PersPkgPolicyAddRs = value;
                }
            }
		}

		/// <summary>
		/// PersPkgPolicyQuoteInqRs choice member. The CLR type in typeof matches the property type,
		/// and the two would need to change together.
		/// </summary>
		[ElementInfoChoiceClsOpt("PersPkgPolicyQuoteInqRs", "", XmlElementType.Element, typeof(PersPkgPolicyQuoteInqRs))]
		public PersPkgPolicyQuoteInqRs PersPkgPolicyQuoteInqRs {
			get { return m_PersPkgPolicyQuoteInqRs; }
			set { 
                ClearChoice((value == null) ? "" : "PersPkgPolicyQuoteInqRs");
                if (value == null)
                {
                    m_PersPkgPolicyQuoteInqRs = null;
                }
                else
                {
                    m_PersPkgPolicyQuoteInqRs = value;
                }
            }
		}

		/// <summary>
		/// PersUmbrellaPolicyAddRs choice member. The setter computes the ClearChoice argument from
		/// the incoming value alone, not from the current field.
		/// </summary>
		[ElementInfoChoiceClsOpt("PersUmbrellaPolicyAddRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyAddRs))]
		public PersUmbrellaPolicyAddRs PersUmbrellaPolicyAddRs {
			get { return m_PersUmbrellaPolicyAddRs; }
			set { 
                ClearChoice((value == null) ? "" : "PersUmbrellaPolicyAddRs");
                if (value == null)
                {
                    m_PersUmbrellaPolicyAddRs = null;
                }
                else
                {
                    m_PersUmbrellaPolicyAddRs = value;
                }
            }
		}

		/// <summary>
		/// PersUmbrellaPolicyQuoteInqRs choice member. Reading it returns
		/// m_PersUmbrellaPolicyQuoteInqRs without any side call.
		/// </summary>
		[ElementInfoChoiceClsOpt("PersUmbrellaPolicyQuoteInqRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyQuoteInqRs))]
		public PersUmbrellaPolicyQuoteInqRs PersUmbrellaPolicyQuoteInqRs {
			get { return m_PersUmbrellaPolicyQuoteInqRs; }
			set { 
                ClearChoice((value == null) ? "" : "PersUmbrellaPolicyQuoteInqRs");
                if (value == null)
                {
                    m_PersUmbrellaPolicyQuoteInqRs = null;
                }
                else
                {
                    m_PersUmbrellaPolicyQuoteInqRs = value;
                }
            }
		}

		/// <summary>
		/// WatercraftPolicyAddRs choice member. The ClearChoice argument is "WatercraftPolicyAddRs"
		/// when the value is non-null and an empty string otherwise.
		/// </summary>
		[ElementInfoChoiceClsOpt("WatercraftPolicyAddRs", "", XmlElementType.Element, typeof(WatercraftPolicyAddRs))]
		public WatercraftPolicyAddRs WatercraftPolicyAddRs {
			get { return m_WatercraftPolicyAddRs; }
			set { 
                ClearChoice((value == null) ? "" : "WatercraftPolicyAddRs");
                if (value == null)
                {
                    m_WatercraftPolicyAddRs = null;
                }
                else
                {
                    m_WatercraftPolicyAddRs = value;
                }
            }
		}

		/// <summary>
		/// WatercraftPolicyQuoteInqRs choice member. It closes the run of Add and QuoteInq pairs
		/// that began with the Dwell members.
		/// </summary>
		[ElementInfoChoiceClsOpt("WatercraftPolicyQuoteInqRs", "", XmlElementType.Element, typeof(WatercraftPolicyQuoteInqRs))]
		public WatercraftPolicyQuoteInqRs WatercraftPolicyQuoteInqRs {
			get { return m_WatercraftPolicyQuoteInqRs; }
			set { 
                ClearChoice((value == null) ? "" : "WatercraftPolicyQuoteInqRs");
                if (value == null)
                {
                    m_WatercraftPolicyQuoteInqRs = null;
                }
                else
                {
                    m_WatercraftPolicyQuoteInqRs = value;
                }
            }
		}

		/// <summary>
		/// BOPPolicyAddRs choice member. The name is used exactly as written in the attribute, the
		/// setter literal and the field.
		/// </summary>
		[ElementInfoChoiceClsOpt("BOPPolicyAddRs", "", XmlElementType.Element, typeof(BOPPolicyAddRs))]
		public BOPPolicyAddRs BOPPolicyAddRs {
			get { return m_BOPPolicyAddRs; }
			set { 
                ClearChoice((value == null) ? "" : "BOPPolicyAddRs");
                if (value == null)
                {
                    m_BOPPolicyAddRs = null;
                }
                else
                {
                    m_BOPPolicyAddRs = value;
                }
            }
		}

		/// <summary>
		/// BOPPolicyQuoteInqRs choice member. Its setter calls ClearChoice before writing
		/// m_BOPPolicyQuoteInqRs, the same order as every other setter here.
		/// </summary>
		[ElementInfoChoiceClsOpt("BOPPolicyQuoteInqRs", "", XmlElementType.Element, typeof(BOPPolicyQuoteInqRs))]
		public BOPPolicyQuoteInqRs BOPPolicyQuoteInqRs {
			get { return m_BOPPolicyQuoteInqRs; }
			set { 
                ClearChoice((value == null) ? "" : "BOPPolicyQuoteInqRs");
                if (value == null)
                {
                    m_BOPPolicyQuoteInqRs = null;
                }
                else
                {
                    m_BOPPolicyQuoteInqRs = value;
                }
            }
		}

		/// <summary>
		/// CommlAutoPolicyAddRs choice member, bound to the element CommlAutoPolicyAddRs with
		/// XmlElementType.Element.
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlAutoPolicyAddRs", "", XmlElementType.Element, typeof(CommlAutoPolicyAddRs))]
		public CommlAutoPolicyAddRs CommlAutoPolicyAddRs {
			get { return m_CommlAutoPolicyAddRs; }
			set { 
                ClearChoice((value == null) ? "" : "CommlAutoPolicyAddRs");
                if (value == null)
                {
                    m_CommlAutoPolicyAddRs = null;
                }
                else
                {
                    m_CommlAutoPolicyAddRs = value;
                }
            }
		}

		/// <summary>
		/// CommlAutoPolicyQuoteInqRs choice member. A null assignment passes an empty string to
		/// ClearChoice; any other value passes this element name.
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlAutoPolicyQuoteInqRs", "", XmlElementType.Element, typeof(CommlAutoPolicyQuoteInqRs))]
		public CommlAutoPolicyQuoteInqRs CommlAutoPolicyQuoteInqRs {
			get { return m_CommlAutoPolicyQuoteInqRs; }
			set { 
                ClearChoice((value == null) ? "" : "CommlAutoPolicyQuoteInqRs");
                if (value == null)
                {
                    m_CommlAutoPolicyQuoteInqRs = null;
                }
                else
                {
                    m_CommlAutoPolicyQuoteInqRs = value;
                }
            }
		}

		/// <summary>
		/// CommlDriverScheduleSubmitRs choice member. It begins a group of ScheduleSubmitRs
		/// alternatives, which use the same setter pattern as the policy ones.
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlDriverScheduleSubmitRs", "", XmlElementType.Element, typeof(CommlDriverScheduleSubmitRs))]
		public CommlDriverScheduleSubmitRs CommlDriverScheduleSubmitRs {
			get { return m_CommlDriverScheduleSubmitRs; }
			set { 
                ClearChoice((value == null) ? "" : "CommlDriverScheduleSubmitRs");
                if (value == null)
                {
                    m_CommlDriverScheduleSubmitRs = null;
                }
                else
                {
                    m_CommlDriverScheduleSubmitRs = value;
                }
            }
		}

		/// <summary>
		/// CommlNamedInsuredAndLocationScheduleSubmitRs choice member. The long name appears in
		/// full in the attribute, the ClearChoice literal and the backing field.
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlNamedInsuredAndLocationScheduleSubmitRs", "", XmlElementType.Element, typeof(CommlNamedInsuredAndLocationScheduleSubmitRs))]
		public CommlNamedInsuredAndLocationScheduleSubmitRs CommlNamedInsuredAndLocationScheduleSubmitRs {
			get { return m_CommlNamedInsuredAndLocationScheduleSubmitRs; }
			set { 
                ClearChoice((value == null) ? "" : "CommlNamedInsuredAndLocationScheduleSubmitRs");
                if (value == null)
                {
                    m_CommlNamedInsuredAndLocationScheduleSubmitRs = null;
                }
                else
                {
                    m_CommlNamedInsuredAndLocationScheduleSubmitRs = value;
                }
            }
		}

		/// <summary>
		/// CommlPropertyScheduleSubmitRs choice member. The getter returns
		/// m_CommlPropertyScheduleSubmitRs unchanged.
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlPropertyScheduleSubmitRs", "", XmlElementType.Element, typeof(CommlPropertyScheduleSubmitRs))]
		public CommlPropertyScheduleSubmitRs CommlPropertyScheduleSubmitRs {
			get { return m_CommlPropertyScheduleSubmitRs; }
			set { 
                ClearChoice((value == null) ? "" : "CommlPropertyScheduleSubmitRs");
                if (value == null)
                {
                    m_CommlPropertyScheduleSubmitRs = null;
                }
                else
                {
                    m_CommlPropertyScheduleSubmitRs = value;
                }
            }
		}

		/// <summary>
		/// CommlUmbrellaUnderlyingCoverageScheduleSubmitRs choice member. A non-null value passes
		/// this full name to ClearChoice before it is stored.
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlUmbrellaUnderlyingCoverageScheduleSubmitRs", "", XmlElementType.Element, typeof(CommlUmbrellaUnderlyingCoverageScheduleSubmitRs))]
		public CommlUmbrellaUnderlyingCoverageScheduleSubmitRs CommlUmbrellaUnderlyingCoverageScheduleSubmitRs {
			get { return m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs; }
			set { 
                ClearChoice((value == null) ? "" : "CommlUmbrellaUnderlyingCoverageScheduleSubmitRs");
                if (value == null)
                {
                    m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs = null;
                }
                else
                {
                    m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRs = value;
                }
            }
		}

		/// <summary>
		/// CommlAutoScheduleSubmitRs choice member. It is separate from CommlAutoPolicyAddRs, with
		/// its own attribute, literal and field.
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlAutoScheduleSubmitRs", "", XmlElementType.Element, typeof(CommlAutoScheduleSubmitRs))]
		public CommlAutoScheduleSubmitRs CommlAutoScheduleSubmitRs {
			get { return m_CommlAutoScheduleSubmitRs; }
			set { 
                ClearChoice((value == null) ? "" : "CommlAutoScheduleSubmitRs");
                if (value == null)
                {
                    m_CommlAutoScheduleSubmitRs = null;
                }
                else
                {
                    m_CommlAutoScheduleSubmitRs = value;
                }
            }
		}

		/// <summary>
		/// ErrorsAndOmissionsPolicyAddRs choice member. The attribute links it to the element of
		/// the same name with an empty namespace.
		/// </summary>
		[ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyAddRs", "", XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyAddRs))]
		public ErrorsAndOmissionsPolicyAddRs ErrorsAndOmissionsPolicyAddRs {
			get { return m_ErrorsAndOmissionsPolicyAddRs; }
			set { 
                ClearChoice((value == null) ? "" : "ErrorsAndOmissionsPolicyAddRs");
                if (value == null)
                {
                    m_ErrorsAndOmissionsPolicyAddRs = null;
                }
                else
                {
                    m_ErrorsAndOmissionsPolicyAddRs = value;
                }
            }
		}

		/// <summary>
		/// ErrorsAndOmissionsPolicyQuoteInqRs choice member. Setting null calls ClearChoice("") and
		/// then clears m_ErrorsAndOmissionsPolicyQuoteInqRs.
		/// </summary>
		[ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyQuoteInqRs", "", XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyQuoteInqRs))]
		public ErrorsAndOmissionsPolicyQuoteInqRs ErrorsAndOmissionsPolicyQuoteInqRs {
			get { return m_ErrorsAndOmissionsPolicyQuoteInqRs; }
			set { 
                ClearChoice((value == null) ? "" : "ErrorsAndOmissionsPolicyQuoteInqRs");
                if (value == null)
                {
                    m_ErrorsAndOmissionsPolicyQuoteInqRs = null;
                }
                else
                {
                    m_ErrorsAndOmissionsPolicyQuoteInqRs = value;
                }
            }
		}

		/// <summary>
		/// GeneralLiabilityScheduleSubmitRs choice member. It follows the ScheduleSubmitRs pattern
		/// of the Comml members above.
		/// </summary>
		[ElementInfoChoiceClsOpt("GeneralLiabilityScheduleSubmitRs", "", XmlElementType.Element, typeof(GeneralLiabilityScheduleSubmitRs))]
		public GeneralLiabilityScheduleSubmitRs GeneralLiabilityScheduleSubmitRs {
			get { return m_GeneralLiabilityScheduleSubmitRs; }
			set { 
                ClearChoice((value == null) ? "" : "GeneralLiabilityScheduleSubmitRs");
                if (value == null)
                {
                    m_GeneralLiabilityScheduleSubmitRs = null;
                }
                else
                {
                    m_GeneralLiabilityScheduleSubmitRs = value;
                }
            }
		}

		/// <summary>
		/// WorkCompPolicyAddRs choice member. Its setter passes "WorkCompPolicyAddRs" to
		/// ClearChoice for a non-null value.
		/// </summary>
		[ElementInfoChoiceClsOpt("WorkCompPolicyAddRs", "", XmlElementType.Element, typeof(WorkCompPolicyAddRs))]
		public WorkCompPolicyAddRs WorkCompPolicyAddRs {
			get { return m_WorkCompPolicyAddRs; }
			set { 
                ClearChoice((value == null) ? "" : "WorkCompPolicyAddRs");
                if (value == null)
                {
                    m_WorkCompPolicyAddRs = null;
                }
                else
                {
                    m_WorkCompPolicyAddRs = value;
                }
            }
		}

		/// <summary>
		/// WorkCompPolicyQuoteInqRs choice member. The getter has no logic beyond returning its
		/// field.
		/// </summary>
		[ElementInfoChoiceClsOpt("WorkCompPolicyQuoteInqRs", "", XmlElementType.Element, typeof(WorkCompPolicyQuoteInqRs))]
		public WorkCompPolicyQuoteInqRs WorkCompPolicyQuoteInqRs {
			get { return m_WorkCompPolicyQuoteInqRs; }
			set { 
                ClearChoice((value == null) ? "" : "WorkCompPolicyQuoteInqRs");
                if (value == null)
                {
                    m_WorkCompPolicyQuoteInqRs = null;
                }
                else
                {
                    m_WorkCompPolicyQuoteInqRs = value;
                }
            }
		}

		/// <summary>
		/// WorkCompScheduleSubmitRs choice member. It is the last ScheduleSubmitRs alternative
		/// before the ModRs group.
		/// </summary>
		[ElementInfoChoiceClsOpt("WorkCompScheduleSubmitRs", "", XmlElementType.Element, typeof(WorkCompScheduleSubmitRs))]
		public WorkCompScheduleSubmitRs WorkCompScheduleSubmitRs {
			get { return m_WorkCompScheduleSubmitRs; }
			set { 
                ClearChoice((value == null) ? "" : "WorkCompScheduleSubmitRs");
                if (value == null)
                {
                    m_WorkCompScheduleSubmitRs = null;
                }
                else
                {
                    m_WorkCompScheduleSubmitRs = value;
                }
            }
		}

		/// <summary>
		/// DwellFirePolicyModRs choice member. It begins a group of ModRs alternatives, each paired
		/// by name with an AddRs member above, such as DwellFirePolicyAddRs.
		/// </summary>
		[ElementInfoChoiceClsOpt("DwellFirePolicyModRs", "", XmlElementType.Element, typeof(DwellFirePolicyModRs))]
		public DwellFirePolicyModRs DwellFirePolicyModRs {
			get { return m_DwellFirePolicyModRs; }
			set { 
                ClearChoice((value == null) ? "" : "DwellFirePolicyModRs");
                if (value == null)
                {
                    m_DwellFirePolicyModRs = null;
                }
                else
                {
                    m_DwellFirePolicyModRs = value;
                }
            }
		}

		/// <summary>
		/// HomePolicyModRs choice member. The ClearChoice argument is its own element name, not
		/// that of HomePolicyAddRs.
		/// </summary>
		[ElementInfoChoiceClsOpt("HomePolicyModRs", "", XmlElementType.Element, typeof(HomePolicyModRs))]
		public HomePolicyModRs HomePolicyModRs {
			get { return m_HomePolicyModRs; }
			set { 
                ClearChoice((value == null) ? "" : "HomePolicyModRs");
                if (value == null)
                {
                    m_HomePolicyModRs = null;
                }
                else
                {
                    m_HomePolicyModRs = value;
                }
            }
		}

		/// <summary>
		/// PersAutoPolicyModRs choice member, bound to the element PersAutoPolicyModRs with
		/// XmlElementType.Element.
		/// </summary>
		[ElementInfoChoiceClsOpt("PersAutoPolicyModRs", "", XmlElementType.Element, typeof(PersAutoPolicyModRs))]
		public PersAutoPolicyModRs PersAutoPolicyModRs {
			get { return m_PersAutoPolicyModRs; }
			set { 
                ClearChoice((value == null) ? "" : "PersAutoPolicyModRs");
                if (value == null)
                {
                    m_PersAutoPolicyModRs = null;
                }
                else
                {
                    m_PersAutoPolicyModRs = value;
                }
            }
		}

		/// <summary>
		/// PersInlandMarinePolicyModRs choice member. Its setter calls ClearChoice first, then
		/// stores the value or null.
		/// </summary>
		[ElementInfoChoiceClsOpt("PersInlandMarinePolicyModRs", "", XmlElementType.Element, typeof(PersInlandMarinePolicyModRs))]
		public PersInlandMarinePolicyModRs PersInlandMarinePolicyModRs {
			get { return m_PersInlandMarinePolicyModRs; }
			set { 
                ClearChoice((value == null) ? "" : "PersInlandMarinePolicyModRs");
                if (value == null)
                {
                    m_PersInlandMarinePolicyModRs = null;
                }
                else
                {
                    m_PersInlandMarinePolicyModRs = value;
                }
            }
		}

		/// <summary>
		/// PersPkgPolicyModRs choice member. Reading it returns m_PersPkgPolicyModRs directly.
		/// </summary>
		[ElementInfoChoiceClsOpt("PersPkgPolicyModRs", "", XmlElementType.Element, typeof(PersPkgPolicyModRs))]
		public PersPkgPolicyModRs PersPkgPolicyModRs {
			get { return m_PersPkgPolicyModRs; }
			set { 
                ClearChoice((value == null) ? "" : "PersPkgPolicyModRs");
                if (value == null)
                {
                    m_PersPkgPolicyModRs = null;
                }
                else
                {
                    m_PersPkgPolicyModRs = value;
                }
            }
		}

		/// <summary>
		/// PersUmbrellaPolicyModRs choice member. A null assignment passes an empty string to
		/// ClearChoice, and a non-null one passes "PersUmbrellaPolicyModRs".
		/// </summary>
		[ElementInfoChoiceClsOpt("PersUmbrellaPolicyModRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyModRs))]
		public PersUmbrellaPolicyModRs PersUmbrellaPolicyModRs {
			get { return m_PersUmbrellaPolicyModRs; }
			set { 
                ClearChoice((value == null) ? "" : "PersUmbrellaPolicyModRs");
                if (value == null)
                {
                    m_PersUmbrellaPolicyModRs = null;
                }
                else
                {
                    m_PersUmbrellaPolicyModRs = value;
                }
            }
		}

		/// <summary>
		/// WatercraftPolicyModRs choice member. Its type in typeof and its property type are both
		/// WatercraftPolicyModRs.
		/// </summary>
		[ElementInfoChoiceClsOpt("WatercraftPolicyModRs", "", XmlElementType.Element, typeof(WatercraftPolicyModRs))]
		public WatercraftPolicyModRs WatercraftPolicyModRs {
			get { return m_WatercraftPolicyModRs; }
			set { 
                ClearChoice((value == null) ? "" : "WatercraftPolicyModRs");
                if (value == null)
                {
                    m_WatercraftPolicyModRs = null;
                }
                else
                {
                    m_WatercraftPolicyModRs = value;
                }
            }
		}

		/// <summary>
		/// BOPPolicyModRs choice member. It follows the same attribute and setter pattern as
		/// BOPPolicyAddRs.
		/// </summary>
		[ElementInfoChoiceClsOpt("BOPPolicyModRs", "", XmlElementType.Element, typeof(BOPPolicyModRs))]
		public BOPPolicyModRs BOPPolicyModRs {
			get { return m_BOPPolicyModRs; }
			set { 
                ClearChoice((value == null) ? "" : "BOPPolicyModRs");
                if (value == null)
                {
                    m_BOPPolicyModRs = null;
                }
                else
                {
                    m_BOPPolicyModRs = value;
                }
            }
		}

		/// <summary>
		/// CommlAutoPolicyModRs choice member. It has no ScheduleSubmitRs or QuoteInqRs counterpart
		/// in this group.
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlAutoPolicyModRs", "", XmlElementType.Element, typeof(CommlAutoPolicyModRs))]
		public CommlAutoPolicyModRs CommlAutoPolicyModRs {
			get { return m_CommlAutoPolicyModRs; }
			set { 
                ClearChoice((value == null) ? "" : "CommlAutoPolicyModRs");
                if (value == null)
                {
                    m_CommlAutoPolicyModRs = null;
                }
                else
                {
                    m_CommlAutoPolicyModRs = value;
                }
            }
		}

		/// <summary>
		/// ErrorsAndOmissionsPolicyModRs choice member. Its setter hands this name to ClearChoice
		/// before writing the field.
		/// </summary>
		[ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyModRs", "", XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyModRs))]
		public ErrorsAndOmissionsPolicyModRs ErrorsAndOmissionsPolicyModRs {
			get { return m_ErrorsAndOmissionsPolicyModRs; }
			set { 
                ClearChoice((value == null) ? "" : "ErrorsAndOmissionsPolicyModRs");
                if (value == null)
                {
                    m_ErrorsAndOmissionsPolicyModRs = null;
                }
                else
                {
                    m_ErrorsAndOmissionsPolicyModRs = value;
                }
            }
		}

		/// <summary>
		/// WorkCompPolicyModRs choice member. It is the last member of the ModRs group before the
		/// DirectorsAndOfficers members.
		/// </summary>
		[ElementInfoChoiceClsOpt("WorkCompPolicyModRs", "", XmlElementType.Element, typeof(WorkCompPolicyModRs))]
		public WorkCompPolicyModRs WorkCompPolicyModRs {
			get { return m_WorkCompPolicyModRs; }
			set { 
                ClearChoice((value == null) ? "" : "WorkCompPolicyModRs");
                if (value == null)
                {
                    m_WorkCompPolicyModRs = null;
                }
                else
                {
                    m_WorkCompPolicyModRs = value;
                }
            }
		}

		/// <summary>
		/// DirectorsAndOfficersPolicyAddRs choice member. It starts the final group, which has Add,
		/// QuoteInq and Mod variants in that order.
		/// </summary>
		[ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyAddRs", "", XmlElementType.Element, typeof(DirectorsAndOfficersPolicyAddRs))]
		public DirectorsAndOfficersPolicyAddRs DirectorsAndOfficersPolicyAddRs {
			get { return m_DirectorsAndOfficersPolicyAddRs; }
			set { 
                ClearChoice((value == null) ? "" : "DirectorsAndOfficersPolicyAddRs");
                if (value == null)
                {
                    m_DirectorsAndOfficersPolicyAddRs = null;
                }
                else
                {
                    m_DirectorsAndOfficersPolicyAddRs = value;
                }
            }
		}

		/// <summary>
		/// DirectorsAndOfficersPolicyQuoteInqRs choice member. Setting null calls ClearChoice("")
		/// and then stores null in m_DirectorsAndOfficersPolicyQuoteInqRs.
		/// </summary>
		[ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyQuoteInqRs", "", XmlElementType.Element, typeof(DirectorsAndOfficersPolicyQuoteInqRs))]
		public DirectorsAndOfficersPolicyQuoteInqRs DirectorsAndOfficersPolicyQuoteInqRs {
			get { return m_DirectorsAndOfficersPolicyQuoteInqRs; }
			set { 
                ClearChoice((value == null) ? "" : "DirectorsAndOfficersPolicyQuoteInqRs");
                if (value == null)
                {
                    m_DirectorsAndOfficersPolicyQuoteInqRs = null;
                }
                else
                {
                    m_DirectorsAndOfficersPolicyQuoteInqRs = value;
                }
            }
		}

		/// <summary>
		/// DirectorsAndOfficersPolicyModRs choice member, the last property of the class. A new
		/// alternative added after it would need its own attribute, ClearChoice literal and m_
		/// field in the same shape.
		/// </summary>
		[ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyModRs", "", XmlElementType.Element, typeof(DirectorsAndOfficersPolicyModRs))]
		public DirectorsAndOfficersPolicyModRs DirectorsAndOfficersPolicyModRs {
			get { return m_DirectorsAndOfficersPolicyModRs; }
			set { 
                // A non-null value passes "DirectorsAndOfficersPolicyModRs" here, and null passes
                // an empty string, exactly as in every earlier setter.
                ClearChoice((value == null) ? "" : "DirectorsAndOfficersPolicyModRs");
                if (value == null)
                {
                    m_DirectorsAndOfficersPolicyModRs = null;
                }
                else
                {
                    m_DirectorsAndOfficersPolicyModRs = value;
                }
            }
		}
 
	} // End Class PendedResponseNotifyRq_ChoiceA_ChoiceA
} // End Namespace
