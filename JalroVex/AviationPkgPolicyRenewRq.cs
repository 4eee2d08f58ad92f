/*
 * Holds one request message as an object tree that the LiquidTechnologies runtime can read from
 * and write to XML. Each child element lives in a protected field. Both constructors set the
 * element name and then call Init, which fills every field with its default. The public properties
 * read and write those fields, and their attributes tell the runtime each element's name, whether
 * it is optional, mandatory or repeating, and its type. Clone builds a new instance, which runs
 * Init again, and then fills it with cloned copies of this instance's children.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	/// <summary>
	/// Root message element with an empty namespace. Element order in the XML follows the
	/// declaration order of the attributed properties below.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"AviationPkgPolicyRenewRq","",true,false,ConversionType.type_none,null, false)]
	public class AviationPkgPolicyRenewRq : XmlCommonBase
	{
		/// <summary>
		/// Plain string rather than an element object; it is always non-null after Init.
		/// </summary>
		protected string m_RqUID;
		
		/// <summary>
		/// Optional single element: Init sets it to null, and the setter accepts null, so code that
		/// reads it has to handle null.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Declared as the IOpenEnum interface, so this field can hold any concrete open-enum type.
		/// Clone copies it through the interface.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Repeating elements. Only Init assigns these fields, and their properties have no
		/// setters, so the collection objects stay the same for the life of the instance. Callers
		/// change the contents in place.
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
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
		/// With no argument, the element name is the class's own element name, which matches the
		/// name in the class attribute.
		/// </summary>
		public AviationPkgPolicyRenewRq(){
			// _elementName must be set before Init runs, since Init is the next step in both
			// constructors.
			_elementName = "AviationPkgPolicyRenewRq";
			Init();
		}
		/// <summary>
		/// Lets the same type be written under another element name. Clone uses this constructor so
		/// that a copy keeps this instance's name. An instance built with "X" clones as "X".
		/// </summary>
		public AviationPkgPolicyRenewRq(string elementName){
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets every member to its default. Mandatory single elements (TransactionRequestDt,
		/// CommlPolicy) get an empty instance, optional ones start null, and repeating elements get
		/// an empty collection.
		/// </summary>
		protected override void Init(){
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Each mandatory child is built with its own element name, so it serializes under that
			// name without any further setup.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd is typed as an interface and has no default instance, so it stays null until a
			// caller sets a concrete code type.
			m_CurCd = null;
			// Arguments are the item element name, an empty namespace, a minimum count and a
			// maximum count. The same shape is used for every collection below.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList","", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo","", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer","", 0, -1, false);
			// Minimum of one: at least one InsuredOrPrincipal is expected, while every other
			// collection here allows zero. -1 means no upper bound.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","", 1, -1, false);
			// CommlPolicy, like TransactionRequestDt, starts as an empty instance, so a new
			// message already has both mandatory children.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location","", 0, -1, false);
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation","", 0, -1, false);
			m_AircraftLineBusiness = null;
			m_AirportFBOLineBusiness = null;
			m_CommlPropertyLineBusiness = null;
			m_GeneralLiabilityLineBusiness = null;
			m_HangarLiabilityLineBusiness = null;
			m_ProductsLiabilityLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","", 0, -1, false);
		}
		
		/// <summary>
		/// Deep copy: every nested element and every collection item is cloned, so the copy can be
		/// edited without touching this instance. The clone starts from a fresh Init, so its
		/// collections are already empty and only need filling.
		/// </summary>
		public override object Clone(){
			// The new object runs Init, so the mandatory children already exist and every
			// collection is empty before the copying below.
			AviationPkgPolicyRenewRq o = new AviationPkgPolicyRenewRq(_elementName);
			// Strings are immutable in .NET, so sharing the reference gives the same result as
			// copying the text.
			o.m_RqUID = m_RqUID;
			// Every optional single element follows the same steps: clear the field on the copy,
			// then clone the source's value only if it is non-null.
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Init already created a TransactionRequestDt for the clone; it is cleared first so a
			// null here carries over as null rather than leaving a default element in place.
			o.m_TransactionRequestDt = null;
			if(m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				// Clone is called through the interface and returns object, so the result is cast
				// back to IOpenEnum. The copy keeps the source's concrete type.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Items are cloned one by one and added in the order the source collection returns
			// them, so element order is kept. An empty source leaves the copy's collection empty.
			foreach(CodeList val in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)val.Clone());
			}
			foreach(ConversionRate val in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)val.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if(m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if(m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach(ModInfo val in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)val.Clone());
			}
			foreach(Producer val in m_Producer)
			{
				o.m_Producer.Add((Producer)val.Clone());
			}
			// The copy's collection was created with a minimum of one, but Add fills it exactly as
			// the source is. A source with no items gives a copy with none.
			foreach(InsuredOrPrincipal val in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)val.Clone());
			}
			// Same pattern as TransactionRequestDt: the default CommlPolicy created by Init is
			// discarded and replaced only when this instance has one.
			o.m_CommlPolicy = null;
			if(m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach(Location val in m_Location)
			{
				o.m_Location.Add((Location)val.Clone());
			}
			foreach(CommlSubLocation val in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)val.Clone());
			}
			o.m_AircraftLineBusiness = null;
			if(m_AircraftLineBusiness != null)
			{
				o.m_AircraftLineBusiness = (AircraftLineBusiness)m_AircraftLineBusiness.Clone();
			}
			o.m_AirportFBOLineBusiness = null;
			if(m_AirportFBOLineBusiness != null)
			{
				o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone();
			}
			o.m_CommlPropertyLineBusiness = null;
			if(m_CommlPropertyLineBusiness != null)
			{
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
			}
			o.m_GeneralLiabilityLineBusiness = null;
			if(m_GeneralLiabilityLineBusiness != null)
			{
				o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
			}
			o.m_HangarLiabilityLineBusiness = null;
			if(m_HangarLiabilityLineBusiness != null)
			{
				o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)m_HangarLiabilityLineBusiness.Clone();
			}
			o.m_ProductsLiabilityLineBusiness = null;
			if(m_ProductsLiabilityLineBusiness != null)
			{
				o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)m_ProductsLiabilityLineBusiness.Clone();
			}
			foreach(RemarkText val in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)val.Clone());
			}
			foreach(FileAttachmentInfo val in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)val.Clone());
			}
			// Returned as object to match the override, so callers cast the result to
			// AviationPkgPolicyRenewRq.
			return o;
		}
		
		/// <summary>
		/// Empty namespace, the same empty namespace used in the class and element attributes.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		public string RqUID
		{
			get{
				return m_RqUID;
			}
			// The setter is the only place that normalizes and checks RqUID. Init assigns the
			// field directly and skips both steps.
			set{
				// Whitespace is collapsed before the restriction check, so the check sees the
				// normalized value that is stored; for example "  A   B " is checked and stored as
				// "A B".
				value = WhitespaceUtils.Collapse(value);
				// If the restriction check throws, the assignment below does not run and the
				// previous RqUID is kept.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get{
				return m_ItemIdInfo;
			}
			// Both branches simply store the value, so null clears the optional element and any
			// other value replaces it. Every optional setter below works the same way.
			set{
				if(value == null) {
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element,typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get{
				return m_TransactionRequestDt;
			}
			// Init and Clone write the field directly. Only this setter rejects null.
			set{
				// Mandatory element: null is rejected rather than stored, so the property never
				// becomes null through this setter.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get{
				return m_TransactionEffectiveDt;
			}
			set{
				if(value == null) {
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		/// <summary>
		/// The concrete type is created through ClassFactory when reading XML, because the declared
		/// type is the interface IOpenEnum.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd","",XmlObjectBase.XmlElementType.Element,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get{
				return m_CurCd;
			}
			// The value is renamed before it is stored, so the field never holds an open-enum
			// object under a different element name.
			set{
				// Mandatory: null is rejected before renaming. The value's element name is forced
				// to "CurCd" so that whatever concrete open-enum type is assigned serializes under
				// this element name.
				Throw_IfPropertyIsNull(value, "CurCd");
				// The name is set on the object returned by GetBase, because the interface type is
				// renamed through its base object.
				if (value != null) { SetElementName(value.GetBase(), "CurCd"); }
				m_CurCd = value;
			}
		}
		/// <summary>
		/// Get-only: to change the codes, add to or remove from the returned collection. Replacing
		/// the collection is not possible.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get{
				return m_CodeList;
			}
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get{
				return m_ConversionRate;
			}
		}
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get{
				return m_RENTADEXEditVersionApplied;
			}
			set{
				if(value == null) {
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element,typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get{
				return m_BroadLOBCd;
			}
			set{
				if(value == null) {
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get{
				return m_ACORDStandardVersionCd;
			}
			set{
				if(value == null) {
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element,typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get{
				return m_PendManualProcessingInd;
			}
			set{
				if(value == null) {
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get{
				return m_AppetiteRequestInd;
			}
			set{
				if(value == null) {
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get{
				return m_FormsRequestedCd;
			}
			set{
				if(value == null) {
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get{
				return m_SaveIndicationCd;
			}
			set{
				if(value == null) {
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get{
				return m_ModInfo;
			}
		}
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get{
				return m_Producer;
			}
		}
		/// <summary>
		/// Created with a minimum count of one in Init, the only repeating element here whose
		/// minimum is above zero.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get{
				return m_InsuredOrPrincipal;
			}
		}
		/// <summary>
		/// The final true differs from TransactionRequestDt's false, so the two mandatory elements
		/// are registered with different flags.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element,typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get{
				return m_CommlPolicy;
			}
			// Same rule as TransactionRequestDt: null throws, so through this setter the property
			// always keeps a usable instance.
			set{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get{
				return m_Location;
			}
		}
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get{
				return m_CommlSubLocation;
			}
		}
		/// <summary>
		/// The line-of-business properties are optional single elements, like the other optional members.
		/// </summary>
		[ElementInfoSeqClsOpt("AircraftLineBusiness", "", XmlObjectBase.XmlElementType.Element,typeof(AircraftLineBusiness))]
		public AircraftLineBusiness AircraftLineBusiness
		{
			get{
				return m_AircraftLineBusiness;
			}
			set{
				if(value == null) {
					m_AircraftLineBusiness = null;
					return;
				}
				m_AircraftLineBusiness = value;
			}
		}
		[ElementInfoSeqClsOpt("AirportFBOLineBusiness", "", XmlObjectBase.XmlElementType.Element,typeof(AirportFBOLineBusiness))]
		public AirportFBOLineBusiness AirportFBOLineBusiness
		{
			get{
				return m_AirportFBOLineBusiness;
			}
			set{
				if(value == null) {
					m_AirportFBOLineBusiness = null;
					return;
				}
				m_AirportFBOLineBusiness = value;
			}
		}
		[ElementInfoSeqClsOpt("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.Element,typeof(CommlPropertyLineBusiness))]
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get{
				return m_CommlPropertyLineBusiness;
			}
			set{
				if(value == null) {
					m_CommlPropertyLineBusiness = null;
					return;
				}
				m_CommlPropertyLineBusiness = value;
			}
		}
		[ElementInfoSeqClsOpt("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element,typeof(GeneralLiabilityLineBusiness))]
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get{
				return m_GeneralLiabilityLineBusiness;
			}
			set{
				if(value == null) {
					m_GeneralLiabilityLineBusiness = null;
					return;
				}
				m_GeneralLiabilityLineBusiness = value;
			}
		}
		[ElementInfoSeqClsOpt("HangarLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element,typeof(HangarLiabilityLineBusiness))]
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
		{
			get{
				return m_HangarLiabilityLineBusiness;
			}
			set{
				if(value == null) {
					m_HangarLiabilityLineBusiness = null;
					return;
				}
				m_HangarLiabilityLineBusiness = value;
			}
		}
		[ElementInfoSeqClsOpt("ProductsLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element,typeof(ProductsLiabilityLineBusiness))]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{
			get{
				return m_ProductsLiabilityLineBusiness;
			}
			set{
				if(value == null) {
					m_ProductsLiabilityLineBusiness = null;
					return;
				}
				m_ProductsLiabilityLineBusiness = value;
			}
		}
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get{
				return m_RemarkText;
			}
		}
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get{
				return m_FileAttachmentInfo;
			}
		}
		/// <summary>
		/// Public counterpart of TargetNamespace. Both return the empty namespace used throughout
		/// this class.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// This class acts as its own base object. The same GetBase call is what the CurCd setter
		/// uses to rename the value assigned to it.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
