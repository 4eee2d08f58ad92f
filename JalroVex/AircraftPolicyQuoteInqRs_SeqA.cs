/*
 * Holds one sequence of a quote response: repeating producer, insured, location, remark and
 * attachment entries, plus one policy child and one aircraft line-of-business child. Each part is
 * exposed through a property whose attribute gives its element name and says whether it is a
 * collection or a mandatory child. Both constructors set the element name and then call Init,
 * which creates empty collections and default mandatory children, so every getter returns a
 * non-null value on a fresh instance. Clone builds a new instance under the same element name and
 * fills it with cloned children in declaration order.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Serialization;
using System.Runtime;

namespace JalroVex
{
    /// <summary>
    /// Sequence group of the aircraft quote response holding producer, insured, policy, location,
    /// line of business, remark and attachment parts.
    /// </summary>
    public class AircraftPolicyQuoteInqRs_SeqA : XmlCommonBase
    {
        //********
        // CONTENT
        //********
        protected XmlObjectCollection<Producer> m_Producer;
        /// <summary>
        /// In this class the collection fields are assigned only in Init, so a reference taken from
        /// a getter stays the live collection for this node.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// Single mandatory child; it can be replaced through the CommlPolicy setter, which never
        /// lets it become null.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected AircraftLineBusiness m_AircraftLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        //***********
        // CONSTRUCTORS
        //***********
        public AircraftPolicyQuoteInqRs_SeqA()
        {
            // Default element name used when the caller supplies none; it is the tag this node
            // carries.
            this._elementName = "AircraftPolicyQuoteInqRs_SeqA";
            Init();
        }
        /// <summary>
        /// Lets a parent use this type under another tag; Clone relies on this constructor to give
        /// the copy the source's element name.
        /// </summary>
        public AircraftPolicyQuoteInqRs_SeqA(string elementName)
        {
            this._elementName = elementName;
            Init();
        }
        //***********
        // Init
        //***********
        protected override void Init()
        {
            // Each construction resets this registration value to zero before any child is built.
            Registration.iRegistrationIndicator = 0;

            // The arguments give the element name, an empty namespace matching TargetNamespace,
            // and a minimum count, which is zero here.
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal requires at least one item; every other collection here may be
            // empty.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // CommlPolicy and AircraftLineBusiness start as empty objects because they are
            // mandatory; their setters reject null.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        //***********
        // Clone
        //***********
        public override Object Clone()
        {
            // Deep copy: every child and collection item is cloned into a node with the same
            // element name.
            AircraftPolicyQuoteInqRs_SeqA node = new AircraftPolicyQuoteInqRs_SeqA(this._elementName);

            // Each item is appended to the empty collection the new node's Init already made, so
            // the copy shares no collection object with the original.
            foreach (Producer item in m_Producer)
            {
                node.m_Producer.Add((Producer)item.Clone());
            }
            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                node.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }
            // Reset to null first so a null source child does not leave the copy holding the
            // default object created by Init.
            node.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                node.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            foreach (Location item in m_Location)
            {
                node.m_Location.Add((Location)item.Clone());
            }
            node.m_AircraftLineBusiness = null;
            if (m_AircraftLineBusiness != null)
            {
                node.m_AircraftLineBusiness = (AircraftLineBusiness)m_AircraftLineBusiness.Clone();
            }
            foreach (RemarkText item in m_RemarkText)
            {
                node.m_RemarkText.Add((RemarkText)item.Clone());
            }
            foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                node.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }

            return node;
        }
        //********************
        // TargetNamespace
        //********************
        protected override string TargetNamespace { get { return ""; } }

        //********
        // API
        //********
        [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.ContentOriented)]
        public XmlObjectCollection<Producer> Producer
        {
            // Returns the live collection; items added through it belong to this node and appear
            // in later clones.
            get { return m_Producer; }
        }

        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.ContentOriented)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }

        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.ContentOriented, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            // No copy is made: the caller gets the same child object this node holds, so edits
            // made through it change this node.
            get { return m_CommlPolicy; }
            set
            {
                // Assigning null throws; the policy element must always be present.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.ContentOriented)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }

        [ElementInfoSeqClsMndAttribute("AircraftLineBusiness", "", XmlElementType.ContentOriented, typeof(AircraftLineBusiness), true)]
        public AircraftLineBusiness AircraftLineBusiness
        {
            get { return m_AircraftLineBusiness; }
            set
            {
                // If the check throws, the assignment below never runs and the previous child
                // stays in place.
                Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
                m_AircraftLineBusiness = value;
            }
        }

        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.ContentOriented)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.ContentOriented)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }

        /// <summary>
        /// Namespace and TargetNamespace both return an empty string, matching the empty namespace
        /// passed for every child element in Init.
        /// </summary>
        public override string Namespace
        {
            get { return "";}
        }

        //********
        // BASE
        //********
        public override XmlObjectBase GetBase() {
            // Returns this instance itself, so callers that work through the base type reach the
            // same object.
            return (XmlObjectBase)this;
        }
    }
}
