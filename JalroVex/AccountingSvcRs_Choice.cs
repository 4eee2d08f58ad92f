/*
 * Holds one response out of six billing and binding-authority report messages as a mutually
 * exclusive choice, and tracks which one is selected by name. Every property setter first calls
 * ClearChoice, which nulls all six slots and records the new selection. The setter then stores its
 * value, so after any set at most one slot is non-null. ChoiceSelectedElement reports that name,
 * or an empty string when nothing is selected. Clone copies the name and deep-copies whichever
 * slots are non-null through their own Clone methods.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class AccountingSvcRs_Choice : XmlCommonBase
	{
		/// <summary>
		/// Six mutually exclusive slots; because every setter goes through ClearChoice, at most one
		/// of them is non-null after any set.
		/// </summary>
		protected BillingInqRs m_BillingInqRs;
		protected BillingCancelReinstateNotifyRs m_BillingCancelReinstateNotifyRs;
		protected BillingNotifyRs m_BillingNotifyRs;
		protected BillingNotifyModRs m_BillingNotifyModRs;
		protected BindingAuthorityPremiumTransactionReportNotifyRs m_BindingAuthorityPremiumTransactionReportNotifyRs;
		protected BindingAuthorityClaimTransactionReportNotifyRs m_BindingAuthorityClaimTransactionReportNotifyRs;

		/// <summary>
		/// Property name of the selected slot, or empty when none is selected; only Init,
		/// ClearChoice and Clone write it.
		/// </summary>
		protected string _validElement;

		/// <summary>
		/// Uses the type's own name as the element name; the other constructor takes the name from
		/// the caller, which lets Clone keep the source's name.
		/// </summary>
		public AccountingSvcRs_Choice()
		{
			_elementName = "AccountingSvcRs_Choice";
			Init();
		}

        public AccountingSvcRs_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Returns the object to the no-selection state: all slots are null and no name is
		/// recorded.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_BillingInqRs = null;
			m_BillingCancelReinstateNotifyRs = null;
			m_BillingNotifyRs = null;
			m_BillingNotifyModRs = null;
			m_BindingAuthorityPremiumTransactionReportNotifyRs = null;
			m_BindingAuthorityClaimTransactionReportNotifyRs = null;
			_validElement = "";
		}

		/// <summary>
		/// Nulls every slot before the caller stores its value, which is what keeps the choice
		/// exclusive; an empty selectedElement leaves nothing selected.
		/// </summary>
		protected void ClearChoice(string selectedElement) 
		{
			m_BillingInqRs = null;
			m_BillingCancelReinstateNotifyRs = null;
			m_BillingNotifyRs = null;
			m_BillingNotifyModRs = null;
			m_BindingAuthorityPremiumTransactionReportNotifyRs = null;
			m_BindingAuthorityClaimTransactionReportNotifyRs = null;
			
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			// The constructor's Init already leaves every slot null, and each non-null source slot
			// is replaced by a deep copy, so edits to the clone's children do not reach this
			// object.
			AccountingSvcRs_Choice o = new AccountingSvcRs_Choice(_elementName);
			o.m_BillingInqRs = null;
			if (m_BillingInqRs != null)
			{
				o.m_BillingInqRs = (BillingInqRs)m_BillingInqRs.Clone();
			}
			o.m_BillingCancelReinstateNotifyRs = null;
			if (m_BillingCancelReinstateNotifyRs != null)
			{
				o.m_BillingCancelReinstateNotifyRs = (BillingCancelReinstateNotifyRs)m_BillingCancelReinstateNotifyRs.Clone();
			}
			o.m_BillingNotifyRs = null;
			if (m_BillingNotifyRs != null)
			{
				o.m_BillingNotifyRs = (BillingNotifyRs)m_BillingNotifyRs.Clone();
			}
			o.m_BillingNotifyModRs = null;
			if (m_BillingNotifyModRs != null)
			{
				o.m_BillingNotifyModRs = (BillingNotifyModRs)m_BillingNotifyModRs.Clone();
			}
			o.m_BindingAuthorityPremiumTransactionReportNotifyRs = null;
			if (m_BindingAuthorityPremiumTransactionReportNotifyRs != null)
			{
				o.m_BindingAuthorityPremiumTransactionReportNotifyRs = (BindingAuthorityPremiumTransactionReportNotifyRs)m_BindingAuthorityPremiumTransactionReportNotifyRs.Clone();
			}
			o.m_BindingAuthorityClaimTransactionReportNotifyRs = null;
			if (m_BindingAuthorityClaimTransactionReportNotifyRs != null)
			{
				o.m_BindingAuthorityClaimTransactionReportNotifyRs = (BindingAuthorityClaimTransactionReportNotifyRs)m_BindingAuthorityClaimTransactionReportNotifyRs.Clone();
			}
			o._validElement = _validElement;
			
			return o;
		}

		protected override string TargetNamespace
		{
			get{return "";}
		}

        public BillingInqRs BillingInqRs
		{
			get
			{
				return m_BillingInqRs;
			}
			set
			{
				// Assigning null also clears whichever other slot was selected: after
				// BillingNotifyRs = x, setting BillingInqRs = null leaves all six slots null and
				// ChoiceSelectedElement empty.
				ClearChoice(value == null ? "" : "BillingInqRs");
				if (value == null)
				{
					m_BillingInqRs = null;
				}
				else
				{
					m_BillingInqRs = value;
				}
			}
			}

		public BillingCancelReinstateNotifyRs BillingCancelReinstateNotifyRs
		{
			get
			{
				return m_BillingCancelReinstateNotifyRs;
			}
			set
			{
				ClearChoice(value == null ? "" : "BillingCancelReinstateNotifyRs");
				if (value == null)
				{
					m_BillingCancelReinstateNotifyRs = null;
				}
				else
				{
					m_BillingCancelReinstateNotifyRs = value;
				}
			}
			}

		public BillingNotifyRs BillingNotifyRs
		{
			get
			{
				return m_BillingNotifyRs;
			}
			set
			{
				ClearChoice(value == null ? "" : "BillingNotifyRs");
				if (value == null)
				{
					m_BillingNotifyRs = null;
				}
				else
				{
					m_BillingNotifyRs = value;
				}
			}
			}

		public BillingNotifyModRs BillingNotifyModRs
		{
			get
			{
				return m_BillingNotifyModRs;
			}
			set
			{
				ClearChoice(value == null ? "" : "BillingNotifyModRs");
				if (value == null)
				{
					m_BillingNotifyModRs = null;
				}
				else
				{
					m_BillingNotifyModRs = value;
				}
			}
			}

		public BindingAuthorityPremiumTransactionReportNotifyRs BindingAuthorityPremiumTransactionReportNotifyRs
		{
			get
			{
				return m_BindingAuthorityPremiumTransactionReportNotifyRs;
			}
			set
			{
				ClearChoice(value == null ? "" : "BindingAuthorityPremiumTransactionReportNotifyRs");
				if (value == null)
				{
					m_BindingAuthorityPremiumTransactionReportNotifyRs = null;
				}
				else
				{
					m_BindingAuthorityPremiumTransactionReportNotifyRs = value;
				}
			}
			}

		public BindingAuthorityClaimTransactionReportNotifyRs BindingAuthorityClaimTransactionReportNotifyRs
		{
			get
			{
				return m_BindingAuthorityClaimTransactionReportNotifyRs;
			}
			set
			{
				ClearChoice(value == null ? "" : "BindingAuthorityClaimTransactionReportNotifyRs");
				if (value == null)
				{
					m_BindingAuthorityClaimTransactionReportNotifyRs = null;
				}
				else
				{
					m_BindingAuthorityClaimTransactionReportNotifyRs = value;
				}
			}
			}

		/// <summary>
		/// Reads the name that ClearChoice recorded, for example "BillingNotifyModRs" after that
		/// property was set to a non-null value.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get{return _validElement;}
		}

		public override string Namespace
		{
			get { return ""; }
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
