/*
 * Represents an XML element whose content is an int, with one optional id attribute guarded by a
 * validity flag. Init, called by both constructors, sets the value to 0 and the id to empty and
 * unset. Clone copies the id, the flag and the number into a new instance that keeps the same
 * element name.
 */
namespace JalroVex
{
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	public class FleetVehMonitoredPct : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;
		public  FleetVehMonitoredPct()
		{
			_elementName = "FleetVehMonitoredPct";
			Init();
		}

		public  FleetVehMonitoredPct(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			this._primitiveValue = 0;
		}

		public override object Clone()
		{
			FleetVehMonitoredPct o = new FleetVehMonitoredPct(_elementName);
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
				// The restriction check sees the raw input, and collapsing comes after it. The
				// store always marks id as present.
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
				// A change of flag writes "" through Id first, so switching off discards the old
				// id.
				if (value != m_IsValidId)
				{
					this.Id = ""; // For cleanup
					m_IsValidId = value;
				}
			}
		}
		public int PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Stored as given; nothing here limits the range, so 150 or -5 is kept.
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
