using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#region Classes 



/// <summary>
/// Element with simple text content plus optional id and CodeListRef attributes; each attribute is
/// present only while its validity flag is true.
/// </summary>
public class MsgStatusCd : XmlCommonBase, IClosedEnum, XmlObjectInterface, ICloneable
{

	protected bool m_IsValidId					;
	protected string m_Id						;
	protected bool m_IsValidCodeListRef					;
	protected string m_CodeListRef						;

	// Represents the value of this object if it has xs:simpleContent
	protected string _primitiveValue;

	public MsgStatusCd()
	{

		_elementName = "MsgStatusCd";
		// Init resets both attributes to empty and invalid, so a new object writes no attributes
		// until one is set.
		Init();
	}

	public MsgStatusCd(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	
	// an internal method used to initialise the object's members
	protected override void Init()
    {  
		Registration.iRegistrationIndicator = 0;
		m_Id	=  "";
		m_IsValidId	=  false;
		m_CodeListRef	=  "";
		m_IsValidCodeListRef	=  false;
		_primitiveValue = "";
	}


	// this method creates a deep copy of the object
	public override object Clone()
	{
		// Only strings and flags are held, so copying the fields gives an independent object with
		// the same element name.
		MsgStatusCd o = new MsgStatusCd(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
		o._primitiveValue = _primitiveValue;
		return o;
	}

	
#region Properties
	
	protected override string TargetNamespace
    {
        get
        {
            return "";
        }
    }

	// attribute id of type
	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			// Reading an attribute that was never set, or was switched off, throws rather than
			// returning the empty default.
			if( m_IsValidId == false )
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{
			// The restriction check runs on the raw value before collapsing, and a rejected value
			// leaves both the flag and the field unchanged.
			CheckAttributeRestriction(0, value);			// check this value is allowed	
			value = WhitespaceUtils.Collapse( value );
			// Assigning any value, even an empty string, marks the attribute present.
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
			if( value != m_IsValidId )
			{
				// Routing through the setter runs the restriction check on an empty value first,
				// so a change of validity fails where an empty id is not allowed.
				Id = "";	// this is important, as class will validate whether we are setting validity permitted	
				// Set after the setter, because the setter always leaves the flag true.
				m_IsValidId = value;
			}
		}
	}

	// attribute CodeListRef of type
	[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef
	{
		get
		{
			if( m_IsValidCodeListRef == false )
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			return m_CodeListRef;
		}
		set
		{
			CheckAttributeRestriction(1, value);			// check this value is allowed	
			value = WhitespaceUtils.Collapse( value );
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
			if( value != m_IsValidCodeListRef )
			{
				CodeListRef = "";	// this is important, as class will validate whether we are setting validity permitted	
				m_IsValidCodeListRef = value;
			}
		}
	}


	/// <summary>
	/// Gets and sets the primitive value of this element if it has xs:simpleContent
	/// </summary>
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Collapsing turns a value such as "  A   B " into "A B".
			_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}
    

#endregion
#region XMLGeneration
	
	public override string Namespace
	{
	  get { return "";}
	}
	
#endregion

	public override XmlObjectBase GetBase()
	{
		return this;
	}
}



#endregion




}
