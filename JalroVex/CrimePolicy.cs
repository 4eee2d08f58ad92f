/*
 * Models a CrimePolicy element made of an optional id attribute and a fixed sequence of child
 * parts: producer, insured-or-principal, location, sub-location, remark and attachment lists, plus
 * single CommlPolicy, CrimeLineBusiness and PolicySummaryInfo children. Init creates every list
 * empty and builds the CommlPolicy and CrimeLineBusiness children up front, while
 * PolicySummaryInfo starts as null. The lists have getters only and are filled in place. The two
 * single children that are built up front have setters that pass the value to
 * Throw_IfPropertyIsNull before storing it, while PolicySummaryInfo accepts null. Clone walks the
 * fields in declaration order and deep-copies each child and each list item.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    using System;


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ElementLocal, "CrimePolicy",
        "",
        true, false, Conversions.ConversionType.None, null, false)]
    public class CrimePolicy : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// The list fields are created in Init and never reassigned, so each acts as a container
        /// owned by this object.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// This and m_CrimeLineBusiness are created in Init, so a new policy already has both
        /// children before any setter runs.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected CrimeLineBusiness m_CrimeLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        /// <summary>
        /// PolicySummaryInfo is the only single child that begins as null.
        /// </summary>
        protected PolicySummaryInfo m_PolicySummaryInfo;


        public CrimePolicy()
    : base()
        {
            this._elementName = "CrimePolicy";
            Init();
        }

        public CrimePolicy(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors after the element name is stored and rebuilds every child,
        /// so any earlier contents are replaced by fresh empty ones.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // This list and the Location list are the only ones created with 1 rather than 0 as
            // the third argument.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // The child gets its own element name, matching the one declared in its property's
            // attribute.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            m_PolicySummaryInfo = null;
        }
        
        /// <summary>
        /// Clone this instance of CrimePolicy
        /// </summary>
        /// <returns>
        /// A clone of CrimePolicy
        /// </returns>
        public override object Clone()
        {
            CrimePolicy o;
            // The new instance's Init has already built empty lists and fresh mandatory children;
            // the lines below fill or replace them.
            o = new CrimePolicy(this._elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each list is copied item by item through clones, keeping source order, so edits to
            // the copy do not reach the original.
            foreach(Producer producer in m_Producer)
            {
                ((XmlTemplatedCollectionBase<Producer>) o.m_Producer).Add((Producer) producer.Clone());
            }
            foreach(InsuredOrPrincipal insuredOrPrincipal in m_InsuredOrPrincipal)
            {
                ((XmlTemplatedCollectionBase<InsuredOrPrincipal>) o.m_InsuredOrPrincipal).Add((InsuredOrPrincipal) insuredOrPrincipal.Clone());
            }
            // This discards the child Init just built, so the copy holds a clone of the source's
            // CommlPolicy, or null if the source's field is null.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null) 
            {
                o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
            }
            foreach(Location location in m_Location)
            {
                ((XmlTemplatedCollectionBase<Location>) o.m_Location).Add((Location) location.Clone());
            }
            // CrimeLineBusiness is handled the same way: the fresh child from Init is dropped and
            // a clone takes its place when the source has one.
            o.m_CrimeLineBusiness = null;
            if (m_CrimeLineBusiness != null) 
            {
                o.m_CrimeLineBusiness = (CrimeLineBusiness) m_CrimeLineBusiness.Clone();
            }
            foreach(CommlSubLocation subLocation in m_CommlSubLocation)
            {
                ((XmlTemplatedCollectionBase<CommlSubLocation>) o.m_CommlSubLocation).Add((CommlSubLocation) subLocation.Clone());
            }
            foreach(RemarkText remark in m_RemarkText)
            {
                ((XmlTemplatedCollectionBase<RemarkText>) o.m_RemarkText).Add((RemarkText) remark.Clone());
            }
            foreach(FileAttachmentInfo attachment in m_FileAttachmentInfo)
            {
                ((XmlTemplatedCollectionBase<FileAttachmentInfo>) o.m_FileAttachmentInfo).Add((FileAttachmentInfo) attachment.Clone());
            }
            // The summary is cloned only when present, so a source without one yields a copy
            // without one.
            o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null) 
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
            }
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Get or Set Id. <b>NB</b> Id must be valid before it can be got
        /// </summary>
        // Property with a simple string type and whitespace rule: Collapse
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!System.Convert.ToBoolean(m_IsValidId))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The attribute is checked with restriction index 0, the only attribute this class
                // has.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }


        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // When the flag changes, Id is set to empty first, which turns the flag on, and
                // then the requested flag is stored.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Get Producer
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.ElementLocal)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                // Returns the live list; since there is no setter, adding to or removing from it
                // is the only way to change producers.
                return m_Producer;
            }
        }

        /// <summary>
        /// Get InsuredOrPrincipal
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ElementLocal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// Get or Set CommlPolicy
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                // The value goes through Throw_IfPropertyIsNull before it is stored, unlike the
                // PolicySummaryInfo setter below, which stores null as given.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        
        /// <summary>
        /// Get Location
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.ElementLocal)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        /// <summary>
        /// Get or Set CrimeLineBusiness
        /// </summary>
        [ElementInfoSeqClsMnd("CrimeLineBusiness", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(CrimeLineBusiness), true)]
        public CrimeLineBusiness CrimeLineBusiness
        {
            get
            {
                return m_CrimeLineBusiness;
            }
            set
            {
                // The same guard as CommlPolicy applies, and the caller's instance is stored by
                // reference, not copied.
                Throw_IfPropertyIsNull(value, "CrimeLineBusiness");
                m_CrimeLineBusiness = value;
            }
        }
        
        /// <summary>
        /// Get CommlSubLocation
        /// </summary>
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.ElementLocal)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return m_CommlSubLocation;
            }
        }
        
        /// <summary>
        /// Get RemarkText
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.ElementLocal)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }
        
        /// <summary>
        /// Get FileAttachmentInfo
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.ElementLocal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }
        
        /// <summary>
        /// Get or Set PolicySummaryInfo
        /// </summary>
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo;
            }
            set
            {
                // Assigning null removes the summary; any other value is stored by reference.
                if(value == null)
                {
                    m_PolicySummaryInfo = null;
                    return;
                }
                m_PolicySummaryInfo = value;
            }
        }

        /// <summary>
        /// Get Namespace for the CrimePolicy element
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Get an instance of this object for this member
        /// </summary>
        /// <returns>
        /// CrimePolicy
        /// </returns>
        /// 
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
