/*
 * Models an element with string text content and an optional id attribute, behaving like
 * CoveringStallionName. It also implements IC_Infinite, so an instance can be stored wherever that
 * interface is expected. Init marks id absent and empties the text. Clone copies all three fields
 * into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class CreditSurchargeAmtDesc : XmlCommonBase, IC_Infinite
	{
		protected bool m_IsValidId; 
		protected string m_Id;
		protected string _primitiveValue;
		public CreditSurchargeAmtDesc() : base() { _elementName = "CreditSurchargeAmtDesc"; Init(); }  
		public CreditSurchargeAmtDesc(string elementName) : base() { _elementName = elementName; Init(); } 

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = ""; 
			m_IsValidId = false; 
			_primitiveValue = "";
		}

		public override object Clone() 
		{
			CreditSurchargeAmtDesc o = new CreditSurchargeAmtDesc(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

#region Properties


		protected override string TargetNamespace
		{
			get { return ""; }
		}
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				}
				return m_Id;
			}
			set
			{
				// As in the other element classes, the raw value is checked before it is collapsed
				// and stored.
				this.CheckAttributeRestriction(0, value);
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
				// Switching the flag writes "" through the setter first, so an id that is dropped
				// and then re-enabled reads back as "" rather than its old value.
				if(value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			// Text is passed through Preserve, unlike id, which is collapsed.
			set {_primitiveValue = WhitespaceUtils.Preserve(value);}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

#endregion
#region Methods

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return (this);
		}
#endregion

	}
}
