/*
 * Models a fixed sequence of XML child elements: producers, insureds or principals, one policy,
 * locations, one umbrella line-of-business block, sub-locations, remarks and file attachments.
 * Both constructors set the element name and then call Init, which builds every collection and
 * both single children, so no member starts null. The attributes on the public properties give the
 * XML runtime the name and kind of each child. Collections are exposed for in-place editing, and
 * the two single children have setters that check for null. Clone builds a fresh instance and
 * deep-copies each member into it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Declared as a pseudo-element sequence group, unlike the request class, which is declared as
    /// an Element. Fields, Init, Clone and the properties all list the children in the same order;
    /// keep them aligned when adding a member.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "CommlUmbrellaPolicyAddRs_SeqA", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class CommlUmbrellaPolicyAddRs_SeqA : XmlCommonBase
    {
        /// <summary>
        /// Repeating children live in collections that Init creates once. Their properties have
        /// getters only, so callers add and remove items in place and cannot swap in a whole new
        /// collection.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the class name as the tag. The other constructor lets an enclosing object choose
        /// the tag, the way Init here builds CommlPolicy with the name "CommlPolicy".
        /// </summary>
        public CommlUmbrellaPolicyAddRs_SeqA() {
            _elementName = "CommlUmbrellaPolicyAddRs_SeqA";
            Init();
        }
        
        public CommlUmbrellaPolicyAddRs_SeqA(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Sets the member variable defaults, creates the collections and initializes the typeswitch variables
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal passes 1 as its third argument, where every other collection in
            // this class passes 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // The two single children are created up front with their own tag names. Reading
            // CommlPolicy or CommlUmbrellaLineBusiness right after construction therefore gives a
            // default object rather than null.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        public override object Clone()
        {
            // The copy goes through the element-name constructor, so it keeps this object's tag.
            // It starts from the empty collections and default children that its own Init made.
            CommlUmbrellaPolicyAddRs_SeqA tmp = new CommlUmbrellaPolicyAddRs_SeqA(_elementName);
            foreach (Producer val in m_Producer) {
                // Each item is cloned and appended to the copy's empty collection in enumeration
                // order, so the original and the copy share no item objects.
                tmp.m_Producer.Add((Producer)val.Clone());
            }
            foreach (InsuredOrPrincipal val in m_InsuredOrPrincipal) {
                tmp.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)val.Clone());
            }
            // Discarding the default CommlPolicy from the copy's Init first means a null in the
            // source stays null in the copy instead of becoming a fresh empty object.
            tmp.m_CommlPolicy = null;
            if (m_CommlPolicy != null) {
                tmp.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
            }
            foreach (Location val in m_Location) {
                tmp.m_Location.Add((Location)val.Clone());
            }
            tmp.m_CommlUmbrellaLineBusiness = null;
            if (m_CommlUmbrellaLineBusiness != null) {
                tmp.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness) m_CommlUmbrellaLineBusiness.Clone();
            }
            foreach (CommlSubLocation val in m_CommlSubLocation) {
                tmp.m_CommlSubLocation.Add((CommlSubLocation)val.Clone());
            }
            foreach (RemarkText val in m_RemarkText) {
                tmp.m_RemarkText.Add((RemarkText)val.Clone());
            }
            foreach (FileAttachmentInfo val in m_FileAttachmentInfo) {
                tmp.m_FileAttachmentInfo.Add((FileAttachmentInfo)val.Clone());
            }
            return tmp;
        }
        /// <summary>
        /// Returns the target namespace of the xml document associated with this class.
        /// </summary>
        protected override string TargetNamespace {
            // Empty, matching the empty namespace argument passed to every collection and element
            // attribute in this class.
            get { return "";}
        }

        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer {
            get { return m_Producer; }
        }

        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get { return m_InsuredOrPrincipal; }
        }

        [ElementInfoSeqClsMnd("CommlPolicy","", XmlElementType.Element,typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get { return m_CommlPolicy; }
            // The null check runs before the store, so if Throw_IfPropertyIsNull throws, the
            // previous CommlPolicy stays in place.
            set { Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;   
            }
        }

        [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
        public XmlObjectCollection<Location> Location {
            get { return m_Location; }
        }

        /// <summary>
        /// The element attribute on this property gives the attribute-driven XML handling
        /// the details to read for it.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlUmbrellaLineBusiness","", XmlElementType.Element,typeof(CommlUmbrellaLineBusiness), true)]
        public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness {
            get { return m_CommlUmbrellaLineBusiness; }
            set { Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
                m_CommlUmbrellaLineBusiness = value;   
            }
        }

        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get { return m_CommlSubLocation; }
        }

        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get { return m_RemarkText; }
        }

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get { return m_FileAttachmentInfo; }
        }

        /// <summary>
        /// As defined in the schema, an XMLObjectBase's namespace is an attribute of its type
        /// It (namespace) is not associated with the instance of the object.  However, there is no way to read a
        /// namespace from an attribute, so we store the namespace in a member variable if we read it out of a document
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Gets the "XmlObject" base for the class
        /// </summary>
        public override XmlObjectBase GetBase() {
            // The object serves as its own XmlObjectBase, and this is what callers receive when
            // they need the base object, as the request class's CurCd setter does.
            return this;
        }	
    }
}
