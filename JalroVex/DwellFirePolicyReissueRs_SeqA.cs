/*
 * Groups the child elements Producer, InsuredOrPrincipal, PersPolicy, Location,
 * DwellFireLineBusiness, RemarkText and FileAttachmentInfo into one sequence object. Init creates
 * the repeating children as empty collections, which callers fill through getter-only properties.
 * PersPolicy and DwellFireLineBusiness are single children that Init creates up front, and their
 * setters pass the value through Throw_IfPropertyIsNull before storing it. Clone builds a deep
 * copy by cloning every single child and every collection item into a fresh instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{


#pragma warning disable

    public class DwellFirePolicyReissueRs_SeqA: XmlCommonBase
    {




#region Methods and Properties


        public DwellFirePolicyReissueRs_SeqA() { _elementName = "DwellFirePolicyReissueRs_SeqA"; Init();}
        public DwellFirePolicyReissueRs_SeqA(string  elementName) { _elementName = elementName; Init();}

        protected override void Init()
        {

            Registration.iRegistrationIndicator=0;
            // The numeric arguments are 0 and -1 for every collection except InsuredOrPrincipal,
            // which gets 1 and -1. The collection objects are never replaced, since their
            // properties have no setters.
            m_Producer = new XmlObjectCollection<Producer >("Producer", "", 0,-1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal >("InsuredOrPrincipal", "", 1,-1, false);
            // The two single children are created here rather than left null, so a new instance
            // already holds default PersPolicy and DwellFireLineBusiness objects.
            m_PersPolicy =  new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location >("Location", "", 0,-1, false);
            m_DwellFireLineBusiness =  new DwellFireLineBusiness("DwellFireLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText >("RemarkText", "", 0,-1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo >("FileAttachmentInfo", "", 0,-1, false);
        }

        public override Object Clone()
        {
          // The constructor runs Init on the copy, so its collections start empty and it owns
          // fresh default single children. The steps below append clones to those collections and
          // overwrite those defaults.
          DwellFirePolicyReissueRs_SeqA o = new DwellFirePolicyReissueRs_SeqA(_elementName);


            // Each item is cloned through XmlObjectBase.Clone and appended in enumeration order,
            // so the copy shares no child objects with the source. For example, two producers here
            // give two new producers in o that can be edited separately.
            foreach(Producer item1 in m_Producer)
            {
                o.m_Producer.Add((Producer)((XmlObjectBase)item1).Clone());
            };

            foreach(InsuredOrPrincipal item1 in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)item1).Clone());
            };

            // Nulling first discards the default made by Init, so the copy's PersPolicy is null
            // exactly when the source's is, and otherwise a cloned object.
            o.m_PersPolicy = null;
            if(m_PersPolicy != null){
                o.m_PersPolicy = (PersPolicy)((XmlObjectBase)m_PersPolicy).Clone();
            };

            foreach(Location item1 in m_Location)
            {
                o.m_Location.Add((Location)((XmlObjectBase)item1).Clone());
            };

            o.m_DwellFireLineBusiness = null;
            if(m_DwellFireLineBusiness != null){
                o.m_DwellFireLineBusiness = (DwellFireLineBusiness)((XmlObjectBase)m_DwellFireLineBusiness).Clone();
            };

            foreach(RemarkText item1 in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)((XmlObjectBase)item1).Clone());
            };

            foreach(FileAttachmentInfo item1 in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)item1).Clone());
            };

            return o;
        }

        protected override string TargetNamespace{ get{ return "";}}


        


        [ElementInfoSeqClsCol( "Producer", "",  XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<Producer> Producer
        {
            // Only a getter is exposed: callers change the contents of this collection, which
            // stays the one Init created.
            get { return m_Producer;}
        }


        [ElementInfoSeqClsCol( "InsuredOrPrincipal", "",  XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal;}
        }


        
            [ElementInfoSeqClsMnd( "PersPolicy", "",  XmlObjectBase.XmlElementType.Standard, typeof(PersPolicy), true)]
        public  PersPolicy PersPolicy
        {
            get { return m_PersPolicy;}
            // The value goes through Throw_IfPropertyIsNull before it is stored. It is kept by
            // reference, not cloned, so later changes to the passed object show in this group.
            set {Throw_IfPropertyIsNull( value, "PersPolicy");
          
             m_PersPolicy = value;
            }
        }


        [ElementInfoSeqClsCol( "Location", "",  XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location;}
        }


        
            [ElementInfoSeqClsMnd( "DwellFireLineBusiness", "",  XmlObjectBase.XmlElementType.Standard, typeof(DwellFireLineBusiness), true)]
        public  DwellFireLineBusiness DwellFireLineBusiness
        {
            get { return m_DwellFireLineBusiness;}
            // Same pattern as PersPolicy: the value is checked by Throw_IfPropertyIsNull, then
            // stored by reference without cloning.
            set {Throw_IfPropertyIsNull( value, "DwellFireLineBusiness");
          
             m_DwellFireLineBusiness = value;
            }
        }


        [ElementInfoSeqClsCol( "RemarkText", "",  XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText;}
        }


        [ElementInfoSeqClsCol( "FileAttachmentInfo", "",  XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo;}
        }

        public override string Namespace {get {  return "";}}
        public override XmlObjectBase GetBase(){ return this;}
#endregion

#region Private Members
        protected XmlObjectCollection<Producer > m_Producer;
 
        protected XmlObjectCollection<InsuredOrPrincipal > m_InsuredOrPrincipal;
 
        protected PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location > m_Location;
 
        protected DwellFireLineBusiness m_DwellFireLineBusiness;
        protected XmlObjectCollection<RemarkText > m_RemarkText;
 
        protected XmlObjectCollection<FileAttachmentInfo > m_FileAttachmentInfo;
 
#endregion

    }

#pragma warning restore
}
