/*
 * Holds one AirportFBOPolicyReplaceAddRq XML element as an object tree for the Liquid Technologies
 * runtime. Each child element lives in a field, and most are exposed through a property whose
 * attribute gives the runtime the element name, the type, and whether the child is optional,
 * mandatory or repeating. Both constructors set the element name and then call Init, so Init is
 * the only place defaults come from. Clone builds a fresh instance through that same path and then
 * deep-copies every field in declaration order.
 */
namespace JalroVex
{
/// <summary>
/// The attribute registers the class with the runtime under the element name
/// AirportFBOPolicyReplaceAddRq and an empty namespace, matching the name the parameterless
/// constructor assigns.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType), default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType), "AirportFBOPolicyReplaceAddRq", "", true, false, default(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType), null, false)]
public class AirportFBOPolicyReplaceAddRq : XmlCommonBase
{
	/// <summary>
	/// Field order matches the order of the property attributes and of the copy steps in Clone, so
	/// adding a child element means changing the field, Init, Clone and a new property together.
	/// </summary>
	protected string  m_RqUID;
	protected ItemIdInfo  m_ItemIdInfo;
	protected TransactionRequestDt  m_TransactionRequestDt;
	protected TransactionEffectiveDt  m_TransactionEffectiveDt;
	protected IOpenEnum  m_CurCd;
	/// <summary>
	/// Repeating children are held in XmlObjectCollection instances that Init creates; their
	/// properties have no setter, so callers always work on the collection object Init made.
	/// </summary>
	protected XmlObjectCollection<CodeList> m_CodeList;
	protected XmlObjectCollection<ConversionRate> m_ConversionRate;
	protected RENTADEXEditVersionApplied  m_RENTADEXEditVersionApplied;
	protected BroadLOBCd  m_BroadLOBCd;
	protected ACORDStandardVersionCd  m_ACORDStandardVersionCd;
	protected PendManualProcessingInd  m_PendManualProcessingInd;
	protected AppetiteRequestInd  m_AppetiteRequestInd;
	protected FormsRequestedCd  m_FormsRequestedCd;
	protected SaveIndicationCd  m_SaveIndicationCd;
	protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
	protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
	protected XmlObjectCollection<Producer> m_Producer;
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	protected CommlPolicy  m_CommlPolicy;
	protected XmlObjectCollection<Location> m_Location;
	protected AirportFBOLineBusiness  m_AirportFBOLineBusiness;
	protected XmlObjectCollection<RemarkText> m_RemarkText;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

	/// <summary>
	/// The parameterless constructor uses the class's own element name, while the other constructor
	/// lets a parent hold this same content under a different element name.
	/// </summary>
	public AirportFBOPolicyReplaceAddRq()
	{
		_elementName = "AirportFBOPolicyReplaceAddRq";
		Init();
	}

	public AirportFBOPolicyReplaceAddRq(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Resets every field to its default value. Calling it on a live object drops all children,
	/// because each collection is replaced with a new empty one and each optional child is set back
	/// to null.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// RqUID starts as an empty string rather than null, so reading it before assignment never
		// yields null.
		m_RqUID =  "";
		m_ItemIdInfo =  null;
		// TransactionRequestDt, CommlPolicy and AirportFBOLineBusiness are created here, each
		// named after its element, so a fresh object already holds all three. CurCd stays null
		// until it is assigned, although its attribute marks it mandatory.
		m_TransactionRequestDt =  new TransactionRequestDt("TransactionRequestDt");
		m_TransactionEffectiveDt =  null;
		m_CurCd =  null;
		m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
		m_RENTADEXEditVersionApplied =  null;
		m_BroadLOBCd =  null;
		m_ACORDStandardVersionCd =  null;
		m_PendManualProcessingInd =  null;
		m_AppetiteRequestInd =  null;
		m_FormsRequestedCd =  null;
		m_SaveIndicationCd =  null;
		m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
		m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
		m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
		// InsuredOrPrincipal is the only collection built with 1 as its third argument; all the
		// others pass 0, and every collection passes -1 as the fourth.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
		m_CommlPolicy =  new CommlPolicy("CommlPolicy");
		m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
		m_AirportFBOLineBusiness =  new AirportFBOLineBusiness("AirportFBOLineBusiness");
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	}

	/// <summary>
	/// Makes a deep copy. The new object already holds Init's defaults, and each field is then
	/// overwritten with a clone of the source's value, or with null. For example, a source with two
	/// Location items and no ItemIdInfo gives a copy with two freshly cloned Location items and a
	/// null ItemIdInfo, and editing an item in one copy leaves the other unchanged.
	/// </summary>
	public override object Clone()
	{
		// Passing _elementName keeps a renamed element's name on the copy.
		AirportFBOPolicyReplaceAddRq o = new AirportFBOPolicyReplaceAddRq(_elementName);
		// The string is shared rather than cloned; strings are immutable, so neither object can
		// change the other through it.
		o.m_RqUID = m_RqUID;
		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null)
		{
			o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
		}

