/*
 * Defines three XML-bound classes on XmlCommonBase: a claims subsequent-report submit request, a
 * relationship between two claims parties, and charter information. Each constructor sets the
 * element name and then calls Init, which resets every field to an empty string, null, or a fresh
 * empty collection. Clone builds a new instance under the same element name. It deep-copies each
 * non-null child and each collection item through their own Clone, while strings are simply
 * assigned. Setters collapse whitespace and run restriction checks on strings, reject null for
 * mandatory children, and rename interface-typed children via SetElementName. Id attributes are
 * gated by an IsValidId flag that the getter enforces.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
/// <summary>
/// Root request element whose children are single optional objects, one mandatory
/// TransactionRequestDt, and repeating collections exposed through get-only properties. Single
/// children start as null, except TransactionRequestDt, which Init creates up front.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Local,"ClaimsSubsequentRptSubmitRq","",true, false,ConversionType.None,null,false)]public class ClaimsSubsequentRptSubmitRq: XmlCommonBase
{
	/// <summary>
	/// Starts as an empty string rather than null; the RqUID setter stores only
	/// whitespace-collapsed values.
	/// </summary>
	protected string  m_RqUID ; 
	protected TransactionRequestDt  m_TransactionRequestDt ; 
	/// <summary>
	/// Typed as the IOpenEnum interface, so its setter renames the concrete object to "CurCd" to
	/// keep the serialized tag independent of the implementing class.
	/// </summary>
	protected IOpenEnum  m_CurCd ; 
	/// <summary>
	/// Collection fields are created once in Init and never reassigned, so callers always mutate
	/// the same instance returned by the property.
	/// </summary>
	protected XmlObjectCollection<CodeList> m_CodeList;
	protected XmlObjectCollection<ConversionRate> m_ConversionRate;
	protected BroadLOBCd  m_BroadLOBCd ; 
	protected ACORDStandardVersionCd  m_ACORDStandardVersionCd ; 
	protected Producer  m_Producer ; 
	protected InsuredOrPrincipal  m_InsuredOrPrincipal ; 
	/// <summary>
	/// Interface-typed like m_CurCd; the Policy setter renames the assigned object to "Policy".
	/// </summary>
	protected IPCPOLICY  m_Policy ; 
	protected ClaimsOccurrence  m_ClaimsOccurrence ; 
	protected XmlObjectCollection<ClaimsParty> m_ClaimsParty;
	protected XmlObjectCollection<ClaimsPartyRelationship> m_ClaimsPartyRelationship;
	protected XmlObjectCollection<AdjusterParty> m_AdjusterParty;
	protected XmlObjectCollection<AutoLossInfo> m_AutoLossInfo;
	protected XmlObjectCollection<LiabilityLossInfo> m_LiabilityLossInfo;
	protected XmlObjectCollection<PropertyLossInfo> m_PropertyLossInfo;
	protected WorkCompLossInfo  m_WorkCompLossInfo ; 
	protected XmlObjectCollection<LitigationInfo> m_LitigationInfo;
	protected XmlObjectCollection<ClaimsPayment> m_ClaimsPayment;
	protected XmlObjectCollection<RemarkText> m_RemarkText;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	public ClaimsSubsequentRptSubmitRq()
	{
		_elementName="ClaimsSubsequentRptSubmitRq";
		Init();
	}
	/// <summary>
	/// Lets the same type serialize under another tag; Clone uses this overload so a copy keeps the
	/// source's element name.
	/// </summary>
	public ClaimsSubsequentRptSubmitRq(string elementName)
	{
		_elementName=elementName;
		Init();
	}
	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		m_RqUID="";
		// Created eagerly because the TransactionRequestDt setter rejects null via
		// Throw_IfPropertyIsNull, so a new request never holds null here.
		m_TransactionRequestDt=new TransactionRequestDt("TransactionRequestDt");
		// Stays null until CurCd is assigned; its setter throws on null, so once set it cannot be
		// cleared through the property.
		m_CurCd=null;
		m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "",0,-1,false);
		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "",0,-1,false);
		m_BroadLOBCd=null;
		m_ACORDStandardVersionCd=null;
		m_Producer=null;
		m_InsuredOrPrincipal=null;
		m_Policy=null;
		m_ClaimsOccurrence=null;
		m_ClaimsParty = new XmlObjectCollection<ClaimsParty>("ClaimsParty", "",0,-1,false);
		m_ClaimsPartyRelationship = new XmlObjectCollection<ClaimsPartyRelationship>("ClaimsPartyRelationship", "",0,-1,false);
		m_AdjusterParty = new XmlObjectCollection<AdjusterParty>("AdjusterParty", "",0,-1,false);
		m_AutoLossInfo = new XmlObjectCollection<AutoLossInfo>("AutoLossInfo", "",0,-1,false);
		m_LiabilityLossInfo = new XmlObjectCollection<LiabilityLossInfo>("LiabilityLossInfo", "",0,-1,false);
		m_PropertyLossInfo = new XmlObjectCollection<PropertyLossInfo>("PropertyLossInfo", "",0,-1,false);
		m_WorkCompLossInfo=null;
		m_LitigationInfo = new XmlObjectCollection<LitigationInfo>("LitigationInfo", "",0,-1,false);
		m_ClaimsPayment = new XmlObjectCollection<ClaimsPayment>("ClaimsPayment", "",0,-1,false);
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "",0,-1,false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "",0,-1,false);
	}
	public override Object  Clone()
	{
		// The constructor's Init already creates empty collections and a fresh
		// TransactionRequestDt. The steps below overwrite single children and only append to
		// collections. For example, a source with two ClaimsParty items yields a copy holding two
		// distinct clones, and editing either side leaves the other unchanged.
		ClaimsSubsequentRptSubmitRq localObject=new ClaimsSubsequentRptSubmitRq(_elementName);
			// Strings are immutable, so sharing the reference is enough for a copy.
			localObject.m_RqUID=m_RqUID; 
			// Clears the TransactionRequestDt instance that Init created, so the copy holds the
			// source's value or null, never an unrelated default.
			localObject.m_TransactionRequestDt=null;
			if (m_TransactionRequestDt!=null) 
			{
				localObject.m_TransactionRequestDt=(TransactionRequestDt) m_TransactionRequestDt.Clone();
			}
			localObject.m_CurCd=null;
			if (m_CurCd!=null) 
			{
				localObject.m_CurCd=(IOpenEnum) m_CurCd.Clone();
			}
			// Appends clones rather than the source items, so no child object is shared between
			// the original and the copy.
			foreach(CodeList item1 in m_CodeList) 
			{
				localObject.m_CodeList.Add((CodeList) item1.Clone());
			}
			foreach(ConversionRate item9 in m_ConversionRate) 
			{
				localObject.m_ConversionRate.Add((ConversionRate) item9.Clone());
			}
			localObject.m_BroadLOBCd=null;
			if (m_BroadLOBCd!=null) 
			{
				localObject.m_BroadLOBCd=(BroadLOBCd) m_BroadLOBCd.Clone();
			}
			localObject.m_ACORDStandardVersionCd=null;
			if (m_ACORDStandardVersionCd!=null) 
			{
				localObject.m_ACORDStandardVersionCd=(ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			localObject.m_Producer=null;
			if (m_Producer!=null) 
			{
				localObject.m_Producer=(Producer) m_Producer.Clone();
			}
			localObject.m_InsuredOrPrincipal=null;
			if (m_InsuredOrPrincipal!=null) 
			{
				localObject.m_InsuredOrPrincipal=(InsuredOrPrincipal) m_InsuredOrPrincipal.Clone();
			}
			localObject.m_Policy=null;
			if (m_Policy!=null) 
			{
				localObject.m_Policy=(IPCPOLICY) m_Policy.Clone();
			}
			localObject.m_ClaimsOccurrence=null;
			if (m_ClaimsOccurrence!=null) 
			{
				localObject.m_ClaimsOccurrence=(ClaimsOccurrence) m_ClaimsOccurrence.Clone();
			}
			foreach(ClaimsParty item2 in m_ClaimsParty) 
			{
				localObject.m_ClaimsParty.Add((ClaimsParty) item2.Clone());
			}
			foreach(ClaimsPartyRelationship item3 in m_ClaimsPartyRelationship) 
			{
				localObject.m_ClaimsPartyRelationship.Add((ClaimsPartyRelationship) item3.Clone());
			}
			foreach(AdjusterParty item4 in m_AdjusterParty) 
			{
				localObject.m_AdjusterParty.Add((AdjusterParty) item4.Clone());
			}
			foreach(AutoLossInfo item5 in m_AutoLossInfo) 
			{
				localObject.m_AutoLossInfo.Add((AutoLossInfo) item5.Clone());
			}
			foreach(LiabilityLossInfo item6 in m_LiabilityLossInfo) 
			{
				localObject.m_LiabilityLossInfo.Add((LiabilityLossInfo) item6.Clone());
			}
			foreach(PropertyLossInfo item7 in m_PropertyLossInfo) 
			{
				localObject.m_PropertyLossInfo.Add((PropertyLossInfo) item7.Clone());
			}
			localObject.m_WorkCompLossInfo=null;
			if (m_WorkCompLossInfo!=null) 
			{
				localObject.m_WorkCompLossInfo=(WorkCompLossInfo) m_WorkCompLossInfo.Clone();
			}
			foreach(LitigationInfo item8 in m_LitigationInfo) 
			{
				localObject.m_LitigationInfo.Add((LitigationInfo) item8.Clone());
			}
			foreach(ClaimsPayment item10 in m_ClaimsPayment) 
			{
				localObject.m_ClaimsPayment.Add((ClaimsPayment) item10.Clone());
			}
			foreach(RemarkText item11 in m_RemarkText) 
			{
				localObject.m_RemarkText.Add((RemarkText) item11.Clone());
			}
			foreach(FileAttachmentInfo item12 in m_FileAttachmentInfo) 
			{
				localObject.m_FileAttachmentInfo.Add((FileAttachmentInfo) item12.Clone());
			}
		return localObject;
	}
	/// <summary>
	/// An empty namespace places these elements in no XML namespace; Namespace below returns the
	/// same.
	/// </summary>
	protected override string TargetNamespace 
	{
		get
		{

			return "";
		}
	}
	// RqUID
	public string RqUID 
	{
		get
		{
				return m_RqUID;
		}
		set
		{
				// Collapsing before the check means the restriction sees the normalized text; for
				// example "  A   B " becomes "A B" before validation.
				value=WhitespaceUtils.Collapse(value);
				// The assignment comes after the check, so a throwing check leaves the previous
				// value stored.
				CheckElementRestriction(0,value);
				m_RqUID=value;
		}
	}
	[ElementInfoSeqClsMndAttribute("TransactionRequestDt","", XmlObjectBase.XmlElementType.Local,typeof(TransactionRequestDt),false)]
	// TransactionRequestDt
	public TransactionRequestDt TransactionRequestDt 
	{
		get
		{
				return m_TransactionRequestDt;
		}
		set
		{
				// Throws on null before assigning, keeping the mandatory child non-null.
				Throw_IfPropertyIsNull(value,"TransactionRequestDt");
				m_TransactionRequestDt =value;
		}
	}
	/// <summary>
	/// The attribute names ClassFactory's IOpenEnumCreateObject as the way to build the concrete
	/// object for this abstract-typed element.
	/// </summary>
	[ElementInfoSeqAbsClsMndAttribute("CurCd","", XmlObjectBase.XmlElementType.Local, typeof(ClassFactory), "IOpenEnumCreateObject")]
	// CurCd
	public IOpenEnum CurCd 
	{
		get
		{
				return m_CurCd;
		}
		set
		{
				Throw_IfPropertyIsNull(value,"CurCd");
				if (value!=null) 
				{
					// Renames the object through its base so it is written as "CurCd" whatever
					// element name it was created with.
					SetElementName(value.GetBase(),"CurCd");
				}
				m_CurCd =value;
		}
	}
	// CodeList
	[ElementInfoSeqClsColAttribute("CodeList","", XmlObjectBase.XmlElementType.Local)]
	public XmlObjectCollection<CodeList> CodeList
	{
		// There is no setter: items are added or removed through the returned collection itself.
		get
		{
			return m_CodeList;
		}
	}
	// ConversionRate
	[ElementInfoSeqClsColAttribute("ConversionRate","", XmlObjectBase.XmlElementType.Local)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
		get
		{
			return m_ConversionRate;
		}
	}
	[ElementInfoSeqClsOptAttribute("BroadLOBCd","", XmlObjectBase.XmlElementType.Local,typeof(BroadLOBCd))]
	// BroadLOBCd
	public BroadLOBCd BroadLOBCd 
	{
		get
		{
				return m_BroadLOBCd;
		}
		set
		{
			// Null clears the optional child so it is left out; any other value is stored as-is
			// with no element renaming.
			if(value == null) 
			{
				m_BroadLOBCd=null;
				return ;
			}
				m_BroadLOBCd =value;
		}
	}
	[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","", XmlObjectBase.XmlElementType.Local,typeof(ACORDStandardVersionCd))]
	// ACORDStandardVersionCd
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
				return ;
			}
				m_ACORDStandardVersionCd =value;
		}
	}
	// Producer
	public Producer Producer 
	{
		get
		{
				return m_Producer;
		}
		set
		{
			if(value == null) 
			{
				m_Producer=null;
				return ;
			}
				m_Producer =value;
		}
	}
	[ElementInfoSeqClsOptAttribute("InsuredOrPrincipal","", XmlObjectBase.XmlElementType.Local,typeof(InsuredOrPrincipal))]
	// InsuredOrPrincipal
	public InsuredOrPrincipal InsuredOrPrincipal 
	{
		get
		{
				return m_InsuredOrPrincipal;
		}
		set
		{
			if(value == null) 
			{
				m_InsuredOrPrincipal=null;
				return ;
			}
				m_InsuredOrPrincipal =value;
		}
	}
	// Policy
	public IPCPOLICY Policy 
	{
		get
		{
				return m_Policy;
		}
		set
		{
			// The null branch returns early, because the rename below would dereference value.
			if(value == null) 
			{
				m_Policy=null;
				return ;
			}
				m_Policy=value;
				// Renames after storing, so an IPCPOLICY implementation created under another tag
				// still serializes as "Policy".
				SetElementName(value.GetBase(),"Policy");
		}
	}
	// ClaimsOccurrence
	public ClaimsOccurrence ClaimsOccurrence 
	{
		get
		{
				return m_ClaimsOccurrence;
		}
		set
		{
			if(value == null) 
			{
				m_ClaimsOccurrence=null;
				return ;
			}
				m_ClaimsOccurrence =value;
		}
	}
	// ClaimsParty
	public XmlObjectCollection<ClaimsParty> ClaimsParty
	{
		get
		{
			return m_ClaimsParty;
		}
	}
	// ClaimsPartyRelationship
	public XmlObjectCollection<ClaimsPartyRelationship> ClaimsPartyRelationship
	{
		get
		{
			return m_ClaimsPartyRelationship;
		}
	}
	// AdjusterParty
	public XmlObjectCollection<AdjusterParty> AdjusterParty
	{
		get
		{
			return m_AdjusterParty;
		}
	}
	// AutoLossInfo
	public XmlObjectCollection<AutoLossInfo> AutoLossInfo
	{
		get
		{
			return m_AutoLossInfo;
		}
	}
	// LiabilityLossInfo
	public XmlObjectCollection<LiabilityLossInfo> LiabilityLossInfo
	{
		get
		{
			return m_LiabilityLossInfo;
		}
	}
	// PropertyLossInfo
	public XmlObjectCollection<PropertyLossInfo> PropertyLossInfo
	{
		get
		{
			return m_PropertyLossInfo;
		}
	}
	// WorkCompLossInfo
	public WorkCompLossInfo WorkCompLossInfo 
	{
		get
		{
				return m_WorkCompLossInfo;
		}
		set
		{
			if(value == null) 
			{
				m_WorkCompLossInfo=null;
				return ;
			}
				m_WorkCompLossInfo =value;
		}
	}
	// LitigationInfo
	public XmlObjectCollection<LitigationInfo> LitigationInfo
	{
		get
		{
			return m_LitigationInfo;
		}
	}
	// ClaimsPayment
	public XmlObjectCollection<ClaimsPayment> ClaimsPayment
	{
		get
		{
			return m_ClaimsPayment;
		}
	}
	// RemarkText
	[ElementInfoSeqClsColAttribute("RemarkText","", XmlObjectBase.XmlElementType.Local)]
	public XmlObjectCollection<RemarkText> RemarkText
	{
		get
		{
			return m_RemarkText;
		}
	}
	// FileAttachmentInfo
	[ElementInfoSeqClsColAttribute("FileAttachmentInfo","", XmlObjectBase.XmlElementType.Local)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
		get
		{
			return m_FileAttachmentInfo;
		}
	}
	public override String Namespace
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
	

/// <summary>
/// Links two claims parties by reference strings with an optional role code for each side, plus an
/// id attribute whose presence is tracked by a flag.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Local,"ClaimsPartyRelationship","",true, false,ConversionType.None,null,false)]public class ClaimsPartyRelationship: XmlCommonBase
{
	/// <summary>
	/// True only once Id has been assigned or IsValidId set to true; the Id getter throws while it
	/// is false.
	/// </summary>
	protected bool m_IsValidId;
	protected string  m_Id;
	protected string  m_ClaimsParty1Ref ; 
	protected string  m_ClaimsParty2Ref ; 
	protected ClaimsPartyRole1Cd  m_ClaimsPartyRole1Cd ; 
	protected ClaimsPartyRole2Cd  m_ClaimsPartyRole2Cd ; 
	public ClaimsPartyRelationship()
	{
		_elementName="ClaimsPartyRelationship";
		Init();
	}
	public ClaimsPartyRelationship(string elementName)
	{
		_elementName=elementName;
		Init();
	}
	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		// Id starts empty and marked invalid, so a fresh object reports no id attribute.
		m_Id="";
		m_IsValidId=false;
		m_ClaimsParty1Ref="";
		m_ClaimsParty2Ref="";
		m_ClaimsPartyRole1Cd=null;
		m_ClaimsPartyRole2Cd=null;
	}
	public override Object  Clone()
	{
		ClaimsPartyRelationship localObject=new ClaimsPartyRelationship(_elementName);
			// Copying both the id and its flag keeps the clone's attribute presence identical to
			// the source.
			localObject.m_Id=m_Id;
			localObject.m_IsValidId=m_IsValidId;
			localObject.m_ClaimsParty1Ref=m_ClaimsParty1Ref; 
			localObject.m_ClaimsParty2Ref=m_ClaimsParty2Ref; 
			localObject.m_ClaimsPartyRole1Cd=null;
			if (m_ClaimsPartyRole1Cd!=null) 
			{
				localObject.m_ClaimsPartyRole1Cd=(ClaimsPartyRole1Cd) m_ClaimsPartyRole1Cd.Clone();
			}
			localObject.m_ClaimsPartyRole2Cd=null;
			if (m_ClaimsPartyRole2Cd!=null) 
			{
				localObject.m_ClaimsPartyRole2Cd=(ClaimsPartyRole2Cd) m_ClaimsPartyRole2Cd.Clone();
			}
		return localObject;
	}
	protected override string TargetNamespace 
	{
		get
		{

			return "";
		}
	}
	/// <summary>
	/// The attribute links the "id" XML attribute to the IsValidId property, which decides whether
	/// the attribute is present.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("id","","IsValidId",ConversionType.String,null, WhitespaceUtils.WhitespaceRule.collapse, null,"","-1","-1","","","","","-1")]
	public string Id 
	{
		get
		{
			// Reading Id while the flag is false throws LtInvalidStateException, so callers should
			// test IsValidId first.
			if (!m_IsValidId) 
			{
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
				// Unlike the element setters, the restriction check here runs on the raw value
				// before whitespace is collapsed.
				CheckAttributeRestriction(0,value);
				value=WhitespaceUtils.Collapse(value);
				// Any assignment, even an empty string, marks the id as present.
				m_IsValidId=true;
				m_Id=value;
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
			// A change in either direction first runs Id="", which empties the id and briefly sets
			// the flag true, then stores the requested flag. Turning it on gives an empty present
			// id and turning it off drops the id; setting the current value does nothing and keeps
			// the id.
			if (value!=m_IsValidId) 
			{
				Id="";
			
				m_IsValidId=value;
			}
		}
	}
	// ClaimsParty1Ref
	public string ClaimsParty1Ref 
	{
		get
		{
				return m_ClaimsParty1Ref;
		}
		set
		{
				// Collapses then checks against restriction index 1; ClaimsParty2Ref uses index 2
				// the same way.
				value=WhitespaceUtils.Collapse(value);
				CheckAttributeRestriction(1,value);
				m_ClaimsParty1Ref=value;
		}
	}
	// ClaimsParty2Ref
	public string ClaimsParty2Ref 
	{
		get
		{
				return m_ClaimsParty2Ref;
		}
		set
		{
				value=WhitespaceUtils.Collapse(value);
				CheckAttributeRestriction(2,value);
				m_ClaimsParty2Ref=value;
		}
	}
	// ClaimsPartyRole1Cd
	public ClaimsPartyRole1Cd ClaimsPartyRole1Cd 
	{
		get
		{
				return m_ClaimsPartyRole1Cd;
		}
		set
		{
			// Null removes the optional role code; no renaming is needed because the field type is
			// concrete.
			if(value == null) 
			{
				m_ClaimsPartyRole1Cd=null;
				return ;
			}
				m_ClaimsPartyRole1Cd =value;
		}
	}
	// ClaimsPartyRole2Cd
	public ClaimsPartyRole2Cd ClaimsPartyRole2Cd 
	{
		get
		{
				return m_ClaimsPartyRole2Cd;
		}
		set
		{
			if(value == null) 
			{
				m_ClaimsPartyRole2Cd=null;
				return ;
			}
				m_ClaimsPartyRole2Cd =value;
		}
	}
	public override String Namespace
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
	

/// <summary>
/// Describes a charter with optional destination, duration, frequency, charter-type indicators,
/// alcohol indicator, agreement text and purpose, plus the same flag-gated id attribute as
/// ClaimsPartyRelationship.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Local,"CharterInfo","",true, false,ConversionType.None,null,false)]public class CharterInfo: XmlCommonBase
{
	protected bool m_IsValidId;
	protected string  m_Id;
	/// <summary>
	/// DestinationDesc, AgreementDesc and Purpose share the IC_Infinite type, so only the setter's
	/// rename tells them apart when serialized.
	/// </summary>
	protected IC_Infinite  m_DestinationDesc ; 
	protected DurationPeriod  m_DurationPeriod ; 
	protected FrequencyCd  m_FrequencyCd ; 
	protected BareInd  m_BareInd ; 
	protected VoyageInd  m_VoyageInd ; 
	protected TimeCharterInd  m_TimeCharterInd ; 
	protected AlcoholServedInd  m_AlcoholServedInd ; 
	protected IC_Infinite  m_AgreementDesc ; 
	protected IC_Infinite  m_Purpose ; 
	public CharterInfo()
	{
		_elementName="CharterInfo";
		Init();
	}
	public CharterInfo(string elementName)
	{
		_elementName=elementName;
		Init();
	}
	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		m_Id="";
		m_IsValidId=false;
		m_DestinationDesc=null;
		m_DurationPeriod=null;
		m_FrequencyCd=null;
		m_BareInd=null;
		m_VoyageInd=null;
		m_TimeCharterInd=null;
		m_AlcoholServedInd=null;
		m_AgreementDesc=null;
		m_Purpose=null;
	}
	public override Object  Clone()
	{
		// Same pattern as the other Clone methods: start from null, then clone each non-null child
		// so the copy owns independent objects.
		CharterInfo localObject=new CharterInfo(_elementName);
			localObject.m_Id=m_Id;
			localObject.m_IsValidId=m_IsValidId;
			localObject.m_DestinationDesc=null;
			if (m_DestinationDesc!=null) 
			{
				localObject.m_DestinationDesc=(IC_Infinite) m_DestinationDesc.Clone();
			}
			localObject.m_DurationPeriod=null;
			if (m_DurationPeriod!=null) 
			{
				localObject.m_DurationPeriod=(DurationPeriod) m_DurationPeriod.Clone();
			}
			localObject.m_FrequencyCd=null;
			if (m_FrequencyCd!=null) 
			{
				localObject.m_FrequencyCd=(FrequencyCd) m_FrequencyCd.Clone();
			}
			localObject.m_BareInd=null;
			if (m_BareInd!=null) 
			{
				localObject.m_BareInd=(BareInd) m_BareInd.Clone();
			}
			localObject.m_VoyageInd=null;
			if (m_VoyageInd!=null) 
			{
				localObject.m_VoyageInd=(VoyageInd) m_VoyageInd.Clone();
			}
			localObject.m_TimeCharterInd=null;
			if (m_TimeCharterInd!=null) 
			{
				localObject.m_TimeCharterInd=(TimeCharterInd) m_TimeCharterInd.Clone();
			}
			localObject.m_AlcoholServedInd=null;
			if (m_AlcoholServedInd!=null) 
			{
				localObject.m_AlcoholServedInd=(AlcoholServedInd) m_AlcoholServedInd.Clone();
			}
			localObject.m_AgreementDesc=null;
			if (m_AgreementDesc!=null) 
			{
				localObject.m_AgreementDesc=(IC_Infinite) m_AgreementDesc.Clone();
			}
			localObject.m_Purpose=null;
			if (m_Purpose!=null) 
			{
				localObject.m_Purpose=(IC_Infinite) m_Purpose.Clone();
			}
		return localObject;
	}
	protected override string TargetNamespace 
	{
		get
		{

			return "";
		}
	}
	[AttributeInfoPrimitiveAttribute("id","","IsValidId",ConversionType.String,null, WhitespaceUtils.WhitespaceRule.collapse, null,"","-1","-1","","","","","-1")]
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
				// The check runs on the raw value, then the collapsed value is stored and the id
				// is marked present.
				CheckAttributeRestriction(0,value);
				value=WhitespaceUtils.Collapse(value);
				m_IsValidId=true;
				m_Id=value;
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
			// Toggling resets the id to empty through the Id setter before storing the new flag;
			// setting the same value leaves everything unchanged.
			if (value!=m_IsValidId) 
			{
				Id="";
			
				m_IsValidId=value;
			}
		}
	}
	// DestinationDesc
	public IC_Infinite DestinationDesc 
	{
		get
		{
				return m_DestinationDesc;
		}
		set
		{
			if(value == null) 
			{
				m_DestinationDesc=null;
				return ;
			}
				m_DestinationDesc=value;
				// Renaming after storing ensures the shared IC_Infinite type is written as
				// "DestinationDesc"; AgreementDesc and Purpose do the same with their own tags.
				SetElementName(value.GetBase(),"DestinationDesc");
		}
	}
	[ElementInfoSeqClsOptAttribute("DurationPeriod","", XmlObjectBase.XmlElementType.Local,typeof(DurationPeriod))]
	// DurationPeriod
	public DurationPeriod DurationPeriod 
	{
		get
		{
				return m_DurationPeriod;
		}
		set
		{
			// Optional child: null removes it, and a concrete type needs no renaming.
			if(value == null) 
			{
				m_DurationPeriod=null;
				return ;
			}
				m_DurationPeriod =value;
		}
	}
	// FrequencyCd
	public FrequencyCd FrequencyCd 
	{
		get
		{
				return m_FrequencyCd;
		}
		set
		{
			if(value == null) 
			{
				m_FrequencyCd=null;
				return ;
			}
				m_FrequencyCd =value;
		}
	}
	// BareInd
	public BareInd BareInd 
	{
		get
		{
				return m_BareInd;
		}
		set
		{
			if(value == null) 
			{
				m_BareInd=null;
				return ;
			}
				m_BareInd =value;
		}
	}
	// VoyageInd
	public VoyageInd VoyageInd 
	{
		get
		{
				return m_VoyageInd;
		}
		set
		{
			if(value == null) 
			{
				m_VoyageInd=null;
				return ;
			}
				m_VoyageInd =value;
		}
	}
	// TimeCharterInd
	public TimeCharterInd TimeCharterInd 
	{
		get
		{
				return m_TimeCharterInd;
		}
		set
		{
			if(value == null) 
			{
				m_TimeCharterInd=null;
				return ;
			}
				m_TimeCharterInd =value;
		}
	}
	// AlcoholServedInd
	public AlcoholServedInd AlcoholServedInd 
	{
		get
		{
				return m_AlcoholServedInd;
		}
		set
		{
			if(value == null) 
			{
				m_AlcoholServedInd=null;
				return ;
			}
				m_AlcoholServedInd =value;
		}
	}
	// AgreementDesc
	public IC_Infinite AgreementDesc 
	{
		get
		{
				return m_AgreementDesc;
		}
		set
		{
			if(value == null) 
			{
				m_AgreementDesc=null;
				return ;
			}
				m_AgreementDesc=value;
				SetElementName(value.GetBase(),"AgreementDesc");
		}
	}
	// Purpose
	public IC_Infinite Purpose 
	{
		get
		{
				return m_Purpose;
		}
		set
		{
			if(value == null) 
			{
				m_Purpose=null;
				return ;
			}
				m_Purpose=value;
				SetElementName(value.GetBase(),"Purpose");
		}
	}
	public override String Namespace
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
	
};
