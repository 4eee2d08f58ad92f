/*
 * Holds the data of one BOPPolicyFullImageUpdateReinstateRq XML element as a sequence of child
 * elements. Each child is kept in a protected field and exposed through a property whose attribute
 * tells the LiquidTechnologies runtime its tag, its kind, and whether it is optional, mandatory or
 * repeated. Both constructors set the element name and then call Init, which gives the mandatory
 * children fresh objects, leaves the optional ones null and creates empty collections. Setters for
 * mandatory children pass the value to Throw_IfPropertyIsNull first, while optional setters accept
 * null, and repeated children are changed through the collection their property returns. Clone
 * builds a deep copy: it constructs a new instance with the same element name and replaces or
 * fills each of its fields with copies of this one's.
 */
using System;

namespace JalroVex
{
/// <summary>
/// Describes the class to the runtime as a Class element named BOPPolicyFullImageUpdateReinstateRq
/// whose children form a Sequence. In XML Schema terms a sequence has a fixed order, and the fields
/// and properties below are declared in that same order.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, "BOPPolicyFullImageUpdateReinstateRq", "", true, false, default(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType), null, false)]
public class BOPPolicyFullImageUpdateReinstateRq : XmlCommonBase {
	/// <summary>
	/// RqUID is the only child held as a plain string rather than as an object. It starts as "" in
	/// Init and is normally written through the RqUID setter, which normalizes whitespace first.
	/// </summary>
	protected string m_RqUID;
	protected ItemIdInfo m_ItemIdInfo;
	protected TransactionRequestDt m_TransactionRequestDt;
	protected TransactionEffectiveDt m_TransactionEffectiveDt;
	/// <summary>
	/// Typed by the IOpenEnum interface rather than a concrete class; the attribute on the CurCd
	/// property names ClassFactory and IOpenEnumCreateObject as the way to create it.
	/// </summary>
	protected IOpenEnum m_CurCd;
	/// <summary>
	/// Only Init assigns the collection fields, and Clone never replaces them. A copy therefore
	/// fills the empty collections its own Init created instead of sharing this instance's
	/// collections.
	/// </summary>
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
	protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
	protected XmlObjectCollection<ModInfo> m_ModInfo;
	protected XmlObjectCollection<Producer> m_Producer;
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	protected CommlPolicy m_CommlPolicy;
	protected XmlObjectCollection<Location> m_Location;
	protected BOPLineBusiness m_BOPLineBusiness;
	protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
	protected XmlObjectCollection<RemarkText> m_RemarkText;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

	////////////////////////////////////////////////////////////
	/////// Constructors

	public BOPPolicyFullImageUpdateReinstateRq() {
		// The default tag equals the class name, while the string constructor lets the same type
		// be read or written under another tag.
		this._elementName = "BOPPolicyFullImageUpdateReinstateRq";
		this.Init();
	}

	/// <summary>
	/// Used by Clone so a copy keeps whatever element name this instance was built with.
	/// </summary>
	public BOPPolicyFullImageUpdateReinstateRq(string elementName) {
		this._elementName = elementName;
		this.Init();
	}

	/// <summary>
	/// Runs from both constructors, including the one inside Clone. A new object therefore holds
	/// every mandatory child before any property is set.
	/// </summary>
	protected override void Init() {
		// Resets Registration.iRegistrationIndicator to 0 each time an instance is constructed,
		// before the fields are set.
		Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// Mandatory children get new objects named after their own tags. TransactionRequestDt,
			// ReinstateInfo, CommlPolicy and BOPLineBusiness are never null on a fresh instance.
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			// CurCd is left null here. It only gets a value through its setter, which also renames
			// the assigned object to CurCd.
			this.m_CurCd = null;
			// Each collection is given its tag, an empty namespace, two numbers (0 and -1 here)
			// and false.
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			this.m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
			this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			this.m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
			this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	}


	/////// Constructors
	////////////////////////////////////////////////////////////

