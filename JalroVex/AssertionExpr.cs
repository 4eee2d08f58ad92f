/*
 * Wraps one XML element with string content and an optional id attribute, and also implements
 * IC_Infinite. Both constructors call Init, which leaves id unset and the content empty. The id
 * getter throws LtInvalidStateException until id is set. The id setter applies the base
 * restriction check and collapses whitespace, while the content is stored through
 * WhitespaceUtils.Preserve.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
// AssertionExpr<AssertionExpr>
//    Attributes
//        id [0..1] : string  
//    Primitive Content [0..1] : string 

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.ElementInList, "AssertionExpr", "", true, true, Conversions.ConversionType.String, null, false)]
public class AssertionExpr : XmlCommonBase, IC_Infinite
{

    public AssertionExpr() 
    {
        _elementName = "AssertionExpr";
        Init();
    }

    public AssertionExpr(String elementName)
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

    public override Object Clone()
    {

        // The copy keeps the element name and takes each field directly, without any setter logic.
        AssertionExpr o = new AssertionExpr(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;

        o._primitiveValue = _primitiveValue;


        return o;
    }

    public  override XmlObjectBase GetBase()
    {
        return this;
    }

    protected override String TargetNamespace
    { 
        get 
        {
            return "";
        }
    }




    protected bool m_IsValidId;
    protected String m_Id;


    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String Id
    {
        get 
        { 

            if (m_IsValidId == false)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            else
            {
                return m_Id;
            }


    
        }

        set 
        {
            // The restriction check sees the uncollapsed value, and a throw stores nothing.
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
            // The Id setter sets the flag to true, so the requested value is written after it.
            // Enabling validity leaves an empty id.
            if (value != m_IsValidId)
            {
                Id = "";
                m_IsValidId = value;
            }
        }
    }



	protected string _primitiveValue;
    /// <summary>
    /// The content has no validity flag. It defaults to an empty string and is passed through
    /// Preserve, not Collapse.
    /// </summary>
    public string PrimitiveValue
	{
		get
		{
			return this._primitiveValue;

		}
		set
		{
			this ._primitiveValue = WhitespaceUtils.Preserve (value);

		}
	}



    public override String Namespace
    {
        get 
        {
            return "";
        }
    }
}
}
