/*
 * Wraps one XML element that holds a string value and has an optional id attribute. The id is
 * collapsed, but the element text goes through WhitespaceUtils.Preserve, so spacing inside the
 * value is kept as given. Init starts the value as an empty string rather than null.
 */
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, "LicensePlateNumber", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, false)]
	public  class LicensePlateNumber : XmlCommonBase 
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		public LicensePlateNumber() 
		{
			_elementName = "LicensePlateNumber";
			Init();
		}

		public LicensePlateNumber(string elementName) 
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
			// The clone keeps this instance's element name, which matters when it was built with
			// the elementName constructor.
			LicensePlateNumber o = new LicensePlateNumber(_elementName);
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
					// Test IsValidId before reading, because an absent id throws.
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
				if (value != IsValidId) 
				{
					// Because "" goes through the Id setter, it is also checked against
					// restriction 0 before the flag is overwritten.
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
				// For example, "AB 12  CD" keeps both spaces here, while Lining's collapsed value
				// would become "AB 12 CD".
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
