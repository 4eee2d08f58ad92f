using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
/// <summary>
/// Binds the yes/no FidelityInsuranceOnStaffInd element, whose value is held as a bool.
/// </summary>
public class FidelityInsuranceOnStaffInd : XmlCommonBase
{
#region declarations

	#region variable declarations

	protected bool m_IsValidId;
	protected string m_Id;
	protected bool _primitiveValue;
	#endregion

#endregion

#region constructor

	/// <summary>Initializes a new instance of the "FidelityInsuranceOnStaffInd" class and binds all of its members to XML "FidelityInsuranceOnStaffInd"</summary>
	public FidelityInsuranceOnStaffInd()
	{
		_elementName = "FidelityInsuranceOnStaffInd";
		Init();
	}

	/// <summary>Initializes a new instance of the "FidelityInsuranceOnStaffInd" class and binds all of its members to XML "FidelityInsuranceOnStaffInd"</summary>
	/// <param name="elementName">The name of the containing XML element</param>
	public FidelityInsuranceOnStaffInd(string elementName)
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
		// A new instance holds false. Nothing records whether a value was set, so an unset
		// indicator and an explicit false are the same.
		_primitiveValue = false;
	}//Init

	/// <summary>Provides a deep copy of the FidelityInsuranceOnStaffInd object</summary>
	/// <returns>A deep copy of the FidelityInsuranceOnStaffInd object</returns>
	override public object Clone()
	{
		FidelityInsuranceOnStaffInd o=new FidelityInsuranceOnStaffInd(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		// A bool is copied by value, so the clone does not depend on the source.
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


	/// <summary>FidelityInsuranceOnStaffInd id Attribute property. This property sets or returns a string whose value can be
	///  converted from or to the following XMLSchema type: NormalizedString
	/// </summary>
	[AttributeInfoPrimitiveAttribute("id","", "IsValidId", ConversionType.NormalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")] 
	public string Id
	{
		get
		{
			// An unset id throws here and is not returned as an empty string.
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

	/// <summary>FidelityInsuranceOnStaffInd id Validity property. This property determines whether the id can be read</summary>
	public bool IsValidId
	{
		get
		{
			return m_IsValidId;
		}
		set
		{
			// A real change resets the id to empty. Setting the flag to true therefore makes it
			// present with an empty value.
			if (value != m_IsValidId)
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}//IsValidId

	/// <summary>FidelityInsuranceOnStaffInd PrimitiveValue property. This property returns or sets a string whose value is a 
	///  Indicator element representing FidelityInsuranceOnStaffInd
	/// </summary>
	public bool PrimitiveValue
	{
		get
		{
				return _primitiveValue;
		}
		set
		{
				// A bool value is stored as given, with no whitespace handling, unlike the
				// text-valued elements.
				_primitiveValue = value;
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
}// class FidelityInsuranceOnStaffInd

}//namespace JalroVex
