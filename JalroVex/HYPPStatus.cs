/*
 * Holds one XML element whose text is a string PrimitiveValue, plus two optional string
 * attributes, Id and CodeListRef, each with its own validity flag. Both constructors set the
 * element name and then run Init, which clears every value and marks both attributes unset.
 * Reading an unset attribute throws LtInvalidStateException, so callers assign it, or set its
 * IsValid property to true, first. Clone copies the raw fields, so a copy keeps the same set and
 * unset state.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class HYPPStatus : XmlCommonBase,IOpenEnum
    {
#region Constructors
public HYPPStatus() 
{
	_elementName = "HYPPStatus";
	Init();
}

/// <summary>
/// Clone uses this overload so the copy keeps the source's element name, not the default one.
/// </summary>
public HYPPStatus(string elementName) 
{
	_elementName = elementName;
	Init();
}
#endregion 

protected override void Init()  
{
	Registration.iRegistrationIndicator = 0;  
	m_Id = "" ;
// Both flags start false, so Id and CodeListRef throw on read until assigned.
m_IsValidId = false ;
m_CodeListRef = "" ;
m_IsValidCodeListRef = false ;
_primitiveValue = "" ;
}

public override object Clone()
{
  HYPPStatus o = new HYPPStatus(_elementName);
 						// Fields are copied directly, not through the setters, so the restriction
 						// check and collapsing are not rerun.
 						o.m_Id = m_Id ;
o.m_IsValidId = m_IsValidId ;
o.m_CodeListRef = m_CodeListRef ;
o.m_IsValidCodeListRef = m_IsValidCodeListRef ;
o._primitiveValue = _primitiveValue ;
						return o;
}

	
protected override string TargetNamespace { get { return "";} }

#region HYPPStatus::Members

#region Id
protected bool m_IsValidId;
protected string m_Id;

[AttributeInfoPrimitive("id","","IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "","","",  "", "-1")]
public string Id { get 
	{ 
              	      // An unset attribute is reported by exception rather than by returning the
              	      // empty m_Id; test IsValidId first.
              	      if (m_IsValidId == false) 
			    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			    return m_Id;
	}
      set {
// The check sees the raw value before collapsing; if it throws, neither the flag nor the stored
// text changes.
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
		// Assigning the current flag value does nothing, so setting true on an already set Id
		// keeps its text.
		if (value != m_IsValidId)
		{
 			// The Id setter forces m_IsValidId to true, so the flag must be written after this
 			// call. True to false: the text becomes empty and the flag ends false. False to true:
 			// Id ends valid, holding an empty string.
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

#region CodeListRef
protected bool m_IsValidCodeListRef;
protected string m_CodeListRef;

[AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "","","",  "", "-1")]
public string CodeListRef { get 
	{ 
              	      if (m_IsValidCodeListRef == false) 
			    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			    return m_CodeListRef;
	}
      set {
// Index 1 picks the CodeListRef restriction, where Id uses 0; both run before collapsing.
CheckAttributeRestriction (1, value);
value = WhitespaceUtils.Collapse( value ); 
	    		  m_IsValidCodeListRef = true; 
	    		 m_CodeListRef= value;}
				}
/// <summary>
/// Indicates whether the element is valid for serialization/deserialization.
/// </summary>
public bool IsValidCodeListRef
{
	set
	{
		if (value != m_IsValidCodeListRef)
		{
 			// Same order as IsValidId: the setter empties the text and sets the flag true, then
 			// the next line stores the requested flag.
 			CodeListRef = "";    
			m_IsValidCodeListRef = value;
		}

	}
	get
	{
		return m_IsValidCodeListRef;
	}
}
#endregion 

#region PrimitiveValue

protected string _primitiveValue;
public string PrimitiveValue
{
	set
	{
		// The text value has no validity flag, so the getter never throws and returns Init's empty
		// string until set.
		_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse( value );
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
