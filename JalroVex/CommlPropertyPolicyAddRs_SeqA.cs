/*
 * Holds an ordered group of child elements: three party lists, a mandatory CommlPolicy, a Location
 * list, a mandatory CommlPropertyLineBusiness, then sub-location, remark and attachment lists.
 * Init creates every collection empty and both single children as fresh objects, so no member is
 * null after construction. Collections are exposed through get-only properties, so callers change
 * their contents rather than swap the collection. The two single children can be replaced through
 * setters that check for null first. Clone builds a new instance with the same element name and
 * fills it with clones of each child and list item.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;


    public class CommlPropertyPolicyAddRs_SeqA : XmlCommonBase
    {
        /// <summary>
        /// Each list field is created once by Init and never reassigned, because no property has a
        /// setter for it.
        /// </summary>
        protected XmlObjectCollection<Producer>      m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal>  m_InsuredOrPrincipal;
        protected XmlObjectCollection<MiscParty>  m_MiscParty;
        protected CommlPolicy    m_CommlPolicy;
        protected XmlObjectCollection<Location>  m_Location;
        protected CommlPropertyLineBusiness    m_CommlPropertyLineBusiness;
        protected XmlObjectCollection<CommlSubLocation>  m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText>  m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo>  m_FileAttachmentInfo;

        public CommlPropertyPolicyAddRs_SeqA()
        {
            _elementName = "CommlPropertyPolicyAddRs_SeqA";
            Init();
        }

        public CommlPropertyPolicyAddRs_SeqA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
            // Every collection passes 0 as the third argument except Location, which passes 1. The
            // other arguments follow the same pattern across all seven lists.
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            // Mandatory single children start as new empty objects rather than null.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		} // End Init

        public override Object Clone()
        {
            // The new instance's Init gives it empty collections, so the loops below only append
            // clones of this instance's items, keeping their order.
            CommlPropertyPolicyAddRs_SeqA o = new CommlPropertyPolicyAddRs_SeqA(_elementName);
            foreach (Producer obj in this.m_Producer)
                o.m_Producer.Add((Producer) obj.Clone());
            foreach (InsuredOrPrincipal obj in this.m_InsuredOrPrincipal)
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) obj.Clone());
            foreach (MiscParty obj in this.m_MiscParty)
                o.m_MiscParty.Add((MiscParty) obj.Clone());
            // The reference Init made is discarded. The copy gets a clone only when this instance
            // has a CommlPolicy.
            o.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
                o.m_CommlPolicy = (CommlPolicy) this.m_CommlPolicy.Clone();
            foreach (Location obj in this.m_Location)
                o.m_Location.Add((Location) obj.Clone());
            // This follows the same pattern as CommlPolicy: the copy gets a clone of the child, or
            // null if this instance has none.
            o.m_CommlPropertyLineBusiness = null;
            if (this.m_CommlPropertyLineBusiness != null)
                o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness) this.m_CommlPropertyLineBusiness.Clone();
            foreach (CommlSubLocation obj in this.m_CommlSubLocation)
                o.m_CommlSubLocation.Add((CommlSubLocation) obj.Clone());
            foreach (RemarkText obj in this.m_RemarkText)
                o.m_RemarkText.Add((RemarkText) obj.Clone());
            foreach (FileAttachmentInfo obj in this.m_FileAttachmentInfo)
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo) obj.Clone());
            return o;
        }
        
        protected override String TargetNamespace
        {
            get { return ""; }
        } // End TargetNamespace

        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.SeqCls)]
        public XmlObjectCollection<Producer> Producer
        {
            // Only a getter. Adding to or removing from the returned collection changes this
            // object directly.
            get { return m_Producer; }
        } // End Producer

        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.SeqCls)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        } // End InsuredOrPrincipal

        [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.SeqCls)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get { return m_MiscParty; }
        } // End MiscParty

        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.SeqCls, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy 
        {
            get { return m_CommlPolicy; }
            set 
            { 
                // The stored policy changes only if Throw_IfPropertyIsNull returns.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value; 
            }
        } // End CommlPolicy

        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.SeqCls)]
        public XmlObjectCollection<Location> Location
        {
            // This is the list created with 1 instead of 0 in Init. It is filled through the
            // returned collection like the others.
            get { return m_Location; }
        } // End Location

        /// <summary>
        /// This property carries a mandatory element attribute, like its neighbours, and its setter
        /// rejects null like the other mandatory members.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.SeqCls, typeof(CommlPropertyLineBusiness), true)]
        public CommlPropertyLineBusiness CommlPropertyLineBusiness 
        {
            get { return m_CommlPropertyLineBusiness; }
            set 
            { 
                Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
                m_CommlPropertyLineBusiness = value; 
            }
        } // End CommlPropertyLineBusiness

        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.SeqCls)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            // The list is edited in place through this getter. Clone copies its items in their
            // current order.
            get { return m_CommlSubLocation; }
        } // End CommlSubLocation

        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.SeqCls)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        } // End RemarkText

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.SeqCls)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            // This is the last list in the sequence. Like the others it starts empty and is never
            // null.
            get { return m_FileAttachmentInfo; }
        } // End FileAttachmentInfo

        public override string Namespace
        {
            get { return ""; }
        } // End Namespace
        
        public override XmlObjectBase GetBase()
        {
            // Returns this object itself, for callers that work through the XmlObjectBase type.
            return this;
        }
    }; // End class CommlPropertyPolicyAddRs_SeqA
} // End namespace JalroVex
