/*
 * Stores a boolean-valued XML element whose id attribute is optional and tracked by a validity
 * flag; Clone builds a new instance under the same element name and copies the flag, id and value
 * into it.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class CoverageConditionsInd : XmlCommonBase
	{
		public CoverageConditionsInd() {
		  _elementName = "CoverageConditionsInd";
			Init();
		}
		public CoverageConditionsInd(string elementName) {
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
		public override Object Clone()
		{
			CoverageConditionsInd o = new CoverageConditionsInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o._primitiveValue = _primitiveValue;

			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}
		
		protected bool m_IsValidId;
		protected string m_Id;		

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public string Id
		{
				get{
					if( !m_IsValidId)
					{
					  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
					return m_Id;
				}
				set{
					// The restriction check sees the raw value before whitespace collapsing, and
					// the id is marked valid only after both steps have run.
					CheckAttributeRestriction(0, value);
					value = WhitespaceUtils.Collapse(value);
					m_IsValidId = true;
					m_Id = value;
				}

		}


		public bool IsValidId
		{
	  		get{ return m_IsValidId; }
			set
			{
				// Setting the flag to the value it already has does nothing; otherwise the id is
				// reset to an empty string before the new flag is stored.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}



		protected bool _primitiveValue;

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

		public override XmlObjectBase GetBase()
		{
			return this;
		}		
	}
}
