/*
 * Holds a text XML element whose content keeps its whitespace, together with an optional id
 * attribute and its validity flag. Init, called from both constructors after the name is set,
 * empties the text and the id. Clone copies all three fields into a new instance that has the same
 * element name.
 */
namespace JalroVex
{
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	public class FuelingDoneDesc : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		public  FuelingDoneDesc()
		{
			_elementName = "FuelingDoneDesc";
			Init();
		}

		public  FuelingDoneDesc(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			this._primitiveValue = "";
		}

		public override object Clone()
		{
			FuelingDoneDesc o = new FuelingDoneDesc(_elementName);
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
				// Checks restriction 0 on the raw input, then collapses and stores the value.
				// Every assignment sets the flag.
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
				// A changed flag first resets the id to "", so switching it off clears the stored
				// text.
				if (value != m_IsValidId)
				{
					this.Id = ""; // For cleanup
					m_IsValidId = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Preserve keeps the value's whitespace, unlike the collapsing code classes, so "
				// A  B " is stored unchanged.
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
	}
}
