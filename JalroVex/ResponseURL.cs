/*
 * Stores an XML element's text value, whitespace-collapsed, alongside an optional id attribute.
 * The attribute is readable only after it has been set or IsValidId has been switched on;
 * otherwise the getter throws LtInvalidStateException.
 */
#pragma warning disable 109
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
public class ResponseURL : XmlCommonBase
{
	protected bool							m_IsValidId;
	protected string						m_Id;
	protected string		 				_primitiveValue;

	public ResponseURL() 
	{
		_elementName = "ResponseURL";
		Init();
	}

	public ResponseURL(string elementName) 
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
		ResponseURL o = new ResponseURL(_elementName);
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

	/// <summary>
	/// The attribute metadata links the XML attribute id to the IsValidId flag and declares
	/// collapse whitespace handling for it.
	/// </summary>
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
			// Because of this comparison, setting the flag to its current value leaves the stored
			// id untouched.
			if (value != m_IsValidId)
			{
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
			// Unlike ReportNumber, this text is collapsed rather than preserved.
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
