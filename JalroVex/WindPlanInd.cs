using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

#pragma warning disable 1591,0108

namespace JalroVex
{
public class  WindPlanInd : XmlCommonBase
{

	protected bool m_IsValidId;
	protected string m_Id;
	protected bool _primitiveValue;

public 
	WindPlanInd() 
  {
    _elementName = "WindPlanInd";
	Init();
  }

public 
	WindPlanInd(string elementName) 
  {
    _elementName = elementName;
	Init();
  }

	
	protected override void    Init()
	{					
		// Init runs from both constructors and resets every field, so a new instance starts with
		// no id and a false value.
		Registration.iRegistrationIndicator = 0;
	    
	m_Id																= "";
	///if this value is true, the Id will be validated on serialize. 
	///False will cause the value to be ignored on serialize.
	m_IsValidId															= false;
	_primitiveValue														= false;
		
	}
  
	
	
	public override object Clone()
	{
		// The copy keeps this instance's element name, so a renamed element stays renamed. Every
		// field is a bool or a string, so a shallow copy is enough.
		WindPlanInd o = new WindPlanInd(_elementName);
		o.m_Id																= m_Id;
		o.m_IsValidId														= m_IsValidId;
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
		    // Reading id before it is set or marked valid throws instead of returning "". Callers
		    // must check IsValidId first.
		    if (!m_IsValidId)
			    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
		    return m_Id;
	    }
	    set 
	    {  //Enumerations, pattern, minimum
	      // The raw value is checked against restriction slot 0 before whitespace is collapsed, so
	      // the check sees uncollapsed text.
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
		  // Switching validity in either direction first assigns "" through Id, which briefly
		  // marks it valid, and then stores the requested flag. So turning validity off clears the
		  // value, and turning it on yields an empty id rather than the old one. Setting the flag
		  // it already has leaves the value untouched.
		  if (value != m_IsValidId)
		  {
			  Id = "";	
			  m_IsValidId = value;
		  }
	    } 
	  }
     	    
    
	

public bool PrimitiveValue
{
		get { return _primitiveValue; }
		// The value is stored as given; no whitespace handling applies to a bool.
		set { _primitiveValue = value; }
	}

	public override string Namespace  { get {return "";}  }													

	public override XmlObjectBase GetBase() { return this; }


}




}
#pragma warning restore 1591
