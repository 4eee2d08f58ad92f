/*
 * Holds a string element value that keeps its whitespace as given, plus an optional string id
 * attribute whose presence IsValidId tracks. Clone copies the value, id and flag into a new
 * instance that keeps the current element name.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
using System.Xml.Schema;


namespace JalroVex
{
public class SalesReceiptNumber : XmlCommonBase
{
	protected bool m_IsValidId;
 	protected string m_Id; 

	protected string _primitiveValue;
	public SalesReceiptNumber() 
	{
		_elementName = "SalesReceiptNumber";
		Init();
	}

	public SalesReceiptNumber(string elementName) 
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
		SalesReceiptNumber theClone;
		theClone = new SalesReceiptNumber(_elementName);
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
 				// Reading an absent id throws, so check IsValidId first when the attribute may be
 				// missing.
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
				// This assignment sets the flag to true as a side effect, so the flag write on the
				// next line must follow it.
				Id= "";
				m_IsValidId = value;
			}
		}
	}


	public string PrimitiveValue
	{ 
		get { return  _primitiveValue; }
		// Uses Preserve, not the Collapse used for code values, so spacing inside the text
		// survives assignment.
		set { _primitiveValue= WhitespaceUtils.Preserve(value);} 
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