	public override object Clone() {
		// Constructing the copy runs Init, so it starts with fresh mandatory objects and empty
		// collections. Every statement below then overwrites one of those fields or adds to one of
		// those collections.
		var o = new BOPPolicyFullImageUpdateReinstateRq(this._elementName);
		// Only the string reference is copied. Strings cannot change in place, so later writes to
		// either object's RqUID do not affect the other.
		o.m_RqUID = this.m_RqUID;
		// Each single child follows the same pattern: set the copy's field to null, then clone the
		// child only if this instance has one. A null field here stays null in the copy, even
		// where Init had filled it.
		o.m_ItemIdInfo = null; if (null != this.m_ItemIdInfo) o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
		o.m_TransactionRequestDt = null; if (null != this.m_TransactionRequestDt) o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
		o.m_TransactionEffectiveDt = null; if (null != this.m_TransactionEffectiveDt) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
		// IOpenEnum is cast to ICloneable to reach Clone. An object that does not implement
		// ICloneable makes this cast throw InvalidCastException.
		o.m_CurCd = null; if (null != this.m_CurCd) o.m_CurCd = (IOpenEnum)(((ICloneable)this.m_CurCd).Clone());
		// Items are cloned one by one into the copy's own collection. The two objects share no
		// item, so editing one list's entries leaves the other unchanged.
		foreach (CodeList ox in this.m_CodeList) {
			o.m_CodeList.Add((CodeList)ox.Clone());
		}

		foreach (ConversionRate ox in this.m_ConversionRate) {
			o.m_ConversionRate.Add((ConversionRate)ox.Clone());
		}

		o.m_RENTADEXEditVersionApplied = null; if (null != this.m_RENTADEXEditVersionApplied) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
		o.m_BroadLOBCd = null; if (null != this.m_BroadLOBCd) o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
		o.m_ACORDStandardVersionCd = null; if (null != this.m_ACORDStandardVersionCd) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
		o.m_PendManualProcessingInd = null; if (null != this.m_PendManualProcessingInd) o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
		o.m_AppetiteRequestInd = null; if (null != this.m_AppetiteRequestInd) o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
		o.m_FormsRequestedCd = null; if (null != this.m_FormsRequestedCd) o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
		o.m_SaveIndicationCd = null; if (null != this.m_SaveIndicationCd) o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
		// ReinstateInfo is mandatory, but it is still null-checked like the optional children.
		o.m_ReinstateInfo = null; if (null != this.m_ReinstateInfo) o.m_ReinstateInfo = (ReinstateInfo)this.m_ReinstateInfo.Clone();
		foreach (ChangeStatus ox in this.m_ChangeStatus) {
			o.m_ChangeStatus.Add((ChangeStatus)ox.Clone());
		}

		foreach (ModInfo ox in this.m_ModInfo) {
			o.m_ModInfo.Add((ModInfo)ox.Clone());
		}

		foreach (Producer ox in this.m_Producer) {
			o.m_Producer.Add((Producer)ox.Clone());
		}

		// InsuredOrPrincipal is copied like the other collections. With an empty source, the
		// copy's collection stays empty too.
		foreach (InsuredOrPrincipal ox in this.m_InsuredOrPrincipal) {
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)ox.Clone());
		}

		o.m_CommlPolicy = null; if (null != this.m_CommlPolicy) o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
		foreach (Location ox in this.m_Location) {
			o.m_Location.Add((Location)ox.Clone());
		}

		o.m_BOPLineBusiness = null; if (null != this.m_BOPLineBusiness) o.m_BOPLineBusiness = (BOPLineBusiness)this.m_BOPLineBusiness.Clone();
		foreach (CommlSubLocation ox in this.m_CommlSubLocation) {
			o.m_CommlSubLocation.Add((CommlSubLocation)ox.Clone());
		}

		foreach (RemarkText ox in this.m_RemarkText) {
			o.m_RemarkText.Add((RemarkText)ox.Clone());
		}

