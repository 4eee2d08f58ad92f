/*
 * Holds an ordered group of child elements for XML binding: six repeating children kept in
 * XmlObjectCollection instances and two mandatory single children. Init, called by both
 * constructors, builds every collection empty and creates both single children, so a new object
 * starts with no null members. The collections are exposed only through getters, so callers change
 * their contents rather than replacing them. Clone relies on this by filling the fresh copy's own
 * collections with cloned children.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
	/// Class hierarchy:
    /// <see cref='LiquidTechnologies.Runtime.Net40.XmlObjectBase'/>
    ///     <see cref='LiquidTechnologies.Runtime.Net40.XmlCommonBase'/>
    ///	        <see cref='JalroVex.XmlCommonBase'/>        
    ///             <see cref='JalroVex.FarmPolicyFullImageReinstateRs_SeqA'/>
    /// </summary>   
	public class		FarmPolicyFullImageReinstateRs_SeqA : XmlCommonBase
    {
        // Members
        protected XmlObjectCollection<Producer> m_Producer;
        /// <summary>
        /// Built in Init with 1 as the third constructor argument, where every other collection
        /// here passes 0.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// Mandatory single child created by Init; the setter passes null to
        /// Throw_IfPropertyIsNull.
        /// </summary>
        protected FarmRanchPolicy       m_FarmRanchPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected FarmLineBusiness      m_FarmLineBusiness;
        protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
		// Constructors
        public FarmPolicyFullImageReinstateRs_SeqA()
		{
			_elementName		= "FarmPolicyFullImageReinstateRs_SeqA";
			Init();
		}
        
        /// <summary>
        /// Clone uses this overload, so the copy keeps the element name of the original.
        /// </summary>
        public FarmPolicyFullImageReinstateRs_SeqA(string elementName)
		{
			_elementName        = elementName;
			Init();
		}

        /// <summary>
		/// Returns the object to its default state (as if it was just constructed).
		/// </summary>
        protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
            
            // Each collection is given its element name and an empty namespace string, matching
            // its property's attribute. Each starts with no entries, and no property offers a
            // setter to replace it.
            m_Producer          = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Both mandatory children are real objects from the start, so reading FarmRanchPolicy
            // or FarmLineBusiness on a new object does not return null.
            m_FarmRanchPolicy   = new FarmRanchPolicy("FarmRanchPolicy");
            m_Location          = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_FarmLineBusiness  = new FarmLineBusiness("FarmLineBusiness");
            m_FarmSubLocation   = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false);
            m_RemarkText        = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Clone
        /// </summary>
		public override System.Object Clone()
		{
			// The copy's Init has already made empty collections and new mandatory children; the
			// steps below append to those collections and replace those children.
			FarmPolicyFullImageReinstateRs_SeqA o = new FarmPolicyFullImageReinstateRs_SeqA(_elementName);

            // Each entry is cloned and appended in the source order, so the copy holds independent
            // children in the same sequence. An empty source collection leaves the copy's
            // collection empty.
            foreach(Producer child in m_Producer) {
            	o.m_Producer.Add((Producer)child.Clone());
            }
            foreach(InsuredOrPrincipal child in m_InsuredOrPrincipal) {
            	o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)child.Clone());
            }
            // Reset to null first so that a null source child gives a null copy, instead of
            // keeping the default object that Init created.
            o.m_FarmRanchPolicy = null;
            if (m_FarmRanchPolicy != null) {
                o.m_FarmRanchPolicy = (FarmRanchPolicy) m_FarmRanchPolicy.Clone();
            }
            foreach(Location child in m_Location) {
            	o.m_Location.Add((Location)child.Clone());
            }
            o.m_FarmLineBusiness = null;
            if (m_FarmLineBusiness != null) {
                o.m_FarmLineBusiness = (FarmLineBusiness) m_FarmLineBusiness.Clone();
            }
            foreach(FarmSubLocation child in m_FarmSubLocation) {
            	o.m_FarmSubLocation.Add((FarmSubLocation)child.Clone());
            }
            foreach(RemarkText child in m_RemarkText) {
            	o.m_RemarkText.Add((RemarkText)child.Clone());
            }
            foreach(FileAttachmentInfo child in m_FileAttachmentInfo) {
            	o.m_FileAttachmentInfo.Add((FileAttachmentInfo)child.Clone());
            }
			return o;
		}

        /// <summary>
        /// Returns the namespace for this object.
        /// <para>NOTE: Not to be confused with the XmlNamespace property, which refers to the schema's XML namespace and not the C# namespace.</para>
        /// </summary>
        protected override string TargetNamespace { 
            get {
                return ""; 
            }
        }

        #region Wrapper Properties
        
        /// <summary>
        /// Read-only collection property; Producer entries are added, removed or cleared through
        /// the returned collection.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Unqualified)]
        public XmlObjectCollection<Producer>	Producer { 
            get { 
                return m_Producer; 
            } 
        }
        
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Unqualified)]
        public XmlObjectCollection<InsuredOrPrincipal>	InsuredOrPrincipal { 
            get { 
                return m_InsuredOrPrincipal; 
            } 
        }
        
        [ElementInfoSeqClsMndAttribute("FarmRanchPolicy", "", XmlElementType.Unqualified, typeof(FarmRanchPolicy), true )]
        public FarmRanchPolicy     FarmRanchPolicy { 
            get {
                return m_FarmRanchPolicy; 
            } 
            set { 
                // A non-null value is stored by reference, so the caller and this object share the
                // same FarmRanchPolicy.
                Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
                m_FarmRanchPolicy     = value; 
            } 
        }
        
        [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Unqualified)]
        public XmlObjectCollection<Location>	Location { 
            get { 
                return m_Location; 
            } 
        }
        
        /// <summary>
        /// Same mandatory pattern as FarmRanchPolicy: Init creates the object, and the setter
        /// checks for null before storing by reference.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("FarmLineBusiness", "", XmlElementType.Unqualified, typeof(FarmLineBusiness), true )]
        public FarmLineBusiness     FarmLineBusiness { 
            get {
                return m_FarmLineBusiness; 
            } 
            set { 
                Throw_IfPropertyIsNull(value, "FarmLineBusiness");
                m_FarmLineBusiness     = value; 
            } 
        }
        
        [ElementInfoSeqClsColAttribute("FarmSubLocation", "", XmlElementType.Unqualified)]
        public XmlObjectCollection<FarmSubLocation>	FarmSubLocation { 
            get { 
                return m_FarmSubLocation; 
            } 
        }
        
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Unqualified)]
        public XmlObjectCollection<RemarkText>	RemarkText { 
            get { 
                return m_RemarkText; 
            } 
        }
        
        /// <summary>
        /// The last collection in the sequence; like the others it is read-only and is copied entry
        /// by entry in Clone.
        /// </summary>
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Unqualified)]
        public XmlObjectCollection<FileAttachmentInfo>	FileAttachmentInfo { 
            get { 
                return m_FileAttachmentInfo; 
            } 
        }            
        #endregion

        #region Base Properties
        /// <summary>
        /// Returns the namespace for this element.
        /// <para>NOTE: Not to be confused with the XmlNamespace property, which refers to the schema's XML namespace and not the C# namespace.</para>
        /// </summary>
		public override string Namespace
		{ 
			get { 
				return ""; 
			}
		}

        /// <summary>
        /// Provides access to the properties of the XmlObjectBase class.
        /// </summary>
		public override XmlObjectBase GetBase()
		{
			// Returns this object itself, since the class derives from XmlObjectBase through
			// XmlCommonBase.
			return this;
		}
		#endregion
    }
}
