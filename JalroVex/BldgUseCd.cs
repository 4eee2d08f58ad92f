/*
 * Holds one XML code element that carries a text value plus two optional attributes, id and
 * CodeListRef. It implements IOpenEnum, so it can be stored wherever an IOpenEnum is expected,
 * such as the CurCd property of BoilerMachineryPolicyReplaceAddRq. Each attribute is a value field
 * paired with a validity flag that Init resets to false. The attribute's setter sets the flag to
 * true, its getter throws while the flag is false, and its IsValid property clears it. Clone
 * copies all five fields into a new object with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//-----------------------------------------------------------------------
	// C# class 'BldgUseCd'
	//-----------------------------------------------------------------------

	public  class BldgUseCd : XmlCommonBase, IOpenEnum
	{ 
	protected  bool m_IsValidId;
	protected  string m_Id;
	/// <summary>
	/// CodeListRef follows the same value-plus-flag pattern as id: only the flag decides whether
	/// the attribute counts as present.
	/// </summary>
	protected  bool m_IsValidCodeListRef;
	protected  string m_CodeListRef;
	protected  string _primitiveValue;
	 public BldgUseCd() 
	{ 
		_elementName = @"BldgUseCd";
		Init();
	}

	public BldgUseCd(string elementName) 
	{ 
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{ 
		LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
		m_Id = @"";  //<xsd:anySimpleType /> (default value)
		m_IsValidId = false ;
		m_CodeListRef = @"";  //<xsd:anySimpleType /> (default value)
		// The schema comment on CodeListRef marks it required, but it still starts invalid, so a
		// fresh object throws on reading CodeListRef until it is set.
		m_IsValidCodeListRef = false ;
		_primitiveValue = @"";  //<xsd:anySimpleType /> (default value)
	}

	public override object Clone()
	{ 
		BldgUseCd o = new BldgUseCd(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
			if (m_IsValidId == false)
			{ 
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}

		set
		{ 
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
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	//-----------------------------------------------------------
	//		CodeListRef property
	//-----------------------------------------------------------
	[AttributeInfoPrimitiveAttribute(@"CodeListRef", @"", @"IsValidCodeListRef", Conversions.ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")] //<xsd:attribute name="CodeListRef" type="CodeListRef_Enum_MaxLen_5" use="required" />
	public  string CodeListRef
	{ 
		get
		{ 
			if (m_IsValidCodeListRef == false)
			{ 
				// This throws for any object whose CodeListRef was never assigned, including one
				// just built by a constructor.
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			}
			return m_CodeListRef;
		}

		set
		{ 
			// Index 1 selects the restriction for this attribute, while the id setter uses index
			// 0; the check sees the value before whitespace collapse.
			CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}
	}
	public  bool IsValidCodeListRef
	{ 
		get { return m_IsValidCodeListRef; }
		set
		{ 
			if (value != m_IsValidCodeListRef)
			{ 
				// The setter sets the flag to true and this line then stores the requested flag,
				// so turning it on or off both leave m_CodeListRef as "".
				CodeListRef = "";
				m_IsValidCodeListRef = value;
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
			// Collapse turns each tab, newline and carriage return into a space, merges runs of
			// spaces and trims the ends. For example, " A1\t\nB " is stored as "A1 B".
			// BldgSeenFrequencyDesc preserves its text instead.
			_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 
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
