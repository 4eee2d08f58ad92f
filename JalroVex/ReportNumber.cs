/*
 * Holds an XML element's text with an optional id attribute. The text is stored with its
 * whitespace preserved, and the id getter throws LtInvalidStateException until id has been set or
 * IsValidId turned on.
 */
#pragma warning disable 109
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
public class ReportNumber : XmlCommonBase
{
	protected bool							m_IsValidId;
	protected string						m_Id;
	protected string		 				_primitiveValue;

	public ReportNumber() 
	{
		_elementName = "ReportNumber";
		Init();
	}

	public ReportNumber(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		m_Id							= "";
		m_IsValidId 					= false;
		_primitiveValue 				= "";
	}
	public override object Clone()
	{
		// Clone builds through the constructor, so Init runs again and resets
		// Registration.iRegistrationIndicator before the fields are copied.
		ReportNumber o = new ReportNumber(_elementName);
		o.m_Id							= m_Id;
		o.m_IsValidId					= m_IsValidId;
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
				// Setting IsValidId to a new value first empties the id through its setter.
				// Assigning the current value does nothing and keeps the existing id.
				Id = "";
				m_IsValidId = value;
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
			// Whitespace is preserved here, so leading, trailing and repeated spaces survive.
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
	
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}

} // namespace JalroVex

#pragma warning restore 109
