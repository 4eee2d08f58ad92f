/*
 * Represents an XML element whose text is an open-enumeration code, carrying optional id and
 * CodeListRef attributes that are each guarded by a boolean validity flag. The text value is
 * whitespace-collapsed on assignment and defaults to an empty string, while the attribute getters
 * throw LtInvalidStateException unless their flag is set. Both Namespace and TargetNamespace are
 * empty, so the element carries no namespace.
 */
#pragma warning disable 109
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
public class ReinstatementTypeCd : XmlCommonBase, IOpenEnum
{
	protected bool							m_IsValidId;
	protected string						m_Id;
	protected bool							m_IsValidCodeListRef;
	protected string						m_CodeListRef;
	protected string		 				_primitiveValue;

	public ReinstatementTypeCd() 
	{
		_elementName = "ReinstatementTypeCd";
		Init();
	}

	public ReinstatementTypeCd(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// Writes 0 to Registration.iRegistrationIndicator on every initialisation, including the
		// one inside Clone.
		Registration.iRegistrationIndicator=0;
		m_Id							= "";
		m_IsValidId 					= false;
		m_CodeListRef					= "";
		m_IsValidCodeListRef 			= false;
		_primitiveValue 				= "";
	}
	public override object Clone()
	{
		// The clone is built with this instance's element name, so a renamed instance stays
		// renamed. The strings are shared rather than rebuilt, which is harmless because strings
		// are immutable.
		ReinstatementTypeCd o = new ReinstatementTypeCd(_elementName);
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
			// Restriction index 0 serves id here, and CodeListRef uses index 1. The check runs
			// before Collapse, and the flag becomes true afterwards.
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
				// Assigning "" through Id runs the restriction check on the empty string and
				// forces the flag true, so the following line is what leaves the flag at the
				// requested value.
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
