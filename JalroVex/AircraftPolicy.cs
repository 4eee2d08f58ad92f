/*
 * Represents a policy element built from child objects: an optional id attribute, five repeating
 * child collections, two single children created up front, and one optional summary child. Init
 * builds every collection empty and creates CommlPolicy and AircraftLineBusiness under their
 * element names, while PolicySummaryInfo starts null. The collections are exposed only through
 * getters, so callers change their contents rather than replace them. The single children have
 * setters, and the two created up front pass through Throw_IfPropertyIsNull before assignment.
 * Clone walks all of this and clones each child object rather than sharing it.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "AircraftPolicy", "", true, false, ConversionType.Undefined, null, false)]
    public class AircraftPolicy:XmlCommonBase
    {
        protected bool m_IsValidId;

        protected string m_Id;

        /// <summary>
        /// Each repeating child is kept in an XmlObjectCollection created in Init with its element
        /// name. These fields are assigned only in Init, so a collection reference taken from a
        /// getter keeps pointing at this object's live collection.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;

        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        protected CommlPolicy m_CommlPolicy;

        protected XmlObjectCollection<Location> m_Location;

        protected AircraftLineBusiness m_AircraftLineBusiness;

        protected XmlObjectCollection<RemarkText> m_RemarkText;

        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Optional child: null means absent, and its setter accepts null to remove it.
        /// </summary>
        protected PolicySummaryInfo m_PolicySummaryInfo;

        public AircraftPolicy()
        {
            _elementName = "AircraftPolicy";
            Init();
        }

        public AircraftPolicy(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false);
            // InsuredOrPrincipal is the only collection created with 1 rather than 0 as its third
            // argument. The other collections share the same 0, -1, false settings.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);
            // These children are created eagerly, so a freshly constructed policy already has
            // non-null CommlPolicy and AircraftLineBusiness objects.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location","",0,-1,false);
            m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
            m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// Init on the new instance has already made empty collections and default single children.
        /// The loops add clones of each source item to those collections in enumeration order.
        /// </summary>
        public override object Clone()
        {
            AircraftPolicy returnObject = new AircraftPolicy(_elementName);
            returnObject.m_Id = this.m_Id;
            returnObject.m_IsValidId = this.m_IsValidId;
            foreach (Producer item in this.m_Producer)
            {
                returnObject.m_Producer.Add((Producer)item.Clone());
            }

            foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
            {
                returnObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }

            // Setting null before the conditional clone discards the default CommlPolicy that Init
            // created. The copy therefore holds either a clone of the source's object or null,
            // never the fresh default.
            returnObject.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                returnObject.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
            }

            foreach (Location item in this.m_Location)
            {
                returnObject.m_Location.Add((Location)item.Clone());
            }

            returnObject.m_AircraftLineBusiness = null;
            if (this.m_AircraftLineBusiness != null)
            {
                returnObject.m_AircraftLineBusiness = (AircraftLineBusiness)this.m_AircraftLineBusiness.Clone();
            }

            foreach (RemarkText item in this.m_RemarkText)
            {
                returnObject.m_RemarkText.Add((RemarkText)item.Clone());
            }

            foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
            {
                returnObject.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }

            // PolicySummaryInfo follows the same null-then-clone pattern, so an absent summary
            // stays absent in the copy.
            returnObject.m_PolicySummaryInfo = null;
            if (this.m_PolicySummaryInfo != null)
            {
                returnObject.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
            }

            return returnObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.Any, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if(!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The value is checked against attribute 0's restriction before whitespace is
                // collapsed, and is marked valid only after both steps. If the check throws, the
                // old id and flag are left untouched.
                CheckAttributeRestriction(0, (object)value);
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
                // Toggling the flag writes an empty id through the setter first, so both
                // directions discard the previous id text.
                if(value!=m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// There is no setter: add or remove Producer items on the returned collection itself. The
        /// same holds for every collection property in this class.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                // Throw_IfPropertyIsNull is called before the assignment, so if it throws for a
                // null value, the previous CommlPolicy stays in place.
                this.Throw_IfPropertyIsNull((object)value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        [ElementInfoSeqClsMndAttribute("AircraftLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(AircraftLineBusiness), true)]
        public AircraftLineBusiness AircraftLineBusiness
        {
            get
            {
                return m_AircraftLineBusiness;
            }
            set
            {
                this.Throw_IfPropertyIsNull((object)value, "AircraftLineBusiness");
                m_AircraftLineBusiness = value;
            }
        }

        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo;
            }
            set
            {
                // A null value clears the summary. Any other object is stored as given, as the
                // same reference rather than a copy.
                if(value==null)
                {
                    m_PolicySummaryInfo = null;
                    return ;
                }
                m_PolicySummaryInfo = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
