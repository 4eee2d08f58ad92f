using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
/// <summary>
/// Holds one reinstate request for a surety bond given as partial data. Init gives every member a
/// starting value: mandatory single elements get a fresh object, optional ones start null, and
/// every list starts empty. Clone depends on this.
/// </summary>
public class SuretyBondPartialImageReinstateRq : XmlCommonBase
{
	//----- Private data members -----
	protected string m_RqUID;
	protected ItemIdInfo m_ItemIdInfo;
	protected TransactionRequestDt m_TransactionRequestDt;
	protected TransactionEffectiveDt m_TransactionEffectiveDt;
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
	protected SuretyBondReinstate m_SuretyBondReinstate;
	protected XmlObjectCollection<RemarkText> m_RemarkText;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

	//----- Constructors -----
	public SuretyBondPartialImageReinstateRq()
		: base()
	{
		//Assign default element name
		_elementName = "SuretyBondPartialImageReinstateRq";
		Init();	//Initialize all members
	}

	/// <summary>
	/// Takes the element name the object is written under. Clone passes its own name here so that a
	/// copy keeps a non-default tag.
	/// </summary>
	public SuretyBondPartialImageReinstateRq(string elementName)
		: base()
	{
		_elementName = elementName;
		Init();	//Initialize all members
	}

