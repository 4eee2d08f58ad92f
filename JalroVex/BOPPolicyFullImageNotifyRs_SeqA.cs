using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    #region
	/// <summary>
    /// XmlObject class to represent the BOPPolicyFullImageNotifyRs_SeqA element
    /// </summary>
    /// <remarks>
    /// Source XMLSchema contains multiple namespaces and/or has no namespace defined.<br />
    /// This class has been assigned to the namespace  (the default namespace for the project)
    /// </remarks>
    public partial class BOPPolicyFullImageNotifyRs_SeqA: XmlCommonBase
    {
    #endregion Header

        #region Member Variables

        // Attributes

        // Primitive

        // Complex
        protected CommlPolicy m_CommlPolicy;
        protected BOPLineBusiness m_BOPLineBusiness;
    
        // Collections
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected XmlObjectCollection<Location> m_Location;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    
        // SimpleLists
    
        // AnyElement

        #endregion Member Variables
        #region Constructor
        /// <summary>
        /// Constructor that uses the default element name
        /// </summary>
        public BOPPolicyFullImageNotifyRs_SeqA() 
            : base()
        {
            _elementName = "BOPPolicyFullImageNotifyRs_SeqA";
            Init();
        }

        /// <summary>
        /// Constructor that allows the element name to be specified
        /// </summary>
        /// <param name="elementName">Element name to use for this XmlObject</param>
        public BOPPolicyFullImageNotifyRs_SeqA(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        #endregion Constructor

        #region Init
        /// <summary>
        /// Initializes the choice and sets the default values for the object. This method is called after the object has been constructed. You should not need to call this method, unless you have already modified the object and want to reset it to its default state
        /// </summary>
        protected override void Init()
        {
            // The collections take the arguments (name, namespace, minimum, maximum, flag); a
            // maximum of -1 means no upper limit.
            Registration.iRegistrationIndicator = 0;

            m_Producer = new XmlObjectCollection<Producer>("Producer", "",0, -1, false);
            // InsuredOrPrincipal needs at least one entry, and so does Location; Producer,
            // CommlSubLocation, RemarkText and FileAttachmentInfo may be empty.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "",1, -1, false);
            // CommlPolicy and BOPLineBusiness are mandatory children created empty here, so they
            // are never null unless Clone sets them so.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "",1, -1, false);
            m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "",0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "",0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "",0, -1, false);

        }
        #endregion

        #region Clone
        /// <summary>
        /// Makes a copy of this object. The copy is a deep copy. This means that further changes to the copy will
        /// not affect the original
        /// </summary>
        /// <returns>The copied object</returns>
        public override object Clone()
        {
            // The copy's Init already created empty collections, so the loops below add cloned
            // items to them and never replace them.
            BOPPolicyFullImageNotifyRs_SeqA c = new BOPPolicyFullImageNotifyRs_SeqA( _elementName );

            #region Complex
	    // Reset to null so a null source child stays null in the copy instead of the default
	    // object made by Init.
	    c.m_CommlPolicy = null;
            if( this.m_CommlPolicy != null )
                c.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
	    c.m_BOPLineBusiness = null;
            if( this.m_BOPLineBusiness != null )
                c.m_BOPLineBusiness = (BOPLineBusiness)this.m_BOPLineBusiness.Clone();
	    #endregion
            #region Collections
	    // Items are cloned one at a time in their original order, so element order is kept and no
	    // item is shared with the source.
	    foreach( Producer item in this.m_Producer )
            {
                c.m_Producer.Add((Producer)item.Clone());
            }
	    foreach( InsuredOrPrincipal item in this.m_InsuredOrPrincipal )
            {
                c.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }
	    foreach( Location item in this.m_Location )
            {
                c.m_Location.Add((Location)item.Clone());
            }
	    foreach( CommlSubLocation item in this.m_CommlSubLocation )
            {
                c.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
            }
	    foreach( RemarkText item in this.m_RemarkText )
            {
                c.m_RemarkText.Add((RemarkText)item.Clone());
            }
	    foreach( FileAttachmentInfo item in this.m_FileAttachmentInfo )
            {
                c.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }
	    #endregion
            #region SimpleLists
	    #endregion
            #region AnyElement
	    #endregion
            return c;
        }
        #endregion Clone

        #region Properties
        #region TargetNamespace
        /// <summary>
        /// The namespace of the XML Schema that defined this object. You should not need this property in normal usage
        /// </summary>
        protected override string TargetNamespace { get { return "";}}
        #endregion Property - TargetNamespace
        #region Attributes
        #endregion // Attributes
        #region Primitive
        #endregion
        #region Complex
        #endregion
        #region Collections
        /// <summary>
        /// Gets a list of Producer present in this object
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.normal)]
        public XmlObjectCollection<Producer> Producer
        {
            // The collections are read-only properties; change them through their methods because
            // the collection itself cannot be replaced.
            get { return m_Producer; }
        }
        /// <summary>
        /// Gets a list of InsuredOrPrincipal present in this object
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }
        /// <summary>
        /// Gets or sets the CommlPolicy element<br />
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.normal, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get { return m_CommlPolicy; }
            set
            {
                // Mandatory child: assigning null throws instead of removing the element.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        /// <summary>
        /// Gets a list of Location present in this object
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.normal)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }
        /// <summary>
        /// Gets or sets the BOPLineBusiness element<br />
        /// </summary>
        [ElementInfoSeqClsMnd("BOPLineBusiness", "", XmlObjectBase.XmlElementType.normal, typeof(BOPLineBusiness), true)]
        public BOPLineBusiness BOPLineBusiness
        {
            get { return m_BOPLineBusiness; }
            set
            {
                // Mandatory child: assigning null throws.
                Throw_IfPropertyIsNull(value, "BOPLineBusiness");
                m_BOPLineBusiness = value;
            }
        }
        /// <summary>
        /// Gets a list of CommlSubLocation present in this object
        /// </summary>
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.normal)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get { return m_CommlSubLocation; }
        }
        /// <summary>
        /// Gets a list of RemarkText present in this object
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.normal)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }
        /// <summary>
        /// Gets a list of FileAttachmentInfo present in this object
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }
        #endregion
        #region SimpleLists
        #endregion
        #region AnyElement
        #endregion // AnyElement

        #endregion Properties

        #region InternalOnly

            // These properties are required by the code above. You should not use them
            public override string Namespace { get { return "";} }
            /// <summary>
            /// Returns this object for the runtime to use as its base node.
            /// </summary>
            public override XmlObjectBase GetBase(){return this;}

        #endregion
    }
}
