/*
 * Holds one HangarLiabilityPolicyReplaceRenewRq XML element as an object tree, with one field per
 * child element. Both constructors set the element name and then call Init, which resets every
 * field: optional single children become null, three mandatory children get fresh instances, and
 * each repeating child gets an empty collection. The attributes on the properties give the runtime
 * each child's element name and type, and mark it as optional, mandatory or a collection. Clone
 * builds a fresh instance through the element-name constructor and then overwrites or fills each
 * field from the source, so the copy shares no child objects with it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>Defines the structure of a Hangar Liability Policy Replace/Renew Request</summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Default, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Default, "HangarLiabilityPolicyReplaceRenewRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Default, null, false)]
	public class HangarLiabilityPolicyReplaceRenewRq: XmlCommonBase
	{
		///<summary>Constructs a new HangarLiabilityPolicyReplaceRenewRq object</summary>
		public HangarLiabilityPolicyReplaceRenewRq(): base()
		{
			// The parameterless constructor uses the class's own name as the element name.
			_elementName = "HangarLiabilityPolicyReplaceRenewRq";
			Init();
		}
		///<summary>Constructs a new HangarLiabilityPolicyReplaceRenewRq object</summary>
		public HangarLiabilityPolicyReplaceRenewRq(string elementName): base()
		{
			// Lets the same type stand under another element name; Clone uses this constructor to
			// give the copy the source's element name.
			_elementName = elementName;
			Init();
		}
		/// <summary>Initialises this instance</summary>
		 protected override void Init()
		{
			// Sets Registration.iRegistrationIndicator to 0 each time an instance is initialised.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string rather than null. The value is written straight to
			// the field, so it skips the whitespace collapse and the restriction check in the
			// RqUID setter.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt is mandatory, so a new object gets an empty instance and its
			// getter does not return null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts as null even though its attribute marks it mandatory. Its setter
			// rejects null, so a caller must assign a value before relying on it.
			m_CurCd = null;
			// Each collection is built with its child element name and an empty namespace. All but
			// one pass 0 as the third argument.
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
			// InsuredOrPrincipal is the only collection created with 1 as its third argument,
			// where the other collections pass 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// CommlPolicy and HangarLiabilityLineBusiness are the other mandatory single children,
			// and each gets a fresh instance with its element name.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		/// <summary>Creates a deep copy of this object</summary>
		public override object Clone()
		{
			// The copy's constructor runs Init, so its collections start empty and its mandatory
			// children start as fresh defaults. The steps below overwrite those defaults or append
			// to the empty collections.
			HangarLiabilityPolicyReplaceRenewRq oHangarLiabilityPolicyReplaceRenewRq = new HangarLiabilityPolicyReplaceRenewRq(this._elementName);
			// Strings are immutable, so the copy and the source can share the same RqUID
			// reference.
			oHangarLiabilityPolicyReplaceRenewRq.m_RqUID = this.m_RqUID;
			// Each single child is first set to null and then cloned only if the source has one.
			// This matters for fields that Init filled: a null in the source gives a null in the
			// copy rather than Init's fresh default.
			oHangarLiabilityPolicyReplaceRenewRq.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null) oHangarLiabilityPolicyReplaceRenewRq.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
			oHangarLiabilityPolicyReplaceRenewRq.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null) oHangarLiabilityPolicyReplaceRenewRq.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();
			oHangarLiabilityPolicyReplaceRenewRq.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null) oHangarLiabilityPolicyReplaceRenewRq.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
			oHangarLiabilityPolicyReplaceRenewRq.m_CurCd = null;
			// IOpenEnum is an interface, so the clone goes through an ICloneable cast. If the
			// stored object does not implement ICloneable, this line throws InvalidCastException.
			if (this.m_CurCd != null) oHangarLiabilityPolicyReplaceRenewRq.m_CurCd = (IOpenEnum) ((ICloneable) this.m_CurCd).Clone();
			// The copy's collection is empty from Init, so each loop appends clones in source
			// order. For example, a source with three CodeList entries gives a copy with three
			// independent clones in the same order.
			foreach (CodeList oCodeList in this.m_CodeList)
				oHangarLiabilityPolicyReplaceRenewRq.m_CodeList.Add((CodeList) oCodeList.Clone());
			foreach (ConversionRate oConversionRate in this.m_ConversionRate)
				oHangarLiabilityPolicyReplaceRenewRq.m_ConversionRate.Add((ConversionRate) oConversionRate.Clone());
			oHangarLiabilityPolicyReplaceRenewRq.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null) oHangarLiabilityPolicyReplaceRenewRq.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
			oHangarLiabilityPolicyReplaceRenewRq.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null) oHangarLiabilityPolicyReplaceRenewRq.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
			oHangarLiabilityPolicyReplaceRenewRq.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null) oHangarLiabilityPolicyReplaceRenewRq.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
			oHangarLiabilityPolicyReplaceRenewRq.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null) oHangarLiabilityPolicyReplaceRenewRq.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
			oHangarLiabilityPolicyReplaceRenewRq.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null) oHangarLiabilityPolicyReplaceRenewRq.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
			oHangarLiabilityPolicyReplaceRenewRq.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null) oHangarLiabilityPolicyReplaceRenewRq.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
			oHangarLiabilityPolicyReplaceRenewRq.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null) oHangarLiabilityPolicyReplaceRenewRq.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
			foreach (ChangeStatus oChangeStatus in this.m_ChangeStatus)
				oHangarLiabilityPolicyReplaceRenewRq.m_ChangeStatus.Add((ChangeStatus) oChangeStatus.Clone());
			foreach (ReplacementInfo oReplacementInfo in this.m_ReplacementInfo)
				oHangarLiabilityPolicyReplaceRenewRq.m_ReplacementInfo.Add((ReplacementInfo) oReplacementInfo.Clone());
			foreach (Producer oProducer in this.m_Producer)
				oHangarLiabilityPolicyReplaceRenewRq.m_Producer.Add((Producer) oProducer.Clone());
			// InsuredOrPrincipal entries are copied the same way, so the copy has as many entries
			// as the source, including zero.
			foreach (InsuredOrPrincipal oInsuredOrPrincipal in this.m_InsuredOrPrincipal)
				oHangarLiabilityPolicyReplaceRenewRq.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) oInsuredOrPrincipal.Clone());
			oHangarLiabilityPolicyReplaceRenewRq.m_CommlPolicy = null;
			// CommlPolicy follows the same null-then-clone pattern, so a null field in a subclass
			// instance carries over as null.
			if (this.m_CommlPolicy != null) oHangarLiabilityPolicyReplaceRenewRq.m_CommlPolicy = (CommlPolicy) this.m_CommlPolicy.Clone();
			foreach (Location oLocation in this.m_Location)
				oHangarLiabilityPolicyReplaceRenewRq.m_Location.Add((Location) oLocation.Clone());
			oHangarLiabilityPolicyReplaceRenewRq.m_HangarLiabilityLineBusiness = null;
			if (this.m_HangarLiabilityLineBusiness != null) oHangarLiabilityPolicyReplaceRenewRq.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness) this.m_HangarLiabilityLineBusiness.Clone();
			foreach (RemarkText oRemarkText in this.m_RemarkText)
				oHangarLiabilityPolicyReplaceRenewRq.m_RemarkText.Add((RemarkText) oRemarkText.Clone());
			foreach (FileAttachmentInfo oFileAttachmentInfo in this.m_FileAttachmentInfo)
				oHangarLiabilityPolicyReplaceRenewRq.m_FileAttachmentInfo.Add((FileAttachmentInfo) oFileAttachmentInfo.Clone());
			// Returned as object, so callers cast the result back to
			// HangarLiabilityPolicyReplaceRenewRq.
			return oHangarLiabilityPolicyReplaceRenewRq;
		}
		/// <summary>Target Namespace</summary>
		protected override string TargetNamespace
		{
			// An empty string here gives the element no target namespace.
			get { return ""; }
		}
		/// <summary>RqUID Data Type: UUID</summary>
		public string RqUID
		{
			get { return m_RqUID; }
			set
			{
				// Whitespace is collapsed before validation: leading and trailing whitespace is
				// trimmed and inner runs become single spaces, so "  ab   cd " is checked and
				// stored as "ab cd".
				value = WhitespaceUtils.Collapse(value);
				// The collapsed value is checked against restriction 0 before it is stored. If the
				// check throws, m_RqUID keeps its previous value.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		/// <summary>Gets a reference to "ItemIdInfo"</summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Default, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set
			{
				// The optional setters store whatever they are given, and null clears the child;
				// both branches assign the value.
				if (value == null) m_ItemIdInfo = null;
				else m_ItemIdInfo = value;
			}
		}
		/// <summary>Gets a reference to "TransactionRequestDt"</summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			set 
			{
				// For mandatory children, the null check runs before the assignment, so a rejected
				// null leaves the old child in place.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value; 
			}
		}
		/// <summary>Gets a reference to "TransactionEffectiveDt"</summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set
			{
				if (value == null) m_TransactionEffectiveDt = null;
				else m_TransactionEffectiveDt = value;
			}
		}
		/// <summary>Gets a reference to "CurCd"</summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set 
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				// The underlying object reached through GetBase is renamed to CurCd, so an enum
				// created under any element name is labelled CurCd here.
				if (value != null) SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value; 
			}
		}
		/// <summary>Gets a reference to "CodeList"</summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Collection properties have no setter. Callers add and remove entries in place, and
			// the collection object itself is the one Init created.
			get { return m_CodeList; }
		}
		/// <summary>Gets a reference to "ConversionRate"</summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		/// <summary>Gets a reference to "RENTADEXEditVersionApplied"</summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Default, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set
			{
				if (value == null) m_RENTADEXEditVersionApplied = null;
				else m_RENTADEXEditVersionApplied = value;
			}
		}
		/// <summary>Gets a reference to "BroadLOBCd"</summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Default, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
			set
			{
				if (value == null) m_BroadLOBCd = null;
				else m_BroadLOBCd = value;
			}
		}
		/// <summary>Gets a reference to "ACORDStandardVersionCd"</summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Default, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set
			{
				if (value == null) m_ACORDStandardVersionCd = null;
				else m_ACORDStandardVersionCd = value;
			}
		}
		/// <summary>Gets a reference to "PendManualProcessingInd"</summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Default, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd; }
			set
			{
				if (value == null) m_PendManualProcessingInd = null;
				else m_PendManualProcessingInd = value;
			}
		}
		/// <summary>Gets a reference to "AppetiteRequestInd"</summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Default, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set
			{
				if (value == null) m_AppetiteRequestInd = null;
				else m_AppetiteRequestInd = value;
			}
		}
		/// <summary>Gets a reference to "FormsRequestedCd"</summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Default, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set
			{
				if (value == null) m_FormsRequestedCd = null;
				else m_FormsRequestedCd = value;
			}
		}
		/// <summary>Gets a reference to "SaveIndicationCd"</summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Default, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set
			{
				if (value == null) m_SaveIndicationCd = null;
				else m_SaveIndicationCd = value;
			}
		}
		/// <summary>Gets a reference to "ChangeStatus"</summary>
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get { return m_ChangeStatus; }
		}
		/// <summary>Gets a reference to "ReplacementInfo"</summary>
		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get { return m_ReplacementInfo; }
		}
		/// <summary>Gets a reference to "Producer"</summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}
		/// <summary>Gets a reference to "InsuredOrPrincipal"</summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// Entries added here go into the collection Init created with 1 as its third argument.
			get { return m_InsuredOrPrincipal; }
		}
		/// <summary>Gets a reference to "CommlPolicy"</summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Default, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			set 
			{
				// The same null guard applies to CommlPolicy and HangarLiabilityLineBusiness,
				// which Init also fills with fresh instances.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value; 
			}
		}
		/// <summary>Gets a reference to "Location"</summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}
		/// <summary>Gets a reference to "HangarLiabilityLineBusiness"</summary>
		[ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Default, typeof(HangarLiabilityLineBusiness), true)]
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
		{
			get { return m_HangarLiabilityLineBusiness; }
			set 
			{
				Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness");
				m_HangarLiabilityLineBusiness = value; 
			}
		}
		/// <summary>Gets a reference to "RemarkText"</summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
		/// <summary>Gets a reference to "FileAttachmentInfo"</summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
		/// <summary>Namespace</summary>
        public override string Namespace
		{
			// Namespace returns an empty string, matching TargetNamespace.
			get { return ""; }
		}
    	
		#region Private Data
		/// <summary>
		/// The fields are protected, so subclasses can read and replace them directly without going
		/// through the setters' null checks or whitespace collapse. Init sets every one of them.
		/// </summary>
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
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion

		/// <summary>Always returns this</summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// Returns this object itself. The CurCd setter calls GetBase on the value it is given
			// to reach the object it renames.
			return this;
		}
	} // End HangarLiabilityPolicyReplaceRenewRq class definition
} // End Namespace
