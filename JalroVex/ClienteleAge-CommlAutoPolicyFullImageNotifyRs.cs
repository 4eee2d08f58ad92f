/*
 * Defines XML-bound data classes on the LiquidTechnologies runtime: a commercial auto policy
 * full-image notify response, a commercial auto policy, and two open-enumeration code elements.
 * Each constructor sets the element name and then calls Init, which gives every member its
 * starting state: empty strings, cleared validity flags, fresh empty collections, new instances
 * for some mandatory children, and null for the optional ones. Clone builds a new instance under
 * the same element name and copies each child object and collection item through that child's own
 * Clone. Property attributes tell the runtime how each member maps to XML. Setters collapse
 * whitespace, run restriction checks and refuse null for mandatory children, and each optional XML
 * attribute is paired with an IsValid flag that gates reading it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
#region Type Declarations
/* 
<xsd:element name="CommlAutoPolicyFullImageNotifyRs" type="JalroVex:CommlAutoPolicyFullImageNotifyRs_Type">
*/
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.StandaloneElement, XmlObjectBase.XmlElementType.Object, "CommlAutoPolicyFullImageNotifyRs", @"", false, false, 0, null, false)]
public class CommlAutoPolicyFullImageNotifyRs : XmlCommonBase
{
	// Primitive Data Members
	protected string    m_RqUID      ;
	
	// Object Data Members
	protected TransactionResponseDt m_TransactionResponseDt ;
	protected CommlAutoPolicyFullImageNotifyRs_Seq_Choice m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice ;
	/// <summary>
	/// Holds any IOpenEnum implementation, such as the two code classes at the end of the document.
	/// The CurCd setter renames whatever object is assigned here, so the stored object carries this
	/// element's name rather than its own default.
	/// </summary>
	protected IOpenEnum              m_CurCd                ;
	/// <summary>
	/// These three collections are created in Init and exposed only through get-only properties.
	/// Callers add and remove items in place, and the collection instances themselves are never
	/// replaced after construction.
	/// </summary>
	protected XmlObjectCollection<CodeList> m_CodeList ;
	protected XmlObjectCollection<ConversionRate> m_ConversionRate ;
	protected XmlObjectCollection<MsgStatus> m_MsgStatus ;
	protected BroadLOBCd m_BroadLOBCd ;
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd ;
	/// <summary>
	/// The two sequence holders start as null and, unlike the other members, their properties carry
	/// no mapping attribute.
	/// </summary>
	protected CommlAutoPolicyFullImageNotifyRs_SeqA    m_CommlAutoPolicyFullImageNotifyRs_SeqA    = null;
	protected CommlAutoPolicyFullImageNotifyRs_SeqB    m_CommlAutoPolicyFullImageNotifyRs_SeqB    = null;
	
	
	/// <summary>
	/// The default constructor uses the schema element name. The string overload lets the same type
	/// be held under another element name, and Clone uses it so that a copy keeps the source's
	/// name.
	/// </summary>
	public CommlAutoPolicyFullImageNotifyRs()
	{
		// Initialise local member variables
		_elementName  = "CommlAutoPolicyFullImageNotifyRs";
		// Initialise the elements
		Init();
	}
	
	// Override ElementName Constructor
	public CommlAutoPolicyFullImageNotifyRs(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	
	/// <summary>
	/// Initialise member variables when an instance of this object is created
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// Initialise Member Variables
		m_RqUID                 = "";
		// TransactionResponseDt starts as a new named instance because its property is mandatory
		// and its setter refuses null.
		m_TransactionResponseDt   = new TransactionResponseDt("TransactionResponseDt");
		// Optional children and CurCd start as null, so code reading these getters must allow for
		// null until a value is assigned.
		m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice    = null;
		m_CurCd                 = null;
		// Collections start empty. Clone relies on this, because it appends copies to the
		// collections that the new instance's own Init created.
		m_CodeList              = new XmlObjectCollection<CodeList>("CodeList","", 0, -1, false);
		m_ConversionRate        = new XmlObjectCollection<ConversionRate>("ConversionRate","", 0, -1, false);
		m_MsgStatus             = new XmlObjectCollection<MsgStatus>("MsgStatus","", 1, -1, false);
		m_BroadLOBCd            = null;
		m_ACORDStandardVersionCd = null;
		m_CommlAutoPolicyFullImageNotifyRs_SeqA    = null;
		m_CommlAutoPolicyFullImageNotifyRs_SeqB    = null;
		
	}

