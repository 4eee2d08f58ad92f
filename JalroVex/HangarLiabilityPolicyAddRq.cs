/*
 * Models the HangarLiabilityPolicyAddRq element as a tree of child XML objects. Single optional
 * children sit in fields that may be null, mandatory children are created in Init or guarded by
 * their setters, and repeating children live in collections exposed through get-only properties.
 * Both constructors run Init, so a new object starts with empty collections and fresh
 * TransactionRequestDt, CommlPolicy and HangarLiabilityLineBusiness instances, while the other
 * single children, including CurCd, start null. Clone builds a new instance through the
 * constructor and then deep-copies every child and collection item into it. Setters keep
 * references to the objects passed in; RqUID is the one string member and is whitespace-collapsed.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;

namespace JalroVex
{
[XmlObjectInfo(XmlElementGroupType.None, XmlElementType.None, "HangarLiabilityPolicyAddRq", "", true, false, Conversions.ConversionType.type_none, null, false)]

public class HangarLiabilityPolicyAddRq : XmlCommonBase
{


    /// <summary>
    /// Plain string content rather than a child object; Init sets it to "".
    /// </summary>
    protected string m_RqUID;
	protected ItemIdInfo m_ItemIdInfo;
	protected TransactionRequestDt m_TransactionRequestDt;
	protected TransactionEffectiveDt m_TransactionEffectiveDt;
	/// <summary>
	/// Typed as the IOpenEnum interface, so the concrete object is supplied from outside. The
	/// attribute on CurCd names ClassFactory and IOpenEnumCreateObject as its source.
	/// </summary>
	protected IOpenEnum m_CurCd;
	protected XmlObjectCollection<CodeList> m_CodeList;
	protected XmlObjectCollection<ConversionRate> m_ConversionRate;
	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	protected BroadLOBCd m_BroadLOBCd;
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
	protected PendManualProcessingInd m_PendManualProcessingInd;
	protected AppetiteRequestInd m_AppetiteRequestInd;
	protected FormsRequestedCd m_FormsRequestedCd;
	protected SaveIndicationCd m_SaveIndicationCd;
	protected XmlObjectCollection<Producer> m_Producer;
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	protected CommlPolicy m_CommlPolicy;
	protected XmlObjectCollection<Location> m_Location;
	protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
	protected XmlObjectCollection<RemarkText> m_RemarkText;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;




    public HangarLiabilityPolicyAddRq()
    {
       _elementName = "HangarLiabilityPolicyAddRq";
       Init();
    }


    public HangarLiabilityPolicyAddRq(string elementName)
    {
       _elementName = elementName;
       Init();
    }


    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_RqUID = "";
        m_ItemIdInfo = null;
        // Children created here can be read as soon as the object is constructed. Fields set to
        // null stay absent until assigned.
        m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
        m_TransactionEffectiveDt = null;
        // CurCd starts null even though its setter refuses null, so it is null until a value is
        // assigned.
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
        m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
        // InsuredOrPrincipal is the only collection built with 1 instead of 0 as its third
        // argument.
        m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
        m_CommlPolicy = new CommlPolicy("CommlPolicy");
        m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
        m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
        m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
        m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

	}




    public override object Clone()
    {
        // The constructor has already run Init, so the copy owns its own empty collections and
        // default mandatory children. The steps below either overwrite those or fill them.
        HangarLiabilityPolicyAddRq o = new HangarLiabilityPolicyAddRq(_elementName); 
        o.m_RqUID = m_RqUID;
        // Each single child is first set to null and replaced by a clone only when the source has
        // one. A null in the source therefore stays null in the copy, even for the mandatory
        // children Init had created.
        o.m_ItemIdInfo = null;
        if (m_ItemIdInfo != null)
        {
            o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
        }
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
            // IOpenEnum does not expose Clone, so the value is cast to ICloneable. A concrete type
            // that does not implement it would make this cast throw InvalidCastException.
            o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
        }
        // Items are cloned one by one and appended in source order, so the copy shares no items
        // with the original. This depends on Init having created the target collections.
        foreach (CodeList mm in m_CodeList)
        {
            o.m_CodeList.Add((CodeList)mm.Clone());
        }
        foreach (ConversionRate mm in m_ConversionRate)
        {
            o.m_ConversionRate.Add((ConversionRate)mm.Clone());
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
        foreach (Producer mm in m_Producer)
        {
            o.m_Producer.Add((Producer)mm.Clone());
        }
        foreach (InsuredOrPrincipal mm in m_InsuredOrPrincipal)
        {
            o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)mm.Clone());
        }
        o.m_CommlPolicy = null;
        if (m_CommlPolicy != null)
        {
            o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
        }
        foreach (Location mm in m_Location)
        {
            o.m_Location.Add((Location)mm.Clone());
        }
        o.m_HangarLiabilityLineBusiness = null;
        if (m_HangarLiabilityLineBusiness != null)
        {
            o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)m_HangarLiabilityLineBusiness.Clone();
        }
        foreach (RemarkText mm in m_RemarkText)
        {
            o.m_RemarkText.Add((RemarkText)mm.Clone());
        }
        foreach (FileAttachmentInfo mm in m_FileAttachmentInfo)
        {
            o.m_FileAttachmentInfo.Add((FileAttachmentInfo)mm.Clone());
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
			// Collapse runs before the restriction check, so the check sees the normalised string.
			// For example, two spaces, "REQ", a tab and "42" become "REQ 42" before they are
			// checked and stored.
			value = WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, value);
			m_RqUID = value;;
		}
	}


	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.None, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get
		{ 
			return m_ItemIdInfo;
		}
		set
		{
			// A null clears the optional child; any other object is stored by reference, so later
			// changes to it show through this property.
			if (value == null)
			{
				m_ItemIdInfo = null;
			}
			else
			{
				m_ItemIdInfo = value;;
			}
		}
	}


	[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.None, typeof(TransactionRequestDt), false)]
	public TransactionRequestDt TransactionRequestDt
	{
		get
		{ 
			return m_TransactionRequestDt;
		}
		set
		{
			// The field is replaced only after Throw_IfPropertyIsNull returns; the object passed
			// in is kept by reference.
			Throw_IfPropertyIsNull(value, "TransactionRequestDt");
			m_TransactionRequestDt = value;;
		}
	}


	[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.None, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
	{
		get
		{ 
			return m_TransactionEffectiveDt;
		}
		set
		{
			// Same rule as ItemIdInfo: null removes the element, and anything else is kept as the
			// caller's own object.
			if (value == null)
			{
				m_TransactionEffectiveDt = null;
			}
			else
			{
				m_TransactionEffectiveDt = value;;
			}
		}
	}


	[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get
		{ 
			return m_CurCd;
		}
		set
		{
			Throw_IfPropertyIsNull(value, "CurCd");
			// The value's base object is passed to SetElementName with "CurCd", so whatever enum
			// object is assigned is tied to this element name before it is stored.
			if (value != null)
			{
				SetElementName(value.GetBase(), "CurCd");
			}
			m_CurCd = value;;
		}
	}


	/// <summary>
	/// Get-only: the collection created in Init stays in place, and callers add or remove items
	/// through it.
	/// </summary>
	[ElementInfoSeqClsCol("CodeList", "", XmlElementType.None)]
	public XmlObjectCollection<CodeList> CodeList
	{
		get
		{ 
			return m_CodeList;
		}
    }


	[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.None)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
		get
		{ 
			return m_ConversionRate;
		}
    }


	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		get
		{ 
			return m_RENTADEXEditVersionApplied;
		}
		set
		{
			if (value == null)
			{
				m_RENTADEXEditVersionApplied = null;
			}
			else
			{
				m_RENTADEXEditVersionApplied = value;;
			}
		}
	}


	[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.None, typeof(BroadLOBCd))]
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
				m_BroadLOBCd = value;;
			}
		}
	}


	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.None, typeof(ACORDStandardVersionCd))]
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
				m_ACORDStandardVersionCd = value;;
			}
		}
	}


	[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.None, typeof(PendManualProcessingInd))]
	public PendManualProcessingInd PendManualProcessingInd
	{
		get
		{ 
			return m_PendManualProcessingInd;
		}
		set
		{
			if (value == null)
			{
				m_PendManualProcessingInd = null;
			}
			else
			{
				m_PendManualProcessingInd = value;;
			}
		}
	}


	[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.None, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd
	{
		get
		{ 
			return m_AppetiteRequestInd;
		}
		set
		{
			if (value == null)
			{
				m_AppetiteRequestInd = null;
			}
			else
			{
				m_AppetiteRequestInd = value;;
			}
		}
	}


	[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.None, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd
	{
		get
		{ 
			return m_FormsRequestedCd;
		}
		set
		{
			if (value == null)
			{
				m_FormsRequestedCd = null;
			}
			else
			{
				m_FormsRequestedCd = value;;
			}
		}
	}


	[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.None, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
		get
		{ 
			return m_SaveIndicationCd;
		}
		set
		{
			if (value == null)
			{
				m_SaveIndicationCd = null;
			}
			else
			{
				m_SaveIndicationCd = value;;
			}
		}
	}


	[ElementInfoSeqClsCol("Producer", "", XmlElementType.None)]
	public XmlObjectCollection<Producer> Producer
	{
		get
		{ 
			return m_Producer;
		}
    }


	[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.None)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
		get
		{ 
			return m_InsuredOrPrincipal;
		}
    }


	/// <summary>
	/// Mandatory like TransactionRequestDt, but Init supplies an instance, so a null can only
	/// arrive through this setter, which guards against it.
	/// </summary>
	[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.None, typeof(CommlPolicy), true)]
	public CommlPolicy CommlPolicy
	{
		get
		{ 
			return m_CommlPolicy;
		}
		set
		{
			// The null check runs before assignment, so the previously held policy stays in place
			// when it fails.
			Throw_IfPropertyIsNull(value, "CommlPolicy");
			m_CommlPolicy = value;;
		}
	}


	[ElementInfoSeqClsCol("Location", "", XmlElementType.None)]
	public XmlObjectCollection<Location> Location
	{
		get
		{ 
			return m_Location;
		}
    }


	[ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", XmlElementType.None, typeof(HangarLiabilityLineBusiness), true)]
	public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
	{
		get
		{ 
			return m_HangarLiabilityLineBusiness;
		}
		set
		{
			// The same guard as CommlPolicy; the line-of-business object is shared with the
			// caller, not copied.
			Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness");
			m_HangarLiabilityLineBusiness = value;;
		}
	}


	[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.None)]
	public XmlObjectCollection<RemarkText> RemarkText
	{
		get
		{ 
			return m_RemarkText;
		}
    }


	[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.None)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
		get
		{ 
			return m_FileAttachmentInfo;
		}
    }


    /// <summary>
    /// Namespace and TargetNamespace both return "", so this element carries no namespace, like its
    /// sibling element classes.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return "";
        }
    }

    /// <summary>
    /// Returns the object itself, which is what CurCd's setter passes to SetElementName for its own
    /// value.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }


}

}
