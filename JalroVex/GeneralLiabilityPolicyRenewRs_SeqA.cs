/*
 * Holds one sequence of child elements for an XML data binding built on the LiquidTechnologies
 * runtime. The sequence has nine children in a fixed order: seven are collections and two,
 * CommlPolicy and GeneralLiabilityLineBusiness, are single objects. Both constructors set the
 * element name and then call Init, which builds every child as an empty collection or a fresh
 * object. Clone reuses the element-name constructor to get a fresh instance, then deep-copies each
 * child into it. Callers change a collection by editing the instance its getter returns; only the
 * two single children have setters.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;


	/// <summary>
	/// The class is tagged ABSTRACT_OBJECT with a true-false pair of false, false, while the
	/// response class beside it is tagged CONCREATE_OBJECT with true.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE_ONLY, XmlObjectBase.XmlElementType.ABSTRACT_OBJECT, "GeneralLiabilityPolicyRenewRs_SeqA", "", false, false, Conversions.ConversionType.TransparentScalar, null, false)]
	public class GeneralLiabilityPolicyRenewRs_SeqA : XmlCommonBase
 	{
	 	/// <summary>
	 	/// The fields are declared in the same order the property attributes list their elements.
	 	/// Each collection field is only assigned in Init, so the instances handed out by the
	 	/// getters stay the same for the object's lifetime.
	 	/// </summary>
	 	protected XmlObjectCollection<Producer> 				m_Producer ;
	 	protected XmlObjectCollection<InsuredOrPrincipal>	 	m_InsuredOrPrincipal ;
	 	protected XmlObjectCollection<MiscParty>	 			m_MiscParty ;
		protected CommlPolicy						 			m_CommlPolicy ;
		protected XmlObjectCollection<Location>		 			m_Location ;
		protected GeneralLiabilityLineBusiness 		 			m_GeneralLiabilityLineBusiness ;
		protected XmlObjectCollection<CommlSubLocation>			m_CommlSubLocation ;
	 	protected XmlObjectCollection<RemarkText>	 			m_RemarkText ;
	 	protected XmlObjectCollection<FileAttachmentInfo>		m_FileAttachmentInfo ;
    	public GeneralLiabilityPolicyRenewRs_SeqA ()
		{
			// The element name must be set before Init runs, because Init builds the children
			// under this instance.
			_elementName = "GeneralLiabilityPolicyRenewRs_SeqA" ;
			Init ();
		}


		/// <summary>
		/// Clone calls this overload so that a copy keeps any custom element name rather than
		/// reverting to the default.
		/// </summary>
		public GeneralLiabilityPolicyRenewRs_SeqA (string elementName)
		{
			_elementName = elementName ;
			Init ();
		}


        /// <summary>
        /// Runs on every construction. It sets Registration.iRegistrationIndicator to 0 first, then
        /// replaces all nine children, so any earlier content is dropped.
        /// </summary>
        protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0 ;
			m_Producer = new XmlObjectCollection<Producer> ("Producer", "", 0, -1, false) ;
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal> ("InsuredOrPrincipal", "", 0, -1, false) ;
			m_MiscParty = new XmlObjectCollection<MiscParty> ("MiscParty", "", 0, -1, false) ;
			m_CommlPolicy = new CommlPolicy ("CommlPolicy") ;
			// Location is the only collection built with 1 as its third argument; all the others
			// get 0 there, and every collection gets -1 as its fourth.
			m_Location = new XmlObjectCollection<Location> ("Location", "", 1, -1, false) ;
			m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness") ;
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation> ("CommlSubLocation", "", 0, -1, false) ;
			m_RemarkText = new XmlObjectCollection<RemarkText> ("RemarkText", "", 0, -1, false) ;
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo> ("FileAttachmentInfo", "", 0, -1, false) ;
		}


		/// <summary>
		/// The new instance starts with empty collections and fresh single children from Init. Each
		/// source element is then cloned and added, so the copy shares no child objects with the
		/// original. For example, a source with two Producer entries yields a copy with two new
		/// Producer objects.
		/// </summary>
		public override object Clone ()
		{
			GeneralLiabilityPolicyRenewRs_SeqA tmp = new GeneralLiabilityPolicyRenewRs_SeqA (_elementName) ;
			foreach (Producer el in m_Producer)
				tmp.m_Producer.Add ((Producer) el.Clone ()) ;
			foreach (InsuredOrPrincipal el in m_InsuredOrPrincipal)
				tmp.m_InsuredOrPrincipal.Add ((InsuredOrPrincipal) el.Clone ()) ;
			foreach (MiscParty el in m_MiscParty)
				tmp.m_MiscParty.Add ((MiscParty) el.Clone ()) ;
			// Init has already given the copy a new CommlPolicy. The else branch is needed so that
			// a null in the source stays null in the copy instead of keeping that fresh object.
			if (m_CommlPolicy != null)
				tmp.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone () ;
			else
				tmp.m_CommlPolicy = null ;
			foreach (Location el in m_Location)
				tmp.m_Location.Add ((Location) el.Clone ()) ;
			if (m_GeneralLiabilityLineBusiness != null)
				tmp.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness) m_GeneralLiabilityLineBusiness.Clone () ;
			else
				tmp.m_GeneralLiabilityLineBusiness = null ;
			foreach (CommlSubLocation el in m_CommlSubLocation)
				tmp.m_CommlSubLocation.Add ((CommlSubLocation) el.Clone ()) ;
			foreach (RemarkText el in m_RemarkText)
				tmp.m_RemarkText.Add ((RemarkText) el.Clone ()) ;
			foreach (FileAttachmentInfo el in m_FileAttachmentInfo)
				tmp.m_FileAttachmentInfo.Add ((FileAttachmentInfo) el.Clone ()) ;
			return tmp ;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "" ;
			}
		}


		/// <summary>
		/// This getter has no setter. Callers add or remove Producer entries on the returned
		/// collection itself.
		/// </summary>
		[ElementInfoSeqClsColAttribute ("Producer", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT) ]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer ;
			}
		}


		[ElementInfoSeqClsColAttribute ("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT) ]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal ;
			}
		}


		[ElementInfoSeqClsColAttribute ("MiscParty", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT) ]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty ;
			}
		}


		[ElementInfoSeqClsMndAttribute ("CommlPolicy", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT, typeof(CommlPolicy), true) ]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy ;
			}
			// The value goes through Throw_IfPropertyIsNull before it is stored. The field only
			// holds null when Clone copies a null from another instance.
			set
			{
				Throw_IfPropertyIsNull (value, "CommlPolicy") ;
				m_CommlPolicy = value ;
			}
		}


		[ElementInfoSeqClsColAttribute ("Location", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT) ]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location ;
			}
		}


		[ElementInfoSeqClsMndAttribute ("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT, typeof(GeneralLiabilityLineBusiness), true) ]
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get
			{
				return m_GeneralLiabilityLineBusiness ;
			}
			set
			{
				Throw_IfPropertyIsNull (value, "GeneralLiabilityLineBusiness") ;
				m_GeneralLiabilityLineBusiness = value ;
			}
		}


		[ElementInfoSeqClsColAttribute ("CommlSubLocation", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT) ]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation ;
			}
		}


		[ElementInfoSeqClsColAttribute ("RemarkText", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT) ]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText ;
			}
		}


		[ElementInfoSeqClsColAttribute ("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.CONCREATE_OBJECT) ]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo ;
			}
		}

	        /// <summary>
	        /// Both Namespace and TargetNamespace return an empty string, the same value every
	        /// collection is given as its second argument in Init.
	        /// </summary>
	        public override string Namespace
        {
            get
            {
                return "" ;
            }
        }


		/// <summary>
		/// Returns the object itself, because this class derives from the base type directly.
		/// </summary>
		public override XmlObjectBase GetBase ()
		{
			return this ;
		}
	}
}
