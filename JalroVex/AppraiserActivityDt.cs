using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
#region xmlobject AppraiserActivityDt
/// <summary>
/// A date element held as a string, with an optional id attribute.
/// </summary>
public
class AppraiserActivityDt : XmlCommonBase
{
///<summary>
///Default Constructor. Elementname is "AppraiserActivityDt"
///</summary>
    public AppraiserActivityDt()
    {
        _elementName = "AppraiserActivityDt";
        Init();
    }

///<summary>
///Constructor which allows an element name to be specified.
///</summary>
    public AppraiserActivityDt(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Override of XmlObjectBase.Init()
    /// </summary>
    protected override void Init()
    {
        // The id attribute starts invalid, so it is omitted when written until a value is set.
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;

        // The date text starts empty; nothing here checks that it is a date.
        _primitiveValue = "";
    }

///<summary>
///Method to create a clone of this object. The clone is performed "deep", recursively cloning all the nested objects.
///</summary>
    public override object Clone()
    {
        AppraiserActivityDt o = new AppraiserActivityDt(_elementName);

        // The id is copied with its validity flag so an unset id stays unset on the copy.
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;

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

    public string PrimitiveValue
    {
        get { return _primitiveValue; }
        set
        {
            // Whitespace is collapsed as the value is stored, so " 2 x " is kept as "2 x".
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
    protected string _primitiveValue;
}
#endregion
}
