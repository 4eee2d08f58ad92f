using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>Information Holder for ACORD Class HangarLiabilityPolicy</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "HangarLiabilityPolicy", "", true, false, Conversions.ConversionType.Default, null, false)]
    public class HangarLiabilityPolicy
        : XmlCommonBase
    {

        /// <summary>Create a blank HangarLiabilityPolicy instance</summary>
        public HangarLiabilityPolicy()
        {
            this._elementName = "HangarLiabilityPolicy";

            //defer to the internal init method
            this.Init();
        }


        /// <summary>Create a blank HangarLiabilityPolicy instance with a specified name</summary>
        public HangarLiabilityPolicy(string elementName)
        {
            this._elementName = elementName;

            //defer to the internal init method
            this.Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;

            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            m_PolicySummaryInfo = null;
        }

        /// <summary>Duplicates an instance of an HangarLiabilityPolicy Object.</summary>
        /// <returns>A recursively deep copy of the current XmlObject</returns>
        public override Object Clone()
        {
            HangarLiabilityPolicy o = new HangarLiabilityPolicy(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            foreach (Producer item in this.m_Producer)
            {
                o.m_Producer.Add((Producer)((XmlObjectBase)item).Clone());
            }
            foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)item).Clone());
            }
            o.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)this.m_CommlPolicy).Clone();
            }
            foreach (Location item in this.m_Location)
            {
                o.m_Location.Add((Location)((XmlObjectBase)item).Clone());
            }
            o.m_HangarLiabilityLineBusiness = null;
            if (this.m_HangarLiabilityLineBusiness != null)
            {
                o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)((XmlObjectBase)this.m_HangarLiabilityLineBusiness).Clone();
            }
            foreach (RemarkText item in this.m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)((XmlObjectBase)item).Clone());
            }
            foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)item).Clone());
            }
            o.m_PolicySummaryInfo = null;
            if (this.m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)((XmlObjectBase)this.m_PolicySummaryInfo).Clone();
            }
            return o;
        }


        /// <summary>Returns the defined Targetnamespace for this class. Do not edit</summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>Local element member that corresponds to id attribute</summary>
        /// <remarks>
        /// id is a mandatory attribute. Setting this property to a  null string or an Invalid XmlString will cause an exception to be thrown. 
        /// Input strings will be collapsed as per the collapse white space rules </remarks>
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType.String), null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {

            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                base.CheckAttributeRestriction(0, value);


                //preprocess the string as per the collapse whitespace rule
                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Id property isValid indicator. set to true to indicate a valid Id attribute. Set to false to indicate an invalid Id attribute (will negate the actaul property Id and clear it's value)
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        protected PolicySummaryInfo m_PolicySummaryInfo;
        [ElementInfoSeqClsCol("Producer", "", (XmlObjectBase.XmlElementType.Normal))]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", (XmlObjectBase.XmlElementType.Normal))]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }
        [ElementInfoSeqClsMnd("CommlPolicy", "", (XmlObjectBase.XmlElementType.Normal), typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        [ElementInfoSeqClsCol("Location", "", (XmlObjectBase.XmlElementType.Normal))]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }
        [ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", (XmlObjectBase.XmlElementType.Normal), typeof(HangarLiabilityLineBusiness), true)]
        public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
        {
            get
            {
                return m_HangarLiabilityLineBusiness;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness");
                m_HangarLiabilityLineBusiness = value;
            }
        }
        [ElementInfoSeqClsCol("RemarkText", "", (XmlObjectBase.XmlElementType.Normal))]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", (XmlObjectBase.XmlElementType.Normal))]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", (XmlObjectBase.XmlElementType.Normal), typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo;
            }
            set
            {
                if (value == null)
                {
                    m_PolicySummaryInfo = null;
                }
                else
                {
                    m_PolicySummaryInfo = value;
                }
            }
        }

        /// <summary>Returns the formal namespace that this object belongs to. Do not edit</summary>
        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }


}
