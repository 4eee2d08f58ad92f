/*
 * Models a currency amount element: a mandatory Amt child, an optional currency code held through
 * the IOpenEnum interface, an optional Precision child, and ConversionRateRef and id attributes
 * with validity flags. Init creates only the Amt child, so CurCd and Precision stay absent until
 * set. Clone gives the copy its own clone of each child that is present and copies the attribute
 * strings and flags.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public partial class SecuritiesParValueAmt : XmlCommonBase, ICURRENCY_NoID
	{
		protected string m_ConversionRateRef;
		protected bool m_IsValidConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected string m_Id;
		protected bool m_IsValidId;


		public SecuritiesParValueAmt() : base()
		{
			_elementName = "SecuritiesParValueAmt";
			Init();
		}


		public SecuritiesParValueAmt(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_Amt = new Amt("Amt");
			// Null means the optional currency element is absent.
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}


		public override object Clone()
		{
			SecuritiesParValueAmt o = new SecuritiesParValueAmt(_elementName);

			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			if (m_Amt != null)
			{
				o.m_Amt = (Amt)((Amt)m_Amt).Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// Cloned through the interface, so the copy keeps whatever concrete open-enum type
				// the original held.
				o.m_CurCd = (IOpenEnum)((IOpenEnum)m_CurCd).Clone();
			}
			o.m_Precision = null;
			if (m_Precision != null)
			{
				o.m_Precision = (Precision)((Precision)m_Precision).Clone();
			}

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}


		protected override string TargetNamespace
		{
			get { return "";}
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