	/// <summary>
	/// Override Clone() method so the correct object type is returned
	/// </summary>
	/// <returns></returns>
	public override object Clone() 
	{
		// Building the copy through the element-name constructor runs Init, so the copy's
		// collections are empty and its mandatory children are fresh defaults until the source
		// values replace them.
		CommlAutoPolicyFullImageNotifyRs o = new CommlAutoPolicyFullImageNotifyRs(_elementName);
		
		// Clone primitive types
		o.m_RqUID                  = m_RqUID;
		
		// Clone object types
		o.m_TransactionResponseDt   = null;
		
		// Each object member is first set to null and then cloned only if the source has one. The
		// default instance from Init is discarded, so a null member in the source stays null in
		// the copy.
		if(m_TransactionResponseDt != null)
		{
			o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
		}
		o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice    = null;
		
		if(m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice != null)
		{
			o.m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = (CommlAutoPolicyFullImageNotifyRs_Seq_Choice) m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice.Clone();
		}
		o.m_CurCd                   = null;
		
		if(m_CurCd != null)
		{
			// The cast keeps the concrete code class, because each class's Clone creates its own
			// type; for example, a stored ClienteleAge comes back as a new ClienteleAge.
			o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
		}
		// Items are cloned one by one, so the copy shares no item objects with the source. An
		// empty source collection leaves the copy's collection empty.
		foreach (CodeList o2 in m_CodeList)
		{
			o.m_CodeList.Add((CodeList)o2.Clone());
		}
		foreach (ConversionRate o2 in m_ConversionRate)
		{
			o.m_ConversionRate.Add((ConversionRate)o2.Clone());
		}
		foreach (MsgStatus o2 in m_MsgStatus)
		{
			o.m_MsgStatus.Add((MsgStatus)o2.Clone());
		}
		o.m_BroadLOBCd              = null;
		
		if(m_BroadLOBCd != null)
		{
			o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
		}
		o.m_ACORDStandardVersionCd   = null;
		
		if(m_ACORDStandardVersionCd != null)
		{
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
		}
		o.m_CommlAutoPolicyFullImageNotifyRs_SeqA    = null;
		
		if(m_CommlAutoPolicyFullImageNotifyRs_SeqA != null)
		{
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqA = (CommlAutoPolicyFullImageNotifyRs_SeqA) m_CommlAutoPolicyFullImageNotifyRs_SeqA.Clone();
		}
		o.m_CommlAutoPolicyFullImageNotifyRs_SeqB    = null;
		
		if(m_CommlAutoPolicyFullImageNotifyRs_SeqB != null)
		{
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB = (CommlAutoPolicyFullImageNotifyRs_SeqB) m_CommlAutoPolicyFullImageNotifyRs_SeqB.Clone();
		}
		
		return o;
	}

	protected override string TargetNamespace
	{
		get{return "";}
	}


