namespace JalroVex
{
	/// <summary>
	/// Sequence section of a products liability quote inquiry response: producers, insureds,
	/// policy, locations, line of business, remarks and attachments. Mandatory parts are created in
	/// Init so a fresh object already has them.
	/// </summary>
	public class ProductsLiabilityPolicyQuoteInqRs_SeqA : XmlCommonBase
	{
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	
		public ProductsLiabilityPolicyQuoteInqRs_SeqA () : base ()
		{
			_elementName="ProductsLiabilityPolicyQuoteInqRs_SeqA";
			Init ();
		}
	
		/// <summary>
		/// Lets the same type be written under a different element name; Clone uses this to keep
		/// the source's name.
		/// </summary>
		public ProductsLiabilityPolicyQuoteInqRs_SeqA (string elementName) : base ()
		{
			_elementName=elementName;
			Init ();
		}
	
		/// <summary>
		/// Order of the fields here matches the sequence the element is serialised in.
		/// </summary>
		protected override void Init ()
		{
			
			// Runs on every construction, including the one inside Clone, so every instance resets
			// this shared registration flag.
			Registration.iRegistrationIndicator=0;
			m_Producer=new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// Created with a minimum of 1 and no upper bound (-1), so at least one
			// InsuredOrPrincipal is required, unlike the other collections here, which may be
			// empty.
			m_InsuredOrPrincipal=new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy=new CommlPolicy("CommlPolicy");
			m_Location=new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_ProductsLiabilityLineBusiness=new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
			m_RemarkText=new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo=new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
	
		/// <summary>
		/// Deep copy: every child object and collection item is cloned, never shared.
		/// </summary>
		public override object Clone ()
		{
			ProductsLiabilityPolicyQuoteInqRs_SeqA o=new ProductsLiabilityPolicyQuoteInqRs_SeqA (_elementName);
			// Collections are copied item by item into the clone's own collections from Init, so
			// the clone shares no child objects with the original.
			foreach (Producer item in m_Producer)
				o.m_Producer.Add ((Producer) item.Clone ());
			foreach (InsuredOrPrincipal item0 in m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add ((InsuredOrPrincipal) item0.Clone ());
			// The clone built by the constructor already holds a fresh CommlPolicy from Init; it
			// is dropped and replaced with a copy of this one's, or left null if this one is null.
			o.m_CommlPolicy=(CommlPolicy) null;
			if  (m_CommlPolicy!=null)
				o.m_CommlPolicy=(CommlPolicy) m_CommlPolicy.Clone ();
			foreach (Location item1 in m_Location)
				o.m_Location.Add ((Location) item1.Clone ());
			o.m_ProductsLiabilityLineBusiness=(ProductsLiabilityLineBusiness) null;
			if  (m_ProductsLiabilityLineBusiness!=null)
				o.m_ProductsLiabilityLineBusiness=(ProductsLiabilityLineBusiness) m_ProductsLiabilityLineBusiness.Clone ();
			foreach (RemarkText item2 in m_RemarkText)
				o.m_RemarkText.Add ((RemarkText) item2.Clone ());
			foreach (FileAttachmentInfo item3 in m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add ((FileAttachmentInfo) item3.Clone ());
			return o;
		}
	
		protected override string TargetNamespace
		{
			get { return "";}
		}
	
		/// <summary>
		/// Producer/Agent/Broker in the insurance transaction
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}
	
		/// <summary>
		/// Information about the entity applying for the insurance policy
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}
	
		/// <summary>
		/// provides BMS tags:2-COMMERCIAL-LINE
		/// - Commercial line policy information. This aggregate contains all data elements that are specific to commercial lines
		/// but not a specific line of business.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy;}
			set { 
				// Rejects null because CommlPolicy is a mandatory element; Init creates it, so a
				// new object starts non-null.
				base.Throw_IfPropertyIsNull (value, "CommlPolicy");
				m_CommlPolicy=value;
			}
		}
	
		/// <summary>
		/// Grouping of data elements for a specific location.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}
	
		/// <summary>
		/// Mandatory element, created empty by Init so a new object has it before any value is set;
		/// the setter rejects null.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("ProductsLiabilityLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ProductsLiabilityLineBusiness), true)]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{
			get { return m_ProductsLiabilityLineBusiness;}
			set { 
				base.Throw_IfPropertyIsNull (value, "ProductsLiabilityLineBusiness");
				m_ProductsLiabilityLineBusiness=value;
			}
		}
	
		/// <summary>
		/// Remark or reason related to a specific entity
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
	
		/// <summary>
		/// Attachment external to this business information exchange conversation. It is intended that a MIME attachment travelling outside of the context 
		/// of a SOAP message and between repositories participating in an insurance business exchange will use a src 
		/// reference to point to an actual MIME context or perhaps a Multi-part internet MIME document.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
	
		public override string Namespace { get { return "";} }
	
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase () { return this;}
	
	
	}

}
