/*
 * Holds one GivenName value as an XML object: a string content value plus an optional id
 * attribute. Both constructors run Init, which leaves the id unset and the content empty, and
 * Clone copies the three fields into a new instance with the same element name. A validity flag
 * guards the id: setting Id turns the flag on, IsValidId can switch it, and reading Id while it is
 * off throws.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;

namespace JalroVex
{
[XmlObjectInfo(XmlElementGroupType.None, XmlElementType.None, "GivenName", "", true, false, Conversions.ConversionType.type_string, null, false)]

public class GivenName : XmlCommonBase
{


    protected bool m_IsValidId;
    protected string m_Id;


    protected string _primitiveValue;




    public GivenName()
    {
       _elementName = "GivenName";
       Init();
    }


    /// <summary>
    /// Clone uses this constructor so the copy keeps whatever element name the source was built
    /// with.
    /// </summary>
    public GivenName(string elementName)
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
        GivenName o = new GivenName(_elementName); 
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
            if (!m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }

        set
        {
            // The restriction check sees the raw value, and whitespace is collapsed only
            // afterwards, so "  a<tab>b " is stored as "a b".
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
            // A real change first writes "" through the Id setter, which sets the flag true, and
            // then stores the requested flag. Turning it off therefore leaves an empty, invalid
            // id, and turning it on gives a valid empty id.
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
			// Content whitespace is kept as given, unlike the collapse applied to Id.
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
