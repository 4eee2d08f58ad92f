/*
 * Holds one CrimeMoneyAndSecurities element: an optional id attribute and ten optional single
 * child elements, with no repeating list. The constructors fix the element name and call Init,
 * which clears the id pair and nulls every child. Properties then store children by reference, and
 * Clone produces an independent deep copy through the same constructor. Id is declared before the
 * children here, and both Init and Clone handle it first.
 */
namespace JalroVex
{
	#region Using Directives
	using System;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net40;
	#endregion
	///<summary>Class for CrimeMoneyAndSecurities element</summary>
	public class CrimeMoneyAndSecurities: XmlCommonBase
	{
		#region Internal Fields
		///<summary>Id attribute value</summary>
		/// <remarks>Attribute type is String.
		/// Attribute Details:
		/// Use : 'optional' ; Fixed value : ''</remarks>
		protected bool m_IsValidId;
		/// <summary>
		/// Holds the id text, which is meaningful only while m_IsValidId is true.
		/// </summary>
		protected string m_Id;
		///<summary>MoneyAndSecuritiesCoverageTypeCd element</summary>
		protected MoneyAndSecuritiesCoverageTypeCd m_MoneyAndSecuritiesCoverageTypeCd;
		///<summary>MoneyAmt element</summary>
		protected MoneyAmt m_MoneyAmt;
		///<summary>SecuritiesOtherThanPayrollAmt element</summary>
		protected SecuritiesOtherThanPayrollAmt m_SecuritiesOtherThanPayrollAmt;
		///<summary>ChecksAmt element</summary>
		protected ChecksAmt m_ChecksAmt;
		///<summary>PayrollAmt element</summary>
		protected PayrollAmt m_PayrollAmt;
		///<summary>MoneyOvernightAmt element</summary>
		protected MoneyOvernightAmt m_MoneyOvernightAmt;
		///<summary>SecuritiesInBankAmt element</summary>
		protected SecuritiesInBankAmt m_SecuritiesInBankAmt;
		///<summary>AccountsPayableChecksAmt element</summary>
		protected AccountsPayableChecksAmt m_AccountsPayableChecksAmt;
		///<summary>MaxExposureAmt element</summary>
		protected MaxExposureAmt m_MaxExposureAmt;
		///<summary>MessengerProtectionInfo element</summary>
		protected MessengerProtectionInfo m_MessengerProtectionInfo;
		#endregion
		///<summary>Default constructor</summary>
		public CrimeMoneyAndSecurities()
		{
			_elementName = "CrimeMoneyAndSecurities";
			Init();
		}
		///<summary>Overloaded constructor that allows the element name to be specified</summary>
		/// <param name = "elementName">name of the root element</param>
		public CrimeMoneyAndSecurities(string elementName)
		{
            // The name is stored before Init so that Clone, which passes _elementName here, keeps
            // a custom name in the copy.
            _elementName = elementName;
            Init();
		}
		/// <summary>
		/// All clearing happens here, so a new object reports IsValidId as false and every child as
		/// null until something is assigned.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_MoneyAndSecuritiesCoverageTypeCd = null;
			m_MoneyAmt = null;
			m_SecuritiesOtherThanPayrollAmt = null;
			m_ChecksAmt = null;
			m_PayrollAmt = null;
			m_MoneyOvernightAmt = null;
			m_SecuritiesInBankAmt = null;
			m_AccountsPayableChecksAmt = null;
			m_MaxExposureAmt = null;
			m_MessengerProtectionInfo = null;
		}
		/// <summary>
		/// Deep copy: each of the ten children is cloned when present and left null when absent.
		/// For example, a source with only MoneyAmt and PayrollAmt set gives a copy whose MoneyAmt
		/// and PayrollAmt are separate objects and whose other eight children are null.
		/// </summary>
		public override object Clone()
		{
			CrimeMoneyAndSecurities o = new CrimeMoneyAndSecurities(_elementName);
			// The id and its flag are copied as raw fields, bypassing the setter, so no
			// restriction check or whitespace step runs on the copy.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// Each child follows the same null-then-clone pattern, so an absent child in the
			// source stays absent in the copy.
			o.m_MoneyAndSecuritiesCoverageTypeCd = null;
			if( m_MoneyAndSecuritiesCoverageTypeCd != null )
				o.m_MoneyAndSecuritiesCoverageTypeCd = (MoneyAndSecuritiesCoverageTypeCd)m_MoneyAndSecuritiesCoverageTypeCd.Clone();
			o.m_MoneyAmt = null;
			if( m_MoneyAmt != null )
				o.m_MoneyAmt = (MoneyAmt)m_MoneyAmt.Clone();
			o.m_SecuritiesOtherThanPayrollAmt = null;
			if( m_SecuritiesOtherThanPayrollAmt != null )
				o.m_SecuritiesOtherThanPayrollAmt = (SecuritiesOtherThanPayrollAmt)m_SecuritiesOtherThanPayrollAmt.Clone();
			o.m_ChecksAmt = null;
			if( m_ChecksAmt != null )
				o.m_ChecksAmt = (ChecksAmt)m_ChecksAmt.Clone();
			o.m_PayrollAmt = null;
			if( m_PayrollAmt != null )
				o.m_PayrollAmt = (PayrollAmt)m_PayrollAmt.Clone();
			o.m_MoneyOvernightAmt = null;
			if( m_MoneyOvernightAmt != null )
				o.m_MoneyOvernightAmt = (MoneyOvernightAmt)m_MoneyOvernightAmt.Clone();
			o.m_SecuritiesInBankAmt = null;
			if( m_SecuritiesInBankAmt != null )
				o.m_SecuritiesInBankAmt = (SecuritiesInBankAmt)m_SecuritiesInBankAmt.Clone();
			o.m_AccountsPayableChecksAmt = null;
			if( m_AccountsPayableChecksAmt != null )
				o.m_AccountsPayableChecksAmt = (AccountsPayableChecksAmt)m_AccountsPayableChecksAmt.Clone();
			o.m_MaxExposureAmt = null;
			if( m_MaxExposureAmt != null )
				o.m_MaxExposureAmt = (MaxExposureAmt)m_MaxExposureAmt.Clone();
			o.m_MessengerProtectionInfo = null;
			if( m_MessengerProtectionInfo != null )
				o.m_MessengerProtectionInfo = (MessengerProtectionInfo)m_MessengerProtectionInfo.Clone();

			return o;		
		}

