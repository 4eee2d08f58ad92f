/*
 * Holds a BusinessDesc XML element: free text kept exactly as given, with an optional id attribute
 * guarded by a validity flag. Init, run by both constructors, empties the text and marks the id
 * absent. Clone copies the three fields into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
//@ <summary=[Additional descriptive information about the business being insured. This may include: type of business, primary activities, primary occupation (and likely duties) of managers, partners, or subcontractors, record keeping or billing practices.]/>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNormal, XmlObjectBase.XmlElementType.eElement, "BusinessDesc", "", true, false, Conversions.ConversionType.eNamespace, null, false)]
public class BusinessDesc : XmlCommonBase
{
    /// <summary>
    /// Gate for Id: reading it while this is false throws LtInvalidStateException.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;

    public BusinessDesc()
    {
        _elementName = "BusinessDesc";
        Init();
    }

    public BusinessDesc(string elementName)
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
    public override object Clone()
    {
        BusinessDesc o = new BusinessDesc(_elementName);

        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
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
        // Flipping the flag first resets the id to "" through the setter, which runs the
        // restriction check and sets the flag. Only then is the requested value stored, so an id
        // switched on this way is present but empty.
        set { if(value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
    }

public string PrimitiveValue
{
	get { return _primitiveValue; }
	// Preserve keeps the line breaks and spacing of the description, whereas Id is collapsed.
	set { _primitiveValue = WhitespaceUtils.Preserve(value); }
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
