namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// A generated class to represent a 'ClaimsSvcRs' element.
    /// V14.0.0 - Claims Standard
    /// </summary>
    public class ClaimsSvcRs : XmlCommonBase
    {
        #region XmlCommonBase Methods
        /// <summary>Constructor - This class cannot be declared as a root element as it does not have a namespace</summary>
        /// <param name="name">The name of the element.</param>
		public ClaimsSvcRs()
        {
            _elementName = "ClaimsSvcRs";
            Init();
        }

        /// <summary>Constructor - This class cannot be declared as a root element as it does not have a namespace</summary>
        /// <param name="name">The name of the element.</param>
        public ClaimsSvcRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary> Object initialiser - Resets the fields etc.</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
			// Optional children start as null and stay out of the output until assigned.
			m_Status = null;
			m_RqUID = "";
			m_SPName = null;
	        m_MsgSeqNumber = null;
			// The choice collection starts empty with a minimum of 0 and no upper bound (-1),
			// although its summary says Min=1.
			m_ClaimsSvcRs_Choice = new XmlObjectCollection<ClaimsSvcRs_Choice>("ClaimsSvcRs_Choice", "", 0, -1, true);
        }

        /// <summary>Clone this instance.</summary>
        /// <returns>A new instance based on this object.</returns>
        public override Object Clone()
        {
            ClaimsSvcRs o = new ClaimsSvcRs(_elementName);
			// Each optional child is deep-copied only when present, so the clone shares no child
			// object with the source.
			o.m_Status = null;
			if (m_Status != null) { o.m_Status = (Status)m_Status.Clone(); }
			o.m_RqUID = m_RqUID;
			o.m_SPName = null;
			if (m_SPName != null) { o.m_SPName = (SPName)m_SPName.Clone(); }
            o.m_MsgSeqNumber = null;
			if (m_MsgSeqNumber != null) { o.m_MsgSeqNumber = (MsgSeqNumber)m_MsgSeqNumber.Clone(); }
			// Choice items are cloned one by one, so changing the copy's items never affects the
			// original's.
			foreach (ClaimsSvcRs_Choice e in m_ClaimsSvcRs_Choice) { o.m_ClaimsSvcRs_Choice.Add((ClaimsSvcRs_Choice)e.Clone()); }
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

        protected Status m_Status;
        protected string m_RqUID;
        protected SPName m_SPName;
        protected MsgSeqNumber m_MsgSeqNumber;
        protected XmlObjectCollection<ClaimsSvcRs_Choice> m_ClaimsSvcRs_Choice;

        /// <summary>
        /// Status element (sequence with Min=1 Max=1 items)
        /// </summary>	
        [ElementInfoSeqClsOpt("Status", "", XmlObjectBase.XmlElementType.Sequence, typeof(Status))]
		public Status Status
		{
            get { return m_Status; }
			set {
				// Assigning null clears the element rather than throwing, even though the summary
				// gives Min=1.
				if (value == null) { m_Status = null; return; }
				m_Status = value; }
		}

        /// <summary>
        /// RqUID element (sequence with Min=1 Max=1 items)
        /// </summary>	
        [ElementInfoSeqEnum("RqUID", "")]
        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Here whitespace is collapsed before the restriction check, the reverse of the
                // attribute setters, so the check sees the normalized value.
                value = WhitespaceUtils.Collapse(value);
                // Index 1 selects this class's element restriction entry; it must match the
                // position this class's restriction table uses.
                CheckElementRestriction(1, value);
				m_RqUID = value;
            }
        }

        /// <summary>
        /// SPName element (sequence with Min=1 Max=1 items)
        /// </summary>	
        [ElementInfoSeqClsOpt("SPName", "", XmlObjectBase.XmlElementType.Sequence, typeof(SPName))]
		public SPName SPName
		{
            get { return m_SPName; }
			set {
				if (value == null) { m_SPName = null; return; }
				m_SPName = value; }
		}

        /// <summary>
        /// MsgSeqNumber element (sequence with Min=1 Max=1 items)
        /// </summary>	
        [ElementInfoSeqClsOpt("MsgSeqNumber", "", XmlObjectBase.XmlElementType.Sequence, typeof(MsgSeqNumber))]
		public MsgSeqNumber MsgSeqNumber
		{
            get { return m_MsgSeqNumber; }
			set {
				if (value == null) { m_MsgSeqNumber = null; return; }
				m_MsgSeqNumber = value; }
		}

        /// <summary>
        /// ClaimsSvcRs_Choice element (sequence with Min=1 Max=unbounded items)
        /// </summary>	
        public XmlObjectCollection<ClaimsSvcRs_Choice> ClaimsSvcRs_Choice { get { return m_ClaimsSvcRs_Choice; } }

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
