/*
 * Holds one sequence group of an aircraft policy reissue response as XML-bound objects. It has
 * five collections (Producer, InsuredOrPrincipal, Location, RemarkText and FileAttachmentInfo) and
 * two single children (CommlPolicy and AircraftLineBusiness). Both constructors set the element
 * name and then call Init, which builds every child, so a new instance starts with no null member.
 * The properties return the live collections for in-place editing, the two single children are
 * replaced through checked setters, and Clone copies every child through its own Clone.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex 
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "AircraftPolicyReissueRs_SeqA", "", false, false, Conversions.ConversionType.type_none, null, false)]
    public class AircraftPolicyReissueRs_SeqA : XmlCommonBase
    {

        /// <summary>
        /// Each collection field is assigned only in Init; the other methods here read it or add
        /// items to it.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected AircraftLineBusiness m_AircraftLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
 

#region Constructor

        /// <summary>
        /// Uses the class name as the element name; _elementName is set before Init runs.
        /// </summary>
        public AircraftPolicyReissueRs_SeqA()
        {
            _elementName = "AircraftPolicyReissueRs_SeqA";
            Init();
        }
 

        /// <summary>
        /// Lets a caller give this group another element name; Clone uses this constructor to keep
        /// the source's name.
        /// </summary>
        public AircraftPolicyReissueRs_SeqA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
#endregion

#region helper methods

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Four of the collections pass the same arguments after the name ("", 0, -1, false);
            // only InsuredOrPrincipal passes 1 in place of 0.
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Single children start as fresh objects named after their element, not as null.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }


        /// <summary>
        ///  Clone Method for AircraftPolicyReissueRs_SeqA.
        /// </summary>
        /// <returns>An object.</returns>
        /// <remarks>This method returns a semi-deep clone.</remarks>

        public override object Clone()
        {
            // The copy's constructor has already run Init, so its collections start empty and the
            // loops below only append clones.
            AircraftPolicyReissueRs_SeqA o = new AircraftPolicyReissueRs_SeqA(_elementName);

            foreach(Producer element in m_Producer)
            {
                o.m_Producer.Add((Producer)element.Clone());
            }
            foreach(InsuredOrPrincipal element in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)element.Clone());
            }

            // Replaces the fresh CommlPolicy made by Init so that a null source field stays null
            // in the copy instead of becoming an empty object.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            foreach(Location element in m_Location)
            {
                o.m_Location.Add((Location)element.Clone());
            }

            // Same null-preserving step as for CommlPolicy.
            o.m_AircraftLineBusiness = null;
            if (m_AircraftLineBusiness != null)
            {
                o.m_AircraftLineBusiness = (AircraftLineBusiness)m_AircraftLineBusiness.Clone();
            }
            foreach(RemarkText element in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)element.Clone());
            }
            foreach(FileAttachmentInfo element in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)element.Clone());
            }
            return o;
        }


        /// <summary>
        /// Empty string, the same value Namespace returns.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
 
#endregion
#region Properties

        /// <summary>
        /// There is no setter, so callers add or remove items on the returned collection, the same
        /// instance that Init creates and Clone fills.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer>    Producer
        { 
            get
            {
                return m_Producer;
            }
        }

        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal>    InsuredOrPrincipal
        { 
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// Unlike the collection attributes, this one names the child type and passes true.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy    CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }

            set
            {
                // The value goes through Throw_IfPropertyIsNull before it is stored, so the field
                // is left unchanged if that call throws.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location>    Location
        { 
            get
            {
                return m_Location;
            }
        }

        [ElementInfoSeqClsMndAttribute("AircraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(AircraftLineBusiness), true)]
        public AircraftLineBusiness    AircraftLineBusiness
        {
            get
            {
                return m_AircraftLineBusiness;
            }

            set
            {
                // Same check as the CommlPolicy setter: the value is stored only after
                // Throw_IfPropertyIsNull returns.
                Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
                m_AircraftLineBusiness = value;
            }
        }

        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText>    RemarkText
        { 
            get
            {
                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo>    FileAttachmentInfo
        { 
            get
            {
                return m_FileAttachmentInfo;
            }
        }


        /// <summary>
        /// Returns the empty string, the same value as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself rather than a wrapper or a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
#endregion

    }
}
