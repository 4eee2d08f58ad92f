/*
 * Carries one BusinessIncomeTypeBusinessCd XML element: a code as text with optional id and
 * CodeListRef attributes, all in no namespace. Both constructors call Init, so every instance
 * starts with empty text and both attributes flagged absent. Each attribute setter checks the
 * value against the restriction for its index, collapses whitespace and flags the attribute
 * present; each getter throws LtInvalidStateException while its flag is false. The IsValid
 * properties let a caller test, add or drop an attribute, and Clone copies all fields to a new
 * instance with the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
//@ <summary=[The code to use to identify the business that generated business income.]/>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNormal, XmlObjectBase.XmlElementType.eElement, "BusinessIncomeTypeBusinessCd", "", true, true, Conversions.ConversionType.eNamespace, null, false)]
public class BusinessIncomeTypeBusinessCd : XmlCommonBase, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable, IOpenEnum
{
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Tracks whether CodeListRef is present, since m_CodeListRef alone cannot tell an empty value
    /// from a missing one.
    /// </summary>
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;

    public BusinessIncomeTypeBusinessCd()
    {
        _elementName = "BusinessIncomeTypeBusinessCd";
        Init();
    }

    public BusinessIncomeTypeBusinessCd(string elementName)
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
        BusinessIncomeTypeBusinessCd o = new BusinessIncomeTypeBusinessCd(_elementName);

        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        o.m_CodeListRef = m_CodeListRef;
        o.m_IsValidCodeListRef = m_IsValidCodeListRef;
        o._primitiveValue = _primitiveValue;
        // The copy is independent: a later assignment on either object replaces only that object's
        // own fields.
        return o;
    }
    protected override string TargetNamespace
    {
        get { return ""; }
    }

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.eNamespace, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get
        {
            if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            return m_Id;
        }
        set
        {
            CheckAttributeRestriction(0, value);
value = WhitespaceUtils.Collapse(value);
            m_IsValidId=true;
            m_Id = value;
        }
    }

    public bool IsValidId
    {
        get { return m_IsValidId; }
        set { if(value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
    }

    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.eNamespace, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
        get
        {
            if (!m_IsValidCodeListRef) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            return m_CodeListRef;
        }
        set
        {
            CheckAttributeRestriction(1, value);
// The restriction at index 1 sees the uncollapsed value; the stored value has inner runs of spaces
// reduced to one and its ends trimmed.
value = WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef=true;
            m_CodeListRef = value;
        }
    }

    public bool IsValidCodeListRef
    {
        get { return m_IsValidCodeListRef; }
        // Dropping the attribute first stores "" through the setter, so no old value lingers
        // behind a false flag.
        set { if(value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
    }

public string PrimitiveValue
{
	get { return _primitiveValue; }
	// The text is collapsed like the attributes, so "A  B" is held as "A B".
	set { _primitiveValue = WhitespaceUtils.Collapse(value); }
}

    public override string Namespace
    {
        get { return "";}
    }

    public override XmlObjectBase GetBase()
    {
        return this;
    }

}

}
