/*
 * Holds one request element as a tree of child objects for the Liquid Technologies XML runtime,
 * with an attribute on each property giving the child's tag and its place in the sequence. Init
 * sets the starting state: an empty RqUID, null optional children, empty collections, and fresh
 * TransactionRequestDt, CommlPolicy and ErrorsAndOmissionsLineBusiness objects. Clone builds a new
 * object under the same element name and clones each child and each collection item into it, so
 * the copy holds none of the source's child objects directly. Single-child setters either accept
 * null as absence or throw on it, and collections are changed only through the objects their
 * getters return.
 */
namespace JalroVex
{
// XmlAny objects are in namespaces that need to be declared as used

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

/// <summary>
/// Sequence grouping ties the written order of children to the property order below; type_none fits
/// a class that stores only child objects and no text value, unlike the classes here that keep a
/// _primitiveValue.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ErrorsAndOmissionsPolicyReissueRq", "", true, false, ConversionType.type_none, null, false)]
public class ErrorsAndOmissionsPolicyReissueRq : XmlCommonBase
{
	/// <summary>
	/// Both constructors set the element name before Init, so the second one lets this type be
	/// written under a different tag with otherwise identical state.
	/// </summary>
	public ErrorsAndOmissionsPolicyReissueRq()
	{
		_elementName = "ErrorsAndOmissionsPolicyReissueRq";
		Init();
	}

	public ErrorsAndOmissionsPolicyReissueRq(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;

		m_RqUID = "";
		m_ItemIdInfo = null;
		// Mandatory single children start as fresh instances, and every collection starts empty
		// rather than null, so the collection getters and Clone's loops need no null checks.
		m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
		m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
		m_RENTADEXEditVersionApplied = null;
		m_BroadLOBCd = null;
		m_ACORDStandardVersionCd = null;
		m_PendManualProcessingInd = null;
		m_AppetiteRequestInd = null;
		m_FormsRequestedCd = null;
		m_SaveIndicationCd = null;
		m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
		m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
		// InsuredOrPrincipal here and Location below pass 1 as the third collection argument,
		// where every other collection passes 0.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
		m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
		m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
		m_ErrorsAndOmissionsLineBusiness = new JalroVex.ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
		m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	}

	public override object Clone()
	{
		// The new object has already run Init, so each single child is first reset to null and
		// then cloned only if the source has one; a null in the source therefore stays null in the
		// copy instead of becoming a default instance. Collections start empty and get one clone
		// per source item in the same order, so two Producer entries give two new Producer
		// objects.
		ErrorsAndOmissionsPolicyReissueRq		o = new ErrorsAndOmissionsPolicyReissueRq(_elementName);
		// Strings are immutable, so sharing the reference works the same as a copy.
		o.m_RqUID = m_RqUID;

		o.m_ItemIdInfo = null;
		if (null != m_ItemIdInfo)
			o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();

		o.m_TransactionRequestDt = null;
		if (null != m_TransactionRequestDt)
			o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)m_TransactionRequestDt.Clone();

		o.m_TransactionEffectiveDt = null;
		if (null != m_TransactionEffectiveDt)
			o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();

		o.m_CurCd = null;
		// The cast only needs the clone to implement IOpenEnum, so any concrete type stored here
		// passes.
		if (null != m_CurCd)
			o.m_CurCd = (IOpenEnum)m_CurCd.Clone();

		foreach (CodeList ol in m_CodeList)
			o.m_CodeList.Add((JalroVex.CodeList)ol.Clone());

		foreach (ConversionRate om in m_ConversionRate)
			o.m_ConversionRate.Add((JalroVex.ConversionRate)om.Clone());

		o.m_RENTADEXEditVersionApplied = null;
		if (null != m_RENTADEXEditVersionApplied)
			o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();

		o.m_BroadLOBCd = null;
		if (null != m_BroadLOBCd)
			o.m_BroadLOBCd = (JalroVex.BroadLOBCd)m_BroadLOBCd.Clone();

		o.m_ACORDStandardVersionCd = null;
		if (null != m_ACORDStandardVersionCd)
			o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();

		o.m_PendManualProcessingInd = null;
		if (null != m_PendManualProcessingInd)
			o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)m_PendManualProcessingInd.Clone();

		o.m_AppetiteRequestInd = null;
		if (null != m_AppetiteRequestInd)
			o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();

		o.m_FormsRequestedCd = null;
		if (null != m_FormsRequestedCd)
			o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();

		o.m_SaveIndicationCd = null;
		if (null != m_SaveIndicationCd)
			o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();

		foreach (ModInfo od in m_ModInfo)
			o.m_ModInfo.Add((JalroVex.ModInfo)od.Clone());

		foreach (Producer ok in m_Producer)
			o.m_Producer.Add((JalroVex.Producer)ok.Clone());