	public string RqUID
	{
		get
		{
			return m_RqUID;
		}
		set
		{
			// Whitespace is collapsed before the restriction check, so the check sees the stored
			// form: "  A1   B2 " is stored and checked as "A1 B2". The field is assigned before
			// the check runs.
			m_RqUID = WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, m_RqUID);
		}
	}



	
	/// <summary>
	/// Mandatory child: the getter returns the instance made in Init until a caller replaces it,
	/// and the setter throws on null.
	/// </summary>
	[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Object, typeof(TransactionResponseDt), false)]
	public TransactionResponseDt TransactionResponseDt
	{
		get
		{
				return m_TransactionResponseDt;
		}
		set
		{
			Throw_IfPropertyIsNull(value, "TransactionResponseDt");
			m_TransactionResponseDt = value;
		}
	}
	
	[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_Seq_Choice", "", XmlObjectBase.XmlElementType.StandaloneElement, typeof(CommlAutoPolicyFullImageNotifyRs_Seq_Choice))]
	public CommlAutoPolicyFullImageNotifyRs_Seq_Choice CommlAutoPolicyFullImageNotifyRs_Seq_Choice
	{
		get
		{
				return m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice;
		}
		set
		{
			// Assigning null clears the optional child; otherwise the given object is stored as
			// is, without a copy.
			if (value == null)
			{
				m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = null;
			}
			else
			{
				m_CommlAutoPolicyFullImageNotifyRs_Seq_Choice = value;
			}
		}
	}
	
	/// <summary>
	/// The attribute names a factory type and method instead of a concrete class, because the
	/// property's declared type is the IOpenEnum interface.
	/// </summary>
	[ElementInfoSeqAbsClsMnd(@"CurCd", @"", XmlObjectBase.XmlElementType.Object, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get
		{
				return m_CurCd;
		}
		set
		{
			Throw_IfPropertyIsNull(value, "CurCd");
			if ( value != null )
			{
				// Renames the assigned object so it is held as CurCd. GetBase on the code classes
				// returns the instance itself, so the caller's own object is renamed too, not a
				// copy.
				SetElementName(value.GetBase(), "CurCd");
			}
			m_CurCd = value;
		}
	}
	
	[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Object)]
	public XmlObjectCollection<CodeList> CodeList
	{
		get
		{
			return m_CodeList;
		}
	}
	
	[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Object)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
		get
		{
			return m_ConversionRate;
		}
	}
	
	[ElementInfoSeqClsCol("MsgStatus", "", XmlObjectBase.XmlElementType.Object)]
	public XmlObjectCollection<MsgStatus> MsgStatus
	{
		get
		{
			return m_MsgStatus;
		}
	}
	
	[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Object, typeof(BroadLOBCd))]
	public BroadLOBCd BroadLOBCd
	{
		get
		{
				return m_BroadLOBCd;
		}
		set
		{
			if (value == null)
			{
				m_BroadLOBCd = null;
			}
			else
			{
				m_BroadLOBCd = value;
			}
		}
	}
	
	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Object, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd
	{
		get
		{
				return m_ACORDStandardVersionCd;
		}
		set
		{
			if (value == null)
			{
				m_ACORDStandardVersionCd = null;
			}
			else
			{
				m_ACORDStandardVersionCd = value;
			}
		}
	}
	
	/// <summary>
	/// Plain holders for the two sequence parts: Init sets them to null, and Clone copies them only
	/// when they are present.
	/// </summary>
	public CommlAutoPolicyFullImageNotifyRs_SeqA CommlAutoPolicyFullImageNotifyRs_SeqA
	{
		get
		{
			return m_CommlAutoPolicyFullImageNotifyRs_SeqA;
		}
		set
		{
			if(value == null)
			{
				m_CommlAutoPolicyFullImageNotifyRs_SeqA = null;
			}
			else
			{
				m_CommlAutoPolicyFullImageNotifyRs_SeqA = value;
			}
		}
	}
	public CommlAutoPolicyFullImageNotifyRs_SeqB CommlAutoPolicyFullImageNotifyRs_SeqB
	{
		get
		{
			return m_CommlAutoPolicyFullImageNotifyRs_SeqB;
		}
		set
		{
			if(value == null)
			{
				m_CommlAutoPolicyFullImageNotifyRs_SeqB = null;
			}
			else
			{
				m_CommlAutoPolicyFullImageNotifyRs_SeqB = value;
			}
		}
	}
	

	public override string Namespace
	{
		get{return "";}
	}

	/// <summary>
	/// Returns the object itself; the CurCd setter calls GetBase on assigned values so that it can
	/// rename them.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
	
}
#endregion



#region Type Declarations
/* 
<xsd:element name="CommlAutoPolicy" minOccurs="0" type="JalroVex:CommlAutoPolicy_Type">
*/
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.StandaloneElement, XmlObjectBase.XmlElementType.Object, "CommlAutoPolicy", @"", true, false, 0, null, false)]
public class CommlAutoPolicy : XmlCommonBase
{
	// Primitive Data Members
	protected bool            m_IsValidId        = false;
	/// <summary>
	/// The id value has meaning only while m_IsValidId is true. Init, Clone and the two setters
	/// always change the value and the flag together.
	/// </summary>
	protected string    m_Id         ;
	
