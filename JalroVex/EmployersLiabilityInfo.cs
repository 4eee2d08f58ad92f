using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
///
/// Definition of the class EmployersLiabilityInfo. This class inherits from
/// <see cref="XmlCommonBase"/> 
///
public class EmployersLiabilityInfo : XmlCommonBase
{
    /// <summary>
    /// Each optional attribute pairs a value with a validity flag; the flag, not an empty string,
    /// decides whether the attribute is present.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidOtherOrPriorPolicyRef;
    protected string m_OtherOrPriorPolicyRef;
    protected XmlObjectCollection<EmployeesSubjectToCd> m_EmployeesSubjectToCd;
    public EmployersLiabilityInfo() : base()
    {
        _elementName = "EmployersLiabilityInfo";
        Init();
    }
    public EmployersLiabilityInfo(string elementName) : base()
    {
        _elementName = elementName;
        Init();
    }


    /// 
    /// Initilaise the fields within the class
    /// Called from the constructors
    /// 
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        m_OtherOrPriorPolicyRef = "";
        m_IsValidOtherOrPriorPolicyRef = false;
        // EmployeesSubjectToCd allows zero or more items with no upper limit and is never replaced
        // after Init.
        m_EmployeesSubjectToCd = new XmlObjectCollection<EmployeesSubjectToCd>("EmployeesSubjectToCd", "", 0, -1, false);
    }


    /// 
    /// Deep Clone this element
    /// 
    public override object Clone()
    {
        EmployersLiabilityInfo o = new EmployersLiabilityInfo(_elementName);
        // Copying the flags as well as the values keeps an absent attribute absent in the clone,
        // even when its stored value is an empty string.
        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        o.m_OtherOrPriorPolicyRef = this.m_OtherOrPriorPolicyRef;
        o.m_IsValidOtherOrPriorPolicyRef = this.m_IsValidOtherOrPriorPolicyRef;
        foreach (EmployeesSubjectToCd x0 in this.m_EmployeesSubjectToCd)
        {
            o.m_EmployeesSubjectToCd.Add((EmployeesSubjectToCd)x0.Clone());
        }

        return o;
    }



    /// 
    /// Gets the target namespace of this type
    /// 
    protected override string TargetNamespace
    {
        get {
            return "";
        }
    }

    /// 
    /// Gets or sets the value of attribute Id
    /// 
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get {
            if (!m_IsValidId)
            {
                // Reading the attribute while it is marked absent throws instead of returning the
                // stored empty string, so check IsValidId first.
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set {
            // Here the restriction is checked before whitespace is collapsed, which is the reverse
            // of the element setter RqUID. Any assignment, even an empty string, marks the
            // attribute as present.
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }
    /// <summary>
    /// Gets or sets the value whether the Id instance contains valid data or not
    /// </summary>
    public bool IsValidId
    {
        get { return m_IsValidId; }
        set {
            if (value != m_IsValidId)
            {
                // The Id setter sets the flag to true, so it is overwritten on the next line with
                // the requested value. Either change of state therefore resets the stored text to
                // an empty string.
                Id = "";
                m_IsValidId = value;
            }
        }
    }

    /// 
    /// Gets or sets the value of attribute OtherOrPriorPolicyRef
    /// 
    [AttributeInfoPrimitiveAttribute("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string OtherOrPriorPolicyRef
    {
        get {
            if (!m_IsValidOtherOrPriorPolicyRef)
            {
                throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
            }
            return m_OtherOrPriorPolicyRef;
        }
        set {
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidOtherOrPriorPolicyRef = true;
            m_OtherOrPriorPolicyRef = value;
        }
    }
    /// <summary>
    /// Gets or sets the value whether the OtherOrPriorPolicyRef instance contains valid data or not
    /// </summary>
    public bool IsValidOtherOrPriorPolicyRef
    {
        get { return m_IsValidOtherOrPriorPolicyRef; }
        set {
            if (value != m_IsValidOtherOrPriorPolicyRef)
            {
                // The same reset pattern applies: the value is cleared through the setter, then
                // the flag is forced to the requested state.
                OtherOrPriorPolicyRef = "";
                m_IsValidOtherOrPriorPolicyRef = value;
            }
        }
    }

    /// 
    /// Access the collection EmployeesSubjectToCd
    /// 
    public XmlObjectCollection<EmployeesSubjectToCd> EmployeesSubjectToCd
    {
        get { return m_EmployeesSubjectToCd; }
    }

    /// 
    /// Gets the namespace of this XmlObjectInterface instance
    /// 
    public override string Namespace
    {
        get {
            return "";
        }
    }

    /// <summary>
    /// Gets the XmlObjectBase for this XmlObjectInterface instance. This should only method only be used by code that must manipulate the XmlObjectBase instance. Users will typically not need to use this method.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

}
}
