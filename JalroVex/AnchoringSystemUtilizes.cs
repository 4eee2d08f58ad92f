/*
 * Wraps one XML element with string content and optional id and CodeListRef string attributes.
 * Constructors fix the element name and then call Init to empty all values and mark both
 * attributes unset. Setting an attribute validates it through the base restriction check,
 * collapses whitespace and flags it valid. Getting an unflagged attribute throws
 * LtInvalidStateException.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
// AnchoringSystemUtilizes<AnchoringSystemUtilizes>
//    Attributes
//        id [0..1] : string  
//        CodeListRef [0..1] : string  
//    Primitive Content [0..1] : string 

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.ElementInList, "AnchoringSystemUtilizes", "", true, true, Conversions.ConversionType.String, null, false)]
public class AnchoringSystemUtilizes : XmlCommonBase, IOpenEnum
{

    public AnchoringSystemUtilizes() 
    {
        _elementName = "AnchoringSystemUtilizes";
        Init();
    }

    public AnchoringSystemUtilizes(String elementName)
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

    public override Object Clone()
    {

        // Direct field copies carry over the values and validity flags as stored. The setters are
        // not called, so nothing is rechecked or recollapsed.
        AnchoringSystemUtilizes o = new AnchoringSystemUtilizes(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        o.m_CodeListRef = m_CodeListRef;
        o.m_IsValidCodeListRef = m_IsValidCodeListRef;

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
            // Index 0 is the id restriction. The check runs on the uncollapsed value, and a throw
            // leaves both fields as they were.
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
            // Nothing happens unless the state changes. Assigning Id = "" passes through the
            // setter, which sets the flag true, so the requested flag value is written last. From
            // true, setting false empties the id and makes the getter throw.
            if (value != m_IsValidId)
            {
                Id = "";
                m_IsValidId = value;
            }
        }
    }



    protected bool m_IsValidCodeListRef;
    protected String m_CodeListRef;


    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String CodeListRef
    {
        get 
        { 

            if (m_IsValidCodeListRef == false)
            {
                throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }
            else
            {
                return m_CodeListRef;
            }


    
        }

        set 
        {
            // Index 1 is the CodeListRef restriction, separate from id at 0.
            CheckAttributeRestriction(1, value);

            value = WhitespaceUtils.Collapse(value);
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
            if (value != m_IsValidCodeListRef)
            {
                CodeListRef = "";
                m_IsValidCodeListRef = value;
            }
        }
    }



	protected string _primitiveValue;
    /// <summary>
    /// Content is not guarded by a flag. It starts empty, can be read whenever, and is stored
    /// collapsed.
    /// </summary>
    public string PrimitiveValue
	{
		get
		{
			return this._primitiveValue;

		}
		set
		{
			this ._primitiveValue = WhitespaceUtils.Collapse (value);

		}
	}



    /// <summary>
    /// An empty namespace, the same as TargetNamespace returns.
    /// </summary>
    public override String Namespace
    {
        get 
        {
            return "";
        }
    }
}
}