	// Object Data Members
	protected XmlObjectCollection<Producer> m_Producer ;
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal ;
	/// <summary>
	/// CommlPolicy and CommlAutoLineBusiness are mandatory children created in Init, while
	/// PolicySummaryInfo is optional and starts as null.
	/// </summary>
	protected CommlPolicy m_CommlPolicy ;
	protected XmlObjectCollection<Location> m_Location ;
	protected CommlAutoLineBusiness m_CommlAutoLineBusiness ;
	protected XmlObjectCollection<RemarkText> m_RemarkText;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	protected PolicySummaryInfo m_PolicySummaryInfo ;
	
	
	public CommlAutoPolicy()
	{
		// Initialise local member variables
		_elementName  = "CommlAutoPolicy";
		// Initialise the elements
		Init();
	}
	
	// Override ElementName Constructor
	public CommlAutoPolicy(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	
	/// <summary>
	/// Initialise member variables when an instance of this object is created
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// Initialise Member Variables
		m_Id                  = "";
		m_IsValidId           = false;
		m_Producer              = new XmlObjectCollection<Producer>("Producer","", 0, -1, false);
		m_InsuredOrPrincipal    = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","", 1, -1, false);
		m_CommlPolicy           = new CommlPolicy("CommlPolicy");
		m_Location              = new XmlObjectCollection<Location>("Location","", 0, -1, false);
		m_CommlAutoLineBusiness    = new CommlAutoLineBusiness("CommlAutoLineBusiness");
		m_RemarkText            = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		m_FileAttachmentInfo       = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		m_PolicySummaryInfo       = null;
		
	}

	/// <summary>
	/// Override Clone() method so the correct object type is returned
	/// </summary>
	/// <returns></returns>
	public override object Clone() 
	{
		// Works the same way as the response class: the element-name constructor gives empty
		// collections, and each item is then cloned into them in turn.
		CommlAutoPolicy o = new CommlAutoPolicy(_elementName);
		
		// Clone primitive types
		o.m_Id                     = m_Id;
		o.m_IsValidId              = m_IsValidId;
		
		// Clone object types
		foreach (Producer o2 in m_Producer)
		{
			o.m_Producer.Add((Producer)o2.Clone());
		}
		foreach (InsuredOrPrincipal o2 in m_InsuredOrPrincipal)
		{
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)o2.Clone());
		}
		// The defaults made by Init are dropped before cloning, so the copy matches the source
		// even where a member is null.
		o.m_CommlPolicy             = null;
		
		if(m_CommlPolicy != null)
		{
			o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
		}
		foreach (Location o2 in m_Location)
		{
			o.m_Location.Add((Location)o2.Clone());
		}
		o.m_CommlAutoLineBusiness   = null;
		
		if(m_CommlAutoLineBusiness != null)
		{
			o.m_CommlAutoLineBusiness = (CommlAutoLineBusiness) m_CommlAutoLineBusiness.Clone();
		}
		foreach (RemarkText o2 in m_RemarkText)
		{
			o.m_RemarkText.Add((RemarkText)o2.Clone());
		}
		foreach (FileAttachmentInfo o2 in m_FileAttachmentInfo)
		{
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo)o2.Clone());
		}
		o.m_PolicySummaryInfo      = null;
		
		if(m_PolicySummaryInfo != null)
		{
			o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
		}
		
		return o;
	}

	protected override string TargetNamespace
	{
		get{return "";}
	}


	/// <summary>
	/// The attribute links the id XML attribute to the IsValidId property by name, and the flag
	/// records whether the attribute is present.
	/// </summary>
	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
	public string Id
	{
		get
		{
			// Reading Id before any value is set throws LtInvalidStateException, so check
			// IsValidId first.
			if ( !m_IsValidId )
			{
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
			// The restriction check runs on the raw value before collapsing, and nothing is stored
			// if it throws. A successful set also marks the attribute as valid.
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
			// The setter acts only when the state changes. Setting true on an unset attribute goes
			// through the Id setter with an empty string, so Id then reads as "". Setting false
			// first resets Id to "" and then clears the flag, so the old value is not kept.
			// Repeating the current state leaves Id unchanged.
			if(m_IsValidId != value)
			{
				// Initialise Property
				Id = "";
				// Set the valid
				m_IsValidId = value;
			}
		}
	}

	[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Object)]
	public XmlObjectCollection<Producer> Producer
	{
		get
		{
			return m_Producer;
		}
	}
	
	[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Object)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
		get
		{
			return m_InsuredOrPrincipal;
		}
	}
	
	/// <summary>
	/// Mandatory child: Init creates it, and the setter refuses null.
	/// </summary>
	[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Object, typeof(CommlPolicy), true)]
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
	
	[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Object)]
	public XmlObjectCollection<Location> Location
	{
		get
		{
			return m_Location;
		}
	}
	
	[ElementInfoSeqClsMnd("CommlAutoLineBusiness", "", XmlObjectBase.XmlElementType.Object, typeof(CommlAutoLineBusiness), true)]
	public CommlAutoLineBusiness CommlAutoLineBusiness
	{
		get
		{
				return m_CommlAutoLineBusiness;
		}
		set
		{
			// The setter rejects null like a mandatory element, and Init creates an instance. This
			// property is mapped as a mandatory element, like CommlPolicy.
			Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
			m_CommlAutoLineBusiness = value;
		}
	}
	
	[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Object)]
	public XmlObjectCollection<RemarkText> RemarkText
	{
		get
		{
			return m_RemarkText;
		}
	}
	
	[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Object)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
		get
		{
			return m_FileAttachmentInfo;
		}
	}
	
	/// <summary>
	/// Optional: null removes PolicySummaryInfo, and any other value is stored by reference.
	/// </summary>
	[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Object, typeof(PolicySummaryInfo))]
	public PolicySummaryInfo PolicySummaryInfo
	{
		get
		{
				return m_PolicySummaryInfo;
		}
		set
		{
			if (value == null)
			{
				m_PolicySummaryInfo = null;
			}
			else
			{
				m_PolicySummaryInfo = value;
			}
		}
	}
	
	public override string Namespace
	{
		get{return "";}
	}

	/// <summary>
	/// Returning the instance itself lets runtime helpers such as SetElementName act directly on
	/// this object.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
	
}
#endregion



