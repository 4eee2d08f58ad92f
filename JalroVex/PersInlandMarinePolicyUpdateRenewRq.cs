/*
 * Holds one request element in memory as an ordered sequence of child objects that the
 * XmlCommonBase runtime can fill, copy and write back. Both constructors set the element name and
 * then call Init, which resets every field: single children become null or fresh default objects,
 * and repeating children get new empty collections. Clone depends on that reset, because it builds
 * a new instance and then copies each child into it. Single children are set through properties
 * that store the reference they are given, while repeating children are edited in place through
 * getter-only collection properties. The attribute on each property gives the child's element name
 * and its kind (Opt, Mnd or Col).
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// The following class was automatically generated.
	// Implements definition type : ObjectSeq

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unspecified,
		"PersInlandMarinePolicyUpdateRenewRq", "", true, false, Conversions.ConversionType.DefaultConversion,
		null, false)]
	public class PersInlandMarinePolicyUpdateRenewRq : XmlCommonBase
	{
		#region Constructors/Clone/Init Members
		/// <summary>
		/// Uses the class name as the element name, which suits the usual case where the element
		/// appears under its own name.
		/// </summary>
		public PersInlandMarinePolicyUpdateRenewRq() : base()
		{
			_elementName    = "PersInlandMarinePolicyUpdateRenewRq";
			Init();
		}
		
		/// <summary>
		/// Lets the same type be written under another element name; Clone uses this overload so a
		/// copy keeps the name of its source.
		/// </summary>
		public PersInlandMarinePolicyUpdateRenewRq(string elementName) : base()
		{
		   _elementName    = elementName;
		   Init();
		}
		
		/// <summary>
		/// Runs from both constructors and puts every field into its starting state, so a new
		/// object never holds a child left over from elsewhere.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			 m_RqUID = "";
			 m_ItemIdInfo = null;
			 // TransactionRequestDt, PersPolicy and PersInlandMarineLineBusiness start as new
			 // default objects, but CurCd starts as null even though its property carries the Mnd
			 // attribute, so a fresh object has no CurCd until one is set.
			 m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			 m_TransactionEffectiveDt = null;
			 m_CurCd = null;
			 // Every collection is created here and nowhere else; its property has no setter, so
			 // this instance lasts for the life of the object.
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
			 m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			 m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			 // This collection's third argument is 1, where every other collection in Init passes
			 // 0.
			 m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			 m_PersPolicy = new PersPolicy("PersPolicy");
			 m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			 m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
			 m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			 m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Makes a deep copy: each child object and each item in each collection is cloned, so
		/// changing the copy does not change this object.
		/// </summary>
		public override object Clone()
		{
			// The constructor has already run Init here, so the copy's collections are empty and
			// its defaulted children are fresh objects; every field is then overwritten below.
			PersInlandMarinePolicyUpdateRenewRq o = new PersInlandMarinePolicyUpdateRenewRq(_elementName);
			// The string reference is shared, which does no harm because strings are immutable.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// The field is cleared first so that a null source child stays null in the copy
			// instead of keeping the default object that Init created.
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
				// The copy is cast back to the interface, so its concrete type is whatever the
				// source's Clone returns.
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// Items are appended in source order to the empty collection from Init; for example, a
			// source with two CodeList items gives a copy with two cloned items in the same order.
			foreach (CodeList a in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) a.Clone());
			}
			foreach (ConversionRate a in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) a.Clone());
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
			foreach (ChangeStatus a in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus) a.Clone());
			}
			foreach (ModInfo a in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo) a.Clone());
			}
			foreach (Producer a in m_Producer)
			{
				o.m_Producer.Add((Producer) a.Clone());
			}
			foreach (InsuredOrPrincipal a in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) a.Clone());
			}
			o.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
			}
			foreach (Location a in m_Location)
			{
				o.m_Location.Add((Location) a.Clone());
			}
			o.m_PersInlandMarineLineBusiness = null;
			if (m_PersInlandMarineLineBusiness != null)
			{
				o.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness) m_PersInlandMarineLineBusiness.Clone();
			}
			foreach (RemarkText a in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) a.Clone());
			}
			foreach (FileAttachmentInfo a in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) a.Clone());
			}
			return o;
		}

		#endregion

		#region Public Properties
		/// <summary>
		/// An empty string means the children of this element are read and written with no
		/// namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		
		/// <summary>
		/// Holds the request identifier as plain text; it starts as an empty string, not null.
		/// </summary>
		public string RqUID
		{
			get	
			{ 
				return m_RqUID;  
			}
			
			set
			{
				// Collapses whitespace before the check, so, for example, "  ab   c " is stored as
				// "ab c".
				value = WhitespaceUtils.Collapse(value);
				// Restriction index 0 is checked against the collapsed value, and the field is
				// assigned only after this call returns.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Unspecified,  typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get	
			{ 
				return m_ItemIdInfo;  
			}
			
			// A null value clears the optional child, and any other value is stored as given, not
			// copied, so the caller and this object share the same instance.
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Unspecified,  typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get	
			{ 
				return m_TransactionRequestDt;  
			}
			
			set
			{
				// The value goes to Throw_IfPropertyIsNull before it is stored, so the field is
				// assigned only after that call returns.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Unspecified,  typeof(TransactionEffectiveDt))]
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
		
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Unspecified,  typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get	
			{ 
				return m_CurCd;  
			}
			
			set
			{
				// After the null guard, the value's base object is renamed to CurCd so it is
				// written under this element name, whatever name it was created with.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// GetBase gives the XmlObjectBase behind the interface, which is the object
					// SetElementName works on.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Getter only: callers add or remove items on the returned collection, and the collection
		/// itself cannot be replaced.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Unspecified)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}
	
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Unspecified)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
	
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Unspecified,  typeof(RENTADEXEditVersionApplied))]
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
		
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Unspecified,  typeof(BroadLOBCd))]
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
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Unspecified,  typeof(ACORDStandardVersionCd))]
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
		
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Unspecified,  typeof(PendManualProcessingInd))]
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
		
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Unspecified,  typeof(AppetiteRequestInd))]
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
		
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Unspecified,  typeof(FormsRequestedCd))]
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
		
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Unspecified,  typeof(SaveIndicationCd))]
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

		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Unspecified)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get { return m_ChangeStatus; }
		}
	
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Unspecified)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get { return m_ModInfo; }
		}
	
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Unspecified)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}
	
		/// <summary>
		/// Init builds this collection with 1 as the third argument, where the other collections
		/// pass 0.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Unspecified)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}
	
		/// <summary>
		/// The last attribute argument is true here and for PersInlandMarineLineBusiness, but false
		/// for TransactionRequestDt.
		/// </summary>
		[ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Unspecified,  typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get	
			{ 
				return m_PersPolicy;  
			}
			
			set
			{
				// The value is checked by Throw_IfPropertyIsNull before it replaces the default
				// object from Init.
				Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Unspecified)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}
	
		[ElementInfoSeqClsMnd("PersInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Unspecified,  typeof(PersInlandMarineLineBusiness), true)]
		public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
		{
			get	
			{ 
				return m_PersInlandMarineLineBusiness;  
			}
			
			set
			{
				// The same guard as PersPolicy: the value is checked before it replaces the object
				// created in Init.
				Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");
				m_PersInlandMarineLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Unspecified)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
	
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Unspecified)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
	
		#endregion

		#region Namespace Property and GetBase() Method
		/// <summary>
		/// Returns an empty string, the same as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Returns this object itself, typed as XmlObjectBase, so code that holds it through an
		/// interface, as the CurCd setter does, can reach the base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion
		#region Fields
		/// <summary>
		/// The fields are protected and declared in the same order that Init sets them and Clone
		/// copies them; a new child needs an entry in both Init and Clone, or copies will drop it.
		/// </summary>
		protected string                                m_RqUID;
		protected ItemIdInfo                            m_ItemIdInfo;
		protected TransactionRequestDt                  m_TransactionRequestDt;
		protected TransactionEffectiveDt                m_TransactionEffectiveDt;
		protected IOpenEnum                             m_CurCd;
		/// <summary>
		/// Collection fields are never null after Init, which is why Clone loops over them without
		/// a null check.
		/// </summary>
		protected XmlObjectCollection<CodeList>         m_CodeList;
		protected XmlObjectCollection<ConversionRate>   m_ConversionRate;
		protected RENTADEXEditVersionApplied                 m_RENTADEXEditVersionApplied;
		protected BroadLOBCd                            m_BroadLOBCd;
		protected ACORDStandardVersionCd                m_ACORDStandardVersionCd;
		protected PendManualProcessingInd               m_PendManualProcessingInd;
		protected AppetiteRequestInd                    m_AppetiteRequestInd;
		protected FormsRequestedCd                      m_FormsRequestedCd;
		protected SaveIndicationCd                      m_SaveIndicationCd;
		protected XmlObjectCollection<ChangeStatus>     m_ChangeStatus;
		protected XmlObjectCollection<ModInfo>          m_ModInfo;
		protected XmlObjectCollection<Producer>         m_Producer;
		/// <summary>
		/// Its items are cloned one by one in Clone, like every other collection field.
		/// </summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy                            m_PersPolicy;
		protected XmlObjectCollection<Location>         m_Location;
		protected PersInlandMarineLineBusiness          m_PersInlandMarineLineBusiness;
		protected XmlObjectCollection<RemarkText>       m_RemarkText;
		/// <summary>
		/// The last child in the sequence; Clone copies its items last, just before it returns the
		/// new object.
		/// </summary>
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion
		}
}
