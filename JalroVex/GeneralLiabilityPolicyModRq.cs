/*
 * Models one XML request element as a tree of typed child objects, one field per child element or
 * repeating group, under the element name given at construction. Both constructors store the
 * element name and then call Init, which puts every field into its default state. Clone relies on
 * that same Init run to give the copy fresh empty collections before filling them with copies of
 * this object's children. Property setters guard or normalise input before writing the shared
 * fields, and the attributes on the properties tie each one to its element name for the Liquid
 * runtime.
 */
#pragma warning disable 108 // The variable "whatever" hides a variable in the inherited class
#pragma warning disable 162 // This ensures that you will not get warnings about unreachable code


#pragma warning disable 1591 // missing XML Doc comments
using LiquidTechnologies.Runtime.Net40;
using Liquid = LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
	/// <summary>
	/// Single-valued children are plain fields that may be null, and repeating children live in
	/// XmlObjectCollection instances that are created once in Init and never replaced.
	/// </summary>
	public class GeneralLiabilityPolicyModRq : XmlCommonBase{
		/// <summary>
		/// Holds the whitespace-collapsed text set through RqUID, and starts as an empty string
		/// rather than null.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed only as IOpenEnum, so any implementation can be stored here; its element name is
		/// forced to "CurCd" by the setter.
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		/// <summary>
		/// The parameterless form uses "GeneralLiabilityPolicyModRq" as the element name; the other
		/// form lets the same type be written under a different name.
		/// </summary>
		public GeneralLiabilityPolicyModRq()
		{
			this._elementName = "GeneralLiabilityPolicyModRq";
			this.Init();
		}
		public GeneralLiabilityPolicyModRq(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// Runs from both constructors, so every new instance, including each one made by Clone,
		/// starts in this state.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and GeneralLiabilityLineBusiness start as new
			// objects, while the other single children start as null until a caller assigns them.
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			// CurCd starts as null even though its setter rejects null, so a fresh instance holds
			// a value here that cannot be assigned back later.
			this.m_CurCd = null;
			// Each collection receives its element name here; the third argument is 0 for most
			// collections but 1 for ModInfo and Location.
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false);
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			this.m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
			this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		/// <summary>
		/// Builds the copy through the constructor with the same element name, so Init has already
		/// filled the target with default children and empty collections.
		/// </summary>
		public override object Clone()
		{
			GeneralLiabilityPolicyModRq target = new GeneralLiabilityPolicyModRq(this._elementName);
			// Strings are immutable, so sharing the reference is enough here.
			target.m_RqUID=this.m_RqUID;
			// Each single child is first set to null on the target, replacing the object Init
			// made, and then cloned only when the source holds one; a null source child therefore
			// stays null in the copy.
			target.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null){ target.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone(); }
			target.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null){ target.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone(); }
			target.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null){ target.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone(); }
			target.m_CurCd = null;
			// The clone is cast back to IOpenEnum, so the copy keeps whatever concrete type the
			// source value had.
			if (this.m_CurCd != null){ target.m_CurCd = (IOpenEnum)this.m_CurCd.Clone(); }
			// Collections are filled by Add into the empty collections from Init, so the copy
			// holds new clones of every item in the same order, with no items shared with the
			// source.
			foreach (CodeList oItem in this.m_CodeList){ target.m_CodeList.Add((CodeList)oItem.Clone()); }
			foreach (ConversionRate oItem in this.m_ConversionRate){ target.m_ConversionRate.Add((ConversionRate)oItem.Clone()); }
			target.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null){ target.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone(); }
			target.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null){ target.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone(); }
			target.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null){ target.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone(); }
			target.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null){ target.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone(); }
			target.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null){ target.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone(); }
			target.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null){ target.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone(); }
			target.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null){ target.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone(); }
			foreach (ModInfo oItem in this.m_ModInfo){ target.m_ModInfo.Add((ModInfo)oItem.Clone()); }
			foreach (Producer oItem in this.m_Producer){ target.m_Producer.Add((Producer)oItem.Clone()); }
			foreach (InsuredOrPrincipal oItem in this.m_InsuredOrPrincipal){ target.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)oItem.Clone()); }
			foreach (MiscParty oItem in this.m_MiscParty){ target.m_MiscParty.Add((MiscParty)oItem.Clone()); }
			target.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null){ target.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone(); }
			foreach (Location oItem in this.m_Location){ target.m_Location.Add((Location)oItem.Clone()); }
			target.m_GeneralLiabilityLineBusiness = null;
			if (this.m_GeneralLiabilityLineBusiness != null){ target.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)this.m_GeneralLiabilityLineBusiness.Clone(); }
			foreach (CommlSubLocation oItem in this.m_CommlSubLocation){ target.m_CommlSubLocation.Add((CommlSubLocation)oItem.Clone()); }
			foreach (RemarkText oItem in this.m_RemarkText){ target.m_RemarkText.Add((RemarkText)oItem.Clone()); }
			foreach (FileAttachmentInfo oItem in this.m_FileAttachmentInfo){ target.m_FileAttachmentInfo.Add((FileAttachmentInfo)oItem.Clone()); }
			return (object)target;
		}
		/// <summary>
		/// An empty string here and in Namespace means this element is written without a namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get {	return "";
			}
		}
		public string RqUID
		{
			get	{	return this.m_RqUID;}
			// Whitespace is collapsed before CheckElementRestriction runs, so the check sees the
			// normalised text; for example, "  A1 \t B2 " would become "A1 B2".
			set	{	value = WhitespaceUtils.Collapse(value);
			    // The field is written only after the restriction check with index 0, so a value
			    // the check rejects does not replace the stored one.
			    base.CheckElementRestriction(0, value);this.m_RqUID=value;
			}
		}
		[Liquid.ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof(global::JalroVex.ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get {	return this.m_ItemIdInfo;}
			// Both branches store the value unchanged, so assigning null simply removes the
			// optional child.
			set	{	if (value == null)
			    {
			this.m_ItemIdInfo=null;return ;
			    	}
			    this.m_ItemIdInfo=value;
			}
		}
		[Liquid.ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.None, typeof(global::JalroVex.TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get {	return this.m_TransactionRequestDt;}
			// Null is rejected before the assignment, so a mandatory child cannot be cleared
			// through this property and the field keeps its old object.
			set {	Throw_IfPropertyIsNull(value, "TransactionRequestDt");this.m_TransactionRequestDt = value;}
		}
		[Liquid.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof(global::JalroVex.TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get {	return this.m_TransactionEffectiveDt;}
			set	{	if (value == null)
			    {
			this.m_TransactionEffectiveDt=null;return ;
			    	}
			    this.m_TransactionEffectiveDt=value;
			}
		}
		[Liquid.ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(global::JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {	return this.m_CurCd;}
			// After the null guard, the assigned object's element name is set to "CurCd", so an
			// object built under any other name is written as CurCd.
			set {	Throw_IfPropertyIsNull(value, "CurCd");if (value!=null)
			    {
			    	SetElementName(value.GetBase(), "CurCd");
			    }	this.m_CurCd=value;
			}
		}
		/// <summary>
		/// Getter-only: callers add and remove items on the returned collection, which is the same
		/// instance Clone copies from.
		/// </summary>
		[Liquid.ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return this.m_CodeList;}
		}
		[Liquid.ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return this.m_ConversionRate;}
		}
		[Liquid.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.None, typeof(global::JalroVex.RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get {	return this.m_RENTADEXEditVersionApplied;}
			// Like ItemIdInfo, assigning null here simply removes this optional child.
			set	{	if (value == null)
			    {
			this.m_RENTADEXEditVersionApplied=null;return ;
			    	}
			    this.m_RENTADEXEditVersionApplied=value;
			}
		}
		[Liquid.ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.None, typeof(global::JalroVex.BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get {	return this.m_BroadLOBCd;}
			set	{	if (value == null)
			    {
			this.m_BroadLOBCd=null;return ;
			    	}
			    this.m_BroadLOBCd=value;
			}
		}
		[Liquid.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof(global::JalroVex.ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get {	return this.m_ACORDStandardVersionCd;}
			set	{	if (value == null)
			    {
			this.m_ACORDStandardVersionCd=null;return ;
			    	}
			    this.m_ACORDStandardVersionCd=value;
			}
		}
		[Liquid.ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.None, typeof(global::JalroVex.PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get {	return this.m_PendManualProcessingInd;}
			set	{	if (value == null)
			    {
			this.m_PendManualProcessingInd=null;return ;
			    	}
			    this.m_PendManualProcessingInd=value;
			}
		}
		[Liquid.ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.None, typeof(global::JalroVex.AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get {	return this.m_AppetiteRequestInd;}
			set	{	if (value == null)
			    {
			this.m_AppetiteRequestInd=null;return ;
			    	}
			    this.m_AppetiteRequestInd=value;
			}
		}
		[Liquid.ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.None, typeof(global::JalroVex.FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get {	return this.m_FormsRequestedCd;}
			set	{	if (value == null)
			    {
			this.m_FormsRequestedCd=null;return ;
			    	}
			    this.m_FormsRequestedCd=value;
			}
		}
		[Liquid.ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.None, typeof(global::JalroVex.SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get {	return this.m_SaveIndicationCd;}
			set	{	if (value == null)
			    {
			this.m_SaveIndicationCd=null;return ;
			    	}
			    this.m_SaveIndicationCd=value;
			}
		}
		/// <summary>
		/// ModInfo is built in Init with 1 as its third argument, unlike most collections here,
		/// which use 0.
		/// </summary>
		[Liquid.ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get { return this.m_ModInfo;}
		}
		[Liquid.ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return this.m_Producer;}
		}
		[Liquid.ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return this.m_InsuredOrPrincipal;}
		}
		[Liquid.ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get { return this.m_MiscParty;}
		}
		/// <summary>
		/// The trailing true marks CommlPolicy and GeneralLiabilityLineBusiness, while
		/// TransactionRequestDt carries false in the same position.
		/// </summary>
		[Liquid.ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.None, typeof(global::JalroVex.CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get {	return this.m_CommlPolicy;}
			// CommlPolicy starts as a new object in Init, so with this guard the property stays
			// non-null unless Clone copies a null from its source.
			set {	Throw_IfPropertyIsNull(value, "CommlPolicy");this.m_CommlPolicy = value;}
		}
		[Liquid.ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<Location> Location
		{
			// Location, like ModInfo, is built in Init with 1 as its third argument.
			get { return this.m_Location;}
		}
		[Liquid.ElementInfoSeqClsMnd("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.None, typeof(global::JalroVex.GeneralLiabilityLineBusiness), true)]
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get {	return this.m_GeneralLiabilityLineBusiness;}
			// The null guard runs before the assignment, so a rejected null leaves the object
			// created in Init, or the last one assigned, in place.
			set {	Throw_IfPropertyIsNull(value, "GeneralLiabilityLineBusiness");this.m_GeneralLiabilityLineBusiness = value;}
		}
		[Liquid.ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return this.m_CommlSubLocation;}
		}
		[Liquid.ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return this.m_RemarkText;}
		}
		[Liquid.ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			// This is the last collection that Clone copies, so an item added here on the source
			// also appears in any later copy.
			get { return this.m_FileAttachmentInfo;}
		}
		public override string Namespace
		{
			get { return "";}
		}
		/// <summary>
		/// Returns this instance itself, which is what the CurCd setter relies on when it calls
		/// GetBase on an assigned value before renaming it.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}

#pragma warning restore 1591
