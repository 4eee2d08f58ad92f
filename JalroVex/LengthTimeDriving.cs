namespace JalroVex
{
using System;
using LiquidTechnologies.Runtime.Net40;

/// <summary>This class is mapped to the &#39;LengthTimeDriving&#39; schema complex type</summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQ, XmlObjectBase.XmlElementType.CLASSIC, "LengthTimeDriving", "", true, true, Conversions.ConversionType._UNDEFINED_, null, false)]
public class LengthTimeDriving : XmlCommonBase, IMEASUREMENT_NoID
{
	/// <summary>Class Constructor.</summary>
	public LengthTimeDriving()
	{
		_elementName = "LengthTimeDriving";
		Init();
	}

	/// <summary>Class Constructor.</summary>
	public LengthTimeDriving(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>This method calls the correct constructor for constructing a clone.</summary>
	public override Object Clone() 
	{
		// The copy keeps the element name of the source so it serializes under the same tag.
		LengthTimeDriving __TempObject = new LengthTimeDriving(_elementName);

		// Attribute strings are copied together with their validity flags so the copy reports the
		// same set or unset state.
		__TempObject.m_ConversionRateRef = m_ConversionRateRef;
		__TempObject.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
		__TempObject.m_NumUnits = null;
		if(m_NumUnits != null)
		{
			__TempObject.m_NumUnits = (NumUnits)((XmlObjectBase)m_NumUnits).Clone();
		}
		__TempObject.m_UnitMeasurementCd = null;
		if(m_UnitMeasurementCd != null)
		{
			// UnitMeasurementCd is held through an interface, so the copy goes through ICloneable
			// instead of XmlObjectBase.
			__TempObject.m_UnitMeasurementCd = (IOpenEnum)((ICloneable)m_UnitMeasurementCd).Clone();
		}
		__TempObject.m_Id = m_Id;
		__TempObject.m_IsValidId = m_IsValidId;
		return __TempObject;
	}

	/// <summary>Gets the target namespace of the schema.</summary>
	override protected string TargetNamespace
	{ 
		get { return ""; }
	}

	/// <summary>Initializes internal data. Automatically called by constructors.</summary>
	override protected void Init()
	{
		// Init resets every field, so calling it again discards all previously assigned children
		// and attributes.
		Registration.iRegistrationIndicator = 0;
		m_ConversionRateRef = "";
		m_IsValidConversionRateRef = false;
		// NumUnits is mandatory, so it is created up front rather than left null; a fresh object
		// therefore always has an element to write.
		m_NumUnits = new NumUnits("NumUnits");
		m_UnitMeasurementCd = null;
		m_Id = "";
		m_IsValidId = false;
	}
	
	/// <summary>
	///This attribute&#39;s backing field.
	///</summary>
	protected string m_ConversionRateRef;

	/// <summary>The IsValidConversionRateRef property sets/gets a value indicating whether the ConversionRateRef property has been assigned a valid value.</summary>
	public bool IsValidConversionRateRef
	{
		get { return m_IsValidConversionRateRef; }
		// Toggling the flag pushes an empty string through the ConversionRateRef setter before
		// storing the new flag, so turning it off also clears the value.
		set { if(value != m_IsValidConversionRateRef){ ConversionRateRef = ""; m_IsValidConversionRateRef = value;} }
	}

	protected bool m_IsValidConversionRateRef;

	/// <summary>The value of attribute ConversionRateRef is mapped to the m_ConversionRateRef field, which this property sets/gets</summary>
	[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType._String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string ConversionRateRef
	{ 
		get
		{
			// Reading an unset attribute throws LtInvalidStateException, so check
			// IsValidConversionRateRef first.
			if(false == m_IsValidConversionRateRef)
				throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
			return m_ConversionRateRef;
		}
		set
		{
			// Restriction 0 belongs to ConversionRateRef and restriction 1 to Id in this class;
			// the index must stay paired with its attribute.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidConversionRateRef = true;
			m_ConversionRateRef = value;
		}
	}

	/// <summary>Backing field for NumUnits</summary>
	protected NumUnits m_NumUnits;
	
	/// <summary>The NumUnits property is mapped to the &#39;NumUnits&#39; element and is in mandatory sequence group</summary>
	[ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.CLASSIC, typeof(NumUnits), false)]
	public NumUnits NumUnits
	{
		get { return m_NumUnits; }
		set
		{
			// A null NumUnits is rejected because the element is mandatory, unlike the optional
			// children that accept null.
			Throw_IfPropertyIsNull(value, "NumUnits");
			m_NumUnits = value;
		}
	}

	/// <summary>Backing field for UnitMeasurementCd</summary>
	protected IOpenEnum m_UnitMeasurementCd;
	
	/// <summary>The UnitMeasurementCd property is mapped to the &#39;UnitMeasurementCd&#39; element and is in optional sequence group</summary>
	[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.CLASSIC, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum UnitMeasurementCd
	{
		get { return m_UnitMeasurementCd; }
		set
		{
			// Null clears the optional code element, which is then left out of the output.
			if(value == null)
			{
				m_UnitMeasurementCd = null;
				return;
			}
			m_UnitMeasurementCd = value;
			// The assigned object is renamed to UnitMeasurementCd so it serializes under this tag
			// whatever element name it was created with.
			SetElementName(value.GetBase(), "UnitMeasurementCd");
		}
	}
	
	/// <summary>
	///This attribute&#39;s backing field.
	///</summary>
	protected string m_Id;

	/// <summary>The IsValidId property sets/gets a value indicating whether the Id property has been assigned a valid value.</summary>
	public bool IsValidId
	{
		get { return m_IsValidId; }
		// Toggling the flag pushes an empty string through the Id setter before storing the new
		// flag, so turning it off also clears the value.
		set { if(value != m_IsValidId){ Id = ""; m_IsValidId = value;} }
	}

	protected bool m_IsValidId;

	/// <summary>The value of attribute id is mapped to the m_Id field, which this property sets/gets</summary>
	[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType._String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{ 
		get
		{
			if(false == m_IsValidId)
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{
			// Id uses restriction index 1 here because index 0 is taken by ConversionRateRef.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}
	
	/// <summary>Gets the namespace of the XmlObject.</summary>
	public override string Namespace
	{ 
		get { return ""; }
	}

	/// <summary>Sets/Gets the base interface of the XmlObject.</summary>
	override public LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		return this;
	}
}
}
