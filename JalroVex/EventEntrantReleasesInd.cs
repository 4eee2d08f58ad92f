/*
 * Holds a boolean element value plus an optional id attribute, with m_IsValidId recording
 * separately whether the id is present. Setting Id marks it present, IsValidId switches presence
 * on or off, and Id can only be read while the id is present. Clone copies the value, the id and
 * the flag into a new instance under the same element name.
 */
namespace JalroVex
{
// XmlAny objects are in namespaces that need to be declared as used

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EventEntrantReleasesInd", "", true, false, ConversionType.type_boolean, null, false)]
public class EventEntrantReleasesInd : XmlCommonBase
{
	public EventEntrantReleasesInd()
	{
		_elementName = "EventEntrantReleasesInd";
		Init();
	}

	public EventEntrantReleasesInd(string elementName)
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
		EventEntrantReleasesInd		o = new EventEntrantReleasesInd(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o._primitiveValue = _primitiveValue;

		return o;
	}

	protected		override string	TargetNamespace
	{
		get {return "";}
	}

	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			// Reading an absent id throws instead of returning the stored default.
			if (!m_IsValidId)
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{
			// The restriction is checked on the value as passed and the value is collapsed only
			// afterwards; setting any value marks the id present.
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
			if (m_IsValidId != value)
			{
				// Assigning "" through Id clears the old value and marks it present, and then the
				// requested flag is stored. Turning the flag off leaves "" and false, turning it
				// on gives a present empty id, and an unchanged flag keeps the current id.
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

	protected	bool	m_IsValidId;
	protected	string	m_Id;
	protected	bool	_primitiveValue;

	public		override string		Namespace
	{
		get	{ return "";}
	}

	public		override XmlObjectBase		GetBase()
	{
		return this;
	}
}
};
