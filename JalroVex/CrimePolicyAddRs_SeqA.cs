/*
 * Groups the children of one sequence: lists of producers, insureds, locations, sublocations,
 * remarks and file attachments, plus one CommlPolicy and one CrimeLineBusiness. Init creates both
 * single children and every collection, and the setters for the two single children pass their
 * values to Throw_IfPropertyIsNull before storing them. Clone builds a new instance, whose Init
 * already supplies those objects, then replaces them with clones and fills its collections with
 * clones of each item.
 */
using System.Xml.XPath;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;
using val = LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    [ElementInfoSeqCls("CrimePolicyAddRs_SeqA")]
    public class CrimePolicyAddRs_SeqA : XmlCommonBase //Sequence
    {


        protected XmlObjectCollection<Producer> m_Producer;
        [ElementInfoSeqClsCol("Producer", "" ,XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer { get { return m_Producer;}}
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "" ,XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal;}}
        protected CommlPolicy m_CommlPolicy;
        /// <summary>
        /// Mandatory child whose attribute ends with true, where Coverage's CoverageCd passes
        /// false; the setter hands the value to Throw_IfPropertyIsNull with the property name
        /// before storing it.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "" ,XmlElementType.Normal,typeof(CommlPolicy), true)]	
        public CommlPolicy CommlPolicy
        {
            set
            {
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
            get
            {
                return m_CommlPolicy;
            }
        }	

        protected XmlObjectCollection<Location> m_Location;
        [ElementInfoSeqClsCol("Location", "" ,XmlElementType.Normal)]
        public XmlObjectCollection<Location> Location { get { return m_Location;}}
        /// <summary>
        /// Mandatory child, like CommlPolicy. It has the same null-rejecting setter and is
        /// created in Init.
        /// </summary>
        protected CrimeLineBusiness m_CrimeLineBusiness;
        [ElementInfoSeqClsMnd("CrimeLineBusiness", "" ,XmlElementType.Normal,typeof(CrimeLineBusiness), true)]	
        public CrimeLineBusiness CrimeLineBusiness
        {
            set
            {
                Throw_IfPropertyIsNull(value, "CrimeLineBusiness");
                m_CrimeLineBusiness = value;
            }
            get
            {
                return m_CrimeLineBusiness;
            }
        }	

        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        [ElementInfoSeqClsCol("CommlSubLocation", "" ,XmlElementType.Normal)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation { get { return m_CommlSubLocation;}}
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        [ElementInfoSeqClsCol("RemarkText", "" ,XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText;}}
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        [ElementInfoSeqClsCol("FileAttachmentInfo", "" ,XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo;}}

        /// <summary>
        ///  Constructors
        /// </summary>
        public CrimePolicyAddRs_SeqA() : base()
        {
            _elementName = "CrimePolicyAddRs_SeqA";
            Init();
        }

        public CrimePolicyAddRs_SeqA(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal and Location are built with 1 in the third argument where the
            // other collections here use 0; Init adds no items, so both still start empty.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // CommlPolicy and CrimeLineBusiness get fresh instances named after their properties,
            // so their getters return objects on a new sequence.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        public override object Clone()
        {

            // The copy's constructor runs Init, so its collections exist and are empty before the
            // loops add cloned items, in this object's enumeration order.
            CrimePolicyAddRs_SeqA obj = new CrimePolicyAddRs_SeqA(_elementName);



            foreach (Producer item in m_Producer)
                obj.m_Producer.Add((Producer)item.Clone());
            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
                obj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            // Init's CommlPolicy on the copy is discarded: the field is nulled, then set to a
            // clone of this object's policy when that is non-null; CrimeLineBusiness below follows
            // the same steps.
            obj.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
                obj.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();


            foreach (Location item in m_Location)
                obj.m_Location.Add((Location)item.Clone());
            obj.m_CrimeLineBusiness = null;
            if (m_CrimeLineBusiness != null)
                obj.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone();

            foreach (CommlSubLocation item in m_CommlSubLocation)
                obj.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
            foreach (RemarkText item in m_RemarkText)
                obj.m_RemarkText.Add((RemarkText)item.Clone());
            foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
                obj.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            return obj;
        }

        /// <summary>
        /// As in the other classes, both namespace overrides return the empty string and GetBase
        /// returns the instance itself.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";}
        }

        public override string Namespace
        {
            get { return "";}
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }






    }
}
