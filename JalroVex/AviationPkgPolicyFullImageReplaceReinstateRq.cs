/*
 * Holds one request element of an XML data model as a tree of child objects, one field per child
 * element, and lets callers read, replace and deep-copy those children. Both constructors store
 * the element name and then call Init. Init leaves TransactionRequestDt, ReinstateInfo and
 * CommlPolicy as fresh objects, the other single children null, and each repeating child as an
 * empty collection. Setters either accept null to clear an optional child or pass the value to a
 * null check first, while collections are edited in place through get-only properties. Clone
 * depends on the state Init leaves: it builds a new instance, replaces each single child and
 * refills each collection with copies.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	 public class AviationPkgPolicyFullImageReplaceReinstateRq : XmlCommonBase
	{
	 	/// <summary>
	 	/// Starts as an empty string from Init rather than null. Outside this class it is written
	 	/// only through the RqUID setter, so a stored value has already gone through whitespace
	 	/// collapsing and the restriction check.
	 	/// </summary>
	 	protected string m_RqUID;
	 	protected ItemIdInfo m_ItemIdInfo;
	 	protected TransactionRequestDt m_TransactionRequestDt;
	 	protected TransactionEffectiveDt m_TransactionEffectiveDt;
	 	protected IOpenEnum m_CurCd;
	 	/// <summary>
	 	/// Collection fields are assigned only in Init and have no setters, so the instance created
	 	/// there is the one that callers and Clone read and add to for the object's whole lifetime.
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
	 	protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
	 	protected XmlObjectCollection<Producer> m_Producer;
	 	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	 	protected CommlPolicy m_CommlPolicy;
	 	protected XmlObjectCollection<Location> m_Location;
	 	protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
	 	protected AircraftLineBusiness m_AircraftLineBusiness;
	 	protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
	 	protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
	 	protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
	 	protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
	 	protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
	 	protected XmlObjectCollection<RemarkText> m_RemarkText;
	 	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;



		/// <summary>
		/// Uses the class's own name as the element name. The other constructor lets a parent place
		/// this content under a different element name, and Clone uses it to carry the current name
		/// over.
		/// </summary>
		public AviationPkgPolicyFullImageReplaceReinstateRq() 
		{
			_elementName = "AviationPkgPolicyFullImageReplaceReinstateRq";
			Init();
		}

		public AviationPkgPolicyFullImageReplaceReinstateRq(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors after _elementName is set, and so also runs inside Clone.
		/// Any member added to this class needs a default here and a matching copy step in Clone.
		/// </summary>
		protected override void Init() 
		{

			// Runs on every construction, including the one inside Clone, so this shared value is
			// set back to 0 each time any instance is built.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The three children whose setters reject null are created here with their own element
			// names. A new request therefore already holds TransactionRequestDt, ReinstateInfo and
			// CommlPolicy objects to fill in.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			// Optional single children start null and stay absent until a caller assigns them.
			m_TransactionEffectiveDt = null;
			// Starts null even though the CurCd setter refuses null, so it stays null until a
			// caller assigns an IOpenEnum.
			m_CurCd = null;
			// Each collection gets its element name, an empty namespace, -1 as the fourth argument
			// and false as the last. Every one except InsuredOrPrincipal passes 0 as the third
			// argument.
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
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo","",0,-1,false);
			m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false);
			// The only collection built with 1 instead of 0 as its third argument, so its bound
			// differs from the other repeating children. Like them, it still starts empty.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location","",0,-1,false);
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation","",0,-1,false);
			m_AircraftLineBusiness = null;
			m_AirportFBOLineBusiness = null;
			m_CommlPropertyLineBusiness = null;
			m_GeneralLiabilityLineBusiness = null;
			m_HangarLiabilityLineBusiness = null;
			m_ProductsLiabilityLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);

		}


		/// <summary>
		/// Returns a deep copy in which every single child and collection item is obtained from its
		/// own Clone call, so the copy does not share those child objects with the source.
		/// </summary>
		public override object Clone() 
		{
			// This constructor copies the element name and runs Init, so the copy starts with its
			// own empty collections and fresh required children. Without the copy steps below,
			// those defaults would stay in place of the source's values.
			var o = new AviationPkgPolicyFullImageReplaceReinstateRq(_elementName);

			// Copying the string reference is enough, because strings are immutable.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) 
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// Clearing first matters here because Init already created a TransactionRequestDt. For
			// example, if the source's field is null, the clone's field also ends null instead of
			// keeping that default object.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null) 
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) 
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null) 
			{
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}

			// The clone's collections come empty from Init, so appending gives exactly the
			// source's items in the same order. For example, two source CodeList entries become
			// two new CodeList objects in the clone.
			foreach (CodeList item in m_CodeList) 
			{
				o.m_CodeList.Add((CodeList) item.Clone());
			}
			foreach (ConversionRate item in m_ConversionRate) 
			{
				o.m_ConversionRate.Add((ConversionRate) item.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) 
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) 
			{
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) 
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null) 
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) 
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) 
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) 
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			// As with TransactionRequestDt, the ReinstateInfo object built by Init is discarded.
			// It is replaced by a copy of the source's object, or by null when the source has
			// none.
			o.m_ReinstateInfo = null;
			if (m_ReinstateInfo != null) 
			{
				o.m_ReinstateInfo = (ReinstateInfo) m_ReinstateInfo.Clone();
			}

			foreach (ChangeStatus item in m_ChangeStatus) 
			{
				o.m_ChangeStatus.Add((ChangeStatus) item.Clone());
			}
			foreach (ReplacementInfo item in m_ReplacementInfo) 
			{
				o.m_ReplacementInfo.Add((ReplacementInfo) item.Clone());
			}
			foreach (Producer item in m_Producer) 
			{
				o.m_Producer.Add((Producer) item.Clone());
			}
			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) 
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
			}
			// The CommlPolicy object built by Init is likewise replaced by a copy of the source's
			// object, or by null when the source has none.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null) 
			{
				o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			}

			foreach (Location item in m_Location) 
			{
				o.m_Location.Add((Location) item.Clone());
			}
			foreach (CommlSubLocation item in m_CommlSubLocation) 
			{
				o.m_CommlSubLocation.Add((CommlSubLocation) item.Clone());
			}
			// The six line-business children follow the same pattern: null stays null, and a
			// present child is copied through its own Clone.
			o.m_AircraftLineBusiness = null;
			if (m_AircraftLineBusiness != null) 
			{
				o.m_AircraftLineBusiness = (AircraftLineBusiness) m_AircraftLineBusiness.Clone();
			}
			o.m_AirportFBOLineBusiness = null;
			if (m_AirportFBOLineBusiness != null) 
			{
				o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness) m_AirportFBOLineBusiness.Clone();
			}
			o.m_CommlPropertyLineBusiness = null;
			if (m_CommlPropertyLineBusiness != null) 
			{
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness) m_CommlPropertyLineBusiness.Clone();
			}
			o.m_GeneralLiabilityLineBusiness = null;
			if (m_GeneralLiabilityLineBusiness != null) 
			{
				o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness) m_GeneralLiabilityLineBusiness.Clone();
			}
			o.m_HangarLiabilityLineBusiness = null;
			if (m_HangarLiabilityLineBusiness != null) 
			{
				o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness) m_HangarLiabilityLineBusiness.Clone();
			}
			o.m_ProductsLiabilityLineBusiness = null;
			if (m_ProductsLiabilityLineBusiness != null) 
			{
				o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness) m_ProductsLiabilityLineBusiness.Clone();
			}

			foreach (RemarkText item in m_RemarkText) 
			{
				o.m_RemarkText.Add((RemarkText) item.Clone());
			}
			foreach (FileAttachmentInfo item in m_FileAttachmentInfo) 
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
			}
			return o;
		}

		/// <summary>
		/// Both this and Namespace return an empty string, so the element belongs to no namespace.
		/// </summary>
		protected override string TargetNamespace { get {return "";} }

		public string RqUID 
		{ get { return m_RqUID; }
			// Collapses whitespace before the restriction check at index 0, so the check sees the
			// collapsed text and the field stores that same text.
			set { value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Both branches store the value, so assigning null is allowed and clears this optional
		/// child.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo","",XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo 
		{ get { return m_ItemIdInfo; }
			set {
				if (value == null) {
					m_ItemIdInfo = null;
				} else {
					m_ItemIdInfo = value;
				}
			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt","",XmlElementType.Normal, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt 
		{ get { return m_TransactionRequestDt; }
			// The null check runs before the field is replaced, so a rejected null does not
			// overwrite the current TransactionRequestDt.
			set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = value; }
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt 
		{ get { return m_TransactionEffectiveDt; }
			set {
				if (value == null) {
					m_TransactionEffectiveDt = null;
				} else {
					m_TransactionEffectiveDt = value;
				}
			}
		}

		/// <summary>
		/// Because IOpenEnum is an interface, the attribute names a factory type and method instead
		/// of a concrete class, unlike the other single children.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd","",XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd 
		{ get { return m_CurCd; }
			set {
				// After the null check, the assigned object's base is renamed to CurCd. Whatever
				// concrete enum object a caller passes then carries this element's name rather
				// than its own.
				Throw_IfPropertyIsNull(value, "CurCd"); if (value != null) {SetElementName(value.GetBase(), "CurCd"); } m_CurCd = value; }
		}

		/// <summary>
		/// Get-only collection properties: callers add or remove items on the returned collection,
		/// which is the same instance Clone fills in a copy.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList","",XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList { get {return m_CodeList;} }

		[ElementInfoSeqClsCol("ConversionRate","",XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate { get {return m_ConversionRate;} }

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
		{ get { return m_RENTADEXEditVersionApplied; }
			set {
				if (value == null) {
					m_RENTADEXEditVersionApplied = null;
				} else {
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd","",XmlElementType.Normal, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd 
		{ get { return m_BroadLOBCd; }
			set {
				if (value == null) {
					m_BroadLOBCd = null;
				} else {
					m_BroadLOBCd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd 
		{ get { return m_ACORDStandardVersionCd; }
			set {
				if (value == null) {
					m_ACORDStandardVersionCd = null;
				} else {
					m_ACORDStandardVersionCd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd","",XmlElementType.Normal, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd 
		{ get { return m_PendManualProcessingInd; }
			set {
				if (value == null) {
					m_PendManualProcessingInd = null;
				} else {
					m_PendManualProcessingInd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd 
		{ get { return m_AppetiteRequestInd; }
			set {
				if (value == null) {
					m_AppetiteRequestInd = null;
				} else {
					m_AppetiteRequestInd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd","",XmlElementType.Normal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd 
		{ get { return m_FormsRequestedCd; }
			set {
				if (value == null) {
					m_FormsRequestedCd = null;
				} else {
					m_FormsRequestedCd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd","",XmlElementType.Normal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd 
		{ get { return m_SaveIndicationCd; }
			set {
				if (value == null) {
					m_SaveIndicationCd = null;
				} else {
					m_SaveIndicationCd = value;
				}
			}
		}

		/// <summary>
		/// Same rule as TransactionRequestDt: a null value is checked before assignment, so
		/// ReinstateInfo keeps its previous object unless a non-null replacement is given.
		/// </summary>
		[ElementInfoSeqClsMnd("ReinstateInfo","",XmlElementType.Normal, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo 
		{ get { return m_ReinstateInfo; }
			set { Throw_IfPropertyIsNull(value, "ReinstateInfo"); m_ReinstateInfo = value; }
		}

		[ElementInfoSeqClsCol("ChangeStatus","",XmlElementType.Normal)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus { get {return m_ChangeStatus;} }

		[ElementInfoSeqClsCol("ReplacementInfo","",XmlElementType.Normal)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo { get {return m_ReplacementInfo;} }

		[ElementInfoSeqClsCol("Producer","",XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer { get {return m_Producer;} }

		/// <summary>
		/// Returns the one collection created with 1 as its third argument in Init.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get {return m_InsuredOrPrincipal;} }

		/// <summary>
		/// This attribute passes true as its last argument, while the TransactionRequestDt and
		/// ReinstateInfo attributes pass false.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy","",XmlElementType.Normal, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy 
		{ get { return m_CommlPolicy; }
			set { Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = value; }
		}

		[ElementInfoSeqClsCol("Location","",XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location { get {return m_Location;} }

		[ElementInfoSeqClsCol("CommlSubLocation","",XmlElementType.Normal)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation { get {return m_CommlSubLocation;} }

		/// <summary>
		/// None of the six line-business children is created by Init or required by a setter, so
		/// any combination of them, including none, may be assigned or cleared with null.
		/// </summary>
		[ElementInfoSeqClsOpt("AircraftLineBusiness","",XmlElementType.Normal, typeof(AircraftLineBusiness))]
		public AircraftLineBusiness AircraftLineBusiness
		{ get { return m_AircraftLineBusiness; }
			set {
				if (value == null) {
					m_AircraftLineBusiness = null;
				} else {
					m_AircraftLineBusiness = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("AirportFBOLineBusiness","",XmlElementType.Normal, typeof(AirportFBOLineBusiness))]
		public AirportFBOLineBusiness AirportFBOLineBusiness
		{ get { return m_AirportFBOLineBusiness; }
			set {
				if (value == null) {
					m_AirportFBOLineBusiness = null;
				} else {
					m_AirportFBOLineBusiness = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("CommlPropertyLineBusiness","",XmlElementType.Normal, typeof(CommlPropertyLineBusiness))]
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{ get { return m_CommlPropertyLineBusiness; }
			set {
				if (value == null) {
					m_CommlPropertyLineBusiness = null;
				} else {
					m_CommlPropertyLineBusiness = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("GeneralLiabilityLineBusiness","",XmlElementType.Normal, typeof(GeneralLiabilityLineBusiness))]
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{ get { return m_GeneralLiabilityLineBusiness; }
			set {
				if (value == null) {
					m_GeneralLiabilityLineBusiness = null;
				} else {
					m_GeneralLiabilityLineBusiness = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("HangarLiabilityLineBusiness","",XmlElementType.Normal, typeof(HangarLiabilityLineBusiness))]
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
		{ get { return m_HangarLiabilityLineBusiness; }
			set {
				if (value == null) {
					m_HangarLiabilityLineBusiness = null;
				} else {
					m_HangarLiabilityLineBusiness = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ProductsLiabilityLineBusiness","",XmlElementType.Normal, typeof(ProductsLiabilityLineBusiness))]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{ get { return m_ProductsLiabilityLineBusiness; }
			set {
				if (value == null) {
					m_ProductsLiabilityLineBusiness = null;
				} else {
					m_ProductsLiabilityLineBusiness = value;
				}
			}
		}

		/// <summary>
		/// RemarkText and FileAttachmentInfo close the member list and are copied last in Clone,
		/// following the same order as the fields.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText","",XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText { get {return m_RemarkText;} }

		[ElementInfoSeqClsCol("FileAttachmentInfo","",XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get {return m_FileAttachmentInfo;} }

		public override string Namespace {get{ return "";}}

		/// <summary>
		/// The object is its own base, so code that asks an element for its base gets this instance
		/// back, just as the CurCd setter does with the enum value it is given.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	}
}
