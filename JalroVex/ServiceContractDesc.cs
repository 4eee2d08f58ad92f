/*
 * Holds a text value with an optional id attribute, the attribute kept as a string plus a flag
 * that says whether it is set. Both constructors name the element and then call Init, which
 * empties the id and text and marks the id unset.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
public class ServiceContractDesc : XmlCommonBase{
    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;
    public ServiceContractDesc() 
    { 
        { 
            _elementName = "ServiceContractDesc"; 
        }
        Init();
    }
    public ServiceContractDesc(string elementName)
    {
        _elementName = elementName;
        Init();
    }
    protected override void Init() 
    {
        Registration.iRegistrationIndicator=0;
        m_Id = "";
        m_IsValidId = false;
        _primitiveValue = "";
    }
    public override object Clone() 
    {
        // Every field is a string or bool, so copying them field by field gives an independent
        // copy.
        ServiceContractDesc serviceContractDesc  = new ServiceContractDesc(_elementName); 
        serviceContractDesc.m_Id = m_Id;
        serviceContractDesc.m_IsValidId = m_IsValidId;
        serviceContractDesc._primitiveValue = _primitiveValue;
        return serviceContractDesc;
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
            // The raw value is checked before whitespace is collapsed; the collapsed text is what
            // is stored and marked set.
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
            // Acts only on a change: the Id assignment marks the attribute set, then the requested
            // flag is written, so turning it off leaves an empty, unset id.
            if (value != m_IsValidId)
            { 
                Id = "";
                m_IsValidId = value;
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
            // Element text keeps its whitespace exactly as given, whereas the id attribute is
            // collapsed.
            _primitiveValue = WhitespaceUtils.Preserve(value);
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
