/*
 * Holds the children of a home policy full-image notify response group: five collections of
 * repeated items plus the single PersPolicy and HomeLineBusiness objects. Both constructors set
 * the element name and then call Init, which creates every collection and both required objects,
 * so no getter returns null on a new instance. Collections are exposed only through getters, so
 * callers change their items and never replace the collection. Clone builds a fresh instance
 * through the named constructor and fills it from this one.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    /// <summary>
    /// Maps a sequence group, not a standalone element; its children are written inline inside the
    /// parent in the order declared.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Sequence, "HomePolicyFullImageNotifyRs_SeqA", "", false, false, default(Conversions.ConversionType), null, false)]
	public class HomePolicyFullImageNotifyRs_SeqA : XmlCommonBase
    {
        /// <summary>
        /// Collection fields are assigned only in Init; Clone adds to them instead of replacing
        /// them.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected HomeLineBusiness m_HomeLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        public HomePolicyFullImageNotifyRs_SeqA()
        {
            _elementName = "HomePolicyFullImageNotifyRs_SeqA";
            Init();
        }

        /// <summary>
        /// Lets a parent give the group a different element name; Clone uses this constructor so
        /// the copy keeps the source's name.
        /// </summary>
        public HomePolicyFullImageNotifyRs_SeqA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Mandatory members are created here so a new group already holds the required children.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The third argument is the minimum count and the -1 after it sets no upper bound, so
            // Producer takes zero or more items.
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // Minimum 1: at least one InsuredOrPrincipal item is required, while the other
            // collections here may be empty.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // PersPolicy and HomeLineBusiness are mandatory, so they start as empty instances
            // rather than null.
            this.m_PersPolicy = new PersPolicy("PersPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            this.m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Deep copy: each collection item and each non-null child is cloned; the collections made
        /// by Init start empty, so items are not duplicated.
        /// </summary>
        public override object Clone()
        {
            // Made through the named constructor so its Init runs: the copy starts with empty
            // collections and fresh required objects, which the steps below fill or replace.
            HomePolicyFullImageNotifyRs_SeqA hpfin_seqa = new HomePolicyFullImageNotifyRs_SeqA(_elementName);
            // Each item is cloned before it is added, so changing an item in the copy leaves the
            // source item unchanged.
            foreach(Producer var in m_Producer)
                hpfin_seqa.m_Producer.Add((Producer)((XmlObjectBase) var).Clone());
                        
            foreach(InsuredOrPrincipal var in m_InsuredOrPrincipal)
                hpfin_seqa.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase) var).Clone());
                        
            // Clears the default made by Init so a null source stays null in the copy.
            hpfin_seqa.m_PersPolicy = null;
            if (m_PersPolicy != null)
                hpfin_seqa.m_PersPolicy = (PersPolicy)((XmlObjectBase) m_PersPolicy).Clone();
                        
            foreach(Location var in m_Location)
                hpfin_seqa.m_Location.Add((Location)((XmlObjectBase) var).Clone());
                        
            // Same pattern as PersPolicy: the HomeLineBusiness made by Init is always discarded,
            // then replaced by a clone when the source has one.
            hpfin_seqa.m_HomeLineBusiness = null;
            if (m_HomeLineBusiness != null)
                hpfin_seqa.m_HomeLineBusiness = (HomeLineBusiness)((XmlObjectBase) this.m_HomeLineBusiness).Clone();
                        
            foreach(RemarkText var in m_RemarkText)
                hpfin_seqa.m_RemarkText.Add((RemarkText)((XmlObjectBase) var).Clone());
                        
            foreach(FileAttachmentInfo var in m_FileAttachmentInfo)
                hpfin_seqa.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase) var).Clone());
                        
            // Returned as object to match the override; callers cast it back to this type.
            return hpfin_seqa;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }


        /// <summary>
        /// Read-only: the collection object cannot be swapped, so the counts given to it in Init
        /// stay in force.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get {
                return this.m_Producer;
            }
        }


        /// <summary>
        /// A new group holds this collection empty even though its minimum is 1, so an item must be
        /// added before the group meets that minimum.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get {
                return this.m_InsuredOrPrincipal;
            }
        }


        /// <summary>
        /// Setting null throws, and the current PersPolicy is kept.
        /// </summary>
        [ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            get {
                return this.m_PersPolicy;
            }
            set {
                base.Throw_IfPropertyIsNull(value, "PersPolicy");
                this.m_PersPolicy = value;
            }
        }


        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get {
                return this.m_Location;
            }
        }


        [ElementInfoSeqClsMnd("HomeLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(HomeLineBusiness), true)]
        public HomeLineBusiness HomeLineBusiness
        {
            get {
                return this.m_HomeLineBusiness;
            }
            set {
                // A non-null value is stored as given, not copied, so the caller and this group
                // share the same HomeLineBusiness instance.
                base.Throw_IfPropertyIsNull(value, "HomeLineBusiness");
                this.m_HomeLineBusiness = value;
            }
        }


        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get {
                return this.m_RemarkText;
            }
        }


        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get {
                return this.m_FileAttachmentInfo;
            }
        }

        public override string Namespace
        {
            get { return "";}
        }

        /// <summary>
        /// Returns this same instance, so code that calls GetBase works on this group rather than
        /// on a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
