using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#region Complex Types
/// <summary>
///<pre>
/// 1
/// 17 Jan, 2014
/// PropertySummaryDesc
/// </pre>
///</summary>
[XmlObjectInfo(XmlElementGroupType.GroupStart,XmlElementType.Element,"PropertySummaryDesc","",true,true,Conversions.ConversionType.String,null,false)]
public class PropertySummaryDesc : XmlCommonBase
  , IC_Infinite
, XmlObjectInterface
, ICloneable
{
	protected bool m_IsValidId;
	protected string m_Id;

	protected string _primitiveValue;
	/// <summary>
	/// Initialises a new instance of the PropertySummaryDesc class.
	/// </summary>
	public PropertySummaryDesc()
	{
		// The default tag matches the type name. The other constructor lets the same type be read
		// or written under a different element name.
		_elementName="PropertySummaryDesc";
		// Init runs on every construction and leaves id unset and the text value empty.
		Init();
	}

	/// <summary>
	/// Initialises a new instance of the PropertySummaryDesc class with a given element name
	/// </summary>
	public PropertySummaryDesc(string elementName)
	{
		_elementName=elementName;
		Init();
	}

	/// <summary>
	/// Initialises the instance members
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;

		_primitiveValue="";
	}

	/// <summary>
	/// Clones this PropertySummaryDesc instance
	/// </summary>
	public override object Clone()
	{
		// The element name is passed on so a copy made from an instance built with a custom tag
		// keeps writing that tag.
		PropertySummaryDesc o=new PropertySummaryDesc(_elementName);
		// Fields are copied directly, bypassing the setters, so no restriction check or whitespace
		// handling is re-run on the copy. Strings are immutable, so sharing them between original
		// and copy is harmless.
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o._primitiveValue=_primitiveValue;
		return o;
	}

	protected override string TargetNamespace { get { return "";}}


	#region Properties

	/// <summary>
	/// Gets or sets the id property.
	/// Throws a LtInvalidStateException on getValue if the value has never been set.
	/// </summary>
	[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
	public string Id
	{
		get
		{
			// An unset id is reported by exception rather than by returning the empty default, so
			// callers should test IsValidId before reading.
			if (!m_IsValidId)
			{
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
			// The restriction check sees the raw value before whitespace is collapsed. Lang does
			// the reverse, so "  a  b " is checked as given here but as "a b" there.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
						// Any assignment, including an empty string, marks the id as present, so
						// the getter stops throwing from here on.
						m_IsValidId = true;
			m_Id = value;
		}
	}

	/// <summary>
	/// Set id to false to make Id throw a LtInvalidStateException when it is accessed. Set it to true to make Id valid after an exception has been thrown
	/// </summary>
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
					// Turning validity either way first stores an empty id through the Id setter,
					// so a discarded id is never kept and a re-enabled one reads as an empty
					// string, not its old value. The setter's own flag change is then overwritten
					// by the requested value.
					Id = "";
					m_IsValidId=value;
				}
		}
	}

	/// <summary>
	/// Gets or sets the primitive value of the element 'PropertySummaryDesc'
	/// </summary>
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
				// Whitespace in the element text is kept as given, unlike attributes, which are
				// collapsed.
				this._primitiveValue = WhitespaceUtils.Preserve(value);
		}
	}

	/// <summary>
	/// Gets the namespace of the element
	/// </summary>
	public override string Namespace
	{
		get
		{
			// An empty namespace means the element is written unqualified.
			return "";
		}
	}
	
	/// <summary>
	/// Gets the most derived Liquid XML base class (see SchemaSupport.Liquid
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion

}
/// <summary>
///<pre>
/// 2
/// 
/// </pre>
///</summary>
[XmlObjectInfo(XmlElementGroupType.GroupStart,XmlElementType.Element,"PromptText","",true,true,Conversions.ConversionType.String,null,false)]
public class PromptText : XmlCommonBase
  , IC_50
