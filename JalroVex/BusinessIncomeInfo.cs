/*
 * Groups an optional id attribute with six optional child elements, each held as a reference that
 * is null when absent. The id follows the flag pattern: its setter checks, collapses and marks it
 * valid, and the getter throws LtInvalidStateException until then. Child properties return and
 * accept the stored object itself, so edits made through a returned child change this instance.
 * Clone deep-copies each present child through that child's own Clone, so copies are independent.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//============================================================================
	public class BusinessIncomeInfo : XmlCommonBase
	{
		/// <summary>
		/// Validity flag for the only attribute here; false after Init.
		/// </summary>
		protected bool       m_IsValidId;
		protected string     m_Id;
		/// <summary>
		/// Child element references; null means the child is absent, which is the state Init leaves
		/// all of them in.
		/// </summary>
		protected InventoryAccountingMethodCd     m_InventoryAccountingMethodCd;
		protected AnnualGrossReceiptsAmt     m_AnnualGrossReceiptsAmt;
		protected AnnualNetReceiptsAmt     m_AnnualNetReceiptsAmt;
		protected RecoveryPeriod     m_RecoveryPeriod;
		protected InsuranceToValuePct     m_InsuranceToValuePct;
		protected BillableLostPeriod     m_BillableLostPeriod;


		public BusinessIncomeInfo() 
		{
			_elementName = "BusinessIncomeInfo";
			Init();
		}

		public BusinessIncomeInfo(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
	
		//------------------------------------------------------------------------
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id   = "";
			m_IsValidId = false;
			m_InventoryAccountingMethodCd = null;
			m_AnnualGrossReceiptsAmt = null;
			m_AnnualNetReceiptsAmt = null;
			m_RecoveryPeriod = null;
			m_InsuranceToValuePct = null;
			m_BillableLostPeriod = null;
		}

		public override object Clone()
		{
			// The copy is built under the same element name, and its id fields are copied directly
			// without the restriction check.
			BusinessIncomeInfo o = new BusinessIncomeInfo(_elementName);
			o.m_Id   = m_Id;
			o.m_IsValidId = m_IsValidId;
			// Each child field starts as null and is replaced only when this instance has that
			// child. The explicit cast relies on the child's Clone returning its own type.
			o.m_InventoryAccountingMethodCd = null;
			if (m_InventoryAccountingMethodCd != null)
			{
				o.m_InventoryAccountingMethodCd = (InventoryAccountingMethodCd) m_InventoryAccountingMethodCd.Clone();
			}
			o.m_AnnualGrossReceiptsAmt = null;
			if (m_AnnualGrossReceiptsAmt != null)
			{
				o.m_AnnualGrossReceiptsAmt = (AnnualGrossReceiptsAmt) m_AnnualGrossReceiptsAmt.Clone();
			}
			o.m_AnnualNetReceiptsAmt = null;
			if (m_AnnualNetReceiptsAmt != null)
			{
				o.m_AnnualNetReceiptsAmt = (AnnualNetReceiptsAmt) m_AnnualNetReceiptsAmt.Clone();
			}
			o.m_RecoveryPeriod = null;
			if (m_RecoveryPeriod != null)
			{
				o.m_RecoveryPeriod = (RecoveryPeriod) m_RecoveryPeriod.Clone();
			}
			o.m_InsuranceToValuePct = null;
			if (m_InsuranceToValuePct != null)
			{
				o.m_InsuranceToValuePct = (InsuranceToValuePct) m_InsuranceToValuePct.Clone();
			}
			o.m_BillableLostPeriod = null;
			if (m_BillableLostPeriod != null)
			{
				o.m_BillableLostPeriod = (BillableLostPeriod) m_BillableLostPeriod.Clone();
			}
			return o;
		}

        protected override string TargetNamespace
        {
          get { return ""; }
        }


		// Id
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.CvtString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set
			{
				// The raw value is checked before collapsing, and the flag becomes true only after
				// both steps.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
				
		// element attribute validity control property
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					// Writing Id sets the flag true, so the requested flag value is assigned
					// afterwards. Switching from valid to invalid thus leaves an empty id that
					// cannot be read.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
	
		public InventoryAccountingMethodCd InventoryAccountingMethodCd
		{
			get
			{
				return m_InventoryAccountingMethodCd;
			}
			set 
			{
				// Both branches end in a plain assignment: null removes the child, and any other
				// value is stored by reference, not copied.
				if (value == null)
				{
					m_InventoryAccountingMethodCd = null;
					return;
				}
				m_InventoryAccountingMethodCd = value;
			}
		}
	
		public AnnualGrossReceiptsAmt AnnualGrossReceiptsAmt
		{
			get
			{
				return m_AnnualGrossReceiptsAmt;
			}
			set 
			{
				// Same as the other child setters: the given object is shared with the caller, so
				// later changes to it show through this property.
				if (value == null)
				{
					m_AnnualGrossReceiptsAmt = null;
					return;
				}
				m_AnnualGrossReceiptsAmt = value;
			}
		}
	
		public AnnualNetReceiptsAmt AnnualNetReceiptsAmt
		{
			get
			{
				return m_AnnualNetReceiptsAmt;
			}
			set 
			{
				if (value == null)
				{
					m_AnnualNetReceiptsAmt = null;
					return;
				}
				m_AnnualNetReceiptsAmt = value;
			}
		}
	
		public RecoveryPeriod RecoveryPeriod
		{
			get
			{
				return m_RecoveryPeriod;
			}
			set 
			{
				if (value == null)
				{
					m_RecoveryPeriod = null;
					return;
				}
				m_RecoveryPeriod = value;
			}
		}
	
		public InsuranceToValuePct InsuranceToValuePct
		{
			get
			{
				return m_InsuranceToValuePct;
			}
			set 
			{
				if (value == null)
				{
					m_InsuranceToValuePct = null;
					return;
				}
				m_InsuranceToValuePct = value;
			}
		}
	
		public BillableLostPeriod BillableLostPeriod
		{
			get
			{
				return m_BillableLostPeriod;
			}
			set 
			{
				if (value == null)
				{
					m_BillableLostPeriod = null;
					return;
				}
				m_BillableLostPeriod = value;
			}
		}
	
		// namespace override property
        public override string Namespace
        {
            get { return "";  }
        }


        // Get the base object
        public override XmlObjectBase GetBase()
        {
            // Returns this instance as its own base object.
            return this;
        }
    } 
}
