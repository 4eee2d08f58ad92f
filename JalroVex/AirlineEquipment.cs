/*
 * Holds one XML element with a single attribute, id, tracked together with a validity flag, plus a
 * text value kept with its whitespace preserved. Both constructors run Init to reach the empty
 * state, and Clone copies all three fields into a new instance that carries the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.XmlElementL, "AirlineEquipment", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlToken, null, false)]
public class AirlineEquipment : XmlCommonBase
{
    

    public AirlineEquipment() : base()
    {
        _elementName = "AirlineEquipment";
        Init();
    }

    public AirlineEquipment(string elementName) : base()
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Clears id and its flag, so reading Id on a fresh object throws until Id is assigned or
    /// IsValidId is set to true.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
		m_Id = "";
		  m_IsValidId = false;
		_primitiveValue="";
	}

    public override object Clone() 
    {
        AirlineEquipment o = new AirlineEquipment(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
		o._primitiveValue = _primitiveValue;
        
        return o;
    }

    protected override string TargetNamespace
    {
        get { return ""; }
    }

	protected bool m_IsValidId;
    protected string m_Id;
	protected string _primitiveValue;

	//Attribute:id

	[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
		  if (m_IsValidId == false) 
		  { 
		    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
		  }
		  return this.m_Id; 
		}
		// The restriction check sees the raw value, and only the collapsed text is stored and
		// flagged valid.
		set
		{
		   CheckAttributeRestriction(0,value);
			 value = WhitespaceUtils.Collapse(value);
		   m_IsValidId = true; 
		   m_Id = value;
		}
	}
	
	public bool IsValidId 
	{ 
	  get { return m_IsValidId; }
	  // Assigning Id raises the flag as a side effect, so the flag is written last. Setting false
	  // leaves Id as "" and invalid, and setting true leaves it "" and valid.
	  set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
	}
	


	public string PrimitiveValue
	{
	   get { return this._primitiveValue; }
	   set { this._primitiveValue = WhitespaceUtils.Preserve(value); }
	}

    public override string Namespace
    {
       get { return ""; }
    }
    
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
        return this;
    }
    


}

}
