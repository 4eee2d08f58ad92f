using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

#pragma warning disable 1591,0108

namespace JalroVex
{
public class  WaterUnitType : XmlCommonBase, IOpenEnum
{

	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;

public 
	WaterUnitType() 
  {
    _elementName = "WaterUnitType";
	Init();
  }

public 
	WaterUnitType(string elementName) 
  {
    _elementName = elementName;
	Init();
  }

	
	protected override void    Init()
	{					
		// Both constructors route through Init, so id and CodeListRef start unset and the code
		// value starts as "".
		Registration.iRegistrationIndicator = 0;
	    
	m_Id																= "";
	///if this value is true, the Id will be validated on serialize. 
	///False will cause the value to be ignored on serialize.
	m_IsValidId															= false;
	
	m_CodeListRef														= "";
	///if this value is true, the CodeListRef will be validated on serialize. 
	///False will cause the value to be ignored on serialize.
	m_IsValidCodeListRef												= false;
	
	_primitiveValue														= "";
		
	}
  
	
	
	public override object Clone()
	{
		// All fields are strings or bools, so copying the references gives an independent
		// instance. The element name is preserved.
		WaterUnitType o = new WaterUnitType(_elementName);
		o.m_Id																= m_Id;
		o.m_IsValidId														= m_IsValidId;
		
		o.m_CodeListRef														= m_CodeListRef;
		o.m_IsValidCodeListRef												= m_IsValidCodeListRef;
		
		o._primitiveValue 													= _primitiveValue;
		return o;
	}

	protected override string TargetNamespace { get {return "";} }												

	  /// <summary>										
	  /// "id" These include Department Name, Agency Phone, or other internal identification information that will not appear on reports. See OLI-G-Part 3 E.2.6.1
	  /// </summary>
	  /// <summary>
	  /// Set <see cref="IsValidId"/> = true in order to serialize if iSValid is set to false 
	  /// </summary>
	  [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null,WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
	  {
	    get 
	    {
		    if (!m_IsValidId)
			    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
		    return m_Id;
	    }
	    set 
	    {  //Enumerations, pattern, minimum
	      CheckAttributeRestriction(0, value);             
	      value = WhitespaceUtils.Collapse(value);
	      m_IsValidId = true;
          m_Id = value;      
	    } 
	  }
	 
	  /// <summary>
	  /// Determines whether the "id" Property is validated 
	  /// </summary>
	  public bool IsValidId
      {
	    get  { return m_IsValidId; }
	    set  
	    {
		  // Toggling the flag clears CodeListRef-style state for id: assigning "" through Id
		  // briefly sets the flag true, then the requested value overwrites it. Turning validity
		  // off discards the old id; turning it back on gives "", not the earlier value.
		  if (value != m_IsValidId)
		  {
			  Id = "";	
			  m_IsValidId = value;
		  }
	    } 
	  }
     	    
	 /// <summary>										
	  /// "CodeListRef" Used to identify the name and URL of the schema or code list used in a particular instance.  If this attribute is not present in an element, it defaults to the CodeListRef in the last element above it which instantiates the attribute. The CodeListRef in the SignonRq element sets the default context for the entire instance document.  See OLI-G-Part 3 6.1 for further information. The value of the CodeListRef attribute is the file name including extension (i.e., xxx.xsd or xxx.zip for schemas and codelists in zip format, xxx.xml for codelists)of the schema or codelist being used by the specific element. 
	  /// </summary>
	  /// <summary>
	  /// Set <see cref="IsValidCodeListRef"/> = true in order to serialize if iSValid is set to false 
	  /// </summary>
	  [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null,WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string CodeListRef
	  {
	    get 
	    {
		    // An unset CodeListRef throws rather than returning "". Check IsValidCodeListRef
		    // before reading.
		    if (!m_IsValidCodeListRef)
			    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
		    return m_CodeListRef;
	    }
	    set 
	    {  //Enumerations, pattern, minimum
	      // Slot 1 holds the CodeListRef restriction and slot 0 the id restriction. The index must
	      // match the attribute order.
	      CheckAttributeRestriction(1, value);             
	      value = WhitespaceUtils.Collapse(value);
	      m_IsValidCodeListRef = true;
          m_CodeListRef = value;      
	    } 
	  }
	 
	  /// <summary>
	  /// Determines whether the "CodeListRef" Property is validated 
	  /// </summary>
	  public bool IsValidCodeListRef
      {
	    get  { return m_IsValidCodeListRef; }
	    set  
	    {
		  // Same toggle rule as IsValidId. Assigning "" first runs CheckAttributeRestriction(1,
		  // ""), so an empty string must pass that restriction or the toggle throws.
		  if (value != m_IsValidCodeListRef)
		  {
			  CodeListRef = "";	
			  m_IsValidCodeListRef = value;
		  }
	    } 
	  }
     	    

protected string _primitiveValue;

public string PrimitiveValue
{
		get { return _primitiveValue; }
		// The code value is whitespace-collapsed on every assignment, so "  A   B " is stored as
		// "A B". Init's "" bypasses this setter.
		set { _primitiveValue = WhitespaceUtils.Collapse(value); }
	}

	public override string Namespace  { get {return "";}  }													

	public override XmlObjectBase GetBase() { return this; }


}




}
#pragma warning restore 1591
