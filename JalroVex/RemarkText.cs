/*
 * Models a free-text XML element whose body text keeps its whitespace. It has an optional id
 * attribute guarded by IsValidId and an IdRef attribute that has no validity flag. IdRef always
 * reads back a string, which starts empty after Init.
 */
#pragma warning disable 109
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
public class RemarkText : XmlCommonBase, IC_Infinite
{
	protected bool							m_IsValidId;
	protected string						m_Id;
	protected string						m_IdRef;
	protected string		 				_primitiveValue;

	public RemarkText() 
	{
		_elementName = "RemarkText";
		Init();
	}

	public RemarkText(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		m_Id							= "";
		m_IsValidId 					= false;
		m_IdRef							= "";
		_primitiveValue 				= "";
	}
	public override object Clone()
	{
		RemarkText o = new RemarkText(_elementName);
		o.m_Id							= m_Id;
		o.m_IsValidId					= m_IsValidId;
		o.m_IdRef						= m_IdRef;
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
				// Turning the flag off stores "" and leaves it false; turning it on stores "" and
				// leaves it true.
				Id = "";
				m_IsValidId = value;
			}		
		}
	}

	/// <summary>
	/// The metadata here names no validity property, which matches IdRef's getter never throwing.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("IdRef", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "",  "",  "",  "",  "-1")]
	public string IdRef
	{
		get
		{
			return m_IdRef;
		}
		set
		{
			// Unlike Id, this setter collapses whitespace before the restriction check, so the
			// check sees the normalised value.
			value = WhitespaceUtils.Collapse(value);
			CheckAttributeRestriction(1, (object)value);
			m_IdRef = value;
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
			// Preserve rather than Collapse is applied here, so the body text keeps its spacing,
			// unlike the text values of the code-list types.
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
