namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Pseudo element type: this sequence groups child elements inside a parent and writes no tag
    /// of its own.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Pseudo, "PersUmbrellaPolicyReissueRs_SeqA", "", false, false, Conversions.ConversionType.type_none, null, false)]
    public class PersUmbrellaPolicyReissueRs_SeqA : XmlCommonBase
    {

        public PersUmbrellaPolicyReissueRs_SeqA() : 
                base()
        {
            // The default name is internal only, since a pseudo element has no tag in the XML.
            _elementName = "PersUmbrellaPolicyReissueRs_SeqA"; 
			Init();
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="elementName">The XML Element name associated with this instance of the class.</param>
        public PersUmbrellaPolicyReissueRs_SeqA(string elementName) : 
            base()
        {
            _elementName = elementName;
			Init();
        }
        
        /// <summary>
        /// Like the header class, mandatory PersPolicy and PersUmbrellaLineBusiness exist after
        /// construction, and every collection starts empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "",0, -1, false);
            // Minimum 1: InsuredOrPrincipal needs at least one item to be valid, yet it starts
            // empty here, so callers must add one before writing.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "",1, -1, false);
            this.m_PersPolicy = new PersPolicy("PersPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "",0, -1, false);
            this.m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "",0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "",0, -1, false);
        }

        /// <summary>
        /// Deep copy in the same way as the header class. Collection items are cloned in order into
        /// the fresh collections from Init.
        /// </summary>
        public override object Clone()
        {
            PersUmbrellaPolicyReissueRs_SeqA o;
            o = new PersUmbrellaPolicyReissueRs_SeqA(_elementName);
            foreach (Producer e in this.m_Producer)
            {
                o.m_Producer.Add((Producer)e.Clone());
            }
            foreach (InsuredOrPrincipal e in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
            }
            // Replaces the PersPolicy made by Init with a clone of the source's, or leaves null if
            // the source's is null.
            o.m_PersPolicy = null;
            if (this.m_PersPolicy != null)
            {
                o.m_PersPolicy = (PersPolicy)(this.m_PersPolicy.Clone());
            }
            foreach (Location e in this.m_Location)
            {
                o.m_Location.Add((Location)e.Clone());
            }
            o.m_PersUmbrellaLineBusiness = null;
            if (this.m_PersUmbrellaLineBusiness != null)
            {
                o.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness)(this.m_PersUmbrellaLineBusiness.Clone());
            }
            foreach (RemarkText e in this.m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)e.Clone());
            }
            foreach (FileAttachmentInfo e in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());
            }
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return @"";
            }
        }

        protected XmlObjectCollection<Producer> m_Producer;
        
        /// <summary>
        /// A collection of 0 or more instances of the class Producer.
        /// The private variable m_Producer is always initialised to a new instance on construction.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", @"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        /// <summary>
        /// A collection of 1 or more instances of the class InsuredOrPrincipal.
        /// The private variable m_InsuredOrPrincipal is always initialised to a new instance on construction.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", @"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        protected PersPolicy m_PersPolicy;
        
        /// <summary>
        /// A mandatory instance of the class PersPolicy.
        /// This object is an element within the object model, and will always exists after
        /// construction by default. 
        /// </summary>
        [ElementInfoSeqClsMndAttribute("PersPolicy", @"", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            get
            {
                return this.m_PersPolicy;
            }

            set
            {
                // Mandatory: null is refused so the policy block is always written.
                this.Throw_IfPropertyIsNull(value, "PersPolicy");
				this.m_PersPolicy = value;
            }
        }
        
        protected XmlObjectCollection<Location> m_Location;
        
        /// <summary>
        /// A collection of 0 or more instances of the class Location.
        /// The private variable m_Location is always initialised to a new instance on construction.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Location", @"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }
        
        protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;
        
        /// <summary>
        /// A mandatory instance of the class PersUmbrellaLineBusiness.
        /// This object is an element within the object model, and will always exists after
        /// construction by default. 
        /// </summary>
        [ElementInfoSeqClsMndAttribute("PersUmbrellaLineBusiness", @"", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaLineBusiness), true)]
        public PersUmbrellaLineBusiness PersUmbrellaLineBusiness
        {
            get
            {
                return this.m_PersUmbrellaLineBusiness;
            }

            set
            {
                // Mandatory: null is refused so the umbrella line block is always written.
                this.Throw_IfPropertyIsNull(value, "PersUmbrellaLineBusiness");
				this.m_PersUmbrellaLineBusiness = value;
            }
        }
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        /// <summary>
        /// A collection of 0 or more instances of the class RemarkText.
        /// The private variable m_RemarkText is always initialised to a new instance on construction.
        /// </summary>
        [ElementInfoSeqClsColAttribute("RemarkText", @"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// A collection of 0 or more instances of the class FileAttachmentInfo.
        /// The private variable m_FileAttachmentInfo is always initialised to a new instance on construction.
        /// </summary>
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", @"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this object as the runtime base for element renaming and serialization.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
