/*
 * Holds one XML element of open-enum type: a collapsed text value plus two optional string
 * attributes, id and CodeListRef, each paired with a validity flag. Both attribute getters throw
 * LtInvalidStateException until the value has been set or the flag switched on, so readers should
 * test IsValidId or IsValidCodeListRef first. Clone copies every field into a new instance built
 * with the same element name.
 */
#pragma warning disable 109
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
public class RegistrationType : XmlCommonBase, IOpenEnum
{
	protected bool							m_IsValidId;
	protected string						m_Id;
	protected bool							m_IsValidCodeListRef;
	protected string						m_CodeListRef;
	protected string		 				_primitiveValue;

	public RegistrationType() 
	{
		_elementName = "RegistrationType";
		// Init runs from both constructors and also writes 0 to
		// Registration.iRegistrationIndicator, so every construction, including the one inside
		// Clone, sets that value to 0.
		Init();
	}

	public RegistrationType(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		m_Id							= "";
		m_IsValidId 					= false;
		m_CodeListRef					= "";
		m_IsValidCodeListRef 			= false;
		_primitiveValue 				= "";
	}
	public override object Clone()
	{
		RegistrationType o = new RegistrationType(_elementName);
		o.m_Id							= m_Id;
		o.m_IsValidId					= m_IsValidId;
		o.m_CodeListRef					= m_CodeListRef;
		o.m_IsValidCodeListRef 			= m_IsValidCodeListRef;
		o._primitiveValue 				= _primitiveValue;
		return (object)o;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}

	[AttributeInfoPrimitiveAttribute("id", "","IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "",  "",  "",  "",  "-1")]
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
			// The restriction check sees the raw value before whitespace is collapsed, and
			// assigning any value also marks the attribute valid.
			CheckAttributeRestriction(0, (object)value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId							= true;
  			m_Id = value;
		}
	}

	public bool	IsValidId
	{
		get
		{
			return m_IsValidId;
		}
		set
		{
			if (value != m_IsValidId)
			{
				// Toggling the flag resets the text through the Id setter, which briefly sets the
				// flag true. Switching to false leaves m_Id empty and the flag false; switching to
				// true leaves m_Id empty and the flag true.
				Id = "";
				m_IsValidId = value;
			}		
		}
	}

	[AttributeInfoPrimitiveAttribute("CodeListRef", "","IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "",  "",  "",  "",  "-1")]
	public string CodeListRef
	{
		get
		{
			if (!m_IsValidCodeListRef)
			{
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			}
			return m_CodeListRef;
		}
		set
		{
			CheckAttributeRestriction(1, (object)value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef					= true;
  			m_CodeListRef = value;
		}
	}

	public bool	IsValidCodeListRef
	{
		get
		{
			return m_IsValidCodeListRef;
		}
		set
		{
			if (value != m_IsValidCodeListRef)
			{
				CodeListRef = "";
				m_IsValidCodeListRef = value;
			}		
		}
	}

	public string	PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			_primitiveValue = WhitespaceUtils.Collapse(value);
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

} // namespace JalroVex

#pragma warning restore 109
