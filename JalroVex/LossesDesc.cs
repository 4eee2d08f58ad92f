/*
 * LossesDesc holds free text with an optional id attribute and implements IC_Infinite. Init
 * empties the text and leaves id invalid, so reading Id throws until it is set or IsValidId is
 * switched on; Clone copies the text and the id state to a new instance with the same element
 * name.
 */
namespace JalroVex
{
 using System;
 using LiquidTechnologies.Runtime.Net40;

	public class LossesDesc : XmlCommonBase, IC_Infinite, XmlObjectInterface, System.ICloneable
	{
	  protected bool m_IsValidId;
	  protected string m_Id;

	  protected string _primitiveValue;




	  public LossesDesc() : 
			base()
	  {
	    _elementName = "LossesDesc";
	    Init();
	  }


	  public LossesDesc(string elementName) : 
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

	    	_primitiveValue = "";
	  }

	  public override object Clone()
	  {
	    LossesDesc o = new LossesDesc(_elementName);
	    o.m_Id = this.m_Id;
	    o.m_IsValidId = this.m_IsValidId;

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
		  // Switching the flag assigns an empty id through the setter first, then stores the
		  // requested flag.
		  if (value != m_IsValidId)
		  {
		    this.Id = "";
		    m_IsValidId = value;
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
                // Unlike the id, the text goes through Preserve rather than Collapse, so its
                // spaces and line breaks are not normalised the way the attribute's are.
                _primitiveValue = WhitespaceUtils.Preserve(value);  		              			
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