, XmlObjectInterface
, ICloneable
{
	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidLang;
	protected string m_Lang;

	protected string _primitiveValue;
	/// <summary>
	/// Initialises a new instance of the PromptText class.
	/// </summary>
	public PromptText()
	{
		_elementName="PromptText";
		Init();
	}

	/// <summary>
	/// Initialises a new instance of the PromptText class with a given element name
	/// </summary>
	public PromptText(string elementName)
	{
		_elementName=elementName;
		Init();
	}

	/// <summary>
	/// Initialises the instance members
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_Lang = "";
		m_IsValidLang = false;

		_primitiveValue="";
	}

	/// <summary>
	/// Clones this PromptText instance
	/// </summary>
	public override object Clone()
	{
		PromptText o=new PromptText(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_Lang = m_Lang;
		o.m_IsValidLang = m_IsValidLang;
		o._primitiveValue=_primitiveValue;
		return o;
	}

	protected override string TargetNamespace { get { return "";}}


	#region Properties

	/// <summary>
	/// Gets or sets the id property.
	/// Throws a LtInvalidStateException on getValue if the value has never been set.
	/// </summary>
	[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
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
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
						m_IsValidId = true;
			m_Id = value;
		}
	}

	/// <summary>
	/// Set id to false to make Id throw a LtInvalidStateException when it is accessed. Set it to true to make Id valid after an exception has been thrown
	/// </summary>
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
					// This goes through the Id setter, which sets the flag to true; the next line
					// then applies the requested value.
					Id = "";
					m_IsValidId=value;
				}
		}
	}

	/// <summary>
	/// Gets or sets the lang property.
	/// Throws a LtInvalidStateException on getValue if the value has never been set.
	/// </summary>
	[AttributeInfoPrimitive("lang","http://www.w3.org/XML/1998/namespace","IsValidLang",null,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
	public string Lang
	{
		get
		{
			// An unset language throws rather than returning "", so an absent xml:lang can be told
			// apart from an empty one.
			if (!m_IsValidLang)
			{
				throw new LtInvalidStateException("The Property lang is not valid. Set langValid = true");
			}
			return m_Lang;
		}
		set
		{
			// Collapse runs first, so restriction 1 is applied to the normalised language value.
			value = WhitespaceUtils.Collapse(value);
			CheckAttributeRestriction(1, value);
						m_IsValidLang = true;
			m_Lang = value;
		}
	}

	/// <summary>
	/// Set lang to false to make Lang throw a LtInvalidStateException when it is accessed. Set it to true to make Lang valid after an exception has been thrown
	/// </summary>
	public bool IsValidLang
	{
		get
		{
			return m_IsValidLang;
		}
		set
		{
			if (value != m_IsValidLang)
				{
					// The same reset rule as for id applies: the language becomes an empty string
					// whenever its validity flips.
					Lang = "";
					m_IsValidLang=value;
				}
		}
	}

	/// <summary>
	/// Gets or sets the primitive value of the element 'PromptText'
	/// </summary>
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
				this._primitiveValue = WhitespaceUtils.Preserve(value);
		}
	}

	/// <summary>
	/// Gets the namespace of the element
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "";
		}
	}
	
	/// <summary>
	/// Gets the most derived Liquid XML base class (see SchemaSupport.Liquid
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion

}
/// <summary>
///<pre>
/// 2
/// <group  type="CORE" />
/// </pre>
///</summary>
[XmlObjectInfo(XmlElementGroupType.GroupStart,XmlElementType.Element,"ProfessionallyCleanedInd","",true,false,Conversions.ConversionType.Boolean,null,false)]
public class ProfessionallyCleanedInd : XmlCommonBase
  
{
	protected bool m_IsValidId;
	protected string m_Id;

	protected bool _primitiveValue;
	/// <summary>
	/// Initialises a new instance of the ProfessionallyCleanedInd class.
	/// </summary>
	public ProfessionallyCleanedInd()
	{
		_elementName="ProfessionallyCleanedInd";
		Init();
	}

	/// <summary>
	/// Initialises a new instance of the ProfessionallyCleanedInd class with a given element name
	/// </summary>
	public ProfessionallyCleanedInd(string elementName)
	{
		_elementName=elementName;
		Init();
	}

