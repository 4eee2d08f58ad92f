/*
 * Holds one sequence group of a watercraft policy renewal response: producers, insured or
 * principal parties, a personal policy, locations, a watercraft line of business, remarks and file
 * attachments. Init builds an empty collection for each repeating child and a fresh object for
 * each of the two single children, so none of these fields is null after construction. The
 * collections are reached only through getters and edited in place. The two single children can be
 * replaced, but each assignment is first passed to a null check. Clone walks every field and
 * clones each child, so the copy shares no child objects with the source.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Runtime.CompilerServices;

namespace  JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.None, "WatercraftPolicyRenewRs_SeqA", "", false, false, Conversions.ConversionType.None, null, false)]
    public class WatercraftPolicyRenewRs_SeqA : XmlCommonBase
    {
        /// <summary>
        /// Repeating children live in XmlObjectCollection instances created in Init. With no
        /// setter, callers add and remove items on the collection itself, and the instance stays
        /// for the object's lifetime.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        protected PersPolicy m_PersPolicy; 
        
        protected XmlObjectCollection<Location> m_Location;
        
        protected WatercraftLineBusiness m_WatercraftLineBusiness; 
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
    
        public WatercraftPolicyRenewRs_SeqA() : base()
        {
            _elementName = "WatercraftPolicyRenewRs_SeqA";
            Init();
        }
        /// <summary>
        /// Used by Clone so the copy keeps this object's element name.
        /// </summary>
        public WatercraftPolicyRenewRs_SeqA(string elementName) : base()
        {
            _elementName = elementName;
            
            Init();
        }
    
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            
            // Built like the other collections except for its third argument, which is 1 instead
            // of 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            
            // The single children start as new, empty objects, so their getters return an object
            // rather than null right after construction.
            m_PersPolicy  =  new PersPolicy("PersPolicy"); 
            
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            
            m_WatercraftLineBusiness  =  new WatercraftLineBusiness("WatercraftLineBusiness"); 
            
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            
        }
    
        /// <summary>
        /// The copy's constructor has already made empty collections and fresh single children. The
        /// loops append a clone of each source element in source order, so editing the copy's
        /// collections or elements leaves the source untouched.
        /// </summary>
        public override object Clone()
        {
            WatercraftPolicyRenewRs_SeqA newObj = new WatercraftPolicyRenewRs_SeqA(this._elementName);
            foreach (Producer elem in this.m_Producer)
            {
                newObj.m_Producer.Add((Producer)elem.Clone());
            }
            foreach (InsuredOrPrincipal elem in this.m_InsuredOrPrincipal)
            {
                newObj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)elem.Clone());
            }
            // Nulling first means a null source field gives null in the copy, rather than leaving
            // the fresh object its Init created. Otherwise that object is replaced by a clone.
            newObj.m_PersPolicy = null;
            if (this.m_PersPolicy != null)
            {
                newObj.m_PersPolicy = (PersPolicy)this.m_PersPolicy.Clone();
            }
            foreach (Location elem in this.m_Location)
            {
                newObj.m_Location.Add((Location)elem.Clone());
            }
            newObj.m_WatercraftLineBusiness = null;
            if (this.m_WatercraftLineBusiness != null)
            {
                newObj.m_WatercraftLineBusiness = (WatercraftLineBusiness)this.m_WatercraftLineBusiness.Clone();
            }
            foreach (RemarkText elem in this.m_RemarkText)
            {
                newObj.m_RemarkText.Add((RemarkText)elem.Clone());
            }
            foreach (FileAttachmentInfo elem in this.m_FileAttachmentInfo)
            {
                newObj.m_FileAttachmentInfo.Add((FileAttachmentInfo)elem.Clone());
            }
            return newObj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        


        /// <summary>
        /// Returns the live collection, not a copy, so changes made through it alter this object.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }


        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        [ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			set 
			{
                // Null is handed to Throw_IfPropertyIsNull before assignment, so if that call
                // throws, the field keeps its previous object. A non-null object is stored by
                // reference, not copied, so later changes to it show through here.
                Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy  =  value;
			}
			get 
			{
				return m_PersPolicy;
			}
		}

        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        [ElementInfoSeqClsMnd("WatercraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(WatercraftLineBusiness), true)]
		public WatercraftLineBusiness WatercraftLineBusiness
		{
			set 
			{
                // Same rule as PersPolicy: the value goes through the null check first and is then
                // kept by reference.
                Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");
				m_WatercraftLineBusiness  =  value;
			}
			get 
			{
				return m_WatercraftLineBusiness;
			}
		}


        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }


        /// <summary>
        /// Like the other collections, it is editable only in place; Clone copies its elements one
        /// by one.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        public override string Namespace
        {
            get 
            { 
                return "";
            }
        }

        
        
        /// <summary>
        /// Returns the object itself as its XmlObjectBase view; no wrapper is created.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
