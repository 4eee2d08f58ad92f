/*
 * Pairs an as-of date child and an item value amount child with the optional id attribute. Both
 * children start as null after Init, and their setters replace them whole, storing the caller's
 * reference. Clone copies the id and its flag, then gives the copy its own clone of each child
 * that is present. Children that are absent stay null in the copy.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class OutstandingAccountsReceivableInfo : XmlCommonBase
    {
		protected bool m_IsValidId;
		protected string m_Id;
		protected AsOfDt m_AsOfDt;
		protected ItemValueAmt m_ItemValueAmt;
		public OutstandingAccountsReceivableInfo()
		{
			_elementName = "OutstandingAccountsReceivableInfo";
			Init();
		}

		public OutstandingAccountsReceivableInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_AsOfDt = null;
			m_ItemValueAmt = null;
		}

		public override object Clone()
		{
			OutstandingAccountsReceivableInfo o = new OutstandingAccountsReceivableInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_AsOfDt = null;
			// The copy receives a separate AsOfDt, so changing the clone's date object leaves this
			// one untouched.
			if (m_AsOfDt != null) o.m_AsOfDt = (AsOfDt)m_AsOfDt.Clone();
			o.m_ItemValueAmt = null;
			if (m_ItemValueAmt != null) o.m_ItemValueAmt = (ItemValueAmt)m_ItemValueAmt.Clone();
			return o;
		}
#region Base
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
				// A flag change writes "" through the Id setter. So switching off and back on
				// gives a blank id, not the earlier one.
				if( value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public AsOfDt AsOfDt
		{
			get
			{
				return m_AsOfDt;
			}
			set
			{
				// Null simply clears the child. Neither child setter checks or changes the value,
				// unlike the Id setter, which checks and collapses it.
				if (value == null)
				{
					m_AsOfDt = null;
					return;
				}
				 m_AsOfDt = value;
			}
		}

		public ItemValueAmt ItemValueAmt
		{
			get
			{
				return m_ItemValueAmt;
			}
			set
			{
				if (value == null)
				{
					m_ItemValueAmt = null;
					return;
				}
				 m_ItemValueAmt = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
#endregion
	}
}
