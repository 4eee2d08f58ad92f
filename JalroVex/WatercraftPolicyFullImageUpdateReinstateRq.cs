/*
 * Maps one XML element, a watercraft policy reinstate request, onto typed C# fields using the
 * LiquidTechnologies runtime's XmlCommonBase. Both constructors set the element name first and
 * then call Init. Init resets every field: some mandatory children get fresh empty objects,
 * optional children start as null and repeating children start as empty collections. Clone builds
 * a new instance under the same element name and copies each child by cloning it. The attributes
 * on the properties carry each element's name and kind, and the setters follow that kind: optional
 * setters accept null, while mandatory setters throw on it.
 */
#pragma warning disable
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType) 0,(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0,"WatercraftPolicyFullImageUpdateReinstateRq","",true,false,(Conversions.ConversionType)0,null,false)]
	public class WatercraftPolicyFullImageUpdateReinstateRq: LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
	
	
		public WatercraftPolicyFullImageUpdateReinstateRq()
		{
			// The parameterless constructor uses the class's own name as the element name. The
			// other constructor lets a parent object embed this type under a different tag.
			_elementName="WatercraftPolicyFullImageUpdateReinstateRq";
			Init();
		}
	
		public WatercraftPolicyFullImageUpdateReinstateRq(string elementName)
		{
			_elementName=elementName;
			Init();
		}
	
	#region elements
		/// <summary>
		/// Runs from both constructors after _elementName is set. It is the only place besides
		/// Clone that assigns the collection fields, because their properties have no setters.
		/// </summary>
		protected override void Init()
		{
		
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string rather than null. It is assigned to the field
			// directly, so this start value skips the setter's whitespace collapse and restriction
			// check.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// These mandatory children are built at once with their own element names, so a new
			// request already holds an empty object for each and callers can fill it in place.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each repeating child gets an empty collection that is bound to its element name.
			// Callers only ever add to or remove from this instance.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus","",0,-1,false);
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo","",0,-1,false);
			m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false);
			// This collection differs from the others only in its third argument, which is 1
			// instead of 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location","",0,-1,false);
			m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
		}
	
		public override Object Clone()
		{
			// The new instance runs Init through its constructor, so its collections are already
			// empty and its mandatory children are fresh objects. The steps below replace the
			// single children and append cloned items.
			WatercraftPolicyFullImageUpdateReinstateRq o = new WatercraftPolicyFullImageUpdateReinstateRq(_elementName);
		
		
			// Sharing the reference is enough here, because .NET strings are immutable.
			o.m_RqUID = this.m_RqUID;
			// Each single child is cleared before the conditional clone, so a null in the source
			// stays null in the copy instead of keeping what Init put there.
			o.m_ItemIdInfo = null;
			if(this.m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_ItemIdInfo).Clone();
		
		
			// The same rule applies to children that Init creates. If the source field is null,
			// the copy's field ends up null too, not an empty object.
			o.m_TransactionRequestDt = null;
			if(this.m_TransactionRequestDt != null)
				o.m_TransactionRequestDt = (TransactionRequestDt)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_TransactionRequestDt).Clone();
		
		
			o.m_TransactionEffectiveDt = null;
			if(this.m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
		
		
			// CurCd is declared as the IOpenEnum interface, not as an XmlObjectBase subclass, so
			// it is cloned through ICloneable.
			o.m_CurCd = null;
			if(this.m_CurCd != null)
				o.m_CurCd = (IOpenEnum) ((System.ICloneable) this.m_CurCd).Clone();
		
			// No Clear is needed before appending, because Init left the copy's collection empty.
			// For example, a source with 3 CodeList items yields a copy with exactly 3 cloned
			// items.
			foreach (CodeList obj in this.m_CodeList)
				o.m_CodeList.Add((CodeList)(obj.Clone()));
		
			foreach (ConversionRate obj in this.m_ConversionRate)
				o.m_ConversionRate.Add((ConversionRate)(obj.Clone()));
		
			o.m_RENTADEXEditVersionApplied = null;
			if(this.m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
		
		
			o.m_BroadLOBCd = null;
			if(this.m_BroadLOBCd != null)
				o.m_BroadLOBCd = (BroadLOBCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_BroadLOBCd).Clone();
		
		
			o.m_ACORDStandardVersionCd = null;
			if(this.m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
		
		
			o.m_PendManualProcessingInd = null;
			if(this.m_PendManualProcessingInd != null)
				o.m_PendManualProcessingInd = (PendManualProcessingInd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_PendManualProcessingInd).Clone();
		
		
			o.m_AppetiteRequestInd = null;
			if(this.m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_AppetiteRequestInd).Clone();
		
		
			o.m_FormsRequestedCd = null;
			if(this.m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_FormsRequestedCd).Clone();
		
		
			o.m_SaveIndicationCd = null;
			if(this.m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_SaveIndicationCd).Clone();
		
		
			o.m_ReinstateInfo = null;
			if(this.m_ReinstateInfo != null)
				o.m_ReinstateInfo = (ReinstateInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_ReinstateInfo).Clone();
		
			foreach (ChangeStatus obj in this.m_ChangeStatus)
				o.m_ChangeStatus.Add((ChangeStatus)(obj.Clone()));
		
			foreach (ModInfo obj in this.m_ModInfo)
				o.m_ModInfo.Add((ModInfo)(obj.Clone()));
		
			foreach (Producer obj in this.m_Producer)
				o.m_Producer.Add((Producer)(obj.Clone()));
		
			// Items are cloned one by one, so later edits to the copy's items do not reach the
			// source's items.
			foreach (InsuredOrPrincipal obj in this.m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(obj.Clone()));
		
		
			o.m_PersPolicy = null;
			if(this.m_PersPolicy != null)
				o.m_PersPolicy = (PersPolicy)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_PersPolicy).Clone();
		
			foreach (Location obj in this.m_Location)
				o.m_Location.Add((Location)(obj.Clone()));
		
		
			o.m_WatercraftLineBusiness = null;
			if(this.m_WatercraftLineBusiness != null)
				o.m_WatercraftLineBusiness = (WatercraftLineBusiness)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_WatercraftLineBusiness).Clone();
		
			foreach (RemarkText obj in this.m_RemarkText)
				o.m_RemarkText.Add((RemarkText)(obj.Clone()));
		
			foreach (FileAttachmentInfo obj in this.m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)(obj.Clone()));
		
		
			// The copy is built from the fields of this class only. The element name is the one
			// other piece of state it receives, through the constructor.
			return o;
		}
	
		/// <summary>
		/// This type and its children are written without a target namespace.
		/// </summary>
		protected override string TargetNamespace { get { return "";}}

		protected string m_RqUID;
		public string RqUID {
			get { return m_RqUID; }
			set {
				// The value is whitespace-collapsed before validation, so "  A   B " is checked
				// and stored as "A B".
				value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// The restriction check runs before the assignment. If it throws, the previous
				// RqUID stays in place.
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		protected ItemIdInfo m_ItemIdInfo;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo","",0, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get { return m_ItemIdInfo; }
			// Optional setter: null is stored as is, which removes the element from the object.
			set {	if (value == null) m_ItemIdInfo =null; else m_ItemIdInfo=value; }
		}

		protected TransactionRequestDt m_TransactionRequestDt;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt","",0, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt {
			get { return m_TransactionRequestDt; }
			// Mandatory setter: null is rejected before the field is touched, so a failed call
			// leaves the current child in place.
			set {	Throw_IfPropertyIsNull(value,"TransactionRequestDt");  m_TransactionRequestDt =value; }
		}

		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",0, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get { return m_TransactionEffectiveDt; }
			set {	if (value == null) m_TransactionEffectiveDt =null; else m_TransactionEffectiveDt=value; }
		}

		protected IOpenEnum m_CurCd;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd","",0, typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { return m_CurCd; }
			// The setter rejects null and then renames the given object's base element to "CurCd".
			// This way, any concrete open-enum object assigned here is written under this tag,
			// whatever name it had before.
			set {	Throw_IfPropertyIsNull(value,"CurCd");  if (value != null) { base.SetElementName(value.GetBase(), "CurCd"); } m_CurCd =value; }
		}

		protected XmlObjectCollection<CodeList> m_CodeList;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList","",0)]
		public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate","",0)]
		public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",0, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get { return m_RENTADEXEditVersionApplied; }
			// It follows the same optional rule as ItemIdInfo: null clears the child and any other
			// value is stored by reference, not copied.
			set {	if (value == null) m_RENTADEXEditVersionApplied =null; else m_RENTADEXEditVersionApplied=value; }
		}

		protected BroadLOBCd m_BroadLOBCd;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd","",0, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get { return m_BroadLOBCd; }
			set {	if (value == null) m_BroadLOBCd =null; else m_BroadLOBCd=value; }
		}

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",0, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get { return m_ACORDStandardVersionCd; }
			set {	if (value == null) m_ACORDStandardVersionCd =null; else m_ACORDStandardVersionCd=value; }
		}

		protected PendManualProcessingInd m_PendManualProcessingInd;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd","",0, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd {
			get { return m_PendManualProcessingInd; }
			set {	if (value == null) m_PendManualProcessingInd =null; else m_PendManualProcessingInd=value; }
		}

		protected AppetiteRequestInd m_AppetiteRequestInd;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",0, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get { return m_AppetiteRequestInd; }
			set {	if (value == null) m_AppetiteRequestInd =null; else m_AppetiteRequestInd=value; }
		}

		protected FormsRequestedCd m_FormsRequestedCd;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd","",0, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get { return m_FormsRequestedCd; }
			set {	if (value == null) m_FormsRequestedCd =null; else m_FormsRequestedCd=value; }
		}

		protected SaveIndicationCd m_SaveIndicationCd;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd","",0, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get { return m_SaveIndicationCd; }
			set {	if (value == null) m_SaveIndicationCd =null; else m_SaveIndicationCd=value; }
		}

		protected ReinstateInfo m_ReinstateInfo;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("ReinstateInfo","",0, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo {
			get { return m_ReinstateInfo; }
			// ReinstateInfo is mandatory like TransactionRequestDt. Setting it to null throws, and
			// Init already supplies an empty object.
			set {	Throw_IfPropertyIsNull(value,"ReinstateInfo");  m_ReinstateInfo =value; }
		}

		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus","",0)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus { get { return m_ChangeStatus; } }

		protected XmlObjectCollection<ModInfo> m_ModInfo;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo","",0)]
		public XmlObjectCollection<ModInfo> ModInfo { get { return m_ModInfo; } }

		protected XmlObjectCollection<Producer> m_Producer;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer","",0)]
		public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",0)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }

		protected PersPolicy m_PersPolicy;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("PersPolicy","",0, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy {
			get { return m_PersPolicy; }
			// This mandatory setter also throws on null and stores the given object by reference.
			set {	Throw_IfPropertyIsNull(value,"PersPolicy");  m_PersPolicy =value; }
		}

		protected XmlObjectCollection<Location> m_Location;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location","",0)]
		public XmlObjectCollection<Location> Location { get { return m_Location; } }

		protected WatercraftLineBusiness m_WatercraftLineBusiness;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("WatercraftLineBusiness","",0, typeof(WatercraftLineBusiness), true)]
		public WatercraftLineBusiness WatercraftLineBusiness {
			get { return m_WatercraftLineBusiness; }
			// Same mandatory rule: null throws and the field keeps its previous
			// WatercraftLineBusiness.
			set {	Throw_IfPropertyIsNull(value,"WatercraftLineBusiness");  m_WatercraftLineBusiness =value; }
		}

		protected XmlObjectCollection<RemarkText> m_RemarkText;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText","",0)]
		public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo","",0)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }
	#endregion
		/// <summary>
		/// Namespace returns an empty string, the same as TargetNamespace.
		/// </summary>
		public override string Namespace{ get { return "";}}
		/// <summary>
		/// Returns the object itself, typed as the runtime base. This is the same kind of call that
		/// the CurCd setter makes on the values it receives.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
	}
}
#pragma warning restore
