using System.Security.Cryptography;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex 
{
/// <summary>
/// Details of the category of coverage.
/// </summary>
public class CoverageCategory : XmlCommonBase, IOpenEnum
{

	// constructors
	public CoverageCategory()
	{
		_elementName = "CoverageCategory";
		Init();
	}
	
	public CoverageCategory(string elementName)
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
	// A field-by-field copy that keeps both flags and bypasses the setters' checks.
	CoverageCategory o = new CoverageCategory(_elementName);
	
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
		// Throws while the id is absent; IsValidId tells whether reading is allowed.
		if (m_IsValidId == false)
		{
			throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
		}
		return m_Id; 
	}

	set
	{
	// The value is checked before it is collapsed.
	CheckAttributeRestriction(0, value);
	value = WhitespaceUtils.Collapse(value); 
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
				// Repeating the current flag leaves the value alone. A change resets it to "" via
				// the Id setter.
				if (value != m_IsValidId)
				{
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
	// CodeListRef is checked in its raw form, before collapsing.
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
				// Toggling the flag resets CodeListRef to ""; setting the same flag again keeps
				// the current value.
				if (value != m_IsValidCodeListRef)
				{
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
			 // Collapsed, so "  X   Y " is stored as "X Y".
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
