/*
 * Holds one request element whose children are a request identifier, optional and mandatory child
 * objects, and lists of repeated child objects, each exposed through a property. Both constructors
 * set the element name and then call Init, which puts every child into its starting state. Clone
 * builds a new instance through the constructor and then deep-copies every child by calling each
 * child's own Clone. Setters for optional children accept null to clear them. Setters for
 * mandatory children pass the value through Throw_IfPropertyIsNull before storing it, and the list
 * properties have no setter at all.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>"Use by the requesting party to replace an existing farm policy with a new one."</summary>
public class FarmPolicyReplaceReissueRq : XmlCommonBase
{
	

	/// <summary>Default Constructor.</summary>
	public FarmPolicyReplaceReissueRq()
	{
		// The default constructor names the element after the class; the other constructor lets a
		// caller supply a different name, and Clone uses it to carry the source's name across to
		// the copy.
		_elementName = "FarmPolicyReplaceReissueRq";

		Init();
	}


	/// <summary>Parameterized Constructor</summary>
	/// <param name='elementName'>Override the default element name</param>
	public FarmPolicyReplaceReissueRq(string elementName)
	{
		_elementName = elementName;

		// Init runs here exactly as in the default constructor, so the two constructors differ
		// only in the element name they store.
		Init();
	}


	/// <summary>Initialize own members.</summary>
	protected override void Init()
	{
		// Init resets Registration.iRegistrationIndicator to 0 on every construction, including
		// the construction that Clone performs.
		Registration.iRegistrationIndicator = 0;
		
		// Defaults fall into three groups: RqUID starts as an empty string, the optional single
		// children and CurCd start null, and TransactionRequestDt, FarmRanchPolicy and
		// FarmLineBusiness get fresh instances named after their properties.
		m_RqUID = "";
		m_ItemIdInfo = null;
		m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
		// Each list is created empty and named after its element; the list properties have no
		// setter, so these instances are the ones callers fill for the life of the object.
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
		// InsuredOrPrincipal is the only list built with 1 as its third argument rather than 0;
		// every list uses -1 and false for the last two arguments.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
		m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
		m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
		m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
		m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false);
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	}


	

	/// <summary>Clone this object.</summary>
	public override object Clone()
	{
		// Building the copy through the constructor runs Init, so the copy starts with empty lists
		// and default mandatory children; the steps below overwrite or append to those defaults
		// rather than merging with them.
		FarmPolicyReplaceReissueRq o = new FarmPolicyReplaceReissueRq(_elementName);

		// The string is copied through the field, so the whitespace collapse and restriction check
		// in the RqUID setter are not repeated for the copy.
		o.m_RqUID = m_RqUID;
		// Each single child is first cleared and then cloned only when the source has one, so a
		// null in the source stays null in the copy even where Init had created a default.
		o.m_ItemIdInfo = null;
		if(m_ItemIdInfo!=null)
		{
			o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
		}
		// If the source's TransactionRequestDt was never replaced, the copy gets a clone of the
		// source's default instance, not the one Init just built for the copy.
		o.m_TransactionRequestDt = null;
		if(m_TransactionRequestDt!=null)
		{
			o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
		}
		o.m_TransactionEffectiveDt = null;
		if(m_TransactionEffectiveDt!=null)
		{
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
		}
		o.m_CurCd = null;
		if(m_CurCd!=null)
		{
			// CurCd is cloned through IOpenEnum and stored in the field directly, so the setter's
			// SetElementName step does not run for the copy.
			o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
		}
		// Lists are copied item by item with each item's Clone and appended in enumeration order,
		// so the copy keeps the order and adding to or removing from it leaves the source
		// untouched.
		foreach(CodeList t in m_CodeList)
		{
			o.m_CodeList.Add((CodeList)t.Clone());
		}
		foreach(ConversionRate t in m_ConversionRate)
		{
			o.m_ConversionRate.Add((ConversionRate)t.Clone());
		}
		o.m_RENTADEXEditVersionApplied = null;
		if(m_RENTADEXEditVersionApplied!=null)
		{
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
		}
		o.m_BroadLOBCd = null;
		if(m_BroadLOBCd!=null)
		{
			o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
		}
		o.m_ACORDStandardVersionCd = null;
		if(m_ACORDStandardVersionCd!=null)
		{
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
		}
		o.m_PendManualProcessingInd = null;
		if(m_PendManualProcessingInd!=null)
		{
			o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
		}
		o.m_AppetiteRequestInd = null;
		if(m_AppetiteRequestInd!=null)
		{
			o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
		}
		o.m_FormsRequestedCd = null;
		if(m_FormsRequestedCd!=null)
		{
			o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
		}
		o.m_SaveIndicationCd = null;
		if(m_SaveIndicationCd!=null)
		{
			o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
		}
		foreach(ChangeStatus t in m_ChangeStatus)
		{
			o.m_ChangeStatus.Add((ChangeStatus)t.Clone());
		}
		foreach(ReplacementInfo t in m_ReplacementInfo)
		{
			o.m_ReplacementInfo.Add((ReplacementInfo)t.Clone());
		}
		foreach(Producer t in m_Producer)
		{
			o.m_Producer.Add((Producer)t.Clone());
		}
		// An empty source list gives an empty copy here too, since the copy's list came fresh from
		// Init.
		foreach(InsuredOrPrincipal t in m_InsuredOrPrincipal)
		{
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)t.Clone());
		}
		// FarmRanchPolicy follows the same clear-then-clone pattern as the optional children,
		// although its setter is a mandatory one.
		o.m_FarmRanchPolicy = null;
		if(m_FarmRanchPolicy!=null)
		{
			o.m_FarmRanchPolicy = (FarmRanchPolicy)m_FarmRanchPolicy.Clone();
		}
		foreach(Location t in m_Location)
		{
			o.m_Location.Add((Location)t.Clone());
		}
		o.m_FarmLineBusiness = null;
		if(m_FarmLineBusiness!=null)
		{
			o.m_FarmLineBusiness = (FarmLineBusiness)m_FarmLineBusiness.Clone();
		}
		foreach(FarmSubLocation t in m_FarmSubLocation)
		{
			o.m_FarmSubLocation.Add((FarmSubLocation)t.Clone());
		}
		foreach(RemarkText t in m_RemarkText)
		{
			o.m_RemarkText.Add((RemarkText)t.Clone());
		}
		foreach(FileAttachmentInfo t in m_FileAttachmentInfo)
		{
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo)t.Clone());
		}

		// The copy shares no child objects with the source, only the immutable RqUID string.
		return o;
	}


	/// <summary>Gets the Target Namespace.</summary>
	protected override string TargetNamespace
	{
		// Returns the same constant as Namespace below; check both together if either changes.
		get { return "";}
	}


	#region Properties
	
	protected string m_RqUID;
	/// <summary>Gets or sets the RqUID property.</summary>
	/// <remarks>Type 'LiquidTechnologies::Runtime::Net40::xsd::string'</remarks>
	public string RqUID
	{
		get { return m_RqUID; }
		set
		{
			// Whitespace is collapsed before the check: leading and trailing whitespace is removed
			// and inner runs become one space, so "  R1   A " is stored as "R1 A".
			// CheckElementRestriction sees the collapsed text, and the field changes only after it
			// returns.
			value = WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}
	

	protected ItemIdInfo m_ItemIdInfo;
	/// <summary>Gets or Sets the ItemIdInfo property.</summary>

	[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get
		{
			return m_ItemIdInfo;
		}
		set
		{
			// Assigning null clears the optional element; any other value is stored by reference
			// as given, so later changes to that object show up here.
			if(value == null)
			{
				m_ItemIdInfo=null;
				return;
			}
			m_ItemIdInfo = value;
		}
	}
	

	protected TransactionRequestDt m_TransactionRequestDt;
	/// <summary>Gets or Sets the TransactionRequestDt property.</summary>

	[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Normal, typeof(TransactionRequestDt), false)]
	public TransactionRequestDt TransactionRequestDt
	{
		get
		{
			return m_TransactionRequestDt;
		}
		set
		{
			// The value passes through Throw_IfPropertyIsNull before it is stored, so the field is
			// updated only if that call returns normally.
			Throw_IfPropertyIsNull(value, "TransactionRequestDt");
			m_TransactionRequestDt = value;
		}
	}
	

	protected TransactionEffectiveDt m_TransactionEffectiveDt;
	/// <summary>Gets or Sets the TransactionEffectiveDt property.</summary>

	[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
	{
		get
		{
			return m_TransactionEffectiveDt;
		}
		set
		{
			if(value == null)
			{
				m_TransactionEffectiveDt=null;
				return;
			}
			m_TransactionEffectiveDt = value;
		}
	}
	

	protected IOpenEnum m_CurCd;
	/// <summary>Gets or Sets the CurCd property.</summary>

	[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get
		{
			return m_CurCd;
		}
		set
		{
			Throw_IfPropertyIsNull(value, "CurCd");
			// The null test guards the GetBase call. The assigned object is renamed to CurCd, so
			// an open-enum value built under another element name takes this element's name once
			// it is set here.
			if(value != null)
			{
				SetElementName(value.GetBase(), "CurCd");
			}
			m_CurCd = value;
		}
	}
	

	protected XmlObjectCollection<CodeList> m_CodeList;
	/// <summary>Gets or Sets the CodeList property.</summary>

	[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Normal)]
	public XmlObjectCollection<CodeList> CodeList
	{
		// Read-only: callers add, remove or clear items on the returned list, and the list
		// instance itself never changes after Init.
		get { return m_CodeList; }
	}
	

	protected XmlObjectCollection<ConversionRate> m_ConversionRate;
	/// <summary>Gets or Sets the ConversionRate property.</summary>

	[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Normal)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
		get { return m_ConversionRate; }
	}
	

	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	/// <summary>Gets or Sets the RENTADEXEditVersionApplied property.</summary>

	[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		get
		{
			return m_RENTADEXEditVersionApplied;
		}
		set
		{
			if(value == null)
			{
				m_RENTADEXEditVersionApplied=null;
				return;
			}
			m_RENTADEXEditVersionApplied = value;
		}
	}
	

	protected BroadLOBCd m_BroadLOBCd;
	/// <summary>Gets or Sets the BroadLOBCd property.</summary>

	[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Normal, typeof(BroadLOBCd))]
	public BroadLOBCd BroadLOBCd
	{
		get
		{
			return m_BroadLOBCd;
		}
		set
		{
			if(value == null)
			{
				m_BroadLOBCd=null;
				return;
			}
			m_BroadLOBCd = value;
		}
	}
	

	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
	/// <summary>Gets or Sets the ACORDStandardVersionCd property.</summary>

	[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd
	{
		get
		{
			return m_ACORDStandardVersionCd;
		}
		set
		{
			if(value == null)
			{
				m_ACORDStandardVersionCd=null;
				return;
			}
			m_ACORDStandardVersionCd = value;
		}
	}
	

	protected PendManualProcessingInd m_PendManualProcessingInd;
	/// <summary>Gets or Sets the PendManualProcessingInd property.</summary>

	[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Normal, typeof(PendManualProcessingInd))]
	public PendManualProcessingInd PendManualProcessingInd
	{
		get
		{
			return m_PendManualProcessingInd;
		}
		set
		{
			if(value == null)
			{
				m_PendManualProcessingInd=null;
				return;
			}
			m_PendManualProcessingInd = value;
		}
	}
	

	protected AppetiteRequestInd m_AppetiteRequestInd;
	/// <summary>Gets or Sets the AppetiteRequestInd property.</summary>

	[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd
	{
		get
		{
			return m_AppetiteRequestInd;
		}
		set
		{
			if(value == null)
			{
				m_AppetiteRequestInd=null;
				return;
			}
			m_AppetiteRequestInd = value;
		}
	}
	

	protected FormsRequestedCd m_FormsRequestedCd;
	/// <summary>Gets or Sets the FormsRequestedCd property.</summary>

	[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd
	{
		get
		{
			return m_FormsRequestedCd;
		}
		set
		{
			if(value == null)
			{
				m_FormsRequestedCd=null;
				return;
			}
			m_FormsRequestedCd = value;
		}
	}
	

	protected SaveIndicationCd m_SaveIndicationCd;
	/// <summary>Gets or Sets the SaveIndicationCd property.</summary>

	[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
		get
		{
			return m_SaveIndicationCd;
		}
		set
		{
			if(value == null)
			{
				m_SaveIndicationCd=null;
				return;
			}
			m_SaveIndicationCd = value;
		}
	}
	

	protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
	/// <summary>Gets or Sets the ChangeStatus property.</summary>

	[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlElementType.Normal)]
	public XmlObjectCollection<ChangeStatus> ChangeStatus
	{
		get { return m_ChangeStatus; }
	}
	

	protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
	/// <summary>Gets or Sets the ReplacementInfo property.</summary>

	[ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlElementType.Normal)]
	public XmlObjectCollection<ReplacementInfo> ReplacementInfo
	{
		get { return m_ReplacementInfo; }
	}
	

	protected XmlObjectCollection<Producer> m_Producer;
	/// <summary>Gets or Sets the Producer property.</summary>

	[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Normal)]
	public XmlObjectCollection<Producer> Producer
	{
		get { return m_Producer; }
	}
	

	/// <summary>
	/// The only list whose third constructor argument is 1; Clone copies it the same way as the
	/// others.
	/// </summary>
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	/// <summary>Gets or Sets the InsuredOrPrincipal property.</summary>

	[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Normal)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
		get { return m_InsuredOrPrincipal; }
	}
	

	protected FarmRanchPolicy m_FarmRanchPolicy;
	/// <summary>Gets or Sets the FarmRanchPolicy property.</summary>

	[ElementInfoSeqClsMndAttribute("FarmRanchPolicy", "", XmlElementType.Normal, typeof(FarmRanchPolicy), true)]
	public FarmRanchPolicy FarmRanchPolicy
	{
		get
		{
			return m_FarmRanchPolicy;
		}
		set
		{
			// Same pattern as TransactionRequestDt: the value is checked first and then stored
			// without copying.
			Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
			m_FarmRanchPolicy = value;
		}
	}
	

	protected XmlObjectCollection<Location> m_Location;
	/// <summary>Gets or Sets the Location property.</summary>

	[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Normal)]
	public XmlObjectCollection<Location> Location
	{
		get { return m_Location; }
	}
	

	protected FarmLineBusiness m_FarmLineBusiness;
	/// <summary>Gets or Sets the FarmLineBusiness property.</summary>

	[ElementInfoSeqClsMndAttribute("FarmLineBusiness", "", XmlElementType.Normal, typeof(FarmLineBusiness), true)]
	public FarmLineBusiness FarmLineBusiness
	{
		get
		{
			return m_FarmLineBusiness;
		}
		set
		{
			// Like FarmRanchPolicy, this has true as the last attribute argument, where
			// TransactionRequestDt has false.
			Throw_IfPropertyIsNull(value, "FarmLineBusiness");
			m_FarmLineBusiness = value;
		}
	}
	

	protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
	/// <summary>Gets or Sets the FarmSubLocation property.</summary>

	[ElementInfoSeqClsColAttribute("FarmSubLocation", "", XmlElementType.Normal)]
	public XmlObjectCollection<FarmSubLocation> FarmSubLocation
	{
		get { return m_FarmSubLocation; }
	}
	

	protected XmlObjectCollection<RemarkText> m_RemarkText;
	/// <summary>Gets or Sets the RemarkText property.</summary>

	[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Normal)]
	public XmlObjectCollection<RemarkText> RemarkText
	{
		get { return m_RemarkText; }
	}
	

	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	/// <summary>Gets or Sets the FileAttachmentInfo property.</summary>

	[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Normal)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
		// Clone fills this list last, after every other child has been copied.
		get { return m_FileAttachmentInfo; }
	}
	
	
	/// <summary>Gets the Namespace</summary>
	public override string Namespace
	{
		// Returns the same constant as TargetNamespace above.
		get { return ""; }
	}

	
	/// <summary>
	/// Part of the implementation of .NET open enumeration emulation.
	/// It is not intended for direct use.
	/// Returns this object as a XmlObjectBase.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		// For this class the base object is the instance itself; the CurCd setter calls GetBase on
		// its value in the same way before renaming it.
		return this;
	}
	
	#endregion
}}
