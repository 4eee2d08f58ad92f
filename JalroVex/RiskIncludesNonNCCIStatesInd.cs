/*
 * Holds a boolean element value plus an optional string id attribute for XML binding through the
 * Liquid runtime base class. Both constructors run Init to reset every field. Clone builds its
 * copy through the element-name constructor and then overwrites the reset fields. IsValidId
 * records whether the id attribute is present.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
using System.Xml.Schema;


namespace JalroVex
{
public class RiskIncludesNonNCCIStatesInd : XmlCommonBase
{
	protected bool m_IsValidId;
 	protected string m_Id; 

	protected bool _primitiveValue;
	public RiskIncludesNonNCCIStatesInd() 
	{
		_elementName = "RiskIncludesNonNCCIStatesInd";
		Init();
	}

	public RiskIncludesNonNCCIStatesInd(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		_primitiveValue = false; 
	}
	public override object Clone()
	{
		RiskIncludesNonNCCIStatesInd theClone;
		theClone = new RiskIncludesNonNCCIStatesInd(_elementName);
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
 				// Reading Id while it is absent throws rather than returning the empty default
 				// that Init sets.
 				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}

			return m_Id; 
		}

		set 
		{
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
				// Going from true to false, this setter call stores "" and marks the id present,
				// then the next line clears the flag, leaving an absent, empty id.
				Id= "";
				m_IsValidId = value;
			}
		}
	}


	public bool PrimitiveValue
	{ 
		get { return  _primitiveValue; }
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
