/*
 * Holds the body of a subsequent claim report response as a sequence pseudo-element: four optional
 * single members, a single work-comp loss member and eleven repeating collections. Both
 * constructors set the element name and then run Init, which puts every field into its starting
 * state. Clone builds a fresh instance under the same element name and fills it with cloned
 * members, so no object is shared with the source. Setters store the passed reference as is, and
 * only the Policy setter also renames the stored object.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 1591,219,168

namespace JalroVex
{
    /// <summary>
    /// Sequence group holding a subsequent claim report's contents. Single members start null, and
    /// every repeating member starts as an empty collection, so it can be iterated without a null
    /// check.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "ClaimsSubsequentRptSubmitRs_SeqA", "", false, false, Conversions.ConversionType.type_none, null, false)]
    public class ClaimsSubsequentRptSubmitRs_SeqA : XmlCommonBase
    {
        /// <summary>
        /// A null single member means the element is absent; Init starts all of them at null.
        /// </summary>
        protected Producer m_Producer;
        protected InsuredOrPrincipal m_InsuredOrPrincipal;
        protected IPCPOLICY m_Policy;
        protected ClaimsOccurrence m_ClaimsOccurrence;
        /// <summary>
        /// Collections are created once in Init and exposed through getters only, so callers add
        /// and remove items but never swap the collection itself.
        /// </summary>
        protected XmlObjectCollection<ClaimsParty> m_ClaimsParty;
        protected XmlObjectCollection<ClaimsPartyRelationship> m_ClaimsPartyRelationship;
        protected XmlObjectCollection<AdjusterParty> m_AdjusterParty;
        protected XmlObjectCollection<AutoLossInfo> m_AutoLossInfo;
        protected XmlObjectCollection<LiabilityLossInfo> m_LiabilityLossInfo;
        protected XmlObjectCollection<PropertyLossInfo> m_PropertyLossInfo;
        /// <summary>
        /// Work-comp loss information is a single optional member, while the auto, liability and
        /// property loss members repeat.
        /// </summary>
        protected WorkCompLossInfo m_WorkCompLossInfo;
        protected XmlObjectCollection<LitigationInfo> m_LitigationInfo;
        protected XmlObjectCollection<ClaimsPayment> m_ClaimsPayment;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
 
        /// <summary>
        /// With no name given, the group uses its own class name as its element name.
        /// </summary>
        public ClaimsSubsequentRptSubmitRs_SeqA()
        {
            _elementName = "ClaimsSubsequentRptSubmitRs_SeqA";
            Init();
        }
        
        /// <summary>
        /// Lets a parent hold this group under another element name; Clone calls this constructor
        /// to carry the source's name over.
        /// </summary>
        public ClaimsSubsequentRptSubmitRs_SeqA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Producer = null;
            m_InsuredOrPrincipal = null;
            m_Policy = null;
            m_ClaimsOccurrence = null;
            // Arguments 0 and -1 give the allowed item counts: none at the minimum and no upper
            // limit at the maximum.
            m_ClaimsParty = new XmlObjectCollection<ClaimsParty>("ClaimsParty", "", 0, -1, false);
            m_ClaimsPartyRelationship = new XmlObjectCollection<ClaimsPartyRelationship>("ClaimsPartyRelationship", "", 0, -1, false);
            m_AdjusterParty = new XmlObjectCollection<AdjusterParty>("AdjusterParty", "", 0, -1, false);
            m_AutoLossInfo = new XmlObjectCollection<AutoLossInfo>("AutoLossInfo", "", 0, -1, false);
            m_LiabilityLossInfo = new XmlObjectCollection<LiabilityLossInfo>("LiabilityLossInfo", "", 0, -1, false);
            m_PropertyLossInfo = new XmlObjectCollection<PropertyLossInfo>("PropertyLossInfo", "", 0, -1, false);
            // WorkCompLossInfo is reset among the collections in declaration order, but it is a
            // plain single field set to null.
            m_WorkCompLossInfo = null;
            m_LitigationInfo = new XmlObjectCollection<LitigationInfo>("LitigationInfo", "", 0, -1, false);
            m_ClaimsPayment = new XmlObjectCollection<ClaimsPayment>("ClaimsPayment", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }


        /// <summary>
        /// Deep copy. The clone's collections come from its own Init and start empty, so each
        /// source item is cloned and appended, keeping the original order.
        /// </summary>
        public override object Clone()
        {
            // The clone is built under the source's element name, so a renamed group keeps its
            // name, and its Init gives it empty collections to append to.
            ClaimsSubsequentRptSubmitRs_SeqA o = new ClaimsSubsequentRptSubmitRs_SeqA(_elementName);
            // Each single member is set to null first and replaced only when the source holds a
            // value, so an absent member stays absent in the copy.
            o.m_Producer = null;
            if (m_Producer != null) {o.m_Producer = (Producer)m_Producer.Clone();}
            o.m_InsuredOrPrincipal = null;
            if (m_InsuredOrPrincipal != null) {o.m_InsuredOrPrincipal = (InsuredOrPrincipal)m_InsuredOrPrincipal.Clone();}
            o.m_Policy = null;
            // Policy is held through the IPCPOLICY type, so the clone is cast back to that type
            // rather than to a concrete class.
            if (m_Policy != null) {o.m_Policy = (IPCPOLICY)m_Policy.Clone();}
            o.m_ClaimsOccurrence = null;
            if (m_ClaimsOccurrence != null) {o.m_ClaimsOccurrence = (ClaimsOccurrence)m_ClaimsOccurrence.Clone();}
            // Items are cloned one by one, so later edits to the copy's parties do not reach the
            // source's parties, and the reverse holds too.
            foreach (ClaimsParty item in m_ClaimsParty)
            {
                o.m_ClaimsParty.Add((ClaimsParty)item.Clone());
            }
            foreach (ClaimsPartyRelationship item in m_ClaimsPartyRelationship)
            {
                o.m_ClaimsPartyRelationship.Add((ClaimsPartyRelationship)item.Clone());
            }
            foreach (AdjusterParty item in m_AdjusterParty)
            {
                o.m_AdjusterParty.Add((AdjusterParty)item.Clone());
            }
            foreach (AutoLossInfo item in m_AutoLossInfo)
            {
                o.m_AutoLossInfo.Add((AutoLossInfo)item.Clone());
            }
            foreach (LiabilityLossInfo item in m_LiabilityLossInfo)
            {
                o.m_LiabilityLossInfo.Add((LiabilityLossInfo)item.Clone());
            }
            foreach (PropertyLossInfo item in m_PropertyLossInfo)
            {
                o.m_PropertyLossInfo.Add((PropertyLossInfo)item.Clone());
            }
            // The single work-comp member is copied in its declaration position, between the
            // property loss and litigation collections.
            o.m_WorkCompLossInfo = null;
            if (m_WorkCompLossInfo != null) {o.m_WorkCompLossInfo = (WorkCompLossInfo)m_WorkCompLossInfo.Clone();}
            foreach (LitigationInfo item in m_LitigationInfo)
            {
                o.m_LitigationInfo.Add((LitigationInfo)item.Clone());
            }
            foreach (ClaimsPayment item in m_ClaimsPayment)
            {
                o.m_ClaimsPayment.Add((ClaimsPayment)item.Clone());
            }
            foreach (RemarkText item in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)item.Clone());
            }
            foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }
            // The copy is returned as object, so callers cast it back to this class.
            return o;
        }

        protected override string TargetNamespace { get { return  ""; } }


        /// <summary>
        /// The setter keeps the caller's object rather than a copy, so changes made to that object
        /// later show through this member; null clears it.
        /// </summary>
        public Producer Producer
        {
            get { return m_Producer; } 
            set 
			{ 
				if (value == null) 
				{
					m_Producer = null;
				}
				else 
				{
					m_Producer = value; 
				}
			}
        }

        /// <summary>
        /// The attribute gives the runtime the element name, an empty namespace and the class to
        /// build when reading InsuredOrPrincipal.
        /// </summary>
        [ElementInfoSeqClsOpt("InsuredOrPrincipal", "", XmlElementType.Element, typeof(InsuredOrPrincipal))]
        public InsuredOrPrincipal InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; } 
            set 
			{ 
				if (value == null) 
				{
					m_InsuredOrPrincipal = null;
				}
				else 
				{
					m_InsuredOrPrincipal = value; 
				}
			}
        }

        /// <summary>
        /// Besides storing the value, the setter renames it to "Policy" so it is written under this
        /// member's element name whatever name it carried before.
        /// </summary>
        public IPCPOLICY Policy
        {
            get { return m_Policy; } 
            set 
			{ 
				if (value == null) 
				{
					m_Policy = null;
				}
				else 
				{
					// SetElementName runs only for a non-null value, since value.GetBase() would
					// fail on null.
					m_Policy = value; SetElementName(value.GetBase(), "Policy");
				}
			}
        }

        /// <summary>
        /// Stored as given, with no rename, so the occurrence keeps whatever element name it
        /// already carries.
        /// </summary>
        public ClaimsOccurrence ClaimsOccurrence
        {
            get { return m_ClaimsOccurrence; } 
            set 
			{ 
				if (value == null) 
				{
					m_ClaimsOccurrence = null;
				}
				else 
				{
					m_ClaimsOccurrence = value; 
				}
			}
        }

        /// <summary>
        /// The getter returns the live field, so adding to or clearing the returned collection
        /// changes this group directly.
        /// </summary>
        public XmlObjectCollection<ClaimsParty> ClaimsParty
        {
            get { return m_ClaimsParty; } 
        }

        public XmlObjectCollection<ClaimsPartyRelationship> ClaimsPartyRelationship
        {
            get { return m_ClaimsPartyRelationship; } 
        }

        public XmlObjectCollection<AdjusterParty> AdjusterParty
        {
            get { return m_AdjusterParty; } 
        }

        public XmlObjectCollection<AutoLossInfo> AutoLossInfo
        {
            get { return m_AutoLossInfo; } 
        }

        public XmlObjectCollection<LiabilityLossInfo> LiabilityLossInfo
        {
            get { return m_LiabilityLossInfo; } 
        }

        public XmlObjectCollection<PropertyLossInfo> PropertyLossInfo
        {
            get { return m_PropertyLossInfo; } 
        }

        /// <summary>
        /// Only one work-comp loss entry can be held; assigning a new one replaces the earlier
        /// reference.
        /// </summary>
        public WorkCompLossInfo WorkCompLossInfo
        {
            get { return m_WorkCompLossInfo; } 
            set 
			{ 
				if (value == null) 
				{
					m_WorkCompLossInfo = null;
				}
				else 
				{
					m_WorkCompLossInfo = value; 
				}
			}
        }

        public XmlObjectCollection<LitigationInfo> LitigationInfo
        {
            get { return m_LitigationInfo; } 
        }

        public XmlObjectCollection<ClaimsPayment> ClaimsPayment
        {
            get { return m_ClaimsPayment; } 
        }

        /// <summary>
        /// The two final collections are the only ones carrying element-info attributes, which tell
        /// the runtime how their items are read and written.
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; } 
        }

        /// <summary>
        /// Same attribute form as RemarkText, naming the FileAttachmentInfo element with an empty
        /// namespace.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; } 
        }
 
        /// <summary>
        /// Returns an empty string, matching TargetNamespace, so both report no namespace for this
        /// group.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself; the Policy setter calls GetBase on the value it receives to
        /// reach the object whose element name it changes.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
#pragma warning restore 1591,219,168
