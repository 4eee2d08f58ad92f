/*
 * Holds one PersUmbrellaPolicyModRq XML element as an object tree for the LiquidTechnologies
 * runtime. Each child element is a protected field, and most are exposed through a property whose
 * attribute gives the runtime the child's tag and kind and marks it as optional, mandatory or
 * repeated. Init puts every field into its starting state and runs from both constructors. Clone
 * relies on that by building a fresh instance and then deep-copying each child into it.
 * Single-child setters either accept null to drop an optional child or refuse null for a mandatory
 * one, while repeated children live in collections exposed without setters.
 */
#pragma warning disable 108, 1591, 1573

using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.MEMBER_ELEMENT, XmlObjectBase.XmlElementType.COMPLEX,"PersUmbrellaPolicyModRq","",true,false, Conversions.ConversionType.Default,null,false)  ]

	public class PersUmbrellaPolicyModRq :  XmlCommonBase

	{
		/// <summary>
		/// Starts as an empty string from Init, not null; its setter collapses whitespace and
		/// checks the value before storing it.
		/// </summary>
		protected String m_RqUID;
		/// <summary>
		/// Optional single children such as this one are left null by Init, and null means the
		/// element is absent.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Mandatory child that Init creates already named "TransactionRequestDt", so a new
		/// instance never starts with it null; its setter refuses null.
		/// </summary>
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Its property attribute marks it mandatory, yet Init sets it to null, so it stays null
		/// until a value is assigned through CurCd.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Repeated children are kept in XmlObjectCollection instances that Init builds once;
		/// callers change their contents through the getters rather than swapping them.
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
		/// <summary>
		/// ModInfo and InsuredOrPrincipal are built in Init with 1 as the third collection argument
		/// where the other collections get 0.
		/// </summary>
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		/// <summary>
		/// PersPolicy and PersUmbrellaLineBusiness, like TransactionRequestDt, are created in Init
		/// with their element names and guarded against null by their setters.
		/// </summary>
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		
		public  PersUmbrellaPolicyModRq():base()
		{
				_elementName = "PersUmbrellaPolicyModRq";  
			Init();
		
		}
		//used by derived types to set derived element name
		public  PersUmbrellaPolicyModRq(String elementName):base()
		{
			// Clone passes the current _elementName here, so a copy keeps the element name the
			// original was built with.
			_elementName = elementName;
   
				Init();
		}

		
		/// <summary>
		/// Called by both constructors. Because Clone builds its copy through a constructor, the
		/// copy's collections are already new and empty when Clone starts adding to them, and its
		/// mandatory children already exist before Clone overwrites them.
		/// </summary>
		protected override void Init()
		{
      Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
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
			m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			
		}
		
		override public Object Clone()
		{
			// The new instance comes from the element-name constructor, so Init has already run on
			// it and Clone only writes over its fields.
			PersUmbrellaPolicyModRq o = new PersUmbrellaPolicyModRq(_elementName);
			// Strings are immutable, so the reference is shared rather than cloned.
			o.m_RqUID = m_RqUID;
			// Each single child is first set to null and then replaced with a clone only if the
			// source has one. A missing optional child therefore stays missing in the copy, and a
			// mandatory child that Init created is overwritten by the source's clone.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			 {
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			 {
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			 {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			 {
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Items are cloned one by one and added to the copy's collection, which Init created
			// empty, so the copy shares no item objects with the source.
			foreach (CodeList ca in m_CodeList)
			 {
				o.m_CodeList.Add((CodeList)ca.Clone());
			}
			foreach (ConversionRate ca in m_ConversionRate)
			 {
				o.m_ConversionRate.Add((ConversionRate)ca.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			 {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			 {
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			 {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			 {
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			 {
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			 {
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			 {
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach (ModInfo ca in m_ModInfo)
			 {
				o.m_ModInfo.Add((ModInfo)ca.Clone());
			}
			foreach (Producer ca in m_Producer)
			 {
				o.m_Producer.Add((Producer)ca.Clone());
			}
			foreach (InsuredOrPrincipal ca in m_InsuredOrPrincipal)
			 {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)ca.Clone());
			}
			o.m_PersPolicy = null;
			if (m_PersPolicy != null)
			 {
				o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
			}
			foreach (Location ca in m_Location)
			 {
				o.m_Location.Add((Location)ca.Clone());
			}
			o.m_PersUmbrellaLineBusiness = null;
			if (m_PersUmbrellaLineBusiness != null)
			 {
				o.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness)m_PersUmbrellaLineBusiness.Clone();
			}
			foreach (RemarkText ca in m_RemarkText)
			 {
				o.m_RemarkText.Add((RemarkText)ca.Clone());
			}
			foreach (FileAttachmentInfo ca in m_FileAttachmentInfo)
			 {
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)ca.Clone());
			}
			return o;
		}
		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		
		public String RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed first, so restriction 0 is checked against the
				// normalized text, and the field is written after the check, so a check that
				// throws leaves the old value in place.
				value = WhitespaceUtils.Collapse((value));
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		        /// <summary>
		        /// Optional child: both setter branches simply assign, so passing null removes the
		        /// element and any other value is stored by reference, not cloned, so later changes
		        /// the caller makes to that object show up here.
		        /// </summary>
		        [ElementInfoSeqClsOpt("ItemIdInfo","",XmlObjectBase.XmlElementType.COMPLEX,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}
		        /// <summary>
		        /// Mandatory child: Throw_IfPropertyIsNull runs before the assignment, so a null
		        /// passed here never reaches m_TransactionRequestDt.
		        /// </summary>
		        [ElementInfoSeqClsMnd("TransactionRequestDt","",XmlObjectBase.XmlElementType.COMPLEX,typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		        [ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.COMPLEX,typeof(TransactionEffectiveDt))]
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
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}
		        /// <summary>
		        /// Accepts any IOpenEnum object, with ClassFactory and IOpenEnumCreateObject named
		        /// in the attribute for the runtime; PilotRating is one type that implements
		        /// IOpenEnum.
		        /// </summary>
		        [ElementInfoSeqAbsClsMnd("CurCd","",XmlObjectBase.XmlElementType.COMPLEX,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// SetElementName is called on the caller's own instance with "CurCd". A
					// default PilotRating, whose element name starts as "PilotRating", is
					// therefore tagged CurCd once assigned here.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		        /// <summary>
		        /// Get-only: items are added or removed on the returned collection itself, the same
		        /// object Clone fills in a copy.
		        /// </summary>
		        [ElementInfoSeqClsCol("CodeList","",XmlObjectBase.XmlElementType.COMPLEX)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		        [ElementInfoSeqClsCol("ConversionRate","",XmlObjectBase.XmlElementType.COMPLEX)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.COMPLEX,typeof(RENTADEXEditVersionApplied))]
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
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		        [ElementInfoSeqClsOpt("BroadLOBCd","",XmlObjectBase.XmlElementType.COMPLEX,typeof(BroadLOBCd))]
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
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}
		}
		        [ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.COMPLEX,typeof(ACORDStandardVersionCd))]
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
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}
		        [ElementInfoSeqClsOpt("PendManualProcessingInd","",XmlObjectBase.XmlElementType.COMPLEX,typeof(PendManualProcessingInd))]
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
				}
				else
				{
					m_PendManualProcessingInd = value;
				}
			}
		}
		        [ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlObjectBase.XmlElementType.COMPLEX,typeof(AppetiteRequestInd))]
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
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}
		        [ElementInfoSeqClsOpt("FormsRequestedCd","",XmlObjectBase.XmlElementType.COMPLEX,typeof(FormsRequestedCd))]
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
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}
		        [ElementInfoSeqClsOpt("SaveIndicationCd","",XmlObjectBase.XmlElementType.COMPLEX,typeof(SaveIndicationCd))]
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
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}
		        [ElementInfoSeqClsCol("ModInfo","",XmlObjectBase.XmlElementType.COMPLEX)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}
		        [ElementInfoSeqClsCol("Producer","",XmlObjectBase.XmlElementType.COMPLEX)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		        [ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.COMPLEX)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		        /// <summary>
		        /// The guard is the same as for TransactionRequestDt, though this attribute ends
		        /// with true instead of false.
		        /// </summary>
		        [ElementInfoSeqClsMnd("PersPolicy","",XmlObjectBase.XmlElementType.COMPLEX,typeof(PersPolicy),true)]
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
		        [ElementInfoSeqClsCol("Location","",XmlObjectBase.XmlElementType.COMPLEX)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		        [ElementInfoSeqClsMnd("PersUmbrellaLineBusiness","",XmlObjectBase.XmlElementType.COMPLEX,typeof(PersUmbrellaLineBusiness),true)]
		public PersUmbrellaLineBusiness PersUmbrellaLineBusiness
		{
			get
			{
				return m_PersUmbrellaLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "PersUmbrellaLineBusiness");
				m_PersUmbrellaLineBusiness = value;
			}
		}
		        [ElementInfoSeqClsCol("RemarkText","",XmlObjectBase.XmlElementType.COMPLEX)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		        [ElementInfoSeqClsCol("FileAttachmentInfo","",XmlObjectBase.XmlElementType.COMPLEX)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		
		
		
		public override String Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns the object itself; the CurCd setter calls GetBase on the IOpenEnum it receives,
		/// and PilotRating's GetBase likewise returns itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		}
}
#pragma warning restore 108, 1591, 1573