	/// <summary>
	/// Initialises the instance members
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;

		// The indicator defaults to false, so a new instance cannot tell an unset value from an
		// explicit "no".
		_primitiveValue=false;
	}

	/// <summary>
	/// Clones this ProfessionallyCleanedInd instance
	/// </summary>
	public override object Clone()
	{
		ProfessionallyCleanedInd o=new ProfessionallyCleanedInd(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o._primitiveValue=_primitiveValue;
		return o;
	}

	protected override string TargetNamespace { get { return "";}}


	#region Properties

	/// <summary>
	/// Gets or sets the id property.
	/// Throws a LtInvalidStateException on getValue if the value has never been set.
	/// </summary>
	[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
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
			// The restriction is checked on the uncollapsed value.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
						m_IsValidId = true;
			m_Id = value;
		}
	}

	/// <summary>
	/// Set id to false to make Id throw a LtInvalidStateException when it is accessed. Set it to true to make Id valid after an exception has been thrown
	/// </summary>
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
					// The id is cleared whenever validity changes, in either direction.
					Id = "";
					m_IsValidId=value;
				}
		}
	}

	/// <summary>
	/// Gets or sets the primitive value of the element 'ProfessionallyCleanedInd'
	/// </summary>
	public bool PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// A bool needs no whitespace handling, so it is stored as given.
			this._primitiveValue = value;
		}
	}

	/// <summary>
	/// Gets the namespace of the element
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "";
		}
	}
	
	/// <summary>
	/// Gets the most derived Liquid XML base class (see SchemaSupport.Liquid
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion

}
/// <summary>
///<pre>
/// 1
/// Designations earned by the individual
/// CPCU, Retired, PE
/// For medical clinicians, it is critical that designations be explicit e.g. "MD", "Internal Medicine ", "Doctor of Naturopathic Medicine"
/// </pre>
///</summary>
[XmlObjectInfo(XmlElementGroupType.GroupStart,XmlElementType.Element,"ProfDesignations","",true,false,Conversions.ConversionType.String,null,false)]
public class ProfDesignations : XmlCommonBase
  
{
	protected bool m_IsValidId;
	protected string m_Id;

	protected string _primitiveValue;
	/// <summary>
	/// Initialises a new instance of the ProfDesignations class.
	/// </summary>
	public ProfDesignations()
	{
		_elementName="ProfDesignations";
		Init();
	}

	/// <summary>
	/// Initialises a new instance of the ProfDesignations class with a given element name
	/// </summary>
	public ProfDesignations(string elementName)
	{
		_elementName=elementName;
		Init();
	}

	/// <summary>
	/// Initialises the instance members
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;

		_primitiveValue="";
	}

	/// <summary>
	/// Clones this ProfDesignations instance
	/// </summary>
	public override object Clone()
	{
		ProfDesignations o=new ProfDesignations(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o._primitiveValue=_primitiveValue;
		return o;
	}

	protected override string TargetNamespace { get { return "";}}


	#region Properties

	/// <summary>
	/// Gets or sets the id property.
	/// Throws a LtInvalidStateException on getValue if the value has never been set.
	/// </summary>
	[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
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
			// The restriction is checked on the uncollapsed value.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
						m_IsValidId = true;
			m_Id = value;
		}
	}

	/// <summary>
	/// Set id to false to make Id throw a LtInvalidStateException when it is accessed. Set it to true to make Id valid after an exception has been thrown
	/// </summary>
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
					// The id is cleared whenever validity changes, in either direction.
					Id = "";
					m_IsValidId=value;
				}
		}
	}

	/// <summary>
	/// Gets or sets the primitive value of the element 'ProfDesignations'
	/// </summary>
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
				// Whitespace is preserved, so designation text such as "Internal Medicine " keeps
				// its trailing space.
				this._primitiveValue = WhitespaceUtils.Preserve(value);
		}
	}

	/// <summary>
	/// Gets the namespace of the element
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "";
		}
	}
	
	/// <summary>
	/// Gets the most derived Liquid XML base class (see SchemaSupport.Liquid
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion

}

#endregion
}
