/*
 * Holds one sequence of child elements, made of six repeatable children and two single mandatory
 * ones. Init creates every collection empty and puts in default instances of CommlPolicy and
 * DirectorsAndOfficersLineBusiness. The collections are exposed only through getters, so callers
 * fill them in place. The two single children are replaced through setters that pass the new value
 * to Throw_IfPropertyIsNull before storing it. Clone produces a deep copy: each collection item
 * and each single child is cloned, so no child object is shared between the original and the copy.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class DirectorsAndOfficersPolicyQuoteInqRs_SeqA : XmlCommonBase
    {
        /// <summary>
        /// Repeated children live in collections that are created once in Init and never reassigned
        /// by the public API, since their properties have no setter.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// Single child, replaced only through the CommlPolicy setter or by Clone.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        public DirectorsAndOfficersPolicyQuoteInqRs_SeqA() { _elementName = "DirectorsAndOfficersPolicyQuoteInqRs_SeqA"; Init(); }

        public DirectorsAndOfficersPolicyQuoteInqRs_SeqA(string elementName) { _elementName = elementName; Init(); }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The first argument is the child element name and matches the name in the property's
            // attribute. The third argument is 1 only for InsuredOrPrincipal and Location, and 0
            // for the other four collections.
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Single children are created up front with explicit element names, so a fresh
            // instance already has both mandatory children instead of nulls.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        public override System.Object Clone()
        {
            // The new instance's Init has already built empty collections and default single
            // children. The code below fills those collections and overwrites the defaults.
            DirectorsAndOfficersPolicyQuoteInqRs_SeqA o = new DirectorsAndOfficersPolicyQuoteInqRs_SeqA(_elementName);

            // Items are cloned rather than added by reference, so editing a Producer in the copy
            // leaves the original untouched. The same pattern repeats for each collection.
            foreach (Producer item in m_Producer)
            {
                o.m_Producer.Add((Producer)item.Clone());
            }

            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }

            // The default CommlPolicy from Init is dropped first. If the source field is null, the
            // copy stays null rather than keeping a fresh default; otherwise it receives a clone.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }

            foreach (Location item in m_Location)
            {
                o.m_Location.Add((Location)item.Clone());
            }

            // Same pattern as CommlPolicy: discard the default, then clone the source child only
            // if it exists.
            o.m_DirectorsAndOfficersLineBusiness = null;
            if (m_DirectorsAndOfficersLineBusiness != null)
            {
                o.m_DirectorsAndOfficersLineBusiness = (DirectorsAndOfficersLineBusiness)m_DirectorsAndOfficersLineBusiness.Clone();
            }

            foreach (CommlSubLocation item in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
            }

            foreach (RemarkText item in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)item.Clone());
            }

            // Collections are copied in the same order as the fields are declared. Item order
            // inside each collection follows the source's enumeration order.
            foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }

            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            // Getter only, so callers work with the live collection; adding or removing items
            // changes this object directly.
            get{ return m_Producer;}
        }

        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get{ return m_InsuredOrPrincipal;}
        }

        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return this.m_CommlPolicy;
            }
            // The value goes through Throw_IfPropertyIsNull before it is stored. Init and Clone
            // assign the field directly and do not pass through this check.
            set
            {
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }

        [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get{ return m_Location;}
        }

        [ElementInfoSeqClsMnd("DirectorsAndOfficersLineBusiness", "", XmlElementType.Element, typeof(DirectorsAndOfficersLineBusiness), true)]
        public DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness
        {
            get
            {
                return this.m_DirectorsAndOfficersLineBusiness;
            }
            // Same rule as the CommlPolicy setter: the value is checked by Throw_IfPropertyIsNull
            // first, and only the field is stored.
            set
            {
                Throw_IfPropertyIsNull(value, "DirectorsAndOfficersLineBusiness");
                this.m_DirectorsAndOfficersLineBusiness = value;
            }
        }

        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get{ return m_CommlSubLocation;}
        }

        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get{ return m_RemarkText;}
        }

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get{ return m_FileAttachmentInfo;}
        }

        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
