/*
 * Wraps one XML element whose content is a boolean and which may carry an optional id attribute.
 * Init, called by both constructors, leaves id unset and the content false. The id getter throws
 * LtInvalidStateException until a value is set, and setting one runs the base restriction check
 * and collapses whitespace.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
// AlteredInd<AlteredInd>
//    Attributes
//        id [0..1] : string  
//    Primitive Content [0..1] : boolean 

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.ElementInList, "AlteredInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
public class AlteredInd : XmlCommonBase
{

    public AlteredInd() 
    {
        _elementName = "AlteredInd";
        Init();
    }

    public AlteredInd(String elementName)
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

    public override Object Clone()
    {

        // Copies fields straight across, so the clone keeps the element name and the id state
        // without rerunning the setter's check.
        AlteredInd o = new AlteredInd(_elementName);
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
            // Checked before collapsing. A throw here stores nothing.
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
            // Id = "" sets the flag true as a side effect, so the flag must be assigned after it.
            // Turning validity on yields an empty id.
            if (value != m_IsValidId)
            {
                Id = "";
                m_IsValidId = value;
            }
        }
    }



	protected bool _primitiveValue;
    /// <summary>
    /// The content is a plain bool with no validity flag, so an element never given content reads
    /// as false.
    /// </summary>
    public bool PrimitiveValue
	{
		get
		{
			return this._primitiveValue;

		}
		set
		{
			this._primitiveValue = value;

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
