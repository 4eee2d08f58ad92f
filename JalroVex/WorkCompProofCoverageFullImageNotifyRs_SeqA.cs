/*
 * Holds one XML element's content in memory as a set of typed child parts: four repeating lists
 * (Producer, InsuredOrPrincipal, Location, CompanyState), two required single elements
 * (CommlPolicy, WorkCompLineBusiness) and two optional ones (MiscParty and a nested sequence
 * object). Both constructors set the element name and then call Init, which builds empty lists and
 * default required objects, so a new instance never starts with those members null. Properties
 * with mapping attributes expose each part by its XML element name, and Clone rebuilds the whole
 * tree as a deep copy.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    public class WorkCompProofCoverageFullImageNotifyRs_SeqA : XmlCommonBase
    {
        /// <summary>
        /// Backing fields for the child elements; lists are created once in Init and have no
        /// setters, so callers change them only through the objects the getters return.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        protected MiscParty m_MiscParty;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected XmlObjectCollection<CompanyState> m_CompanyState;
        protected WorkCompLineBusiness m_WorkCompLineBusiness;
        /// <summary>
        /// Optional nested sequence object; stays null until assigned, and a null here means the
        /// part is absent.
        /// </summary>
        protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;

        /// <summary>
        /// Without an argument, the element name is the class name itself.
        /// </summary>
        public WorkCompProofCoverageFullImageNotifyRs_SeqA() : base()
        {
            _elementName = "WorkCompProofCoverageFullImageNotifyRs_SeqA";
            Init();
            return;
        }


        /// <summary>
        /// Lets the same content be used under a different element name, for example when a parent
        /// gives this part its own tag.
        /// </summary>
        public WorkCompProofCoverageFullImageNotifyRs_SeqA(string elementName) : base()
        {
            _elementName = elementName;
            Init();
            return;
        }

        protected override void Init()
        {
            /* m_Producer & m_InsuredOrPrincipal & m_Location & m_CompanyState are a XmlObjectCollection with min xsdMinOccurs 0 and max xsdMaxOccurs -1 */
            Registration.iRegistrationIndicator = 0;
            // Required single elements below get fresh default objects while optional ones stay
            // null, so CommlPolicy and WorkCompLineBusiness are present from the start.
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", (int) 0, (int) -1, false);
            this.m_MiscParty = null;
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "", (int) 0, (int) -1, false);
            this.m_CompanyState = new XmlObjectCollection<CompanyState>("CompanyState", "", (int) 0, (int) -1, false);
            this.m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
            this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
            return;
        }

        /// <summary>
        /// Builds a deep copy: a new instance with the same element name, whose lists are filled
        /// with clones of each child and whose single elements are cloned or left null.
        /// </summary>
        public override object Clone()
        {
            WorkCompProofCoverageFullImageNotifyRs_SeqA o;
            o = new WorkCompProofCoverageFullImageNotifyRs_SeqA(this._elementName);
            // Each item is cloned before it is added, so the copy's lists share no objects with
            // this instance; the copy's lists come empty from Init, so nothing is added twice.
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
            // The default CommlPolicy that Init made in the copy is cleared first, so a null here
            // stays null in the copy rather than becoming a fresh default.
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
            // Same pattern as CommlPolicy: the copy's Init default is dropped before cloning.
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
            return o;
        }

        /// <summary>
        /// Both this and Namespace return an empty string, so the element is handled with no XML
        /// namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return @"";
            }

        }

        /// <summary>
        /// Read-only list property; the attribute ties it to repeated "Producer" elements.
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

            // Both branches store the given reference as it is, with no copy; null removes the
            // optional element.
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

        /// <summary>
        /// The attribute marks this element as mandatory, unlike the optional MiscParty.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return this.m_CommlPolicy;
            }

            set
            {
                // The base Throw_IfPropertyIsNull check runs before the store, so the field keeps
                // its old object if that check throws.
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
        /// Unlike the other parts, this one is tagged ElementReplaced, so its type gives the
        /// content in place of a plain named child element.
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
