/*
 * Holds a choice between a PolicyNumber and a BondNumber child, with at most one of them set at a
 * time. Both setters go through ClearChoice, which nulls both fields and records the chosen
 * element's name in _validElement, read back through ChoiceSelectedElement. Clone deep-copies
 * whichever child is set and keeps the recorded name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class BillingInfo_Choice : XmlCommonBase
	{
		protected PolicyNumber m_PolicyNumber;
		protected BondNumber m_BondNumber;
		protected string _validElement;

		public BillingInfo_Choice() : base()
		{
			_elementName = @"BillingInfo_Choice";
			Init();
			return;
		}
		public BillingInfo_Choice(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_PolicyNumber = null;
			m_BondNumber = null;
			_validElement = @"";
			return;
		}
		/// <summary>
		/// Nulls both alternatives before a setter stores its own. For example, setting
		/// PolicyNumber and then BondNumber leaves PolicyNumber null and the selection reading
		/// BondNumber.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_PolicyNumber = null;
			m_BondNumber = null;
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			BillingInfo_Choice result;
			result = new BillingInfo_Choice(_elementName);
			result.m_PolicyNumber = null;
			if (m_PolicyNumber != null) result.m_PolicyNumber = (PolicyNumber)m_PolicyNumber.Clone();
			result.m_BondNumber = null;
			if (m_BondNumber != null) result.m_BondNumber = (BondNumber)m_BondNumber.Clone();
			result._validElement = _validElement;
			return result;
		}
		protected override string TargetNamespace
		{
            get
            {
    			return @"";
            }
		}
		public PolicyNumber PolicyNumber
		{
			get
			{
				return m_PolicyNumber;
			}
			set
			{
				// Because ClearChoice runs first, setting this property to null also drops a
				// BondNumber that was chosen, and it leaves the selection empty.
				ClearChoice(value==null?@"":@"PolicyNumber");
				if (value == null)
				{
					m_PolicyNumber = null;
					return;
				}
				m_PolicyNumber = value;
			}
		}
		public BondNumber BondNumber
		{
			get
			{
				return m_BondNumber;
			}
			set
			{
				ClearChoice(value==null?@"":@"BondNumber");
				if (value == null)
				{
					m_BondNumber = null;
					return;
				}
				m_BondNumber = value;
			}
		}
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}

		public override string Namespace
		{
			get
			{
				return @"";
			}
		}

		public override XmlObjectBase GetBase()
		{
				return this;
		}

	}// End of class
}
