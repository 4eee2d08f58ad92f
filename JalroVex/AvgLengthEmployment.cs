using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
#region xmlobject AvgLengthEmployment
/// <summary>
/// A measurement: a mandatory NumUnits, an optional polymorphic unit code, and optional
/// ConversionRateRef and id attributes.
/// </summary>
public
class AvgLengthEmployment : XmlCommonBase, IMEASUREMENT_NoID
{
///<summary>
///Default Constructor. Elementname is "AvgLengthEmployment"
///</summary>
    public AvgLengthEmployment()
    {
        _elementName = "AvgLengthEmployment";
        Init();
    }

///<summary>
///Constructor which allows an element name to be specified.
///</summary>
    public AvgLengthEmployment(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Override of XmlObjectBase.Init()
    /// </summary>
    protected override void Init()
    {
        // Optional attributes start as empty strings flagged invalid, so they are left out until a
        // value is set.
        Registration.iRegistrationIndicator = 0;
        m_ConversionRateRef = "";
        m_IsValidConversionRateRef = false;

        // NumUnits is mandatory and starts as an empty object; UnitMeasurementCd is optional and
        // starts null.
        m_NumUnits = new NumUnits("NumUnits");

        m_UnitMeasurementCd = null;

        m_Id = "";
        m_IsValidId = false;

    }

///<summary>
///Method to create a clone of this object. The clone is performed "deep", recursively cloning all the nested objects.
///</summary>
    public override object Clone()
    {
        AvgLengthEmployment o = new AvgLengthEmployment(_elementName);

        // Each attribute value is copied with its validity flag, so an unset attribute stays unset
        // on the copy.
        o.m_ConversionRateRef = m_ConversionRateRef;
        o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

        o.m_NumUnits = null;
        if (m_NumUnits != null)
        {
            o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
        }

        o.m_UnitMeasurementCd = null;
        if (m_UnitMeasurementCd != null)
        {
            // The unit code is cloned through the interface, so the copy keeps whichever concrete
            // enum type the source holds.
            o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
        }

        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;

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

    // Attribute handling for ConversionRateRef


    /// <summary>
    ///Access the optional attribute ConversionRateRef
    ///ConversionRateRef has no minLength facet.
    ///ConversionRateRef has no maxLength facet.
    ///The Whitespace of ConversionRateRef is 'collapse'
    ///ConversionRateRef is of type Xs_string.
    ///
    ///Call IsValidConversionRateRef to check which has been set
    /// </summary>
    [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.ToXs_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1","-1","","","","","-1")]

    public string ConversionRateRef
    {
        get
        {
            // Reading an attribute that was never set throws instead of returning the empty
            // placeholder.
            if (m_IsValidConversionRateRef == false)
            {
                throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
            }
            return m_ConversionRateRef;
        }
        set
        {
            // The restriction check gets the raw value before whitespace is collapsed; index 0 is
            // this attribute, 1 is Id.
            CheckAttributeRestriction(0, (object)value);
            // Collapse turns runs of whitespace into one space and trims the ends, as in "  a   b
            // " to "a b".
            value = WhitespaceUtils.Collapse(value);
            m_IsValidConversionRateRef = true;
            m_ConversionRateRef = value;
        }
    }

    /// <summary>
    /// Determines if ConversionRateRef is valid. True means it is considered valid, false means the attribute is ignored during serialization.
    /// If this property is true it does NOT mean the attribute contents are valid according to the built-in XML Schema validation. That validation is performed separately when for example you load the XML
    /// or call XmlUtils.BuiltInValidate.
    ///    
    /// ConversionRateRef has no minLength facet.
    /// ConversionRateRef has no maxLength facet.
    /// </summary>
    public bool IsValidConversionRateRef
    {
        get { return m_IsValidConversionRateRef;  }
        set
        {
            if (value != m_IsValidConversionRateRef)
            {
                // Changing the flag first resets the value through the setter, which sets the flag
                // to true, so the flag is assigned after it.
                ConversionRateRef = "";
                m_IsValidConversionRateRef = value;
            }
        }
    }

    // Attribute handling for NumUnits

    /// <summary>
    ///Access the NumUnits element.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("NumUnits", "", XmlObjectBase.XmlElementType.XsSequence, typeof(NumUnits), false)]
    public NumUnits NumUnits
    {
        get
        {
            return m_NumUnits;
        }
        set
        {
            // Null is refused because NumUnits is a mandatory element.
            Throw_IfPropertyIsNull((object)value, "NumUnits");                
            m_NumUnits = value;
        }

    }

    // Attribute handling for UnitMeasurementCd

    /// <summary>
    ///Access the UnitMeasurementCd element.
    ///The element and its contents is optional.
    /// The element is polymorphic
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.XsSequence, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum UnitMeasurementCd
    {
        get
        {
            return m_UnitMeasurementCd;
        }
        set
        {
            if (value == null)
            {
                m_UnitMeasurementCd = null;
            }
            else
            {
                m_UnitMeasurementCd = value;
                // The supplied enum object is renamed to UnitMeasurementCd so it is written under
                // that tag whatever tag it had before.
                SetElementName(value.GetBase(), "UnitMeasurementCd");
            }
            
        }

    }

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
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set
        {
            // Index 1 picks the id attribute's restriction in this class.
            CheckAttributeRestriction(1, (object)value);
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
                Id = "";
                m_IsValidId = value;
            }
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
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected NumUnits m_NumUnits;
    protected IOpenEnum m_UnitMeasurementCd;
    protected bool m_IsValidId;
    protected string m_Id;

}
#endregion
}