		foreach (FileAttachmentInfo ox in this.m_FileAttachmentInfo) {
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo)ox.Clone());
		}

		// The result is typed as object, so callers cast it back to
		// BOPPolicyFullImageUpdateReinstateRq.
		return o;
	}

	/// <summary>
	/// Returns the empty string, matching Namespace and the "" namespace passed for each child.
	/// </summary>
	protected override string TargetNamespace {
		get {
			return "";
		}
	}

		public string RqUID {
			get { return this.m_RqUID; }
			set {
				// The value is collapsed before anything else, so the check and the stored value
				// both see the normalized text. Under the XML Schema collapse rule, "  A1\t B2 "
				// becomes "A1 B2": tabs and line breaks turn into spaces, runs of spaces shrink to
				// one, and leading and trailing spaces are dropped.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Runs before the assignment, so if it throws, m_RqUID keeps its previous value.
				CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get { return this.m_ItemIdInfo; }
			set {
				// Both branches store value. Passing null is accepted and clears the optional
				// child, and the same shape repeats in every optional setter below.
				if (null == value) {
					this.m_ItemIdInfo = null;
					return;
				}
					this.m_ItemIdInfo = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt {
			get { return this.m_TransactionRequestDt; }
			set {
				// Null goes to Throw_IfPropertyIsNull before the field is written. Mandatory
				// setters never store null themselves, unlike the optional ones.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get { return this.m_TransactionEffectiveDt; }
			set {
				if (null == value) {
					this.m_TransactionEffectiveDt = null;
					return;
				}
					this.m_TransactionEffectiveDt = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { return this.m_CurCd; }
			set {
				Throw_IfPropertyIsNull(value, "CurCd");
				// After the null guard, the assigned object's element name is set to CurCd through
				// its GetBase result. An enum object built under another tag is therefore stored
				// under this child's tag.
				if (null != value) SetElementName(value.GetBase(), "CurCd");
				this.m_CurCd = value;
			}
		}

		/// <summary>
		/// Repeated children have getter-only properties. Callers add and remove items on the
		/// returned collection, which is the same object Init created, and cannot swap in another
		/// collection.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<CodeList> CodeList { get { return this.m_CodeList; } } 
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<ConversionRate> ConversionRate { get { return this.m_ConversionRate; } } 
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get { return this.m_RENTADEXEditVersionApplied; }
			set {
				if (null == value) {
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
					this.m_RENTADEXEditVersionApplied = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get { return this.m_BroadLOBCd; }
			set {
				if (null == value) {
					this.m_BroadLOBCd = null;
					return;
				}
					this.m_BroadLOBCd = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get { return this.m_ACORDStandardVersionCd; }
			set {
				if (null == value) {
					this.m_ACORDStandardVersionCd = null;
					return;
				}
					this.m_ACORDStandardVersionCd = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd {
			get { return this.m_PendManualProcessingInd; }
			set {
				if (null == value) {
					this.m_PendManualProcessingInd = null;
					return;
				}
					this.m_PendManualProcessingInd = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get { return this.m_AppetiteRequestInd; }
			set {
				if (null == value) {
					this.m_AppetiteRequestInd = null;
					return;
				}
					this.m_AppetiteRequestInd = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get { return this.m_FormsRequestedCd; }
			set {
				if (null == value) {
					this.m_FormsRequestedCd = null;
					return;
				}
					this.m_FormsRequestedCd = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get { return this.m_SaveIndicationCd; }
			set {
				if (null == value) {
					this.m_SaveIndicationCd = null;
					return;
				}
					this.m_SaveIndicationCd = value;
			}
		}

		/// <summary>
		/// Mandatory like TransactionRequestDt, so Init gives it an object and its setter passes
		/// null to Throw_IfPropertyIsNull.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("ReinstateInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo {
			get { return this.m_ReinstateInfo; }
			set {
				Throw_IfPropertyIsNull(value, "ReinstateInfo");
				this.m_ReinstateInfo = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus { get { return this.m_ChangeStatus; } } 
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<ModInfo> ModInfo { get { return this.m_ModInfo; } } 
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<Producer> Producer { get { return this.m_Producer; } } 
		/// <summary>
		/// This collection was created with 1 as its third argument in Init, but the property only
		/// returns it. Nothing here checks how many items it holds.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return this.m_InsuredOrPrincipal; } } 
		/// <summary>
		/// This mandatory attribute ends with true, where TransactionRequestDt, ReinstateInfo and
		/// BOPLineBusiness pass false.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy {
			get { return this.m_CommlPolicy; }
			set {
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = value;
			}
		}

		/// <summary>
		/// Location is the other collection created with 1 rather than 0 as its third argument in
		/// Init.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<Location> Location { get { return this.m_Location; } } 
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("BOPLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(BOPLineBusiness), false)]
		public BOPLineBusiness BOPLineBusiness {
			get { return this.m_BOPLineBusiness; }
			set {
				Throw_IfPropertyIsNull(value, "BOPLineBusiness");
				this.m_BOPLineBusiness = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation { get { return this.m_CommlSubLocation; } } 
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<RemarkText> RemarkText { get { return this.m_RemarkText; } } 
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return this.m_FileAttachmentInfo; } } 
		/// <summary>
		/// The element belongs to no namespace; the same empty string is returned by
		/// TargetNamespace and used for every child.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}
		/// <summary>
		/// Returns this object itself. This is the call the CurCd setter makes on an IOpenEnum
		/// value to reach the object it renames.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
}
}
