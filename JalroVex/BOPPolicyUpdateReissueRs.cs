/*
 * Holds one response message as a tree of child objects for an XML runtime: a request id string,
 * single child elements, two lists and a status. Both constructors run Init, which leaves RqUID
 * empty, creates TransactionResponseDt and MsgStatus, creates empty CodeList and ConversionRate
 * collections, and sets every other child to null. Clone builds a fresh instance through the same
 * constructor and deep-copies each child with that child's own Clone. The setters keep the two
 * mandatory children from being set to null, while the optional ones accept null to drop the
 * element.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class BOPPolicyUpdateReissueRs : XmlCommonBase
{
	protected string m_RqUID;
	protected ItemIdInfo m_ItemIdInfo;
	protected TransactionResponseDt m_TransactionResponseDt;
	protected TransactionEffectiveDt m_TransactionEffectiveDt;
	protected IOpenEnum m_CurCd;
	/// <summary>
	/// Both collections are created once in Init and exposed only through getters, so callers
	/// change their contents in place rather than replacing them.
	/// </summary>
	protected XmlObjectCollection<CodeList> m_CodeList;
	protected XmlObjectCollection<ConversionRate> m_ConversionRate;
	protected MsgStatus m_MsgStatus;
	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
	protected AppetiteRequestInd m_AppetiteRequestInd;
	protected RiskAppetiteCd m_RiskAppetiteCd;
	protected FormsRequestedCd m_FormsRequestedCd;
	protected ResponseURL m_ResponseURL;
	protected SaveIndicationCd m_SaveIndicationCd;
	
	public BOPPolicyUpdateReissueRs() {
		_elementName = "BOPPolicyUpdateReissueRs";
		Init();
	}
	
	/// <summary>
	/// Lets a caller write the same content under an element name other than the type's own. The
	/// parameterless constructor uses the type's own name.
	/// </summary>
	public BOPPolicyUpdateReissueRs(string elementName) {
		_elementName = elementName;
		Init();
	}
	

	/// <summary>
	/// Runs from both constructors and resets every field, so new instances and clones start from
	/// the same known state before any values are copied in.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = (int)0;
		m_RqUID = "";
		m_ItemIdInfo = null;
		m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
		m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
		m_MsgStatus = new MsgStatus("MsgStatus");
		m_RENTADEXEditVersionApplied = null;
		m_ACORDStandardVersionCd = null;
		m_AppetiteRequestInd = null;
		m_RiskAppetiteCd = null;
		m_FormsRequestedCd = null;
		m_ResponseURL = null;
		m_SaveIndicationCd = null;
	}

	public override object Clone()
	{
		// Going through the constructor runs Init, so the copy starts with empty collections and
		// fresh mandatory children before the source values overwrite them.
		BOPPolicyUpdateReissueRs o = new BOPPolicyUpdateReissueRs(_elementName);
		
		// Strings are immutable, so sharing the reference is enough. Every object child below is
		// cloned, so the copy and the source can be changed independently.
		o.m_RqUID = m_RqUID;
		// Each child is nulled first so that a null in the source stays null in the copy,
		// replacing whatever Init created.
		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
		o.m_TransactionResponseDt = null;
		if (m_TransactionResponseDt != null) o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
		o.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
		o.m_CurCd = null;
		if (m_CurCd != null) o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
		// Appending to the collections that Init left empty gives the copy the same items in the
		// same order. For example, three CodeList entries yield three cloned entries.
		foreach (CodeList obj in m_CodeList)
			o.m_CodeList.Add((CodeList)obj.Clone());
		foreach (ConversionRate obj in m_ConversionRate)
			o.m_ConversionRate.Add((ConversionRate)obj.Clone());
		o.m_MsgStatus = null;
		if (m_MsgStatus != null) o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
		o.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
		o.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
		o.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
		o.m_RiskAppetiteCd = null;
		if (m_RiskAppetiteCd != null) o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
		o.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
		o.m_ResponseURL = null;
		if (m_ResponseURL != null) o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
		o.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
		return o;
	}

	/// <summary>
	/// This property and Namespace both return an empty string, so the element carries no
	/// namespace.
	/// </summary>
	protected override string TargetNamespace
	{
		get { return "";}
    }
    
	
	[ElementInfoSeqPrimMnd("RqUID", "", null, XmlElementType.Normal, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", null, null, null, null, null, false)]
    public string RqUID
    {
        get { return m_RqUID; }
        set
        {
			// Collapsing first means the restriction check and the stored field both see the
			// normalized value. For example, "  Q1   77 " becomes "Q1 77" before
			// CheckElementRestriction(0, ...) runs.
			value = WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, value);
        	m_RqUID = value;
        }
    }	
	
	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
        get { return m_ItemIdInfo; }
        // Null clears the optional element. Any other value is stored by reference without
        // cloning, so the caller and this object share the same child.
        set
        {
            if (value == null)
            {
                m_ItemIdInfo = null;
                return;
            }
            m_ItemIdInfo = value;
        }
    }
	
	[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Normal, typeof(TransactionResponseDt), false)] 
    public TransactionResponseDt TransactionResponseDt
    {
        get { return m_TransactionResponseDt; }
        set
        {
            // Throw_IfPropertyIsNull is called on the value before the assignment, guarding this
            // mandatory child against null.
            Throw_IfPropertyIsNull(value, "TransactionResponseDt");
            m_TransactionResponseDt = value;
        }
    }
    
	[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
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
	
	/// <summary>
	/// The property type is the IOpenEnum interface, so the attribute names a factory method on
	/// ClassFactory rather than a concrete class. BroadLineBusiness and BuildingUse both implement
	/// that interface.
	/// </summary>
	[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
        get { return m_CurCd; }
        set
        {
            if (value == null)
            {
                m_CurCd = null;
                return;
            }
            m_CurCd = value;
			// The stored object is given the element name CurCd, whatever name it was built with,
			// so it is written under this property's element. The null path returns before this
			// call.
			SetElementName(value.GetBase(), "CurCd");
        }
    }
    
    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Normal)]
    public XmlObjectCollection<CodeList> CodeList
    {
    	get { return m_CodeList; }
    }
    
    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Normal)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
    	get { return m_ConversionRate; }
    }
    
	[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Normal, typeof(MsgStatus), true)] 
    public MsgStatus MsgStatus
    {
        get { return m_MsgStatus; }
        set
        {
            // Uses the same null guard as TransactionResponseDt. Init creates a MsgStatus, so the
            // element exists from construction.
            Throw_IfPropertyIsNull(value, "MsgStatus");
            m_MsgStatus = value;
        }
    }
	
	/// <summary>
	/// Every optional child from here to SaveIndicationCd follows the ItemIdInfo pattern: null
	/// removes the element, and anything else is stored by reference.
	/// </summary>
	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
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
	
	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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
	
	[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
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
	
	[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Normal, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
        get { return m_RiskAppetiteCd; }
        set
        {
            if (value == null)
            {
                m_RiskAppetiteCd = null;
                return;
            }
            m_RiskAppetiteCd = value;
        }
    }
	
	[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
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
	
	[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Normal, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
        get { return m_ResponseURL; }
        set
        {
            if (value == null)
            {
                m_ResponseURL = null;
                return;
            }
            m_ResponseURL = value;
        }
    }
	
	[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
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
	


	public override string Namespace
	{
		get{ return "";}
	}
	
	/// <summary>
	/// The class is its own XmlObjectBase, so the instance itself is returned.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}

}
}
