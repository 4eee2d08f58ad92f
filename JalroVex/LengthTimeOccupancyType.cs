/*
 * LengthTimeOccupancyType models an XML element with two optional string attributes,
 * ConversionRateRef and id, a mandatory NumUnits child and an optional UnitMeasurementCd code held
 * through the IOpenEnum interface. Init runs from both constructors and creates a NumUnits named
 * NumUnits, so that child is present from construction on, while the code starts null. Each
 * attribute keeps a validity flag that its getter checks and its setter sets. Clone copies the
 * attribute state and deep-copies both children.
 */
namespace JalroVex
{
 using System;
 using LiquidTechnologies.Runtime.Net40;

	public class LengthTimeOccupancyType : XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, System.ICloneable
	{
	  protected bool m_IsValidConversionRateRef;
	  protected string m_ConversionRateRef;
	  protected NumUnits m_NumUnits;
	  protected IOpenEnum m_UnitMeasurementCd;
	  protected bool m_IsValidId;
	  protected string m_Id;




	  public LengthTimeOccupancyType() : 
			base()
	  {
	    _elementName = "LengthTimeOccupancyType";
	    Init();
	  }


	  public LengthTimeOccupancyType(string elementName) : 
			base()
	  {
	    _elementName = elementName;
	    Init();
	  }

	  protected override void Init()
	  {
        Registration.iRegistrationIndicator = 0;

	    m_ConversionRateRef = "";
	    m_IsValidConversionRateRef = false;
	    	// Built here so the mandatory child exists even before any value is assigned.
	    	m_NumUnits = new NumUnits("NumUnits");
	    	m_UnitMeasurementCd = null;

	    m_Id = "";
	    m_IsValidId = false;

	  }

	  public override object Clone()
	  {
	    LengthTimeOccupancyType o = new LengthTimeOccupancyType(_elementName);
	    o.m_ConversionRateRef = this.m_ConversionRateRef;
	    o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
	    	o.m_NumUnits = null;
	    	if (this.m_NumUnits != null)
	    	{
	    		o.m_NumUnits = (NumUnits)(m_NumUnits as XmlObjectBase).Clone();
	    	}

	    	o.m_UnitMeasurementCd = null;
	    	if (this.m_UnitMeasurementCd != null)
	    	{
	    		// The interface is cast to ICloneable to copy it, so an IOpenEnum stored here that
	    		// does not implement ICloneable makes this cast throw.
	    		o.m_UnitMeasurementCd = (IOpenEnum)((ICloneable)m_UnitMeasurementCd).Clone();
	    	}

	    o.m_Id = this.m_Id;
	    o.m_IsValidId = this.m_IsValidId;

	    return o;
	  }


	  protected override string TargetNamespace
	  {
	     get
	     {
	       return "";
	     }
	  }

	[AttributeInfoPrimitiveAttribute("ConversionRateRef" , "" , "IsValidConversionRateRef" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "", "-1" , "-1" , "" , "" , "" , "" , "-1")]    
	public string ConversionRateRef
	{
		    get
		    {
				    if (! m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
		    
		    return (string) m_ConversionRateRef;
		    }
			set
		    {
			// ConversionRateRef uses restriction index 0 here, while the Id setter uses index 1.
			CheckAttributeRestriction(0 , value);
			    
				    value = WhitespaceUtils.Collapse(value); 
				    
			    m_IsValidConversionRateRef = true;
			    m_ConversionRateRef = value;
		    }
	 }


	public System.Boolean IsValidConversionRateRef
	{
		get
		{
	      return m_IsValidConversionRateRef;
		}
		set
		{
		  // Changing the flag first stores an empty string through the setter and then applies the
		  // requested flag, so switching off discards the old value and switching on leaves an
		  // empty one.
		  if (value != m_IsValidConversionRateRef)
		  {
		    this.ConversionRateRef = "";
		    m_IsValidConversionRateRef = value;
		  }
		}
	}

	  [ElementInfoSeqClsMndAttribute("NumUnits" , "" , XmlElementType.obj , typeof(NumUnits), false)]
	  public NumUnits NumUnits
	  {
	     get
	     {
	          return  (NumUnits)m_NumUnits;
	     }
	     set
	     {
		   // A null value throws instead of clearing, which keeps NumUnits non-null for the life
		   // of the object.
		   Throw_IfPropertyIsNull(value, "NumUnits");
		   m_NumUnits = value;
	     }
	  }

	  [ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd" , "" , XmlElementType.obj , typeof(ClassFactory) , "IOpenEnumCreateObject")]
	  public IOpenEnum UnitMeasurementCd
	  {
	     get
	     {
	          return  (IOpenEnum)m_UnitMeasurementCd;
	     }
	     set
	     {
		   if (value == null)
		 		m_UnitMeasurementCd = null;
		   else
		   {
		   m_UnitMeasurementCd = value;
		   // The assigned object is renamed to UnitMeasurementCd; since it is stored by reference,
		   // the caller's own instance carries that name afterwards.
		   SetElementName(value.GetBase(), "UnitMeasurementCd");
		   }
	     }
	  }

	[AttributeInfoPrimitiveAttribute("id" , "" , "IsValidId" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "", "-1" , "-1" , "" , "" , "" , "" , "-1")]    
	public string Id
	{
		    get
		    {
				    if (! m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
		    
		    return (string) m_Id;
		    }
			set
		    {
			CheckAttributeRestriction(1 , value);
			    
				    value = WhitespaceUtils.Collapse(value); 
				    
			    m_IsValidId = true;
			    m_Id = value;
		    }
	 }


	public System.Boolean IsValidId
	{
		get
		{
	      return m_IsValidId;
		}
		set
		{
		  if (value != m_IsValidId)
		  {
		    this.Id = "";
		    m_IsValidId = value;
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

	  public override XmlObjectBase GetBase()
	  {
	    return this;
	  }


	}
}
