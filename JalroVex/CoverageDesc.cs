using System.Security.Cryptography;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex 
{
/// <summary>
/// Coverage description
/// </summary>
public class CoverageDesc : XmlCommonBase, IC_Infinite
{

	// constructors
	public CoverageDesc()
	{
		_elementName = "CoverageDesc";
		Init();
	}
	
	public CoverageDesc(string elementName)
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
		
		// Libraries class/attribute/value variable default initialisation
		_primitiveValue = "";
				}

	public override object Clone()
	{
	// Copies the fields directly, so the validity flag comes across and no restriction check runs.
	CoverageDesc o = new CoverageDesc(_elementName);
	
	o.m_Id = m_Id;
	o.m_IsValidId = m_IsValidId;
	
	o._primitiveValue = _primitiveValue;
	return o;
	}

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
		// An absent id throws here; test IsValidId before reading.
		if (m_IsValidId == false)
		{
			throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
		}
		return m_Id; 
	}

	set
	{
	// The restriction check runs on the uncollapsed value.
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
				// Only a change of flag does anything. Turning it off resets the stored id to ""
				// through the setter below.
				if (value != m_IsValidId)
				{
					// The setter checks "" and marks the id valid, and the next line then applies
					// the requested flag.
					Id = "";
					m_IsValidId = value;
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
			 // Unlike the code classes, the description keeps its whitespace exactly as given,
			 // line breaks included.
			 _primitiveValue = WhitespaceUtils.Preserve(value);
		
		}
	}

	
	// Returns the namespace for the node/element for cardinality 1.
	// Default an empty namespace is returned.
	public override string Namespace { get { return ""; } }



	
	// instance data
	protected bool m_IsValidId; 
	// The attribute that contains the xs:string derived class method attribute data
	protected string m_Id;

	// The element value that is also a primitive type  
	protected string _primitiveValue;


				// Gets a reference to self
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		return this;
	}
	} // class definition
} // end of namespace
