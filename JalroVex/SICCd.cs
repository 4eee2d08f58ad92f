/*
 * Holds one code value as text plus two optional attributes, id and CodeListRef, each stored as a
 * string paired with a flag that says whether it is set. Both constructors set the element name
 * and then call Init, which empties every string and clears both flags. Reading an unset attribute
 * throws LtInvalidStateException, and writing one marks it set.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
public class SICCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable{
    /// <summary>
    /// Pairs with m_Id: while false, the id attribute counts as absent whatever m_Id holds.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
    public SICCd() 
    { 
        { 
            _elementName = "SICCd"; 
        }
        Init();
    }
    public SICCd(string elementName)
    {
        _elementName = elementName;
        Init();
    }
    protected override void Init() 
    {
        Registration.iRegistrationIndicator=0;
        m_Id = "";
        m_IsValidId = false;
        m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        _primitiveValue = "";
    }
    public override object Clone() 
    {
        // The copy is built with this element name and then gets every field; all are strings or
        // bools, and strings are immutable, so nothing needs deeper cloning.
        SICCd sICCd  = new SICCd(_elementName); 
        sICCd.m_Id = m_Id;
        sICCd.m_IsValidId = m_IsValidId;
        sICCd.m_CodeListRef = m_CodeListRef;
        sICCd.m_IsValidCodeListRef = m_IsValidCodeListRef;
        sICCd._primitiveValue = _primitiveValue;
        return sICCd;
    }
    protected override string TargetNamespace 
    { 
        get 
        { 
            return "";
        } 
    } 
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ConvToStr, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
        get {
            if(!m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        } 
        set 
        { 
            // The restriction check sees the raw value; whitespace is collapsed only afterwards,
            // and the collapsed text is what gets stored.
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }
    public bool IsValidId {
        get {
            return m_IsValidId;
        } 
        set 
        { 
            // Acts only on a real change. The Id assignment runs its setter, which marks the
            // attribute set, and the next line then writes the requested flag. Example: with Id
            // "A1", setting IsValidId to false leaves m_Id "" and unset; setting it back to true
            // gives a set but empty id.
            if (value != m_IsValidId)
            { 
                Id = "";
                m_IsValidId = value;
            }
        }
    }
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.ConvToStr, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef {
        get {
            if(!m_IsValidCodeListRef)
            {
                throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }
            return m_CodeListRef;
        } 
        set 
        { 
            // Same order as Id: checked raw, then collapsed, marked set and stored.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
        }
    }
    public bool IsValidCodeListRef {
        get {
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
    public string PrimitiveValue { 
        get 
        {
            return (System.String) _primitiveValue;
        } 
        set 
        { 
            // Whitespace in the element text is collapsed on write, so reads return the normalised
            // form.
            _primitiveValue = WhitespaceUtils.Collapse(value);
        }
    }
    public override string Namespace 
    {
        get 
        {
            return ""; 
        }
    }
    public override XmlObjectBase GetBase() { return this;}
    }
}
