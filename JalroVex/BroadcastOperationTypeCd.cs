/*
 * Represents a BroadcastOperationTypeCd XML element as a code value with two optional attributes,
 * id and CodeListRef, each paired with a validity flag. Init, called by both constructors, empties
 * every value and marks both attributes absent. Setting an attribute checks it against the
 * restriction at its index, collapses its whitespace and marks it present; reading an absent one
 * throws LtInvalidStateException. The text value is collapsed on every set, and Clone copies all
 * five fields into a fresh instance under the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
//@ <summary=[The broadcast operation type.]/>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNormal, XmlObjectBase.XmlElementType.eElement, "BroadcastOperationTypeCd", "", true, true, Conversions.ConversionType.eNamespace, null, false)]
public class BroadcastOperationTypeCd : XmlCommonBase, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable, IOpenEnum
{
    /// <summary>
    /// While false, Id throws on read and the id attribute is treated as not set.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Plays the same role for CodeListRef; it becomes true only through that property's setter or
    /// through IsValidCodeListRef.
    /// </summary>
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;

    public BroadcastOperationTypeCd()
    {
        _elementName = "BroadcastOperationTypeCd";
        Init();
    }

    public BroadcastOperationTypeCd(string elementName)
    {
        _elementName = elementName;
        Init();
    }
    protected override void Init()
    {
        // Resets the runtime registration indicator before the fields are cleared.
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        _primitiveValue = "";
    }
    public override object Clone()
    {
        BroadcastOperationTypeCd o = new BroadcastOperationTypeCd(_elementName);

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
value = WhitespaceUtils.Collapse(value);
            m_IsValidId=true;
            m_Id = value;
        }
    }

    public bool IsValidId
    {
        get { return m_IsValidId; }
        // Changing the flag assigns Id = "", which sets the flag true, so the flag is written
        // last; turning it off leaves an empty id marked absent.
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
            // Index 1 selects the CodeListRef restriction and index 0 the id one; the raw value is
            // checked before it is collapsed.
            CheckAttributeRestriction(1, value);
value = WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef=true;
            m_CodeListRef = value;
        }
    }

    public bool IsValidCodeListRef
    {
        get { return m_IsValidCodeListRef; }
        set { if(value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
    }

public string PrimitiveValue
{
	get { return _primitiveValue; }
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
