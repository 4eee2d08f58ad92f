namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// A generated class to represent a 'ClaimsSvcProfInfo' element.
    /// V14.0.0 - Claims Standard
    /// V14.13.0
    /// </summary>
    public class ClaimsSvcProfInfo : XmlCommonBase
    {
        #region XmlCommonBase Methods
        /// <summary>Constructor - This class cannot be declared as a root element as it does not have a namespace</summary>
        /// <param name="name">The name of the element.</param>
		public ClaimsSvcProfInfo()
        {
            _elementName = "ClaimsSvcProfInfo";
            Init();
        }

        /// <summary>Constructor - This class cannot be declared as a root element as it does not have a namespace</summary>
        /// <param name="name">The name of the element.</param>
        public ClaimsSvcProfInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary> Object initialiser - Resets the fields etc.</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
			// SvcCore is created up front because it is mandatory; its setter refuses null.
			m_SvcCore = new SvcCore("SvcCore");
			// Enum values are converted to and from text through the named static methods on
			// Enumerations; renaming those methods breaks serialization.
			m_MsgSuptCd = new XmlEnumTypeCollection<Enumerations.SvcMsg>("MsgSuptCd", "", 0, -1, typeof(Enumerations), "SvcMsgFromString", "SvcMsgToString");
        }

        /// <summary>Clone this instance.</summary>
        /// <returns>A new instance based on this object.</returns>
        public override Object Clone()
        {
            ClaimsSvcProfInfo o = new ClaimsSvcProfInfo(_elementName);
			// Init in the new instance already built a fresh SvcCore; it is discarded here and
			// replaced by a clone of the source, or by null if the source had none.
			o.m_SvcCore = null;
			if (m_SvcCore != null) { o.m_SvcCore = (SvcCore)m_SvcCore.Clone(); }
			// Enum values are copied directly, since they are values and need no cloning.
			foreach (Enumerations.SvcMsg e in m_MsgSuptCd) { o.m_MsgSuptCd.Add(e); }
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

        protected SvcCore m_SvcCore;
        protected XmlEnumTypeCollection<Enumerations.SvcMsg> m_MsgSuptCd;

        /// <summary>
        /// SvcCore element (sequence with Min=1 Max=1 items)
        /// </summary>	
		[ElementInfoSeqClsMnd("SvcCore", "", null)]
		public SvcCore SvcCore
		{
            get { return m_SvcCore; }
			// Mandatory element: null is rejected, so a serialized instance always has SvcCore.
			set { Throw_IfPropertyIsNull(value, "SvcCore"); m_SvcCore = value; }
		}

        /// <summary>
        /// MsgSuptCd element (sequence with Min=0 Max=unbounded items)
        /// </summary>	
        [ElementInfoSeqEnumCol("MsgSuptCd", "")]
        public XmlEnumTypeCollection<Enumerations.SvcMsg> MsgSuptCd { get { return m_MsgSuptCd; } }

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
