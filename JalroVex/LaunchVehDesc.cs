/*
 * Carries one XML element holding free text plus an id attribute whose validity is tracked by
 * IsValidId. Content goes through WhitespaceUtils.Preserve while id goes through Collapse. The
 * text's whitespace is therefore kept under the preserve rule instead of being normalized. Init
 * gives empty text and an invalid empty id, and the constructors and Clone both depend on that
 * state.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using AttributeInfoPrimitiveAttribute = LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute;




namespace JalroVex
{
	public class LaunchVehDesc : XmlCommonBase
	{
		 // Constructors
		 public LaunchVehDesc()
		{
			_elementName = "LaunchVehDesc";
			Init();
		}

		public LaunchVehDesc(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		 protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			LaunchVehDesc o = new LaunchVehDesc(_elementName);

	
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o._primitiveValue = _primitiveValue;

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlToken, null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		 public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{
				this.CheckAttributeRestriction(0 , value);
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
					// Assigning Id here marks the flag true again, so the flag write has to follow
					// it. Switching to false leaves an empty id with the flag cleared.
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
				this._primitiveValue = WhitespaceUtils.Preserve(value);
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

		 protected string m_Id;

 		 protected bool m_IsValidId;

 		 protected string _primitiveValue;
	}
}