		// Setting the field to null first discards the empty TransactionRequestDt that Init made
		// for the copy, so a source holding null yields a copy holding null rather than a default
		// instance. CommlPolicy and AirportFBOLineBusiness below follow the same steps.
		o.m_TransactionRequestDt = null;
		if (m_TransactionRequestDt != null)
		{
			o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
		}

		o.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null)
		{
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
		}

		o.m_CurCd = null;
		if (m_CurCd != null)
		{
			// CurCd is cloned through the IOpenEnum interface, so the copy keeps whatever concrete
			// type the source held.
			o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
		}

		// The copy's collections start empty from Init, so items are appended in source order
		// without clearing first, and an empty source collection leaves the copy's collection
		// empty.
		foreach (CodeList x in m_CodeList)
		{
			o.m_CodeList.Add((CodeList)x.Clone());
		}

		foreach (ConversionRate x in m_ConversionRate)
		{
			o.m_ConversionRate.Add((ConversionRate)x.Clone());
		}

		o.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null)
		{
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
		}

		o.m_BroadLOBCd = null;
		if (m_BroadLOBCd != null)
		{
			o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
		}

		o.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null)
		{
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
		}

		o.m_PendManualProcessingInd = null;
		if (m_PendManualProcessingInd != null)
		{
			o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
		}

		o.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null)
		{
			o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
		}

		o.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null)
		{
			o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
		}

		o.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null)
		{
			o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
		}

		foreach (ChangeStatus x in m_ChangeStatus)
		{
			o.m_ChangeStatus.Add((ChangeStatus)x.Clone());
		}

		foreach (ReplacementInfo x in m_ReplacementInfo)
		{
			o.m_ReplacementInfo.Add((ReplacementInfo)x.Clone());
		}

		foreach (Producer x in m_Producer)
		{
			o.m_Producer.Add((Producer)x.Clone());
		}

		foreach (InsuredOrPrincipal x in m_InsuredOrPrincipal)
		{
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)x.Clone());
		}

		o.m_CommlPolicy = null;
		if (m_CommlPolicy != null)
		{
			o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
		}

		foreach (Location x in m_Location)
		{
			o.m_Location.Add((Location)x.Clone());
		}

		o.m_AirportFBOLineBusiness = null;
		if (m_AirportFBOLineBusiness != null)
		{
			o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone();
		}

		foreach (RemarkText x in m_RemarkText)
		{
			o.m_RemarkText.Add((RemarkText)x.Clone());
		}

		foreach (FileAttachmentInfo x in m_FileAttachmentInfo)
		{
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo)x.Clone());
		}

		return o;
	}

    /// <summary>
    /// Both this and Namespace return an empty string, matching the empty namespace argument in
    /// every element attribute.
    /// </summary>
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
			// Whitespace is collapsed before the restriction check so that the check and the
			// stored value see the same text. For example, a value with leading spaces, a tab and
			// a newline between A1 and B2 is stored as "A1 B2".
			value =  LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			// The check runs before the assignment, so if it throws, m_RqUID keeps its previous
			// value.
			CheckElementRestriction(0, value );
			m_RqUID =  value;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType), typeof(ItemIdInfo))]
	public ItemIdInfo  ItemIdInfo
	{
		get
		{
			return m_ItemIdInfo;
		}

		set
		{
			// Both branches store value, so assigning null clears the optional element and any
			// other object is stored as given, not copied. Every optional single-child property
			// below follows this same pattern.
			if (value == null)
			{
				m_ItemIdInfo =  null;
				return;
			}

			m_ItemIdInfo =  value;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType), typeof(TransactionRequestDt), false)]
	public TransactionRequestDt  TransactionRequestDt
	{
		get
		{
			return m_TransactionRequestDt;
		}

		set
		{
			// The null guard runs before the field is written, so if it throws, the previous
			// TransactionRequestDt stays in place. CommlPolicy and AirportFBOLineBusiness use the
			// same guard.
			Throw_IfPropertyIsNull(value, "TransactionRequestDt");
			m_TransactionRequestDt = value;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType), typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt  TransactionEffectiveDt
	{
		get
		{
			return m_TransactionEffectiveDt;
		}

		set
		{
			if (value == null)
			{
				m_TransactionEffectiveDt =  null;
				return;
			}

			m_TransactionEffectiveDt =  value;
		}
	}

	/// <summary>
	/// The attribute names ClassFactory and its IOpenEnumCreateObject member as the creator for
	/// this child, which is typed by an interface and so cannot be constructed directly.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType), typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get
		{
			return m_CurCd;
		}

		set
		{
			Throw_IfPropertyIsNull(value, "CurCd");
			// SetElementName gives the assigned object's base the element name CurCd, changing the
			// caller's object, so an open-enum value built under another name still takes this
			// slot's name. The null check keeps GetBase from being called on null.
			if (value != null)
			{
				SetElementName(value.GetBase(), "CurCd");
			}

			m_CurCd = value;
		}
	}

	/// <summary>
	/// Collection properties are read-only, so callers add, remove or clear items on the returned
	/// collection itself.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType))]
	public  XmlObjectCollection<CodeList> CodeList
	{
		get
		{
			return m_CodeList;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType))]
	public  XmlObjectCollection<ConversionRate> ConversionRate
	{
		get
		{
			return m_ConversionRate;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType), typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied  RENTADEXEditVersionApplied
	{
		get
		{
			return m_RENTADEXEditVersionApplied;
		}

		set
		{
			if (value == null)
			{
				m_RENTADEXEditVersionApplied =  null;
				return;
			}

			m_RENTADEXEditVersionApplied =  value;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType), typeof(BroadLOBCd))]
	public BroadLOBCd  BroadLOBCd
	{
		get
		{
			return m_BroadLOBCd;
		}

		set
		{
			if (value == null)
			{
				m_BroadLOBCd =  null;
				return;
			}

			m_BroadLOBCd =  value;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType), typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd  ACORDStandardVersionCd
	{
		get
		{
			return m_ACORDStandardVersionCd;
		}

		set
		{
			if (value == null)
			{
				m_ACORDStandardVersionCd =  null;
				return;
			}

			m_ACORDStandardVersionCd =  value;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType), typeof(PendManualProcessingInd))]
	public PendManualProcessingInd  PendManualProcessingInd
	{
		get
		{
			return m_PendManualProcessingInd;
		}

		set
		{
			if (value == null)
			{
				m_PendManualProcessingInd =  null;
				return;
			}

			m_PendManualProcessingInd =  value;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType), typeof(AppetiteRequestInd))]
	public AppetiteRequestInd  AppetiteRequestInd
	{
		get
		{
			return m_AppetiteRequestInd;
		}

		set
		{
			if (value == null)
			{
				m_AppetiteRequestInd =  null;
				return;
			}

			m_AppetiteRequestInd =  value;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType), typeof(FormsRequestedCd))]
	public FormsRequestedCd  FormsRequestedCd
	{
		get
		{
			return m_FormsRequestedCd;
		}

		set
		{
			if (value == null)
			{
				m_FormsRequestedCd =  null;
				return;
			}

			m_FormsRequestedCd =  value;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType), typeof(SaveIndicationCd))]
	public SaveIndicationCd  SaveIndicationCd
	{
		get
		{
			return m_SaveIndicationCd;
		}

		set
		{
			if (value == null)
			{
				m_SaveIndicationCd =  null;
				return;
			}

			m_SaveIndicationCd =  value;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType))]
	public  XmlObjectCollection<ChangeStatus> ChangeStatus
	{
		get
		{
			return m_ChangeStatus;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ReplacementInfo", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType))]
	public  XmlObjectCollection<ReplacementInfo> ReplacementInfo
	{
		get
		{
			return m_ReplacementInfo;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType))]
	public  XmlObjectCollection<Producer> Producer
	{
		get
		{
			return m_Producer;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType))]
	public  XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
		get
		{
			return m_InsuredOrPrincipal;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType), typeof(CommlPolicy), true)]
	public CommlPolicy  CommlPolicy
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

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType))]
	public  XmlObjectCollection<Location> Location
	{
		get
		{
			return m_Location;
		}
	}

	/// <summary>
	/// This property carries an element attribute, like its neighbours, so the runtime maps it as
	/// a mandatory child element.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("AirportFBOLineBusiness", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType), typeof(AirportFBOLineBusiness), true)]
	public AirportFBOLineBusiness  AirportFBOLineBusiness
	{
		// Init creates this child, so on a fresh object the getter returns an empty
		// AirportFBOLineBusiness rather than null.
		get
		{
			return m_AirportFBOLineBusiness;
		}

		set
		{
			Throw_IfPropertyIsNull(value, "AirportFBOLineBusiness");
			m_AirportFBOLineBusiness = value;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType))]
	public  XmlObjectCollection<RemarkText> RemarkText
	{
		get
		{
			return m_RemarkText;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", default(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType))]
	public  XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
		get
		{
			return m_FileAttachmentInfo;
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
	/// Returns the object itself, since this class is already an XmlObjectBase; the CurCd setter
	/// calls GetBase on the value it receives in the same way.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		return this;
	}
}
}
