/*
 * Holds a FinancialInfo XML element: an optional id attribute plus seven optional child objects,
 * each null until assigned. The id is kept in two fields, m_Id and the m_IsValidId flag, and the
 * Id and IsValidId properties keep them in step; reading Id while the flag is false throws. Both
 * constructors set the element name and call Init. Clone builds a new instance, copies the id
 * state and clones each non-null child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class FinancialInfo : XmlCommonBase
	{

		/// <summary>
		/// Records whether the id attribute has been given; m_Id is meaningful only while this is
		/// true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected Last12MonthsInd m_Last12MonthsInd;
		protected TotalFoodLiquorOperatingExpensesAmt m_TotalFoodLiquorOperatingExpensesAmt;
		protected TotalNonFoodLiquorOperatingExpensesAmt m_TotalNonFoodLiquorOperatingExpensesAmt;
		protected NetProfitLossAmt m_NetProfitLossAmt;
		protected AccountsPayableAmt m_AccountsPayableAmt;
		protected NotesPayableExclBanksAmt m_NotesPayableExclBanksAmt;
		protected BankLoansPayableAmt m_BankLoansPayableAmt;


		public FinancialInfo()
		{
			this._elementName = "FinancialInfo";
			Init();
		}

		public FinancialInfo(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Starts with no id, an empty string and the flag false, so Id cannot be read until it is
		/// set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;

			m_Last12MonthsInd = null;

			m_TotalFoodLiquorOperatingExpensesAmt = null;

			m_TotalNonFoodLiquorOperatingExpensesAmt = null;

			m_NetProfitLossAmt = null;

			m_AccountsPayableAmt = null;

			m_NotesPayableExclBanksAmt = null;

			m_BankLoansPayableAmt = null;
		}

		public override Object Clone()
		{
			FinancialInfo newObject = new FinancialInfo(this._elementName);
			newObject.m_Id = this.m_Id;
			// Copied together with m_Id so the clone answers Id and IsValidId the same way the
			// source does.
			newObject.m_IsValidId = this.m_IsValidId;
			// Cleared first and cloned only if present, so absent children stay absent in the
			// copy.
			newObject.m_Last12MonthsInd = null;
			if (this.m_Last12MonthsInd != null)
			{
				newObject.m_Last12MonthsInd = (Last12MonthsInd)this.m_Last12MonthsInd.Clone();
			}
			newObject.m_TotalFoodLiquorOperatingExpensesAmt = null;
			if (this.m_TotalFoodLiquorOperatingExpensesAmt != null)
			{
				newObject.m_TotalFoodLiquorOperatingExpensesAmt = (TotalFoodLiquorOperatingExpensesAmt)this.m_TotalFoodLiquorOperatingExpensesAmt.Clone();
			}
			newObject.m_TotalNonFoodLiquorOperatingExpensesAmt = null;
			if (this.m_TotalNonFoodLiquorOperatingExpensesAmt != null)
			{
				newObject.m_TotalNonFoodLiquorOperatingExpensesAmt = (TotalNonFoodLiquorOperatingExpensesAmt)this.m_TotalNonFoodLiquorOperatingExpensesAmt.Clone();
			}
			newObject.m_NetProfitLossAmt = null;
			if (this.m_NetProfitLossAmt != null)
			{
				newObject.m_NetProfitLossAmt = (NetProfitLossAmt)this.m_NetProfitLossAmt.Clone();
			}
			newObject.m_AccountsPayableAmt = null;
			if (this.m_AccountsPayableAmt != null)
			{
				newObject.m_AccountsPayableAmt = (AccountsPayableAmt)this.m_AccountsPayableAmt.Clone();
			}
			newObject.m_NotesPayableExclBanksAmt = null;
			if (this.m_NotesPayableExclBanksAmt != null)
			{
				newObject.m_NotesPayableExclBanksAmt = (NotesPayableExclBanksAmt)this.m_NotesPayableExclBanksAmt.Clone();
			}
			newObject.m_BankLoansPayableAmt = null;
			if (this.m_BankLoansPayableAmt != null)
			{
				newObject.m_BankLoansPayableAmt = (BankLoansPayableAmt)this.m_BankLoansPayableAmt.Clone();
			}


			return newObject;

		}


		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Maps this property to the id XML attribute and refers to IsValidId by name.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			// Throws LtInvalidStateException when no id has been set, rather than returning the
			// empty default.
			get
			{
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}

			// The restriction check sees the raw value before whitespace is collapsed. Setting any
			// value, even an empty string, marks the id as present.
			set
			{
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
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

			// Changing the flag goes through the Id setter with an empty string, which clears the
			// stored id and sets the flag true; then the requested value is written. Example: with
			// Id 'A1' and the flag true, setting false leaves m_Id '' and the flag false. From
			// false, setting true gives a readable empty Id. Setting the current value again does
			// nothing.
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		public Last12MonthsInd Last12MonthsInd
		{


			get
			{
				return this.m_Last12MonthsInd;
			}


			// Null and non-null both end as a plain assignment, and null drops the optional
			// element. The other child properties follow the same pattern.
			set
			{

				if ((value == null))
				{
					this.m_Last12MonthsInd = null;
					return;
				}

				this.m_Last12MonthsInd = value;


			}

		}




		public TotalFoodLiquorOperatingExpensesAmt TotalFoodLiquorOperatingExpensesAmt
		{


			get
			{
				return this.m_TotalFoodLiquorOperatingExpensesAmt;
			}


			set
			{

				if ((value == null))
				{
					this.m_TotalFoodLiquorOperatingExpensesAmt = null;
					return;
				}

				this.m_TotalFoodLiquorOperatingExpensesAmt = value;


			}

		}




		public TotalNonFoodLiquorOperatingExpensesAmt TotalNonFoodLiquorOperatingExpensesAmt
		{


			get
			{
				return this.m_TotalNonFoodLiquorOperatingExpensesAmt;
			}


			set
			{

				if ((value == null))
				{
					this.m_TotalNonFoodLiquorOperatingExpensesAmt = null;
					return;
				}

				this.m_TotalNonFoodLiquorOperatingExpensesAmt = value;


			}

		}




		public NetProfitLossAmt NetProfitLossAmt
		{


			get
			{
				return this.m_NetProfitLossAmt;
			}


			set
			{

				if ((value == null))
				{
					this.m_NetProfitLossAmt = null;
					return;
				}

				this.m_NetProfitLossAmt = value;


			}

		}




		public AccountsPayableAmt AccountsPayableAmt
		{


			get
			{
				return this.m_AccountsPayableAmt;
			}


			set
			{

				if ((value == null))
				{
					this.m_AccountsPayableAmt = null;
					return;
				}

				this.m_AccountsPayableAmt = value;


			}

		}




		public NotesPayableExclBanksAmt NotesPayableExclBanksAmt
		{


			get
			{
				return this.m_NotesPayableExclBanksAmt;
			}


			set
			{

				if ((value == null))
				{
					this.m_NotesPayableExclBanksAmt = null;
					return;
				}

				this.m_NotesPayableExclBanksAmt = value;


			}

		}




		public BankLoansPayableAmt BankLoansPayableAmt
		{


			get
			{
				return this.m_BankLoansPayableAmt;
			}


			set
			{

				if ((value == null))
				{
					this.m_BankLoansPayableAmt = null;
					return;
				}

				this.m_BankLoansPayableAmt = value;


			}

		}




		public override string Namespace
		{
			get
			{
				return "";
			}

		}




		/// <summary>
		/// Returns this instance as its own base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
