using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
#region xmlobject AmountType
/// <summary>
/// An open code value that implements IOpenEnum, so it can fill polymorphic code elements; it has
/// optional id and CodeListRef attributes.
/// </summary>
public
class AmountType : XmlCommonBase, IOpenEnum
{
///<summary>
///Default Constructor. Elementname is "AmountType"
///</summary>
    public AmountType()
    {
        _elementName = "AmountType";
        Init();
    }

///<summary>
///Constructor which allows an element name to be specified.
///</summary>
    public AmountType(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Override of XmlObjectBase.Init()
    /// </summary>
    protected override void Init()
    {
        // Both attributes start invalid, so they are omitted when written until each is set.
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;

        m_CodeListRef = "";
        m_IsValidCodeListRef = false;

        // The code text starts empty; any string is accepted since the list is open.
        _primitiveValue = "";
    }

///<summary>
///Method to create a clone of this object. The clone is performed "deep", recursively cloning all the nested objects.
///</summary>
    public override object Clone()
    {
        AmountType o = new AmountType(_elementName);

        // Each attribute is copied with its own validity flag so unset attributes stay unset on
        // the copy.
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;

        o.m_CodeListRef = m_CodeListRef;
        o.m_IsValidCodeListRef = m_IsValidCodeListRef;

        o._primitiveValue = _primitiveValue;

        return o;
    }           

    //
    // TargetNamespace override, which specifies the target namespace in which this element instance resides
    //
    protected override string TargetNamespace
    {
        get { return ""; }
    }

    //
    // Class properties
    //

    // Attribute handling for Id
	
    /// <summary>
    ///Access the optional attribute Id
    ///Id has no minLength facet.
    ///Id has no maxLength facet.
    ///The Whitespace of Id is 'collapse'
    ///Id is of type Xs_string.
    ///
    ///Call IsValidId to check which has been set
    /// </summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.ToXs_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1","-1","","","","","-1")]

    public string Id
    {
        get
        {
            if (m_IsValidId == false)
            {
                // Reading an unset id throws rather than returning an empty string.
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set
        {
            // Index 0 is the id restriction and index 1 the CodeListRef restriction; the check
            // sees the value before collapsing.
            CheckAttributeRestriction(0, (object)value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }

    /// <summary>
    /// Determines if Id is valid. True means it is considered valid, false means the attribute is ignored during serialization.
    /// If this property is true it does NOT mean the attribute contents are valid according to the built-in XML Schema validation. That validation is performed separately when for example you load the XML
    /// or call XmlUtils.BuiltInValidate.
    ///    
    /// Id has no minLength facet.
    /// Id has no maxLength facet.
    /// </summary>
    public bool IsValidId
    {
        get { return m_IsValidId;  }
        set
        {
            if (value != m_IsValidId)
            {
                // The reset goes through the setter, which marks the id valid; the flag is
                // assigned afterward so the requested state is kept.
                Id = "";
                m_IsValidId = value;
            }
        }
    }

    // Attribute handling for CodeListRef
	
    /// <summary>
    ///Access the optional attribute CodeListRef
    ///CodeListRef has no minLength facet.
    ///CodeListRef has no maxLength facet.
    ///The Whitespace of CodeListRef is 'collapse'
    ///CodeListRef is of type Xs_string.
    ///
    ///Call IsValidCodeListRef to check which has been set
    /// </summary>
    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.ToXs_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1","-1","","","","","-1")]

    public string CodeListRef
    {
        get
        {
            if (m_IsValidCodeListRef == false)
            {
                // Reading an unset CodeListRef throws rather than returning an empty string.
                throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }
            return m_CodeListRef;
        }
        set
        {
            CheckAttributeRestriction(1, (object)value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
        }
    }

    /// <summary>
    /// Determines if CodeListRef is valid. True means it is considered valid, false means the attribute is ignored during serialization.
    /// If this property is true it does NOT mean the attribute contents are valid according to the built-in XML Schema validation. That validation is performed separately when for example you load the XML
    /// or call XmlUtils.BuiltInValidate.
    ///    
    /// CodeListRef has no minLength facet.
    /// CodeListRef has no maxLength facet.
    /// </summary>
    public bool IsValidCodeListRef
    {
        get { return m_IsValidCodeListRef;  }
        set
        {
            if (value != m_IsValidCodeListRef)
            {
                // The reset goes through the setter, which marks CodeListRef valid; the flag is
                // assigned afterward so the requested state is kept.
                CodeListRef = "";
                m_IsValidCodeListRef = value;
            }
        }
    }

    public string PrimitiveValue
    {
        get { return _primitiveValue; }
        set
        {
            // Whitespace is collapsed as the code is stored, so " A  B " is kept as "A B".
            _primitiveValue = WhitespaceUtils.Collapse(value);
        }
    }

    // The target naespace Property is required by XmlObjectInterface
    //
    // TargetNamespace override, which specifies the target namespace in which this element instance resides
    //
    public override string Namespace
    {
        get { return "";}
   }
   

    // GetBase method required by XmlObjectInterface
    // Every class must implement a method which returns an LtXmlPrivate.XmlObjectBase interface reference
    // This is so that user code can pass the maid object in their code
    // to the XML Runtime classes, which, though they understand
    // XmlObjectInterface references, do not know the type of the maid
    // and would otherwise assume the type is this class.
    public
    override
    LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
        return this;
    }

    //
    // Class private member variables
    //
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;
}
#endregion
}
