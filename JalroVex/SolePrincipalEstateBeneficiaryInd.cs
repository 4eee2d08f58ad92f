/*
 * Holds a boolean element value with an optional id attribute, the attribute stored as a string
 * plus a flag that says whether it is set. Both constructors name the element and call Init, which
 * empties the id, marks it unset and sets the value to false.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
public class SolePrincipalEstateBeneficiaryInd : XmlCommonBase{
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool _primitiveValue;
    public SolePrincipalEstateBeneficiaryInd() 
    { 
        { 
            _elementName = "SolePrincipalEstateBeneficiaryInd"; 
        }
        Init();
    }
    public SolePrincipalEstateBeneficiaryInd(string elementName)
    {
        _elementName = elementName;
        Init();
    }
    protected override void Init() 
    {
        Registration.iRegistrationIndicator=0;
        m_Id = "";
        m_IsValidId = false;
        _primitiveValue = false;
    }
    public override object Clone() 
    {
        // All fields are strings or bools, so copying them gives a complete, independent copy.
        SolePrincipalEstateBeneficiaryInd solePrincipalEstateBeneficiaryInd  = new SolePrincipalEstateBeneficiaryInd(_elementName); 
        solePrincipalEstateBeneficiaryInd.m_Id = m_Id;
        solePrincipalEstateBeneficiaryInd.m_IsValidId = m_IsValidId;
        solePrincipalEstateBeneficiaryInd._primitiveValue = _primitiveValue;
        return solePrincipalEstateBeneficiaryInd;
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
            // The restriction check gets the raw string; whitespace is collapsed only afterwards,
            // and the collapsed text is stored and marked set.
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
            // Only a change acts. Assigning Id marks it set, then the flag is written; e.g. with
            // Id "X", setting false leaves "" unset, and setting true again gives a set, empty id.
            if (value != m_IsValidId)
            { 
                Id = "";
                m_IsValidId = value;
            }
        }
    }
    public bool PrimitiveValue { 
        get 
        {
            return (System.Boolean) _primitiveValue;
        } 
        set 
        { 
            // Stored as given, with no whitespace handling; Init's false is the value until
            // something is assigned.
            _primitiveValue = value;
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
