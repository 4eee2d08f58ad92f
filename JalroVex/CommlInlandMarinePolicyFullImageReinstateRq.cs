/*
 * Models one XML request element as an ordered sequence of child elements, mapped through the
 * attributes on the class and on each property. Init gives a new instance its defaults: the single
 * children marked mandatory are created up front, the optional ones start null, and every
 * repeating child starts as an empty collection. Clone builds a new instance through the same
 * constructor and then deep-copies each child into it. Setters for mandatory children reject null,
 * setters for optional children accept null to clear them, and RqUID is whitespace-collapsed and
 * checked before it is stored.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlInlandMarinePolicyFullImageReinstateRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
public class CommlInlandMarinePolicyFullImageReinstateRq : XmlCommonBase {
 	/// <summary>
 	/// Starts as an empty string rather than null, so the getter returns a string even before any
 	/// value is set.
 	/// </summary>
 	protected System.String m_RqUID;
 	protected ItemIdInfo m_ItemIdInfo;
 	protected TransactionRequestDt m_TransactionRequestDt;
 	protected TransactionEffectiveDt m_TransactionEffectiveDt;
 	/// <summary>
 	/// Typed as an interface, so the caller picks the concrete type, and the setter renames that
 	/// object's element to "CurCd".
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
 	protected ReinstateInfo m_ReinstateInfo;
 	protected XmlObjectCollection<Producer> m_Producer;
 	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
 	protected CommlPolicy m_CommlPolicy;
 	protected XmlObjectCollection<Location> m_Location;
 	protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
 	protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
 	protected XmlObjectCollection<MiscParty> m_MiscParty;
 	protected XmlObjectCollection<RemarkText> m_RemarkText;
 	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
 	/// <summary>
 	/// Sets the element name before Init runs, so a fresh object carries its default element name
 	/// and all its default children.
 	/// </summary>
 	public CommlInlandMarinePolicyFullImageReinstateRq() {
		_elementName = "CommlInlandMarinePolicyFullImageReinstateRq";
		Init();
	}

	/// <summary>
	/// Lets the same type be written under another element name; Clone uses this overload so that a
	/// copy keeps the source's name.
	/// </summary>
	public CommlInlandMarinePolicyFullImageReinstateRq(System.String elementName) {
		_elementName = elementName;
		Init();
	}


	/// <summary>
	/// Called by both constructors, so every new instance, clones included, starts from these
	/// defaults before anything else is assigned.
	/// </summary>
	protected override void	Init()
	{
		Registration.iRegistrationIndicator = 0x0;
		m_RqUID = "";
 		m_ItemIdInfo = null;
 		// Mandatory single children such as this one, ReinstateInfo, CommlPolicy and
 		// CommlInlandMarineLineBusiness are created here with their own element names, while the
 		// optional ones below stay null until set.
 		m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
 		m_TransactionEffectiveDt = null;
 		// Remains null after Init even though its property is mapped as mandatory, because an
 		// interface cannot be created here without choosing a concrete type.
 		m_CurCd = null;
 		// Every collection is created empty here, and Clone depends on that because it adds copied
 		// items straight into these instances.
 		m_CodeList = new XmlObjectCollection<CodeList> ("CodeList", "", 0, -1, false);
 		m_ConversionRate = new XmlObjectCollection<ConversionRate> ("ConversionRate", "", 0, -1, false);
 		m_RENTADEXEditVersionApplied = null;
 		m_BroadLOBCd = null;
 		m_ACORDStandardVersionCd = null;
 		m_PendManualProcessingInd = null;
 		m_AppetiteRequestInd = null;
 		m_FormsRequestedCd = null;
 		m_SaveIndicationCd = null;
 		m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
 		m_Producer = new XmlObjectCollection<Producer> ("Producer", "", 0, -1, false);
 		// Differs from the other collections only in its third argument, 1 instead of 0.
 		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal> ("InsuredOrPrincipal", "", 1, -1, false);
 		m_CommlPolicy = new CommlPolicy("CommlPolicy");
 		m_Location = new XmlObjectCollection<Location> ("Location", "", 0, -1, false);
 		m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
 		m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation> ("CommlSubLocation", "", 0, -1, false);
 		m_MiscParty = new XmlObjectCollection<MiscParty> ("MiscParty", "", 0, -1, false);
 		m_RemarkText = new XmlObjectCollection<RemarkText> ("RemarkText", "", 0, -1, false);
 		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo> ("FileAttachmentInfo", "", 0, -1, false);
}

	/// <summary>
	/// Produces a deep copy in which no child object is shared with the source. For example, a
	/// source holding two Producer items gives a clone with two separate Producer copies, so
	/// editing one side leaves the other unchanged.
	/// </summary>
	public override object Clone()
	{
		CommlInlandMarinePolicyFullImageReinstateRq o = new CommlInlandMarinePolicyFullImageReinstateRq(_elementName);
 		// Strings are immutable in .NET, so sharing this reference is the same as copying the
 		// value.
 		o.m_RqUID = m_RqUID;

 		// Each single child is first set to null and then cloned only when the source has one. A
 		// child that is null in the source therefore stays null in the copy instead of keeping the
 		// default object Init created.
 		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null) {
 			o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); }

 		// Because of the pattern above, a clone of an object whose TransactionRequestDt is null
 		// also ends up with null here, even though Init had created one.
 		o.m_TransactionRequestDt = null;
		if (m_TransactionRequestDt != null) {
 			o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone(); }

 		o.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null) {
 			o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); }


 		// Clone is called through the interface, so the copy keeps the concrete type the caller
 		// originally chose.
 		o.m_CurCd = null;
		if (m_CurCd != null)
		{
 			o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
		}
		// The target collection is empty at this point because the constructor ran Init, so after
		// this loop the copy holds exactly as many items as the source.
		foreach(CodeList subItem in m_CodeList)
		{
			o.m_CodeList.Add((CodeList)subItem.Clone()); 
		}
		foreach(ConversionRate subItem in m_ConversionRate)
		{
			o.m_ConversionRate.Add((ConversionRate)subItem.Clone()); 
		}

 		o.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null) {
 			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone(); }

 		o.m_BroadLOBCd = null;
		if (m_BroadLOBCd != null) {
 			o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone(); }

 		o.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null) {
 			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); }

 		o.m_PendManualProcessingInd = null;
		if (m_PendManualProcessingInd != null) {
 			o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone(); }

 		o.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null) {
 			o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone(); }

 		o.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null) {
 			o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone(); }

 		o.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null) {
 			o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone(); }

 		o.m_ReinstateInfo = null;
		if (m_ReinstateInfo != null) {
 			o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone(); }
		// Items are added in source order, so the copy keeps the element order that serialisation
		// will follow.
		foreach(Producer subItem in m_Producer)
		{
			o.m_Producer.Add((Producer)subItem.Clone()); 
		}
		foreach(InsuredOrPrincipal subItem in m_InsuredOrPrincipal)
		{
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)subItem.Clone()); 
		}

 		o.m_CommlPolicy = null;
		if (m_CommlPolicy != null) {
 			o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone(); }
		foreach(Location subItem in m_Location)
		{
			o.m_Location.Add((Location)subItem.Clone()); 
		}

 		o.m_CommlInlandMarineLineBusiness = null;
		if (m_CommlInlandMarineLineBusiness != null) {
 			o.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness)m_CommlInlandMarineLineBusiness.Clone(); }
		foreach(CommlSubLocation subItem in m_CommlSubLocation)
		{
			o.m_CommlSubLocation.Add((CommlSubLocation)subItem.Clone()); 
		}
		foreach(MiscParty subItem in m_MiscParty)
		{
			o.m_MiscParty.Add((MiscParty)subItem.Clone()); 
		}
		foreach(RemarkText subItem in m_RemarkText)
		{
			o.m_RemarkText.Add((RemarkText)subItem.Clone()); 
		}
		foreach(FileAttachmentInfo subItem in m_FileAttachmentInfo)
		{
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo)subItem.Clone()); 
		}
		return o;
	}

	/// <summary>
	/// An empty string here puts this element in no namespace.
	/// </summary>
	protected override System.String TargetNamespace
	{
		get { return (""); }
	}
	public System.String RqUID {
		get {
			return (m_RqUID); }
		set {
			// The value is collapsed before it is checked, so the restriction check and the stored
			// field both see the normalised form. Under XML Schema collapse rules, "  A1   B2 "
			// becomes "A1 B2".
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse (value);
			// The field is assigned only after this check returns, so the stored value has always
			// passed it.
			CheckElementRestriction (0, value);
			m_RqUID = value; } }

	/// <summary>
	/// Optional child: both branches end in a plain assignment, so setting null simply removes the
	/// element.
	/// </summary>
	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof (ItemIdInfo))]
	public ItemIdInfo ItemIdInfo {
		get {
			return (m_ItemIdInfo); }
		set  {
			if (value == null) {
				m_ItemIdInfo = null;
			return; }
			m_ItemIdInfo = value; } }

	/// <summary>
	/// Mandatory child: passing null throws instead of clearing the element, so once set through
	/// here the child stays non-null.
	/// </summary>
	[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof (TransactionRequestDt), false)]
	public TransactionRequestDt TransactionRequestDt {
		get {
			return (m_TransactionRequestDt); }
		set  {
			Throw_IfPropertyIsNull (value, "TransactionRequestDt");
			m_TransactionRequestDt = value; } }

	[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof (TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt {
		get {
			return (m_TransactionEffectiveDt); }
		set  {
			if (value == null) {
				m_TransactionEffectiveDt = null;
			return; }
			m_TransactionEffectiveDt = value; } }

	/// <summary>
	/// The factory type and method name in the attribute supply the concrete type for this abstract
	/// element when none is set through the property.
	/// </summary>
	[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd {
		get {
			return (m_CurCd); }
		set  {
			// Null is rejected first, so the rename below always has an object to work on.
			Throw_IfPropertyIsNull (value, "CurCd");
 			if (value != null) 
			{
				// This renames the element of the object that was passed in, not of a copy. If the
				// same object is also used elsewhere under another name, that name is changed too.
				SetElementName(value.GetBase(), "CurCd");
			}
			m_CurCd = value; } }

	/// <summary>
	/// Collections are exposed without a setter, so callers change their contents but cannot
	/// replace them. Only Init and the constructor create these instances.
	/// </summary>
	[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<CodeList> CodeList {
		get {
			return (m_CodeList); } }

	[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<ConversionRate> ConversionRate {
		get {
			return (m_ConversionRate); } }

	[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof (RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
		get {
			return (m_RENTADEXEditVersionApplied); }
		set  {
			if (value == null) {
				m_RENTADEXEditVersionApplied = null;
			return; }
			m_RENTADEXEditVersionApplied = value; } }

	[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof (BroadLOBCd))]
	public BroadLOBCd BroadLOBCd {
		get {
			return (m_BroadLOBCd); }
		set  {
			if (value == null) {
				m_BroadLOBCd = null;
			return; }
			m_BroadLOBCd = value; } }

	[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof (ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd {
		get {
			return (m_ACORDStandardVersionCd); }
		set  {
			if (value == null) {
				m_ACORDStandardVersionCd = null;
			return; }
			m_ACORDStandardVersionCd = value; } }

	[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof (PendManualProcessingInd))]
	public PendManualProcessingInd PendManualProcessingInd {
		get {
			return (m_PendManualProcessingInd); }
		set  {
			if (value == null) {
				m_PendManualProcessingInd = null;
			return; }
			m_PendManualProcessingInd = value; } }

	[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof (AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd {
		get {
			return (m_AppetiteRequestInd); }
		set  {
			if (value == null) {
				m_AppetiteRequestInd = null;
			return; }
			m_AppetiteRequestInd = value; } }

	[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof (FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd {
		get {
			return (m_FormsRequestedCd); }
		set  {
			if (value == null) {
				m_FormsRequestedCd = null;
			return; }
			m_FormsRequestedCd = value; } }

	[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof (SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd {
		get {
			return (m_SaveIndicationCd); }
		set  {
			if (value == null) {
				m_SaveIndicationCd = null;
			return; }
			m_SaveIndicationCd = value; } }

	/// <summary>
	/// The ReinstateInfo child follows the same mandatory rule as TransactionRequestDt.
	/// </summary>
	[ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.Element, typeof (ReinstateInfo), false)]
	public ReinstateInfo ReinstateInfo {
		get {
			return (m_ReinstateInfo); }
		set  {
			Throw_IfPropertyIsNull (value, "ReinstateInfo");
			m_ReinstateInfo = value; } }

	[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<Producer> Producer {
		get {
			return (m_Producer); } }

	[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
		get {
			return (m_InsuredOrPrincipal); } }

	/// <summary>
	/// Null is rejected here just as for the other mandatory children, even though the attribute's
	/// last argument is true here and false for TransactionRequestDt.
	/// </summary>
	[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof (CommlPolicy), true)]
	public CommlPolicy CommlPolicy {
		get {
			return (m_CommlPolicy); }
		set  {
			Throw_IfPropertyIsNull (value, "CommlPolicy");
			m_CommlPolicy = value; } }

	[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<Location> Location {
		get {
			return (m_Location); } }

	[ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof (CommlInlandMarineLineBusiness), true)]
	public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness {
		get {
			return (m_CommlInlandMarineLineBusiness); }
		set  {
			Throw_IfPropertyIsNull (value, "CommlInlandMarineLineBusiness");
			m_CommlInlandMarineLineBusiness = value; } }

	[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
		get {
			return (m_CommlSubLocation); } }

	[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<MiscParty> MiscParty {
		get {
			return (m_MiscParty); } }

	[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<RemarkText> RemarkText {
		get {
			return (m_RemarkText); } }

	[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
		get {
			return (m_FileAttachmentInfo); } }

	/// <summary>
	/// Returns an empty string, like TargetNamespace, so both namespace values for this element
	/// agree.
	/// </summary>
	public override string Namespace
	{
		get { return (""); }
	}
	/// <summary>
	/// Returns the object itself; the CurCd setter calls GetBase on its value and renames the
	/// object that comes back.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return (this);
	}
}

}
