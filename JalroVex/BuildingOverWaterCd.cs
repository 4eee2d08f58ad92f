namespace JalroVex
{

/// <summary>
/// This component is used to specify if the dwelling is located over water. This list of values is enumerated or open. The following value set has been defined: Over Water, Not Over Water, Partially Over Water, Unknown. 
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, "BuildingOverWaterCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TextExternalContent, null, false)]
public class BuildingOverWaterCd : XmlCommonBase, IOpenEnum, System.ICloneable
{
  // Default constructor
  public BuildingOverWaterCd()
  {
    _elementName = "BuildingOverWaterCd";
    Init();
  }

  // Provide a way of the consuming code naming the element
  public BuildingOverWaterCd(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  // (Re)initialise the content of the objects      
  protected override void Init ()
  {
    // Both constructors call this, so a new object has no id or CodeListRef attribute and an empty
    // element value.
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;               
    m_CodeListRef = "";
    m_IsValidCodeListRef = false;               
    _primitiveValue = "";
  }
    
  // Implement a clone operator to allow developers to work with simple copies of this XmlObjectBase
 public override object Clone()
 {
   BuildingOverWaterCd oTemp = new BuildingOverWaterCd(_elementName);
   oTemp.m_Id = m_Id;
   oTemp.m_IsValidId = m_IsValidId;   
   oTemp.m_CodeListRef = m_CodeListRef;
   oTemp.m_IsValidCodeListRef = m_IsValidCodeListRef;   
   // Every field is a string or a bool, so copying the fields one by one gives an independent
   // copy; any field added later must also be copied here.
   oTemp._primitiveValue = _primitiveValue;   
   return oTemp;
 }

 // XML Namespace owner for this object
 protected override string TargetNamespace
 {
   get
   {
     return "";
   }
 }

	// Attribute: id via property Id       
   protected string m_Id;      
   protected bool m_IsValidId;
   
	  [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TextExternalContent, null , LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
   public string Id
   {
     get
     {
	    // An absent id throws instead of yielding the empty string; check IsValidId before
	    // reading.
	    if (m_IsValidId == false)
	    {
	      throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
	    }
     
       return m_Id;
     }
     set
     {
	   // The restriction is checked on the value as passed in, and whitespace is collapsed only
	   // afterwards.
	   CheckAttributeRestriction(0, value); 
		value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
	    // A real change of the flag clears Id through the setter, which briefly sets the flag to
	    // true before it is overwritten, so turning it off always leaves Id empty.
	    if ( value != m_IsValidId)
	    {
		  Id = "";
          m_IsValidId = value;
	    }
     }
   }
 	// Attribute: CodeListRef via property CodeListRef       
   protected string m_CodeListRef;      
   protected bool m_IsValidCodeListRef;
   
	  [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TextExternalContent, null , LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
   public string CodeListRef
   {
     get
     {
	    if (m_IsValidCodeListRef == false)
	    {
	      throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
	    }
     
       return m_CodeListRef;
     }
     set
     {
	   CheckAttributeRestriction(1, value); 
		value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
       m_IsValidCodeListRef = true;
       m_CodeListRef = value;
     }
   }

   
   public bool IsValidCodeListRef
   {
     get
     {
       return m_IsValidCodeListRef;
     }
     set
     {
	    // As with IsValidId, changing the flag resets CodeListRef to the empty string; setting the
	    // same value leaves both untouched.
	    if ( value != m_IsValidCodeListRef)
	    {
		  CodeListRef = "";
          m_IsValidCodeListRef = value;
	    }
     }
   }
   
   protected string _primitiveValue; 
   // Use PrimitiveValue property to get/set the value of the element associated with the LtXmlComplexType/LtXmlComplexExtension NA
   public string PrimitiveValue
   {
     get
     {
       return _primitiveValue;
     }
     set
     {
       // Here no restriction check runs before collapsing, so values outside the defined list are
       // accepted as the open list allows.
       _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
     }
   }

  public override string Namespace
  {
    get
    {
      return "";
    }
  }

  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
  {
    return this;
  }
}
}
