/*
 * Holds one sequence group of an errors-and-omissions renewal response: six child collections plus
 * two single child objects, CommlPolicy and ErrorsAndOmissionsLineBusiness. Both constructors set
 * _elementName first and then call Init, which builds every collection and both single children,
 * so no getter returns null on a new instance. Clone deep-copies the whole tree into a fresh
 * instance. The properties hand out the live collections for in-place editing, while the two
 * single children can be replaced but not set to null through their setters.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    /// <summary>
    /// The attribute describes the class to the runtime as a sequence group of pseudo-element kind
    /// named ErrorsAndOmissionsPolicyRenewRs_SeqA, with an empty namespace.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.PseudoElement, "ErrorsAndOmissionsPolicyRenewRs_SeqA", "", false, false, Conversions.ConversionType.type_none, null, false)]
    public class ErrorsAndOmissionsPolicyRenewRs_SeqA : XmlCommonBase {

        protected override string TargetNamespace {
            get {
                return "";
            }
        }

        // Declarations

        protected XmlObjectCollection<Producer> m_Producer = null;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal = null;
        /// <summary>
        /// The two single children have no initializer here; Init gives each a freshly constructed
        /// object named after its element.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location = null;
        protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation = null;
        protected XmlObjectCollection<RemarkText> m_RemarkText = null;  // Optional
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo = null;  // Optional

        public ErrorsAndOmissionsPolicyRenewRs_SeqA() {
            _elementName = "ErrorsAndOmissionsPolicyRenewRs_SeqA";
            Init();
        }
        /// <summary>
        /// Builds the object under a caller-chosen element name; Clone uses this overload so a copy
        /// keeps the source's name.
        /// </summary>
        public ErrorsAndOmissionsPolicyRenewRs_SeqA(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called from both constructors after _elementName is set; it reassigns every field, so
        /// calling it again would discard any existing children.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;

            // Initialization

            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal and Location are built with 1 as the third argument, where the
            // other collections use 0; all of them share -1 as the fourth.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Each single child is constructed with its own element name, the same name its
            // property attribute uses.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// The new instance's constructor has already run Init, so its collections exist and start
        /// empty; each source item is cloned and appended in source order, and an empty source
        /// collection leaves the target's collection empty.
        /// </summary>
        public override object Clone() {
            ErrorsAndOmissionsPolicyRenewRs_SeqA _target = new ErrorsAndOmissionsPolicyRenewRs_SeqA(_elementName);

            foreach (Producer item in this.m_Producer)
                _target.m_Producer.Add((Producer)item.Clone());
            foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
                _target.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            // Init gave the target a default CommlPolicy, so clearing it first makes the copy null
            // whenever the source field is null instead of keeping that default; the same step
            // repeats for ErrorsAndOmissionsLineBusiness.
            _target.m_CommlPolicy = null;
            if(m_CommlPolicy != null)
                _target.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
            foreach (Location item in this.m_Location)
                _target.m_Location.Add((Location)item.Clone());
            _target.m_ErrorsAndOmissionsLineBusiness = null;
            if(m_ErrorsAndOmissionsLineBusiness != null)
                _target.m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness)this.m_ErrorsAndOmissionsLineBusiness.Clone();
            foreach (CommlSubLocation item in this.m_CommlSubLocation)
                _target.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
            foreach (RemarkText item in this.m_RemarkText)
                _target.m_RemarkText.Add((RemarkText)item.Clone());
            foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
                _target.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            return _target;
        }

        /// <summary>
        /// Collection properties have only a getter, so the collection object made in Init stays in
        /// place for the life of the instance and callers add or remove items on it directly.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer {
            get {
                return m_Producer;
            }
        }

        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
        }

        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return m_CommlPolicy;
            }
            set {
                // The null check comes before the assignment, so a rejected null never reaches the
                // field and the previous CommlPolicy stays.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location {
            get {
                return m_Location;
            }
        }

        [ElementInfoSeqClsMndAttribute("ErrorsAndOmissionsLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsLineBusiness), true)]
        public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness {
            get {
                return m_ErrorsAndOmissionsLineBusiness;
            }
            set {
                // Same guard as CommlPolicy: null is rejected and the field keeps its prior
                // object.
                Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");
                m_ErrorsAndOmissionsLineBusiness = value;
            }
        }

        [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
            get {
                return m_CommlSubLocation;
            }
        }

        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo;
            }
        }


        /// <summary>
        /// Reports an empty namespace, the same value TargetNamespace returns.
        /// </summary>
        public override string Namespace{ get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
