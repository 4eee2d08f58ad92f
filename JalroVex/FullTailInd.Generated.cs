/*
 * Represents a boolean XML element with an optional id attribute. Init is called from both
 * constructors; it sets the value to false and leaves id empty and unset. Clone copies every field
 * into a new instance under the same element name, and reading Id throws while its flag is false.
 */
namespace JalroVex
{
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	public class FullTailInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		public  FullTailInd()
		{
			_elementName = "FullTailInd";
			Init();
		}

		public  FullTailInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			this._primitiveValue = false;
		}

		public override object Clone()
		{
			FullTailInd o = new FullTailInd(_elementName);
			o.m_Id =  m_Id;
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

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.TokenConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!( m_IsValidId ))
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The uncollapsed value is checked against restriction 0, then collapsed and
				// stored, which marks the id as present.
				CheckAttributeRestriction(0, value);
				value =  WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = (string) value;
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
				// When the flag changes, the id is first overwritten with "", so an id cleared
				// this way does not come back.
				if (value != m_IsValidId)
				{
					this.Id = ""; // For cleanup
					m_IsValidId = value;
				}
			}
		}
		public bool PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Kept as given, with no conversion.
				this._primitiveValue = value;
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
