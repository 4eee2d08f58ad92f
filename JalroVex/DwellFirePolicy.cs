/*
 * Holds one dwelling fire policy as an XML element object. Both constructors set the element name
 * and then call Init, which gives a new instance empty child collections, fresh PersPolicy and
 * DwellFireLineBusiness children, no PolicySummaryInfo and an id marked invalid. The public
 * properties expose these fields: mandatory single children are checked for null, the optional one
 * accepts null, and the id attribute is guarded by a validity flag. Clone rebuilds the whole tree
 * by cloning each child into a new instance that carries the same element name.
 */
using System.Runtime.Serialization.Formatters.Binary;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	#region Implementation of the type "DwellFirePolicy"

	/// <summary>
	/// Implementation of the type "DwellFirePolicy"
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Undefined, "DwellFirePolicy", "", true, false, ConversionType.Undefined, null, false)]
	public class DwellFirePolicy : XmlCommonBase
	{
		#region Constructor'ish methods

		/// <summary>
		/// Constructor for the least derived class "DwellFirePolicy".
		/// </summary>
		public DwellFirePolicy()
		{
		    // Setup the xml name
		    _elementName = "DwellFirePolicy";
		    // Init fills every field; without it the collection properties would return null and
		    // the mandatory children would be missing.
		    Init();
		}


		/// <summary>
		/// Constructor that allows the xml name and namespace prefix to be set 
		/// </summary>
		/// <param name="elementName">Name of the xml element. E.g. 'soapenv:Envelope'</param>
		public DwellFirePolicy(string elementName)
		{
		    // Setup the xml name
		    _elementName = elementName;
		    // This is the same initialisation as the default constructor; only the stored element
		    // name differs.
		    Init();
		}


		/// <summary>
		/// Initializing method called by all constructors and static methods.
		/// </summary>
		protected override void Init()
		{
		  // **Start with all the registration stuff (Don't remove any of the comments that start with //**)
		  Registration.iRegistrationIndicator = 0; //** registrationInitConstructor

		  // Id starts empty and flagged invalid, so reading Id on a new instance throws until a
		  // value is assigned.
		  m_Id=""; //**
		  m_IsValidId = false; //**
		  m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false); //**
		  // Unlike the other collections here, this one is built with 1 rather than 0 as its third
		  // argument.
		  m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false); //**
		  // The two mandatory children are created up front, so they are non-null after
		  // construction; their setters check for null before storing.
		  m_PersPolicy = new PersPolicy("PersPolicy"); //**
		  m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false); //**
		  m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness"); //**
		  m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false); //**
		  m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false); //**
		  // The optional summary starts absent and exists only once it is assigned.
		  m_PolicySummaryInfo = null; //**
		} //**


		/// <summary>
		/// Clone. Clones the this instance.
		/// </summary>
		/// <returns>The clone.</returns>
		public override object Clone()
		{
		    // The new instance runs Init, so its collections start empty and are filled below, and
		    // its freshly created children are replaced by copies.
		    DwellFirePolicy o = new DwellFirePolicy(_elementName);

		    o.m_Id = m_Id;
		    o.m_IsValidId = m_IsValidId;
		    // Each item is cloned and appended through the XmlTemplatedCollectionBase cast, so the
		    // copy holds its own item objects, in the same order as the source.
		    foreach (Producer p in m_Producer)
		    {
		        ((XmlTemplatedCollectionBase<Producer>)o.m_Producer).Add((Producer) p.Clone());
		    }
		    foreach (InsuredOrPrincipal p in m_InsuredOrPrincipal)
		    {
		        ((XmlTemplatedCollectionBase<InsuredOrPrincipal>)o.m_InsuredOrPrincipal).Add((InsuredOrPrincipal) p.Clone());
		    }
		    // This is cleared first so that a null source field stays null in the copy instead of
		    // keeping the object Init created.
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
		    // The optional child is copied only when present; otherwise the copy keeps null.
		    o.m_PolicySummaryInfo = null;
		    if (m_PolicySummaryInfo != null)
		    {
		        o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
		    }
		    return o;
		}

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
		/// This is the validity flag for m_Id; the Id getter checks it before returning the value.
		/// </summary>
		protected bool m_IsValidId; //**
		protected string m_Id; //** attributeString
		protected XmlObjectCollection<Producer> m_Producer; //** ElementCls
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal; //** ElementCls
		protected PersPolicy m_PersPolicy; //** ElementCls
		protected XmlObjectCollection<Location> m_Location; //** ElementCls
		protected DwellFireLineBusiness m_DwellFireLineBusiness; //** ElementCls
		protected XmlObjectCollection<RemarkText> m_RemarkText; //** ElementCls
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo; //** ElementCls
		protected PolicySummaryInfo m_PolicySummaryInfo; //** ElementCls
		#endregion // Protected member variables

		#region Public properties

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.Xsd_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
		  get 
		  {
		    // The getter throws whenever the flag is false, for example on a new instance or after
		    // IsValidId was switched off.
		    if (!m_IsValidId)
		       throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
		    return m_Id; //** member
		  }
		  set
		  {
		    // The restriction check sees the raw value before whitespace is collapsed; for example
		    // "  a   b " is stored as "a b". Any successful set marks the id valid.
		    CheckAttributeRestriction(0, value); //**
		    value = WhitespaceUtils.Collapse(value); //**
		    m_IsValidId =true; //**
		    m_Id = value;
		  }
		}


		public bool IsValidId
		{
		  get {return m_IsValidId;} //**
		  set
		  { 
		    // This only acts on a change. Assigning Id = "" stores an empty id and sets the flag
		    // true; the next line then applies the requested flag. Going from true to false
		    // therefore leaves an empty id that the getter refuses to return.
		    if (value != m_IsValidId)
		    {//**
		      //** if value set to false then we set the id to empty, if set to true we don't care, but we traverse the default path
		      Id="";
		      m_IsValidId = value;
		    }
		  }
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

		[ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Undefined, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
		  get {return m_PersPolicy;} //**
		  set
		  {
		    // Before storing, the value goes through Throw_IfPropertyIsNull, keeping this
		    // mandatory child in the non-null state Init gave it.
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

		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Undefined, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
		  get {return m_PolicySummaryInfo;} //**
		  set
		  { 
		    // Null is accepted and removes the optional child.
		    if (value == null) {m_PolicySummaryInfo = null; return; }
		    m_PolicySummaryInfo = value;
		  }
		}
		#endregion // Public properties

		#region Public methods//**

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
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
