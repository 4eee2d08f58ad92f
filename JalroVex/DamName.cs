/*
 * Represents a simple-content element whose text is kept in PrimitiveValue with whitespace
 * preserved, plus an optional id attribute. Reading Id throws LtInvalidStateException until
 * IsValidId is true. Assigning Id collapses its whitespace and marks it present, and toggling
 * IsValidId resets it to an empty string. Clone produces a separate copy with the same element
 * name, text and id state.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex 
{
	public class DamName : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		#region ConstructorsAndInit
		public DamName()
		{
			_elementName ="DamName";
			Init();
		}

		public DamName(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_Id = "";
			m_IsValidId =false;
			_primitiveValue = "";
		}
		
		#endregion //Constructors

		#region XmlObjectBase Members
		
		public override object Clone()
		{
			DamName o = new DamName(_elementName); 
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o._primitiveValue = _primitiveValue;
			return o;
		}
		
		#endregion
		#region XmlCommonBase
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Properties

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if(! m_IsValidId) throw new  LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check judges the raw input, because it runs before whitespace is
				// collapsed.
				CheckAttributeRestriction(0,value);
				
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
					Id = "";
					m_IsValidId = value;
				}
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
				// The element text keeps its whitespace as given, while the id attribute is
				// collapsed.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		#endregion
		#region XmlElementInfo

		public override string Namespace {
			get
			{
				return "";
			}
		}
		#endregion

		#region Conversion
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
