/*
 * Holds one XML element with a collapsed string text value and two optional string attributes, Id
 * and CodeListRef. Each attribute keeps its string alongside a flag, and its getter throws
 * LtInvalidStateException until the flag is true. Both constructors fix the element name and call
 * Init, which empties every string and clears both flags. Clone copies all fields directly into a
 * new instance created under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class InformationSource : XmlCommonBase,IOpenEnum
    {
#region Constructors
public InformationSource() 
{
	_elementName = "InformationSource";
	Init();
}

/// <summary>
/// Clone relies on this overload so the copy keeps the source's element name.
/// </summary>
public InformationSource(string elementName) 
{
	_elementName = elementName;
	Init();
}
#endregion 

protected override void Init()  
{
	Registration.iRegistrationIndicator = 0;  
	m_Id = "" ;
// Both flags begin false; reading an attribute throws until it is assigned.
m_IsValidId = false ;
m_CodeListRef = "" ;
m_IsValidCodeListRef = false ;
_primitiveValue = "" ;
}

public override object Clone()
{
  InformationSource o = new InformationSource(_elementName);
 						// Copying fields directly avoids rerunning the restriction check and
 						// collapsing, and keeps unset attributes unset.
 						o.m_Id = m_Id ;
o.m_IsValidId = m_IsValidId ;
o.m_CodeListRef = m_CodeListRef ;
o.m_IsValidCodeListRef = m_IsValidCodeListRef ;
o._primitiveValue = _primitiveValue ;
						return o;
}

	
protected override string TargetNamespace { get { return "";} }

#region InformationSource::Members

#region Id
protected bool m_IsValidId;
protected string m_Id;

[AttributeInfoPrimitive("id","","IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "","","",  "", "-1")]
public string Id { get 
	{ 
              	      // While unset, an exception is thrown instead of returning the empty m_Id.
              	      if (m_IsValidId == false) 
			    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			    return m_Id;
	}
      set {
// Sees the uncollapsed input; if it throws, nothing is stored and the flag keeps its value.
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
		// Re-setting the same flag value does nothing, so the stored text survives.
		if (value != m_IsValidId)
		{
 			// Since the Id setter sets m_IsValidId to true, the requested flag is written only
 			// after it. From true to false, Id ends empty and unset; from false to true, Id ends
 			// set and empty.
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
// Restriction index 1 belongs to CodeListRef and 0 to Id; both are checked before collapsing.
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
 			// The setter empties the text and sets the flag true, and the next line then stores
 			// the requested flag.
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
		// Having no flag, the text getter never throws; it returns Init's empty string until
		// assigned.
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
