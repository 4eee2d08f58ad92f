namespace JalroVex
{

/// <summary>
/// This component is used to describe the interior built-ins for dwellings. Examples are built-in refrigerators, stoves, dishwashers, microwaves, intercoms, and vacuum systems.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, "BuiltInsInfo", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
public class BuiltInsInfo : XmlCommonBase
{
  // Default constructor
  public BuiltInsInfo()
  {
    _elementName = "BuiltInsInfo";
    Init();
  }

  // Provide a way of the consuming code naming the element
  public BuiltInsInfo(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  // (Re)initialise the content of the objects      
  protected override void Init ()
  {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;      
    // The three child elements start as null, which marks them absent; unlike Id, they have no
    // separate validity flag.
    m_BuiltInsCd = null;               
    m_ConstructionQualityCd = null;               
    m_SurfaceArea = null;               
  }
    
  // Implement a clone operator to allow developers to work with simple copies of this XmlObjectBase
 public override object Clone()
 {
   BuiltInsInfo oTemp = new BuiltInsInfo(_elementName);
   oTemp.m_Id = m_Id;
   oTemp.m_IsValidId = m_IsValidId;   
   // Each child is cloned on its own, so the copy shares no child objects with the source; a null
   // child stays null in the copy.
   oTemp.m_BuiltInsCd = null;
   if (m_BuiltInsCd != null) 
   {
      oTemp.m_BuiltInsCd = (BuiltInsCd) m_BuiltInsCd.Clone();
   }
   oTemp.m_ConstructionQualityCd = null;
   if (m_ConstructionQualityCd != null) 
   {
      oTemp.m_ConstructionQualityCd = (ConstructionQualityCd) m_ConstructionQualityCd.Clone();
   }
   oTemp.m_SurfaceArea = null;
   if (m_SurfaceArea != null) 
   {
      oTemp.m_SurfaceArea = (SurfaceArea) m_SurfaceArea.Clone();
   }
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
	    // Reading Id while it is absent throws, so IsValidId must be checked first.
	    if (m_IsValidId == false)
	    {
	      throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
	    }
     
       return m_Id;
     }
     set
     {
	   // The restriction check sees the raw value before collapsing, so any constraint applies to
	   // the untrimmed text.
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
	    // Only a real change of the flag has any effect; it clears Id to the empty string through
	    // the setter, and the flag is then set to the requested value.
	    if ( value != m_IsValidId)
	    {
		  Id = "";
          m_IsValidId = value;
	    }
     }
   }


	// Element: BuiltInsCd via property BuiltInsCd      
   protected  BuiltInsCd  m_BuiltInsCd;      
   public  BuiltInsCd  BuiltInsCd
   {
     get
     {
       return m_BuiltInsCd;
     }
     set
     {
        // Assigning null removes the element; any other value is stored by reference, not copied,
        // so later changes through the caller's reference show up here.
        if (value == null)
        {
          m_BuiltInsCd = null;
        }
        else
        {
            m_BuiltInsCd = value;   
        }
     }
   }

	// Element: ConstructionQualityCd via property ConstructionQualityCd      
   protected  ConstructionQualityCd  m_ConstructionQualityCd;      
   public  ConstructionQualityCd  ConstructionQualityCd
   {
     get
     {
       return m_ConstructionQualityCd;
     }
     set
     {
        // Null removes the element; a non-null value is kept by reference, so the caller and this
        // object share it.
        if (value == null)
        {
          m_ConstructionQualityCd = null;
        }
        else
        {
            m_ConstructionQualityCd = value;   
        }
     }
   }

	// Element: SurfaceArea via property SurfaceArea      
   protected  SurfaceArea  m_SurfaceArea;      
   public  SurfaceArea  SurfaceArea
   {
     get
     {
       return m_SurfaceArea;
     }
     set
     {
        // Null removes the element; a non-null value is shared with the caller instead of cloned.
        if (value == null)
        {
          m_SurfaceArea = null;
        }
        else
        {
            m_SurfaceArea = value;   
        }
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
