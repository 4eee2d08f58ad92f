/*
 * Holds one XML element that has an optional id attribute and a text value, built on the
 * XmlCommonBase class from the LiquidTechnologies runtime. Both constructors set the element name
 * and then call Init, which resets every field, so a new object has an invalid id and empty text.
 * Id stores a value and marks it valid, and IsValidId clears the id or forces it valid.
 * PrimitiveValue stores the element text with the preserve whitespace rule. Clone copies all three
 * fields into a new object that has the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//-----------------------------------------------------------------------
	// C# class 'BldgSeenFrequencyDesc'
	//-----------------------------------------------------------------------

	public  class BldgSeenFrequencyDesc : XmlCommonBase
	{ 
	/// <summary>
	/// While this flag is false, the Id getter throws whatever m_Id holds, so the flag, not an
	/// empty string, decides whether the id exists.
	/// </summary>
	protected  bool m_IsValidId;
	protected  string m_Id;
	protected  string _primitiveValue;
	 public BldgSeenFrequencyDesc() 
	{ 
		_elementName = @"BldgSeenFrequencyDesc";
		Init();
	}

	public BldgSeenFrequencyDesc(string elementName) 
	{ 
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{ 
		LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
		m_Id = @"";  //<xsd:anySimpleType /> (default value)
		m_IsValidId = false ;
		_primitiveValue = @"";  //<xsd:anySimpleType /> (default value)
	}

	public override object Clone()
	{ 
		BldgSeenFrequencyDesc o = new BldgSeenFrequencyDesc(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o._primitiveValue = _primitiveValue;
		return o;
	}

	//-----------------------------------------------------------
	//		Target Namespace property
	//-----------------------------------------------------------
	protected override string TargetNamespace
	{ 
		get { return @""; }
	}

	//-----------------------------------------------------------
	//		Id property
	//-----------------------------------------------------------
	[AttributeInfoPrimitiveAttribute(@"id", @"", @"IsValidId", Conversions.ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")] //<xsd:attribute name="id" type="xsd:token" />
	public  string Id
	{ 
		get
		{ 
			// Reading Id before any set, or after IsValidId was set to false, throws instead of
			// returning the empty default from Init.
			if (m_IsValidId == false)
			{ 
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}

		set
		{ 
			// The restriction check with index 0 gets the raw value, because whitespace collapse
			// only runs on the next line.
			CheckAttributeRestriction(0, value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 
			m_IsValidId = true;
			m_Id = value;
		}
	}
	public  bool IsValidId
	{ 
		get { return m_IsValidId; }
		set
		{ 
			if (value != m_IsValidId)
			{ 
				// Assigning "" through the setter forces the flag to true, and the next line then
				// stores the requested flag, so a switch in either direction leaves m_Id as "".
				// Setting the current value again skips this block and keeps the old id.
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	//-----------------------------------------------------------
	//    PrimitiveValue property.
	//-----------------------------------------------------------
	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		set
		{
			_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value); 
		}
	}

	//-----------------------------------------------------------
	//		Namespaces property.
	//-----------------------------------------------------------
	public override string Namespace
	{ 
		get { return ""; }
	}

	//-----------------------------------------------------------
	//    GetBase method
	//-----------------------------------------------------------
	public override XmlObjectBase GetBase() { return this; }
	}
}