		#region Object Model
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		///<summary>Id attribute</summary>
		/// <remarks>
		/// Attribute Details:
		/// Use : 'optional' ; Fixed value : ''</remarks>
   		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Throws LtInvalidStateException while the flag is false; check IsValidId before
				// reading.
				if (!m_IsValidId)
				  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The check runs on the value as given; the collapsed form is what gets stored.
				CheckAttributeRestriction(0, value);//Attribute restrictions checking
				value = WhitespaceUtils.Collapse(value);
				// A successful set marks the attribute present even for an empty string.
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Toggling writes an empty id through the setter before storing the flag, so
				// either direction leaves the id empty; setting the same value keeps the current
				// id.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		///<summary>MoneyAndSecuritiesCoverageTypeCd element</summary>
		[ElementInfoSeqClsOpt("MoneyAndSecuritiesCoverageTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(MoneyAndSecuritiesCoverageTypeCd))]
		public MoneyAndSecuritiesCoverageTypeCd MoneyAndSecuritiesCoverageTypeCd
		{
			get
			{
				return m_MoneyAndSecuritiesCoverageTypeCd;
			}
			set
			{
				// A null value clears the child; otherwise the object is stored as given, not
				// copied, so caller and element share it.
				if (value == null)
				  m_MoneyAndSecuritiesCoverageTypeCd = null;
				else
					m_MoneyAndSecuritiesCoverageTypeCd = value;
			}
		}
		///<summary>MoneyAmt element</summary>
		[ElementInfoSeqClsOpt("MoneyAmt", "", XmlObjectBase.XmlElementType.Element, typeof(MoneyAmt))]
		public MoneyAmt MoneyAmt
		{
			get
			{
				return m_MoneyAmt;
			}
			set
			{
				if (value == null)
				  m_MoneyAmt = null;
				else
					m_MoneyAmt = value;
			}
		}
		///<summary>SecuritiesOtherThanPayrollAmt element</summary>
		[ElementInfoSeqClsOpt("SecuritiesOtherThanPayrollAmt", "", XmlObjectBase.XmlElementType.Element, typeof(SecuritiesOtherThanPayrollAmt))]
		public SecuritiesOtherThanPayrollAmt SecuritiesOtherThanPayrollAmt
		{
			get
			{
				return m_SecuritiesOtherThanPayrollAmt;
			}
			set
			{
				if (value == null)
				  m_SecuritiesOtherThanPayrollAmt = null;
				else
					m_SecuritiesOtherThanPayrollAmt = value;
			}
		}
		///<summary>ChecksAmt element</summary>
		[ElementInfoSeqClsOpt("ChecksAmt", "", XmlObjectBase.XmlElementType.Element, typeof(ChecksAmt))]
		public ChecksAmt ChecksAmt
		{
			get
			{
				return m_ChecksAmt;
			}
			set
			{
				if (value == null)
				  m_ChecksAmt = null;
				else
					m_ChecksAmt = value;
			}
		}
		///<summary>PayrollAmt element</summary>
		[ElementInfoSeqClsOpt("PayrollAmt", "", XmlObjectBase.XmlElementType.Element, typeof(PayrollAmt))]
		public PayrollAmt PayrollAmt
		{
			get
			{
				return m_PayrollAmt;
			}
			set
			{
				if (value == null)
				  m_PayrollAmt = null;
				else
					m_PayrollAmt = value;
			}
		}
		///<summary>MoneyOvernightAmt element</summary>
		[ElementInfoSeqClsOpt("MoneyOvernightAmt", "", XmlObjectBase.XmlElementType.Element, typeof(MoneyOvernightAmt))]
		public MoneyOvernightAmt MoneyOvernightAmt
		{
			get
			{
				return m_MoneyOvernightAmt;
			}
			set
			{
				if (value == null)
				  m_MoneyOvernightAmt = null;
				else
					m_MoneyOvernightAmt = value;
			}
		}
		///<summary>SecuritiesInBankAmt element</summary>
		[ElementInfoSeqClsOpt("SecuritiesInBankAmt", "", XmlObjectBase.XmlElementType.Element, typeof(SecuritiesInBankAmt))]
		public SecuritiesInBankAmt SecuritiesInBankAmt
		{
			get
			{
				return m_SecuritiesInBankAmt;
			}
			set
			{
				if (value == null)
				  m_SecuritiesInBankAmt = null;
				else
					m_SecuritiesInBankAmt = value;
			}
		}
		///<summary>AccountsPayableChecksAmt element</summary>
		[ElementInfoSeqClsOpt("AccountsPayableChecksAmt", "", XmlObjectBase.XmlElementType.Element, typeof(AccountsPayableChecksAmt))]
		public AccountsPayableChecksAmt AccountsPayableChecksAmt
		{
			get
			{
				return m_AccountsPayableChecksAmt;
			}
			set
			{
				if (value == null)
				  m_AccountsPayableChecksAmt = null;
				else
					m_AccountsPayableChecksAmt = value;
			}
		}
		///<summary>MaxExposureAmt element</summary>
		[ElementInfoSeqClsOpt("MaxExposureAmt", "", XmlObjectBase.XmlElementType.Element, typeof(MaxExposureAmt))]
		public MaxExposureAmt MaxExposureAmt
		{
			get
			{
				// Returned by reference like every child here, so changes made through the result
				// change this element's content.
				return m_MaxExposureAmt;
			}
			set
			{
				if (value == null)
				  m_MaxExposureAmt = null;
				else
					m_MaxExposureAmt = value;
			}
		}
		///<summary>MessengerProtectionInfo element</summary>
		[ElementInfoSeqClsOpt("MessengerProtectionInfo", "", XmlObjectBase.XmlElementType.Element, typeof(MessengerProtectionInfo))]
		public MessengerProtectionInfo MessengerProtectionInfo
		{
			get
			{
				return m_MessengerProtectionInfo;
			}
			set
			{
				// Same rule as the other nine child setters: store the reference as given, or
				// clear the child on null.
				if (value == null)
				  m_MessengerProtectionInfo = null;
				else
					m_MessengerProtectionInfo = value;
			}
		}
		#endregion

		/// <summary>
		/// Reports the same value as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// The element is its own base, so it returns itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
