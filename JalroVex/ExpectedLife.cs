/*
 * Holds a measurement element: a mandatory NumUnits child, an optional unit code held as an open
 * enum, and two optional string attributes, ConversionRateRef and id, each paired with a validity
 * flag. Init creates a default NumUnits and marks both attributes absent. Attribute setters check
 * the value, collapse whitespace and set their flag, while getters throw LtInvalidStateException
 * as long as the flag is false. Clone deep copies the children and copies both attribute strings
 * with their flags, so an absent attribute stays absent in the copy.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

using JalroVex;

namespace JalroVex
{
public class ExpectedLife :  XmlCommonBase , IMEASUREMENT_NoID
{
//Constructors

	public ExpectedLife()
	{
		_elementName = "ExpectedLife";
		Init();
	}

	public ExpectedLife(string elementName)
	{
		_elementName = elementName;
		Init();
	}



//Initialisation of member
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_ConversionRateRef = "";
		m_IsValidConversionRateRef = false;
		m_NumUnits = new NumUnits("NumUnits");
		m_UnitMeasurementCd = null;
		m_Id = "";
		m_IsValidId = false;
	}



//Clone this Object
	public override object Clone()
	{
		ExpectedLife anotherObject = new ExpectedLife(_elementName);

        anotherObject.m_ConversionRateRef = m_ConversionRateRef;
        anotherObject.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
        // Init already gave the copy a default NumUnits; nulling it first keeps a null source null
        // in the copy.
        anotherObject.m_NumUnits = null;
        if (m_NumUnits != null)
          anotherObject.m_NumUnits = (NumUnits)m_NumUnits.Clone();
        anotherObject.m_UnitMeasurementCd = null;
        if (m_UnitMeasurementCd != null)
          anotherObject.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
        anotherObject.m_Id = m_Id;
        anotherObject.m_IsValidId = m_IsValidId;
        return anotherObject;
	}

	protected override string TargetNamespace 
	{	
		get
		{ 
			return "";
		} 
	}

	protected bool m_IsValidConversionRateRef;
	protected string m_ConversionRateRef;
	
	[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.notset, null, "", "-1", "-1", "","","","","-1")]
	public string ConversionRateRef
	{
		get {
			// Absent until set: reading before any assignment throws, since Init leaves the flag
			// false.
			if ( m_IsValidConversionRateRef == false )
				throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
			return m_ConversionRateRef; 
		}
		set { 
			CheckAttributeRestriction(0, value);
		            m_ConversionRateRef = WhitespaceUtils.Collapse(value);
            m_IsValidConversionRateRef = true;
		}
	}

	public bool IsValidConversionRateRef
	{
		get { return m_IsValidConversionRateRef; }
		set { 
		// Assigning "" through the property sets the flag true as a side effect, which the next
		// line then overwrites; turning the flag on therefore yields an empty reference that went
		// through the restriction check.
		if ( value != m_IsValidConversionRateRef ) 
		{ 
			ConversionRateRef = "";
			m_IsValidConversionRateRef = value; 
		}
		}
	}


	protected NumUnits m_NumUnits;

	[ElementInfoSeqClsMnd("NumUnits", "", XmlElementType.shared, typeof(NumUnits), false)]
	public NumUnits NumUnits
 	{
		get
		{
			return m_NumUnits;
		}
	


		set
		{
			Throw_IfPropertyIsNull(value, "NumUnits");
			m_NumUnits = value; 
		}
	}



	protected IOpenEnum m_UnitMeasurementCd;

	[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlElementType.shared, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum UnitMeasurementCd
		{
	get { return m_UnitMeasurementCd; }

	set
	{
		if ( null == value )
		{
			m_UnitMeasurementCd = null;
		}
		else
		{
			m_UnitMeasurementCd = value;
			// Renames the assigned object's element to UnitMeasurementCd through GetBase; a null
			// value clears without renaming.
			SetElementName(value.GetBase(), "UnitMeasurementCd");
		}
	}
		}




//Attribute id
	protected bool m_IsValidId;
	protected string m_Id;
	
	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.notset, null, "", "-1", "-1", "","","","","-1")]
	public string Id
	{
		get {
			if ( m_IsValidId == false )
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id; 
		}
		set { 
			// Uses restriction index 1, where ConversionRateRef uses 0.
			CheckAttributeRestriction(1, value);
    m_Id = WhitespaceUtils.Collapse(value);
    m_IsValidId = true;
		}
	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set { 
		if ( value != m_IsValidId ) 
		{ 
			Id = "";
			m_IsValidId = value; 
		}
		}
	}






	public override string Namespace 
	{
		get
		{
			return "";
		}
	}

	public override XmlObjectBase GetBase()
	{
		return this;
	}


};
}
