/*
 * Models an UncollectableAccountsReceivableInfo XML element with an optional id attribute and two
 * optional children, UncollectableReceivableYr and ItemValueAmt, both starting as null. The id is
 * a string paired with a validity flag: setting it marks it valid, reading it while invalid
 * throws, and changing the flag empties it. Clone makes a new instance under the same element name
 * and clones each non-null child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Linq.Expressions;



    namespace JalroVex
    
{






  [XmlObjectInfo((XmlElementGroupType)0, XmlElementType.Single, "UncollectableAccountsReceivableInfo", "", true, false, (Conversions.ConversionType)0, null, false)]
	public class UncollectableAccountsReceivableInfo : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected UncollectableReceivableYr m_UncollectableReceivableYr;
		protected ItemValueAmt m_ItemValueAmt;
		/// <summary>
		/// The element is written as "UncollectableAccountsReceivableInfo" unless the other
		/// constructor supplies a name.
		/// </summary>
		public UncollectableAccountsReceivableInfo() { _elementName = "UncollectableAccountsReceivableInfo"; Init(); }
		public UncollectableAccountsReceivableInfo(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_UncollectableReceivableYr = null;
			m_ItemValueAmt = null;

		}

		public override Object Clone()
		{
			UncollectableAccountsReceivableInfo o = new UncollectableAccountsReceivableInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_UncollectableReceivableYr = null;
			if (m_UncollectableReceivableYr != null)
			{
				// Cloned rather than shared, so the copy and this object can be changed
				// independently.
				o.m_UncollectableReceivableYr = (UncollectableReceivableYr)m_UncollectableReceivableYr.Clone();
			}
			o.m_ItemValueAmt = null;
			if (m_ItemValueAmt != null)
			{
				o.m_ItemValueAmt = (ItemValueAmt)m_ItemValueAmt.Clone();
			}
			return o;
		}
		protected override string TargetNamespace { get { return ""; } }
		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					// The empty default is never returned; the flag must be set first.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				// The restriction check receives the raw value, but the collapsed form is what
				// gets stored.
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
					// Going through Id sets the flag to true, so the assignment after it is what
					// makes false take effect. The previous id is discarded either way.
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		public UncollectableReceivableYr UncollectableReceivableYr
		{
			get 
			{
				return m_UncollectableReceivableYr;
			}
			set 
			{
				if (value == null)
				{
					m_UncollectableReceivableYr = null;
				}
				else
				{
					m_UncollectableReceivableYr = value;
				}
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
				}
				else
				{
					m_ItemValueAmt = value;
				}
			}
		}
		
		public override string Namespace
		{
			get { return "";}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}


}
