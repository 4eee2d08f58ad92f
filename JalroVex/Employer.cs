using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
///
/// Definition of the class Employer. This class inherits from
/// <see cref="XmlCommonBase"/> 
/// It implements <see cref="IOpenEnum"/>    
/// This class implements the element Employer
///
public class Employer : XmlCommonBase, IOpenEnum
{
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    /// <summary>
    /// Holds the element's text content; it is collapsed on assignment and starts as an empty
    /// string, never null.
    /// </summary>
    protected string _primitiveValue;
    public Employer() : base()
    {
        _elementName = "Employer";
        Init();
    }
    public Employer(string elementName) : base()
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
        m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        _primitiveValue = "";
    }


    /// 
    /// Deep Clone this element
    /// 
    public override object Clone()
    {
        Employer o = new Employer(_elementName);
        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        o.m_CodeListRef = this.m_CodeListRef;
        o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
        o._primitiveValue = this._primitiveValue;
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
                // Reading Id before it is set or enabled throws LtInvalidStateException.
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set {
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
                // Toggling the flag clears the stored Id. Turning it on yields an empty but
                // present attribute.
                Id = "";
                m_IsValidId = value;
            }
        }
    }

    /// 
    /// Gets or sets the value of attribute CodeListRef
    /// 
    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
        get {
            if (!m_IsValidCodeListRef)
            {
                throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }
            return m_CodeListRef;
        }
        set {
            // The restriction check runs on the raw value, before collapsing. Setting the value
            // marks CodeListRef as present.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
        }
    }
    /// <summary>
    /// Gets or sets the value whether the CodeListRef instance contains valid data or not
    /// </summary>
    public bool IsValidCodeListRef
    {
        get { return m_IsValidCodeListRef; }
        set {
            if (value != m_IsValidCodeListRef)
            {
                // The setter forces the flag to true, so the requested flag state is applied after
                // it, and the old value is lost in either direction.
                CodeListRef = "";
                m_IsValidCodeListRef = value;
            }
        }
    }
    /// <summary>
    /// returns the primitive value. This value is XSD whitespace collapsed
    /// </summary>
    public string PrimitiveValue
    {
        get { return _primitiveValue; }
        // Collapsing on set means the getter always returns normalised text. For example, " USD
        // \n" is stored as "USD".
        set { _primitiveValue = WhitespaceUtils.Collapse(value); }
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
