/*
 * Holds one group of child elements inside a watercraft policy reissue response. It has two single
 * children, PersPolicy and WatercraftLineBusiness, and five repeating children kept in
 * collections. Both constructors store the element name and then run Init. Init builds every
 * collection empty and creates a default object for each single child, so a newly constructed
 * instance has no null fields. Clone depends on that state: it builds a new instance the same way,
 * then deep-copies each child through that child's own Clone. Collections are exposed only by
 * getters, so callers change their contents rather than replace them.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    //
    // XObject definitionWatercraftPolicyReissueRs_SeqA
    // 
    public class WatercraftPolicyReissueRs_SeqA : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        /// <summary>
        /// Init creates each repeating child's collection once. The matching properties have no
        /// setter, so a collection is never replaced; callers add or remove items on the collection
        /// the getter returns.
        /// </summary>
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> m_Producer;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// Init gives each single child a default instance. Their setters hand every value to
        /// Throw_IfPropertyIsNull before storing it.
        /// </summary>
        protected JalroVex.PersPolicy m_PersPolicy;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> m_Location;
        protected JalroVex.WatercraftLineBusiness m_WatercraftLineBusiness;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
        
        public WatercraftPolicyReissueRs_SeqA() 
        {
            // The parameterless constructor names the element after the class. The other
            // constructor lets an enclosing element use the same content under a different name.
            _elementName = "WatercraftPolicyReissueRs_SeqA";
            Init();
        }
        
        public WatercraftPolicyReissueRs_SeqA(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is built like the other collections except for its third
            // constructor argument, 1 instead of 0.
            m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_PersPolicy = new JalroVex.PersPolicy("PersPolicy");
            m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location>("Location", "", 0, -1, false);
            m_WatercraftLineBusiness = new JalroVex.WatercraftLineBusiness("WatercraftLineBusiness");
            m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        public override object Clone() 
        {
            // The copy is built through the named constructor, so it keeps this element name and
            // starts from Init's state. Its collections start empty and the loops below fill them
            // in source order; its default single children are replaced.
            WatercraftPolicyReissueRs_SeqA o = new WatercraftPolicyReissueRs_SeqA(_elementName);
            foreach (Producer item in m_Producer) {
                o.m_Producer.Add(((Producer)(item).Clone()));
            }
            foreach (InsuredOrPrincipal item_1 in m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(item_1).Clone()));
            }
            // The null reset matters because the new instance already holds a default PersPolicy
            // from Init. Without it, a source whose field is null would produce a copy holding
            // that fresh default object instead of null.
            o.m_PersPolicy = null;
            if ((m_PersPolicy != null)) {
                o.m_PersPolicy = ((PersPolicy)(m_PersPolicy).Clone());
            }
            foreach (Location item_2 in m_Location) {
                o.m_Location.Add(((Location)(item_2).Clone()));
            }
            // Same reset as for PersPolicy, for the same reason: Init already gave the copy a
            // default WatercraftLineBusiness.
            o.m_WatercraftLineBusiness = null;
            if ((m_WatercraftLineBusiness != null)) {
                o.m_WatercraftLineBusiness = ((WatercraftLineBusiness)(m_WatercraftLineBusiness).Clone());
            }
            foreach (RemarkText item_3 in m_RemarkText) {
                o.m_RemarkText.Add(((RemarkText)(item_3).Clone()));
            }
            foreach (FileAttachmentInfo item_4 in m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(item_4).Clone()));
            }
            return o;
        }
        
        /// <summary>
        /// Both TargetNamespace and Namespace return the empty string, so this element reports no
        /// namespace.
        /// </summary>
        protected override string TargetNamespace 
        {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Collection reference: Producer
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> Producer 
        {
            get {
                return m_Producer;
            }
        }
        
        /// <summary>
        /// Collection reference: InsuredOrPrincipal
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal 
        {
            get {
                return m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// Element reference: PersPolicy
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("PersPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.PersPolicy), true)]
        public JalroVex.PersPolicy PersPolicy 
        {
            get {
                return m_PersPolicy;
            }
            set {
                // The check runs before the assignment, so if it throws for null, the previous
                // PersPolicy stays in place.
                Throw_IfPropertyIsNull(value, "PersPolicy");
                m_PersPolicy = value;
            }
        }
        
        /// <summary>
        /// Collection reference: Location
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> Location 
        {
            get {
                return m_Location;
            }
        }
        
        /// <summary>
        /// Element reference: WatercraftLineBusiness
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("WatercraftLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.WatercraftLineBusiness), true)]
        public JalroVex.WatercraftLineBusiness WatercraftLineBusiness 
        {
            get {
                return m_WatercraftLineBusiness;
            }
            set {
                // Same ordering as the PersPolicy setter: if the check rejects the value, the
                // existing object is kept.
                Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");
                m_WatercraftLineBusiness = value;
            }
        }
        
        /// <summary>
        /// Collection reference: RemarkText
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> RemarkText 
        {
            get {
                return m_RemarkText;
            }
        }
        
        /// <summary>
        /// Collection reference: FileAttachmentInfo
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo 
        {
            get {
                return m_FileAttachmentInfo;
            }
        }
        
        public override string Namespace 
        {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself as its XmlObjectBase. This is the kind of call the CurCd
        /// setter in WorkCompPolicyAddRq makes through GetBase before renaming an element.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
        {
            return this;
        }
    }
}
