/*
 * Models one request element as a sequence of child elements: a string RqUID, single child objects
 * and repeating collections, on top of XmlCommonBase. Init runs in both constructors. It gives
 * every child whose setter rejects null, except CurCd, a fresh instance named after its element,
 * leaves optional children and CurCd null, and creates an empty collection for each repeating
 * child. Properties for single children either accept null to clear an optional child or throw
 * through Throw_IfPropertyIsNull for a required one. Collections are exposed only through getters,
 * so callers change their contents but never replace them. Clone builds a deep copy in which every
 * child object and collection item is itself cloned.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
#line 59093 "XsdGen-828.xsd"
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BoilerMachineryPolicyFullImageReinstateRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
	public class BoilerMachineryPolicyFullImageReinstateRq: XmlCommonBase
	{
		/// <summary>
		/// A plain string rather than a child object, so it starts empty instead of null and Clone
		/// copies it directly.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed only by the IOpenEnum interface, so any implementing object can be stored. The
		/// setter renames it to CurCd, and Clone needs it to implement ICloneable.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Like every collection field here, this is created once in Init and never reassigned, so
		/// references handed out by the getter stay valid for the object's lifetime.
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
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		public BoilerMachineryPolicyFullImageReinstateRq(): base()
		{
			_elementName = "BoilerMachineryPolicyFullImageReinstateRq";
			Init();
			
		} 
		
		public BoilerMachineryPolicyFullImageReinstateRq(string elementName) : base()
		{
			_elementName = elementName;
			Init();
			
		} 
		
		protected override void Init()
		{
			// Init leaves single children null or freshly named, and collections empty, so a new
			// object holds no caller data.
			Registration.iRegistrationIndicator = 0;
			
			m_RqUID = "";
			
			m_ItemIdInfo = null;
			
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			
			m_TransactionEffectiveDt = null;
			
			// CurCd starts null even though its setter refuses null, so it stays null until a
			// caller assigns an object.
			m_CurCd = null;
			
			m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false);
			
			m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false);
			
			m_RENTADEXEditVersionApplied = null;
			
			m_BroadLOBCd = null;
			
			m_ACORDStandardVersionCd = null;
			
			m_PendManualProcessingInd = null;
			
			m_AppetiteRequestInd = null;
			
			m_FormsRequestedCd = null;
			
			m_SaveIndicationCd = null;
			
			m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
			
			m_Producer = new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false);
			
			// The third constructor argument is 1 here and for Location, and 0 for every other
			// collection in this class.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false);
			
			// CommlPolicy, TransactionRequestDt, ReinstateInfo and BoilerMachineryLineBusiness are
			// created here with their element names, so their getters return objects, not null,
			// right after construction.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			
			m_Location = new XmlObjectCollection<Location>( "Location", "", 1, -1, false);
			
			m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
			
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>( "CommlSubLocation", "", 0, -1, false);
			
			m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false);
			
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false);
		}
		
		public override object Clone() 
		{
			// The constructor's Init already gives the copy empty collections and default required
			// children; the steps below overwrite the single children and fill the collections.
			BoilerMachineryPolicyFullImageReinstateRq newObj = new BoilerMachineryPolicyFullImageReinstateRq(_elementName);
			
			newObj.m_RqUID = m_RqUID;
			
			// Each single child is first set to null and replaced only when the source holds one.
			// A child that is null in the source therefore stays null in the copy, even where Init
			// had created a default.
			newObj.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				newObj.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			} 
			
			
			
			newObj.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				newObj.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
			} 
			
			
			
			newObj.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				newObj.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			} 
			
			
			
			newObj.m_CurCd = null;
			if (m_CurCd != null)
			{
				// IOpenEnum offers no Clone here, so the copy goes through ICloneable; an
				// implementation that is not ICloneable would make this cast throw
				// InvalidCastException.
				newObj.m_CurCd = (IOpenEnum) ((System.ICloneable) m_CurCd).Clone();
			} 
			
			
			// Items are cloned one at a time into the copy's still-empty collection, so source and
			// copy hold separate item objects and changing one list leaves the other alone.
			foreach (CodeList child_CodeList in this.m_CodeList)
			{
				newObj.m_CodeList.Add((CodeList) child_CodeList.Clone());
			}
			
			foreach (ConversionRate child_ConversionRate in this.m_ConversionRate)
			{
				newObj.m_ConversionRate.Add((ConversionRate) child_ConversionRate.Clone());
			}
			
			newObj.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				newObj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			} 
			
			
			
			newObj.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				newObj.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			} 
			
			
			
			newObj.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				newObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			} 
			
			
			
			newObj.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				newObj.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
			} 
			
			
			
			newObj.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				newObj.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			} 
			
			
			
			newObj.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				newObj.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			} 
			
			
			
			newObj.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				newObj.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			} 
			
			
			
			// A ReinstateInfo created by Init is still replaced by a clone or by null here, so the
			// copy mirrors the source exactly.
			newObj.m_ReinstateInfo = null;
			if (m_ReinstateInfo != null)
			{
				newObj.m_ReinstateInfo = (ReinstateInfo) m_ReinstateInfo.Clone();
			} 
			
			
			foreach (Producer child_Producer in this.m_Producer)
			{
				newObj.m_Producer.Add((Producer) child_Producer.Clone());
			}
			
			foreach (InsuredOrPrincipal child_InsuredOrPrincipal in this.m_InsuredOrPrincipal)
			{
				newObj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) child_InsuredOrPrincipal.Clone());
			}
			
			newObj.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				newObj.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			} 
			
			
			foreach (Location child_Location in this.m_Location)
			{
				newObj.m_Location.Add((Location) child_Location.Clone());
			}
			
			newObj.m_BoilerMachineryLineBusiness = null;
			if (m_BoilerMachineryLineBusiness != null)
			{
				newObj.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness) m_BoilerMachineryLineBusiness.Clone();
			} 
			
			
			foreach (CommlSubLocation child_CommlSubLocation in this.m_CommlSubLocation)
			{
				newObj.m_CommlSubLocation.Add((CommlSubLocation) child_CommlSubLocation.Clone());
			}
			
			foreach (RemarkText child_RemarkText in this.m_RemarkText)
			{
				newObj.m_RemarkText.Add((RemarkText) child_RemarkText.Clone());
			}
			
			foreach (FileAttachmentInfo child_FileAttachmentInfo in this.m_FileAttachmentInfo)
			{
				newObj.m_FileAttachmentInfo.Add((FileAttachmentInfo) child_FileAttachmentInfo.Clone());
			}
			return newObj;
		}
		
		protected override string TargetNamespace {
			get {
				return "";
			} 
		}
		
		public string RqUID {
		
			get	{
				return m_RqUID;
			}
			set	{
			
				// Whitespace is collapsed before restriction 0 is checked. The id attributes of
				// the other classes in this namespace do the reverse, so here the check sees the
				// cleaned text.
				value = WhitespaceUtils.Collapse(value);
				
				this.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
		
			get	{
				return m_ItemIdInfo;
			}
			set	{
			
				// Passing null clears the optional child; the early return ends with the same
				// result as the plain assignment below.
				if (value == null) 
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		
		
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt {
		
			get	{
				return m_TransactionRequestDt;
			}
			set	{
				// Required child: Throw_IfPropertyIsNull rejects null before the field changes, so
				// a failed set keeps the previous object.
				this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
		
			get	{
				return m_TransactionEffectiveDt;
			}
			set	{
			
				if (value == null) 
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		
		
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
		
			get	{
				return m_CurCd;
			}
			set	{
				this.Throw_IfPropertyIsNull(value, "CurCd");
				
				if (value != null)
				{
					// The object's base is renamed to CurCd so that it is treated as a CurCd
					// element however it was created. The rename changes the caller's object
					// itself.
					SetElementName(value.GetBase(), "CurCd");
				} 
				m_CurCd = value;
			}
		}
		
		/// <summary>
		/// Getter only; add or remove items on the returned collection. The same holds for every
		/// collection property in this class.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList {
		
			get {
				return m_CodeList;
			} 
		}
		
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
		
			get {
				return m_ConversionRate;
			} 
		}
		
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
		
			get	{
				return m_RENTADEXEditVersionApplied;
			}
			set	{
			
				if (value == null) 
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
		
			get	{
				return m_BroadLOBCd;
			}
			set	{
			
				if (value == null) 
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
		
			get	{
				return m_ACORDStandardVersionCd;
			}
			set	{
			
				if (value == null) 
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd {
		
			get	{
				return m_PendManualProcessingInd;
			}
			set	{
			
				if (value == null) 
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
		
			get	{
				return m_AppetiteRequestInd;
			}
			set	{
			
				if (value == null) 
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
		
			get	{
				return m_FormsRequestedCd;
			}
			set	{
			
				if (value == null) 
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
		
			get	{
				return m_SaveIndicationCd;
			}
			set	{
			
				if (value == null) 
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		
		
		[ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo {
		
			get	{
				return m_ReinstateInfo;
			}
			set	{
				this.Throw_IfPropertyIsNull(value, "ReinstateInfo");
				m_ReinstateInfo = value;
			}
		}
		
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer {
		
			get {
				return m_Producer;
			} 
		}
		
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
		
			get {
				return m_InsuredOrPrincipal;
			} 
		}
		
		/// <summary>
		/// The attribute's last argument is true only for this child among the required ones.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy {
		
			get	{
				return m_CommlPolicy;
			}
			set	{
				// Null is refused as for TransactionRequestDt; a CommlPolicy object is always
				// present unless Clone copied a null.
				this.Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		
		
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location {
		
			get {
				return m_Location;
			} 
		}
		
		/// <summary>
		/// Required like ReinstateInfo: Init creates it and the setter refuses null.
		/// </summary>
		[ElementInfoSeqClsMnd("BoilerMachineryLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(BoilerMachineryLineBusiness), false)]
		public BoilerMachineryLineBusiness BoilerMachineryLineBusiness {
		
			get	{
				return m_BoilerMachineryLineBusiness;
			}
			set	{
				this.Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness");
				m_BoilerMachineryLineBusiness = value;
			}
		}
		
		
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
		
			get {
				return m_CommlSubLocation;
			} 
		}
		
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText {
		
			get {
				return m_RemarkText;
			} 
		}
		
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
		
			get {
				return m_FileAttachmentInfo;
			} 
		}
		
		/// <summary>
		/// Both Namespace and TargetNamespace return the empty string for this element.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// The class is its own base object, so GetBase returns this; SetElementName in the CurCd
		/// setter is given such a base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
#line default
}
