using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
/// <summary>
/// Binds the FilingOriginalDt date element. The date is kept as collapsed text and is not parsed or
/// checked against a format here.
/// </summary>
public class FilingOriginalDt : XmlCommonBase
{
#region declarations

	#region variable declarations

	protected bool m_IsValidId;
	protected string m_Id;
	protected string _primitiveValue;
	#endregion

#endregion

#region constructor

	/// <summary>Initializes a new instance of the "FilingOriginalDt" class and binds all of its members to XML "FilingOriginalDt"</summary>
	public FilingOriginalDt()
	{
		_elementName = "FilingOriginalDt";
		Init();
	}

	/// <summary>Initializes a new instance of the "FilingOriginalDt" class and binds all of its members to XML "FilingOriginalDt"</summary>
	/// <param name="elementName">The name of the containing XML element</param>
	public FilingOriginalDt(string elementName)
	{
		_elementName = elementName;
		Init();
	}
#endregion

#region basic methods

	/// <summary>Initialises all elements and attributes</summary>
	override protected void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		// An empty string, not null, is the value of a new instance.
		_primitiveValue = "";
	}//Init

	/// <summary>Provides a deep copy of the FilingOriginalDt object</summary>
	/// <returns>A deep copy of the FilingOriginalDt object</returns>
	override public object Clone()
	{
		FilingOriginalDt o=new FilingOriginalDt(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		// Strings cannot be changed in place, so copying the reference is enough for a deep copy.
		o._primitiveValue = _primitiveValue;
		return o;
	}//Clone
#endregion

#region Target Namespace and Public Properties

	override protected string TargetNamespace
	{
		get
		{
			return "";
		}
	}
	#region Public Properties


	/// <summary>FilingOriginalDt id Attribute property. This property sets or returns a string whose value can be
	///  converted from or to the following XMLSchema type: NormalizedString
	/// </summary>
	[AttributeInfoPrimitiveAttribute("id","", "IsValidId", ConversionType.NormalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")] 
	public string Id
	{
		get
		{
			// An unset id throws rather than returning an empty string, so check IsValidId first.
			if (!m_IsValidId)
			    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{
			CheckAttributeRestriction(0,  value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}//id

	/// <summary>FilingOriginalDt id Validity property. This property determines whether the id can be read</summary>
	public bool IsValidId
	{
		get
		{
			return m_IsValidId;
		}
		set
		{
			// A real change empties the id before the new flag is stored, so turning validity back
			// on yields an empty id, not the old one.
			if (value != m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}//IsValidId

	/// <summary>FilingOriginalDt PrimitiveValue property. This property returns or sets a string whose value is a 
	///  Date element representing FilingOriginalDt
	/// </summary>
	public string PrimitiveValue
	{
		get
		{
				return _primitiveValue;
		}
		set
		{
				// The value is collapsed on each set, so "2020-01-01 " is stored without the
				// trailing space.
				_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}//primitiveValue
#endregion
#endregion
#region Common Properties
	public override string Namespace
	{
		get
		{
			return "";
		}

	}

	/// <summary>Gets the common functionality interface</summary>
	/// <returns>Common functionality interface</returns>
	public override XmlObjectBase GetBase()
	{
		return this;	
	}

#endregion
}// class FilingOriginalDt

}//namespace JalroVex
