/*
 * Holds a sequence of child elements as an object tree: Producer, InsuredOrPrincipal, Location and
 * CompanyState collections, an optional MiscParty and nested sequence object, and CommlPolicy and
 * WorkCompLineBusiness children. Init runs from both constructors. It creates the collections
 * empty and the two mandatory children as fresh objects, and leaves the optional ones null. Clone
 * rebuilds an instance through the constructor and deep-copies each member in declaration order.
 * Mandatory setters go through Throw_IfPropertyIsNull, while optional setters accept null.
 */
using System;
using System.Xml.Schema;
namespace JalroVex
{
    public class WorkCompProofCoverageModRs_SeqA : XmlCommonBase
    {
        /// <summary>
        /// Sets _elementName and then calls Init, so the object starts in the shape Init defines
        /// whichever constructor is used.
        /// </summary>
        public WorkCompProofCoverageModRs_SeqA() : base() { _elementName = "WorkCompProofCoverageModRs_SeqA"; Init(); }
        /// <summary>
        /// Lets a parent hold the group under another tag name; Clone uses this overload to keep
        /// the source's name.
        /// </summary>
        public WorkCompProofCoverageModRs_SeqA(string elementName) : base() { _elementName = elementName; Init(); }
        protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> m_Producer;
        protected  MiscParty m_MiscParty;
        protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected  CommlPolicy m_CommlPolicy;
        protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> m_Location;
        protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CompanyState> m_CompanyState;
        protected  WorkCompLineBusiness m_WorkCompLineBusiness;
        protected  WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
        /// <summary>
        /// Resets every member. A fresh object has four empty collections, non-null CommlPolicy and
        /// WorkCompLineBusiness, and null MiscParty and nested sequence.
        /// </summary>
        protected override void Init()
        {
            // Set to 0 each time Init runs, before the members are assigned.
            Registration.iRegistrationIndicator = 0;
            m_Producer = new  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_MiscParty = null;
            m_InsuredOrPrincipal = new  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            // Created here so CommlPolicy is never null on a new instance, even before any caller
            // sets it.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CompanyState = new  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CompanyState>("CompanyState", "", 0, -1, false);
            m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
            // The optional nested sequence starts absent.
            m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
        }
    
        /// <summary>
        /// Makes a deep copy. Collections are rebuilt by cloning each item in order, and single
        /// children are cloned when present. For example, a source with one Producer and three
        /// Locations gives a copy with one new Producer and three new Locations. Fields are written
        /// directly, bypassing the setters.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the copy's collections start empty and the loops below
            // only append.
            WorkCompProofCoverageModRs_SeqA o = new  WorkCompProofCoverageModRs_SeqA(_elementName);
            foreach(Producer objx in m_Producer)	/* Object x RealType is Producer */
    				o.m_Producer.Add((Producer)objx.Clone());
            o.m_MiscParty = null;
            if (m_MiscParty != null)
                o.m_MiscParty = (MiscParty)m_MiscParty.Clone();
            foreach(InsuredOrPrincipal objx in m_InsuredOrPrincipal)	/* Object x RealType is InsuredOrPrincipal */
    				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)objx.Clone());
            // Set to null first, so a null source field gives null instead of the CommlPolicy that
            // Init created in the copy.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            // Location and CompanyState are copied in turn, each keeping its source order.
            foreach(Location objx in m_Location)	/* Object x RealType is Location */
    				o.m_Location.Add((Location)objx.Clone());
            foreach(CompanyState objx in m_CompanyState)	/* Object x RealType is CompanyState */
    				o.m_CompanyState.Add((CompanyState)objx.Clone());
            o.m_WorkCompLineBusiness = null;
            if (m_WorkCompLineBusiness != null)
                o.m_WorkCompLineBusiness = (WorkCompLineBusiness)m_WorkCompLineBusiness.Clone();
            o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
            // Cloned as a whole when present; its own Clone copies its children.
            if (m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null)
                o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq.Clone();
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
        /// Returns the live collection; there is no setter, so the collection instance stays the
        /// same and only its contents change.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement)]
        public  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> Producer
        {
             get
             {
                return this.m_Producer;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement, typeof(MiscParty))]
        public  MiscParty MiscParty
        {
             get
             {
                return this.m_MiscParty;
            }
            // Setting null clears the optional MiscParty; both branches store the value as given.
            set
            {
                if (value == null)
                {
                    this.m_MiscParty = null;
                    return;
                }
                this.m_MiscParty = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement)]
        public  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
             get
             {
                return this.m_InsuredOrPrincipal;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement, typeof(CommlPolicy), true)]
        public  CommlPolicy CommlPolicy
        {
             get
             {
                return this.m_CommlPolicy;
            }
            set
            {
                // Passes the value to Throw_IfPropertyIsNull before storing it; the field changes
                // only if that call returns.
                base.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement)]
        public  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> Location
        {
             get
             {
                return this.m_Location;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CompanyState", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement)]
        public  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CompanyState> CompanyState
        {
             get
             {
                return this.m_CompanyState;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("WorkCompLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NormalElement, typeof(WorkCompLineBusiness), true)]
        public  WorkCompLineBusiness WorkCompLineBusiness
        {
             get
             {
                return this.m_WorkCompLineBusiness;
            }
            set
            {
                // Same guard as CommlPolicy, so the object Init created stays in place unless a
                // value is stored.
                base.Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
                this.m_WorkCompLineBusiness = value;
            }
        }
        /// <summary>
        /// Marked as a RefElement, with its type given directly in the attribute rather than
        /// through a factory method.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.RefElement, typeof(WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
        public  WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq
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
            }
        }

        /// <summary>
        /// Reports an empty namespace, as TargetNamespace does.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
