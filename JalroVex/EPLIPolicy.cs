/*
 * Models one EPLIPolicy XML element as an object tree for the XML runtime library. It holds a
 * string id attribute with a validity flag, four repeatable child lists, two single children that
 * always start filled in (CommlPolicy and EPLILineBusiness), and one optional child
 * (PolicySummaryInfo). Both constructors set the element name and then call Init, which builds the
 * starting state. Clone reuses the name constructor and fills that fresh instance with deep copies
 * of every child.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSet, XmlObjectBase.XmlElementType.NotSet, "EPLIPolicy", "", true, false, Conversions.ConversionType.None, null, false)]
    public class EPLIPolicy : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        /// <summary>
        /// Gates reading Id: the Id getter throws while this is false. A new instance therefore has
        /// no readable id until Id or IsValidId is assigned.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected EPLILineBusiness m_EPLILineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        protected PolicySummaryInfo m_PolicySummaryInfo;

        public EPLIPolicy() : base()
        {
            _elementName = "EPLIPolicy";
            Init();
        }

        /// <summary>
        /// Lets a parent use this type under another element name; Clone calls this overload so the
        /// copy keeps the source's name.
        /// </summary>
        public EPLIPolicy(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Sets every field to its starting state: an empty, unset id, empty child collections, new
        /// CommlPolicy and EPLILineBusiness objects, and no PolicySummaryInfo. The
        /// InsuredOrPrincipal collection passes 1 where the other collections pass 0 in the same
        /// argument position.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            m_PolicySummaryInfo = null;
        }


        /// <summary>
        /// Makes a deep copy. Because the copy comes from the name constructor, Init has already
        /// given it empty collections and new single children. Each source child is then cloned
        /// into it, so editing the copy's children leaves this object's children unchanged.
        /// </summary>
        public override object Clone()
        {
            EPLIPolicy obj = new EPLIPolicy(this._elementName);
            obj.m_Id = m_Id;
            obj.m_IsValidId = m_IsValidId;

            foreach(Producer c3 in m_Producer)
            {
                obj.m_Producer.Add((Producer)c3.Clone());
            }

            foreach(InsuredOrPrincipal c4 in m_InsuredOrPrincipal)
            {
                obj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)c4.Clone());
            }

            // Clearing first makes the copy match the source: if the source field is null, the
            // default object Init created in the copy is dropped rather than kept.
            obj.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                obj.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
            }

            obj.m_EPLILineBusiness = null;
            if (m_EPLILineBusiness != null)
            {
                obj.m_EPLILineBusiness = (EPLILineBusiness)this.m_EPLILineBusiness.Clone();
            }

            // Items are appended in source order, so the copy's lists keep the same order and
            // count as the source lists.
            foreach(RemarkText c5 in m_RemarkText)
            {
                obj.m_RemarkText.Add((RemarkText)c5.Clone());
            }

            foreach(FileAttachmentInfo c6 in m_FileAttachmentInfo)
            {
                obj.m_FileAttachmentInfo.Add((FileAttachmentInfo)c6.Clone());
            }

            obj.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
            {
                obj.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
            }

            return  obj;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }



        /// <summary>
        /// The setter checks the raw value against attribute restriction 0, then collapses
        /// whitespace and marks the id valid. For example, "  A   B " is stored as "A B", with the
        /// ends trimmed and the inner run cut to one space.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }


                return this.m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);

                this.m_IsValidId = true;
                this.m_Id = value ;
            }
        }


        /// <summary>
        /// Changing the flag in either direction first writes "" through Id, which runs the
        /// restriction check and sets the flag true; the requested flag is stored afterwards.
        /// Turning it off from true leaves m_Id empty and the Id getter throwing. Turning it on
        /// gives a valid empty id. Assigning the current value changes nothing.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                if (value != this.m_IsValidId)
                {
                    Id = "";
                    this.m_IsValidId = value;
                }
            }
        }


        /// <summary>
        /// The collection properties have no setter; callers add and remove items on the instance
        /// Init created, and that instance is the one Clone copies.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.NotSet)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return (XmlObjectCollection<Producer>)this.m_Producer;
            }
        }


        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.NotSet)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return (XmlObjectCollection<InsuredOrPrincipal>)this.m_InsuredOrPrincipal;
            }
        }


        /// <summary>
        /// The value goes through Throw_IfPropertyIsNull before it is stored. Unlike
        /// PolicySummaryInfo, this setter has no branch that stores null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.NotSet, typeof (CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return (CommlPolicy)this.m_CommlPolicy;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "CommlPolicy");

                this.m_CommlPolicy = value ;
            }
        }


        [ElementInfoSeqClsMndAttribute("EPLILineBusiness", "", XmlObjectBase.XmlElementType.NotSet, typeof (EPLILineBusiness), true)]
        public EPLILineBusiness EPLILineBusiness
        {
            get
            {
                return (EPLILineBusiness)this.m_EPLILineBusiness;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "EPLILineBusiness");

                this.m_EPLILineBusiness = value ;
            }
        }


        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.NotSet)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return (XmlObjectCollection<RemarkText>)this.m_RemarkText;
            }
        }


        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.NotSet)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return (XmlObjectCollection<FileAttachmentInfo>)this.m_FileAttachmentInfo;
            }
        }


        /// <summary>
        /// Both branches store the value as given, so assigning null clears this optional child.
        /// After Init it is null, and Clone copies it only when it is set.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.NotSet, typeof (PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return (PolicySummaryInfo)this.m_PolicySummaryInfo;
            }
            set
            {
                if (value == null)
                {
                    this.m_PolicySummaryInfo = null;
                    return;
                }
                this.m_PolicySummaryInfo = value ;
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
        /// Returns the object itself as its own base, the same call the CurCd setter in the notify
        /// type uses on its value.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
