/*
 * Represents a BusinessHoursStartTime XML element whose content is a time value, held as an
 * XmlDateTime, together with an optional id attribute. Init, called from both constructors, clears
 * the id and marks it absent. The id follows the usual pattern of a restriction check, a
 * whitespace collapse and a validity flag that the getter tests. The time value has no flag of its
 * own.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNormal, XmlObjectBase.XmlElementType.eElement, "BusinessHoursStartTime", "", true, false, Conversions.ConversionType.eTime, null, false)]
public class BusinessHoursStartTime : XmlCommonBase
{
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// A mutable object rather than a string, so any holder of the reference shares later changes
    /// to it.
    /// </summary>
    protected XmlDateTime _primitiveValue;

    public BusinessHoursStartTime()
    {
        _elementName = "BusinessHoursStartTime";
        Init();
    }

    public BusinessHoursStartTime(string elementName)
    {
        _elementName = elementName;
        Init();
    }
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        // A new object starts with an empty date-time holder of the time kind, never
        // null, so PrimitiveValue can be read before it is set.
        _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);
    }
    public override object Clone()
    {
        BusinessHoursStartTime o = new BusinessHoursStartTime(_elementName);

        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        // The date-time object is cloned, so the clone and the original hold their own
        // XmlDateTime instances.
        o._primitiveValue = (_primitiveValue == null) ? null : (XmlDateTime)_primitiveValue.Clone();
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
        // Changing the flag runs the Id setter with "" first, which sets the flag, and then stores
        // the requested value.
        set { if(value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
    }

public XmlDateTime PrimitiveValue
{
	get { return _primitiveValue; }
	// Stores the reference as given, with no copy and no whitespace step; null is accepted, and
	// Clone allows for it.
	set { _primitiveValue = value; }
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
