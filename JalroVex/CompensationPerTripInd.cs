/*
 * Models an XML element whose content is one boolean, plus an optional "id" string attribute whose
 * presence is tracked by a separate validity flag. Both constructors set the element name before
 * Init, which empties the id, marks it absent and sets the content to false; Clone copies the
 * name, attribute and content into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
//================
// CompensationPerTripInd
//================
[XmlObjectInfoAttribute( XmlElementGroupType.NotInGroup, XmlElementType.Base, "CompensationPerTripInd", "", true, false, Conversions.ConversionType.Boolean, null, false )]
public class CompensationPerTripInd : XmlCommonBase 
{
    // Member variables
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool _primitiveValue;

    // Constructors
    public CompensationPerTripInd() 
    {
        _elementName = "CompensationPerTripInd";
        Init();
    }

    public CompensationPerTripInd(string elementName) 
    {
        _elementName = elementName;
        Init();
    }

    // Initialisation function
    protected override void Init()
    {
		Registration.iRegistrationIndicator = 0;

        // Attributes
        m_Id = "";
		m_IsValidId = false;
    	// Primitive content

    	_primitiveValue = false;
    }


    // Clone
    public override object Clone()
    {
        CompensationPerTripInd o = new CompensationPerTripInd(_elementName);

        // Attributes
        o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;

        // Primitive content

        o._primitiveValue = _primitiveValue;

        // Return cloned copy
        return o;
    }

	
	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}
	
	
    //=============
    // Attributes
    //=============


    [AttributeInfoPrimitive( "id", "", "IsValidId",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", "-1", "-1", "", "", "", "", "-1" )]
    public string Id 
    { 
        get 
        { 
			// Reading the id while it is marked absent throws, instead of returning the empty
			// placeholder.
			if(false == m_IsValidId)
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
	        return m_Id;
        } 

        set 
        {
			// The restriction check sees the raw value, before whitespace is collapsed.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);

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
			// Nothing happens when the flag already matches, so setting true again keeps an
			// existing id.
			if(value != m_IsValidId)
			{
				// Going through the Id setter empties the text and marks it valid; the next line
				// then applies the requested flag, so false leaves an empty, absent id and true
				// leaves an empty, present one.
				Id = "";
        	    m_IsValidId = value; 
			}
		}
	}


 
   //========================
   // Primitive content
   //========================
   public bool PrimitiveValue
   {
      get { return _primitiveValue; }
      set {  _primitiveValue = value;  }
   }
   



    //
    // XMLOBJECT_STUFF
    //
    /// <exclude />
    public override string Namespace { get { return ""; } }

    /// <exclude />
    public override XmlObjectBase GetBase()
    {
        return this;
    }

    
} // CompensationPerTripInd
} // JalroVex
