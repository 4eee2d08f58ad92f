/*
 * Aggregates the child elements of a registration record, plus an optional id attribute.
 * RegistrationId is required and Init creates it up front, while eight optional children start
 * null. StateProvCd and CountryCd are typed only as IOpenEnum, so any open-enum object can be
 * assigned, and it is renamed to the slot's element name on assignment. Clone calls Clone on each
 * non-null child and casts the result back to the field's type.
 */
#pragma warning disable 109
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
public class registration_ : XmlCommonBase
{
	protected bool							m_IsValidId;
	protected string						m_Id;
	protected RegistrationTypeCd			m_RegistrationTypeCd;
	protected RegistrationId				m_RegistrationId;
	protected RegistrationTerm				m_RegistrationTerm;
	protected IOpenEnum 					m_StateProvCd;
	protected StateProv						m_StateProv;
	protected IOpenEnum 					m_CountryCd;
	protected Country						m_Country;
	protected LastRegisteredYear			m_LastRegisteredYear;
	protected RegistrationDesc				m_RegistrationDesc;

	public registration_() 
	{
		// The default element name is "Registration", not the class name.
		_elementName = "Registration";
		Init();
	}

	public registration_(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		m_Id							= "";
		m_IsValidId 					= false;
		m_RegistrationTypeCd 			= null;
		// RegistrationId is the only child created here; the others stay null until they are
		// assigned.
		m_RegistrationId 				= new RegistrationId("RegistrationId");
		m_RegistrationTerm 				= null;
		m_StateProvCd 					= null;
		m_StateProv 					= null;
		m_CountryCd 					= null;
		m_Country 						= null;
		m_LastRegisteredYear 			= null;
		m_RegistrationDesc 				= null;
	}
	public override object Clone()
	{
		registration_ o = new registration_(_elementName);
		o.m_Id							= m_Id;
		o.m_IsValidId					= m_IsValidId;
		o.m_RegistrationTypeCd 			= null;
		if (null != m_RegistrationTypeCd)
		{
			o.m_RegistrationTypeCd = (RegistrationTypeCd)m_RegistrationTypeCd.Clone();	
		}
		// The RegistrationId that the new instance's Init created is replaced here, either by a
		// clone of this one's child or by null.
		o.m_RegistrationId 				= null;
		if (null != m_RegistrationId)
		{
			o.m_RegistrationId = (RegistrationId)m_RegistrationId.Clone();	
		}
		o.m_RegistrationTerm 			= null;
		if (null != m_RegistrationTerm)
		{
			o.m_RegistrationTerm = (RegistrationTerm)m_RegistrationTerm.Clone();	
		}
		o.m_StateProvCd 				= null;
		if (null != m_StateProvCd)
		{
			// The cast targets IOpenEnum rather than a concrete class, so the clone keeps whatever
			// concrete open-enum type was assigned.
			o.m_StateProvCd = (IOpenEnum)m_StateProvCd.Clone();	
		}
		o.m_StateProv 					= null;
		if (null != m_StateProv)
		{
			o.m_StateProv = (StateProv)m_StateProv.Clone();	
		}
		o.m_CountryCd 					= null;
		if (null != m_CountryCd)
		{
			o.m_CountryCd = (IOpenEnum)m_CountryCd.Clone();	
		}
		o.m_Country 					= null;
		if (null != m_Country)
		{
			o.m_Country = (Country)m_Country.Clone();	
		}
		o.m_LastRegisteredYear 			= null;
		if (null != m_LastRegisteredYear)
		{
			o.m_LastRegisteredYear = (LastRegisteredYear)m_LastRegisteredYear.Clone();	
		}
		o.m_RegistrationDesc 			= null;
		if (null != m_RegistrationDesc)
		{
			o.m_RegistrationDesc = (RegistrationDesc)m_RegistrationDesc.Clone();	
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

	public RegistrationTypeCd RegistrationTypeCd
	{
		get
		{
			return m_RegistrationTypeCd;
		}
		set
		{
			// Assigning null clears this optional child, which is then skipped when the object is
			// cloned. Either branch simply stores the value.
			if (value == null)
			{
				m_RegistrationTypeCd = null;
			}
			else
			{
				m_RegistrationTypeCd = value;
			}
		}
	}

	public RegistrationId RegistrationId
	{
		get
		{
			return m_RegistrationId;
		}
		set
		{
			// Unlike the optional children, this value goes through Throw_IfPropertyIsNull before
			// it replaces the instance made by Init.
			Throw_IfPropertyIsNull(value, "RegistrationId");
			m_RegistrationId = value;
		}
	}

	public RegistrationTerm RegistrationTerm
	{
		get
		{
			return m_RegistrationTerm;
		}
		set
		{
			if (value == null)
			{
				m_RegistrationTerm = null;
			}
			else
			{
				m_RegistrationTerm = value;
			}
		}
	}

	public IOpenEnum StateProvCd
	{
		get
		{
			return m_StateProvCd;
		}
		set
		{
			if(value == null)
			{
				m_StateProvCd = null;
			}
			else
			{
				m_StateProvCd  = value;			
				// The assigned object is renamed in place to "StateProvCd" through GetBase after
				// it is stored. For example, a RegistrationType passed in will use that element
				// name from then on.
				SetElementName(value.GetBase(), "StateProvCd");
			}
		}
	}

	public StateProv StateProv
	{
		get
		{
			return m_StateProv;
		}
		set
		{
			if (value == null)
			{
				m_StateProv = null;
			}
			else
			{
				m_StateProv = value;
			}
		}
	}

	public IOpenEnum CountryCd
	{
		get
		{
			return m_CountryCd;
		}
		set
		{
			if(value == null)
			{
				m_CountryCd = null;
			}
			else
			{
				m_CountryCd  = value;			
				// This renames the assigned object to "CountryCd" in the same way. A null value
				// skips the rename, since GetBase cannot be called on null.
				SetElementName(value.GetBase(), "CountryCd");
			}
		}
	}

	public Country Country
	{
		get
		{
			return m_Country;
		}
		set
		{
			if (value == null)
			{
				m_Country = null;
			}
			else
			{
				m_Country = value;
			}
		}
	}

	public LastRegisteredYear LastRegisteredYear
	{
		get
		{
			return m_LastRegisteredYear;
		}
		set
		{
			if (value == null)
			{
				m_LastRegisteredYear = null;
			}
			else
			{
				m_LastRegisteredYear = value;
			}
		}
	}

	public RegistrationDesc RegistrationDesc
	{
		get
		{
			return m_RegistrationDesc;
		}
		set
		{
			// Null removes the description. As with the other optional children, this setter runs
			// no check on a non-null value.
			if (value == null)
			{
				m_RegistrationDesc = null;
			}
			else
			{
				m_RegistrationDesc = value;
			}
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
		// GetBase returns the instance itself, which is what parents pass to SetElementName when
		// they rename an assigned child.
		return this;
	}
}

} // namespace JalroVex

#pragma warning restore 109
