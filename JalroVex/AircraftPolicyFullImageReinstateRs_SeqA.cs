/*
 * Holds one group of child elements for an XML binding built on the Liquid Technologies runtime:
 * five repeatable children kept in collections, plus two single children, CommlPolicy and
 * AircraftLineBusiness. Each constructor sets the element name and then calls Init, which builds
 * empty collections and default single children. The properties expose these for reading and
 * filling. Clone builds a fresh instance and copies every child into it. Every namespace value
 * used here is an empty string, so the elements carry no namespace.
 */
namespace JalroVex {
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;

    //- Class -------------------------------------------------------------------

    public class AircraftPolicyFullImageReinstateRs_SeqA : XmlCommonBase
    {
        
        // Member variables
        protected XmlObjectCollection<Producer>                      m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal>            m_InsuredOrPrincipal;
        protected CommlPolicy                                        m_CommlPolicy;
        protected XmlObjectCollection<Location>                      m_Location;
        protected AircraftLineBusiness                               m_AircraftLineBusiness;
        protected XmlObjectCollection<RemarkText>                    m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo>            m_FileAttachmentInfo;

        //- Member Functions ----------------

        //- Constructor ---
        public AircraftPolicyFullImageReinstateRs_SeqA()
        {
           // The default tag is the class name; the other constructor lets a parent give this
           // group a different element name.
           _elementName = "AircraftPolicyFullImageReinstateRs_SeqA";
           Init();
        }
        
        //- Constructor ---
        public AircraftPolicyFullImageReinstateRs_SeqA(string elementName)
        {
           _elementName = elementName;
           Init();
        }

        //- Init ---
        protected override void Init()
        {
            // Init runs from both constructors, so every instance, including one made by Clone,
            // starts from the same empty state.
            Registration.iRegistrationIndicator=0;
            // Collections start empty and are exposed only through getters, so the arguments given
            // here stay with the object for its lifetime; callers can add or remove items but
            // cannot swap the collection.
            m_Producer                        = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the one collection in this class built with 1 instead of 0 as
            // its third argument.
            m_InsuredOrPrincipal              = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Single children start as new instances rather than null, so their getters return an
            // object on a freshly built instance.
            m_CommlPolicy                     = new CommlPolicy("CommlPolicy");
            m_Location                        = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_AircraftLineBusiness            = new AircraftLineBusiness("AircraftLineBusiness");
            m_RemarkText                      = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo              = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        //- Clone ---
        public override object Clone()
        {
            // Passing _elementName keeps the copy's tag. Init has already given the copy empty
            // collections, so the loops below fill them without appending to existing items.
            AircraftPolicyFullImageReinstateRs_SeqA newObj = new AircraftPolicyFullImageReinstateRs_SeqA(_elementName);

            // Each item is cloned through XmlObjectBase and added in enumeration order, so the
            // copy keeps the source's order and shares no item objects with it.
            foreach (Producer col1 in (XmlTemplatedCollectionBase<Producer>)m_Producer)
                newObj.m_Producer.Add((Producer)((XmlObjectBase)col1).Clone());
            foreach (InsuredOrPrincipal col1 in (XmlTemplatedCollectionBase<InsuredOrPrincipal>)m_InsuredOrPrincipal)
                newObj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)col1).Clone());
            // The default CommlPolicy made by Init is discarded first, so a null source field
            // stays null in the copy instead of leaving the default object behind.
            newObj.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                newObj.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)(this.m_CommlPolicy)).Clone();
            }
            foreach (Location col1 in (XmlTemplatedCollectionBase<Location>)m_Location)
                newObj.m_Location.Add((Location)((XmlObjectBase)col1).Clone());
            newObj.m_AircraftLineBusiness = null;
            if (this.m_AircraftLineBusiness != null)
            {
                newObj.m_AircraftLineBusiness = (AircraftLineBusiness)((XmlObjectBase)(this.m_AircraftLineBusiness)).Clone();
            }
            foreach (RemarkText col1 in (XmlTemplatedCollectionBase<RemarkText>)m_RemarkText)
                newObj.m_RemarkText.Add((RemarkText)((XmlObjectBase)col1).Clone());
            foreach (FileAttachmentInfo col1 in (XmlTemplatedCollectionBase<FileAttachmentInfo>)m_FileAttachmentInfo)
                newObj.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)col1).Clone());

            return newObj;
        }
        
        // Member Variable Properties
        protected override string TargetNamespace
        {
            get { return "";}
        }
        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }
        }
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                // The value goes through Throw_IfPropertyIsNull before it is stored. Within this
                // class, only Init and Clone write the field directly.
                base.Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }
        [ElementInfoSeqClsMnd("AircraftLineBusiness", "", XmlElementType.Element, typeof(AircraftLineBusiness), false)]
        public AircraftLineBusiness AircraftLineBusiness
        {
            get
            {
                return m_AircraftLineBusiness;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
                m_AircraftLineBusiness = value;
            }
        }
        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }

        //- Class Overrides ---
        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns this same object as its XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase() 
        {
            return this;
        }

    } // End of Class
    
} // End of Namespace
