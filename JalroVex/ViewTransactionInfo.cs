/*
 * Represents an XML element with an optional id attribute and four optional child objects, all of
 * which start out null. The id follows the flag pattern: its getter throws until a value is set,
 * and its setter checks the raw string, collapses it and marks it valid. Child setters store the
 * given reference as is, so one child object assigned to two parents is shared, while Clone
 * produces independent deep copies.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	public class ViewTransactionInfo : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected ViewTransactionInfo_Choice m_ViewTransactionInfo_Choice;
		protected BillingAccountNumber m_BillingAccountNumber;

		// Constructor
		public ViewTransactionInfo() : base()
		{
			this._elementName = "ViewTransactionInfo";
			Init();
		}

		// Constructor
		public ViewTransactionInfo(string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the id to an empty, invalid state and all four children to null; both
		/// constructors call it after setting the element name.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_ItemIdInfo = null;
			m_TransactionEffectiveDt = null;
			m_ViewTransactionInfo_Choice = null;
			m_BillingAccountNumber = null;
		}

		/// <summary>
		/// Each non-null child is cloned through its own Clone and cast back to its type; a null
		/// child stays null in the copy, so an absent optional element remains absent.
		/// </summary>
		public override System.Object Clone()
		{
			ViewTransactionInfo o;
			o = new ViewTransactionInfo(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_ViewTransactionInfo_Choice = null;
			if (this.m_ViewTransactionInfo_Choice != null)
			{
				o.m_ViewTransactionInfo_Choice = (ViewTransactionInfo_Choice)this.m_ViewTransactionInfo_Choice.Clone();
			}
			o.m_BillingAccountNumber = null;
			if (this.m_BillingAccountNumber != null)
			{
				o.m_BillingAccountNumber = (BillingAccountNumber)this.m_BillingAccountNumber.Clone();
			}
			return o;
		}

		/// <summary>
		/// Both TargetNamespace and Namespace return an empty string, placing the element in no
		/// namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Basic_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (! m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check at index 0 receives the value before whitespace is
				// collapsed.
				CheckAttributeRestriction(0, value);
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
			set
			{
				if (value != m_IsValidId)
				{
					// Assigning "" through Id leaves m_IsValidId true for a moment; the next line
					// overwrites it, so setting false ends with an empty, unreadable id.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Both branches store the value, so passing null simply removes the optional
				// ItemIdInfo element; no copy is made of a non-null value.
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}

		public ViewTransactionInfo_Choice ViewTransactionInfo_Choice
		{
			get
			{
				return m_ViewTransactionInfo_Choice;
			}
			set
			{
				if (value == null)
				{
					m_ViewTransactionInfo_Choice = null;
				}
				else
				{
					m_ViewTransactionInfo_Choice = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("BillingAccountNumber", "", XmlObjectBase.XmlElementType.ElementNormal, typeof(BillingAccountNumber))]
		public BillingAccountNumber BillingAccountNumber
		{
			get
			{
				return m_BillingAccountNumber;
			}
			set
			{
				if (value == null)
				{
					m_BillingAccountNumber = null;
				}
				else
				{
					m_BillingAccountNumber = value;
				}
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
