/*
 * Stores one BroadcastTypeCd XML element: a whitespace-collapsed code as its text, plus optional
 * id and CodeListRef attributes. Both constructors run Init, which leaves the text empty and both
 * attributes marked absent; the second constructor lets the same type be written under another
 * element name. Attribute setters validate, collapse and mark the attribute present, while the
 * getters throw LtInvalidStateException until that has happened, so callers test IsValidId or
 * IsValidCodeListRef first. Clone builds a new instance with the same element name and copies each
 * field.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
//@ <summary=[The type of broadcast/publishing operation that is conducted.]/>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNormal, XmlObjectBase.XmlElementType.eElement, "BroadcastTypeCd", "", true, true, Conversions.ConversionType.eNamespace, null, false)]
public class BroadcastTypeCd : XmlCommonBase, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable, IOpenEnum
{
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;

    public BroadcastTypeCd()
    {
        _elementName = "BroadcastTypeCd";
        Init();
    }

    public BroadcastTypeCd(string elementName)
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
        // The copy shares the string values, which are immutable, so a later set on either object
        // does not affect the other.
        BroadcastTypeCd o = new BroadcastTypeCd(_elementName);

        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        o.m_CodeListRef = m_CodeListRef;
        o.m_IsValidCodeListRef = m_IsValidCodeListRef;
        o._primitiveValue = _primitiveValue;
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
// Collapse turns " TV   Station " into "TV Station", and only that collapsed form is stored.
value = WhitespaceUtils.Collapse(value);
            m_IsValidId=true;
            m_Id = value;
        }
    }

    public bool IsValidId
    {
        get { return m_IsValidId; }
        // Does nothing when the flag already matches; otherwise the id becomes "" and the flag
        // takes the requested value.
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
value = WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef=true;
            m_CodeListRef = value;
        }
    }

    public bool IsValidCodeListRef
    {
        get { return m_IsValidCodeListRef; }
        // Turning the flag on this way leaves CodeListRef present but empty.
        set { if(value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
    }

public string PrimitiveValue
{
	get { return _primitiveValue; }
	// Collapse is applied to the text too, so leading and trailing spaces in the code are dropped.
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
