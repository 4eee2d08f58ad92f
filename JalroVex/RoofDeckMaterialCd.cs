/*
 * Holds a string code element value with two optional string attributes, id and CodeListRef, and
 * implements IOpenEnum so it can stand wherever that interface is expected. Init sets all three
 * strings to empty and both attributes to absent. Each attribute has a getter that throws while
 * absent and a paired IsValid flag that its property setter raises. Clone copies every field into
 * a new instance carrying the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
using System.Xml.Schema;


namespace JalroVex
{
public class RoofDeckMaterialCd : XmlCommonBase, IOpenEnum
{
	protected bool m_IsValidId;
 	protected string m_Id; 

	protected bool m_IsValidCodeListRef;
 	protected string m_CodeListRef; 

	protected string _primitiveValue;
	public RoofDeckMaterialCd() 
	{
		_elementName = "RoofDeckMaterialCd";
		Init();
	}

	public RoofDeckMaterialCd(string elementName) 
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
		RoofDeckMaterialCd theClone;
		// Passing _elementName keeps a renamed element's name on the copy; the constructor's Init
		// defaults are then replaced field by field.
		theClone = new RoofDeckMaterialCd(_elementName);
///<summary>
/// Copy all fields into the new clone
///</summary>
		theClone.m_Id = m_Id;
		theClone.m_IsValidId = m_IsValidId;
		theClone.m_CodeListRef = m_CodeListRef;
		theClone.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
 				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}

			return m_Id; 
		}

		set 
		{
			// The check gets the untrimmed value with restriction index 0; collapsing runs after
			// it, so the stored id can differ from the text that was checked.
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


	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.CT_STRING, (string) null, (WhitespaceUtils.WhitespaceRule) WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, (string) null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string CodeListRef
	{
		get 
		{
			if (!m_IsValidCodeListRef)
			{
 				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			}

			return m_CodeListRef; 
		}

		set 
		{
			// CodeListRef uses restriction index 1, distinct from the id's index 0.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}

	}

	public bool IsValidCodeListRef
	{
		get { return m_IsValidCodeListRef; }
		set
		{
            if (value != m_IsValidCodeListRef)
			{
				// Assigning "" through the property marks the attribute present, which is why the
				// flag is written after it; the stored text is reset to "" either way.
				CodeListRef= "";
				m_IsValidCodeListRef = value;
			}
		}
	}



	public string PrimitiveValue
	{ 
		get { return  _primitiveValue; }
		set { _primitiveValue= WhitespaceUtils.Collapse(value);} 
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
