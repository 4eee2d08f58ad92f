/*
 * Holds one sequence of child elements of a personal umbrella policy-add response: collections of
 * producers, insureds, locations, remarks and file attachments, plus a single PersPolicy and a
 * single PersUmbrellaLineBusiness. Both constructors call Init, which creates each collection
 * empty and gives both single members fresh instances. Clone builds a new instance through the
 * constructor and deep-copies each member into it. Both single members are marked mandatory in
 * their attribute metadata, and their setters check values with Throw_IfPropertyIsNull.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    //
    // XML Template class for element 'PersUmbrellaPolicyAddRs_SeqA'
    //
    public class PersUmbrellaPolicyAddRs_SeqA : XmlCommonBase
    {
        //
        // The constructors allow a derrived class to change its name
        //
        public PersUmbrellaPolicyAddRs_SeqA() { _elementName = "PersUmbrellaPolicyAddRs_SeqA"; Init(); }
        /// <summary>
        /// An alternate element name can be supplied; Init runs the same way with either
        /// constructor.
        /// </summary>
        public PersUmbrellaPolicyAddRs_SeqA(string elementName) { _elementName = elementName; Init(); }

        //
        // Initialisation the automatic collection properties etc
        //
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection here created with 1 rather than 0 as its
            // third argument.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Both single children get instances at once, so their getters return non-null values
            // on a fresh object.
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        //
        // Clone this class
        //
        public override object Clone()
        {
            // The constructor call runs Init, so the collections start empty and are filled with
            // clones below, while the two single members are replaced.
            PersUmbrellaPolicyAddRs_SeqA Obj = new PersUmbrellaPolicyAddRs_SeqA(_elementName);
            foreach (Producer SubObj in m_Producer)
            {
                Obj.m_Producer.Add((Producer)SubObj.Clone());
            }
            foreach (InsuredOrPrincipal SubObj in m_InsuredOrPrincipal)
            {
                Obj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)SubObj.Clone());
            }

            // Clearing before the null check keeps a null source member null rather than leaving
            // Init's default instance. The setter routes values through Throw_IfPropertyIsNull,
            // but the field is protected and is tested for null here all the same.
            Obj.m_PersPolicy = null;
            if (m_PersPolicy != null)
            {
                Obj.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
            }
            foreach (Location SubObj in m_Location)
            {
                Obj.m_Location.Add((Location)SubObj.Clone());
            }

            Obj.m_PersUmbrellaLineBusiness = null;
            if (m_PersUmbrellaLineBusiness != null)
            {
                // Cloning the line-of-business object runs its own Clone, which in turn
                // deep-copies all of its members and collections.
                Obj.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness)m_PersUmbrellaLineBusiness.Clone();
            }
            foreach (RemarkText SubObj in m_RemarkText)
            {
                Obj.m_RemarkText.Add((RemarkText)SubObj.Clone());
            }
            foreach (FileAttachmentInfo SubObj in m_FileAttachmentInfo)
            {
                Obj.m_FileAttachmentInfo.Add((FileAttachmentInfo)SubObj.Clone());
            }

            return Obj;
        }

        //
        // Target namespace property (overridable)
        //
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }


        //
        // Member Variables
        //

        protected XmlObjectCollection<Producer> m_Producer;

        /// <summary>
        /// Collections expose only getters; items are added through the collection itself, and
        /// Clone copies each item instead of sharing it.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Default)]
        public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }


        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Default)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }


        protected PersPolicy m_PersPolicy;

        /// <summary>
        /// Marked mandatory, with true as the final attribute argument, like
        /// PersUmbrellaLineBusiness below; the setter checks the value with Throw_IfPropertyIsNull
        /// before storing it.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlElementType.Default, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy { get { return m_PersPolicy; } set { Throw_IfPropertyIsNull(value, "PersPolicy"); m_PersPolicy = value; } }


        protected XmlObjectCollection<Location> m_Location;

        [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Default)]
        public XmlObjectCollection<Location> Location { get { return m_Location; } }


        protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;

        [ElementInfoSeqClsMndAttribute("PersUmbrellaLineBusiness", "", XmlElementType.Default, typeof(PersUmbrellaLineBusiness), true)]
        public PersUmbrellaLineBusiness PersUmbrellaLineBusiness { get { return m_PersUmbrellaLineBusiness; } set { Throw_IfPropertyIsNull(value, "PersUmbrellaLineBusiness"); m_PersUmbrellaLineBusiness = value; } }


        protected XmlObjectCollection<RemarkText> m_RemarkText;

        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Default)]
        public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }


        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Default)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }
        //
        // Allows access to the Template's QName
        //
        public override String Namespace
        {
            get
            {
                // No namespace is used here, just as for TargetNamespace.
                return "";
            }
           
        } // end XmlNamespace

        //
        // Implement IXmlObject
        //
        public override XmlObjectBase GetBase()
        {
            // Returns this instance as its own base.
            return this;
        }
    }
}
