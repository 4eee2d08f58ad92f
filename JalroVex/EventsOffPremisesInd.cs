/*
 * Wraps a single boolean value as an element with an optional id attribute. The value lives in
 * _primitiveValue, starts false after Init, and is read and written through PrimitiveValue with no
 * checks. Clone copies the value and both id fields into a new instance with the same element
 * name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class EventsOffPremisesInd : XmlCommonBase
{
	public EventsOffPremisesInd() : base()
	{
		_elementName = "EventsOffPremisesInd";
		Init();
	}

	public EventsOffPremisesInd(string elementName) : base()
	{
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

	public override object Clone()
	{
		EventsOffPremisesInd o = new EventsOffPremisesInd(this._elementName);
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

	[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, (string) null, WhitespaceUtils.WhitespaceRule.Collapse, (string) null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			// An unset id throws rather than returning the empty default.
			if (m_IsValidId == false)
			{
				throw (new LtInvalidStateException("The Property id is not valid. Set idValid = true"));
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
			// Changing the flag first sets Id to empty, which sets the flag true, and then stores
			// the requested flag; setting the current value changes nothing.
			if (value != m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}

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

	protected bool m_IsValidId;
	protected string m_Id;
	protected bool _primitiveValue;
}
}
