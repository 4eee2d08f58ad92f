/*
 * Holds a boolean element value and an optional id attribute whose presence is tracked by
 * m_IsValidId. Clone copies the id, its flag and the value into a new instance with the same
 * element name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

using JalroVex;

namespace JalroVex
{
public class EventsOnPremisesInd :  XmlCommonBase 
{
//Constructors

	public EventsOnPremisesInd()
	{
		_elementName = "EventsOnPremisesInd";
		Init();
	}

	public EventsOnPremisesInd(string elementName)
	{
		_elementName = elementName;
		Init();
	}



//Initialisation of member
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		_primitiveValue = false;
	}



//Clone this Object
	public override object Clone()
	{
		EventsOnPremisesInd anotherObject = new EventsOnPremisesInd(_elementName);

		anotherObject.m_Id = m_Id;
		anotherObject.m_IsValidId = m_IsValidId;
		anotherObject._primitiveValue = _primitiveValue;
		return anotherObject;
	}

	protected override string TargetNamespace 
	{	
		get
		{ 
			return "";
		} 
	}

//Attribute id
	protected bool m_IsValidId;
	protected string m_Id;
	
	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.notset, null, "", "-1", "-1", "","","","","-1")]
	public string Id
	{
		get {
			// Reading an absent id throws rather than returning the stored default.
			if ( m_IsValidId == false )
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id; 
		}
		set { 
			// The restriction check sees the raw value; collapsing happens afterwards.
			CheckAttributeRestriction(0, value);
    m_Id = WhitespaceUtils.Collapse(value);
    m_IsValidId = true;
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set { 
		// Changing the flag first assigns "" through Id, which sets the flag true, then stores the
		// requested value: setting false leaves id "" and absent, setting true gives a present
		// empty id.
		if ( value != m_IsValidId ) 
		{ 
			Id = "";
			m_IsValidId = value; 
		}
		}
	}







	protected bool _primitiveValue;

	public bool PrimitiveValue
	{
		get { return _primitiveValue; }
		set { _primitiveValue = value; }
	}

	public override string Namespace 
	{
		get
		{
			return "";
		}
	}

	public override XmlObjectBase GetBase()
	{
		return this;
	}


};
}
