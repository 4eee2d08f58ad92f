/*
 * Represents an open-enumeration XML element, HomeownersRatingCredit by default, whose text is a
 * string, with optional id and CodeListRef attributes. Each attribute has a paired validity flag.
 * Its getter throws LtInvalidStateException while the flag is false, its setter sets the flag, and
 * toggling the flag writes an empty string through the setter. Because the class implements
 * IOpenEnum, an instance can be assigned to HomePolicyModRq.CurCd, whose setter passes it to
 * SetElementName with that slot's name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;


namespace JalroVex
{
	public class HomeownersRatingCredit : XmlCommonBase, IOpenEnum
	{
		public HomeownersRatingCredit() 
		{
		  _elementName = "HomeownersRatingCredit";
		  Init();
		}
	
		public HomeownersRatingCredit(string elementName) 
		{
		  _elementName = elementName;
		  Init();
		}
	
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
		
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
	
		public override object Clone() 
		{
			HomeownersRatingCredit o = new HomeownersRatingCredit(_elementName);
		
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
		
			return o;
		}
	
		#region Class Members
	
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
	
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
	
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef 
		{	
			get 
			{
				if (!m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); }
				return m_CodeListRef;
			}
			set 
			{
				// The check is given 1 here where the id setter passes 0. It sees the value before
				// whitespace is collapsed.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
	
		public bool IsValidCodeListRef 
		{
			set 
			{
				if (value != m_IsValidCodeListRef) 
				{
					// Toggling to true gives a readable empty CodeListRef. Toggling to false
					// stores "" and then clears the flag, so the getter throws.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				 }
			}
	
			get 
			{
				return m_IsValidCodeListRef;
			}
		}
	
		public string PrimitiveValue 
		{	
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				// Incoming text is collapsed, for example " x   y " becomes "x y". Init writes ""
				// to the field directly, bypassing this setter.
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
