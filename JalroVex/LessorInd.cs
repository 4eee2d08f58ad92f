/*
 * Wraps one XML element that holds a bool value and has an optional id attribute. The value
 * defaults to false and is stored without any check. Id and IsValidId work together, so Id can
 * only be read after it has been set or marked valid.
 */
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, "LessorInd", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)24, null, false)]
	public  class LessorInd : XmlCommonBase 
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		public LessorInd() 
		{
			_elementName = "LessorInd";
			Init();
		}

		public LessorInd(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}

		public override object Clone() 
		{
			// Every field is a bool or a string, and .NET strings are immutable, so plain
			// assignment gives an independent copy.
			LessorInd o = new LessorInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		#region XmlObject Interface Properties

		protected override string TargetNamespace 
		{
			get 
			{
				return "";
			}
		}

		#endregion

		#region Public Properties

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				if ( IsValidId == false ) 
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
			
				return m_Id;
			}
			set 
			{
				// The check runs on the raw value, before collapsing, and the flag is set only
				// afterwards. If the check throws, neither the id nor the flag changes.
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
				// Setting the flag to its current value does nothing, so an existing id is kept.
				if (value != IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public bool PrimitiveValue 
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}			
		}

		#endregion

		#region Xml Serialization/Deserialization/Validation Methods

		public override XmlObjectBase GetBase() 
		{
			return this;
		}
		#endregion
	}
}
