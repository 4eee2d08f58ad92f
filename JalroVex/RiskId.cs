/*
 * Wraps one XML element that has a text value with its whitespace kept and an optional id
 * attribute. Init empties the value and marks the id unset. The Id getter throws until the id is
 * set or IsValidId is turned on. Clone copies the value, the id and its flag into a new instance.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class RiskId : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Element text, "" after Init; unlike Id it has no validity flag, so it can always be
		/// read.
		/// </summary>
		protected string _primitiveValue;


		public RiskId() 
		{
			_elementName = "RiskId";

			Init();
		}

		public RiskId(string elementName) 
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



		public override object Clone()
		{
			RiskId o = new RiskId(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId= m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		//Attributes
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ctXSString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				CheckAttributeRestriction(0, value);
				// Collapse runs after the restriction check, so "\tR  1 " is checked as given and
				// stored as "R 1".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id= value;
			}
		}



		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Changing the flag always resets the id to "": turning it on gives a readable
				// empty id, and turning it off makes reads throw.
				if (value != m_IsValidId)
				{
					//Clear IsValid for associated primtive property
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		//Primitive Property
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Preserve keeps the text exactly as given, so leading and trailing spaces survive.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}



		#region XML Object Interface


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





		#endregion XML Object Interface





	}




}
