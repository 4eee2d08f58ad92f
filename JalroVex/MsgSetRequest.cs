/*
 * Binds XML elements to C# objects on the Liquid Technologies runtime, with one
 * XmlCommonBase-derived class per complex type. Every constructor records the element name and
 * calls Init, which resets fields to defaults and creates mandatory children and collections.
 * Clone builds a new instance under the same element name and copies values, cloning child objects
 * and collection items rather than sharing them. Optional attributes pair a string with an IsValid
 * flag: assigning the string marks it valid, and reading it while invalid throws. Mandatory child
 * setters reject null, while optional children start null and accept null to clear them.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
[XmlObjectInfo(
	XmlElementGroupType.NotAGroup,
	XmlElementType.ComplexType,
	"MsgSetRequestPullRq",
	"",
	true,
	false,
	LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None)]
public class MsgSetRequestPullRq : XmlCommonBase
{
	/// <summary>
	/// Starts as an empty string from Init; the RqUID setter normalises and checks values before
	/// storing them here.
	/// </summary>
	protected string m_RqUID;
	protected TransactionRequestDt m_TransactionRequestDt;
	/// <summary>
	/// Created empty in Init with the bounds 1 and -1 passed to the library collection, where the
	/// optional lists in MotorTruckCargoDetail pass 0 and -1.
	/// </summary>
	protected XmlObjectCollection<MsgSetUID> m_MsgSetUID;

	/// <summary>
	/// Uses the type's own element name; the overload below lets a parent give the same type
	/// another name, as Init methods here do when creating children.
	/// </summary>
	public MsgSetRequestPullRq()
	{
		_elementName = "MsgSetRequestPullRq";
		Init();
	}

	public MsgSetRequestPullRq(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Creates TransactionRequestDt up front, so the mandatory child exists before any caller
	/// touches it, and the collection starts empty.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_RqUID = "";
		m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
		m_MsgSetUID = new XmlObjectCollection<MsgSetUID>("MsgSetUID", "", 1, -1, false);
	}

	public override object Clone()
	{
		// The copy keeps this instance's element name, not the default, so a renamed child clones
		// under its current name.
		MsgSetRequestPullRq o = new MsgSetRequestPullRq(_elementName);
		o.m_RqUID = m_RqUID;
		// Cleared first so the clone's child is null if this one's is null, instead of keeping the
		// fresh object its own Init created.
		o.m_TransactionRequestDt = null;
		if(m_TransactionRequestDt != null) o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
		// A clone of each item is added rather than the item, so edits to the copy's list items do
		// not reach the originals.
		foreach (MsgSetUID x in m_MsgSetUID)
		{
			o.m_MsgSetUID.Add((MsgSetUID)x.Clone());
		}
		return o;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}
	public string RqUID
	{
		get
		{
			return m_RqUID;
		}
		set
		{ 
			// Collapses whitespace before the restriction check, so the check sees the normalised
			// text; for example "ab   cd " is stored as "ab cd". The Id setters below check the
			// raw value first and collapse afterwards.
			value=WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, value); 
			m_RqUID = value;
		}
	}
	[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.ComplexType, typeof(TransactionRequestDt),false)]
	public TransactionRequestDt TransactionRequestDt
	{
		get
		{
			return m_TransactionRequestDt;
		}
		set
		{ 
			// Null is refused, which keeps the mandatory child present for serialisation and for
			// Clone.
			Throw_IfPropertyIsNull(value, "TransactionRequestDt");
			m_TransactionRequestDt = value;
		}
	}
	/// <summary>
	/// Read-only: callers change the list through the returned collection instead of replacing it.
	/// </summary>
	public XmlObjectCollection<MsgSetUID> MsgSetUID
	{
		get
		{
			return m_MsgSetUID;
		}
	}

	public override string Namespace
	{
		get
		{
			return "";
		}
	}

    /// <summary>
    /// Returns the instance itself; SetElementName calls elsewhere use GetBase to reach the
    /// XmlObjectBase behind an interface reference.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
}


[XmlObjectInfo(
	XmlElementGroupType.NotAGroup,
	XmlElementType.ComplexType,
	"MsgSetRequest",
	"",
	false,
	false,
	LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None)]
public class MsgSetRequest : XmlCommonBase
{
	/// <summary>
	/// Both children are mandatory: Init creates them and their setters reject null.
	/// </summary>
	protected MsgSetUID m_MsgSetUID;
	protected MsgSetRequest_Choice m_MsgSetRequest_Choice;

	public MsgSetRequest()
	{
		_elementName = "MsgSetRequest";
		Init();
	}

	public MsgSetRequest(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// Each child gets the element name it is bound to, so it serialises under that name.
		m_MsgSetUID = new MsgSetUID("MsgSetUID");
		m_MsgSetRequest_Choice = new MsgSetRequest_Choice("MsgSetRequest_Choice");
	}

	public override object Clone()
	{
		// Each child is set to null and then replaced by a clone only if the source has one,
		// giving a deep copy without the defaults that Init created.
		MsgSetRequest o = new MsgSetRequest(_elementName);
		o.m_MsgSetUID = null;
		if(m_MsgSetUID != null) o.m_MsgSetUID = (MsgSetUID) m_MsgSetUID.Clone();
		o.m_MsgSetRequest_Choice = null;
		if(m_MsgSetRequest_Choice != null) o.m_MsgSetRequest_Choice = (MsgSetRequest_Choice) m_MsgSetRequest_Choice.Clone();
		return o;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}
	public MsgSetUID MsgSetUID
	{
		get
		{
			return m_MsgSetUID;
		}
		set
		{ 
			// Rejecting null keeps the invariant that a constructed MsgSetRequest always has a
			// MsgSetUID.
			Throw_IfPropertyIsNull(value, "MsgSetUID");
			m_MsgSetUID = value;
		}
	}
	public MsgSetRequest_Choice MsgSetRequest_Choice
	{
		get
		{
			return m_MsgSetRequest_Choice;
		}
		set
		{ 
			Throw_IfPropertyIsNull(value, "MsgSetRequest_Choice");
			m_MsgSetRequest_Choice = value;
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
}

[XmlObjectInfo(
	XmlElementGroupType.NotAGroup,
	XmlElementType.ComplexType,
	"MotorTruckCargoDetail",
	"",
	true,
	false,
	LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None)]
public class MotorTruckCargoDetail : XmlCommonBase
{
	/// <summary>
	/// Validity flag for the optional id attribute; false means the attribute is absent and the Id
	/// getter throws.
	/// </summary>
	protected bool m_IsValidId;
	protected string m_Id;
	protected XmlObjectCollection<CommlMajorRevenueSource> m_CommlMajorRevenueSource;
	protected XmlObjectCollection<GrossReceiptsInfo> m_GrossReceiptsInfo;
	protected XmlObjectCollection<CommodityInfo> m_CommodityInfo;
	protected XmlObjectCollection<FilingsInfo> m_FilingsInfo;
	protected XmlObjectCollection<ValueInfo> m_ValueInfo;

	public MotorTruckCargoDetail()
	{
		_elementName = "MotorTruckCargoDetail";
		Init();
	}

	public MotorTruckCargoDetail(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		// All five lists are created empty here, so the getters never return null and Clone can
		// add to them straight away.
		m_CommlMajorRevenueSource = new XmlObjectCollection<CommlMajorRevenueSource>("CommlMajorRevenueSource", "", 0, -1, false);
		m_GrossReceiptsInfo = new XmlObjectCollection<GrossReceiptsInfo>("GrossReceiptsInfo", "", 0, -1, false);
		m_CommodityInfo = new XmlObjectCollection<CommodityInfo>("CommodityInfo", "", 0, -1, false);
		m_FilingsInfo = new XmlObjectCollection<FilingsInfo>("FilingsInfo", "", 0, -1, false);
		m_ValueInfo = new XmlObjectCollection<ValueInfo>("ValueInfo", "", 0, -1, false);
	}

	public override object Clone()
	{
		MotorTruckCargoDetail o = new MotorTruckCargoDetail(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		// The five lists are copied one after another, each item being cloned before it is added
		// to the new instance's matching list.
		foreach (CommlMajorRevenueSource x in m_CommlMajorRevenueSource)
		{
			o.m_CommlMajorRevenueSource.Add((CommlMajorRevenueSource)x.Clone());
		}
		foreach (GrossReceiptsInfo x in m_GrossReceiptsInfo)
		{
			o.m_GrossReceiptsInfo.Add((GrossReceiptsInfo)x.Clone());
		}
		foreach (CommodityInfo x in m_CommodityInfo)
		{
			o.m_CommodityInfo.Add((CommodityInfo)x.Clone());
		}
		foreach (FilingsInfo x in m_FilingsInfo)
		{
			o.m_FilingsInfo.Add((FilingsInfo)x.Clone());
		}
		foreach (ValueInfo x in m_ValueInfo)
		{
			o.m_ValueInfo.Add((ValueInfo)x.Clone());
		}
		return o;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}
	[AttributeInfoPrimitive(
		"id",
		"",
		"IsValidId",
		LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,
		null,
		WhitespaceUtils.WhitespaceRule.Collapse,
		null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			// Reading an absent attribute throws rather than returning the empty default; callers
			// should test IsValidId first.
			if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{ 
			// Restriction index 0 is checked against the value before whitespace is collapsed;
			// index 0 is this type's only attribute.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			// Any assignment, even of an empty string, marks the attribute present.
			m_IsValidId = true;
			m_Id = value;
		}
	}
	public bool IsValidId
	{
		get
		{
			return m_IsValidId;
		}
		set
		{ 
			// Acts only on a real change. It first assigns "" through the Id setter, which clears
			// the value and sets the flag true, then stores the requested flag. Setting false on a
			// valid id therefore leaves "" and invalid; setting true on an invalid id leaves a
			// present, empty id.
			if (value != m_IsValidId) 
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	public XmlObjectCollection<CommlMajorRevenueSource> CommlMajorRevenueSource
	{
		get
		{
			return m_CommlMajorRevenueSource;
		}
	}
	public XmlObjectCollection<GrossReceiptsInfo> GrossReceiptsInfo
	{
		get
		{
			return m_GrossReceiptsInfo;
		}
	}
	public XmlObjectCollection<CommodityInfo> CommodityInfo
	{
		get
		{
			return m_CommodityInfo;
		}
	}
	public XmlObjectCollection<FilingsInfo> FilingsInfo
	{
		get
		{
			return m_FilingsInfo;
		}
	}
	public XmlObjectCollection<ValueInfo> ValueInfo
	{
		get
		{
			return m_ValueInfo;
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
}

[XmlObjectInfo(
	XmlElementGroupType.NotAGroup,
	XmlElementType.ComplexType,
	"MonthlySafetyMeetingInd",
	"",
	true,
	false,
	LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.PlainBool)]
public class MonthlySafetyMeetingInd : XmlCommonBase
{
	protected bool m_IsValidId;
	protected string m_Id;
	/// <summary>
	/// Holds the element's own text content as a boolean, matching the PlainBool conversion
	/// declared on the class.
	/// </summary>
	protected bool _primitiveValue;

	public MonthlySafetyMeetingInd()
	{
		_elementName = "MonthlySafetyMeetingInd";
		Init();
	}

	public MonthlySafetyMeetingInd(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		// Defaults to false, so an instance whose content was never set reads false rather than
		// throwing.
		_primitiveValue=false;
	}

	public override object Clone()
	{
		MonthlySafetyMeetingInd o = new MonthlySafetyMeetingInd(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		// Value fields are copied directly; this type has no child objects to clone.
		o._primitiveValue=_primitiveValue;
		return o;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}
	[AttributeInfoPrimitive(
		"id",
		"",
		"IsValidId",
		LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,
		null,
		WhitespaceUtils.WhitespaceRule.Collapse,
		null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{ 
			// Same rule as the other id attributes: check the raw value, collapse it, then mark it
			// present.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}
	public bool IsValidId
	{
		get
		{
			return m_IsValidId;
		}
		set
		{ 
			// Assigning "" through Id resets the stored text and briefly sets the flag true before
			// the requested value overwrites it.
			if (value != m_IsValidId) 
			{
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	/// <summary>
	/// Stored and returned as is; unlike the string content setters below, no whitespace handling
	/// is applied.
	/// </summary>
	public bool PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{ 
			_primitiveValue=value;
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
}

[XmlObjectInfo(
	XmlElementGroupType.NotAGroup,
	XmlElementType.ComplexType,
	"ModificationReason",
	"",
	true,
	false,
	LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String)]
public class ModificationReason : XmlCommonBase
{
	protected bool m_IsValidId;
	protected string m_Id;
	/// <summary>
	/// Element text content; starts as "" from Init.
	/// </summary>
	protected string _primitiveValue;

	public ModificationReason()
	{
		_elementName = "ModificationReason";
		Init();
	}

	public ModificationReason(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		_primitiveValue = "";
	}

	public override object Clone()
	{
		ModificationReason o = new ModificationReason(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o._primitiveValue = _primitiveValue;
		return o;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}
	[AttributeInfoPrimitive(
		"id",
		"",
		"IsValidId",
		LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,
		null,
		WhitespaceUtils.WhitespaceRule.Collapse,
		null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{ 
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}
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
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{ 
			// Preserve is used here, so spacing in the reason text is kept, whereas MessageError
			// collapses its content.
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

    public override XmlObjectBase GetBase()
    {
        return this;
    }
}

[XmlObjectInfo(
	XmlElementGroupType.NotAGroup,
	XmlElementType.ComplexType,
	"MessageError",
	"",
	true,
	true,
	LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String)]
public class MessageError : XmlCommonBase, IOpenEnum
{
	/// <summary>
	/// This type carries two optional attributes, id and CodeListRef, each with its own validity
	/// flag.
	/// </summary>
	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;
	protected string _primitiveValue;

	public MessageError()
	{
		_elementName = "MessageError";
		Init();
	}

	public MessageError(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_CodeListRef = "";
		m_IsValidCodeListRef = false;
		_primitiveValue = "";
	}

	public override object Clone()
	{
		MessageError o = new MessageError(_elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_CodeListRef = m_CodeListRef;
		// Both attribute flags are copied with their values, so a clone reports the same
		// attributes present.
		o.m_IsValidCodeListRef = m_IsValidCodeListRef;
		o._primitiveValue = _primitiveValue;
		return o;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}
	[AttributeInfoPrimitive(
		"id",
		"",
		"IsValidId",
		LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,
		null,
		WhitespaceUtils.WhitespaceRule.Collapse,
		null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{ 
			// Restriction index 0 belongs to id and index 1 to CodeListRef, following the order of
			// the attributes on the class.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}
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
				Id = "";
				m_IsValidId = value;
			}
		}
	}
	[AttributeInfoPrimitive(
		"CodeListRef",
		"",
		"IsValidCodeListRef",
		LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,
		null,
		WhitespaceUtils.WhitespaceRule.Collapse,
		null, "", "-1", "-1", "", "", "", "", "-1")]
	public string CodeListRef
	{
		get
		{
			if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			return m_CodeListRef;
		}
		set
		{ 
			// Checked against restriction index 1; as with id, the raw value is checked before it
			// is collapsed.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCodeListRef = true;
			m_CodeListRef = value;
		}
	}
	public bool IsValidCodeListRef
	{
		get
		{
			return m_IsValidCodeListRef;
		}
		set
		{ 
			// Resets CodeListRef to "" on a change of flag, the same sequence as IsValidId, so the
			// stored text is never left over from an earlier state.
			if (value != m_IsValidCodeListRef) 
			{
				CodeListRef = "";
				m_IsValidCodeListRef = value;
			}
		}
	}
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{ 
			// Content is collapsed on assignment, so runs of spaces and surrounding whitespace are
			// not kept in the error text.
			_primitiveValue = WhitespaceUtils.Collapse(value);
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

}

[XmlObjectInfo(
	XmlElementGroupType.NotAGroup,
	XmlElementType.ComplexType,
	"MEASUREMENT_NoID",
	"",
	true,
	true,
	LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None)]
public class MEASUREMENT_NoID : XmlCommonBase, IMEASUREMENT_NoID
{
	protected bool m_IsValidConversionRateRef;
	protected string m_ConversionRateRef;
	/// <summary>
	/// Mandatory child, created in Init; its setter rejects null.
	/// </summary>
	protected NumUnits m_NumUnits;
	/// <summary>
	/// Declared as the IOpenEnum interface, so any implementing type can be stored; it is null
	/// until assigned, marking the optional element as absent.
	/// </summary>
	protected IOpenEnum m_UnitMeasurementCd;

	public MEASUREMENT_NoID()
	{
		_elementName = "MEASUREMENT_NoID";
		Init();
	}

	public MEASUREMENT_NoID(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_ConversionRateRef = "";
		m_IsValidConversionRateRef = false;
		// Only NumUnits is created here; UnitMeasurementCd stays null because it is optional.
		m_NumUnits = new NumUnits("NumUnits");
		m_UnitMeasurementCd = null;
	}

	public override object Clone()
	{
		MEASUREMENT_NoID o = new MEASUREMENT_NoID(_elementName);
		o.m_ConversionRateRef = m_ConversionRateRef;
		o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
		o.m_NumUnits = null;
		if(m_NumUnits != null) o.m_NumUnits = (NumUnits) m_NumUnits.Clone();
		o.m_UnitMeasurementCd = null;
		// Cloned through the interface and cast back, which keeps the clone's concrete type
		// whatever IOpenEnum implementation was assigned.
		if (m_UnitMeasurementCd != null) o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
		return o;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}
	[AttributeInfoPrimitive(
		"ConversionRateRef",
		"",
		"IsValidConversionRateRef",
		LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,
		null,
		WhitespaceUtils.WhitespaceRule.Collapse,
		null, "", "-1", "-1", "", "", "", "", "-1")]
	public string ConversionRateRef
	{
		get
		{
			if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
			return m_ConversionRateRef;
		}
		set
		{ 
			// Index 0 refers to ConversionRateRef, the only attribute on this type.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidConversionRateRef = true;
			m_ConversionRateRef = value;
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
			if (value != m_IsValidConversionRateRef) 
			{
				// Assigning "" through the setter clears the old reference before the requested
				// flag is stored.
				ConversionRateRef = "";
				m_IsValidConversionRateRef = value;
			}
		}
	}
	[ElementInfoSeqClsMnd("NumUnits", "", XmlElementType.ComplexType, typeof(NumUnits),false)]
	public NumUnits NumUnits
	{
		get
		{
			return m_NumUnits;
		}
		set
		{ 
			// Null is refused so the mandatory NumUnits element is always available.
			Throw_IfPropertyIsNull(value, "NumUnits");
			m_NumUnits = value;
		}
	}
	[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlElementType.ComplexType, typeof(ClassFactory),"IOpenEnumCreateObject")]
	public IOpenEnum UnitMeasurementCd
	{
		get
		{
			return m_UnitMeasurementCd;
		}
		set
		{ 
			// Null clears the optional element and returns early, so SetElementName is never
			// called on a null value.
			if (value == null)
			{
				 m_UnitMeasurementCd = null;
				 return;
			}
			m_UnitMeasurementCd = value;
			// Renames the assigned object, reached through GetBase, to "UnitMeasurementCd", so an
			// object created under another name, such as a MessageError, serialises as this
			// element.
			SetElementName(value.GetBase(), "UnitMeasurementCd");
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
}

[XmlObjectInfo(
	XmlElementGroupType.NotAGroup,
	XmlElementType.ComplexType,
	"MaxValueAmt",
	"",
	true,
	true,
	LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None)]
public class MaxValueAmt : XmlCommonBase, ICURRENCY_NoID
{
	/// <summary>
	/// Attribute pair for ConversionRateRef; the id attribute pair is declared after the child
	/// elements.
	/// </summary>
	protected bool m_IsValidConversionRateRef;
	protected string m_ConversionRateRef;
	protected Amt m_Amt;
	protected IOpenEnum m_CurCd;
	protected Precision m_Precision;
	protected bool m_IsValidId;
	protected string m_Id;

	public MaxValueAmt()
	{
		_elementName = "MaxValueAmt";
		Init();
	}

	public MaxValueAmt(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_ConversionRateRef = "";
		m_IsValidConversionRateRef = false;
		m_Amt = new Amt("Amt");
		// CurCd and Precision are optional and start null; Amt is mandatory and created here.
		m_CurCd = null;
		m_Precision = null;
		m_Id = "";
		m_IsValidId = false;
	}

	public override object Clone()
	{
		MaxValueAmt o = new MaxValueAmt(_elementName);
		o.m_ConversionRateRef = m_ConversionRateRef;
		o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
		o.m_Amt = null;
		if(m_Amt != null) o.m_Amt = (Amt) m_Amt.Clone();
		o.m_CurCd = null;
		// Optional children are copied only when present, so an absent element stays absent in the
		// clone.
		if (m_CurCd != null) o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
		o.m_Precision = null;
		if(m_Precision != null) o.m_Precision = (Precision) m_Precision.Clone();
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
	[AttributeInfoPrimitive(
		"ConversionRateRef",
		"",
		"IsValidConversionRateRef",
		LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,
		null,
		WhitespaceUtils.WhitespaceRule.Collapse,
		null, "", "-1", "-1", "", "", "", "", "-1")]
	public string ConversionRateRef
	{
		get
		{
			if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
			return m_ConversionRateRef;
		}
		set
		{ 
			// Index 0 is ConversionRateRef; the id setter below uses index 1 because id is the
			// second attribute on this type.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidConversionRateRef = true;
			m_ConversionRateRef = value;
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
			if (value != m_IsValidConversionRateRef) 
			{
				ConversionRateRef = "";
				m_IsValidConversionRateRef = value;
			}
		}
	}
	[ElementInfoSeqClsMnd("Amt", "", XmlElementType.ComplexType, typeof(Amt),false)]
	public Amt Amt
	{
		get
		{
			return m_Amt;
		}
		set
		{ 
			// Null is rejected so the mandatory amount element is always present.
			Throw_IfPropertyIsNull(value, "Amt");
			m_Amt = value;
		}
	}
	[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.ComplexType, typeof(ClassFactory),"IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get
		{
			return m_CurCd;
		}
		set
		{ 
			// Clearing with null skips the element rename that follows.
			if (value == null)
			{
				 m_CurCd = null;
				 return;
			}
			m_CurCd = value;
			// Forces the assigned open-enum object to serialise under the element name "CurCd"
			// whatever name it was created with.
			SetElementName(value.GetBase(), "CurCd");
		}
	}
	[ElementInfoSeqClsOpt("Precision", "", XmlElementType.ComplexType, typeof(Precision))]
	public Precision Precision
	{
		get
		{
			return m_Precision;
		}
		set
		{ 
			// Precision accepts null to mark the optional element absent; unlike CurCd, no rename
			// is done, because the object is created by its own type.
			if (value == null)
			{
				 m_Precision = null;
				 return;
			}
			m_Precision = value;
		}
	}
	[AttributeInfoPrimitive(
		"id",
		"",
		"IsValidId",
		LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,
		null,
		WhitespaceUtils.WhitespaceRule.Collapse,
		null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		}
		set
		{ 
			// Restriction index 1 is id's position here, unlike the other types, where id is
			// checked at index 0.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}
	public bool IsValidId
	{
		get
		{
			return m_IsValidId;
		}
		set
		{ 
			// Same toggle rule as the other IsValid setters: a change first resets Id to ""
			// through its setter, then the flag takes the requested value.
			if (value != m_IsValidId) 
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
}
}
