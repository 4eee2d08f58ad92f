/*
 * Models a watercraft policy modification request as a tree of XML child objects: a request id
 * string, single child elements, and collections filled by callers through get-only properties.
 * Single children marked optional start null and may be set back to null; those marked mandatory
 * reject null on assignment, and Init pre-creates every one of them except CurCd. Clone walks
 * every child, deep-cloning each non-null element and each collection item into the empty
 * collections that the copy's own Init made. CurCd accepts any IOpenEnum, such as the code classes
 * in this namespace, and renames its element to CurCd when assigned.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class WatercraftPolicyModRq : XmlCommonBase
	{
		#region Private data

		
		protected string 						m_RqUID;
		protected ItemIdInfo	 				m_ItemIdInfo;
		protected TransactionRequestDt 			m_TransactionRequestDt;
		protected TransactionEffectiveDt 		m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface, so any code class implementing it can be stored here;
		/// the setter fixes its element name.
		/// </summary>
		protected IOpenEnum 					m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied 		m_RENTADEXEditVersionApplied;
		protected BroadLOBCd 					m_BroadLOBCd;
		protected ACORDStandardVersionCd		m_ACORDStandardVersionCd;
		protected PendManualProcessingInd		m_PendManualProcessingInd;
		protected AppetiteRequestInd			m_AppetiteRequestInd;
		protected FormsRequestedCd				m_FormsRequestedCd;
		protected SaveIndicationCd				m_SaveIndicationCd;
		/// <summary>
		/// Collection fields are created once in Init and never reassigned; callers add to and
		/// remove from them through the get-only properties.
		/// </summary>
		protected XmlObjectCollection<ModInfo> 	m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy 					m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected WatercraftLineBusiness 		m_WatercraftLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion
		#region IConst
		public WatercraftPolicyModRq()
		{			
			_elementName = "WatercraftPolicyModRq";
			Init();
			
		}
		public WatercraftPolicyModRq(String elementName)
		{			
			_elementName = elementName;
			Init();
		}
		
		#endregion
		#region Init
		protected override void Init()
		{
			// Init resets every field, so it also defines the starting state of an object built by
			// either constructor before Clone overwrites it.
			Registration.iRegistrationIndicator = 0;
			
			m_RqUID = "";
			m_ItemIdInfo = null;
			
			// Three mandatory children get fresh instances here; TransactionRequestDt is
			// constructed before the other two, and all three are built with an explicit element
			// name.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null, unlike the other mandatory children, and its setter refuses null,
			// so once assigned it cannot be cleared through the property.
			m_CurCd = null;
			
			// Each collection gets its element name, an empty string, two counts and false; these
			// two pass 0 as the first count.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false );
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false );
			
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd  = null;
			
			// ModInfo and InsuredOrPrincipal pass 1 in the position where the other collections
			// pass 0.
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false );
			
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false ); 
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false );
			
			m_PersPolicy = new PersPolicy("PersPolicy");
			
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false );
			
			m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
			
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false );
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false ); 
		}
		#endregion Init
		
		#region Clone
		public override object Clone()
		{
			// The copy's constructor runs Init, which pre-creates the mandatory children and empty
			// collections; each block below replaces or fills them from this object.
			WatercraftPolicyModRq obj = new WatercraftPolicyModRq(this._elementName);
			
			obj.m_RqUID = m_RqUID;
			
			// Each single child is first set to null and replaced only by a clone of a non-null
			// source, so the copy never shares a child object with the original and mirrors a null
			// where the source has one.
			obj.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
			     obj.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			
			// Nulling first matters here: Init made a fresh TransactionRequestDt for the copy, and
			// this discards it in favour of a clone of the source's.
			obj.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
			     obj.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
			}
			
			obj.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
			     obj.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			
			obj.m_CurCd = null;
			if (m_CurCd != null)
			{
			     // Cloned through the interface and cast back, so the concrete open-enum class and
			     // its renamed element name carry over to the copy.
			     obj.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			
			// Items are appended in source order to the copy's empty collection, so order is
			// preserved; each item is cloned, so editing the copy's items leaves the original
			// unchanged.
			foreach(CodeList oCodeList in m_CodeList)
			{
			     obj.m_CodeList.Add((CodeList)oCodeList.Clone());
			}
			
			foreach(ConversionRate oConversionRate in m_ConversionRate)
			{
			     obj.m_ConversionRate.Add((ConversionRate)oConversionRate.Clone());
			}
			
			obj.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
			     obj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			
			obj.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
			     obj.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}
			
			obj.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
			     obj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			
			obj.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
			     obj.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
			}
			
			obj.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
			     obj.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			
			obj.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
			     obj.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			
			obj.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
			     obj.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			
			// The same item-by-item cloning applies to collections whose first count is 1; a
			// source with no ModInfo items produces a copy with none.
			foreach(ModInfo oModInfo in m_ModInfo)
			{
			     obj.m_ModInfo.Add((ModInfo)oModInfo.Clone());
			}
			
			foreach(Producer oProducer in m_Producer)
			{
			     obj.m_Producer.Add((Producer)oProducer.Clone());
			}
			
			foreach(InsuredOrPrincipal oInsuredOrPrincipal in m_InsuredOrPrincipal)
			{
			     obj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)oInsuredOrPrincipal.Clone());
			}
			
			// PersPolicy and WatercraftLineBusiness are pre-created by Init like
			// TransactionRequestDt, and the same null-then-clone step replaces the copy's fresh
			// instances.
			obj.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
			     obj.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
			}
			
			foreach(Location oLocation in m_Location)
			{
			     obj.m_Location.Add((Location)oLocation.Clone());
			}
			
			obj.m_WatercraftLineBusiness = null;
			if (m_WatercraftLineBusiness != null)
			{
			     obj.m_WatercraftLineBusiness = (WatercraftLineBusiness) m_WatercraftLineBusiness.Clone();
			}
			
			foreach(RemarkText oRemarkText in m_RemarkText)
			{
			     obj.m_RemarkText.Add((RemarkText)oRemarkText.Clone());
			}
			
			foreach(FileAttachmentInfo oFileAttachmentInfo in m_FileAttachmentInfo)
			{
			     obj.m_FileAttachmentInfo.Add((FileAttachmentInfo)oFileAttachmentInfo.Clone());
			}
			return obj;
		}
		#endregion
		
		#region Properties
		protected override string TargetNamespace
		{
			get 
			{
				return "";
			}
		}
		/// <summary>
		/// RqUID is a plain string child with no validity flag; it starts as "" and is returned as
		/// stored.
		/// </summary>
		public string RqUID
		{
			get
			{
			    	 return m_RqUID;
			}
			set
			{
			     // Unlike the attribute setters of the code classes, this collapses whitespace
			     // before the restriction check, so the check sees the normalised value; " R  1 "
			     // is checked and stored as "R 1".
			     value = WhitespaceUtils.Collapse(value);
			     CheckElementRestriction(0, value);
			     
			     m_RqUID = value;
			}
		}
		
		
		
		
		
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
			    	 return m_ItemIdInfo;
			}
			set
			{
			     // For optional children both branches end with the field holding the given value;
			     // null simply clears the child.
			     if (value == null)
			     {
			          m_ItemIdInfo = null;
			          
			          return;
			     }
			     
			     m_ItemIdInfo = value;
			}
		}
		
		
		
		
		
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
			    	 return m_TransactionRequestDt;
			}
			set
			{
			     // Mandatory children reject null here; to change one, assign a new instance
			     // rather than clearing it.
			     Throw_IfPropertyIsNull(value, "TransactionRequestDt");
			     m_TransactionRequestDt = value;
			}
		}
		
		
		
		
		
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
		
		
		
		
		
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
			    	 return m_CurCd;
			}
			set
			{
			     Throw_IfPropertyIsNull(value, "CurCd");
			     // The assigned open-enum object is renamed to CurCd through its GetBase object,
			     // so a VehTypeCd built with its default name ends up named CurCd. The null test
			     // here repeats the guard on the line before.
			     if (value != null) this.SetElementName(value.GetBase(), "CurCd");
			     m_CurCd = value;
			}
		}
		
		
		
		
		
		/// <summary>
		/// Get-only collection properties return the field itself, so the list can be changed
		/// through this property but never replaced or set to null.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
			     return m_CodeList;
			}
		}
		
		
		
		
		
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
			     return m_ConversionRate;
			}
		}
		
		
		
		
		
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
		
		
		
		
		
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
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
		
		
		
		
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
		
		
		
		
		
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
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
		
		
		
		
		
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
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
		
		
		
		
		
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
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
		
		
		
		
		
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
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
		
		
		
		[ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
			     return m_ModInfo;
			}
		}
		
		
		
		
		
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
			     return m_Producer;
			}
		}
		
		
		
		
		
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
			     return m_InsuredOrPrincipal;
			}
		}
		
		
		
		
		
		/// <summary>
		/// This mandatory attribute passes true as its last argument, while TransactionRequestDt
		/// passes false.
		/// </summary>
		[ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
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
		
		
		
		
		
		[ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
			     return m_Location;
			}
		}
		
		
		
		
		
		[ElementInfoSeqClsMnd("WatercraftLineBusiness", "", XmlElementType.Element, typeof(WatercraftLineBusiness), true)]
		public WatercraftLineBusiness WatercraftLineBusiness
		{
			get
			{
			    	 return m_WatercraftLineBusiness;
			}
			set
			{
			     Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");
			     m_WatercraftLineBusiness = value;
			}
		}
		
		
		
		
		
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
			     return m_RemarkText;
			}
		}
		
		
		
		
		
		/// <summary>
		/// Attachments are cloned item by item in Clone like every other collection, so a copy
		/// holds its own FileAttachmentInfo objects.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
			     return m_FileAttachmentInfo;
			}
		}
		#endregion Properties
		#region Namespace
		public override String Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion	
		#region GetBase
		/// <summary>
		/// Returns this object itself, the value the CurCd setter relies on when it calls GetBase
		/// to rename a child.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion GetBase
		
	}
}
