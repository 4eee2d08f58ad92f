/*
 * Holds one HangarAgreementDesc value as an XML object: string text content plus an optional id
 * attribute. Init, run by both constructors, empties the content and clears the id and its
 * validity flag. Clone copies those fields into a new instance under the same element name. The id
 * can be read only after it has been set or its flag turned on through IsValidId; otherwise the
 * getter throws LtInvalidStateException.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;

namespace JalroVex
{
[XmlObjectInfo(XmlElementGroupType.None, XmlElementType.None, "HangarAgreementDesc", "", true, false, Conversions.ConversionType.type_string, null, false)]

public class HangarAgreementDesc : XmlCommonBase
{


    protected bool m_IsValidId;
    protected string m_Id;


    protected string _primitiveValue;




    public HangarAgreementDesc()
    {
       _elementName = "HangarAgreementDesc";
       Init();
    }


    /// <summary>
    /// Lets the same description type be written under another element name, which Clone keeps.
    /// </summary>
    public HangarAgreementDesc(string elementName)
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
        HangarAgreementDesc o = new HangarAgreementDesc(_elementName); 
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        o._primitiveValue = _primitiveValue;
        return o;
	}


    protected override string TargetNamespace
    {
 		get 
        {
            return "";
		}
    }


    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get
        {
            // An unset id is reported by throwing rather than by returning "", so callers should
            // test IsValidId first.
            if (!m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }

        set
        {
            // Restriction 0 runs on the caller's string before collapsing, and only the collapsed
            // form is stored, for example "x  y\n" becomes "x y".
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
            // Switching the flag routes "" through the Id setter and then overwrites the flag, so
            // either direction leaves m_Id empty.
            if (value != m_IsValidId)
            {
                Id = "";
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
			// Description text keeps its whitespace as entered.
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
