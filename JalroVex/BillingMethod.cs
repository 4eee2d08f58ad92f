using LiquidTechnologies.Runtime.Net40;
using JalroVex;
using System;

namespace JalroVex
{
/// <summary>
/// BillingMethod holds a collapsed text value plus optional id and CodeListRef attributes; each
/// attribute is only readable after it has been set or marked valid.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BillingMethod", "", true, true, Conversions.ConversionType.String, null, false)]
public class BillingMethod : XmlCommonBase, IOpenEnum
{
	protected bool m_IsValidId;
	protected string m_Id;

	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;



	protected string _primitiveValue;


	/// <summary>
	/// BillingMethod Constructor
	/// </summary>
	public BillingMethod()
	{
		_elementName = "BillingMethod";
		Init();
	}

	/// <summary>
	/// BillingMethod Constructor
	/// </summary>
	public BillingMethod(string elementName)
	{
		_elementName = elementName;
		Init();
	}



	/// <summary>
	/// Initializes all class data members
	/// </summary>
	protected override void Init()
	{
		// Init runs from both constructors, so every field starts empty and every attribute starts
		// invalid.
		Registration.iRegistrationIndicator = 0;



		 m_Id = "";
		 m_IsValidId = false;

		 m_CodeListRef = "";
		 m_IsValidCodeListRef = false;



		_primitiveValue = "";
	}



	/// <summary>
	/// Clones an actual object
	/// </summary>
	public override object Clone()
	{
		BillingMethod o;
		// The copy keeps this element name, so a clone of an element built under another name
		// writes the same tag.
		o = new BillingMethod(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
		o._primitiveValue = _primitiveValue;
		return o;
	}

	// Return the schema namespace for this class
	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}

	/// <summary>
	/// Get/Set the value of the 'Id' attribute
	/// </summary>
	[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String , null, WhitespaceUtils.WhitespaceRule.Collapse, null,   "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			if(!m_IsValidId)
			{
				// Reading an attribute that was never set throws rather than returning the empty
				// default.
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
			// The restriction check sees the raw value, before whitespace is collapsed.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			 m_IsValidId = true;
			 m_Id = value;
		}
	}

	/// <summary>
	/// Get/Set the validity indicator of the 'Id' attribute
	/// </summary>
	public bool IsValidId
	{
		get
		{
			return m_IsValidId;
		}
		set
		{
			if(value != m_IsValidId)
			{
				// Assigning through the setter runs the restriction check and sets the flag true;
				// the flag is then overwritten with the requested value, so switching either way
				// leaves the stored text empty.
				Id = "";
				m_IsValidId = value;
			}
		}
	}


	/// <summary>
	/// Get/Set the value of the 'CodeListRef' attribute
	/// </summary>
	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String , null, WhitespaceUtils.WhitespaceRule.Collapse, null,   "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef
	{
		get
		{
			if(!m_IsValidCodeListRef)
			{
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			}
			return m_CodeListRef;
		}
		set
		{
			// The index passed here is 1, matching the second attribute; the id uses 0.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			 m_IsValidCodeListRef = true;
			 m_CodeListRef = value;
		}
	}

	/// <summary>
	/// Get/Set the validity indicator of the 'CodeListRef' attribute
	/// </summary>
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
				// Toggling validity resets CodeListRef to empty, so re-enabling it never restores
				// an earlier value.
				CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}



	/// <summary>
	/// Sets or gets the primitive type value of this class when it is defined as 'Simple Content'
	/// </summary>
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Runs of whitespace are collapsed on write, so "  a   b " reads back as "a b".
			_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}




	/// <summary>
	/// Get the Target Namespace
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "";
		}
	}

	/// <summary>
	/// Returns the XmlObjectBase portion of the object.
	/// </summary>
	/// <returns>XmlObjectBase</returns>
	public override XmlObjectBase GetBase()
	{
		return this;
	}

}
}
