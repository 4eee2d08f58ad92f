using System.Security.Cryptography;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex 
{
/// <summary>
/// Coverage Subtype Enumeration
/// </summary>
public class CoverageSubCd : XmlCommonBase, IOpenEnum
{

	// constructors
	public CoverageSubCd()
	{
		_elementName = "CoverageSubCd";
		Init();
	}
	
	public CoverageSubCd(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	// initialiser
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// class attribute value defaults
		m_Id = "";
		m_IsValidId = false;
		m_CodeListRef = "";
		m_IsValidCodeListRef = false;
		
		// Libraries class/attribute/value variable default initialisation
		_primitiveValue = "";
				}

	public override object Clone()
	{
	// The element name is carried over so a copy made from a renamed element writes under the same
	// name. The fields are copied directly, which keeps both validity flags and skips the setters'
	// restriction checks.
	CoverageSubCd o = new CoverageSubCd(_elementName);
	
	o.m_Id = m_Id;
	o.m_IsValidId = m_IsValidId;
	o.m_CodeListRef = m_CodeListRef;
	o.m_IsValidCodeListRef = m_IsValidCodeListRef;
	
	o._primitiveValue = _primitiveValue;
	return o;
	}


	// properties

					protected override string TargetNamespace { get { return ""; } }
	/// <summary>
	/// A reference to an external, identified object or definition.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId",
		LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XdString | LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.LtExtension, // ConversionType reference
		 null,
		 	WhitespaceUtils.WhitespaceRule.Collapse, 
		null, "", "-1", "-1", "", "", "", "", "-1")]
	
	public string Id
	{
	get
	{
		// Reading an absent attribute throws rather than returning the empty default, so callers
		// must test IsValidId first.
		if (m_IsValidId == false)
		{
			throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
		}
		return m_Id; 
	}

	set
	{
	// The restriction check sees the value before whitespace is collapsed, so it is tested in the
	// form the caller passed, not the stored form.
	CheckAttributeRestriction(0, value);
	value = WhitespaceUtils.Collapse(value); 
		// Assigning through this setter is the only way besides IsValidId to mark the attribute
		// present; the getter throws until then.
		m_IsValidId = true;
		m_Id = value;
	}

	
	} // end of Id property implementation


		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Setting the same flag again does nothing, so an existing Id is kept when
				// IsValidId is set to true while already true.
				if (value != m_IsValidId)
				{
					// This passes through the Id setter, which runs the restriction check on ""
					// and sets the flag to true; the next line then gives the requested flag.
					// Going to false therefore also wipes the stored value to "".
					Id = "";
					m_IsValidId = value;
				}
			}
		}
	/// <summary>
	/// Name of the code list to be validated against when the code is not included in the schema.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef",
		LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XdString | LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.LtExtension, // ConversionType reference
		 null,
		 	WhitespaceUtils.WhitespaceRule.Collapse, 
		null, "", "-1", "-1", "", "", "", "", "-1")]
	
	public string CodeListRef
	{
	get
	{
		if (m_IsValidCodeListRef == false)
		{
			throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
		}
		return m_CodeListRef; 
	}

	set
	{
	// The CodeListRef restriction is checked on the raw value, before collapsing.
	CheckAttributeRestriction(1, value);
	value = WhitespaceUtils.Collapse(value); 
		m_IsValidCodeListRef = true;
		m_CodeListRef = value;
	}

	
	} // end of CodeListRef property implementation


		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// Same toggle rule as IsValidId: only a change of flag resets the stored
				// CodeListRef to "".
				if (value != m_IsValidCodeListRef)
				{
					// Goes through the setter, so index 1's restriction check is run on "" and the
					// flag is briefly true before the next line sets it.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			 // Collapse trims the ends and turns each run of whitespace into one space, so " A  B
			 // " is stored as "A B".
			 _primitiveValue = WhitespaceUtils.Collapse(value);
		
		}
	}

	
	// Returns the namespace for the node/element for cardinality 1.
	// Default an empty namespace is returned.
	public override string Namespace { get { return ""; } }



	
	// instance data
	protected bool m_IsValidId; 
	// The attribute that contains the xs:string derived class method attribute data
	protected string m_Id;
	protected bool m_IsValidCodeListRef; 
	// The attribute that contains the xs:token derived class method attribute data
	protected string m_CodeListRef;

	// The element value that is also a primitive type  
	protected string _primitiveValue;


				// Gets a reference to self
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		return this;
	}
	} // class definition
} // end of namespace
