/*
 * Models a BuildingPurpose XML element whose text is a collapsed code and which may carry id and
 * CodeListRef attributes. Each attribute lives in a value field plus a flag. The setter validates
 * against the restriction at the attribute's index, collapses whitespace, then raises the flag;
 * the getter refuses to return anything while the flag is down. Init puts every field in its
 * empty, absent state and runs from both constructors. Namespace and TargetNamespace are both
 * empty, so the element belongs to no namespace.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
//@ <summary=[The primary use of the building (office, apartments, R&D, manufacturing, retail, warehousing, school facility, hospital/medical use, telecommunication and other).]/>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNormal, XmlObjectBase.XmlElementType.eElement, "BuildingPurpose", "", true, true, Conversions.ConversionType.eNamespace, null, false)]
public class BuildingPurpose : XmlCommonBase, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable, IOpenEnum
{
    /// <summary>
    /// False until Id is assigned; the getter checks it before returning m_Id.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;

    public BuildingPurpose()
    {
        _elementName = "BuildingPurpose";
        Init();
    }

    public BuildingPurpose(string elementName)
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
        // Built through the element-name overload, so Init runs first and every field is then
        // overwritten with this object's values.
        BuildingPurpose o = new BuildingPurpose(_elementName);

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
            // Reading an absent id throws rather than returning "", which keeps an unset id
            // distinct from an empty one.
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
        // Order matters here: the Id setter raises the flag, then the assignment after it stores
        // the requested value.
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
        set { if(value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
    }

public string PrimitiveValue
{
	get { return _primitiveValue; }
	// Unlike the attributes, the text has no validity flag and can be read at once as "".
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
