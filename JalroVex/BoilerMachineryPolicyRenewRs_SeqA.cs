using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// This BoilerMachineryPolicyRenewRs_SeqA class was generated from the following regular expression: 
	/// ,Producer*,InsuredOrPrincipal+,CommlPolicy,Location+,BoilerMachineryLineBusiness,CommlSubLocation*,RemarkText*,FileAttachmentInfo*
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ElementGroup, XmlObjectBase.XmlElementType.PseudoElement, "BoilerMachineryPolicyRenewRs_SeqA", "", false, false,  Conversions.ConversionType.Type_None, null, false)]
	public class BoilerMachineryPolicyRenewRs_SeqA : XmlCommonBase
	{
		
		/// <summary>
		/// Initializes this instance with default values, as specified in the XML Schema file.
		/// This function is called from any constructor, and typically resets the instance to its default state.
		/// </summary>
		public BoilerMachineryPolicyRenewRs_SeqA()
		{
			// This is a pseudo element: it groups children of the renewal response but has no tag
			// of its own in the XML.
			_elementName = "BoilerMachineryPolicyRenewRs_SeqA";
			Init();
		}
		/// <summary>
		/// Initializes a new instance of this object using the element name provided.
		/// </summary>
		public BoilerMachineryPolicyRenewRs_SeqA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes this instance with default values, as specified in the XML Schema file.
		/// This function is called from any constructor, and typically resets the instance to its default state.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false); 
			// Minimum 1 for InsuredOrPrincipal and Location matches the "+" in the content model,
			// so an empty collection leaves the message invalid; Producer and the others allow
			// zero.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false); 
			// The two mandatory single children start as empty objects rather than null, so a new
			// instance already has the required slots.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false); 
			m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false); 
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false); 
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false); 
			
		}
	    public override object Clone()
	    {
	        BoilerMachineryPolicyRenewRs_SeqA o = new BoilerMachineryPolicyRenewRs_SeqA(_elementName);
			// Collections are copied in schema order, cloning each item so the copy shares no
			// children with the source.
			foreach (Producer it in m_Producer)
			{
			  o.m_Producer.Add((Producer)it.Clone());
			}
			foreach (InsuredOrPrincipal it in m_InsuredOrPrincipal)
			{
			  o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)it.Clone());
			}
			// The null check guards the mandatory children even though their setters reject null;
			// the fields are protected, so a subclass can still leave them null.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach (Location it in m_Location)
			{
			  o.m_Location.Add((Location)it.Clone());
			}
			o.m_BoilerMachineryLineBusiness = null;
			if (m_BoilerMachineryLineBusiness != null)
			{
				o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
			}
			foreach (CommlSubLocation it in m_CommlSubLocation)
			{
			  o.m_CommlSubLocation.Add((CommlSubLocation)it.Clone());
			}
			foreach (RemarkText it in m_RemarkText)
			{
			  o.m_RemarkText.Add((RemarkText)it.Clone());
			}
			foreach (FileAttachmentInfo it in m_FileAttachmentInfo)
			{
			  o.m_FileAttachmentInfo.Add((FileAttachmentInfo)it.Clone());
			}
	        return o;
	    }
	
		/// <summary>
		/// The namespace of this element.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "";}
		}

		/// <summary>
		/// The Producer collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer;}
		}
		/// <summary>
		/// The InsuredOrPrincipal collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal;}
		}
		/// <summary>
		/// Gets or Sets the CommlPolicy element.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.NormalElement, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			set
			{
				// The setter throws on null because CommlPolicy is required in the sequence; there
				// is no way to clear it through this property.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		/// <summary>
		/// The Location collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location;}
		}
		/// <summary>
		/// Gets or Sets the BoilerMachineryLineBusiness element.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("BoilerMachineryLineBusiness", "", XmlObjectBase.XmlElementType.NormalElement, typeof(BoilerMachineryLineBusiness), true)]
		public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
		{
			get { return m_BoilerMachineryLineBusiness; }
			set
			{
				// Required like CommlPolicy, so null is rejected here and the existing object
				// stays in place.
				Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness");
				m_BoilerMachineryLineBusiness = value;
			}
		}
		/// <summary>
		/// The CommlSubLocation collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation;}
		}
		/// <summary>
		/// The RemarkText collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText;}
		}
		/// <summary>
		/// The FileAttachmentInfo collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo;}
		}
		
        public override string Namespace { get { return "";}}
        public override XmlObjectBase GetBase() { return this; }
		protected XmlObjectCollection<Producer> m_Producer ;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal ;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location ;
		protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation ;
		protected XmlObjectCollection<RemarkText> m_RemarkText ;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo ;
	}
}
