/*
 * Builds and copies a request element, HomePolicyModRq by default, made of a string RqUID, single
 * child elements and repeating child lists. Both constructors store the element name and then run
 * Init. Init blanks RqUID, nulls the optional children and CurCd, creates fresh
 * TransactionRequestDt, PersPolicy and HomeLineBusiness children under their own element names,
 * and creates every list empty. Optional children accept null to clear, the others pass through
 * Throw_IfPropertyIsNull before being stored, and lists are exposed as read-only references. Clone
 * walks the same fields and deep-copies every child and list item into a new instance.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;


namespace JalroVex
{
	public class HomePolicyModRq : XmlCommonBase
	{
		public HomePolicyModRq() 
		{
		  _elementName = "HomePolicyModRq";
		  Init();
		}
	
		public HomePolicyModRq(string elementName) 
		{
		  _elementName = elementName;
		  Init();
		}
	
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
		
			m_RqUID = "";
			m_ItemIdInfo = null;
			// These three children start as real objects created with an explicit element name, so
			// a new request already holds them before any setter runs.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd has no default object. It stays null until a caller assigns some IOpenEnum
			// implementation through the CurCd property.
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
	
		public override object Clone() 
		{
			HomePolicyModRq o = new HomePolicyModRq(_elementName);
		
			o.m_RqUID = m_RqUID;
			// Each single child is first set to null and then replaced by a clone only if the
			// source has one. This matters for TransactionRequestDt, PersPolicy and
			// HomeLineBusiness, which Init pre-fills. Without the reset, a source holding null
			// there would produce a copy that still holds the fresh default object instead of
			// null.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) 
			{
				o.m_ItemIdInfo = (ItemIdInfo) ((ItemIdInfo) m_ItemIdInfo).Clone();
			}
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null) 
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) ((TransactionRequestDt) m_TransactionRequestDt).Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) 
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) ((TransactionEffectiveDt) m_TransactionEffectiveDt).Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
			 // Cloning goes through the interface, so the concrete type of the copy comes from
			 // that object's own Clone. The result is only cast back to IOpenEnum.
			 o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// Items are appended to the empty lists the copy's Init created, keeping source order.
			// Each item is cloned, so no list entry object is shared between the two requests.
			foreach (CodeList item in m_CodeList) 
			{
				o.m_CodeList.Add((CodeList) ((CodeList) item).Clone());
			}
			foreach (ConversionRate item in m_ConversionRate) 
			{
				o.m_ConversionRate.Add((ConversionRate) ((ConversionRate) item).Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) 
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) ((RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied).Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) 
			{
				o.m_BroadLOBCd = (BroadLOBCd) ((BroadLOBCd) m_BroadLOBCd).Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) 
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((ACORDStandardVersionCd) m_ACORDStandardVersionCd).Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null) 
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd) ((PendManualProcessingInd) m_PendManualProcessingInd).Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) 
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) ((AppetiteRequestInd) m_AppetiteRequestInd).Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) 
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) ((FormsRequestedCd) m_FormsRequestedCd).Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) 
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) ((SaveIndicationCd) m_SaveIndicationCd).Clone();
			}
			foreach (ModInfo item in m_ModInfo) 
			{
				o.m_ModInfo.Add((ModInfo) ((ModInfo) item).Clone());
			}
			foreach (Producer item in m_Producer) 
			{
				o.m_Producer.Add((Producer) ((Producer) item).Clone());
			}
			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) 
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) ((InsuredOrPrincipal) item).Clone());
			}
			o.m_PersPolicy = null;
			if (m_PersPolicy != null) 
			{
				o.m_PersPolicy = (PersPolicy) ((PersPolicy) m_PersPolicy).Clone();
			}
			foreach (Location item in m_Location) 
			{
				o.m_Location.Add((Location) ((Location) item).Clone());
			}
			o.m_HomeLineBusiness = null;
			if (m_HomeLineBusiness != null) 
			{
				o.m_HomeLineBusiness = (HomeLineBusiness) ((HomeLineBusiness) m_HomeLineBusiness).Clone();
			}
			foreach (RemarkText item in m_RemarkText) 
			{
				o.m_RemarkText.Add((RemarkText) ((RemarkText) item).Clone());
			}
			foreach (FileAttachmentInfo item in m_FileAttachmentInfo) 
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) ((FileAttachmentInfo) item).Clone());
			}
		
			return o;
		}
	
		#region Class Members
	
		/// <summary>
		/// m_CurCd is typed by interface rather than a concrete class, so any IOpenEnum
		/// implementation, such as HomeownersRatingCredit, can be stored and cloned here.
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected HomeLineBusiness m_HomeLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	
		#endregion
	
		/// <summary>
		/// This and Namespace both return an empty string, so this element reports no namespace.
		/// </summary>
		protected override string TargetNamespace 
		{
			get 
			{
				return "";
			}
		}
	
		#region Element Property Definitions
	
		public string RqUID 
		{	
			get 
			{
				return m_RqUID;
			}
			set 
			{
				// Unlike the attribute setters in the neighbouring classes, whitespace is
				// collapsed before the restriction check. Input " ab   c " is therefore checked
				// and stored as "ab c".
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
	
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo 
		{	
			get 
			{
				return m_ItemIdInfo;
			}
			set 
			{
				// Null clears the optional child. Both branches end up storing the value as given,
				// so this behaves like a plain assignment, and the same holds for the other
				// optional children below.
				if (value == null)
				{
				 m_ItemIdInfo = null;
				 return;
				}
				m_ItemIdInfo = value;
			}
		}
	
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt 
		{	
			get 
			{
				return m_TransactionRequestDt;
			}
			set 
			{
				// This is the only way to replace the child Init created. The value is handed to
				// Throw_IfPropertyIsNull before it is stored, unlike the optional children.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
	
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt 
		{	
			get 
			{
				return m_TransactionEffectiveDt;
			}
			set 
			{
				if (value == null)
				{
				 m_TransactionEffectiveDt = null;
				 return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
	
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd 
		{	
			get 
			{
				return m_CurCd;
			}
			set 
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				// The base object behind the interface reference is passed to SetElementName with
				// "CurCd". An implementation constructed under its own default name is thus tied
				// to this slot's element name. The null test keeps GetBase from being called on a
				// null reference.
				if (value != null) { SetElementName(value.GetBase(), "CurCd");}
				m_CurCd = value;
			}
		}
	
		/// <summary>
		/// This is a read-only reference. Entries are changed through the returned collection,
		/// which Init creates once per instance and Clone refills item by item.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList 
		{	
			get 
			{
				return m_CodeList;
			}
		}
	
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate 
		{	
			get 
			{
				return m_ConversionRate;
			}
		}
	
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
		{	
			get 
			{
				return m_RENTADEXEditVersionApplied;
			}
			set 
			{
				if (value == null)
				{
				 m_RENTADEXEditVersionApplied = null;
				 return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
	
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd 
		{	
			get 
			{
				return m_BroadLOBCd;
			}
			set 
			{
				if (value == null)
				{
				 m_BroadLOBCd = null;
				 return;
				}
				m_BroadLOBCd = value;
			}
		}
	
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd 
		{	
			get 
			{
				return m_ACORDStandardVersionCd;
			}
			set 
			{
				if (value == null)
				{
				 m_ACORDStandardVersionCd = null;
				 return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
	
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd 
		{	
			get 
			{
				return m_PendManualProcessingInd;
			}
			set 
			{
				if (value == null)
				{
				 m_PendManualProcessingInd = null;
				 return;
				}
				m_PendManualProcessingInd = value;
			}
		}
	
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd 
		{	
			get 
			{
				return m_AppetiteRequestInd;
			}
			set 
			{
				if (value == null)
				{
				 m_AppetiteRequestInd = null;
				 return;
				}
				m_AppetiteRequestInd = value;
			}
		}
	
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd 
		{	
			get 
			{
				return m_FormsRequestedCd;
			}
			set 
			{
				if (value == null)
				{
				 m_FormsRequestedCd = null;
				 return;
				}
				m_FormsRequestedCd = value;
			}
		}
	
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd 
		{	
			get 
			{
				return m_SaveIndicationCd;
			}
			set 
			{
				if (value == null)
				{
				 m_SaveIndicationCd = null;
				 return;
				}
				m_SaveIndicationCd = value;
			}
		}
	
		/// <summary>
		/// ModInfo and InsuredOrPrincipal are created in Init with 1 as the third constructor
		/// argument, where the other lists pass 0.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ModInfo> ModInfo 
		{	
			get 
			{
				return m_ModInfo;
			}
		}
	
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer 
		{	
			get 
			{
				return m_Producer;
			}
		}
	
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal 
		{	
			get 
			{
				return m_InsuredOrPrincipal;
			}
		}
	
		/// <summary>
		/// Init already supplies a PersPolicy, so reading this on a new request returns that
		/// default object rather than null. The setter runs Throw_IfPropertyIsNull before replacing
		/// it.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy 
		{	
			get 
			{
				return m_PersPolicy;
			}
			set 
			{
				Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
			}
		}
	
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location 
		{	
			get 
			{
				return m_Location;
			}
		}
	
		/// <summary>
		/// As with PersPolicy, a default instance named HomeLineBusiness exists from Init onward.
		/// Assignments pass through Throw_IfPropertyIsNull first.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("HomeLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(HomeLineBusiness), true)]
		public HomeLineBusiness HomeLineBusiness 
		{	
			get 
			{
				return m_HomeLineBusiness;
			}
			set 
			{
				Throw_IfPropertyIsNull(value, "HomeLineBusiness");
				m_HomeLineBusiness = value;
			}
		}
	
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText 
		{	
			get 
			{
				return m_RemarkText;
			}
		}
	
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo 
		{	
			get 
			{
				return m_FileAttachmentInfo;
			}
		}
	
		#endregion
	
		public override string Namespace 
		{
			get 
			{
				return "";
			}
		}
	
		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
}
