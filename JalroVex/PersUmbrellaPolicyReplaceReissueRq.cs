/*
 * Represents the personal umbrella replace-with-reissue request element. It carries a transaction
 * header (request id, dates, currency, code lists, version and processing flags, change and
 * replacement records), followed by the same producer, insured, policy, location, umbrella line,
 * remark and attachment children that the renewal response sequence group holds. Init sets up the
 * fields, leaving optional single children and the currency code null while collections and the
 * other required singles start as new objects. Single-value setters either collapse and check
 * text, pass mandatory values to a base null check, or accept null to drop an optional child.
 * Clone walks the fields in declaration order and deep-copies each one.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region class PersUmbrellaPolicyReplaceReissueRq
	///<summary>
	///This XML element is the request builder for sending a Personal Umbrella replace with reissue request. An underwriter uses this transaction
	///in the following scenarios:    521
	///A customer requests a policy rewrite due to change in circumstances. For example, changing the limit of Tier 3 coverage from $15 million to
	///$25 million.    522
	///This transaction may not reflect the latest changes made to the Home policy. Please check with a business analyst to obtain the supported
	///replace with reissue scenarios.
	///
	///Schema defined at (RENLEVIK-HO-SCHEMA.xsd ,677,7)
	///</summary>
	#region PersUmbrellaPolicyReplaceReissueRq
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "PersUmbrellaPolicyReplaceReissueRq", @"", true, false, Conversions.ConversionType.type_none, null, false)]
	public class PersUmbrellaPolicyReplaceReissueRq : XmlCommonBase
	{
		/// <summary>
		/// The default element name is the type name; Init follows so all fields are set up before
		/// the object is used.
		/// </summary>
		public PersUmbrellaPolicyReplaceReissueRq():base()
		{
			this._elementName = "PersUmbrellaPolicyReplaceReissueRq";
			Init();
		}

		/// <summary>
		/// Used when the same content is to carry another element name; Init still runs.
		/// </summary>
		public PersUmbrellaPolicyReplaceReissueRq(string elementName):base()
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int)0;
			// RqUID starts as an empty string rather than null, so reading it before any set gives
			// text, not null.
			this.m_RqUID = @"";
			// Optional single children start null, meaning absent, until a caller assigns them.
			this.m_ItemIdInfo = null;
			// TransactionRequestDt is mandatory, so it starts as a new empty object.
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			// CurCd is marked mandatory yet starts null: its type is an interface, so no instance
			// is created here and one must be assigned.
			this.m_CurCd = null;
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", @"", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", @"", 0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", @"", 0, -1, false);
			this.m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", @"", 0, -1, false);
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", @"", 0, -1, false);
			// Same minimum of 1 for InsuredOrPrincipal as in the renewal response group; all other
			// collections here accept zero entries.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", @"", 1, -1, false);
			this.m_PersPolicy = new PersPolicy("PersPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location", @"", 0, -1, false);
			this.m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", @"", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", @"", 0, -1, false);
		}
	
		public override object Clone()
		{
			// Building through the name constructor keeps the element name and runs Init, so each
			// collection in the copy starts empty and each single child is then reset below.
			PersUmbrellaPolicyReplaceReissueRq retVal = new PersUmbrellaPolicyReplaceReissueRq(this._elementName);
	
			// Strings are immutable, so sharing the reference is a complete copy.
			retVal.m_RqUID = this.m_RqUID;
			// Reset then clone: a null source field leaves a null copy, while a set one gets its
			// own clone.
			retVal.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				retVal.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Overwrites the new TransactionRequestDt that Init made, so the copy mirrors the
			// source exactly, null included.
			retVal.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
			{
				retVal.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}
			retVal.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				retVal.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			retVal.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// IOpenEnum is an interface, so the clone is reached through ICloneable and cast
				// back.
				retVal.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}
			// Collections are copied entry by entry into the empty ones the copy's Init created,
			// keeping source order.
			foreach (CodeList vCodeList in this.m_CodeList)
			{
				retVal.m_CodeList.Add((CodeList)vCodeList.Clone());
			}
			foreach (ConversionRate vConversionRate in this.m_ConversionRate)
			{
				retVal.m_ConversionRate.Add((ConversionRate)vConversionRate.Clone());
			}
			retVal.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				retVal.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			retVal.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				retVal.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			retVal.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				retVal.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			retVal.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
			{
				retVal.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}
			retVal.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				retVal.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			retVal.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				retVal.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			retVal.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				retVal.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			foreach (ChangeStatus vChangeStatus in this.m_ChangeStatus)
			{
				retVal.m_ChangeStatus.Add((ChangeStatus)vChangeStatus.Clone());
			}
			foreach (ReplacementInfo vReplacementInfo in this.m_ReplacementInfo)
			{
				retVal.m_ReplacementInfo.Add((ReplacementInfo)vReplacementInfo.Clone());
			}
			foreach (Producer vProducer in this.m_Producer)
			{
				retVal.m_Producer.Add((Producer)vProducer.Clone());
			}
			foreach (InsuredOrPrincipal vInsuredOrPrincipal in this.m_InsuredOrPrincipal)
			{
				retVal.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)vInsuredOrPrincipal.Clone());
			}
			retVal.m_PersPolicy = null;
			if (this.m_PersPolicy != null)
			{
				retVal.m_PersPolicy = (PersPolicy)this.m_PersPolicy.Clone();
			}
			foreach (Location vLocation in this.m_Location)
			{
				retVal.m_Location.Add((Location)vLocation.Clone());
			}
			retVal.m_PersUmbrellaLineBusiness = null;
			if (this.m_PersUmbrellaLineBusiness != null)
			{
				retVal.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness)this.m_PersUmbrellaLineBusiness.Clone();
			}
			foreach (RemarkText vRemarkText in this.m_RemarkText)
			{
				retVal.m_RemarkText.Add((RemarkText)vRemarkText.Clone());
			}
			foreach (FileAttachmentInfo vFileAttachmentInfo in this.m_FileAttachmentInfo)
			{
				retVal.m_FileAttachmentInfo.Add((FileAttachmentInfo)vFileAttachmentInfo.Clone());
			}
	
			return retVal;
		}
	
		protected override string TargetNamespace 		{
			get {
				return @"";
			}
		}

		public string RqUID
		{
			get {
				return this.m_RqUID;
			}
			set {
				// Whitespace is collapsed under the XML Schema collapse rule before any check:
				// leading and trailing spaces go and inner runs become one space, so "  a   b " is
				// stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				// The collapsed value, not the raw one, goes to the base restriction check, and
				// only afterwards is it stored.
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		protected string m_RqUID;

		[ElementInfoSeqClsOpt("ItemIdInfo", @"", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get {
				return m_ItemIdInfo;
			}
			// Null is accepted and clears the optional element; both branches end by storing the
			// value, so the early return changes nothing else.
			set {
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
			}
		}
		protected ItemIdInfo m_ItemIdInfo;

		[ElementInfoSeqClsMnd("TransactionRequestDt", @"", XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get {
				return this.m_TransactionRequestDt;
			}
			// The base null check runs before the assignment, so if it throws, the previous value
			// remains.
			set {
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			}
		}
		protected TransactionRequestDt m_TransactionRequestDt;

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", @"", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
				this.m_TransactionEffectiveDt = value;
			}
		}
		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Typed as an interface; the attribute names ClassFactory and its IOpenEnumCreateObject
		/// method for producing the concrete object.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", @"", XmlElementType.Element, typeof (ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {
				return this.m_CurCd;
			}
			set {
				base.Throw_IfPropertyIsNull(value, "CurCd");
				// After the null check, the assigned object is renamed to CurCd through GetBase,
				// so it is written under this slot's name whatever name it carried before.
				if (value != null) {
					SetElementName(((XmlObjectBase)value.GetBase()), "CurCd");
				}
				this.m_CurCd = value;
			}
		}
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// Collections expose only a getter; callers change their contents in place and never
		/// replace the collection itself.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", @"", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get {
				return m_CodeList;
			}
		}
		protected XmlObjectCollection<CodeList> m_CodeList;

		[ElementInfoSeqClsCol("ConversionRate", @"", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get {
				return m_ConversionRate;
			}
		}
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", @"", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
				this.m_RENTADEXEditVersionApplied = value;
			}
		}
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		[ElementInfoSeqClsOpt("BroadLOBCd", @"", XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get {
				return m_BroadLOBCd;
			}
			set {
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				this.m_BroadLOBCd = value;
			}
		}
		protected BroadLOBCd m_BroadLOBCd;

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", @"", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
				this.m_ACORDStandardVersionCd = value;
			}
		}
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		[ElementInfoSeqClsOpt("PendManualProcessingInd", @"", XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get {
				return m_PendManualProcessingInd;
			}
			set {
				if (value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				this.m_PendManualProcessingInd = value;
			}
		}
		protected PendManualProcessingInd m_PendManualProcessingInd;

		[ElementInfoSeqClsOpt("AppetiteRequestInd", @"", XmlElementType.Element, typeof(AppetiteRequestInd))]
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
				this.m_AppetiteRequestInd = value;
			}
		}
		protected AppetiteRequestInd m_AppetiteRequestInd;

		[ElementInfoSeqClsOpt("FormsRequestedCd", @"", XmlElementType.Element, typeof(FormsRequestedCd))]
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
				this.m_FormsRequestedCd = value;
			}
		}
		protected FormsRequestedCd m_FormsRequestedCd;

		[ElementInfoSeqClsOpt("SaveIndicationCd", @"", XmlElementType.Element, typeof(SaveIndicationCd))]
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
				this.m_SaveIndicationCd = value;
			}
		}
		protected SaveIndicationCd m_SaveIndicationCd;

		[ElementInfoSeqClsCol("ChangeStatus", @"", XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get {
				return m_ChangeStatus;
			}
		}
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;

		[ElementInfoSeqClsCol("ReplacementInfo", @"", XmlElementType.Element)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get {
				return m_ReplacementInfo;
			}
		}
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;

		/// <summary>
		/// From here the seven members match the renewal response sequence group, with the same
		/// attributes, occurrence bounds and clone handling.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", @"", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get {
				return m_Producer;
			}
		}
		protected XmlObjectCollection<Producer> m_Producer;

		[ElementInfoSeqClsCol("InsuredOrPrincipal", @"", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get {
				return m_InsuredOrPrincipal;
			}
		}
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		[ElementInfoSeqClsMnd("PersPolicy", @"", XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get {
				return this.m_PersPolicy;
			}
			set {
				// As with the other mandatory singles, the value goes through the base null check
				// before it replaces the current policy.
				base.Throw_IfPropertyIsNull(value, "PersPolicy");
				this.m_PersPolicy = value;
			}
		}
		protected PersPolicy m_PersPolicy;

		[ElementInfoSeqClsCol("Location", @"", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get {
				return m_Location;
			}
		}
		protected XmlObjectCollection<Location> m_Location;

		[ElementInfoSeqClsMnd("PersUmbrellaLineBusiness", @"", XmlElementType.Element, typeof(PersUmbrellaLineBusiness), true)]
		public PersUmbrellaLineBusiness PersUmbrellaLineBusiness
		{
			get {
				return this.m_PersUmbrellaLineBusiness;
			}
			set {
				base.Throw_IfPropertyIsNull(value, "PersUmbrellaLineBusiness");
				this.m_PersUmbrellaLineBusiness = value;
			}
		}
		protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;

		[ElementInfoSeqClsCol("RemarkText", @"", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get {
				return m_RemarkText;
			}
		}
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		[ElementInfoSeqClsCol("FileAttachmentInfo", @"", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get {
				return m_FileAttachmentInfo;
			}
		}
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Gets the namespace of this XML class.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"";
			}
		}
		/// <summary>
		/// Returns this object; the CurCd setter calls the same method on its value to reach the
		/// XmlObjectBase it renames.
		/// </summary>
		public override XmlObjectBase GetBase() { return this;}
	}
	#endregion
	#endregion
}
