/*
 * Holds one request element, named WorkCompPolicyReplaceRenewRq unless a caller passes another
 * name, as a tree of child element objects. Init runs from both constructors and sets the starting
 * state. Single optional children start null. TransactionRequestDt, CommlPolicy and
 * WorkCompLineBusiness start as fresh objects, and each repeating child starts as an empty
 * collection. The properties give access to that state, and the setters' handling of null matches
 * the Opt, Mnd or Col variant of each property's attribute. Clone rebuilds the tree by giving the
 * copy its own clone of every child object instead of the source's references.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Each m_ field backs one child element; Init, SetElementName, CheckElementRestriction and
	/// Throw_IfPropertyIsNull are called unqualified and are not defined here, so they come from
	/// the XmlCommonBase chain.
	/// </summary>
	public class WorkCompPolicyReplaceRenewRq : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string rather than null and is changed here through the RqUID setter.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by the IOpenEnum interface, so any implementing type can fill it; unlike the other
		/// mandatory children it starts null after Init.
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
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected WorkCompLineBusiness m_WorkCompLineBusiness;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		public WorkCompPolicyReplaceRenewRq()
		{
			_elementName = "WorkCompPolicyReplaceRenewRq";
			Init();
		}

		/// <summary>
		/// Lets the same content be used under a different element name; Clone calls this form so
		/// the copy keeps the source's name.
		/// </summary>
		public WorkCompPolicyReplaceRenewRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// A new object already holds this mandatory child, and so do CommlPolicy and
			// WorkCompLineBusiness below; CurCd does not.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Every collection is built with its element name, an empty second argument and the
			// numbers 0 and -1, except InsuredOrPrincipal.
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
			// The third argument is 1 here, where every other collection in Init passes 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		}

		/// <summary>
		/// The new instance's Init has already made empty collections and default mandatory
		/// children. Each single child is then overwritten with null or a clone of the source's
		/// child, and each collection item is cloned and appended in source order. For example, a
		/// source with two Location items and no BroadLOBCd gives a copy with two new Location
		/// clones and BroadLOBCd null.
		/// </summary>
		public override object Clone() 
		{
			WorkCompPolicyReplaceRenewRq o = new WorkCompPolicyReplaceRenewRq(_elementName);
			// Strings are immutable, so sharing the reference keeps the copy independent.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
			}
			// Resetting to null first drops the default object Init made, so the copy mirrors the
			// source even when the source's field is null.
			o.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)this.m_TransactionRequestDt).Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
			}
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// Cloned through IOpenEnum's own Clone rather than the XmlObjectBase cast used for
				// the other children, since the field is typed by the interface.
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Items go into the collection that the copy's Init created, which starts empty, so
			// the copy ends with exactly as many items as the source.
			foreach (CodeList v in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)((XmlObjectBase)v).Clone());
			}
			foreach (ConversionRate v in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)v).Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
			}
			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)this.m_BroadLOBCd).Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)this.m_PendManualProcessingInd).Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone();
			}
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone();
			}
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone();
			}
			foreach (ChangeStatus v in this.m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)v).Clone());
			}
			foreach (ReplacementInfo v in this.m_ReplacementInfo)
			{
				o.m_ReplacementInfo.Add((ReplacementInfo)((XmlObjectBase)v).Clone());
			}
			foreach (Producer v in this.m_Producer)
			{
				o.m_Producer.Add((Producer)((XmlObjectBase)v).Clone());
			}
			foreach (InsuredOrPrincipal v in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)v).Clone());
			}
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)this.m_CommlPolicy).Clone();
			}
			foreach (Location v in this.m_Location)
			{
				o.m_Location.Add((Location)((XmlObjectBase)v).Clone());
			}
			o.m_WorkCompLineBusiness = null;
			if (this.m_WorkCompLineBusiness != null)
			{
				o.m_WorkCompLineBusiness = (WorkCompLineBusiness)((XmlObjectBase)this.m_WorkCompLineBusiness).Clone();
			}
			foreach (FileAttachmentInfo v in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)v).Clone());
			}
			foreach (RemarkText v in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)((XmlObjectBase)v).Clone());
			}

			return o;
		}

		protected override string TargetNamespace { get{ return "";} }

		public string RqUID 
		{
			get {
				return m_RqUID;
			}
			set{
				// Collapsing turns each run of spaces, tabs and line breaks into one space and
				// trims both ends, so "  A  1 " is stored as "A 1". Only the collapsed text is
				// passed to CheckElementRestriction with index 0 and then stored.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ElementRef, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get {
				return m_ItemIdInfo;
			}
			// Null clears the child; any other value is stored by reference, not copied, so later
			// changes to that object show through this property. The other optional setters below
			// follow the same rule.
			set{
				if(value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// This setter and the ones for CommlPolicy and WorkCompLineBusiness pass the value to
		/// Throw_IfPropertyIsNull before storing it, unlike the optional setters, which accept
		/// null.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.ElementRef, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get {
				return m_TransactionRequestDt;
			}
			set {
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ElementRef, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get {
				return m_TransactionEffectiveDt;
			}
			set{
				if(value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// Names ClassFactory and its IOpenEnumCreateObject member instead of a concrete type,
		/// because the property is typed by an interface.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.ElementRef, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {
				return m_CurCd;
			}
			set {
				Throw_IfPropertyIsNull(value, "CurCd");
				// Guards the GetBase call, since value.GetBase() would throw on a null reference
				// if the check above lets null through.
				if (value != null)
				{
					// Renames the value's underlying element to CurCd, so an object built under
					// another element name is stored under this one.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Collection properties have getters only. Callers add and remove items on the returned
		/// live collection, and no code here replaces it after Init, so Clone can rely on it
		/// existing.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.ElementRef)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get {
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.ElementRef)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get {
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ElementRef, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get {
				return m_RENTADEXEditVersionApplied;
			}
			set{
				if(value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.ElementRef, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get {
				return m_BroadLOBCd;
			}
			set{
				if(value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ElementRef, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get {
				return m_ACORDStandardVersionCd;
			}
			set{
				if(value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.ElementRef, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get {
				return m_PendManualProcessingInd;
			}
			set{
				if(value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ElementRef, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get {
				return m_AppetiteRequestInd;
			}
			set{
				if(value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ElementRef, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get {
				return m_FormsRequestedCd;
			}
			set{
				if(value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ElementRef, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get {
				return m_SaveIndicationCd;
			}
			set{
				if(value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.ElementRef)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get {
				return m_ChangeStatus;
			}
		}

		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.ElementRef)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get {
				return m_ReplacementInfo;
			}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.ElementRef)]
		public XmlObjectCollection<Producer> Producer
		{
			get {
				return m_Producer;
			}
		}

		/// <summary>
		/// This is the collection that Init builds with 1 where the others pass 0.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ElementRef)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get {
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// The last attribute argument is true here and for WorkCompLineBusiness, but false for
		/// TransactionRequestDt.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.ElementRef, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get {
				return m_CommlPolicy;
			}
			set {
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.ElementRef)]
		public XmlObjectCollection<Location> Location
		{
			get {
				return m_Location;
			}
		}

		[ElementInfoSeqClsMnd("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.ElementRef, typeof(WorkCompLineBusiness), true)]
		public WorkCompLineBusiness WorkCompLineBusiness
		{
			get {
				return m_WorkCompLineBusiness;
			}
			set {
				// Storing by reference means the object passed in becomes part of this tree; Clone
				// is the way to get an independent copy.
				Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
				m_WorkCompLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.ElementRef)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get {
				return m_FileAttachmentInfo;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.ElementRef)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get {
				return m_RemarkText;
			}
		}

		/// <summary>
		/// Returns the same empty string as TargetNamespace above.
		/// </summary>
		public override string Namespace                                       { get{ return ""; } }
		/// <summary>
		/// Returns the object itself, which is the same call the CurCd setter makes on its value
		/// before renaming it.
		/// </summary>
		public override XmlObjectBase GetBase()                                { return this; }
	}
}
