/*
 * Groups a required ReplacementTypeCd child and an optional ReplacementPath child under an element
 * with an optional id attribute. Init always creates a ReplacementTypeCd named "ReplacementTypeCd"
 * but leaves ReplacementPath null. Clone deep-copies whichever children are present by calling
 * their own Clone.
 */
#pragma warning disable 109
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
public class ReplacementInfo : XmlCommonBase
{
	protected bool							m_IsValidId;
	protected string						m_Id;
	protected ReplacementTypeCd				m_ReplacementTypeCd;
	protected IC_Infinite					m_ReplacementPath;

	public ReplacementInfo() 
	{
		_elementName = "ReplacementInfo";
		Init();
	}

	public ReplacementInfo(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		m_Id							= "";
		m_IsValidId 					= false;
		m_ReplacementTypeCd 			= new ReplacementTypeCd("ReplacementTypeCd");
		m_ReplacementPath 				= null;
	}
	public override object Clone()
	{
		ReplacementInfo o = new ReplacementInfo(_elementName);
		o.m_Id							= m_Id;
		o.m_IsValidId					= m_IsValidId;
		// The constructor's Init already built a fresh ReplacementTypeCd. It is discarded here and
		// replaced by a clone of this instance's child, or left null if this instance has none.
		o.m_ReplacementTypeCd 			= null;
		if (null != m_ReplacementTypeCd)
		{
			o.m_ReplacementTypeCd = (ReplacementTypeCd)m_ReplacementTypeCd.Clone();	
		}
		o.m_ReplacementPath 			= null;
		if (null != m_ReplacementPath)
		{
			o.m_ReplacementPath = (IC_Infinite)m_ReplacementPath.Clone();	
		}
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
				Id = "";
				m_IsValidId = value;
			}		
		}
	}

	public ReplacementTypeCd ReplacementTypeCd
	{
		get
		{
			return m_ReplacementTypeCd;
		}
		set
		{
			// The value is passed to Throw_IfPropertyIsNull before it replaces the child created
			// by Init.
			Throw_IfPropertyIsNull(value, "ReplacementTypeCd");
			m_ReplacementTypeCd = value;
		}
	}

	public IC_Infinite ReplacementPath
	{
		get
		{
			return m_ReplacementPath;
		}
		set
		{
			Throw_IfPropertyIsNull(value, "ReplacementPath");
			if(value != null)
			{
				// SetElementName goes through GetBase to rename the assigned object itself to
				// "ReplacementPath", so the caller's instance is changed whatever element name it
				// had before.
				SetElementName(value.GetBase(), "ReplacementPath");
			}
			m_ReplacementPath = value;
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
