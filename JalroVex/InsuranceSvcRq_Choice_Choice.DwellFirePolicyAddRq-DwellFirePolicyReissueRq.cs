/*
 * Holds one property per request type, one after another, for XML handling through the
 * XmlCommonBase base. Each setter first calls ClearChoice, passing the property's own name when
 * given an object or an empty string when given null, and only then stores the value in its
 * backing field. The getters just return the field and never call ClearChoice, so reads have no
 * side effects. A caller picks a request by setting one property, and the setter order means
 * ClearChoice always runs before the field changes.
 */
namespace JalroVex
{
    public partial class InsuranceSvcRq_Choice_Choice : XmlCommonBase   
    {
        /// <summary>
        /// Overrides the base member with a fixed empty string; the getter reads no instance state,
        /// so it returns the same result whichever property is set.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Setting an object calls ClearChoice with "DwellFirePolicyAddRq" and then stores the
        /// object; setting null calls ClearChoice with an empty string and then stores null.
        /// </summary>
        public DwellFirePolicyAddRq DwellFirePolicyAddRq 
        {
			get 
			{
				return m_DwellFirePolicyAddRq;
			}
			set 
			{
				// The name here is a string literal matching the property, so renaming the
				// property without changing this literal would make the two disagree. The
				// conditional picks the empty string only when value is null.
				ClearChoice(value == null ? "" : "DwellFirePolicyAddRq");
				// Both branches leave the field holding exactly what was assigned. After setting
				// null the getter returns null, and after setting an object it returns that same
				// reference.
				if (value == null)
				{
					m_DwellFirePolicyAddRq = null;
				}
				else
				{
					// The store comes after ClearChoice, so whatever ClearChoice does takes place
					// before this field takes the new value.
					m_DwellFirePolicyAddRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Follows the same pattern, passing "DwellFirePolicyQuoteInqRq" to ClearChoice for a
        /// non-null value and an empty string for null, then storing value.
        /// </summary>
        public DwellFirePolicyQuoteInqRq DwellFirePolicyQuoteInqRq 
        {
			get 
			{
				return m_DwellFirePolicyQuoteInqRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "DwellFirePolicyQuoteInqRq");
				if (value == null)
				{
					m_DwellFirePolicyQuoteInqRq = null;
				}
				else
				{
					m_DwellFirePolicyQuoteInqRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice receives "DwellValuationInqRq" when an object is assigned and an empty
        /// string when null is assigned, and the field is written afterward.
        /// </summary>
        public DwellValuationInqRq DwellValuationInqRq 
        {
			get 
			{
				return m_DwellValuationInqRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "DwellValuationInqRq");
				if (value == null)
				{
					m_DwellValuationInqRq = null;
				}
				else
				{
					m_DwellValuationInqRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Assigning an object reports "HomePolicyAddRq" to ClearChoice before the field is set,
        /// while assigning null reports an empty string and clears the field to null.
        /// </summary>
        public HomePolicyAddRq HomePolicyAddRq 
        {
			get 
			{
				return m_HomePolicyAddRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "HomePolicyAddRq");
				if (value == null)
				{
					m_HomePolicyAddRq = null;
				}
				else
				{
					m_HomePolicyAddRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Passes "HomePolicyQuoteInqRq" or, for null, an empty string to ClearChoice, then stores
        /// value unchanged.
        /// </summary>
        public HomePolicyQuoteInqRq HomePolicyQuoteInqRq 
        {
			get 
			{
				return m_HomePolicyQuoteInqRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "HomePolicyQuoteInqRq");
				if (value == null)
				{
					m_HomePolicyQuoteInqRq = null;
				}
				else
				{
					m_HomePolicyQuoteInqRq = value;
				}
			}
        }
        			
        /// <summary>
        /// For a non-null value ClearChoice gets "PersAutoPolicyAddRq", and for null it gets an
        /// empty string. The field is then set to value in either case.
        /// </summary>
        public PersAutoPolicyAddRq PersAutoPolicyAddRq 
        {
			get 
			{
				return m_PersAutoPolicyAddRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "PersAutoPolicyAddRq");
				if (value == null)
				{
					m_PersAutoPolicyAddRq = null;
				}
				else
				{
					m_PersAutoPolicyAddRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Same setter sequence: ClearChoice with "PersAutoPolicyQuoteInqRq" or an empty string,
        /// then the backing field takes value.
        /// </summary>
        public PersAutoPolicyQuoteInqRq PersAutoPolicyQuoteInqRq 
        {
			get 
			{
				return m_PersAutoPolicyQuoteInqRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "PersAutoPolicyQuoteInqRq");
				if (value == null)
				{
					m_PersAutoPolicyQuoteInqRq = null;
				}
				else
				{
					m_PersAutoPolicyQuoteInqRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice is called with "PersInlandMarinePolicyAddRq" for an object or an empty
        /// string for null before the assignment.
        /// </summary>
        public PersInlandMarinePolicyAddRq PersInlandMarinePolicyAddRq 
        {
			get 
			{
				return m_PersInlandMarinePolicyAddRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "PersInlandMarinePolicyAddRq");
				if (value == null)
				{
					m_PersInlandMarinePolicyAddRq = null;
				}
				else
				{
					m_PersInlandMarinePolicyAddRq = value;
				}
			}
        }
        			
        /// <summary>
        /// The setter hands "PersInlandMarinePolicyQuoteInqRq" to ClearChoice when value is
        /// non-null, an empty string when it is null, then stores value.
        /// </summary>
        public PersInlandMarinePolicyQuoteInqRq PersInlandMarinePolicyQuoteInqRq 
        {
			get 
			{
				return m_PersInlandMarinePolicyQuoteInqRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "PersInlandMarinePolicyQuoteInqRq");
				if (value == null)
				{
					m_PersInlandMarinePolicyQuoteInqRq = null;
				}
				else
				{
					m_PersInlandMarinePolicyQuoteInqRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Assigning calls ClearChoice with "PersPkgPolicyAddRq" or an empty string, and then the
        /// field holds the assigned reference or null.
        /// </summary>
        public PersPkgPolicyAddRq PersPkgPolicyAddRq 
        {
			get 
			{
				return m_PersPkgPolicyAddRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "PersPkgPolicyAddRq");
				if (value == null)
				{
					m_PersPkgPolicyAddRq = null;
				}
				else
				{
					m_PersPkgPolicyAddRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice gets "PersPkgPolicyQuoteInqRq" for an object and an empty string for null,
        /// ahead of the field write.
        /// </summary>
        public PersPkgPolicyQuoteInqRq PersPkgPolicyQuoteInqRq 
        {
			get 
			{
				return m_PersPkgPolicyQuoteInqRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "PersPkgPolicyQuoteInqRq");
				if (value == null)
				{
					m_PersPkgPolicyQuoteInqRq = null;
				}
				else
				{
					m_PersPkgPolicyQuoteInqRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Same pattern with "PersUmbrellaPolicyAddRq" as the name passed to ClearChoice; null
        /// passes an empty string and leaves the field null.
        /// </summary>
        public PersUmbrellaPolicyAddRq PersUmbrellaPolicyAddRq 
        {
			get 
			{
				return m_PersUmbrellaPolicyAddRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "PersUmbrellaPolicyAddRq");
				if (value == null)
				{
					m_PersUmbrellaPolicyAddRq = null;
				}
				else
				{
					m_PersUmbrellaPolicyAddRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Passes "PersUmbrellaPolicyQuoteInqRq" to ClearChoice before storing a non-null value;
        /// null goes through with an empty string.
        /// </summary>
        public PersUmbrellaPolicyQuoteInqRq PersUmbrellaPolicyQuoteInqRq 
        {
			get 
			{
				return m_PersUmbrellaPolicyQuoteInqRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "PersUmbrellaPolicyQuoteInqRq");
				if (value == null)
				{
					m_PersUmbrellaPolicyQuoteInqRq = null;
				}
				else
				{
					m_PersUmbrellaPolicyQuoteInqRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice receives "WatercraftPolicyAddRq" or, for null, an empty string, and then the
        /// backing field is assigned.
        /// </summary>
        public WatercraftPolicyAddRq WatercraftPolicyAddRq 
        {
			get 
			{
				return m_WatercraftPolicyAddRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "WatercraftPolicyAddRq");
				if (value == null)
				{
					m_WatercraftPolicyAddRq = null;
				}
				else
				{
					m_WatercraftPolicyAddRq = value;
				}
			}
        }
        			
        /// <summary>
        /// For this property the literal handed to ClearChoice is "WatercraftPolicyQuoteInqRq"; a
        /// null assignment sends an empty string and stores null.
        /// </summary>
        public WatercraftPolicyQuoteInqRq WatercraftPolicyQuoteInqRq 
        {
			get 
			{
				return m_WatercraftPolicyQuoteInqRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "WatercraftPolicyQuoteInqRq");
				if (value == null)
				{
					m_WatercraftPolicyQuoteInqRq = null;
				}
				else
				{
					m_WatercraftPolicyQuoteInqRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Setting an object calls ClearChoice with "BOPPolicyAddRq" first; setting null calls it
        /// with an empty string, and the field follows.
        /// </summary>
        public BOPPolicyAddRq BOPPolicyAddRq 
        {
			get 
			{
				return m_BOPPolicyAddRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "BOPPolicyAddRq");
				if (value == null)
				{
					m_BOPPolicyAddRq = null;
				}
				else
				{
					m_BOPPolicyAddRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice is given "BOPPolicyQuoteInqRq" or an empty string, then the field takes
        /// value as assigned.
        /// </summary>
        public BOPPolicyQuoteInqRq BOPPolicyQuoteInqRq 
        {
			get 
			{
				return m_BOPPolicyQuoteInqRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "BOPPolicyQuoteInqRq");
				if (value == null)
				{
					m_BOPPolicyQuoteInqRq = null;
				}
				else
				{
					m_BOPPolicyQuoteInqRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Same setter order, with "CommlAutoPolicyAddRq" passed for a non-null value and an empty
        /// string for null.
        /// </summary>
        public CommlAutoPolicyAddRq CommlAutoPolicyAddRq 
        {
			get 
			{
				return m_CommlAutoPolicyAddRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlAutoPolicyAddRq");
				if (value == null)
				{
					m_CommlAutoPolicyAddRq = null;
				}
				else
				{
					m_CommlAutoPolicyAddRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Passes "CommlAutoPolicyQuoteInqRq" to ClearChoice when an object is assigned, an empty
        /// string on null, and then writes the field.
        /// </summary>
        public CommlAutoPolicyQuoteInqRq CommlAutoPolicyQuoteInqRq 
        {
			get 
			{
				return m_CommlAutoPolicyQuoteInqRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlAutoPolicyQuoteInqRq");
				if (value == null)
				{
					m_CommlAutoPolicyQuoteInqRq = null;
				}
				else
				{
					m_CommlAutoPolicyQuoteInqRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice receives "CommlDriverScheduleSubmitRq" for an object or an empty string for
        /// null, before the value is stored.
        /// </summary>
        public CommlDriverScheduleSubmitRq CommlDriverScheduleSubmitRq 
        {
			get 
			{
				return m_CommlDriverScheduleSubmitRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlDriverScheduleSubmitRq");
				if (value == null)
				{
					m_CommlDriverScheduleSubmitRq = null;
				}
				else
				{
					m_CommlDriverScheduleSubmitRq = value;
				}
			}
        }
        			
        /// <summary>
        /// The name literal "CommlNamedInsuredAndLocationScheduleSubmitRq" goes to ClearChoice for
        /// a non-null value; null sends an empty string and stores null.
        /// </summary>
        public CommlNamedInsuredAndLocationScheduleSubmitRq CommlNamedInsuredAndLocationScheduleSubmitRq 
        {
			get 
			{
				return m_CommlNamedInsuredAndLocationScheduleSubmitRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlNamedInsuredAndLocationScheduleSubmitRq");
				if (value == null)
				{
					m_CommlNamedInsuredAndLocationScheduleSubmitRq = null;
				}
				else
				{
					m_CommlNamedInsuredAndLocationScheduleSubmitRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Calls ClearChoice with "CommlPropertyScheduleSubmitRq" or an empty string, then sets the
        /// field to value.
        /// </summary>
        public CommlPropertyScheduleSubmitRq CommlPropertyScheduleSubmitRq 
        {
			get 
			{
				return m_CommlPropertyScheduleSubmitRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlPropertyScheduleSubmitRq");
				if (value == null)
				{
					m_CommlPropertyScheduleSubmitRq = null;
				}
				else
				{
					m_CommlPropertyScheduleSubmitRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Same pattern, passing "CommlUmbrellaUnderlyingCoverageScheduleSubmitRq" for an object
        /// and an empty string for null.
        /// </summary>
        public CommlUmbrellaUnderlyingCoverageScheduleSubmitRq CommlUmbrellaUnderlyingCoverageScheduleSubmitRq 
        {
			get 
			{
				return m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlUmbrellaUnderlyingCoverageScheduleSubmitRq");
				if (value == null)
				{
					m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRq = null;
				}
				else
				{
					m_CommlUmbrellaUnderlyingCoverageScheduleSubmitRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice gets "CommlAutoScheduleSubmitRq" when value is non-null and an empty string
        /// when it is null, then the field is written.
        /// </summary>
        public CommlAutoScheduleSubmitRq CommlAutoScheduleSubmitRq 
        {
			get 
			{
				return m_CommlAutoScheduleSubmitRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlAutoScheduleSubmitRq");
				if (value == null)
				{
					m_CommlAutoScheduleSubmitRq = null;
				}
				else
				{
					m_CommlAutoScheduleSubmitRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Assigning an object reports "ErrorsAndOmissionsPolicyAddRq" to ClearChoice before
        /// storing; null reports an empty string.
        /// </summary>
        public ErrorsAndOmissionsPolicyAddRq ErrorsAndOmissionsPolicyAddRq 
        {
			get 
			{
				return m_ErrorsAndOmissionsPolicyAddRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyAddRq");
				if (value == null)
				{
					m_ErrorsAndOmissionsPolicyAddRq = null;
				}
				else
				{
					m_ErrorsAndOmissionsPolicyAddRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Passes "ErrorsAndOmissionsPolicyQuoteInqRq" or an empty string to ClearChoice, then
        /// stores value.
        /// </summary>
        public ErrorsAndOmissionsPolicyQuoteInqRq ErrorsAndOmissionsPolicyQuoteInqRq 
        {
			get 
			{
				return m_ErrorsAndOmissionsPolicyQuoteInqRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyQuoteInqRq");
				if (value == null)
				{
					m_ErrorsAndOmissionsPolicyQuoteInqRq = null;
				}
				else
				{
					m_ErrorsAndOmissionsPolicyQuoteInqRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice is called with "GeneralLiabilityScheduleSubmitRq" for an object or an empty
        /// string for null ahead of the assignment.
        /// </summary>
        public GeneralLiabilityScheduleSubmitRq GeneralLiabilityScheduleSubmitRq 
        {
			get 
			{
				return m_GeneralLiabilityScheduleSubmitRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "GeneralLiabilityScheduleSubmitRq");
				if (value == null)
				{
					m_GeneralLiabilityScheduleSubmitRq = null;
				}
				else
				{
					m_GeneralLiabilityScheduleSubmitRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Same setter sequence with "WorkCompPolicyAddRq" as the literal passed to ClearChoice.
        /// </summary>
        public WorkCompPolicyAddRq WorkCompPolicyAddRq 
        {
			get 
			{
				return m_WorkCompPolicyAddRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "WorkCompPolicyAddRq");
				if (value == null)
				{
					m_WorkCompPolicyAddRq = null;
				}
				else
				{
					m_WorkCompPolicyAddRq = value;
				}
			}
        }
        			
        /// <summary>
        /// For a non-null value ClearChoice receives "WorkCompPolicyQuoteInqRq"; for null it
        /// receives an empty string. The field then holds value.
        /// </summary>
        public WorkCompPolicyQuoteInqRq WorkCompPolicyQuoteInqRq 
        {
			get 
			{
				return m_WorkCompPolicyQuoteInqRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "WorkCompPolicyQuoteInqRq");
				if (value == null)
				{
					m_WorkCompPolicyQuoteInqRq = null;
				}
				else
				{
					m_WorkCompPolicyQuoteInqRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Passes "WorkCompScheduleSubmitRq" or an empty string to ClearChoice before the field is
        /// written.
        /// </summary>
        public WorkCompScheduleSubmitRq WorkCompScheduleSubmitRq 
        {
			get 
			{
				return m_WorkCompScheduleSubmitRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "WorkCompScheduleSubmitRq");
				if (value == null)
				{
					m_WorkCompScheduleSubmitRq = null;
				}
				else
				{
					m_WorkCompScheduleSubmitRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice gets "DwellFirePolicyModRq" when an object is assigned, an empty string on
        /// null, then the field is set.
        /// </summary>
        public DwellFirePolicyModRq DwellFirePolicyModRq 
        {
			get 
			{
				return m_DwellFirePolicyModRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "DwellFirePolicyModRq");
				if (value == null)
				{
					m_DwellFirePolicyModRq = null;
				}
				else
				{
					m_DwellFirePolicyModRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Same pattern, passing "HomePolicyModRq" to ClearChoice for an object and an empty string
        /// for null.
        /// </summary>
        public HomePolicyModRq HomePolicyModRq 
        {
			get 
			{
				return m_HomePolicyModRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "HomePolicyModRq");
				if (value == null)
				{
					m_HomePolicyModRq = null;
				}
				else
				{
					m_HomePolicyModRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Assigning calls ClearChoice with "PersAutoPolicyModRq" or an empty string, then stores
        /// the reference or null.
        /// </summary>
        public PersAutoPolicyModRq PersAutoPolicyModRq 
        {
			get 
			{
				return m_PersAutoPolicyModRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "PersAutoPolicyModRq");
				if (value == null)
				{
					m_PersAutoPolicyModRq = null;
				}
				else
				{
					m_PersAutoPolicyModRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice receives "PersInlandMarinePolicyModRq" for a non-null value and an empty
        /// string for null before the store.
        /// </summary>
        public PersInlandMarinePolicyModRq PersInlandMarinePolicyModRq 
        {
			get 
			{
				return m_PersInlandMarinePolicyModRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "PersInlandMarinePolicyModRq");
				if (value == null)
				{
					m_PersInlandMarinePolicyModRq = null;
				}
				else
				{
					m_PersInlandMarinePolicyModRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Passes "PersPkgPolicyModRq" to ClearChoice when value is an object; null passes an empty
        /// string and leaves the field null.
        /// </summary>
        public PersPkgPolicyModRq PersPkgPolicyModRq 
        {
			get 
			{
				return m_PersPkgPolicyModRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "PersPkgPolicyModRq");
				if (value == null)
				{
					m_PersPkgPolicyModRq = null;
				}
				else
				{
					m_PersPkgPolicyModRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Same setter order, with "PersUmbrellaPolicyModRq" as the name given to ClearChoice.
        /// </summary>
        public PersUmbrellaPolicyModRq PersUmbrellaPolicyModRq 
        {
			get 
			{
				return m_PersUmbrellaPolicyModRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "PersUmbrellaPolicyModRq");
				if (value == null)
				{
					m_PersUmbrellaPolicyModRq = null;
				}
				else
				{
					m_PersUmbrellaPolicyModRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice gets "WatercraftPolicyModRq" or an empty string, then the backing field
        /// takes value.
        /// </summary>
        public WatercraftPolicyModRq WatercraftPolicyModRq 
        {
			get 
			{
				return m_WatercraftPolicyModRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "WatercraftPolicyModRq");
				if (value == null)
				{
					m_WatercraftPolicyModRq = null;
				}
				else
				{
					m_WatercraftPolicyModRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Setting an object reports "BOPPolicyModRq" to ClearChoice first; setting null reports an
        /// empty string.
        /// </summary>
        public BOPPolicyModRq BOPPolicyModRq 
        {
			get 
			{
				return m_BOPPolicyModRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "BOPPolicyModRq");
				if (value == null)
				{
					m_BOPPolicyModRq = null;
				}
				else
				{
					m_BOPPolicyModRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Passes "CommlAutoPolicyModRq" for a non-null value and an empty string for null, then
        /// writes the field.
        /// </summary>
        public CommlAutoPolicyModRq CommlAutoPolicyModRq 
        {
			get 
			{
				return m_CommlAutoPolicyModRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlAutoPolicyModRq");
				if (value == null)
				{
					m_CommlAutoPolicyModRq = null;
				}
				else
				{
					m_CommlAutoPolicyModRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice is called with "ErrorsAndOmissionsPolicyModRq" or an empty string before
        /// value is stored.
        /// </summary>
        public ErrorsAndOmissionsPolicyModRq ErrorsAndOmissionsPolicyModRq 
        {
			get 
			{
				return m_ErrorsAndOmissionsPolicyModRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyModRq");
				if (value == null)
				{
					m_ErrorsAndOmissionsPolicyModRq = null;
				}
				else
				{
					m_ErrorsAndOmissionsPolicyModRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Same pattern, with "WorkCompPolicyModRq" passed to ClearChoice for an object.
        /// </summary>
        public WorkCompPolicyModRq WorkCompPolicyModRq 
        {
			get 
			{
				return m_WorkCompPolicyModRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "WorkCompPolicyModRq");
				if (value == null)
				{
					m_WorkCompPolicyModRq = null;
				}
				else
				{
					m_WorkCompPolicyModRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice receives "DirectorsAndOfficersPolicyAddRq" when an object is assigned and an
        /// empty string when null is, followed by the store.
        /// </summary>
        public DirectorsAndOfficersPolicyAddRq DirectorsAndOfficersPolicyAddRq 
        {
			get 
			{
				return m_DirectorsAndOfficersPolicyAddRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyAddRq");
				if (value == null)
				{
					m_DirectorsAndOfficersPolicyAddRq = null;
				}
				else
				{
					m_DirectorsAndOfficersPolicyAddRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Passes "DirectorsAndOfficersPolicyQuoteInqRq" or an empty string to ClearChoice, then
        /// sets the field.
        /// </summary>
        public DirectorsAndOfficersPolicyQuoteInqRq DirectorsAndOfficersPolicyQuoteInqRq 
        {
			get 
			{
				return m_DirectorsAndOfficersPolicyQuoteInqRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyQuoteInqRq");
				if (value == null)
				{
					m_DirectorsAndOfficersPolicyQuoteInqRq = null;
				}
				else
				{
					m_DirectorsAndOfficersPolicyQuoteInqRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Same setter sequence using "DirectorsAndOfficersPolicyModRq" as the literal.
        /// </summary>
        public DirectorsAndOfficersPolicyModRq DirectorsAndOfficersPolicyModRq 
        {
			get 
			{
				return m_DirectorsAndOfficersPolicyModRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyModRq");
				if (value == null)
				{
					m_DirectorsAndOfficersPolicyModRq = null;
				}
				else
				{
					m_DirectorsAndOfficersPolicyModRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice gets "WorkCompProofCoverageAddRq" for a non-null value and an empty string
        /// for null before assignment.
        /// </summary>
        public WorkCompProofCoverageAddRq WorkCompProofCoverageAddRq 
        {
			get 
			{
				return m_WorkCompProofCoverageAddRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "WorkCompProofCoverageAddRq");
				if (value == null)
				{
					m_WorkCompProofCoverageAddRq = null;
				}
				else
				{
					m_WorkCompProofCoverageAddRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Passes "WorkCompProofCoverageModRq" to ClearChoice, or an empty string on null, then
        /// stores value.
        /// </summary>
        public WorkCompProofCoverageModRq WorkCompProofCoverageModRq 
        {
			get 
			{
				return m_WorkCompProofCoverageModRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "WorkCompProofCoverageModRq");
				if (value == null)
				{
					m_WorkCompProofCoverageModRq = null;
				}
				else
				{
					m_WorkCompProofCoverageModRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Same pattern: "PolicySyncRq" goes to ClearChoice for an object, an empty string for
        /// null, and the field is written afterward.
        /// </summary>
        public PolicySyncRq PolicySyncRq 
        {
			get 
			{
				return m_PolicySyncRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "PolicySyncRq");
				if (value == null)
				{
					m_PolicySyncRq = null;
				}
				else
				{
					m_PolicySyncRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice is called with "GeneralLiabilityPolicyAddRq" or an empty string, then the
        /// field takes value.
        /// </summary>
        public GeneralLiabilityPolicyAddRq GeneralLiabilityPolicyAddRq 
        {
			get 
			{
				return m_GeneralLiabilityPolicyAddRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "GeneralLiabilityPolicyAddRq");
				if (value == null)
				{
					m_GeneralLiabilityPolicyAddRq = null;
				}
				else
				{
					m_GeneralLiabilityPolicyAddRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Passes "GeneralLiabilityPolicyModRq" when value is non-null and an empty string when it
        /// is null, ahead of the store.
        /// </summary>
        public GeneralLiabilityPolicyModRq GeneralLiabilityPolicyModRq 
        {
			get 
			{
				return m_GeneralLiabilityPolicyModRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "GeneralLiabilityPolicyModRq");
				if (value == null)
				{
					m_GeneralLiabilityPolicyModRq = null;
				}
				else
				{
					m_GeneralLiabilityPolicyModRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Same setter order with "GeneralLiabilityPolicyQuoteInqRq" as the name passed.
        /// </summary>
        public GeneralLiabilityPolicyQuoteInqRq GeneralLiabilityPolicyQuoteInqRq 
        {
			get 
			{
				return m_GeneralLiabilityPolicyQuoteInqRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "GeneralLiabilityPolicyQuoteInqRq");
				if (value == null)
				{
					m_GeneralLiabilityPolicyQuoteInqRq = null;
				}
				else
				{
					m_GeneralLiabilityPolicyQuoteInqRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice receives "CommlPropertyPolicyAddRq" for an object or an empty string for
        /// null, then the field is set.
        /// </summary>
        public CommlPropertyPolicyAddRq CommlPropertyPolicyAddRq 
        {
			get 
			{
				return m_CommlPropertyPolicyAddRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlPropertyPolicyAddRq");
				if (value == null)
				{
					m_CommlPropertyPolicyAddRq = null;
				}
				else
				{
					m_CommlPropertyPolicyAddRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Passes "CommlPropertyPolicyModRq" or an empty string to ClearChoice before storing
        /// value.
        /// </summary>
        public CommlPropertyPolicyModRq CommlPropertyPolicyModRq 
        {
			get 
			{
				return m_CommlPropertyPolicyModRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlPropertyPolicyModRq");
				if (value == null)
				{
					m_CommlPropertyPolicyModRq = null;
				}
				else
				{
					m_CommlPropertyPolicyModRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Same pattern, with "CommlPropertyPolicyQuoteInqRq" given to ClearChoice for a non-null
        /// value.
        /// </summary>
        public CommlPropertyPolicyQuoteInqRq CommlPropertyPolicyQuoteInqRq 
        {
			get 
			{
				return m_CommlPropertyPolicyQuoteInqRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlPropertyPolicyQuoteInqRq");
				if (value == null)
				{
					m_CommlPropertyPolicyQuoteInqRq = null;
				}
				else
				{
					m_CommlPropertyPolicyQuoteInqRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice gets "CommlPkgPolicyAddRq" or an empty string, then the backing field is
        /// assigned.
        /// </summary>
        public CommlPkgPolicyAddRq CommlPkgPolicyAddRq 
        {
			get 
			{
				return m_CommlPkgPolicyAddRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlPkgPolicyAddRq");
				if (value == null)
				{
					m_CommlPkgPolicyAddRq = null;
				}
				else
				{
					m_CommlPkgPolicyAddRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Passes "CommlPkgPolicyModRq" for an object and an empty string for null, then writes the
        /// field.
        /// </summary>
        public CommlPkgPolicyModRq CommlPkgPolicyModRq 
        {
			get 
			{
				return m_CommlPkgPolicyModRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlPkgPolicyModRq");
				if (value == null)
				{
					m_CommlPkgPolicyModRq = null;
				}
				else
				{
					m_CommlPkgPolicyModRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Same setter sequence using "CommlPkgPolicyQuoteInqRq" as the literal handed to
        /// ClearChoice.
        /// </summary>
        public CommlPkgPolicyQuoteInqRq CommlPkgPolicyQuoteInqRq 
        {
			get 
			{
				return m_CommlPkgPolicyQuoteInqRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlPkgPolicyQuoteInqRq");
				if (value == null)
				{
					m_CommlPkgPolicyQuoteInqRq = null;
				}
				else
				{
					m_CommlPkgPolicyQuoteInqRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice receives "BOPPolicyFullImageReinstateRq" when an object is assigned and an
        /// empty string on null, before the store.
        /// </summary>
        public BOPPolicyFullImageReinstateRq BOPPolicyFullImageReinstateRq 
        {
			get 
			{
				return m_BOPPolicyFullImageReinstateRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "BOPPolicyFullImageReinstateRq");
				if (value == null)
				{
					m_BOPPolicyFullImageReinstateRq = null;
				}
				else
				{
					m_BOPPolicyFullImageReinstateRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Passes "BOPPolicyReissueRq" or an empty string to ClearChoice, then stores value.
        /// </summary>
        public BOPPolicyReissueRq BOPPolicyReissueRq 
        {
			get 
			{
				return m_BOPPolicyReissueRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "BOPPolicyReissueRq");
				if (value == null)
				{
					m_BOPPolicyReissueRq = null;
				}
				else
				{
					m_BOPPolicyReissueRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Same pattern with "BOPPolicyRenewRq"; a null assignment sends an empty string and leaves
        /// the field null.
        /// </summary>
        public BOPPolicyRenewRq BOPPolicyRenewRq 
        {
			get 
			{
				return m_BOPPolicyRenewRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "BOPPolicyRenewRq");
				if (value == null)
				{
					m_BOPPolicyRenewRq = null;
				}
				else
				{
					m_BOPPolicyRenewRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice is called with "CommlAutoPolicyFullImageReinstateRq" for an object or an
        /// empty string for null, then the field is set.
        /// </summary>
        public CommlAutoPolicyFullImageReinstateRq CommlAutoPolicyFullImageReinstateRq 
        {
			get 
			{
				return m_CommlAutoPolicyFullImageReinstateRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlAutoPolicyFullImageReinstateRq");
				if (value == null)
				{
					m_CommlAutoPolicyFullImageReinstateRq = null;
				}
				else
				{
					m_CommlAutoPolicyFullImageReinstateRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Passes "CommlAutoPolicyReissueRq" to ClearChoice before storing a non-null value; null
        /// sends an empty string.
        /// </summary>
        public CommlAutoPolicyReissueRq CommlAutoPolicyReissueRq 
        {
			get 
			{
				return m_CommlAutoPolicyReissueRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlAutoPolicyReissueRq");
				if (value == null)
				{
					m_CommlAutoPolicyReissueRq = null;
				}
				else
				{
					m_CommlAutoPolicyReissueRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Same setter order, with "CommlAutoPolicyRenewRq" as the name given to ClearChoice.
        /// </summary>
        public CommlAutoPolicyRenewRq CommlAutoPolicyRenewRq 
        {
			get 
			{
				return m_CommlAutoPolicyRenewRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlAutoPolicyRenewRq");
				if (value == null)
				{
					m_CommlAutoPolicyRenewRq = null;
				}
				else
				{
					m_CommlAutoPolicyRenewRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice gets "CommlPkgPolicyFullImageReinstateRq" or an empty string, then the field
        /// takes value.
        /// </summary>
        public CommlPkgPolicyFullImageReinstateRq CommlPkgPolicyFullImageReinstateRq 
        {
			get 
			{
				return m_CommlPkgPolicyFullImageReinstateRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlPkgPolicyFullImageReinstateRq");
				if (value == null)
				{
					m_CommlPkgPolicyFullImageReinstateRq = null;
				}
				else
				{
					m_CommlPkgPolicyFullImageReinstateRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Passes "CommlPkgPolicyReissueRq" for an object and an empty string for null ahead of the
        /// assignment.
        /// </summary>
        public CommlPkgPolicyReissueRq CommlPkgPolicyReissueRq 
        {
			get 
			{
				return m_CommlPkgPolicyReissueRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlPkgPolicyReissueRq");
				if (value == null)
				{
					m_CommlPkgPolicyReissueRq = null;
				}
				else
				{
					m_CommlPkgPolicyReissueRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Same pattern using "CommlPkgPolicyRenewRq" as the literal passed to ClearChoice.
        /// </summary>
        public CommlPkgPolicyRenewRq CommlPkgPolicyRenewRq 
        {
			get 
			{
				return m_CommlPkgPolicyRenewRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlPkgPolicyRenewRq");
				if (value == null)
				{
					m_CommlPkgPolicyRenewRq = null;
				}
				else
				{
					m_CommlPkgPolicyRenewRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice receives "CommlPropertyPolicyFullImageReinstateRq" for a non-null value or
        /// an empty string for null, then the field is written.
        /// </summary>
        public CommlPropertyPolicyFullImageReinstateRq CommlPropertyPolicyFullImageReinstateRq 
        {
			get 
			{
				return m_CommlPropertyPolicyFullImageReinstateRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlPropertyPolicyFullImageReinstateRq");
				if (value == null)
				{
					m_CommlPropertyPolicyFullImageReinstateRq = null;
				}
				else
				{
					m_CommlPropertyPolicyFullImageReinstateRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Passes "CommlPropertyPolicyReissueRq" or an empty string to ClearChoice before the
        /// store.
        /// </summary>
        public CommlPropertyPolicyReissueRq CommlPropertyPolicyReissueRq 
        {
			get 
			{
				return m_CommlPropertyPolicyReissueRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlPropertyPolicyReissueRq");
				if (value == null)
				{
					m_CommlPropertyPolicyReissueRq = null;
				}
				else
				{
					m_CommlPropertyPolicyReissueRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Same setter sequence with "CommlPropertyPolicyRenewRq" as the name.
        /// </summary>
        public CommlPropertyPolicyRenewRq CommlPropertyPolicyRenewRq 
        {
			get 
			{
				return m_CommlPropertyPolicyRenewRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "CommlPropertyPolicyRenewRq");
				if (value == null)
				{
					m_CommlPropertyPolicyRenewRq = null;
				}
				else
				{
					m_CommlPropertyPolicyRenewRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice is called with "DirectorsAndOfficersPolicyFullImageReinstateRq" when an
        /// object is assigned and an empty string on null.
        /// </summary>
        public DirectorsAndOfficersPolicyFullImageReinstateRq DirectorsAndOfficersPolicyFullImageReinstateRq 
        {
			get 
			{
				return m_DirectorsAndOfficersPolicyFullImageReinstateRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyFullImageReinstateRq");
				if (value == null)
				{
					m_DirectorsAndOfficersPolicyFullImageReinstateRq = null;
				}
				else
				{
					m_DirectorsAndOfficersPolicyFullImageReinstateRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Passes "DirectorsAndOfficersPolicyReissueRq" or an empty string to ClearChoice, then
        /// stores value.
        /// </summary>
        public DirectorsAndOfficersPolicyReissueRq DirectorsAndOfficersPolicyReissueRq 
        {
			get 
			{
				return m_DirectorsAndOfficersPolicyReissueRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyReissueRq");
				if (value == null)
				{
					m_DirectorsAndOfficersPolicyReissueRq = null;
				}
				else
				{
					m_DirectorsAndOfficersPolicyReissueRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Same pattern, giving "DirectorsAndOfficersPolicyRenewRq" to ClearChoice for an object.
        /// </summary>
        public DirectorsAndOfficersPolicyRenewRq DirectorsAndOfficersPolicyRenewRq 
        {
			get 
			{
				return m_DirectorsAndOfficersPolicyRenewRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "DirectorsAndOfficersPolicyRenewRq");
				if (value == null)
				{
					m_DirectorsAndOfficersPolicyRenewRq = null;
				}
				else
				{
					m_DirectorsAndOfficersPolicyRenewRq = value;
				}
			}
        }
        			
        /// <summary>
        /// ClearChoice receives "DwellFirePolicyFullImageReinstateRq" or an empty string, followed
        /// by the field assignment.
        /// </summary>
        public DwellFirePolicyFullImageReinstateRq DwellFirePolicyFullImageReinstateRq 
        {
			get 
			{
				return m_DwellFirePolicyFullImageReinstateRq;
			}
			set 
			{
				ClearChoice(value == null ? "" : "DwellFirePolicyFullImageReinstateRq");
				if (value == null)
				{
					m_DwellFirePolicyFullImageReinstateRq = null;
				}
				else
				{
					m_DwellFirePolicyFullImageReinstateRq = value;
				}
			}
        }
        			
        /// <summary>
        /// Passes "DwellFirePolicyReissueRq" for a non-null value and an empty string for null,
        /// then the field holds value.
        /// </summary>
        public DwellFirePolicyReissueRq DwellFirePolicyReissueRq 
        {
			get 
			{
				return m_DwellFirePolicyReissueRq;
			}
			set 
			{
				// As in the other setters, the literal must match the property name; here a null
				// value passes an empty string instead.
				ClearChoice(value == null ? "" : "DwellFirePolicyReissueRq");
				if (value == null)
				{
					m_DwellFirePolicyReissueRq = null;
				}
				else
				{
					m_DwellFirePolicyReissueRq = value;
				}
			}
        }
        			
    }
}
