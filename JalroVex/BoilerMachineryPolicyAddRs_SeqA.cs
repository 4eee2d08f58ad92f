/*
 * Holds one group of child elements: two single mandatory children and six collections, each built
 * empty by Init. Both constructors only set the element name and call Init, so a new instance
 * already holds a CommlPolicy and a BoilerMachineryLineBusiness, while every collection starts
 * with no items. Callers fill the collections in place through their getters and replace the two
 * single children through setters that reject null. Clone builds a fresh instance and then copies
 * every child and collection item into it.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    /// <summary>
    /// Policy, location and party details sent with a new policy. Init makes InsuredOrPrincipal and
    /// Location require at least one item each, and pre-creates CommlPolicy and
    /// BoilerMachineryLineBusiness.
    /// </summary>
    public class BoilerMachineryPolicyAddRs_SeqA : XmlCommonBase
    {

        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// With no argument, the class name itself becomes the element name.
        /// </summary>
        public BoilerMachineryPolicyAddRs_SeqA() 
        {
            _elementName = "BoilerMachineryPolicyAddRs_SeqA";
            Init();
        }

        /// <summary>
        /// The given name is kept in _elementName, and Clone passes it on, so a copy keeps the name
        /// its source was built with.
        /// </summary>
        public BoilerMachineryPolicyAddRs_SeqA(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors run this, and Clone relies on it too: the copy's collections exist and
        /// are empty before items are added to them.
        /// </summary>
        protected override void Init ()
        {
            Registration.iRegistrationIndicator = 0;
            // Every collection here gets the empty namespace and a maximum of -1. Only
            // InsuredOrPrincipal and Location get a minimum of 1; the rest get 0.
            m_Producer = new XmlObjectCollection<Producer>("Producer",  "", 0,  -1, false);
            // A minimum of 1 means the message is incomplete until an InsuredOrPrincipal item is
            // added. Init only creates the empty collection.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal",  "", 1,  -1, false);
            // The child gets its element name here, so its getter returns an object rather than
            // null before any setter is called.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location",  "", 1,  -1, false);
            m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation",  "", 0,  -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText",  "", 0,  -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo",  "", 0,  -1, false);
        }

        public override	object Clone()
        {
            // Deep copy. Collections are rebuilt item by item into the new instance's own
            // collections, and the mandatory single children are cloned. If the source holds null
            // for one of them, the copy holds null too.
            BoilerMachineryPolicyAddRs_SeqA o = new BoilerMachineryPolicyAddRs_SeqA(_elementName);
    
            // The copy's collections came from Init and are still empty, so after this loop each
            // one holds exactly the source's items, in source order, with none repeated.
            foreach (Producer itemProducer in m_Producer)
            {
                o.m_Producer.Add((Producer)itemProducer.Clone());
            }
            foreach (InsuredOrPrincipal itemInsuredOrPrincipal in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)itemInsuredOrPrincipal.Clone());
            }
	        // The CommlPolicy that the copy's Init created is dropped here and replaced by a clone
	        // of this instance's own.
	        o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            foreach (Location itemLocation in m_Location)
            {
                o.m_Location.Add((Location)itemLocation.Clone());
            }
	        // This follows the same pattern as CommlPolicy: the Init-made object is thrown away
	        // before the source's child is cloned in.
	        o.m_BoilerMachineryLineBusiness = null;
            if (m_BoilerMachineryLineBusiness != null)
            {
                o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
            }
            foreach (CommlSubLocation itemCommlSubLocation in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation)itemCommlSubLocation.Clone());
            }
            foreach (RemarkText itemRemarkText in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)itemRemarkText.Clone());
            }
            foreach (FileAttachmentInfo itemFileAttachmentInfo in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)itemFileAttachmentInfo.Clone());
            }
            return o;
        }
        protected override string TargetNamespace 
        {
         get {
               return "";
          }
        }
        [ElementInfo("Producer", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(Producer)), ElementInfoSeqClsCol()]
      public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }
        [ElementInfo("InsuredOrPrincipal", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(InsuredOrPrincipal)), ElementInfoSeqClsCol()]
      public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// This carries the attribute pair used by the other mandatory single child,
        /// BoilerMachineryLineBusiness, and differs from the optional collections around it.
        /// </summary>
        [ElementInfo("CommlPolicy", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(CommlPolicy), true), ElementInfoSeqClsMnd()]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                // Null throws, and the field keeps its old object in that case. A non-null value
                // is stored as given, not cloned, so later changes made through the caller's
                // reference show up here.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        [ElementInfo("Location", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(Location)), ElementInfoSeqClsCol()]
      public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }
        /// <summary>
        /// Mandatory line-of-business element; null is rejected.
        /// </summary>
        [ElementInfo("BoilerMachineryLineBusiness", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(BoilerMachineryLineBusiness), true), ElementInfoSeqClsMnd()]
        public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
        {
            get
            {
                return m_BoilerMachineryLineBusiness;
            }
            set
            {
                // Null is rejected because this part is mandatory. To change it, assign a new
                // object.
                Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness");
                m_BoilerMachineryLineBusiness = value;
            }
        }
        [ElementInfo("CommlSubLocation", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(CommlSubLocation)), ElementInfoSeqClsCol()]
      public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return m_CommlSubLocation;
            }
        }
        [ElementInfo("RemarkText", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(RemarkText)), ElementInfoSeqClsCol()]
      public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }
        [ElementInfo("FileAttachmentInfo", ""
            , XmlObjectBase.XmlElementType.Element
            , typeof(FileAttachmentInfo)), ElementInfoSeqClsCol()]
      public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Namespace and TargetNamespace both return an empty string. This matches the empty
        /// namespace given to every ElementInfo attribute and collection in the class.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The object returns itself, so code that asks for its XmlObjectBase gets this same
        /// instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
