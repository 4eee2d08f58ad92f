/*
 * Wraps one XML element that holds an int value and has an optional id attribute. Both
 * constructors run Init, so they get the same defaults. Clone copies that state under the same
 * element name. The Id and IsValidId properties keep the stored string and its validity flag in
 * step.
 */
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, "LengthContract", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)5, null, false)]
	public  class LengthContract : XmlCommonBase 
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;

		public LengthContract() 
		{
			_elementName = "LengthContract";
			Init();
		}

		public LengthContract(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}

		/// <summary>
		/// The copy is built with _elementName, so a custom tag name carries over to the clone.
		/// </summary>
		public override object Clone() 
		{
			LengthContract o = new LengthContract(_elementName);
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
				// Reading an id that was never set, or was switched off, throws instead of
				// returning an empty string.
				if ( IsValidId == false ) 
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
			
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
			get 
			{
				return m_IsValidId;
			}
			set 
			{
				// Only a real change does anything. Assigning Id first runs its setter, which
				// forces the flag to true, so the requested value is written after it. True to
				// false leaves the id as "" and the flag false; false to true leaves the id as ""
				// and the flag true.
				if (value != IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public int PrimitiveValue 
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
