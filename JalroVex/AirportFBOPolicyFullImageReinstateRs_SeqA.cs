using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#pragma warning disable
	/// <summary>
	/// Response section for fully reinstating an airport fixed-base-operator policy. Its children,
	/// their order and their copying rules match the renew response section.
	/// </summary>
	public class AirportFBOPolicyFullImageReinstateRs_SeqA : XmlCommonBase
	{
		//
		// Public constructors
		//

		/// <summary>
		/// Default Constructor
		/// </summary>
		public AirportFBOPolicyFullImageReinstateRs_SeqA()
		{
			// The default element name is the class name; use the other constructor when the
			// element must appear under a different tag.
			this._elementName = "AirportFBOPolicyFullImageReinstateRs_SeqA";
			Init();
		}

		/// <summary>
		/// Construct an element
		/// </summary>
		/// <param name="elementName">Element name</param>
        public AirportFBOPolicyFullImageReinstateRs_SeqA(string elementName)
		{
			// The name is stored before Init, and Clone passes it on, so a copy keeps a custom
			// element name.
			this._elementName = elementName;
			Init();
		}

		//
		// Element initialization
		//

        /// <summary>
        /// Initializes the AirportFBOPolicyFullImageReinstateRs_SeqA element and all its children.
        /// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
    		// All children are built here, so a new instance never exposes null collections or
    		// null single children.
    		m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
	    	// InsuredOrPrincipal is the only collection here that passes 1 instead of 0.
	    	m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
		    // CommlPolicy and AirportFBOLineBusiness start as empty instances, not null.
		    m_CommlPolicy = new CommlPolicy("CommlPolicy");
    		m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
	    	m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");
		    m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
    		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		//
		// Cloning
		//

        /// <summary>
        /// Returns a new object as a deep copy of this instance.
        /// </summary>
        public override object Clone()
        {
            // construct new copy
            AirportFBOPolicyFullImageReinstateRs_SeqA newObject = new AirportFBOPolicyFullImageReinstateRs_SeqA(_elementName);

            // Producer
            foreach (Producer item in m_Producer)
            {
                // The copy's collections begin empty from its own Init. Each item is cloned and
                // added in source order, so the two objects share no child references.
                newObject.m_Producer.Add((Producer)item.Clone());
            }

            // InsuredOrPrincipal
            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                newObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }

            // CommlPolicy
            newObject.m_CommlPolicy = null;
            // This discards the default child created by the copy's Init. The copy ends up null
            // only when this instance holds null, which the setter rejects.
            if (this.m_CommlPolicy != null)
            {
                newObject.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }

            // Location
            foreach (Location item in m_Location)
            {
                newObject.m_Location.Add((Location)item.Clone());
            }

            // AirportFBOLineBusiness
            newObject.m_AirportFBOLineBusiness = null;
            // Same pattern as CommlPolicy: either a cloned child is kept, or null when the source
            // holds null.
            if (this.m_AirportFBOLineBusiness != null)
            {
                newObject.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone();
            }

            // RemarkText
            foreach (RemarkText item in m_RemarkText)
            {
                newObject.m_RemarkText.Add((RemarkText)item.Clone());
            }

            // FileAttachmentInfo
            foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                newObject.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }

            // return the new object
            return (newObject);
        }

		//
		// Target namespace
		//

        /// <summary>
        /// Target Namespace of this element
        /// </summary>
		protected override string TargetNamespace
		{
            // An empty string means no target namespace; keep it matching the Namespace property
            // below.
            get { return ""; }
		}

		//
		// Public properties
		//
        /// <summary>
        /// The collection of Producer children.
        /// </summary>
        /// <value>XmlObjectCollection of type Producer.</value>
      	[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<Producer> Producer
		{
   			// Getter only: the collection is fixed for the object's life, and callers change its
   			// contents, not the reference.
   			get { return m_Producer; }
		}
                
        /// <summary>
        /// The collection of InsuredOrPrincipal children.
        /// </summary>
        /// <value>XmlObjectCollection of type InsuredOrPrincipal.</value>
      	[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
   			get { return m_InsuredOrPrincipal; }
		}
                
        /// <summary>
        /// Specifies machine generated comment documentation.
        /// </summary>
        /// <value>Type CommlPolicy.</value>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Default, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			set 
            {
                // A null value is passed to Throw_IfPropertyIsNull before assignment.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value; 
			}
		}
                
        /// <summary>
        /// The collection of Location children.
        /// </summary>
        /// <value>XmlObjectCollection of type Location.</value>
      	[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<Location> Location
		{
   			get { return m_Location; }
		}
                
        /// <summary>
        /// Specifies machine generated comment documentation.
        /// </summary>
        /// <value>Type AirportFBOLineBusiness.</value>
        [ElementInfoSeqClsMndAttribute("AirportFBOLineBusiness", "", XmlObjectBase.XmlElementType.Default, typeof(AirportFBOLineBusiness), true)]
		public AirportFBOLineBusiness AirportFBOLineBusiness
		{
			get { return m_AirportFBOLineBusiness; }
			set 
            {
                // Null is checked the same way as for CommlPolicy.
                Throw_IfPropertyIsNull(value, "AirportFBOLineBusiness");
                m_AirportFBOLineBusiness = value; 
			}
		}
                
        /// <summary>
        /// The collection of RemarkText children.
        /// </summary>
        /// <value>XmlObjectCollection of type RemarkText.</value>
      	[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
   			get { return m_RemarkText; }
		}
                
        /// <summary>
        /// The collection of FileAttachmentInfo children.
        /// </summary>
        /// <value>XmlObjectCollection of type FileAttachmentInfo.</value>
      	[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
   			get { return m_FileAttachmentInfo; }
		}
        /// <summary>
        /// Gets the Namespace of this element.
        /// </summary>
        /// <value>String that contains the Namespace.</value>
        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Gets the XmlObjectBase of this element.
        /// </summary>
        /// <returns>XmlObjectBase of this element.</returns>
        public override XmlObjectBase GetBase()
        {
            // This object serves as its own XmlObjectBase.
            return this;
        }
		//
		// Member variables
		//


    	protected XmlObjectCollection<Producer> m_Producer;
	    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	    protected CommlPolicy m_CommlPolicy;
    	protected XmlObjectCollection<Location> m_Location;
	    protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
	    protected XmlObjectCollection<RemarkText> m_RemarkText;
    	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    }
}
