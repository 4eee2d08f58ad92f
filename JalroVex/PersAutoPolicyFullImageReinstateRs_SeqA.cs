/*
 * Holds the content sequence of a personal auto full-image reinstate response: producers, insured
 * or principal parties, the policy, locations, the auto line of business, remarks and file
 * attachments. Init runs from both constructors; it creates the two single children, PersPolicy
 * and PersAutoLineBusiness, up front and empty collections for the rest. Clone produces a new tree
 * by cloning those two children and every collection item into a fresh instance, so the copy
 * shares no child object with the original.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
#region PersAutoPolicyFullImageReinstateRs_SeqA Class
public class PersAutoPolicyFullImageReinstateRs_SeqA : XmlCommonBase
{
    // Protected Data Members 
    protected XmlObjectCollection<Producer> m_Producer ; 
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal ; 
    /// <summary>
    /// PersPolicy and PersAutoLineBusiness are single children that are not null after Init: Init
    /// creates both, and their setters refuse null.
    /// </summary>
    protected PersPolicy m_PersPolicy ; 
    protected XmlObjectCollection<Location> m_Location ; 
    protected PersAutoLineBusiness m_PersAutoLineBusiness ; 
    protected XmlObjectCollection<RemarkText> m_RemarkText ; 
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo ; 
    // end of Protected Data Members 
    public PersAutoPolicyFullImageReinstateRs_SeqA ()
    {
        _elementName = "PersAutoPolicyFullImageReinstateRs_SeqA";
        Init ();
    }
    public PersAutoPolicyFullImageReinstateRs_SeqA (string elementName)
    {
        _elementName = elementName;
        Init ();
    }
        protected override void  Init ()
        {
            Registration.iRegistrationIndicator = 0  ;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection built with 1 rather than 0 as its third
            // argument; Init still leaves it empty, like the others.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            // PersAutoLineBusiness receives its element name explicitly, and its own Init creates
            // its LOBCd and empty collections.
            m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        public  override Object Clone ()
        {
            // The new instance's Init has already made a default PersPolicy, a default
            // PersAutoLineBusiness and empty collections; the steps below replace or fill them.
            PersAutoPolicyFullImageReinstateRs_SeqA o = new PersAutoPolicyFullImageReinstateRs_SeqA(_elementName);
            foreach (Producer p_Producer in m_Producer)
            {
                        o.m_Producer.Add((Producer)p_Producer.Clone());
            }
            foreach (InsuredOrPrincipal p_InsuredOrPrincipal in m_InsuredOrPrincipal)
            {
                        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)p_InsuredOrPrincipal.Clone());
            }
                // Clearing before the guarded clone means that a null source child gives a null
                // copy instead of keeping the default that Init just created.
                o.m_PersPolicy = null ;
            if ((null != m_PersPolicy))
            {
                        o.m_PersPolicy =  (PersPolicy)m_PersPolicy.Clone(); 
            }
            foreach (Location p_Location in m_Location)
            {
                        o.m_Location.Add((Location)p_Location.Clone());
            }
                o.m_PersAutoLineBusiness = null ;
            if ((null != m_PersAutoLineBusiness))
            {
                        // This recurses into PersAutoLineBusiness.Clone, which deep-copies that
                        // object's own children and collections.
                        o.m_PersAutoLineBusiness =  (PersAutoLineBusiness)m_PersAutoLineBusiness.Clone(); 
            }
            foreach (RemarkText p_RemarkText in m_RemarkText)
            {
                        o.m_RemarkText.Add((RemarkText)p_RemarkText.Clone());
            }
            foreach (FileAttachmentInfo p_FileAttachmentInfo in m_FileAttachmentInfo)
            {
                        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)p_FileAttachmentInfo.Clone());
            }
            return o;
        }
        protected override string TargetNamespace 
        {
            get { return "" ; }
        }
        [ElementInfoSeqClsColAttribute("Producer","", XmlObjectBase.XmlElementType.ELEMENT)]
        public  XmlObjectCollection<Producer> Producer 
        {
            get { return m_Producer; }
        }
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal","", XmlObjectBase.XmlElementType.ELEMENT)]
        public  XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal 
        {
            // The collection getters return the live objects and have no setters, so items are
            // added and removed in place.
            get { return m_InsuredOrPrincipal; }
        }
        [ElementInfoSeqClsMndAttribute("PersPolicy","", XmlObjectBase.XmlElementType.ELEMENT, typeof(PersPolicy), true)]
        public  PersPolicy PersPolicy
        {
            get {  return m_PersPolicy; }
            set { 
                    // Null is rejected by Throw_IfPropertyIsNull before the field changes, so the
                    // existing policy stays in place when the assignment fails.
                    Throw_IfPropertyIsNull(value, "PersPolicy");
                    m_PersPolicy = value; 
            }
        }
        [ElementInfoSeqClsColAttribute("Location","", XmlObjectBase.XmlElementType.ELEMENT)]
        public  XmlObjectCollection<Location> Location 
        {
            get { return m_Location; }
        }
        [ElementInfoSeqClsMndAttribute("PersAutoLineBusiness","", XmlObjectBase.XmlElementType.ELEMENT, typeof(PersAutoLineBusiness), true)]
        public  PersAutoLineBusiness PersAutoLineBusiness
        {
            get {  return m_PersAutoLineBusiness; }
            set { 
                    // A non-null line business is stored as the caller's reference and is not
                    // cloned, so later changes made through that reference appear here.
                    Throw_IfPropertyIsNull(value, "PersAutoLineBusiness");
                    m_PersAutoLineBusiness = value; 
            }
        }
        [ElementInfoSeqClsColAttribute("RemarkText","", XmlObjectBase.XmlElementType.ELEMENT)]
        public  XmlObjectCollection<RemarkText> RemarkText 
        {
            get { return m_RemarkText; }
        }
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo","", XmlObjectBase.XmlElementType.ELEMENT)]
        public  XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo 
        {
            get { return m_FileAttachmentInfo; }
        }
        public override String Namespace
        {
            get { return "" ; }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
}
#endregion
} // end of namespace
