/*
 * Represents a dwelling fire policy reissue request as an XML element object. It carries the same
 * policy content as DwellFirePolicy, except PolicySummaryInfo: producers, insureds, PersPolicy,
 * locations, DwellFireLineBusiness, remarks and attachments. That content is preceded by request
 * fields such as RqUID, TransactionRequestDt, CurCd, code lists and several optional indicator and
 * code children. Both constructors set the element name and call Init, which leaves the
 * collections empty, creates TransactionRequestDt, PersPolicy and DwellFireLineBusiness, and
 * leaves the other single children null. Clone copies the full tree field by field into a new
 * instance with the same element name.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	#region Implementation of the global element "DwellFirePolicyReissueRq"

	/// <summary>
	/// Implementation of the global element "DwellFirePolicyReissueRq"
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Undefined, "DwellFirePolicyReissueRq", "", true, false, ConversionType.Undefined, null, false)]
	public class DwellFirePolicyReissueRq : XmlCommonBase
	{
		#region Constructor'ish methods

		/// <summary>
		/// Constructor for the least derived class "DwellFirePolicyReissueRq".
		/// </summary>
		public DwellFirePolicyReissueRq()
		{
		    // Setup the xml name
		    _elementName = "DwellFirePolicyReissueRq";
		    // Init populates every field; the collection properties depend on it to return
		    // non-null collections.
		    Init();
		}


		/// <summary>
		/// Constructor that allows the xml name and namespace prefix to be set 
		/// </summary>
		/// <param name="elementName">Name of the xml element. E.g. 'soapenv:Envelope'</param>
		public DwellFirePolicyReissueRq(string elementName)
		{
		    // Setup the xml name
		    _elementName = elementName;
		    // Only the stored element name differs from the default constructor.
		    Init();
		}


		/// <summary>
		/// Initializing method called by all constructors and static methods.
		/// </summary>
		protected override void Init()
		{
		  // **Start with all the registration stuff (Don't remove any of the comments that start with //**)
		  Registration.iRegistrationIndicator = 0; //** registrationInitConstructor

		  // RqUID is a plain string that starts empty and, unlike DwellFirePolicy.Id, has no
		  // validity flag, so reading it never throws.
		  m_RqUID=""; //**
		  // Optional single children start as null and are present only when assigned.
		  m_ItemIdInfo = null; //**
		  // This child is created now because it is mandatory and its setter checks for null.
		  m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt"); //**
		  m_TransactionEffectiveDt = null; //**
		  // CurCd starts null. It only becomes non-null through its setter, which also renames the
		  // assigned object.
		  m_CurCd =null; //**
		  // All collections start empty and are filled by adding items to the instances their
		  // properties return.
		  m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false); //**
		  m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false); //**
		  m_RENTADEXEditVersionApplied = null; //**
		  m_BroadLOBCd = null; //**
		  m_ACORDStandardVersionCd = null; //**
		  m_PendManualProcessingInd = null; //**
		  m_AppetiteRequestInd = null; //**
		  m_FormsRequestedCd = null; //**
		  m_SaveIndicationCd = null; //**
		  m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false); //**
		  m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false); //**
		  // This collection is created with 1 rather than 0 as its third argument, unlike every
		  // other collection in this class.
		  m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false); //**
		  // The two mandatory policy children are built here, so a new request already has both.
		  m_PersPolicy = new PersPolicy("PersPolicy"); //**
		  m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false); //**
		  m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness"); //**
		  m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false); //**
		  m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false); //**
		} //**


		/// <summary>
		/// Clone. Clones the this instance.
		/// </summary>
		/// <returns>The clone.</returns>
		public override object Clone()
		{
		    // The copy runs Init first; the statements below overwrite or extend the defaults it
		    // set.
		    DwellFirePolicyReissueRq o = new DwellFirePolicyReissueRq(_elementName);

		    // Strings are immutable, so copying the reference is enough.
		    o.m_RqUID = m_RqUID;
		    // Each single child is nulled first and cloned only if present. A null in the source
		    // therefore stays null in the copy rather than keeping Init's default object; this
		    // matters for TransactionRequestDt, which Init always creates.
		    o.m_ItemIdInfo = null;
		    if (m_ItemIdInfo != null)
		    {
		        o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
		    }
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
		        // The field is typed as the IOpenEnum interface, so the copy is obtained by
		        // casting to ICloneable and is then cast back to IOpenEnum.
		        o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
		    }
		    // Collection items are each cloned and appended to the copy's empty collection,
		    // keeping their order.
		    foreach (CodeList p in m_CodeList)
		    {
		        ((XmlTemplatedCollectionBase<CodeList>)o.m_CodeList).Add((CodeList) p.Clone());
		    }
		    foreach (ConversionRate p in m_ConversionRate)
		    {
		        ((XmlTemplatedCollectionBase<ConversionRate>)o.m_ConversionRate).Add((ConversionRate) p.Clone());
		    }
		    // The optional code and indicator children follow the same pattern as ItemIdInfo: they
		    // are cleared, then cloned only when the source has one.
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
		    // The remaining fields are copied in declaration order, using the same rules:
		    // collections item by item, and single children cloned when non-null.
		    foreach (ModInfo p in m_ModInfo)
		    {
		        ((XmlTemplatedCollectionBase<ModInfo>)o.m_ModInfo).Add((ModInfo) p.Clone());
		    }
		    foreach (Producer p in m_Producer)
		    {
		        ((XmlTemplatedCollectionBase<Producer>)o.m_Producer).Add((Producer) p.Clone());
		    }
		    foreach (InsuredOrPrincipal p in m_InsuredOrPrincipal)
		    {
		        ((XmlTemplatedCollectionBase<InsuredOrPrincipal>)o.m_InsuredOrPrincipal).Add((InsuredOrPrincipal) p.Clone());
		    }
		    o.m_PersPolicy = null;
		    if (m_PersPolicy != null)
		    {
		        o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
		    }
		    foreach (Location p in m_Location)
		    {
		        ((XmlTemplatedCollectionBase<Location>)o.m_Location).Add((Location) p.Clone());
		    }
		    o.m_DwellFireLineBusiness = null;
		    if (m_DwellFireLineBusiness != null)
		    {
		        o.m_DwellFireLineBusiness = (DwellFireLineBusiness) m_DwellFireLineBusiness.Clone();
		    }
		    foreach (RemarkText p in m_RemarkText)
		    {
		        ((XmlTemplatedCollectionBase<RemarkText>)o.m_RemarkText).Add((RemarkText) p.Clone());
		    }
		    foreach (FileAttachmentInfo p in m_FileAttachmentInfo)
		    {
		        ((XmlTemplatedCollectionBase<FileAttachmentInfo>)o.m_FileAttachmentInfo).Add((FileAttachmentInfo) p.Clone());
		    }
		    // The returned copy shares none of the single children or collection items with this
		    // instance at this level.
		    return o;
		}

		/// <summary>
		/// Namespace and TargetNamespace both return an empty string for this element.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion // Constructor'ish methods

		#region Target namespace

		protected override string TargetNamespace
		{
		    get
		    {
		        return "";
		    }
		}

		#endregion // Target namespace

		#region Protected member variables

		/// <summary>
		/// Unlike the child elements below, RqUID is kept as a string rather than as an element
		/// object.
		/// </summary>
		protected string m_RqUID; //** attributeString
		protected ItemIdInfo m_ItemIdInfo; //** ElementCls
		protected TransactionRequestDt m_TransactionRequestDt; //** ElementCls
		protected TransactionEffectiveDt m_TransactionEffectiveDt; //** ElementCls
		/// <summary>
		/// This field is typed as an interface, so any IOpenEnum implementation can be stored here;
		/// it is the only field without a concrete class type.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList; //** ElementCls
		protected XmlObjectCollection<ConversionRate> m_ConversionRate; //** ElementCls
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied; //** ElementCls
		protected BroadLOBCd m_BroadLOBCd; //** ElementCls
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd; //** ElementCls
		protected PendManualProcessingInd m_PendManualProcessingInd; //** ElementCls
		protected AppetiteRequestInd m_AppetiteRequestInd; //** ElementCls
		protected FormsRequestedCd m_FormsRequestedCd; //** ElementCls
		protected SaveIndicationCd m_SaveIndicationCd; //** ElementCls
		protected XmlObjectCollection<ModInfo> m_ModInfo; //** ElementCls
		protected XmlObjectCollection<Producer> m_Producer; //** ElementCls
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal; //** ElementCls
		protected PersPolicy m_PersPolicy; //** ElementCls
		protected XmlObjectCollection<Location> m_Location; //** ElementCls
		protected DwellFireLineBusiness m_DwellFireLineBusiness; //** ElementCls
		protected XmlObjectCollection<RemarkText> m_RemarkText; //** ElementCls
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo; //** ElementCls
		#endregion // Protected member variables

		#region Public properties

		/// <summary>
		/// The setter uses CheckElementRestriction with index 0, while DwellFirePolicy.Id uses
		/// CheckAttributeRestriction.
		/// </summary>
		public string RqUID
		{
		  get {return m_RqUID;} //**
		  set
		  {
		    // Whitespace is collapsed before the restriction check, which is the reverse of the
		    // order in DwellFirePolicy.Id, so the check sees the normalised value: "  ab  " is
		    // both checked and stored as "ab".
		    value = WhitespaceUtils.Collapse(value); //**
		    CheckElementRestriction(0, value); //**
		    m_RqUID = value;
		  }
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Undefined, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
		  get {return m_ItemIdInfo;} //**
		  set
		  { 
		    // Null clears the optional child; any other value replaces it.
		    if (value == null) {m_ItemIdInfo = null; return; }
		    m_ItemIdInfo = value;
		  }
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Undefined, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
		  get {return m_TransactionRequestDt;} //**
		  set
		  {
		    // Null is checked before storing, so the instance Init created can only be swapped for
		    // another object.
		    Throw_IfPropertyIsNull(value, "TransactionRequestDt"); //**
		    m_TransactionRequestDt = value;
		  }
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Undefined, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
		  get {return m_TransactionEffectiveDt;} //**
		  set
		  { 
		    if (value == null) {m_TransactionEffectiveDt = null; return; }
		    m_TransactionEffectiveDt = value;
		  }
		}

        /// <summary>
        /// Unlike the other single children, this attribute names ClassFactory and
        /// IOpenEnumCreateObject in addition to the element name.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Undefined, typeof(ClassFactory), "IOpenEnumCreateObject")]
    	public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                Throw_IfPropertyIsNull(value,"CurCd"); //**
                // The assigned object's base is renamed to CurCd, so it takes that element name
                // whatever name it had before assignment.
                if (value != null) SetElementName(value.GetBase(), "CurCd"); //**
                m_CurCd = value;
            }
        }

		/// <summary>
		/// Collection properties are read-only: callers add or remove items on the returned
		/// instance, but cannot replace the collection itself.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<CodeList> CodeList
		{
		  get {return m_CodeList;}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
		  get {return m_ConversionRate;}
		}

		/// <summary>
		/// This and the following optional children behave alike: each setter stores null or the
		/// given object without further checks.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Undefined, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
		  get {return m_RENTADEXEditVersionApplied;} //**
		  set
		  { 
		    if (value == null) {m_RENTADEXEditVersionApplied = null; return; }
		    m_RENTADEXEditVersionApplied = value;
		  }
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Undefined, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
		  get {return m_BroadLOBCd;} //**
		  set
		  { 
		    if (value == null) {m_BroadLOBCd = null; return; }
		    m_BroadLOBCd = value;
		  }
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Undefined, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
		  get {return m_ACORDStandardVersionCd;} //**
		  set
		  { 
		    if (value == null) {m_ACORDStandardVersionCd = null; return; }
		    m_ACORDStandardVersionCd = value;
		  }
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Undefined, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
		  get {return m_PendManualProcessingInd;} //**
		  set
		  { 
		    if (value == null) {m_PendManualProcessingInd = null; return; }
		    m_PendManualProcessingInd = value;
		  }
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Undefined, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
		  get {return m_AppetiteRequestInd;} //**
		  set
		  { 
		    if (value == null) {m_AppetiteRequestInd = null; return; }
		    m_AppetiteRequestInd = value;
		  }
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Undefined, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
		  get {return m_FormsRequestedCd;} //**
		  set
		  { 
		    if (value == null) {m_FormsRequestedCd = null; return; }
		    m_FormsRequestedCd = value;
		  }
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Undefined, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
		  get {return m_SaveIndicationCd;} //**
		  set
		  { 
		    if (value == null) {m_SaveIndicationCd = null; return; }
		    m_SaveIndicationCd = value;
		  }
		}

		/// <summary>
		/// ModInfo, like CodeList and ConversionRate, is a collection that Init creates empty and
		/// that is exposed without a setter.
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
		  get {return m_ModInfo;}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<Producer> Producer
		{
		  get {return m_Producer;}
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
		  get {return m_InsuredOrPrincipal;}
		}

		/// <summary>
		/// From here on, the policy members match DwellFirePolicy: mandatory PersPolicy and
		/// DwellFireLineBusiness with null checks, and read-only collections for the rest.
		/// </summary>
		[ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Undefined, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
		  get {return m_PersPolicy;} //**
		  set
		  {
		    Throw_IfPropertyIsNull(value, "PersPolicy"); //**
		    m_PersPolicy = value;
		  }
		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<Location> Location
		{
		  get {return m_Location;}
		}

		[ElementInfoSeqClsMnd("DwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Undefined, typeof(DwellFireLineBusiness), true)]
		public DwellFireLineBusiness DwellFireLineBusiness
		{
		  get {return m_DwellFireLineBusiness;} //**
		  set
		  {
		    // Null is checked before storing, so this child keeps the non-null state Init gave it.
		    Throw_IfPropertyIsNull(value, "DwellFireLineBusiness"); //**
		    m_DwellFireLineBusiness = value;
		  }
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
		  get {return m_RemarkText;}
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Undefined)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
		  get {return m_FileAttachmentInfo;}
		}
		#endregion // Public properties

		#region Public methods//**

        /// <summary>
        /// Returns this instance; the CurCd setter calls GetBase on the object assigned to it
        /// before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
		//**
		#endregion // Public methods
	}
	#endregion
}
