/*
 * Represents a request element made up of an ordered set of children: a whitespace-collapsed RqUID
 * string, single child objects and typed collections. Both constructors set the element name and
 * call Init. Init creates TransactionRequestDt and CommlPolicy as new objects, leaves every other
 * single child null and creates every collection empty. Clone produces a deep copy by cloning each
 * non-null child and each collection item into the new instance. Single-child setters store the
 * reference they are given. Collections have no setter, so callers change them through the
 * collection's own methods.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex {
	// XmlObject - This is the part that does not use partial classes
	public class  AviationPkgPolicyModRq : XmlCommonBase {
		// Member Declaration
		protected string  m_RqUID;
		/// <summary>
		/// A single-child field holds null when its optional element is absent. Collection fields
		/// are assigned only in Init, because neither Clone nor any property replaces them.
		/// </summary>
		protected ItemIdInfo  m_ItemIdInfo;
		protected TransactionRequestDt  m_TransactionRequestDt;
		protected TransactionEffectiveDt  m_TransactionEffectiveDt;
		protected IOpenEnum  m_CurCd;
		protected XmlObjectCollection<CodeList>  m_CodeList;
		protected XmlObjectCollection<ConversionRate>  m_ConversionRate;
		protected RENTADEXEditVersionApplied  m_RENTADEXEditVersionApplied;
		protected BroadLOBCd  m_BroadLOBCd;
		protected ACORDStandardVersionCd  m_ACORDStandardVersionCd;
		protected PendManualProcessingInd  m_PendManualProcessingInd;
		protected AppetiteRequestInd  m_AppetiteRequestInd;
		protected FormsRequestedCd  m_FormsRequestedCd;
		protected SaveIndicationCd  m_SaveIndicationCd;
		protected XmlObjectCollection<ModInfo>  m_ModInfo;
		protected XmlObjectCollection<Producer>  m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal>  m_InsuredOrPrincipal;
		protected CommlPolicy  m_CommlPolicy;
		protected XmlObjectCollection<Location>  m_Location;
		protected XmlObjectCollection<CommlSubLocation>  m_CommlSubLocation;
		protected AircraftLineBusiness  m_AircraftLineBusiness;
		protected AirportFBOLineBusiness  m_AirportFBOLineBusiness;
		protected CommlPropertyLineBusiness  m_CommlPropertyLineBusiness;
		protected GeneralLiabilityLineBusiness  m_GeneralLiabilityLineBusiness;
		protected HangarLiabilityLineBusiness  m_HangarLiabilityLineBusiness;
		protected ProductsLiabilityLineBusiness  m_ProductsLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText>  m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo>  m_FileAttachmentInfo;
		
		public  AviationPkgPolicyModRq() {
			_elementName = "AviationPkgPolicyModRq";
			Init();
		}
	
		public  AviationPkgPolicyModRq(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Both constructors call Init, so every instance starts from the same state before its
		/// caller fills it in.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator    = 0;
			// RqUID starts as an empty string rather than null.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt is created here, whereas TransactionEffectiveDt and CurCd start
			// null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each collection receives its element name, "", two Int64 values and false. Every
			// collection in this Init passes 0 as the first number, except ModInfo and
			// InsuredOrPrincipal, which pass 1.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", (Int64)0, (Int64)(-1), false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", (Int64)0, (Int64)(-1), false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			// One of the two collections built with 1 rather than 0 as the first Int64 value.
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", (Int64)1, (Int64)(-1), false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", (Int64)0, (Int64)(-1), false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", (Int64)1, (Int64)(-1), false);
			// CommlPolicy is the only object child besides TransactionRequestDt that Init creates
			// instead of leaving null.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", (Int64)0, (Int64)(-1), false);
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", (Int64)0, (Int64)(-1), false);
			// All six line-of-business children start null and stay absent until a setter assigns
			// them.
			m_AircraftLineBusiness = null;
			m_AirportFBOLineBusiness = null;
			m_CommlPropertyLineBusiness = null;
			m_GeneralLiabilityLineBusiness = null;
			m_HangarLiabilityLineBusiness = null;
			m_ProductsLiabilityLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", (Int64)0, (Int64)(-1), false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", (Int64)0, (Int64)(-1), false);
		}
		
		/// <summary>
		/// The element-name constructor runs Init on the copy. Its collections therefore start
		/// empty, and its TransactionRequestDt and CommlPolicy start as fresh objects that are
		/// replaced further down.
		/// </summary>
		public override Object Clone() {
			AviationPkgPolicyModRq o = new AviationPkgPolicyModRq(this._elementName);
			// Strings are immutable, so sharing the reference gives the copy its own RqUID.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// The field is set to null before the conditional clone. If the source has no
			// TransactionRequestDt, the copy also has none, instead of keeping the object Init
			// created.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null) {
				o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			// CurCd is cloned through the IOpenEnum interface, so the copy keeps whatever concrete
			// type the source held.
			o.m_CurCd = null;
			if (m_CurCd != null) {
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// Items are cloned one by one into the copy's empty collection in source order. For
			// example, a source with two CodeList entries gives a copy with two separate clones in
			// the same order, so later edits to either side do not affect the other.
			foreach( CodeList t in m_CodeList) {
				o.m_CodeList.Add((CodeList) t.Clone());
			}
			foreach( ConversionRate t in m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate) t.Clone());
			}
			// Each optional single child follows the same pattern: null stays null, and an
			// existing object is replaced by its clone.
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) {
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null) {
				o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			// Only the items the source holds are copied. An empty source ModInfo produces an
			// empty copy, even though this collection was built with 1 rather than 0.
			foreach( ModInfo t in m_ModInfo) {
				o.m_ModInfo.Add((ModInfo) t.Clone());
			}
			foreach( Producer t in m_Producer) {
				o.m_Producer.Add((Producer) t.Clone());
			}
			foreach( InsuredOrPrincipal t in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) t.Clone());
			}
			// As with TransactionRequestDt, the copy's CommlPolicy becomes null when the source's
			// is null, overriding the object Init created.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null) {
				o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			}
			foreach( Location t in m_Location) {
				o.m_Location.Add((Location) t.Clone());
			}
			foreach( CommlSubLocation t in m_CommlSubLocation) {
				o.m_CommlSubLocation.Add((CommlSubLocation) t.Clone());
			}
			// The line-of-business children are cloned only when present, so the copy has the same
			// set of populated businesses as the source.
			o.m_AircraftLineBusiness = null;
			if (m_AircraftLineBusiness != null) {
				o.m_AircraftLineBusiness = (AircraftLineBusiness) m_AircraftLineBusiness.Clone();
			}
			o.m_AirportFBOLineBusiness = null;
			if (m_AirportFBOLineBusiness != null) {
				o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness) m_AirportFBOLineBusiness.Clone();
			}
			o.m_CommlPropertyLineBusiness = null;
			if (m_CommlPropertyLineBusiness != null) {
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness) m_CommlPropertyLineBusiness.Clone();
			}
			o.m_GeneralLiabilityLineBusiness = null;
			if (m_GeneralLiabilityLineBusiness != null) {
				o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness) m_GeneralLiabilityLineBusiness.Clone();
			}
			o.m_HangarLiabilityLineBusiness = null;
			if (m_HangarLiabilityLineBusiness != null) {
				o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness) m_HangarLiabilityLineBusiness.Clone();
			}
			o.m_ProductsLiabilityLineBusiness = null;
			if (m_ProductsLiabilityLineBusiness != null) {
				o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness) m_ProductsLiabilityLineBusiness.Clone();
			}
			// RemarkText and FileAttachmentInfo are copied last, after which the new instance is a
			// complete deep copy.
			foreach( RemarkText t in m_RemarkText) {
				o.m_RemarkText.Add((RemarkText) t.Clone());
			}
			foreach( FileAttachmentInfo t in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) t.Clone());
			}
			return o;
		}
		
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		#region Element RqUID
		/// <summary>
		/// Whitespace Handling: Collapse
		/// </summary>
		public string  RqUID {
			get {
				return this.m_RqUID;
			}
			set {
				// Whitespace is collapsed before CheckElementRestriction runs, so the check sees
				// the normalized text. The attribute setters in AverageProjectTerm check the raw
				// value first.
				value = WhitespaceUtils.Collapse(value);
				 CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}
		#endregion
		
		#region Element ItemIdInfo
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Others, typeof(ItemIdInfo))]
		public ItemIdInfo  ItemIdInfo {
			get {
				return this.m_ItemIdInfo;
			}
			set {
				// Both branches store the value as given. The object is not cloned, so later edits
				// to the caller's instance appear through this property.
				if (value == null) {
					this.m_ItemIdInfo = null;
				} else {
					this.m_ItemIdInfo = value;
				}
			}
		}
		#endregion
		
		#region Element TransactionRequestDt
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Others, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt  TransactionRequestDt {
			get {
				return this.m_TransactionRequestDt;
			}
			set {
				// TransactionRequestDt is a required child, so the value goes through
				// Throw_IfPropertyIsNull before it is stored.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			}
		}
		#endregion
		
		#region Element TransactionEffectiveDt
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Others, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt  TransactionEffectiveDt {
			get {
				return this.m_TransactionEffectiveDt;
			}
			set {
				if (value == null) {
					this.m_TransactionEffectiveDt = null;
				} else {
					this.m_TransactionEffectiveDt = value;
				}
			}
		}
		#endregion
		
		#region Element CurCd
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Others, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum  CurCd {
			get {
				return this.m_CurCd;
			}
			set {
				// The null test below means SetElementName runs only for a non-null value. Storing
				// null requires Throw_IfPropertyIsNull to return normally for it.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null) {
					// The element name is set to CurCd before the object is stored, on the base
					// returned by GetBase.
					SetElementName(value.GetBase(), "CurCd");
				}
				this.m_CurCd = value;
			}
		}
		#endregion
		
		#region Element CodeList
		/// <summary>
		/// This getter returns the live collection, so adding or removing items changes this
		/// request directly.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Others)]
		public XmlObjectCollection<CodeList>  CodeList {
			get {
				return this.m_CodeList;
			}
		}
		#endregion
		
		#region Element ConversionRate
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Others)]
		public XmlObjectCollection<ConversionRate>  ConversionRate {
			get {
				return this.m_ConversionRate;
			}
		}
		#endregion
		
		#region Element RENTADEXEditVersionApplied
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Others, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied  RENTADEXEditVersionApplied {
			get {
				return this.m_RENTADEXEditVersionApplied;
			}
			set {
				if (value == null) {
					this.m_RENTADEXEditVersionApplied = null;
				} else {
					this.m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		#endregion
		
		#region Element BroadLOBCd
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Others, typeof(BroadLOBCd))]
		public BroadLOBCd  BroadLOBCd {
			get {
				return this.m_BroadLOBCd;
			}
			set {
				if (value == null) {
					this.m_BroadLOBCd = null;
				} else {
					this.m_BroadLOBCd = value;
				}
			}
		}
		#endregion
		
		#region Element ACORDStandardVersionCd
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Others, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd  ACORDStandardVersionCd {
			get {
				return this.m_ACORDStandardVersionCd;
			}
			set {
				if (value == null) {
					this.m_ACORDStandardVersionCd = null;
				} else {
					this.m_ACORDStandardVersionCd = value;
				}
			}
		}
		#endregion
		
		#region Element PendManualProcessingInd
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Others, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd  PendManualProcessingInd {
			get {
				return this.m_PendManualProcessingInd;
			}
			set {
				if (value == null) {
					this.m_PendManualProcessingInd = null;
				} else {
					this.m_PendManualProcessingInd = value;
				}
			}
		}
		#endregion
		
		#region Element AppetiteRequestInd
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Others, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd  AppetiteRequestInd {
			get {
				return this.m_AppetiteRequestInd;
			}
			set {
				if (value == null) {
					this.m_AppetiteRequestInd = null;
				} else {
					this.m_AppetiteRequestInd = value;
				}
			}
		}
		#endregion
		
		#region Element FormsRequestedCd
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Others, typeof(FormsRequestedCd))]
		public FormsRequestedCd  FormsRequestedCd {
			get {
				return this.m_FormsRequestedCd;
			}
			set {
				if (value == null) {
					this.m_FormsRequestedCd = null;
				} else {
					this.m_FormsRequestedCd = value;
				}
			}
		}
		#endregion
		
		#region Element SaveIndicationCd
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Others, typeof(SaveIndicationCd))]
		public SaveIndicationCd  SaveIndicationCd {
			get {
				return this.m_SaveIndicationCd;
			}
			set {
				if (value == null) {
					this.m_SaveIndicationCd = null;
				} else {
					this.m_SaveIndicationCd = value;
				}
			}
		}
		#endregion
		
		#region Element ModInfo
		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Others)]
		public XmlObjectCollection<ModInfo>  ModInfo {
			// ModInfo is one of the two collections created with 1 rather than 0.
			get {
				return this.m_ModInfo;
			}
		}
		#endregion
		
		#region Element Producer
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Others)]
		public XmlObjectCollection<Producer>  Producer {
			get {
				return this.m_Producer;
			}
		}
		#endregion
		
		#region Element InsuredOrPrincipal
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Others)]
		public XmlObjectCollection<InsuredOrPrincipal>  InsuredOrPrincipal {
			get {
				// InsuredOrPrincipal is the other collection created with 1 rather than 0.
				return this.m_InsuredOrPrincipal;
			}
		}
		#endregion
		
		#region Element CommlPolicy
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Others, typeof(CommlPolicy), true)]
		public CommlPolicy  CommlPolicy {
			get {
				return this.m_CommlPolicy;
			}
			set {
				// CommlPolicy is required like TransactionRequestDt. Its element-info attribute
				// passes true as its last argument, where TransactionRequestDt passes false.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = value;
			}
		}
		#endregion
		
		#region Element Location
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Others)]
		public XmlObjectCollection<Location>  Location {
			get {
				return this.m_Location;
			}
		}
		#endregion
		
		#region Element CommlSubLocation
		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Others)]
		public XmlObjectCollection<CommlSubLocation>  CommlSubLocation {
			get {
				return this.m_CommlSubLocation;
			}
		}
		#endregion
		
		#region Element AircraftLineBusiness
		/// <summary>
		/// The six line-of-business properties have no element-info attribute, unlike the other
		/// child properties in this class. Their setters simply store the given reference or null.
		/// </summary>
		public AircraftLineBusiness  AircraftLineBusiness {
			get {
				return this.m_AircraftLineBusiness;
			}
			set {
				if (value == null) {
					this.m_AircraftLineBusiness = null;
				} else {
					this.m_AircraftLineBusiness = value;
				}
			}
		}
		#endregion
		
		#region Element AirportFBOLineBusiness
		public AirportFBOLineBusiness  AirportFBOLineBusiness {
			get {
				return this.m_AirportFBOLineBusiness;
			}
			set {
				if (value == null) {
					this.m_AirportFBOLineBusiness = null;
				} else {
					this.m_AirportFBOLineBusiness = value;
				}
			}
		}
		#endregion
		
		#region Element CommlPropertyLineBusiness
		public CommlPropertyLineBusiness  CommlPropertyLineBusiness {
			get {
				return this.m_CommlPropertyLineBusiness;
			}
			set {
				if (value == null) {
					this.m_CommlPropertyLineBusiness = null;
				} else {
					this.m_CommlPropertyLineBusiness = value;
				}
			}
		}
		#endregion
		
		#region Element GeneralLiabilityLineBusiness
		public GeneralLiabilityLineBusiness  GeneralLiabilityLineBusiness {
			get {
				return this.m_GeneralLiabilityLineBusiness;
			}
			set {
				if (value == null) {
					this.m_GeneralLiabilityLineBusiness = null;
				} else {
					this.m_GeneralLiabilityLineBusiness = value;
				}
			}
		}
		#endregion
		
		#region Element HangarLiabilityLineBusiness
		public HangarLiabilityLineBusiness  HangarLiabilityLineBusiness {
			get {
				return this.m_HangarLiabilityLineBusiness;
			}
			set {
				if (value == null) {
					this.m_HangarLiabilityLineBusiness = null;
				} else {
					this.m_HangarLiabilityLineBusiness = value;
				}
			}
		}
		#endregion
		
		#region Element ProductsLiabilityLineBusiness
		public ProductsLiabilityLineBusiness  ProductsLiabilityLineBusiness {
			get {
				return this.m_ProductsLiabilityLineBusiness;
			}
			set {
				if (value == null) {
					this.m_ProductsLiabilityLineBusiness = null;
				} else {
					this.m_ProductsLiabilityLineBusiness = value;
				}
			}
		}
		#endregion
		
		#region Element RemarkText
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Others)]
		public XmlObjectCollection<RemarkText>  RemarkText {
			get {
				// The live RemarkText collection is returned, and Clone copies its items in order.
				return this.m_RemarkText;
			}
		}
		#endregion
		
		#region Element FileAttachmentInfo
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Others)]
		public XmlObjectCollection<FileAttachmentInfo>  FileAttachmentInfo {
			get {
				// The live FileAttachmentInfo collection is returned and is the last collection
				// that Clone copies.
				return this.m_FileAttachmentInfo;
			}
		}
		#endregion
		
		public override string Namespace {
			get {
				return "";
			}
		}
		/// <summary>
		/// Returns this instance, so passing this object's GetBase result to SetElementName acts on
		/// the request itself.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
		
	} // AviationPkgPolicyModRq
	 // XmlObject
} // namespace with tns: namespace
