/*
 * Holds one BreedsSoldDesc XML element for the LiquidTechnologies runtime: free text plus an
 * optional id attribute. Both constructors run Init, which empties the text and marks the id
 * absent. The id can be read only after it has been set, or after it has been switched on through
 * IsValidId. Clone copies every field into a new object with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
//@ <summary=[Specifies the breeds of dogs, cats, or other animals that may be sold.]/>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eNormal, XmlObjectBase.XmlElementType.eElement, "BreedsSoldDesc", "", true, false, Conversions.ConversionType.eNamespace, null, false)]
public class BreedsSoldDesc : XmlCommonBase
{
    /// <summary>
    /// Guards Id: while false, the getter throws and the attribute counts as absent.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;

    public BreedsSoldDesc()
    {
        _elementName = "BreedsSoldDesc";
        Init();
    }

    public BreedsSoldDesc(string elementName)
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
        BreedsSoldDesc o = new BreedsSoldDesc(_elementName);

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
// The restriction check sees the raw value, but the collapsed form is what is stored, so "  a   b
// " is kept as "a b".
value = WhitespaceUtils.Collapse(value);
            m_IsValidId=true;
            m_Id = value;
        }
    }

    public bool IsValidId
    {
        get { return m_IsValidId; }
        // Assigning Id = "" also sets the flag true, so the flag must be written after it.
        // Switching off leaves an empty id marked absent; switching on yields a present but empty
        // id.
        set { if(value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
    }

public string PrimitiveValue
{
	get { return _primitiveValue; }
	// Preserve keeps the text as given, unlike Id, whose whitespace is collapsed.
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
