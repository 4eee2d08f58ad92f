/*
 * LossEnteredBy is an open-enumeration value implementing IOpenEnum: a text value with optional id
 * and CodeListRef attributes, each paired with a validity flag. Both constructors call Init, which
 * empties every string and clears both flags, so reading either attribute throws until it is
 * assigned or its IsValid property is set true. Clone produces a new instance with the same
 * element name and copies the text, both attributes and both flags.
 */
namespace JalroVex
{
 using System;
 using LiquidTechnologies.Runtime.Net40;

	public class LossEnteredBy : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
	{
	  protected bool m_IsValidId;
	  protected string m_Id;
	  protected bool m_IsValidCodeListRef;
	  protected string m_CodeListRef;

	  protected string _primitiveValue;




	  public LossEnteredBy() : 
			base()
	  {
	    _elementName = "LossEnteredBy";
	    Init();
	  }


	  public LossEnteredBy(string elementName) : 
			base()
	  {
	    _elementName = elementName;
	    Init();
	  }

	  protected override void Init()
	  {
        Registration.iRegistrationIndicator = 0;

	    m_Id = "";
	    m_IsValidId = false;
	    m_CodeListRef = "";
	    m_IsValidCodeListRef = false;

	    	_primitiveValue = "";
	  }

	  public override object Clone()
	  {
	    LossEnteredBy o = new LossEnteredBy(_elementName);
	    o.m_Id = this.m_Id;
	    o.m_IsValidId = this.m_IsValidId;
	    o.m_CodeListRef = this.m_CodeListRef;
	    o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;

	    	o._primitiveValue = this._primitiveValue;

	    return o;
	  }


	  protected override string TargetNamespace
	  {
	     get
	     {
	       return "";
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
			// Restriction index 0 is the id check, and index 1 is used for CodeListRef; the value
			// is collapsed to the XML Schema collapse form only after the check.
			CheckAttributeRestriction(0 , value);
			    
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
	[AttributeInfoPrimitiveAttribute("CodeListRef" , "" , "IsValidCodeListRef" , Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null , "", "-1" , "-1" , "" , "" , "" , "" , "-1")]    
	public string CodeListRef
	{
		    get
		    {
				    if (! m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
		    
		    return (string) m_CodeListRef;
		    }
			set
		    {
			CheckAttributeRestriction(1 , value);
			    
				    value = WhitespaceUtils.Collapse(value); 
				    
			    m_IsValidCodeListRef = true;
			    m_CodeListRef = value;
		    }
	 }


	public System.Boolean IsValidCodeListRef
	{
		get
		{
	      return m_IsValidCodeListRef;
		}
		set
		{
		  // Only a change of state acts: CodeListRef is set to an empty string first, which flags
		  // it valid, and then the requested flag overwrites that, so turning it off drops the old
		  // value.
		  if (value != m_IsValidCodeListRef)
		  {
		    this.CodeListRef = "";
		    m_IsValidCodeListRef = value;
		  }
		}
	}



	  public string PrimitiveValue
	  {
	     get
	     {
	      return _primitiveValue;
	     }
	     set
	     {	    		              			
                // Collapsing means tabs and line breaks become spaces, runs shrink to one space
                // and ends are trimmed.
                _primitiveValue = WhitespaceUtils.Collapse(value);  		              			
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
