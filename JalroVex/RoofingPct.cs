/*
 * Holds an integer element value, which is 0 after Init, with an optional string id attribute
 * whose presence IsValidId tracks. Clone copies the id, its flag and the integer into a fresh
 * instance built with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
using System.Xml.Schema;


namespace JalroVex
{
public class RoofingPct : XmlCommonBase
{
	protected bool m_IsValidId;
 	protected string m_Id; 

	protected int _primitiveValue;
	public RoofingPct() 
	{
		_elementName = "RoofingPct";
		Init();
	}

	public RoofingPct(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		_primitiveValue = 0; 
	}
	public override object Clone()
	{
		RoofingPct theClone;
		theClone = new RoofingPct(_elementName);
///<summary>
/// Copy all fields into the new clone
///</summary>
		theClone.m_Id = m_Id;
		theClone.m_IsValidId = m_IsValidId;
		theClone._primitiveValue = _primitiveValue;

		return theClone;
	}


	protected override string TargetNamespace
	{
		get
		{
		  return  "";
		}
	}

	[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.CT_STRING, (string) null, (WhitespaceUtils.WhitespaceRule) WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, (string) null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string Id
	{
		get 
		{
			if (!m_IsValidId)
			{
 				// An absent id throws here even though m_Id already holds the empty string.
 				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}

			return m_Id; 
		}

		set 
		{
			// Index 0 is the id restriction; the value is checked before whitespace is collapsed
			// and stored.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}

	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set
		{
            if (value != m_IsValidId)
			{
				Id= "";
				m_IsValidId = value;
			}
		}
	}


	public int PrimitiveValue
	{ 
		get { return  _primitiveValue; }
		// The integer is stored as given, with no range check in this setter.
		set {_primitiveValue= value;} 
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
