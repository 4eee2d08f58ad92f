/*
 * Holds one XML element whose text content lives in PrimitiveValue and which has two attributes,
 * id and CodeListRef. Each attribute is kept as a string plus a flag that says whether it is set.
 * Reading an attribute whose flag is false throws LtInvalidStateException, and assigning it sets
 * the flag. Init gives every value an empty default, and Clone copies all five fields into a new
 * instance with the same element name.
 */
namespace JalroVex;
using System;
using LiquidTechnologies.Runtime.Net40;

public class BodyTypeCd : XmlCommonBase, IOpenEnum
{
		
		/// <summary>
		/// Summary for id
		/// </summary>
		protected bool m_IsValidId;
	
		/// <summary>
		/// Summary for id
		/// </summary>
		protected string m_Id;
	
		/// <summary>
		/// Summary for CodeListRef
		/// </summary>
		protected bool m_IsValidCodeListRef;
	
		/// <summary>
		/// Summary for CodeListRef
		/// </summary>
		protected string m_CodeListRef;
		
    	protected string _primitiveValue;

	#region Constructors

	public BodyTypeCd()
	{
	// Global Variable Initialisation
		_elementName = "BodyTypeCd";
		
		Init();
	}

	public BodyTypeCd(string elementName)
	{
	// Global Variable Initialisation
		_elementName = elementName;
		
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		
		m_Id = "";
        m_IsValidId = false;
		
		m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        
        _primitiveValue = "";
	}

	#endregion

	#region Clone

	public override Object Clone()
	{
		BodyTypeCd o = new BodyTypeCd(_elementName);
			
		o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
		
		o.m_CodeListRef = m_CodeListRef;
        o.m_IsValidCodeListRef = m_IsValidCodeListRef;
        
        o._primitiveValue = _primitiveValue;

		return o;
	}

	#endregion

	#region Properties

	protected override string TargetNamespace
	{
		get { return "";}
	}
	
	/// <summary>
	/// Summary for id
	/// </summary>
  	[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType) 23, null, (WhitespaceUtils.WhitespaceRule) 3, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			// Init and a cleared IsValidId both leave the flag false, so check IsValidId before
			// reading to avoid the exception.
			if(! m_IsValidId)
			{
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			
			return m_Id; 
		}
		set
		{
			// The restriction check sees the raw value and the whitespace collapse comes after it,
			// so the stored string can differ from the checked one.
			CheckAttributeRestriction(0,value);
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
            // Only a real change does anything. Assigning Id "" marks the attribute valid with an
            // empty string, then the flag is overwritten, so turning it on shows "" until a real
            // value is set, and turning it off leaves m_Id empty.
            if(value != m_IsValidId)
            {
              	Id = "";	
              	m_IsValidId = value;            
            }
        }
	}

	/// <summary>
	/// Summary for CodeListRef
	/// </summary>
  	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType) 23, null, (WhitespaceUtils.WhitespaceRule) 3, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef
	{
		get
		{
			if(! m_IsValidCodeListRef)
			{
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			}
			
			return m_CodeListRef; 
		}
		set
		{
			CheckAttributeRestriction(1,value);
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
            if(value != m_IsValidCodeListRef)
            {
              	CodeListRef = "";	
              	m_IsValidCodeListRef = value;            
            }
        }
	}

    public string PrimitiveValue
    {
        get {return _primitiveValue;}
		set
		{
			// The text value has no restriction check and no validity flag; it is only
			// whitespace-collapsed.
			_primitiveValue = WhitespaceUtils.Collapse(value);
		}
    }
	public override string Namespace
	{
		get
		{
			string _ = "";
			return _;
		}
	}


	#endregion


	/// <summary>
	/// Returns the instance itself, so a caller holding a BodyTypeCd as IOpenEnum and passing
	/// GetBase() to SetElementName acts on this very object.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
    	return this;
	}
}
