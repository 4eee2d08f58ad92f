namespace JalroVex
{
using System;
using LiquidTechnologies.Runtime.Net40;

/// <summary>This class is mapped to the &#39;LengthTimePreviousAddr&#39; schema complex type</summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQ, XmlObjectBase.XmlElementType.CLASSIC, "LengthTimePreviousAddr", "", true, true, Conversions.ConversionType._UNDEFINED_, null, false)]
public class LengthTimePreviousAddr : XmlCommonBase, IDURATION_NoID
{
	/// <summary>Class Constructor.</summary>
	public LengthTimePreviousAddr()
	{
		// The default element name matches the schema type name; the other constructor lets a
		// parent map this type under a different element name.
		_elementName = "LengthTimePreviousAddr";
		Init();
	}

	/// <summary>Class Constructor.</summary>
	public LengthTimePreviousAddr(string elementName)
	{
		// The element name must be set before Init so that the object is named correctly from the
		// start; Init does not touch it.
		_elementName = elementName;
		Init();
	}

	/// <summary>This method calls the correct constructor for constructing a clone.</summary>
	public override Object Clone() 
	{
		// The copy is built with the same element name so it serializes under the same tag as the
		// source.
		LengthTimePreviousAddr __TempObject = new LengthTimePreviousAddr(_elementName);

		// Each optional child is reset to null first and deep-copied only when present, so an
		// absent element stays absent in the copy and no child object is shared between the two
		// trees.
		__TempObject.m_EffectiveDt = null;
		if(m_EffectiveDt != null)
		{
			__TempObject.m_EffectiveDt = (EffectiveDt)((XmlObjectBase)m_EffectiveDt).Clone();
		}
		__TempObject.m_ExpirationDt = null;
		if(m_ExpirationDt != null)
		{
			__TempObject.m_ExpirationDt = (ExpirationDt)((XmlObjectBase)m_ExpirationDt).Clone();
		}
		__TempObject.m_StartTime = null;
		if(m_StartTime != null)
		{
			__TempObject.m_StartTime = (StartTime)((XmlObjectBase)m_StartTime).Clone();
		}
		__TempObject.m_EndTime = null;
		if(m_EndTime != null)
		{
			__TempObject.m_EndTime = (EndTime)((XmlObjectBase)m_EndTime).Clone();
		}
		__TempObject.m_LocalStandardTimeInd = null;
		if(m_LocalStandardTimeInd != null)
		{
			__TempObject.m_LocalStandardTimeInd = (LocalStandardTimeInd)((XmlObjectBase)m_LocalStandardTimeInd).Clone();
		}
		__TempObject.m_DurationPeriod = null;
		if(m_DurationPeriod != null)
		{
			__TempObject.m_DurationPeriod = (DurationPeriod)((XmlObjectBase)m_DurationPeriod).Clone();
		}
		__TempObject.m_ContinuousInd = null;
		if(m_ContinuousInd != null)
		{
			__TempObject.m_ContinuousInd = (ContinuousInd)((XmlObjectBase)m_ContinuousInd).Clone();
		}
		__TempObject.m_Description = null;
		if(m_Description != null)
		{
			__TempObject.m_Description = (Description)((XmlObjectBase)m_Description).Clone();
		}
		__TempObject.m_GB_BothDaysInclusiveInd = null;
		if(m_GB_BothDaysInclusiveInd != null)
		{
			__TempObject.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)((XmlObjectBase)m_GB_BothDaysInclusiveInd).Clone();
		}
		// LapsePeriod items are cloned one by one into the new object's own collection, so adding
		// or removing items on the copy never affects the source; an empty source gives an empty
		// collection.
		foreach(LapsePeriod __TempVar in m_LapsePeriod)
			__TempObject.m_LapsePeriod.Add((LapsePeriod)((XmlObjectBase)__TempVar).Clone());
		// Id and its validity flag are copied together; copying only the string would leave the
		// copy reporting the attribute as unset.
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
		m_EffectiveDt = null;
		m_ExpirationDt = null;
		m_StartTime = null;
		m_EndTime = null;
		m_LocalStandardTimeInd = null;
		m_DurationPeriod = null;
		m_ContinuousInd = null;
		m_Description = null;
		m_GB_BothDaysInclusiveInd = null;
		// The collection allows zero to unbounded LapsePeriod items (minimum 0, maximum -1) and is
		// never null, so callers can add to it without a null check.
		m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);
		// Id starts empty and marked invalid, so reading Id before assigning it throws rather than
		// returning the empty string.
		m_Id = "";
		m_IsValidId = false;
	}
	
	/// <summary>Backing field for EffectiveDt</summary>
	protected EffectiveDt m_EffectiveDt;
	
	/// <summary>The EffectiveDt property is mapped to the &#39;EffectiveDt&#39; element and is in optional sequence group</summary>
	[ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.CLASSIC, typeof(EffectiveDt))]
	public EffectiveDt EffectiveDt
	{
		get { return m_EffectiveDt; }
		set
		{
			// Null is accepted and simply clears the optional element, which is then left out of
			// the output.
			if(value == null)
			{
				m_EffectiveDt = null;
				return;
			}
			m_EffectiveDt = value;
		}
	}
	
	/// <summary>Backing field for ExpirationDt</summary>
	protected ExpirationDt m_ExpirationDt;
	
	/// <summary>The ExpirationDt property is mapped to the &#39;ExpirationDt&#39; element and is in optional sequence group</summary>
	[ElementInfoSeqClsOpt("ExpirationDt", "", XmlObjectBase.XmlElementType.CLASSIC, typeof(ExpirationDt))]
	public ExpirationDt ExpirationDt
	{
		get { return m_ExpirationDt; }
		set
		{
			if(value == null)
			{
				m_ExpirationDt = null;
				return;
			}
			m_ExpirationDt = value;
		}
	}
	
	/// <summary>Backing field for StartTime</summary>
	protected StartTime m_StartTime;
	
	/// <summary>The StartTime property is mapped to the &#39;StartTime&#39; element and is in optional sequence group</summary>
	[ElementInfoSeqClsOpt("StartTime", "", XmlObjectBase.XmlElementType.CLASSIC, typeof(StartTime))]
	public StartTime StartTime
	{
		get { return m_StartTime; }
		set
		{
			if(value == null)
			{
				m_StartTime = null;
				return;
			}
			m_StartTime = value;
		}
	}

	/// <summary>Backing field for EndTime</summary>
	protected EndTime m_EndTime;
	
	/// <summary>The EndTime property is mapped to the &#39;EndTime&#39; element and is in optional sequence group</summary>
	[ElementInfoSeqClsOpt("EndTime", "", XmlObjectBase.XmlElementType.CLASSIC, typeof(EndTime))]
	public EndTime EndTime
	{
		get { return m_EndTime; }
		set
		{
			if(value == null)
			{
				m_EndTime = null;
				return;
			}
			m_EndTime = value;
		}
	}

	/// <summary>Backing field for LocalStandardTimeInd</summary>
	protected LocalStandardTimeInd m_LocalStandardTimeInd;
	
	/// <summary>The LocalStandardTimeInd property is mapped to the &#39;LocalStandardTimeInd&#39; element and is in optional sequence group</summary>
	[ElementInfoSeqClsOpt("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.CLASSIC, typeof(LocalStandardTimeInd))]
	public LocalStandardTimeInd LocalStandardTimeInd
	{
		get { return m_LocalStandardTimeInd; }
		set
		{
			if(value == null)
			{
				m_LocalStandardTimeInd = null;
				return;
			}
			m_LocalStandardTimeInd = value;
		}
	}

	/// <summary>Backing field for DurationPeriod</summary>
	protected DurationPeriod m_DurationPeriod;
	
	/// <summary>The DurationPeriod property is mapped to the &#39;DurationPeriod&#39; element and is in optional sequence group</summary>
	[ElementInfoSeqClsOpt("DurationPeriod", "", XmlObjectBase.XmlElementType.CLASSIC, typeof(DurationPeriod))]
	public DurationPeriod DurationPeriod
	{
		get { return m_DurationPeriod; }
		set
		{
			if(value == null)
			{
				m_DurationPeriod = null;
				return;
			}
			m_DurationPeriod = value;
		}
	}

	/// <summary>Backing field for ContinuousInd</summary>
	protected ContinuousInd m_ContinuousInd;
	
	/// <summary>The ContinuousInd property is mapped to the &#39;ContinuousInd&#39; element and is in optional sequence group</summary>
	[ElementInfoSeqClsOpt("ContinuousInd", "", XmlObjectBase.XmlElementType.CLASSIC, typeof(ContinuousInd))]
	public ContinuousInd ContinuousInd
	{
		get { return m_ContinuousInd; }
		set
		{
			if(value == null)
			{
				m_ContinuousInd = null;
				return;
			}
			m_ContinuousInd = value;
		}
	}

	/// <summary>Backing field for Description</summary>
	protected Description m_Description;
	
	/// <summary>The Description property is mapped to the &#39;Description&#39; element and is in optional sequence group</summary>
	[ElementInfoSeqClsOpt("Description", "", XmlObjectBase.XmlElementType.CLASSIC, typeof(Description))]
	public Description Description
	{
		get { return m_Description; }
		set
		{
			if(value == null)
			{
				m_Description = null;
				return;
			}
			m_Description = value;
		}
	}

	/// <summary>Backing field for GB_BothDaysInclusiveInd</summary>
	protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;
	
	/// <summary>The GB_BothDaysInclusiveInd property is mapped to the &#39;GB.BothDaysInclusiveInd&#39; element and is in optional sequence group</summary>
	[ElementInfoSeqClsOpt("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.CLASSIC, typeof(GB_BothDaysInclusiveInd))]
	public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
	{
		get { return m_GB_BothDaysInclusiveInd; }
		set
		{
			if(value == null)
			{
				m_GB_BothDaysInclusiveInd = null;
				return;
			}
			m_GB_BothDaysInclusiveInd = value;
		}
	}

	/// <summary>Backing field for LapsePeriod</summary>
	protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;
	
	/// <summary>The LapsePeriod property is mapped to the &#39;LapsePeriod&#39; element and is in a repeating optional sequence group</summary>
	[ElementInfoSeqClsCol("LapsePeriod", "", XmlObjectBase.XmlElementType.CLASSIC)]
	public XmlObjectCollection<LapsePeriod> LapsePeriod
	{
		// There is no setter; callers change the list contents through this collection rather than
		// replacing it.
		get { return m_LapsePeriod; }
	}
	
	/// <summary>
	///This attribute&#39;s backing field.
	///</summary>
	protected string m_Id;

	/// <summary>The IsValidId property sets/gets a value indicating whether the Id property has been assigned a valid value.</summary>
	public bool IsValidId
	{
		get { return m_IsValidId; }
		// Toggling the flag first passes an empty string through the Id setter, which marks the
		// attribute valid, and then stores the requested flag; setting false therefore clears the
		// value as well as hiding it.
		set { if(value != m_IsValidId){ Id = ""; m_IsValidId = value;} }
	}

	protected bool m_IsValidId;

	/// <summary>The value of attribute id is mapped to the m_Id field, which this property sets/gets</summary>
	[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType._String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{ 
		get
		{
			// Reading an unset attribute throws LtInvalidStateException instead of returning a
			// default, so check IsValidId first.
			if(false == m_IsValidId)
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{
			// The value is checked against restriction 0 before whitespace collapse, so a value
			// that fails the check leaves both the field and the flag unchanged.
			CheckAttributeRestriction(0, value);
			// Collapsing turns runs of whitespace into single spaces and trims the ends, so "  A
			// B " is stored as "A B".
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
