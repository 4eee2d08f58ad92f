using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#region Classes 



/// <summary>
/// Element with a text value and one optional id attribute, read only while IsValidId is true.
/// </summary>
public class MsgSetRequestExpDt : XmlCommonBase
{

	protected bool m_IsValidId					;
	protected string m_Id						;

	// Represents the value of this object if it has xs:simpleContent
	protected string _primitiveValue;

	public MsgSetRequestExpDt()
	{

		_elementName = "MsgSetRequestExpDt";
		// Starts with no id and an empty value.
		Init();
	}

	public MsgSetRequestExpDt(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	
	// an internal method used to initialise the object's members
	protected override void Init()
    {  
		Registration.iRegistrationIndicator = 0;
		m_Id	=  "";
		m_IsValidId	=  false;
		_primitiveValue = "";
	}


	// this method creates a deep copy of the object
	public override object Clone()
	{
		// All state is strings and a flag, so this copy shares nothing mutable with the source.
		MsgSetRequestExpDt o = new MsgSetRequestExpDt(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o._primitiveValue = _primitiveValue;
		return o;
	}

	
#region Properties
	
	protected override string TargetNamespace
    {
        get
        {
            return "";
        }
    }

	// attribute id of type
	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			// An unset id throws instead of returning the empty string.
			if( m_IsValidId == false )
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{
			// Checked before collapsing; if the check throws, nothing is stored.
			CheckAttributeRestriction(0, value);			// check this value is allowed	
			value = WhitespaceUtils.Collapse( value );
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
			if( value != m_IsValidId )
			{
				// Setting an empty id first applies the restriction check to the change; the flag
				// is written afterwards because the setter always leaves it true.
				Id = "";	// this is important, as class will validate whether we are setting validity permitted	
				m_IsValidId = value;
			}
		}
	}


	/// <summary>
	/// Gets and sets the primitive value of this element if it has xs:simpleContent
	/// </summary>
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}
    

#endregion
#region XMLGeneration
	
	public override string Namespace
	{
	  get { return "";}
	}
	
#endregion

	public override XmlObjectBase GetBase()
	{
		return this;
	}
}



#endregion




}
