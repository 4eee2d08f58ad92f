using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 109 // Disable Warnings due to "new" keyword usage
#pragma warning disable 162 // Disable Warnings due to unreachable code


namespace JalroVex
{
/// <summary>
/// C# representation of XSD Complex Type "VehLengthType"
/// </summary>
public class VehLength :  XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, System.ICloneable
{
	

       protected bool                m_IsValidConversionRateRef;
         protected string             m_ConversionRateRef;
            protected NumUnits           m_NumUnits;
       protected IOpenEnum   m_UnitMeasurementCd;
       protected bool                m_IsValidId;
         protected string             m_Id;

	/// <summary>
	/// Default VehLength constructor
	/// </summary>
	public VehLength() 
	{
		// The no-argument constructor always uses the name "VehLength"; the other constructor lets
		// the same type be written under a different element name.
		_elementName = "VehLength";
		Init();
	}

	/// <summary>
	/// Preferred VehLength constructor
	/// </summary>
	/// <param name="elementName"> Element name of this object </param>
	public VehLength(string elementName) 
	{
		// Init must run after the name is set, because it builds child objects and resets every
		// field to its empty, not-present state.
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Initialise VehLength members
	/// </summary>
	protected override void Init() 
	{
		Registration.iRegistrationIndicator = 0;
		// Attribute text starts empty and marked not present, so reading ConversionRateRef or Id
		// before setting it throws.
		m_ConversionRateRef = "";
		m_IsValidConversionRateRef = false;
		// NumUnits is created here because its setter refuses null, so a new object already has a
		// usable child.
		m_NumUnits = new NumUnits("NumUnits");
		// UnitMeasurementCd is optional and stays null until it is assigned.
		m_UnitMeasurementCd = null;
		m_Id = "";
		m_IsValidId = false;
	}

	/// <summary>
    /// Perform a deep copy of this object and return the copy
    /// </summary>
    /// <returns>A deep copy of this object</returns>
    public override object Clone()
    {
        // The copy is built with this object's element name, so it is written under the same tag
        // as the source.
        VehLength newCopy = new VehLength(_elementName); 
        
        newCopy.m_ConversionRateRef = m_ConversionRateRef;
        newCopy.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

		// Child objects are cloned rather than shared, so changes to the copy do not reach the
		// original; a null child stays null.
		newCopy.m_NumUnits = null;
		if (m_NumUnits != null)
		{
			newCopy.m_NumUnits = (NumUnits)m_NumUnits.Clone();
		}


			newCopy.m_UnitMeasurementCd = null;
			if (m_UnitMeasurementCd != null)
			{
				// IOpenEnum is reached through ICloneable because the concrete code type behind it
				// is only known at run time.
				newCopy.m_UnitMeasurementCd = (IOpenEnum)((System.ICloneable)m_UnitMeasurementCd).Clone();
			}

        newCopy.m_Id = m_Id;
        newCopy.m_IsValidId = m_IsValidId;
        
		return newCopy;
    }


    /// <summary>
    /// Return the target namespace for the schema from which this class is generated
    /// </summary>
    protected override string TargetNamespace
    {
        get
        {
			return "";
		}
    }

	/// <summary>
	/// Property Representing the xsd "attribute" object "ConversionRateRef"
	/// </summary>
    [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
        get
        {
            // This is an optional attribute; reading it while it is marked not present throws
            // instead of returning the empty string.
            if (!m_IsValidConversionRateRef)
            {
                throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
            }
            return m_ConversionRateRef;
        }
        set
		{
			// Before we allow the property to be changed we must first check all restrictions and throw an exception if appropriate
			CheckAttributeRestriction(0, value);
			// Collapse trims the ends and shrinks inner runs of whitespace, so "  12   ft " is
			// stored as "12 ft".
			value = WhitespaceUtils.Collapse(value);
            m_IsValidConversionRateRef = true;
            m_ConversionRateRef = value;
        }
    }

	/// <summary>
	/// Accesses "ConversionRateRef" validity flag
	/// </summary>
    public bool IsValidConversionRateRef
    {
        get
        {
            return m_IsValidConversionRateRef;
        }
        set
        {
            if (value != m_IsValidConversionRateRef)
            {
                // Assigning through the property sets the flag to true, so the requested flag is
                // written after it. Clearing the flag also resets the text to "".
                ConversionRateRef = "";
                m_IsValidConversionRateRef = value;
            }
        }
    }

	/// <summary>
	/// Property Representing the xsd "element" object "NumUnits"
	/// </summary>
	[ElementInfoSeqClsMndAttribute("NumUnits", "", XmlElementType.Element, typeof(NumUnits), false)]
		public NumUnits NumUnits
		{
			get
			{
				return m_NumUnits;
			}
			set
			{
				// Before we allow the property to be changed we must first check all element restrictions and throw an exception if appropriate
				Throw_IfPropertyIsNull(value, "NumUnits");

			    m_NumUnits = value;
			}
		}

	/// <summary>
	/// Property Representing the xsd "element" object "UnitMeasurementCd"
	/// </summary>
	[ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
			set
			{
				// Null removes the optional element; there is no element name to set on it.
				if (value == null)
				{
					m_UnitMeasurementCd = null;
					return;
				}
			    m_UnitMeasurementCd = value;
                // The element is renamed so that any IOpenEnum implementation is written under the
                // "UnitMeasurementCd" tag instead of its own default name.
                SetElementName(value.GetBase(), "UnitMeasurementCd");
			}
		}

	/// <summary>
	/// Property Representing the xsd "attribute" object "id"
	/// </summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get
        {
            if (!m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set
		{
			// Before we allow the property to be changed we must first check all restrictions and throw an exception if appropriate
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }

	/// <summary>
	/// Accesses "id" validity flag
	/// </summary>
    public bool IsValidId
    {
        get
        {
            return m_IsValidId;
        }
        set
        {
            if (value != m_IsValidId)
            {
                // The text is reset before the flag is assigned, because the property setter would
                // otherwise force the flag back to true.
                Id = "";
                m_IsValidId = value;
            }
        }
    }

    /// <summary>
    /// Return the namespace for this XmlObjectInterface Object (VehLength)
    /// </summary>
    public override string Namespace
	{
		get
		{
			return "";
		}
	}

    /// <summary>
    /// Return the base object so that it is possible to access any XmlObjectInterface Method for the contained content
    /// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}


} // End Class VehLength


} // End Namespace JalroVex
