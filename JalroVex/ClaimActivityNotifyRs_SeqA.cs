/*
 * Holds one block of a claim-activity notification response as an XML-bound object: collections of
 * producers, insureds, claims parties, adjusters, payments, remarks and attachments, plus a
 * policy, a claims occurrence, a choice block and a business-purpose code. Init creates every
 * collection and the ClaimsOccurrence and leaves the other single children null. The Policy setter
 * renames the object it receives, and the ClaimsOccurrence setter passes values through a null
 * check. Clone copies every field into a new instance, cloning each single child and each
 * collection item.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ClaimActivityNotifyRs_SeqA : XmlCommonBase
    {
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// Interface-typed child supplied by the caller; the Policy setter gives it the element
        /// name "Policy".
        /// </summary>
        protected IPCPOLICY m_Policy;
        /// <summary>
        /// Created by Init under the name "ClaimsOccurrence", and its setter passes values through
        /// a null check, so a new block already has this child.
        /// </summary>
        protected ClaimsOccurrence m_ClaimsOccurrence;
        protected XmlObjectCollection<ClaimsParty> m_ClaimsParty;
        protected XmlObjectCollection<AdjusterParty> m_AdjusterParty;
        /// <summary>
        /// Holds the choice block as one object; the choice among its alternatives is handled by
        /// that type, not here.
        /// </summary>
        protected ClaimsDownloadInfo_Seq_Choice m_ClaimsDownloadInfo_Seq_Choice;
        protected XmlObjectCollection<ClaimsPayment> m_ClaimsPayment;
        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        // *** Constructor ***
        public ClaimActivityNotifyRs_SeqA() : base()
        { _elementName = "ClaimActivityNotifyRs_SeqA"; Init(); }
        // *** Constructor that allows element name to be passed in as a string ***
        public ClaimActivityNotifyRs_SeqA(string elementName) : base()
        { _elementName = elementName; Init(); }

        // *** XmlBase base class methods ***

        protected override void Init() // Always called by the constructor
        {
            // Set the indicator to indicate that this class has been created.
            Registration.iRegistrationIndicator = 0;
            // All seven collections are created here and never replaced, since their properties
            // are get-only. Clone relies on these empty collections when it appends copies.
            m_Producer = new XmlObjectCollection<Producer>((string) "Producer", (string) "", (int) 0, (int) -1, (bool) false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>((string) "InsuredOrPrincipal", (string) "", (int) 0, (int) -1, (bool) false);
            m_Policy = null;
            m_ClaimsOccurrence = new ClaimsOccurrence((string) "ClaimsOccurrence");
            m_ClaimsParty = new XmlObjectCollection<ClaimsParty>((string) "ClaimsParty", (string) "", (int) 0, (int) -1, (bool) false);
            m_AdjusterParty = new XmlObjectCollection<AdjusterParty>((string) "AdjusterParty", (string) "", (int) 0, (int) -1, (bool) false);
            m_ClaimsDownloadInfo_Seq_Choice = null;
            m_ClaimsPayment = new XmlObjectCollection<ClaimsPayment>((string) "ClaimsPayment", (string) "", (int) 0, (int) -1, (bool) false);
            m_BusinessPurposeTypeCd = null;
            m_RemarkText = new XmlObjectCollection<RemarkText>((string) "RemarkText", (string) "", (int) 0, (int) -1, (bool) false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>((string) "FileAttachmentInfo", (string) "", (int) 0, (int) -1, (bool) false);
        }
    
        public override object Clone()
        {
            // The element-name constructor runs Init, so the clone starts with empty collections
            // and a fresh ClaimsOccurrence that is overwritten below.
            ClaimActivityNotifyRs_SeqA objClone = new ClaimActivityNotifyRs_SeqA(_elementName);

            // Copies are appended in source order, so with 2 Producer items the clone gets the 2
            // objects returned by their Clone calls, in the same order, in its own collection.
            foreach (Producer obj in m_Producer)
            {
                objClone.m_Producer.Add((Producer) obj.Clone());
            }

            foreach (InsuredOrPrincipal obj in m_InsuredOrPrincipal)
            {
                objClone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) obj.Clone());
            }

            objClone.m_Policy = null;
            // No (object) cast here because the field is declared with the interface type; the
            // copy's concrete type is whatever IPCPOLICY.Clone returns.
            if (m_Policy != null)
            {
                objClone.m_Policy = (IPCPOLICY) this.m_Policy.Clone();
            }

            // Reset to null first, so if the source's ClaimsOccurrence was nulled out the clone
            // drops the fresh one that Init created instead of keeping it.
            objClone.m_ClaimsOccurrence = null;
            if ((object)m_ClaimsOccurrence != null)
            {
                objClone.m_ClaimsOccurrence = (ClaimsOccurrence) this.m_ClaimsOccurrence.Clone();
            }

            foreach (ClaimsParty obj in m_ClaimsParty)
            {
                objClone.m_ClaimsParty.Add((ClaimsParty) obj.Clone());
            }

            foreach (AdjusterParty obj in m_AdjusterParty)
            {
                objClone.m_AdjusterParty.Add((AdjusterParty) obj.Clone());
            }

            objClone.m_ClaimsDownloadInfo_Seq_Choice = null;
            if ((object)m_ClaimsDownloadInfo_Seq_Choice != null)
            {
                objClone.m_ClaimsDownloadInfo_Seq_Choice = (ClaimsDownloadInfo_Seq_Choice) this.m_ClaimsDownloadInfo_Seq_Choice.Clone();
            }

            foreach (ClaimsPayment obj in m_ClaimsPayment)
            {
                objClone.m_ClaimsPayment.Add((ClaimsPayment) obj.Clone());
            }

            objClone.m_BusinessPurposeTypeCd = null;
            if ((object)m_BusinessPurposeTypeCd != null)
            {
                objClone.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) this.m_BusinessPurposeTypeCd.Clone();
            }

            foreach (RemarkText obj in m_RemarkText)
            {
                objClone.m_RemarkText.Add((RemarkText) obj.Clone());
            }

            foreach (FileAttachmentInfo obj in m_FileAttachmentInfo)
            {
                objClone.m_FileAttachmentInfo.Add((FileAttachmentInfo) obj.Clone());
            }

            return (object) objClone;
        }

        protected override string TargetNamespace  { get { return "" ; } } // Target Namespace 


        // *** Properties ***

        // *** Sequence Particle ***
        [ElementInfoSeqClsColAttribute((string)"Producer",(string)"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer { get { return m_Producer; }}
        // *** Sequence Particle ***
        [ElementInfoSeqClsColAttribute((string)"InsuredOrPrincipal",(string)"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; }}
        // *** Abstract Class ***
        public IPCPOLICY Policy
        {
            get { return m_Policy;  }
            set
            {
                // Null clears the policy without renaming anything.
                if (value == null)
                {
                    m_Policy = null;
                }
                else
                {
                    // The value is stored and then renamed to "Policy" through GetBase, so an
                    // object created under another element name is written here as Policy.
                    m_Policy = (IPCPOLICY) value;
                    base.SetElementName(value.GetBase(), "Policy");
                }
            }
        }
        // *** Sequence Particle ***
        public ClaimsOccurrence ClaimsOccurrence
        {
            get { return m_ClaimsOccurrence; }
            set
            {
                // The null check runs before the store, so a rejected null keeps the current
                // ClaimsOccurrence.
                base.Throw_IfPropertyIsNull(value, "ClaimsOccurrence");
                m_ClaimsOccurrence = value;
            }
        }
        // *** Sequence Particle ***
        public XmlObjectCollection<ClaimsParty> ClaimsParty { get { return m_ClaimsParty; }}
        // *** Sequence Particle ***
        public XmlObjectCollection<AdjusterParty> AdjusterParty { get { return m_AdjusterParty; }}
        // *** Choice Particle ***
        public ClaimsDownloadInfo_Seq_Choice ClaimsDownloadInfo_Seq_Choice
        {
            // ClaimsParty, AdjusterParty, ClaimsPayment and this choice property carry no
            // ElementInfo attribute, unlike Producer, InsuredOrPrincipal, RemarkText and
            // FileAttachmentInfo.
            get { return m_ClaimsDownloadInfo_Seq_Choice; }
            set
            {
            if (value == null)
                m_ClaimsDownloadInfo_Seq_Choice = null;
            else
                m_ClaimsDownloadInfo_Seq_Choice = value;
            }
        }
        // *** Sequence Particle ***
        public XmlObjectCollection<ClaimsPayment> ClaimsPayment { get { return m_ClaimsPayment; }}
        // *** Sequence Particle ***
        public BusinessPurposeTypeCd BusinessPurposeTypeCd
        {
            // Optional code stored as given; null clears it.
            get { return m_BusinessPurposeTypeCd; }
            set
            {
            if (value == null)
                m_BusinessPurposeTypeCd = null;
            else
                m_BusinessPurposeTypeCd = value;
            }
        }
        // *** Sequence Particle ***
        [ElementInfoSeqClsColAttribute((string)"RemarkText",(string)"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; }}
        // *** Sequence Particle ***
        [ElementInfoSeqClsColAttribute((string)"FileAttachmentInfo",(string)"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; }}
        // *** Property used to expose the Namespace associated with this class ***
        public override string Namespace  { get{return "";} }
        // *** Allows polymorphic access to this objects base open content ***
        public override XmlObjectBase GetBase() 
        {
            // Returns the instance itself, so holders of this block can reach its XmlObjectBase.
            return (this);
        }
    } // End Class
} // End Namespace
