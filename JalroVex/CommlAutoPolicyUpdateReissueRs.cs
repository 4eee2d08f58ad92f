namespace JalroVex {
#region Using Directives

using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#endregion
#pragma warning disable //disables warnings for public property field names
#region CommlAutoPolicyUpdateReissueRs


/// <summary>
/// Maps the CommlAutoPolicyUpdateReissueRs element as a sequence of child elements in the empty
/// namespace; the element name can be overridden through the constructor.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	 "CommlAutoPolicyUpdateReissueRs", "", true, false, ConversionType.type_none, null, false)]
public class CommlAutoPolicyUpdateReissueRs: XmlCommonBase
{

	#region Data Members
	
	/// <summary>
	/// Stored already whitespace-collapsed and checked by the RqUID setter; starts as an empty
	/// string, not null.
	/// </summary>
	protected string m_RqUID;
	protected ItemIdInfo m_ItemIdInfo;
	protected TransactionResponseDt m_TransactionResponseDt;
	protected TransactionEffectiveDt m_TransactionEffectiveDt;
	
	protected IOpenEnum m_CurCd;
	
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
	 #endregion
	

	#region Constructors and Initializers

	/// <summary>
	/// Constructor. Use this to create the object from scrtach
	/// </summary>
	public CommlAutoPolicyUpdateReissueRs() 
	{
		// The element name must be set before Init so the object is named when its members are
		// created.
		_elementName = "CommlAutoPolicyUpdateReissueRs"; 
		Init();      
	}



	/// <summary>
	/// Constructor. Use this to create the object from scrtach with a custom element name
	/// </summary>
	public CommlAutoPolicyUpdateReissueRs(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// Initializes the CommlAutoPolicyUpdateReissueRs class and all its members to their default values
	protected override void Init() 
	{
		// Every Init resets this indicator to zero before the members are set.
		Registration.iRegistrationIndicator = 0;	
		
		m_RqUID = "";

		m_ItemIdInfo = null;
		// Mandatory children are created up front so a new object already has them; optional ones
		// start null.
		m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
		
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
		
		
		
		// A minimum of 0 and a maximum of -1 lets the collection hold any number of CodeList
		// items, including none.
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
	#endregion
	


	#region Clone

	/// <summary>
	/// Returns a deep copy of this object
	/// </summary>
	public override object Clone()
	{
		// The copy keeps this object's element name, so a renamed element stays renamed in the
		// clone.
		CommlAutoPolicyUpdateReissueRs o = new CommlAutoPolicyUpdateReissueRs(_elementName);

		o.m_RqUID = m_RqUID;
		
		// Each child is first cleared and only cloned when the source has one, so the copy never
		// shares a child instance with the original.
		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null)  o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
		o.m_TransactionResponseDt = null;
		if (m_TransactionResponseDt != null)  o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
		
		o.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null)  o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
		o.m_CurCd = null;
		
		// The open enum is reached only through IOpenEnum, so it is cast to ICloneable to be
		// copied.
		if (m_CurCd != null) o.m_CurCd = (IOpenEnum)((ICloneable)(m_CurCd)).Clone();

		// Items are cloned one by one into the copy's own collection, which Init has already
		// created empty.
		foreach (CodeList item in this.m_CodeList)
		{
			o.m_CodeList.Add((CodeList)item.Clone());
		}

		foreach (ConversionRate item1 in this.m_ConversionRate)
		{
			o.m_ConversionRate.Add((ConversionRate)item1.Clone());
		}
		o.m_MsgStatus = null;
		
		if (m_MsgStatus != null)  o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
		o.m_RENTADEXEditVersionApplied = null;
		
		if (m_RENTADEXEditVersionApplied != null)  o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
		o.m_ACORDStandardVersionCd = null;
		
		if (m_ACORDStandardVersionCd != null)  o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
		o.m_AppetiteRequestInd = null;
		
		if (m_AppetiteRequestInd != null)  o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
		o.m_RiskAppetiteCd = null;
		
		if (m_RiskAppetiteCd != null)  o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
		o.m_FormsRequestedCd = null;
		
		if (m_FormsRequestedCd != null)  o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
		o.m_ResponseURL = null;
		
		if (m_ResponseURL != null)  o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
		o.m_SaveIndicationCd = null;
		
		if (m_SaveIndicationCd != null)  o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
		

		return o;
	}
	#endregion
	


	#region Element Properties
	 

	protected override string TargetNamespace
	{
		get {
		return "";
		}
	}
	// A string
	/// <summary>
	/// A string
	/// </summary>
	public string RqUID
	{
		get {
			return m_RqUID;
		}
		set {
			// Whitespace is collapsed before the restriction check, so the check and the stored
			// value both see the collapsed text.
			value = WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}
	
	// The class is NOT abstract and it contains documentation
	/// <summary>
	/// The class is NOT abstract and it contains documentation
	/// </summary>
	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get {
			return m_ItemIdInfo;
		}
		set {
			if (value == null)
			{
				m_ItemIdInfo = null;
				return;				
			}
			m_ItemIdInfo = value;
		}
	}
	
	// The class is NOT abstract and it contains documentation
	/// <summary>
	/// The class is NOT abstract and it contains documentation
	/// </summary>
	[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false)]
	public TransactionResponseDt TransactionResponseDt
	{
		get {
			return m_TransactionResponseDt;
		}
		set {
			// Mandatory element: a null value throws instead of clearing the field.
			Throw_IfPropertyIsNull(value, "TransactionResponseDt");
			m_TransactionResponseDt = value;
		}
	}
	
	// The class is NOT abstract and it contains documentation
	/// <summary>
	/// The class is NOT abstract and it contains documentation
	/// </summary>
	[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
	{
		get {
			return m_TransactionEffectiveDt;
		}
		set {
			if (value == null)
			{
				m_TransactionEffectiveDt = null;
				return;				
			}
			m_TransactionEffectiveDt = value;
		}
	}	

	/// <summary>
	/// Open Enumeration for the CurCd element
	/// </summary>
	[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get {
			return m_CurCd;
		}
		set {
			if (value == null)
			{
				m_CurCd = null;
				return;				
			}
			m_CurCd = value;
			// The assigned enum object is renamed to CurCd so it is written under this element's
			// name whatever it was created as.
			SetElementName(value.GetBase(), "CurCd");	
		}
	}

	

	


	// The class is NOT abstract and it contains documentation
	/// <summary>
	/// The class is NOT abstract and it contains documentation
	/// </summary>
	[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
	public XmlObjectCollection<CodeList> CodeList
	{
		// No setter: callers change the contents of the collection, never replace it, so Clone and
		// Init can rely on it being present.
		get {
			return m_CodeList;
		}
	}  


	
	// The class is NOT abstract and it contains documentation
	/// <summary>
	/// The class is NOT abstract and it contains documentation
	/// </summary>
	[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
		get {
			return m_ConversionRate;
		}
	}  
	
	// The class is NOT abstract and it contains documentation
	/// <summary>
	/// The class is NOT abstract and it contains documentation
	/// </summary>
	[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true)]
	public MsgStatus MsgStatus
	{
		get {
			return m_MsgStatus;
		}
		set {
			// Like TransactionResponseDt, this mandatory element cannot be set to null.
			Throw_IfPropertyIsNull(value, "MsgStatus");
			m_MsgStatus = value;
		}
	}
	
	// The class is NOT abstract and it contains documentation
	/// <summary>
	/// The class is NOT abstract and it contains documentation
	/// </summary>
	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		get {
			return m_RENTADEXEditVersionApplied;
		}
		set {
			if (value == null)
			{
				m_RENTADEXEditVersionApplied = null;
				return;				
			}
			m_RENTADEXEditVersionApplied = value;
		}
	}
	
	// The class is NOT abstract and it contains documentation
	/// <summary>
	/// The class is NOT abstract and it contains documentation
	/// </summary>
	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd
	{
		get {
			return m_ACORDStandardVersionCd;
		}
		set {
			if (value == null)
			{
				m_ACORDStandardVersionCd = null;
				return;				
			}
			m_ACORDStandardVersionCd = value;
		}
	}
	
	// The class is NOT abstract and it contains documentation
	/// <summary>
	/// The class is NOT abstract and it contains documentation
	/// </summary>
	[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd
	{
		get {
			return m_AppetiteRequestInd;
		}
		set {
			if (value == null)
			{
				m_AppetiteRequestInd = null;
				return;				
			}
			m_AppetiteRequestInd = value;
		}
	}
	
	// The class is NOT abstract and it contains documentation
	/// <summary>
	/// The class is NOT abstract and it contains documentation
	/// </summary>
	[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd))]
	public RiskAppetiteCd RiskAppetiteCd
	{
		get {
			return m_RiskAppetiteCd;
		}
		set {
			if (value == null)
			{
				m_RiskAppetiteCd = null;
				return;				
			}
			m_RiskAppetiteCd = value;
		}
	}
	
	// The class is NOT abstract and it contains documentation
	/// <summary>
	/// The class is NOT abstract and it contains documentation
	/// </summary>
	[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd
	{
		get {
			return m_FormsRequestedCd;
		}
		set {
			if (value == null)
			{
				m_FormsRequestedCd = null;
				return;				
			}
			m_FormsRequestedCd = value;
		}
	}
	
	// The class is NOT abstract and it contains documentation
	/// <summary>
	/// The class is NOT abstract and it contains documentation
	/// </summary>
	[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Element, typeof(ResponseURL))]
	public ResponseURL ResponseURL
	{
		get {
			return m_ResponseURL;
		}
		set {
			if (value == null)
			{
				m_ResponseURL = null;
				return;				
			}
			m_ResponseURL = value;
		}
	}
	
	// The class is NOT abstract and it contains documentation
	/// <summary>
	/// The class is NOT abstract and it contains documentation
	/// </summary>
	[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
		get {
			return m_SaveIndicationCd;
		}
		set {
			if (value == null)
			{
				m_SaveIndicationCd = null;
				return;				
			}
			m_SaveIndicationCd = value;
		}
	}
	#endregion
	
	#region Properties
	public override string Namespace
	{
		get 
		{
			return "";
		}
	}


	
	#endregion
	
	#region Methods

	public override XmlObjectBase GetBase()
	{
		return this;
	}
	
	#endregion
}
#endregion
}
