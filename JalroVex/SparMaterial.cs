/*
 * Holds one code value as text with two optional attributes, id and CodeListRef, each kept as a
 * string plus a flag that says whether it is set. Both constructors set the element name and then
 * call Init, which empties the strings and clears both flags. Reading an unset attribute throws
 * LtInvalidStateException, while writing one checks it, collapses its whitespace and marks it set.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
public class SparMaterial : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable{
    /// <summary>
    /// While false, the id attribute counts as absent no matter what m_Id holds.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
    public SparMaterial() 
    { 
        { 
            _elementName = "SparMaterial"; 
        }
        Init();
    }
    public SparMaterial(string elementName)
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
        // Every field is a string or bool and strings are immutable, so this field copy is a full
        // copy.
        SparMaterial sparMaterial  = new SparMaterial(_elementName); 
        sparMaterial.m_Id = m_Id;
        sparMaterial.m_IsValidId = m_IsValidId;
        sparMaterial.m_CodeListRef = m_CodeListRef;
        sparMaterial.m_IsValidCodeListRef = m_IsValidCodeListRef;
        sparMaterial._primitiveValue = _primitiveValue;
        return sparMaterial;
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
            // The raw value is checked; collapsing comes after, so stored text may differ from
            // what was checked.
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
            // Acts only on a real change. The Id assignment marks the attribute set, then the next
            // line writes the requested flag. Example: with Id "S1", setting IsValidId to false
            // leaves an empty, unset id, and setting true again gives a set, empty id.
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
            // Same toggle rule as IsValidId: a change resets the value to "" and then applies the
            // requested flag.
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
