/*
 * Holds one request message as a tree of child element objects. Each field stands for one child
 * element, and the attribute on each property gives the element name, its type and whether it is
 * optional, mandatory or a collection. Both constructors set the element name and then call Init,
 * which resets every field. Single children start null except TransactionRequestDt, CommlPolicy
 * and BOPLineBusiness, which start as new objects, and each collection starts empty. Clone builds
 * a second tree by cloning each non-null child and each collection item. Setters on mandatory
 * children pass the value to a null check, while optional setters accept null to drop the element.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// Request to replace or reissue BOP policies
/// </summary>
public class BOPPolicyReplaceReissueRq : XmlCommonBase
{
	/// <summary>
	/// Starts as the empty string in Init and is written through RqUID, which collapses whitespace
	/// and checks restriction 0 before storing.
	/// </summary>
	protected string m_RqUID;
	protected ItemIdInfo m_ItemIdInfo;
	protected TransactionRequestDt m_TransactionRequestDt;
	protected TransactionEffectiveDt m_TransactionEffectiveDt;
	/// <summary>
	/// Typed as the IOpenEnum interface, so any enum object the class factory named on CurCd
	/// creates can be held here; its element name is set to CurCd when assigned.
	/// </summary>
	protected IOpenEnum m_CurCd;
	/// <summary>
	/// Code list component for holding custom data
	/// </summary>
	protected XmlObjectCollection<CodeList> m_CodeList;
	protected XmlObjectCollection<ConversionRate> m_ConversionRate;
	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	protected BroadLOBCd m_BroadLOBCd;
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
	/// <summary>
	/// Indicates if submission needs to be processed in an alternative system (e.g. manual system)
	/// </summary>
	protected PendManualProcessingInd m_PendManualProcessingInd;
	/// <summary>
	/// Indicates if appetite is requested for the submission.
	/// </summary>
	protected AppetiteRequestInd m_AppetiteRequestInd;
	protected FormsRequestedCd m_FormsRequestedCd;
	/// <summary>
	/// Identify if the transaction is for an intermediate save.  Save implies that the saving party anticipates updating the transaction and resubmitting.
	/// </summary>
	protected SaveIndicationCd m_SaveIndicationCd;
	/// <summary>
	/// Change Status is used to specify a type of change.
	/// </summary>
	protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
	/// <summary>
	/// Holds replaced policy info
	/// </summary>
	protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
	protected XmlObjectCollection<Producer> m_Producer;
	/// <summary>
	/// Init builds this collection and m_Location with 1 as the third argument, where every other
	/// collection gets 0.
	/// </summary>
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	protected CommlPolicy m_CommlPolicy;
	protected XmlObjectCollection<Location> m_Location;
	protected BOPLineBusiness m_BOPLineBusiness;
	protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
	protected XmlObjectCollection<RemarkText> m_RemarkText;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

	/// <summary>
	/// BOPPolicyReplaceReissueRq constructor.
	/// </summary>
	public BOPPolicyReplaceReissueRq()
	{
		// The element name must be set before Init so that the object is named when its children
		// are built; this constructor uses the class's own name.
		_elementName = "BOPPolicyReplaceReissueRq";
		Init();
	}

	/// <summary>
	/// BOPPolicyReplaceReissueRq constructor.
	/// </summary>
	/// <param name="elementName">Set the name of the element. This allows bespoke element names to be created.</param>
	public BOPPolicyReplaceReissueRq(string elementName)
	{
		// Lets the same type be written under another element name; Clone uses this constructor so
		// that a copy keeps the source's name.
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Returns every field to its starting state, so a fresh instance never holds a null collection
	/// and Clone can add straight into the copy's collections.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_RqUID = "";
		m_ItemIdInfo = null;
		// Mandatory children are created up front rather than left null, so a new request already
		// has TransactionRequestDt, CommlPolicy and BOPLineBusiness objects to fill in.
		m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
		m_TransactionEffectiveDt = null;
		// CurCd is marked mandatory by its attribute but starts null, so it has no value until the
		// CurCd setter is called.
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
		m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
		m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
		m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
		// Built with the same arguments as the other collections except the third, which is 1 here
		// and for Location.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
		m_CommlPolicy = new CommlPolicy("CommlPolicy");
		m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
		m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
		m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	}

	/// <summary>
	/// Makes a deep copy. The new instance takes this element name, and its own Init has already
	/// filled it with default children. Each single child is then cloned when the source holds one,
	/// and set to null otherwise. Each collection item is cloned and appended in enumeration order,
	/// so item order is kept. RqUID is assigned directly because strings are immutable.
	/// </summary>
	public override Object Clone()
	{
		BOPPolicyReplaceReissueRq o = new BOPPolicyReplaceReissueRq(_elementName);
		// Assigned directly, skipping the RqUID setter, so the copy keeps the stored value without
		// collapsing or checking it again.
		o.m_RqUID = m_RqUID;
		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null)
			o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
		// Overwrites the object the copy's Init made, so that a null field in the source stays
		// null in the copy rather than becoming a fresh default.
		o.m_TransactionRequestDt = null;
		if (m_TransactionRequestDt != null)
			o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
		o.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null)
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
		o.m_CurCd = null;
		if (m_CurCd != null)
			o.m_CurCd = (IOpenEnum)m_CurCd.Clone();

		// Items are appended to the copy's own collection, which Init created empty, so the two
		// trees share no items.
		foreach (CodeList __item in m_CodeList)
		{
			o.m_CodeList.Add((CodeList)__item.Clone());
		}

		foreach (ConversionRate __item in m_ConversionRate)
		{
			o.m_ConversionRate.Add((ConversionRate)__item.Clone());
		}
		o.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null)
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
		o.m_BroadLOBCd = null;
		if (m_BroadLOBCd != null)
			o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
		o.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null)
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
		o.m_PendManualProcessingInd = null;
		if (m_PendManualProcessingInd != null)
			o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
		o.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null)
			o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
		o.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null)
			o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
		o.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null)
			o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();

		foreach (ChangeStatus __item in m_ChangeStatus)
		{
			o.m_ChangeStatus.Add((ChangeStatus)__item.Clone());
		}

		foreach (ReplacementInfo __item in m_ReplacementInfo)
		{
			o.m_ReplacementInfo.Add((ReplacementInfo)__item.Clone());
		}

		foreach (Producer __item in m_Producer)
		{
			o.m_Producer.Add((Producer)__item.Clone());
		}

		foreach (InsuredOrPrincipal __item in m_InsuredOrPrincipal)
		{
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)__item.Clone());
		}
		// Set to null first for the same reason as TransactionRequestDt: the copy's Init already
		// put a new CommlPolicy here.
		o.m_CommlPolicy = null;
		if (m_CommlPolicy != null)
			o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();

		foreach (Location __item in m_Location)
		{
			o.m_Location.Add((Location)__item.Clone());
		}
		o.m_BOPLineBusiness = null;
		if (m_BOPLineBusiness != null)
			o.m_BOPLineBusiness = (BOPLineBusiness)m_BOPLineBusiness.Clone();

		foreach (CommlSubLocation __item in m_CommlSubLocation)
		{
			o.m_CommlSubLocation.Add((CommlSubLocation)__item.Clone());
		}

		foreach (RemarkText __item in m_RemarkText)
		{
			o.m_RemarkText.Add((RemarkText)__item.Clone());
		}

		foreach (FileAttachmentInfo __item in m_FileAttachmentInfo)
		{
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo)__item.Clone());
		}

		return o;
	}

	/// <summary>
	/// In derived classes, returns the target namespace.
	/// </summary>
	protected override string TargetNamespace
	{
		// Returns the empty string, the same value as Namespace.
		get { return ""; }
	}

	/// <value>
	/// A Unique ID for this acord message.  This is also known as the request ID.
	/// </value>
	public string RqUID
	{
		get { return m_RqUID; }
		// Whitespace is collapsed before the restriction check, so the check and the stored value
		// both see the collapsed form; for example "  A1   B2 " becomes "A1 B2".
		set { value = WhitespaceUtils.Collapse(value); CheckElementRestriction(0, value); m_RqUID = value; }
	}

	/// <value>
	/// Unique Identification information about an entity or object.
	/// </value>
	[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Standard, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get { return m_ItemIdInfo; }
		set
		{
			// Null clears the optional child. Any other value is stored as the reference given and
			// is not cloned, so later changes the caller makes to that object show up in this
			// request.
			if (value == null)
			{
				m_ItemIdInfo = null;
				return;
			}

			m_ItemIdInfo = value;
		}
	}

	/// <value>
	/// Date and time portion of a Transaction.
	/// </value>
	[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Standard, typeof(TransactionRequestDt), false)]
	public TransactionRequestDt TransactionRequestDt
	{
		get { return m_TransactionRequestDt; }
		// Throw_IfPropertyIsNull is called before the assignment, so if it throws, the previous
		// child stays in place.
		set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = value; }
	}

	/// <value>
	/// Transaction Effective Date as interpreted by the sender.
	/// </value>
	[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Standard, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
	{
		get { return m_TransactionEffectiveDt; }
		set
		{
			if (value == null)
			{
				m_TransactionEffectiveDt = null;
				return;
			}

			m_TransactionEffectiveDt = value;
		}
	}

	/// <value>
	/// Currency
	/// </value>
	[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get { return m_CurCd; }
		// After the null check, the enum's base object is renamed CurCd, whatever element name it
		// had before, so it is named as this child. The second null test repeats the guard before
		// GetBase is called.
		set { Throw_IfPropertyIsNull(value, "CurCd"); if (value != null) SetElementName(value.GetBase(), "CurCd"); m_CurCd = value; }
	}

	/// <value>
	/// Code list component for holding custom data
	/// </value>
	[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Standard)]
	public XmlObjectCollection<CodeList> CodeList
	{
		// Collection properties have getters only: callers add or remove items through the
		// returned collection, which Init creates and Clone fills.
		get { return m_CodeList; }
	}

	/// <value>
	/// Conversion rate information
	/// </value>
	[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Standard)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
		get { return m_ConversionRate; }
	}

	/// <value>
	/// List of RENTADEX Versions for each state
	/// </value>
	[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Standard, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		get { return m_RENTADEXEditVersionApplied; }
		set
		{
			if (value == null)
			{
				m_RENTADEXEditVersionApplied = null;
				return;
			}

			m_RENTADEXEditVersionApplied = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Standard, typeof(BroadLOBCd))]
	public BroadLOBCd BroadLOBCd
	{
		get { return m_BroadLOBCd; }
		set
		{
			if (value == null)
			{
				m_BroadLOBCd = null;
				return;
			}

			m_BroadLOBCd = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd
	{
		get { return m_ACORDStandardVersionCd; }
		set
		{
			if (value == null)
			{
				m_ACORDStandardVersionCd = null;
				return;
			}

			m_ACORDStandardVersionCd = value;
		}
	}

	/// <value>
	/// Indicates if submission needs to be processed in an alternative system (e.g. manual system)
	/// </value>
	[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Standard, typeof(PendManualProcessingInd))]
	public PendManualProcessingInd PendManualProcessingInd
	{
		get { return m_PendManualProcessingInd; }
		set
		{
			if (value == null)
			{
				m_PendManualProcessingInd = null;
				return;
			}

			m_PendManualProcessingInd = value;
		}
	}

	/// <value>
	/// Indicates if appetite is requested for the submission.
	/// </value>
	[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Standard, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd
	{
		get { return m_AppetiteRequestInd; }
		set
		{
			if (value == null)
			{
				m_AppetiteRequestInd = null;
				return;
			}

			m_AppetiteRequestInd = value;
		}
	}

	[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Standard, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd
	{
		get { return m_FormsRequestedCd; }
		set
		{
			if (value == null)
			{
				m_FormsRequestedCd = null;
				return;
			}

			m_FormsRequestedCd = value;
		}
	}

	/// <value>
	/// Identify if the transaction is for an intermediate save.  Save implies that the saving party anticipates updating the transaction and resubmitting.
	/// </value>
	[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Standard, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
		get { return m_SaveIndicationCd; }
		set
		{
			if (value == null)
			{
				m_SaveIndicationCd = null;
				return;
			}

			m_SaveIndicationCd = value;
		}
	}

	/// <value>
	/// Change Status is used to specify a type of change.
	/// </value>
	[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlElementType.Standard)]
	public XmlObjectCollection<ChangeStatus> ChangeStatus
	{
		get { return m_ChangeStatus; }
	}

	/// <value>
	/// Holds replaced policy info
	/// </value>
	[ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlElementType.Standard)]
	public XmlObjectCollection<ReplacementInfo> ReplacementInfo
	{
		get { return m_ReplacementInfo; }
	}

	[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Standard)]
	public XmlObjectCollection<Producer> Producer
	{
		get { return m_Producer; }
	}

	[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Standard)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
		get { return m_InsuredOrPrincipal; }
	}

	/// <summary>
	/// Mandatory like TransactionRequestDt, but the attribute's last argument is true here and
	/// false there; the setter's null handling is the same.
	/// </summary>
	[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.Standard, typeof(CommlPolicy), true)]
	public CommlPolicy CommlPolicy
	{
		get { return m_CommlPolicy; }
		set { Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = value; }
	}

	[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Standard)]
	public XmlObjectCollection<Location> Location
	{
		get { return m_Location; }
	}

	[ElementInfoSeqClsMndAttribute("BOPLineBusiness", "", XmlElementType.Standard, typeof(BOPLineBusiness), true)]
	public BOPLineBusiness BOPLineBusiness
	{
		get { return m_BOPLineBusiness; }
		// Same null handling as the other mandatory setters: the check runs before the field is
		// replaced.
		set { Throw_IfPropertyIsNull(value, "BOPLineBusiness"); m_BOPLineBusiness = value; }
	}

	[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlElementType.Standard)]
	public XmlObjectCollection<CommlSubLocation> CommlSubLocation
	{
		get { return m_CommlSubLocation; }
	}

	[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Standard)]
	public XmlObjectCollection<RemarkText> RemarkText
	{
		get { return m_RemarkText; }
	}

	[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Standard)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
		get { return m_FileAttachmentInfo; }
	}

	public override string Namespace
	{
		get { return ""; }
	}

	/// <summary>
	/// This class is its own base object, so GetBase returns this instance.
	/// </summary>
	public override XmlObjectBase GetBase()
	{ return this; }
}
}
