namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// A generated class to represent a 'ClaimInvestigationAddRs_SeqA' element.
    /// V14.0.0 - Claims Standard
    /// </summary>
    public class ClaimInvestigationAddRs_SeqA : XmlCommonBase
    {
        #region XmlCommonBase Methods
        /// <summary>Constructor - This class cannot be declared as a root element as it does not have a namespace</summary>
        /// <param name="name">The name of the element.</param>
		public ClaimInvestigationAddRs_SeqA()
        {
            _elementName = "ClaimInvestigationAddRs_SeqA";
            Init();
        }

        /// <summary>Constructor - This class cannot be declared as a root element as it does not have a namespace</summary>
        /// <param name="name">The name of the element.</param>
        public ClaimInvestigationAddRs_SeqA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary> Object initialiser - Resets the fields etc.</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
			// Collections start empty with a minimum of 0 and no upper bound (-1), so a new
			// instance holds no Producer items.
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			// Policy is typed as an interface, so it stays null until a concrete object is
			// assigned.
			m_Policy = null;
			// ClaimsOccurrence is mandatory and created eagerly; its setter refuses null.
			m_ClaimsOccurrence = new ClaimsOccurrence("ClaimsOccurrence");
			m_ClaimsParty = new XmlObjectCollection<ClaimsParty>("ClaimsParty", "", 0, -1, false);
			m_AdjusterParty = new XmlObjectCollection<AdjusterParty>("AdjusterParty", "", 0, -1, false);
			m_ClaimsDownloadInfo_Seq_Choice = null;
			m_ClaimsPayment = new XmlObjectCollection<ClaimsPayment>("ClaimsPayment", "", 0, -1, false);
			m_BusinessPurposeTypeCd = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>Clone this instance.</summary>
        /// <returns>A new instance based on this object.</returns>
        public override Object Clone()
        {
            ClaimInvestigationAddRs_SeqA o = new ClaimInvestigationAddRs_SeqA(_elementName);
			foreach (Producer e in m_Producer) { o.m_Producer.Add((Producer)e.Clone()); }
			foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal) { o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone()); }
			o.m_Policy = null;
			// Cloned through the interface and cast back to IPCPOLICY, so the concrete type of the
			// copy follows the source object.
			if (m_Policy != null) { o.m_Policy = (IPCPOLICY)m_Policy.Clone(); }
			// The ClaimsOccurrence that Init created in the new instance is dropped and replaced
			// by a deep copy of the source's.
			o.m_ClaimsOccurrence = null;
			if (m_ClaimsOccurrence != null) { o.m_ClaimsOccurrence = (ClaimsOccurrence)m_ClaimsOccurrence.Clone(); }
			foreach (ClaimsParty e in m_ClaimsParty) { o.m_ClaimsParty.Add((ClaimsParty)e.Clone()); }
			foreach (AdjusterParty e in m_AdjusterParty) { o.m_AdjusterParty.Add((AdjusterParty)e.Clone()); }
			o.m_ClaimsDownloadInfo_Seq_Choice = null;
			if (m_ClaimsDownloadInfo_Seq_Choice != null) { o.m_ClaimsDownloadInfo_Seq_Choice = (ClaimsDownloadInfo_Seq_Choice)m_ClaimsDownloadInfo_Seq_Choice.Clone(); }
			foreach (ClaimsPayment e in m_ClaimsPayment) { o.m_ClaimsPayment.Add((ClaimsPayment)e.Clone()); }
			o.m_BusinessPurposeTypeCd = null;
			if (m_BusinessPurposeTypeCd != null) { o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone(); }
			foreach (RemarkText e in m_RemarkText) { o.m_RemarkText.Add((RemarkText)e.Clone()); }
			foreach (FileAttachmentInfo e in m_FileAttachmentInfo) { o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone()); }
            return o;
        }

        /// <summary>Gets the target namespace for this class</summary>
        /// <returns>The target namespace for this class as a string</returns>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion XmlCommonBase Methods

        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected IPCPOLICY m_Policy;
        protected ClaimsOccurrence m_ClaimsOccurrence;
        protected XmlObjectCollection<ClaimsParty> m_ClaimsParty;
        protected XmlObjectCollection<AdjusterParty> m_AdjusterParty;
        protected ClaimsDownloadInfo_Seq_Choice m_ClaimsDownloadInfo_Seq_Choice;
        protected XmlObjectCollection<ClaimsPayment> m_ClaimsPayment;
        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Producer element (sequence with Min=0 Max=unbounded items)
        /// </summary>	
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Sequence)]
        public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }

        /// <summary>
        /// InsuredOrPrincipal element (sequence with Min=0 Max=unbounded items)
        /// </summary>	
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Sequence)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }

        /// <summary>Gets/Sets the Policy element</summary>		
        public IPCPOLICY Policy
        {
            get { return m_Policy; }
            set
            {
                if (value == null) { m_Policy = null; return; }
                m_Policy = value;
                // The assigned object is renamed to "Policy", so whatever tag it carried before is
                // replaced on output.
                SetElementName(value.GetBase(), "Policy");
            }
        }

        /// <summary>
        /// ClaimsOccurrence element (sequence with Min=1 Max=1 items)
        /// </summary>	
		public ClaimsOccurrence ClaimsOccurrence
		{
            get { return m_ClaimsOccurrence; }
			// A null ClaimsOccurrence throws, so this element is never absent.
			set { Throw_IfPropertyIsNull(value, "ClaimsOccurrence"); m_ClaimsOccurrence = value; }
		}

        /// <summary>
        /// ClaimsParty element (sequence with Min=0 Max=unbounded items)
        /// </summary>	
        public XmlObjectCollection<ClaimsParty> ClaimsParty { get { return m_ClaimsParty; } }

        /// <summary>
        /// AdjusterParty element (sequence with Min=0 Max=unbounded items)
        /// </summary>	
        public XmlObjectCollection<AdjusterParty> AdjusterParty { get { return m_AdjusterParty; } }

        /// <summary>
        /// ClaimsDownloadInfo_Seq_Choice element (sequence with Min=0 Max=1 items)
        /// </summary>	
        [ElementInfoSeqClsOpt("ClaimsDownloadInfo_Seq_Choice", "", XmlObjectBase.XmlElementType.Sequence, typeof(ClaimsDownloadInfo_Seq_Choice))]
        public ClaimsDownloadInfo_Seq_Choice ClaimsDownloadInfo_Seq_Choice
        {
            get { return m_ClaimsDownloadInfo_Seq_Choice; }
            set
            {
                // Assigning null removes the optional choice group from the output.
                if (value == null) { m_ClaimsDownloadInfo_Seq_Choice = null; return; }
                m_ClaimsDownloadInfo_Seq_Choice = value;
            }
        }

        /// <summary>
        /// ClaimsPayment element (sequence with Min=0 Max=unbounded items)
        /// </summary>	
        public XmlObjectCollection<ClaimsPayment> ClaimsPayment { get { return m_ClaimsPayment; } }

        /// <summary>
        /// BusinessPurposeTypeCd element (sequence with Min=0 Max=1 items)
        /// </summary>	
        [ElementInfoSeqClsOpt("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(BusinessPurposeTypeCd))]
        public BusinessPurposeTypeCd BusinessPurposeTypeCd
        {
            get { return m_BusinessPurposeTypeCd; }
            set
            {
                if (value == null) { m_BusinessPurposeTypeCd = null; return; }
                m_BusinessPurposeTypeCd = value;
            }
        }

        /// <summary>
        /// RemarkText element (sequence with Min=0 Max=unbounded items)
        /// </summary>	
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Sequence)]
        public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }

        /// <summary>
        /// FileAttachmentInfo element (sequence with Min=0 Max=unbounded items)
        /// </summary>	
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Sequence)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }

        /// <summary>Gets the namespace for this element.</summary>
        public override string Namespace
        {
            get { return ""; }
        }

        #region XmlObjectInterface Members

        /// <summary>Gets the base class representing all xsd element types.</summary>
        /// <returns>The base class instance.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

        #endregion
    }

}
