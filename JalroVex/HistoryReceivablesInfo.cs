/*
 * Holds an XML element, HistoryReceivablesInfo unless another name is given, with an optional id
 * attribute, an optional DeferredPaymentsPct child and two repeating child lists. Init marks the
 * id invalid, clears the child and creates both lists empty. The constructors call Init after the
 * element name is stored. Clone makes a deep copy: the child and every list item are cloned into
 * the copy rather than shared, so editing the copy leaves the source unchanged.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;


namespace JalroVex
{
	public class HistoryReceivablesInfo : XmlCommonBase
	{
		public HistoryReceivablesInfo() 
		{
		  _elementName = "HistoryReceivablesInfo";
		  Init();
		}
	
		public HistoryReceivablesInfo(string elementName) 
		{
		  _elementName = elementName;
		  Init();
		}
	
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
		
			m_Id = "";
			m_IsValidId = false;
			m_DeferredPaymentsPct = null;
			m_UncollectableAccountsReceivableInfo = new XmlObjectCollection<UncollectableAccountsReceivableInfo>("UncollectableAccountsReceivableInfo", "", 0, -1, false);
			m_OutstandingAccountsReceivableInfo = new XmlObjectCollection<OutstandingAccountsReceivableInfo>("OutstandingAccountsReceivableInfo", "", 0, -1, false);
		}
	
		public override object Clone() 
		{
			HistoryReceivablesInfo o = new HistoryReceivablesInfo(_elementName);
		
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// The copy's Init has already set this to null. A clone is taken only when the source
			// has a child, so a missing child stays missing in the copy.
			o.m_DeferredPaymentsPct = null;
			if (m_DeferredPaymentsPct != null) 
			{
				o.m_DeferredPaymentsPct = (DeferredPaymentsPct) ((DeferredPaymentsPct) m_DeferredPaymentsPct).Clone();
			}
			// Items are appended to the empty lists the copy's constructor created, in source
			// order, so the copy holds exactly as many entries as the source.
			foreach (UncollectableAccountsReceivableInfo item in m_UncollectableAccountsReceivableInfo) 
			{
				o.m_UncollectableAccountsReceivableInfo.Add((UncollectableAccountsReceivableInfo) ((UncollectableAccountsReceivableInfo) item).Clone());
			}
			foreach (OutstandingAccountsReceivableInfo item in m_OutstandingAccountsReceivableInfo) 
			{
				o.m_OutstandingAccountsReceivableInfo.Add((OutstandingAccountsReceivableInfo) ((OutstandingAccountsReceivableInfo) item).Clone());
			}
		
			return o;
		}
	
		#region Class Members
	
		protected bool m_IsValidId;
		protected string m_Id;
		protected DeferredPaymentsPct m_DeferredPaymentsPct;
		protected XmlObjectCollection<UncollectableAccountsReceivableInfo> m_UncollectableAccountsReceivableInfo;
		protected XmlObjectCollection<OutstandingAccountsReceivableInfo> m_OutstandingAccountsReceivableInfo;
	
		#endregion
	
		protected override string TargetNamespace 
		{
			get 
			{
				return "";
			}
		}
	
		#region Attribute Property Definitions
	
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{	
			get 
			{
				if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
				return m_Id;
			}
			set 
			{
				// The restriction check sees the raw value, and whitespace is collapsed only
				// afterwards: "  a   b " is checked as given and stored as "a b".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
	
		public bool IsValidId 
		{
			set 
			{
				if (value != m_IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				 }
			}
	
			get 
			{
				return m_IsValidId;
			}
		}
	
		#endregion
	
		#region Element Property Definitions
	
		/// <summary>
		/// Null clears the optional child. Both branches store the value as given, so this acts
		/// like a plain assignment.
		/// </summary>
		public DeferredPaymentsPct DeferredPaymentsPct 
		{	
			get 
			{
				return m_DeferredPaymentsPct;
			}
			set 
			{
				if (value == null)
				{
				 m_DeferredPaymentsPct = null;
				 return;
				}
				m_DeferredPaymentsPct = value;
			}
		}
	
		/// <summary>
		/// There is no setter. Callers add and remove entries on the returned list, which stays the
		/// same object for the life of the instance.
		/// </summary>
		public XmlObjectCollection<UncollectableAccountsReceivableInfo> UncollectableAccountsReceivableInfo 
		{	
			get 
			{
				return m_UncollectableAccountsReceivableInfo;
			}
		}
	
		public XmlObjectCollection<OutstandingAccountsReceivableInfo> OutstandingAccountsReceivableInfo 
		{	
			get 
			{
				return m_OutstandingAccountsReceivableInfo;
			}
		}
	
		#endregion
	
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
