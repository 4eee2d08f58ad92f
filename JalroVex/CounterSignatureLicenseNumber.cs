/*
 * Represents an element with text content and an optional "id" attribute, with no namespace, for
 * the XmlCommonBase runtime to read and write. A value field and a presence flag together record
 * the attribute, and Clone copies both, plus the text, into a new instance with the same element
 * name.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	public class CounterSignatureLicenseNumber : XmlCommonBase
	{
		protected Boolean				m_IsValidId;
		protected string					m_Id;
		protected string					_primitiveValue;

		public CounterSignatureLicenseNumber()
		{
			_elementName = "CounterSignatureLicenseNumber";
			Init();
		}

		public CounterSignatureLicenseNumber(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;  //What versions of the DTD the lass was built for

			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			CounterSignatureLicenseNumber o;
			o = new CounterSignatureLicenseNumber(_elementName);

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

		//
		//Properties
		//
		// Attribute Id of type IDREF
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get
			{
				// Reading an absent attribute throws; it does not return the stored empty string.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;			
			}
			set
			{
				// The raw value is checked, but the collapsed value is stored, and any assignment
				// marks the attribute present.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value); //Collapse value based on whitespace rule
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public Boolean IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Only a real change acts: Id = "" empties the value and briefly sets the flag to
				// true, and then the flag takes the requested value. Turning it back on therefore
				// gives a present but empty id.
				if (value != m_IsValidId)
				{			
					Id = "";
					m_IsValidId = value;			
				}
			}
		}

		public String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Text content keeps its whitespace as given, unlike the collapsed attribute.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		public override String Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