		foreach (InsuredOrPrincipal ol in m_InsuredOrPrincipal)
			o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)ol.Clone());

		o.m_CommlPolicy = null;
		if (null != m_CommlPolicy)
			o.m_CommlPolicy = (JalroVex.CommlPolicy)m_CommlPolicy.Clone();

		foreach (Location om in m_Location)
			o.m_Location.Add((JalroVex.Location)om.Clone());

		o.m_ErrorsAndOmissionsLineBusiness = null;
		if (null != m_ErrorsAndOmissionsLineBusiness)
			o.m_ErrorsAndOmissionsLineBusiness = (JalroVex.ErrorsAndOmissionsLineBusiness)m_ErrorsAndOmissionsLineBusiness.Clone();

		foreach (CommlSubLocation op in m_CommlSubLocation)
			o.m_CommlSubLocation.Add((JalroVex.CommlSubLocation)op.Clone());

		foreach (RemarkText oq in m_RemarkText)
			o.m_RemarkText.Add((JalroVex.RemarkText)oq.Clone());

		foreach (FileAttachmentInfo or in m_FileAttachmentInfo)
			o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)or.Clone());


		return o;
	}

	protected		override string	TargetNamespace
	{
		get {return "";}
	}

	/// <summary>
	/// RqUID is a plain string that defaults to "" rather than a child object, so Clone copies it
	/// directly.
	/// </summary>
	public string RqUID
	{
		get
		{
			return m_RqUID;
		}
		set
		{
			// Whitespace is collapsed before the restriction check, so both the check and the
			// stored value see the normalised text: "  A1   B2 " becomes "A1 B2".
			value = WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}
	[ElementInfoSeqClsOpt("ItemIdInfo",  "", XmlElementType.Element, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get
		{
			return m_ItemIdInfo;
		}
		set
		{
			// Both branches store value, so assigning null marks this optional child as absent;
			// the other optional single-child setters follow the same pattern.
			if (null != value)
			{
				m_ItemIdInfo = value;
				return;
			}
			m_ItemIdInfo = null;
		}
	}
	[ElementInfoSeqClsMnd("TransactionRequestDt",  "", XmlElementType.Element, typeof(TransactionRequestDt),false)]
	public TransactionRequestDt TransactionRequestDt
	{
		get
		{
			return m_TransactionRequestDt;
		}
		set
		{
			// A null value throws before the assignment, so the previous child stays in place.
			Throw_IfPropertyIsNull(value, "TransactionRequestDt");
			m_TransactionRequestDt = value;
		}
	}
	[ElementInfoSeqClsOpt("TransactionEffectiveDt",  "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
	{
		get
		{
			return m_TransactionEffectiveDt;
		}
		set
		{
			if (null != value)
			{
				m_TransactionEffectiveDt = value;
				return;
			}
			m_TransactionEffectiveDt = null;
		}
	}
	/// <summary>
	/// The field has an interface type, so the attribute names a factory method that creates the
	/// concrete object. Init leaves the field null even though the setter refuses null, so it stays
	/// unset until a value is assigned.
	/// </summary>
	[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get
		{
			return m_CurCd;
		}
		set
		{
			  // Renaming the value's base object to CurCd means any assigned object is written
			  // under this tag, whatever name it had before.
			  Throw_IfPropertyIsNull(value, "CurCd");
			  if (null != value)
				SetElementName(value.GetBase(), "CurCd");
			  m_CurCd = value;
		}
	}
	/// <summary>
	/// Collection properties have no setter, so callers change contents through the returned
	/// collection, and the instance created in Init is the one Clone copies from.
	/// </summary>
	[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
	public XmlObjectCollection<CodeList> CodeList
	{
		get
		{
			return m_CodeList;
		}
	}
	[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
		get
		{
			return m_ConversionRate;
		}
	}
	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied",  "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		get
		{
			return m_RENTADEXEditVersionApplied;
		}
		set
		{
			if (null != value)
			{
				m_RENTADEXEditVersionApplied = value;
				return;
			}
			m_RENTADEXEditVersionApplied = null;
		}
	}
	[ElementInfoSeqClsOpt("BroadLOBCd",  "", XmlElementType.Element, typeof(BroadLOBCd))]
	public BroadLOBCd BroadLOBCd
	{
		get
		{
			return m_BroadLOBCd;
		}
		set
		{
			if (null != value)
			{
				m_BroadLOBCd = value;
				return;
			}
			m_BroadLOBCd = null;
		}
	}
	[ElementInfoSeqClsOpt("ACORDStandardVersionCd",  "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd
	{
		get
		{
			return m_ACORDStandardVersionCd;
		}
		set
		{
			if (null != value)
			{
				m_ACORDStandardVersionCd = value;
				return;
			}
			m_ACORDStandardVersionCd = null;
		}
	}
	[ElementInfoSeqClsOpt("PendManualProcessingInd",  "", XmlElementType.Element, typeof(PendManualProcessingInd))]
	public PendManualProcessingInd PendManualProcessingInd
	{
		get
		{
			return m_PendManualProcessingInd;
		}
		set
		{
			if (null != value)
			{
				m_PendManualProcessingInd = value;
				return;
			}
			m_PendManualProcessingInd = null;
		}
	}
	[ElementInfoSeqClsOpt("AppetiteRequestInd",  "", XmlElementType.Element, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd
	{
		get
		{
			return m_AppetiteRequestInd;
		}
		set
		{
			if (null != value)
			{
				m_AppetiteRequestInd = value;
				return;
			}
			m_AppetiteRequestInd = null;
		}
	}
	[ElementInfoSeqClsOpt("FormsRequestedCd",  "", XmlElementType.Element, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd
	{
		get
		{
			return m_FormsRequestedCd;
		}
		set
		{
			if (null != value)
			{
				m_FormsRequestedCd = value;
				return;
			}
			m_FormsRequestedCd = null;
		}
	}
	[ElementInfoSeqClsOpt("SaveIndicationCd",  "", XmlElementType.Element, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
		get
		{
			return m_SaveIndicationCd;
		}
		set
		{
			if (null != value)
			{
				m_SaveIndicationCd = value;
				return;
			}
			m_SaveIndicationCd = null;
		}
	}
	[ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Element)]
	public XmlObjectCollection<ModInfo> ModInfo
	{
		get
		{
			return m_ModInfo;
		}
	}
	[ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
	public XmlObjectCollection<Producer> Producer
	{
		get
		{
			return m_Producer;
		}
	}
	[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
		get
		{
			return m_InsuredOrPrincipal;
		}
	}
	/// <summary>
	/// Like TransactionRequestDt, this child is created in Init and its setter refuses null, so it
	/// is set from construction onward unless a subclass writes the field directly.
	/// </summary>
	[ElementInfoSeqClsMnd("CommlPolicy",  "", XmlElementType.Element, typeof(CommlPolicy),true)]
	public CommlPolicy CommlPolicy
	{
		get
		{
			return m_CommlPolicy;
		}
		set
		{
			Throw_IfPropertyIsNull(value, "CommlPolicy");
			m_CommlPolicy = value;
		}
	}
	[ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
	public XmlObjectCollection<Location> Location
	{
		get
		{
			return m_Location;
		}
	}
	/// <summary>
	/// Its setter rejects null like the other mandatory children.
	/// </summary>
	[ElementInfoSeqClsMnd("ErrorsAndOmissionsLineBusiness",  "", XmlElementType.Element, typeof(ErrorsAndOmissionsLineBusiness),true)]
	public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness
	{
		get
		{
			return m_ErrorsAndOmissionsLineBusiness;
		}
		set
		{
			Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");
			m_ErrorsAndOmissionsLineBusiness = value;
		}
	}
	[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Element)]
	public XmlObjectCollection<CommlSubLocation> CommlSubLocation
	{
		get
		{
			return m_CommlSubLocation;
		}
	}
	[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
	public XmlObjectCollection<RemarkText> RemarkText
	{
		get
		{
			return m_RemarkText;
		}
	}
	[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
		get
		{
			return m_FileAttachmentInfo;
		}
	}

	/// <summary>
	/// Adding a child means updating Init, Clone, a property and its ordering attribute together; a
	/// field left out of Clone keeps its Init default in every copy.
	/// </summary>
	protected	string										m_RqUID;
	protected	ItemIdInfo									m_ItemIdInfo;
	protected	TransactionRequestDt						m_TransactionRequestDt;
	protected	TransactionEffectiveDt						m_TransactionEffectiveDt;
	protected	IOpenEnum									m_CurCd;
	protected	XmlObjectCollection<CodeList>				m_CodeList;
	protected	XmlObjectCollection<ConversionRate>			m_ConversionRate;
	protected	RENTADEXEditVersionApplied						m_RENTADEXEditVersionApplied;
	protected	BroadLOBCd									m_BroadLOBCd;
	protected	ACORDStandardVersionCd						m_ACORDStandardVersionCd;
	protected	PendManualProcessingInd						m_PendManualProcessingInd;
	protected	AppetiteRequestInd							m_AppetiteRequestInd;
	protected	FormsRequestedCd							m_FormsRequestedCd;
	protected	SaveIndicationCd							m_SaveIndicationCd;
	protected	XmlObjectCollection<ModInfo>				m_ModInfo;
	protected	XmlObjectCollection<Producer>				m_Producer;
	protected	XmlObjectCollection<InsuredOrPrincipal>		m_InsuredOrPrincipal;
	protected	CommlPolicy									m_CommlPolicy;
	protected	XmlObjectCollection<Location>				m_Location;
	protected	ErrorsAndOmissionsLineBusiness				m_ErrorsAndOmissionsLineBusiness;
	protected	XmlObjectCollection<CommlSubLocation>		m_CommlSubLocation;
	protected	XmlObjectCollection<RemarkText>				m_RemarkText;
	protected	XmlObjectCollection<FileAttachmentInfo>		m_FileAttachmentInfo;

	/// <summary>
	/// Both namespace properties return "", which places the element and its children in no
	/// namespace.
	/// </summary>
	public		override string		Namespace
	{
		get	{ return "";}
	}

	/// <summary>
	/// Returns the object itself, which is what the CurCd setter relies on when it calls GetBase on
	/// a value to set its element name.
	/// </summary>
	public		override XmlObjectBase		GetBase()
	{
		return this;
	}
}
};