#region Type Declarations
/* 
<xsd:element name="CommissionRateCd" type="JalroVex:CommissionRateCd_Type">
*/
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.StandaloneElement, XmlObjectBase.XmlElementType.Object, "CommissionRateCd", @"", true, true, ConversionType.type_string, null, false)]
public class CommissionRateCd : XmlCommonBase, IOpenEnum
{
	// Primitive Data Members
	protected bool            m_IsValidId        = false;
	/// <summary>
	/// Each XML attribute has a value field and a validity flag. The primitive value holds the
	/// element's text and has no flag.
	/// </summary>
	protected string    m_Id         ;
	protected bool            m_IsValidCodeListRef = false;
	protected string    m_CodeListRef ;
	protected string    _primitiveValue ;
	
	
	public CommissionRateCd()
	{
		// Initialise local member variables
		_elementName  = "CommissionRateCd";
		// Initialise the elements
		Init();
	}
	
	// Override ElementName Constructor
	public CommissionRateCd(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	
	/// <summary>
	/// Initialise member variables when an instance of this object is created
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// Initialise Member Variables
		m_Id                  = "";
		m_IsValidId           = false;
		m_CodeListRef         = "";
		m_IsValidCodeListRef  = false;
		_primitiveValue          = "";
		
	}

	/// <summary>
	/// Override Clone() method so the correct object type is returned
	/// </summary>
	/// <returns></returns>
	public override object Clone() 
	{
		// All the members are strings and booleans, so copying the fields gives a full copy.
		// Strings are immutable and can be shared safely.
		CommissionRateCd o = new CommissionRateCd(_elementName);
		
		// Clone primitive types
		o.m_Id                     = m_Id;
		o.m_IsValidId              = m_IsValidId;
		o.m_CodeListRef            = m_CodeListRef;
		o.m_IsValidCodeListRef     = m_IsValidCodeListRef;
		o._primitiveValue            = _primitiveValue;
		
		return o;
	}

