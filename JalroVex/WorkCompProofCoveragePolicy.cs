/*
 * Holds one XML element's content in memory. It has the same child layout as the full-image
 * sequence type: four repeating lists, required CommlPolicy and WorkCompLineBusiness, and optional
 * MiscParty and nested sequence parts. It adds an optional PolicySummaryInfo element and an "id"
 * attribute, whose value is guarded by a validity flag. Constructors set the element name and call
 * Init, which resets every member. Clone copies the id and its flag directly and deep-copies every
 * child element.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    public class WorkCompProofCoveragePolicy : XmlCommonBase
    {
        /// <summary>
        /// Tells whether the id attribute is present; Id reads fail while it is false.
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// Attribute text; it is an empty string whenever the flag has been reset.
        /// </summary>
        protected string m_Id;
        protected XmlObjectCollection<Producer> m_Producer;
        protected MiscParty m_MiscParty;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected XmlObjectCollection<CompanyState> m_CompanyState;
        protected WorkCompLineBusiness m_WorkCompLineBusiness;
        protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
        /// <summary>
        /// Optional summary element; null means it is absent.
        /// </summary>
        protected PolicySummaryInfo m_PolicySummaryInfo;

        public WorkCompProofCoveragePolicy() : base()
        {
            _elementName = "WorkCompProofCoveragePolicy";
            Init();
            return;
        }


        /// <summary>
        /// Lets the same content be used under a different element name.
        /// </summary>
        public WorkCompProofCoveragePolicy(string elementName) : base()
        {
            _elementName = elementName;
            Init();
            return;
        }

        protected override void Init()
        {
            /* m_Producer & m_InsuredOrPrincipal & m_Location & m_CompanyState are a XmlObjectCollection with min xsdMinOccurs 0 and max xsdMaxOccurs -1 */
            Registration.iRegistrationIndicator = 0;
            // The id starts empty and marked not valid, so a new object has no id attribute until
            // Id is set.
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", (int) 0, (int) -1, false);
            this.m_MiscParty = null;
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            // Required single elements get default objects; optional ones and PolicySummaryInfo
            // stay null.
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "", (int) 0, (int) -1, false);
            this.m_CompanyState = new XmlObjectCollection<CompanyState>("CompanyState", "", (int) 0, (int) -1, false);
            this.m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
            this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
            this.m_PolicySummaryInfo = null;
            return;
        }

        /// <summary>
        /// Deep copy: the id string and its flag are copied as values, each list item is cloned one
        /// by one, and each single element is cloned or set to null.
        /// </summary>
        public override object Clone()
        {
            WorkCompProofCoveragePolicy o;
            o = new WorkCompProofCoveragePolicy(this._elementName);
            // The fields are copied directly rather than through Id and IsValidId, which avoids
            // the restriction check and the invalid-state exception when there is no id.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            // The copy's lists are empty after Init, so adding clones leaves the two objects with
            // no shared list items.
            foreach (Producer obj in this.m_Producer)
            {
                o.m_Producer.Add((Producer) obj.Clone());
            }
            o.m_MiscParty = null;
            if (this.m_MiscParty != null)
            {
                o.m_MiscParty = (MiscParty) this.m_MiscParty.Clone();
            }
            foreach (InsuredOrPrincipal obj in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) obj.Clone());
            }
            // The copy's Init default is cleared before cloning, so the copy ends up null here
            // when the source is null.
            o.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy) this.m_CommlPolicy.Clone();
            }
            foreach (Location obj in this.m_Location)
            {
                o.m_Location.Add((Location) obj.Clone());
            }
            foreach (CompanyState obj in this.m_CompanyState)
            {
                o.m_CompanyState.Add((CompanyState) obj.Clone());
            }
            o.m_WorkCompLineBusiness = null;
            if (this.m_WorkCompLineBusiness != null)
            {
                o.m_WorkCompLineBusiness = (WorkCompLineBusiness) this.m_WorkCompLineBusiness.Clone();
            }
            o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
            if (this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null)
            {
                o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (WorkCompProofCoverageReplaceReissueRq_SeqA_Seq) this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq.Clone();
            }
            // Optional and null after Init; it is cloned only when the source has a summary.
            o.m_PolicySummaryInfo = null;
            if (this.m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo) this.m_PolicySummaryInfo.Clone();
            }
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return @"";
            }

        }

        /// <summary>
        /// The attribute maps this property to the XML attribute "id" and names IsValidId as its
        /// presence flag; the setter collapses whitespace.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // A read before any value has been set, or after the flag has been cleared, throws
                // instead of returning the empty placeholder.
                if (IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }

            set
            {
                // The restriction check runs on the raw value before whitespace is collapsed, and
                // before the flag or field changes.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any successful assignment marks the id as present, even an empty string.
                this.m_IsValidId = true;
                this.m_Id = value;
                return;
            }

        }

        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }

            // Only a real change of the flag has an effect. Trace: if the flag is true and false
            // is assigned, Id = "" sets m_Id to "" and the flag to true, then the next line sets
            // the flag to false. Going from false to true also clears m_Id to "". Either way the
            // old id text is lost.
            set
            {
                if (value != this.m_IsValidId)  
                {
                    // This goes through the Id setter, so the restriction check also runs on the
                    // empty string.
                    this.Id = ""; 
                    this.m_IsValidId = value;
                }
                return;
            }

        }

        /// <summary>
        /// Read-only list property tied to repeated "Producer" elements.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }

        }

        [ElementInfoSeqClsOptAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Element, typeof(MiscParty))]
        public MiscParty MiscParty
        {
            get
            {
                return this.m_MiscParty;
            }

            // Null removes the optional element; any other value is stored as the same reference,
            // with no copy.
            set
            {
                if (value == null)
                {
                    this.m_MiscParty = null;
                    return;
                }
                this.m_MiscParty = value;
                return;
            }

        }

        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }

        }

        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return this.m_CommlPolicy;
            }

            // The base null check runs first, so a required element cannot be replaced through
            // this setter unless that check passes.
            set
            {
                base.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
                return;
            }

        }

        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }

        }

        [ElementInfoSeqClsColAttribute("CompanyState", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CompanyState> CompanyState
        {
            get
            {
                return this.m_CompanyState;
            }

        }

        [ElementInfoSeqClsMndAttribute("WorkCompLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(WorkCompLineBusiness), true)]
        public WorkCompLineBusiness WorkCompLineBusiness
        {
            get
            {
                return this.m_WorkCompLineBusiness;
            }

            set
            {
                base.Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
                this.m_WorkCompLineBusiness = value;
                return;
            }

        }

        /// <summary>
        /// Tagged ElementReplaced, unlike the other children, so its type supplies the content
        /// rather than a plainly named child element.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", XmlObjectBase.XmlElementType.ElementReplaced, typeof(WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
        public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq
        {
            get
            {
                return this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
            }

            set
            {
                if (value == null)
                {
                    this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
                    return;
                }
                this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = value;
                return;
            }

        }

        [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return this.m_PolicySummaryInfo;
            }

            // Like MiscParty: null clears the optional summary, and anything else is stored by
            // reference.
            set
            {
                if (value == null)
                {
                    this.m_PolicySummaryInfo = null;
                    return;
                }
                this.m_PolicySummaryInfo = value;
                return;
            }

        }

        /// <summary>
        /// With TargetNamespace, this returns an empty string, so neither the element nor the id
        /// attribute is namespace-qualified.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"";
            }

        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