	//----- Initialization function -----
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// RqUID starts as an empty string rather than null, so the getter never returns null
		// before it is first set.
		m_RqUID = "";
		//No default constructor for optional content models
		m_ItemIdInfo = null;
		//message-passing=ignore, context=SuretyBondPartialImageReinstateRq, name=TransactionRequestDt
		//Class name = TransactionRequestDtCls, group variant = RqVariant, message-passing=ignore, group-parameters=False
		m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
		//No default constructor for optional content models
		m_TransactionEffectiveDt = null;
		//Enum attribute structure validator type = OPEN, assoc element = (message-passing=ignore, context=SuretyBondPartialImageReinstateRq, name=CurCd)
		m_CurCd = null;
		//message-passing=ignore, context=SuretyBondPartialImageReinstateRq, name=CodeList
		//Class name = CodeListCurrencyCls, group variant = RqVariant, message-passing=ignore, group-parameters=False
		//Initialize collection with empty collection
		m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
		//message-passing=ignore, context=SuretyBondPartialImageReinstateRq, name=ConversionRate
		//Class name = ConversionRateCls, group variant = RqVariant, message-passing=ignore, group-parameters=False
		//Initialize collection with empty collection
		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
		//No default constructor for optional content models
		m_RENTADEXEditVersionApplied = null;
		//No default constructor for optional content models
		m_BroadLOBCd = null;
		//No default constructor for optional content models
		m_ACORDStandardVersionCd = null;
		//No default constructor for optional content models
		m_PendManualProcessingInd = null;
		//No default constructor for optional content models
		m_AppetiteRequestInd = null;
		//No default constructor for optional content models
		m_FormsRequestedCd = null;
		//No default constructor for optional content models
		m_SaveIndicationCd = null;
		//message-passing=ignore, context=SuretyBondPartialImageReinstateRq, name=Producer
		//Class name = ProducerCls, group variant = RqVariant, message-passing=ignore, group-parameters=False
		//Initialize collection with empty collection
		m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
		//message-passing=ignore, context=SuretyBondPartialImageReinstateRq, name=InsuredOrPrincipal
		//Class name = InsuredOrPrincipalAllowsPrefillCls, group variant = RqVariant, message-passing=ignore, group-parameters=False
		//Initialize collection with empty collection
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
		//message-passing=ignore, context=SuretyBondPartialImageReinstateRq, name=SuretyBondReinstate
		//Class name = SuretyBondReinstateCls, group variant = RqVariant, message-passing=ignore, group-parameters=False
		m_SuretyBondReinstate = new SuretyBondReinstate("SuretyBondReinstate");
		//message-passing=ignore, context=SuretyBondPartialImageReinstateRq, name=RemarkText
		//Class name = RemarkTextCls, group variant = RqVariant, message-passing=ignore, group-parameters=False
		//Initialize collection with empty collection
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		//message-passing=ignore, context=SuretyBondPartialImageReinstateRq, name=FileAttachmentInfo
		//Class name = FileAttachmentInfoCls, group variant = RqVariant, message-passing=ignore, group-parameters=False
		//Initialize collection with empty collection
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	}

	//----- Clone function is used by XML collection classes only -----
	public override object Clone()
	{
		//Call constructor to create object
		SuretyBondPartialImageReinstateRq o = new SuretyBondPartialImageReinstateRq(_elementName);
		//Assign attributes with built-in types
		o.m_RqUID = m_RqUID;
		//Model structure
		o.m_ItemIdInfo = null;
		//Check optional structure nested in a choice/sequence is set before attempting clone
		if (m_ItemIdInfo != null) { 	//m_isModelGroupStructure is false, 
			// Each optional member is copied only when set. The copy's field is nulled first, so
			// an unset member stays null in the copy and is not left at Init's default.
			o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
		}
		//Model structure
		o.m_TransactionRequestDt = null;
		//Check optional structure nested in a choice/sequence is set before attempting clone
		if (m_TransactionRequestDt != null) { 	//m_isModelGroupStructure is false, 
			// Init in the constructor already made a fresh TransactionRequestDt for the copy. The
			// nulling and the copy below replace it, so the copy holds a clone of this object's
			// value and not a blank one.
			o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
		}
		//Model structure
		o.m_TransactionEffectiveDt = null;
		//Check optional structure nested in a choice/sequence is set before attempting clone
		if (m_TransactionEffectiveDt != null) { 	//m_isModelGroupStructure is false, 
			// Each member is cloned rather than assigned, so later changes to the copy's children
			// do not reach the original.
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
		}
		//Model structure
		o.m_CurCd = null;
		//Check optional sequence/choice structures are set before attempting clone
		if (m_CurCd != null) {
			//m_isModelGroupStructure is true, use interface
			o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
		}
		//Model structure
		foreach(CodeList _o1 in m_CodeList) {	//Variant model type
			//Call collection clone method
			o.m_CodeList.Add((CodeList)_o1.Clone());
		}
		//Model structure
		foreach(ConversionRate _o1 in m_ConversionRate) {	//Variant model type
			//Call collection clone method
			o.m_ConversionRate.Add((ConversionRate)_o1.Clone());
		}
		//Model structure
		o.m_RENTADEXEditVersionApplied = null;
		//Check optional structure nested in a choice/sequence is set before attempting clone
		if (m_RENTADEXEditVersionApplied != null) { 	//m_isModelGroupStructure is false, 
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
		}
		//Model structure
		o.m_BroadLOBCd = null;
		//Check optional structure nested in a choice/sequence is set before attempting clone
		if (m_BroadLOBCd != null) { 	//m_isModelGroupStructure is false, 
			o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
		}
		//Model structure
		o.m_ACORDStandardVersionCd = null;
		//Check optional structure nested in a choice/sequence is set before attempting clone
		if (m_ACORDStandardVersionCd != null) { 	//m_isModelGroupStructure is false, 
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
		}
		//Model structure
		o.m_PendManualProcessingInd = null;
		//Check optional structure nested in a choice/sequence is set before attempting clone
		if (m_PendManualProcessingInd != null) { 	//m_isModelGroupStructure is false, 
			o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
		}
		//Model structure
		o.m_AppetiteRequestInd = null;
		//Check optional structure nested in a choice/sequence is set before attempting clone
		if (m_AppetiteRequestInd != null) { 	//m_isModelGroupStructure is false, 
			o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
		}
		//Model structure
		o.m_FormsRequestedCd = null;
		//Check optional structure nested in a choice/sequence is set before attempting clone
		if (m_FormsRequestedCd != null) { 	//m_isModelGroupStructure is false, 
			o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
		}
		//Model structure
		o.m_SaveIndicationCd = null;
		//Check optional structure nested in a choice/sequence is set before attempting clone
		if (m_SaveIndicationCd != null) { 	//m_isModelGroupStructure is false, 
			o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
		}
		//Model structure
		foreach(Producer _o1 in m_Producer) {	//clone model type
			//Call collection clone method
			o.m_Producer.Add((Producer)_o1.Clone());
		}
		//Model structure
		foreach(InsuredOrPrincipal _o1 in m_InsuredOrPrincipal) {	//clone model type
			//Call collection clone method
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)_o1.Clone());
		}
		//Model structure
		o.m_SuretyBondReinstate = null;
		//Check optional structure nested in a choice/sequence is set before attempting clone
		if (m_SuretyBondReinstate != null) { 	//m_isModelGroupStructure is false
			//isTransientProperty is false, clone transient class if declared
			o.m_SuretyBondReinstate = (SuretyBondReinstate)m_SuretyBondReinstate.Clone();
		}
		//Model structure
		foreach(RemarkText _o1 in m_RemarkText) {	//clone model type
			//Call collection clone method
			o.m_RemarkText.Add((RemarkText)_o1.Clone());
		}
		//Model structure
		foreach(FileAttachmentInfo _o1 in m_FileAttachmentInfo) {	//clone model type
			//Call collection clone method
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo)_o1.Clone());
		}
		// Every member has been copied by now. Any field added to the class must also be added
		// here, or the copy keeps Init's default for it.
		return o;
	}

	//----- Target namespace property -----
	protected override string TargetNamespace
	{
		get
		{
		return "";
		}
	}
	//----- Generated property methods -----
	//Property RqUID
	/// <summary>Element property RqUID, data type = StringLength1to36Cls</summary>
	public string RqUID
	{
		get { return m_RqUID; }
		set
		{
			// Whitespace is collapsed before the restriction check. The check and the stored value
			// therefore both see the collapsed string, and surrounding or repeated whitespace
			// never fails the check or reaches the field.
			value = WhitespaceUtils.Collapse(value);
			// A value that fails restriction 0 stops here, before the assignment, so the previous
			// value is kept.
			CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}
	//Property ItemIdInfo
	/// <summary>Element property ItemIdInfo, data type = ItemIdInfo</summary>
	[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get { return m_ItemIdInfo; }
		set
		{
			// Assigning null removes this optional element and leaves it unset, in the same state
			// a new object starts in.
			if ((value) == null)
			{
				m_ItemIdInfo = null;
				return;
			}
			m_ItemIdInfo = value;
		}
	}
	//Property TransactionRequestDt
	/// <summary>Element property TransactionRequestDt, data type = TransactionRequestDt</summary>
	[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
	public TransactionRequestDt TransactionRequestDt
	{
		get { return m_TransactionRequestDt; }
		set
		{
			// The element is mandatory, so null is rejected here, before the old value is
			// replaced.
			Throw_IfPropertyIsNull(value, "TransactionRequestDt");
			m_TransactionRequestDt = value;
		}
	}
	//Property TransactionEffectiveDt
	/// <summary>Element property TransactionEffectiveDt, data type = TransactionEffectiveDt</summary>
	[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
	{
		get { return m_TransactionEffectiveDt; }
		set
		{
			if ((value) == null)
			{
				m_TransactionEffectiveDt = null;
				return;
			}
			m_TransactionEffectiveDt = value;
		}
	}

	//Property CurCd
	/// <summary>Element property CurCd, data type = CurrencyCd</summary>
	[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get { return m_CurCd; }
		set
		{
			// Null is rejected first, which makes the null test on the next line always true when
			// reached.
			Throw_IfPropertyIsNull(value , "CurCd");
			// The element name is forced to "CurCd" whatever name the assigned object carried, so
			// it is always written under this tag.
			if (value != null) {SetElementName(value.GetBase(), "CurCd");}
			m_CurCd = value;
		}
	}
	//Property CodeList
	/// <summary>Element property CodeList is a collection.  Use CodeList.Add(new ...) to add a new element.</summary>
	[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<CodeList> CodeList
	{	//Constructor = null, collection forwarder?=False, derived class?=False, struc choice?=False
		// These list properties have no setter. Callers change the list returned here, and Clone
		// relies on each object keeping the list instance Init created.
		get { return m_CodeList; }
	}
	//Property ConversionRate
	/// <summary>Element property ConversionRate is a collection.  Use ConversionRate.Add(new ...) to add a new element.</summary>
	[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{	//Constructor = null, collection forwarder?=False, derived class?=False, struc choice?=False
		get { return m_ConversionRate; }
	}
	//Property RENTADEXEditVersionApplied
	/// <summary>Element property RENTADEXEditVersionApplied, data type = RENTADEXEditVersionApplied</summary>
	[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		get { return m_RENTADEXEditVersionApplied; }
		set
		{
			if ((value) == null)
			{
				m_RENTADEXEditVersionApplied = null;
				return;
			}
			m_RENTADEXEditVersionApplied = value;
		}
	}
	//Property BroadLOBCd
	/// <summary>Element property BroadLOBCd, data type = BroadLOBCd</summary>
	[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
	public BroadLOBCd BroadLOBCd
	{
		get { return m_BroadLOBCd; }
		set
		{
			if ((value) == null)
			{
				m_BroadLOBCd = null;
				return;
			}
			m_BroadLOBCd = value;
		}
	}
	//Property ACORDStandardVersionCd
	/// <summary>Element property ACORDStandardVersionCd, data type = ACORDStandardVersionCd</summary>
	[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd
	{
		get { return m_ACORDStandardVersionCd; }
		set
		{
			if ((value) == null)
			{
				m_ACORDStandardVersionCd = null;
				return;
			}
			m_ACORDStandardVersionCd = value;
		}
	}
	//Property PendManualProcessingInd
	/// <summary>Element property PendManualProcessingInd, data type = PendManualProcessingInd</summary>
	[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
	public PendManualProcessingInd PendManualProcessingInd
	{
		get { return m_PendManualProcessingInd; }
		set
		{
			if ((value) == null)
			{
				m_PendManualProcessingInd = null;
				return;
			}
			m_PendManualProcessingInd = value;
		}
	}
	//Property AppetiteRequestInd
	/// <summary>Element property AppetiteRequestInd, data type = AppetiteRequestInd</summary>
	[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd
	{
		get { return m_AppetiteRequestInd; }
		set
		{
			if ((value) == null)
			{
				m_AppetiteRequestInd = null;
				return;
			}
			m_AppetiteRequestInd = value;
		}
	}
	//Property FormsRequestedCd
	/// <summary>Element property FormsRequestedCd, data type = FormsRequestedCd</summary>
	[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd
	{
		get { return m_FormsRequestedCd; }
		set
		{
			if ((value) == null)
			{
				m_FormsRequestedCd = null;
				return;
			}
			m_FormsRequestedCd = value;
		}
	}
	//Property SaveIndicationCd
	/// <summary>Element property SaveIndicationCd, data type = SaveIndicationCd</summary>
	[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
		get { return m_SaveIndicationCd; }
		set
		{
			if ((value) == null)
			{
				m_SaveIndicationCd = null;
				return;
			}
			m_SaveIndicationCd = value;
		}
	}
	//Property Producer
	/// <summary>Element property Producer is a collection.  Use Producer.Add(new ...) to add a new element.</summary>
	[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<Producer> Producer
	{	//Constructor = null, collection forwarder?=False, derived class?=False, struc choice?=False
		get { return m_Producer; }
	}
	//Property InsuredOrPrincipal
	/// <summary>Element property InsuredOrPrincipal is a collection.  Use InsuredOrPrincipal.Add(new ...) to add a new element.</summary>
	[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{	//Constructor = null, collection forwarder?=False, derived class?=False, struc choice?=False
		// Items are added to this list through the getter. The minimum count of 1 set in Init
		// applies to what ends up in it.
		get { return m_InsuredOrPrincipal; }
	}
	//Property SuretyBondReinstate
	/// <summary>Element property SuretyBondReinstate, data type = SuretyBondReinstate</summary>
	[ElementInfoSeqClsMndAttribute("SuretyBondReinstate", "", XmlObjectBase.XmlElementType.Element, typeof(SuretyBondReinstate), false)]
	public SuretyBondReinstate SuretyBondReinstate
	{
		get { return m_SuretyBondReinstate; }
		set
		{
			// Like TransactionRequestDt, this starts with a fresh object from Init and can be
			// replaced but not cleared.
			Throw_IfPropertyIsNull(value, "SuretyBondReinstate");
			m_SuretyBondReinstate = value;
		}
	}
	//Property RemarkText
	/// <summary>Element property RemarkText is a collection.  Use RemarkText.Add(new ...) to add a new element.</summary>
	[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<RemarkText> RemarkText
	{	//Constructor = null, collection forwarder?=False, derived class?=False, struc choice?=False
		get { return m_RemarkText; }
	}
	//Property FileAttachmentInfo
	/// <summary>Element property FileAttachmentInfo is a collection.  Use FileAttachmentInfo.Add(new ...) to add a new element.</summary>
	[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{	//Constructor = null, collection forwarder?=False, derived class?=False, struc choice?=False
		get { return m_FileAttachmentInfo; }
	}

	//----- Context class Namespace for this class, RqVariant -----
	public override string Namespace { get { return ""; } }

	//----- Context class GetBase() - Always required overridden method to return base object -----
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
		// This class is itself the base object the runtime works on, so it returns itself and not
		// a wrapped instance.
		return this;
	}

}
}		//End of namespace
