namespace JalroVex
{
using LiquidTechnologies.Runtime.Net40;

/// <summary>
/// Open enumeration for an audit type code. The text is kept in PrimitiveValue, and the optional id
/// and CodeListRef attributes each carry a flag that says whether they are present.
/// </summary>
public class AuditType : XmlCommonBase, IOpenEnum
{
	/// <summary>
	/// MemberVariables
	/// </summary>
	/// <remarks>
	/// These are the backing store for the class's properties
	/// </remarks>
	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;
	protected string _primitiveValue;

    #region TypeConstructors
    /// <summary>
    /// Default constructor for the class
    /// </summary>
    public AuditType()
    {
        _elementName = "AuditType";
        Init();
    }
    public AuditType(string elementName)
    {
        _elementName = elementName;
        Init();
    }

	/// <summary>
	/// Implements the Init abstract method introduced by XmlCommonBase
	/// </summary>
	/// <remarks> 
	/// Init() will be invoked from the class constructor.
	/// The Init method is used to set the properties to a default value. 
	/// </remarks>
	protected override void Init() 
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		// The attributes start out absent. Reading Id or CodeListRef before it has been set throws
		// LtInvalidStateException.
		m_IsValidId = false;
		m_CodeListRef = "";
		m_IsValidCodeListRef = false;
		_primitiveValue = "";
	}


#endregion
#region CloneMethod
    /// <summary>
    /// Implements the Clone method introduced by XmlCommonBase
    /// </summary>
	public override object Clone() 
	{
		// Clone copies each attribute's value together with its presence flag, so an attribute
		// that is absent stays absent in the copy.
		AuditType dest = new AuditType(_elementName);
      dest.m_Id = m_Id;
		dest.m_IsValidId = m_IsValidId;
      dest.m_CodeListRef = m_CodeListRef;
		dest.m_IsValidCodeListRef = m_IsValidCodeListRef;
		dest._primitiveValue = _primitiveValue;
        return dest; 
	}
#endregion
#region CoreVariablesPropertyCode
	/// <summary>
	/// Implements the abstract TargetNamespace property
    /// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}

	/// <summary>
	/// Id is an XmlAttribute
	/// </summary>
	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XSDAnySimpleType, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{ 
		get 
		{ 
			if (m_IsValidId)
			{
				return m_Id;
			}
			else
			{
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
		} 
		set 
		{ 
			// Here the restriction is checked before whitespace is collapsed, which is the reverse
			// of the order RqUID uses. Any assignment, even of an empty string, marks the
			// attribute present.
			CheckAttributeRestriction( 0, value );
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
			if (value != m_IsValidId)
			{
				// Any change of the flag resets the value to an empty string first, and that
				// assignment itself sets the flag to true. The flag is then set to the requested
				// value. Turning the flag on therefore yields a present empty attribute, and
				// turning it off leaves an empty value behind it.
				this.Id = "";
				m_IsValidId = value;
			}
		}
	}

	/// <summary>
	/// CodeListRef is an XmlAttribute
	/// </summary>
	[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XSDAnySimpleType, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef
	{ 
		get 
		{ 
			if (m_IsValidCodeListRef)
			{
				return m_CodeListRef;
			}
			else
			{
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			}
		} 
		set 
		{ 
			CheckAttributeRestriction( 1, value );
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		} 
	}

	public bool IsValidCodeListRef
	{
		get
		{
			return m_IsValidCodeListRef;
		}
		set
		{
			if (value != m_IsValidCodeListRef)
			{
				// Same pattern as IsValidId: the value is reset to empty through the setter, and
				// then the flag takes the requested state.
				this.CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}
	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		set
		{
			// The value is stored with its whitespace collapsed; no restriction check is made on
			// it.
			_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}
#endregion
#region NamespacePropertyCode
	public override string Namespace
	{
        get 
		{ 
			return ""; 
		}
	}
#endregion
#region GetBaseMethod
	public override XmlObjectBase GetBase() { return this; }
#endregion
}



}
