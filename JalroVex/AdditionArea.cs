/*
 * Models a per-area addition as an XML element with two optional string attributes,
 * ConversionRateRef and id, and two children: a required NumUnits and an optional open-enum
 * UnitMeasurementCd. Each attribute has a validity flag. Both constructors set the element name
 * and then call Init, so an instance starts with both attributes invalid, a fresh NumUnits and no
 * unit code. Attribute setters check and whitespace-collapse their input before marking it valid,
 * and getters throw while the flag is false. Clone rebuilds an instance under the same element
 * name and copies children through their own Clone.
 */
#pragma warning disable 1591
namespace JalroVex
{
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

/// <summary>
///<para>AdditionArea;Per-area additional information</para>
///</summary>
public class AdditionArea : XmlCommonBase, IMEASUREMENT_NoID
{
	/// <summary>
	///constructor
	///</summary>
    public AdditionArea()
    {
        _elementName = "AdditionArea";
        Init();
    }

    /// <summary>
	///constructor
	///</summary>
    public AdditionArea(string elementName)
    { 
       _elementName = elementName;
       Init();
    }
    
    protected override void Init()
    {
        Registration.iRegistrationIndicator = (0);
        m_ConversionRateRef= "";
        m_IsValidConversionRateRef = (false);

        // NumUnits is mandatory, so Init creates one under the element name "NumUnits" instead of
        // leaving it null, while the optional UnitMeasurementCd starts null.
        m_NumUnits= new NumUnits("NumUnits");
        m_UnitMeasurementCd= null;
        m_Id= "";
        m_IsValidId = (false);
    }

    public override System.Object Clone()
    {
        // The copy is built with the current element name, so a renamed instance stays renamed;
        // its constructor runs Init, and the assignments below then overwrite those defaults,
        // including the NumUnits that Init created.
        AdditionArea o = new AdditionArea(_elementName);
        o.m_ConversionRateRef= m_ConversionRateRef;
        o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

        o.m_NumUnits = null;
        if (m_NumUnits != null)
        {
            // Children are cloned, not shared, so changing the copy's NumUnits or unit code leaves
            // this instance untouched.
            o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
        }
        o.m_UnitMeasurementCd = null;
        if (m_UnitMeasurementCd != null)
        {
            o.m_UnitMeasurementCd = (IOpenEnum) m_UnitMeasurementCd.Clone();;
        }
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        return o;
    }

    protected override string TargetNamespace
    {
        get
        {
            return "";
        }
    }


    /// <summary>
	///@attribute
	///</summary>
    [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
        get 
        {
            if (!m_IsValidConversionRateRef)
            {
                throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
            }

            return m_ConversionRateRef;
        }
        set 
        {
    		// The restriction check sees the raw value before collapsing, under index 0, while Id
    		// uses index 1. Collapsing then turns, for example, "  R1 \t R2 " into "R1 R2".
    		base.CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            
            m_IsValidConversionRateRef = true;
            m_ConversionRateRef= value;
        }
    }

    public bool IsValidConversionRateRef
    { 
        get
        {
            return m_IsValidConversionRateRef;
        }
        set
        {
            // A change of flag runs the ConversionRateRef setter with "", which clears the stored
            // value and sets the flag true, and then stores the requested flag. Example: after
            // ConversionRateRef = "X", setting the flag to false leaves "" and makes the getter
            // throw, and setting it back to true makes the getter return "" rather than "X".
            // Setting the flag to its current value does nothing.
            if (value != m_IsValidConversionRateRef)
            {
                ConversionRateRef= "";
            	m_IsValidConversionRateRef= value;
            }
        }
    }

	/// <summary>
	///<para>NumUnits;Number of units of the specified type in the addition -- number of square yards, feet, miles, number of acres, centimeters, etc.</para>
	///</summary>
    [ElementInfoSeqClsMnd("NumUnits", "", XmlElementType.ELEMENT, typeof( NumUnits ), false )]
    public NumUnits NumUnits
    {
        get{ return (m_NumUnits); }
        set
        {
			// Throw_IfPropertyIsNull runs before the assignment, so the field changes only if that
			// call returns.
			base.Throw_IfPropertyIsNull(value, "NumUnits");
			m_NumUnits = value;
        }
    }

	/// <summary>
	///<para>UnitMeasurementCd;Code indicating the unit of measurement identified in this instance of NumUnits</para>
	///</summary>
    [ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlElementType.ELEMENT, typeof( ClassFactory ), "IOpenEnumCreateObject" )]
    public IOpenEnum UnitMeasurementCd
    {
        get{ return (m_UnitMeasurementCd); }
        set
        {
            if (value == null)
            {
                m_UnitMeasurementCd= null;
                return;
            }
			m_UnitMeasurementCd = value;
			// The given object is kept by reference and renamed to UnitMeasurementCd through its
			// GetBase result, so the caller's instance is changed too. Null clears the child
			// without any renaming.
			base.SetElementName(value.GetBase(), "UnitMeasurementCd");
        }
    }
	/// <summary>
	///@attribute
	///</summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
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
    		base.CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
            
            m_IsValidId = true;
            m_Id= value;
        }
    }

    /// <summary>
    /// Works like IsValidConversionRateRef: switching the flag resets Id to "" through its setter
    /// before storing the new flag.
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
                Id= "";
            	m_IsValidId= value;
            }
        }
    }


	/// <summary>
	///Get the namespace.
	///</summary>
	public override string Namespace
	{
		get{ return "";}
	}

	/// <summary>
	///Gets the base XmlObject
	///</summary>
	public override XmlObjectBase GetBase()
	{
        return this;
	}

   protected bool m_IsValidConversionRateRef;
   protected string m_ConversionRateRef;
   protected NumUnits m_NumUnits;
   protected IOpenEnum m_UnitMeasurementCd;
   protected bool m_IsValidId;
   protected string m_Id;
}
}
#pragma warning restore 1591
