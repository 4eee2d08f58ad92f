namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	
	
	/// <summary>
	/// This class has been auto-generated from an anonymous complexType inside the element
	/// &lt;HomePolicyFullImageReinstateRs&gt;
	/// </summary>
	public class HomePolicyFullImageReinstateRs_SeqA : XmlCommonBase
	{
		
		protected XmlObjectCollection<Producer> m_Producer;
		
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		
		protected PersPolicy m_PersPolicy;
		
		protected XmlObjectCollection<Location> m_Location;
		
		protected HomeLineBusiness m_HomeLineBusiness;
		
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		/// <summary>
		/// Initializes a new instance of the HomePolicyFullImageReinstateRs_SeqA class.
		/// </summary>
		public HomePolicyFullImageReinstateRs_SeqA()
		{
			// The parameterless constructor uses the class name as the element name. The other
			// constructor lets a parent store this type under a different element name.
			_elementName = "HomePolicyFullImageReinstateRs_SeqA";
			this.Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the HomePolicyFullImageReinstateRs_SeqA class,
		/// specifying the element name of the instance.
		/// </summary>
		/// <param name="elementName">The element name to use for this instance.</param>
		public HomePolicyFullImageReinstateRs_SeqA(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Performs custom initialization. It is called automatically by the constructor of the class.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The third and fourth arguments match the documented occurrence limits: minimum 0 and
			// maximum -1, which the property documentation gives as the unbounded maximum.
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal requires at least one entry, yet it starts empty. A new instance
			// does not meet the minimum until an item is added.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// Mandatory single children start as empty objects rather than null.
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		
		/// <summary>
		/// Returns a deep copy of the HomePolicyFullImageReinstateRs_SeqA class.
		/// </summary>
		/// <returns>The cloned HomePolicyFullImageReinstateRs_SeqA object.</returns>
		public override object Clone()
		{
			// The collections in the new object start empty from Init, so the loops below append
			// clones in source order. Nothing from this instance is shared.
			HomePolicyFullImageReinstateRs_SeqA o = new HomePolicyFullImageReinstateRs_SeqA(this._elementName);
			foreach (Producer item in this.m_Producer)
			{
				o.m_Producer.Add(((Producer)(item.Clone())));
			}
			foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(item.Clone())));
			}
			// The null checks cover a field that has been set to null directly, because the public
			// setter rejects null. In that case the copy also holds null instead of the fresh
			// object Init made.
			o.m_PersPolicy = null;
			if ((this.m_PersPolicy != null))
			{
				o.m_PersPolicy = ((PersPolicy)(this.m_PersPolicy.Clone()));
			}
			foreach (Location item in this.m_Location)
			{
				o.m_Location.Add(((Location)(item.Clone())));
			}
			// Same handling as PersPolicy: either a deep copy or null, never the object Init
			// created.
			o.m_HomeLineBusiness = null;
			if ((this.m_HomeLineBusiness != null))
			{
				o.m_HomeLineBusiness = ((HomeLineBusiness)(this.m_HomeLineBusiness.Clone()));
			}
			foreach (RemarkText item in this.m_RemarkText)
			{
				o.m_RemarkText.Add(((RemarkText)(item.Clone())));
			}
			foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(item.Clone())));
			}
			return o;
		}
		
		/// <summary>
		/// Gets the target namespace to use for the object schema, or the empty string.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// The Producer sequence in the schema. Minimum allowed occurrences: 0. Maximum allowed occurrences: -1.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{
			// Collection properties have no setter. Callers change the contents of the existing
			// collection, which Clone also relies on.
			get
			{
				return this.m_Producer;
			}
		}
		
		/// <summary>
		/// The InsuredOrPrincipal sequence in the schema. Minimum allowed occurrences: 1. Maximum allowed occurrences: -1.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return this.m_InsuredOrPrincipal;
			}
		}
		
		/// <summary>
		/// The PersPolicy sequence in the schema. Minimum allowed occurrences: 1. Maximum allowed occurrences: 1.
		/// </summary>
		[ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get
			{
				return this.m_PersPolicy;
			}
			set
			{
				// Mandatory child: null throws, and the existing object is kept.
				this.Throw_IfPropertyIsNull(value, "PersPolicy");
				this.m_PersPolicy = value;
			}
		}
		
		/// <summary>
		/// The Location sequence in the schema. Minimum allowed occurrences: 0. Maximum allowed occurrences: -1.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return this.m_Location;
			}
		}
		
		/// <summary>
		/// The HomeLineBusiness sequence in the schema. Minimum allowed occurrences: 1. Maximum allowed occurrences: 1.
		/// </summary>
		[ElementInfoSeqClsMnd("HomeLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(HomeLineBusiness), true)]
		public HomeLineBusiness HomeLineBusiness
		{
			get
			{
				return this.m_HomeLineBusiness;
			}
			set
			{
				// Mandatory child: null throws, and the existing object is kept.
				this.Throw_IfPropertyIsNull(value, "HomeLineBusiness");
				this.m_HomeLineBusiness = value;
			}
		}
		
		/// <summary>
		/// The RemarkText sequence in the schema. Minimum allowed occurrences: 0. Maximum allowed occurrences: -1.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return this.m_RemarkText;
			}
		}
		
		/// <summary>
		/// The FileAttachmentInfo sequence in the schema. Minimum allowed occurrences: 0. Maximum allowed occurrences: -1.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return this.m_FileAttachmentInfo;
			}
		}
		
		/// <summary>
		/// Gets the namespace of the object without the prefix.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns a reference to itself (i.e. an actual class, not a proxy).
		/// </summary>
		/// <returns>A reference to this object.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
