namespace JalroVex
{

/// <summary>
/// This component is used to specify an enclosure material that is bullet resistant. This list of values is enumerated or open. The following value set has been defined: Level 1, Level 3, Level 4, Not Bullet Resistant, Unknown. 
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, "BulletResistingEnclosureTypeCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TextExternalContent, null, false)]
public class BulletResistingEnclosureTypeCd : XmlCommonBase, IOpenEnum, System.ICloneable
{
  // Default constructor
  public BulletResistingEnclosureTypeCd()
  {
    _elementName = "BulletResistingEnclosureTypeCd";
    Init();
  }

  // Provide a way of the consuming code naming the element
  public BulletResistingEnclosureTypeCd(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  // (Re)initialise the content of the objects      
  protected override void Init ()
  {
    // Init runs from both constructors, so every new instance starts with both attributes marked
    // absent and an empty element value rather than null.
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
   BulletResistingEnclosureTypeCd oTemp = new BulletResistingEnclosureTypeCd(_elementName);
   oTemp.m_Id = m_Id;
   oTemp.m_IsValidId = m_IsValidId;   
   oTemp.m_CodeListRef = m_CodeListRef;
   oTemp.m_IsValidCodeListRef = m_IsValidCodeListRef;   
   // The copy is shallow but complete, because every field here is a string or a bool; a new field
   // added to this class must also be copied here or clones will silently drop it.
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
	    // An absent attribute throws instead of returning the empty string, so callers must test
	    // IsValidId before reading Id.
	    if (m_IsValidId == false)
	    {
	      throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
	    }
     
       return m_Id;
     }
     set
     {
	   // The restriction check sees the raw value, before whitespace is collapsed, so a limit on
	   // length or pattern applies to the untrimmed text.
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
	    // Setting the flag to its current value does nothing; a real change goes through the Id
	    // setter, which sets the flag to true, and then the flag is overwritten, so switching it
	    // off always leaves Id as the empty string.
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
	    // The same toggle rule as IsValidId applies: any change of the flag resets CodeListRef to
	    // the empty string, so a value set earlier is lost when the flag is switched off and back
	    // on.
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
       // Unlike the attribute setters, this setter runs no restriction check and has no validity
       // flag, which is what lets the open list take values outside the defined set.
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
