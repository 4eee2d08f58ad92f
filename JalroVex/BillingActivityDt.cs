using LiquidTechnologies.Runtime.Net40;
using JalroVex;
using System;

namespace JalroVex
{
/// <summary>
/// BillingActivityDt holds the text value plus an optional id attribute; the text is stored as a
/// string with no date conversion.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BillingActivityDt", "", true, false, Conversions.ConversionType.String, null, false)]
public class BillingActivityDt : XmlCommonBase
{
	protected bool m_IsValidId;
	protected string m_Id;



	protected string _primitiveValue;


	/// <summary>
	/// BillingActivityDt Constructor
	/// </summary>
	public BillingActivityDt()
	{
		_elementName = "BillingActivityDt";
		Init();
	}

	/// <summary>
	/// BillingActivityDt Constructor
	/// </summary>
	public BillingActivityDt(string elementName)
	{
		_elementName = elementName;
		Init();
	}



	/// <summary>
	/// Initializes all class data members
	/// </summary>
	protected override void Init()
	{
		// Both constructors call Init, leaving the id invalid and the value empty until assigned.
		Registration.iRegistrationIndicator = 0;



		 m_Id = "";
		 m_IsValidId = false;



		_primitiveValue = "";
	}



	/// <summary>
	/// Clones an actual object
	/// </summary>
	public override object Clone()
	{
		BillingActivityDt o;
		// The clone copies the element name, the id with its flag, and the text, so it serializes
		// the same as the source.
		o = new BillingActivityDt(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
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
				// The id getter throws until the id has been set or IsValidId made true.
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
				// Changing validity first sets the id to empty through the setter, so both
				// enabling and disabling leave the stored id empty.
				Id = "";
				m_IsValidId = value;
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
			// Whitespace is collapsed on write: "  x  y " is kept as "x y".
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
