/*
 * Holds one XML element whose text is a boolean, plus an optional string attribute Id guarded by a
 * validity flag. Both constructors set the element name and call Init, which empties Id, marks it
 * unset and sets the value to false. Reading Id while unset throws LtInvalidStateException. Clone
 * copies the fields into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class IndoorInd : XmlCommonBase
    {
#region Constructors
public IndoorInd() 
{
	_elementName = "IndoorInd";
	Init();
}

public IndoorInd(string elementName) 
{
	_elementName = elementName;
	Init();
}
#endregion 

protected override void Init()  
{
	Registration.iRegistrationIndicator = 0;  
	m_Id = "" ;
m_IsValidId = false ;
// An element that was never assigned reads as false, not as missing.
_primitiveValue = false ;
}

public override object Clone()
{
  IndoorInd o = new IndoorInd(_elementName);
 						// Direct copies skip the Id setter, so its check and collapsing are not
 						// rerun.
 						o.m_Id = m_Id ;
o.m_IsValidId = m_IsValidId ;
o._primitiveValue = _primitiveValue ;
						return o;
}

	
protected override string TargetNamespace { get { return "";} }

#region IndoorInd::Members

#region Id
protected bool m_IsValidId;
protected string m_Id;

[AttributeInfoPrimitive("id","","IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "","","",  "", "-1")]
public string Id { get 
	{ 
              	      if (m_IsValidId == false) 
			    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			    return m_Id;
	}
      set {
// Runs on the raw value before collapsing; a throw leaves Id and its flag unchanged.
CheckAttributeRestriction (0, value);
value = WhitespaceUtils.Collapse( value ); 
	    		  m_IsValidId = true; 
	    		 m_Id= value;}
				}
/// <summary>
/// Indicates whether the element is valid for serialization/deserialization.
/// </summary>
public bool IsValidId
{
	set
	{
		if (value != m_IsValidId)
		{
 			// The setter leaves m_IsValidId true, so the requested flag is written afterwards;
 			// turning it off empties Id.
 			Id = "";    
			m_IsValidId = value;
		}

	}
	get
	{
		return m_IsValidId;
	}
}
#endregion 
#region PrimitiveValue
protected bool _primitiveValue;
public bool PrimitiveValue
{
	set
	{
		// Stored as given, with no collapsing or flag; the getter never throws.
		_primitiveValue = value;
	}
	get
	{
		return _primitiveValue;
	}
}
#endregion 
#endregion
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
}
}
