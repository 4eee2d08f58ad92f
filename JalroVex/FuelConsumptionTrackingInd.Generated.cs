/*
 * Wraps a boolean XML element together with an optional id attribute. Both constructors set the
 * element name and call Init, which sets the value to false and marks id as unset. Clone copies
 * the flag, the id and the value into a new instance with the same name. Reading Id throws until
 * it has been assigned or IsValidId has been switched on.
 */
namespace JalroVex
{
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	public class FuelConsumptionTrackingInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		public  FuelConsumptionTrackingInd()
		{
			_elementName = "FuelConsumptionTrackingInd";
			Init();
		}

		public  FuelConsumptionTrackingInd(string elementName)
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
			FuelConsumptionTrackingInd o = new FuelConsumptionTrackingInd(_elementName);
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
				// The raw value goes to restriction 0 first; only then is it collapsed and stored,
				// and the flag set.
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
				// On a change, "" is written through Id before the flag is stored, so turning the
				// flag off erases the old id.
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
				// No whitespace step, since the value is a bool.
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