	protected override string TargetNamespace
	{
		get{return "";}
	}


	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
	public string Id
	{
		get
		{
			if ( !m_IsValidId )
			{
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
			// The id attribute is checked with restriction index 0 and CodeListRef with index 1.
			// The check runs on the uncollapsed value, before anything is stored.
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
			// A real change resets Id to "" through its setter and then stores the requested flag.
			// Turning the flag off therefore discards any previous id.
			if(m_IsValidId != value)
			{
				// Initialise Property
				Id = "";
				// Set the valid
				m_IsValidId = value;
			}
		}
	}
	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
	public string CodeListRef
	{
		get
		{
			// Like Id, CodeListRef throws LtInvalidStateException while its flag is false.
			if ( !m_IsValidCodeListRef )
			{
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			}
			return m_CodeListRef;
		}
		set
		{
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
			// Follows the same rule as IsValidId: switching to true leaves CodeListRef as "", and
			// switching to false clears the stored reference.
			if(m_IsValidCodeListRef != value)
			{
				// Initialise Property
				CodeListRef = "";
				// Set the valid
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
			// Text content is collapsed but not restriction-checked and has no validity flag. It
			// can always be read, and it is "" until set.
			_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}
	
	public override string Namespace
	{
		get{return "";}
	}

	/// <summary>
	/// Returning the instance itself is what lets a holder such as the CurCd setter rename this
	/// object when it is assigned.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
	
}
#endregion



#region Type Declarations
/* 
<xsd:element name="ClienteleAge" type="JalroVex:ClienteleAge_Type">
*/
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.StandaloneElement, XmlObjectBase.XmlElementType.Object, "ClienteleAge", @"", true, true, ConversionType.type_string, null, false)]
public class ClienteleAge : XmlCommonBase, IOpenEnum
{
	// Primitive Data Members
	protected bool            m_IsValidId        = false;
	/// <summary>
	/// Uses the same field layout as CommissionRateCd: a flag-gated id, a flag-gated CodeListRef,
	/// and an unflagged text value.
	/// </summary>
	protected string    m_Id         ;
	protected bool            m_IsValidCodeListRef = false;
	protected string    m_CodeListRef ;
	protected string    _primitiveValue ;
	
	
	public ClienteleAge()
	{
		// Initialise local member variables
		_elementName  = "ClienteleAge";
		// Initialise the elements
		Init();
	}
	
	// Override ElementName Constructor
	public ClienteleAge(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	
	/// <summary>
	/// Initialise member variables when an instance of this object is created
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// Initialise Member Variables
		m_Id                  = "";
		m_IsValidId           = false;
		m_CodeListRef         = "";
		m_IsValidCodeListRef  = false;
		_primitiveValue          = "";
		
	}

	/// <summary>
	/// Override Clone() method so the correct object type is returned
	/// </summary>
	/// <returns></returns>
	public override object Clone() 
	{
		// All fields are strings or booleans, so copying each field gives an independent copy that
		// keeps the validity flags.
		ClienteleAge o = new ClienteleAge(_elementName);
		
		// Clone primitive types
		o.m_Id                     = m_Id;
		o.m_IsValidId              = m_IsValidId;
		o.m_CodeListRef            = m_CodeListRef;
		o.m_IsValidCodeListRef     = m_IsValidCodeListRef;
		o._primitiveValue            = _primitiveValue;
		
		return o;
	}

	protected override string TargetNamespace
	{
		get{return "";}
	}


	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
	public string Id
	{
		get
		{
			if ( !m_IsValidId )
			{
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
			// id uses restriction index 0. A value that fails the check leaves both the stored id
			// and its flag unchanged.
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
			// Only a change of state resets Id to "". For example, turning the flag off after Id
			// was set to "X1" leaves Id as "" with the flag false, and a later read throws.
			if(m_IsValidId != value)
			{
				// Initialise Property
				Id = "";
				// Set the valid
				m_IsValidId = value;
			}
		}
	}
	[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
	public string CodeListRef
	{
		get
		{
			if ( !m_IsValidCodeListRef )
			{
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			}
			return m_CodeListRef;
		}
		set
		{
			// CodeListRef uses restriction index 1, checked before collapsing; a successful set
			// marks the attribute as valid.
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
			if(m_IsValidCodeListRef != value)
			{
				// Initialise Property
				CodeListRef = "";
				// Set the valid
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
			// The element text is collapsed the same way as the attributes, but it is neither
			// checked nor tracked by a flag.
			_primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}
	
	public override string Namespace
	{
		get{return "";}
	}

	/// <summary>
	/// Returns this instance, so renaming through GetBase, as the CurCd setter does, affects the
	/// object that was assigned.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
	
}
#endregion



}

// ************************* End of file **************************
