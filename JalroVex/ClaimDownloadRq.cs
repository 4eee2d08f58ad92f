namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    
    /// <summary>
    /// A generated class to represent a 'ClaimDownloadRq' element.
    /// V14.0.0 - Claims Standard
    /// </summary>
    public class ClaimDownloadRq : XmlCommonBase
    {
		#region XmlCommonBase Methods
        /// <summary>Constructor - This class cannot be declared as a root element as it does not have a namespace</summary>
        /// <param name="name">The name of the element.</param>
		public ClaimDownloadRq()
		{
			_elementName = "ClaimDownloadRq";
			Init();
		}
		
        /// <summary>Constructor - This class cannot be declared as a root element as it does not have a namespace</summary>
        /// <param name="name">The name of the element.</param>
		public ClaimDownloadRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary> Object initialiser - Resets the fields etc.</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			// TransactionRequestDt is mandatory and created up front; CurCd is mandatory too but
			// starts null, so a caller must set it before the message is complete.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_Requestor = null;
			m_EvaluationPeriod = null;
		}

        /// <summary>Clone this instance.</summary>
        /// <returns>A new instance based on this object.</returns>
		public override Object Clone()
		{
			ClaimDownloadRq o = new ClaimDownloadRq(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_TransactionRequestDt = null;
			// The TransactionRequestDt that Init created in the new instance is replaced by a deep
			// copy of the source's.
			if (m_TransactionRequestDt != null) { o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone(); }
			o.m_CurCd = null;
			// CurCd is cloned through IOpenEnum, so the copy keeps the concrete open-enum type of
			// the source.
			if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); }
			foreach (CodeList e in m_CodeList) { o.m_CodeList.Add((CodeList)e.Clone()); }
			foreach (ConversionRate e in m_ConversionRate) { o.m_ConversionRate.Add((ConversionRate)e.Clone()); }
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) { o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone(); }
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); }
			o.m_Requestor = null;
			if (m_Requestor != null) { o.m_Requestor = (Requestor)m_Requestor.Clone(); }
			o.m_EvaluationPeriod = null;
			if (m_EvaluationPeriod != null) { o.m_EvaluationPeriod = (EvaluationPeriod)m_EvaluationPeriod.Clone(); }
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

        protected string m_RqUID;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected Requestor m_Requestor;
        protected EvaluationPeriod m_EvaluationPeriod;

        /// <summary>
        /// RqUID element (sequence with Min=1 Max=1 items)
        /// </summary>	
        [ElementInfoSeqEnum("RqUID", "")]
        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Whitespace is collapsed first, so the restriction at index 0 checks the
                // normalized value.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
				m_RqUID = value;
            }
        }

        /// <summary>
        /// TransactionRequestDt element (sequence with Min=1 Max=1 items)
        /// </summary>	
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Sequence, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
            get { return m_TransactionRequestDt; }
			set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = value; }
		}

        /// <summary>
        /// CurCd element (sequence with Min=1 Max=1 items)
        /// </summary>	
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
            get { return m_CurCd; }
			set {
				// Null throws here, so the null check on the next line only protects the rename.
				Throw_IfPropertyIsNull(value, "CurCd");
				// The assigned object is renamed to "CurCd" whatever tag it carried, because the
				// factory attribute serializes it through the abstract IOpenEnum type.
				if (value != null) { SetElementName(value.GetBase(), "CurCd"); }
				m_CurCd = value; }
		}

        /// <summary>
        /// CodeList element (sequence with Min=0 Max=unbounded items)
        /// </summary>	
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Sequence)]
        public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }

        /// <summary>
        /// ConversionRate element (sequence with Min=0 Max=unbounded items)
        /// </summary>	
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Sequence)]
        public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }

        /// <summary>
        /// BroadLOBCd element (sequence with Min=0 Max=1 items)
        /// </summary>	
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
            get { return m_BroadLOBCd; }
			set {
				// Null clears the optional line-of-business code instead of throwing.
				if (value == null) { m_BroadLOBCd = null; return; }
				m_BroadLOBCd = value; }
		}

        /// <summary>
        /// ACORDStandardVersionCd element (sequence with Min=0 Max=1 items)
        /// </summary>	
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                if (value == null) { m_ACORDStandardVersionCd = null; return; }
                m_ACORDStandardVersionCd = value;
            }
        }

        /// <summary>Gets/Sets the Requestor element</summary>		
        public Requestor Requestor
        {
            get { return m_Requestor; }
            set
            {
                // Requestor and EvaluationPeriod are optional; null removes them from the output.
                if (value == null) { m_Requestor = null; return; }
                m_Requestor = value;
            }
        }

        /// <summary>Gets/Sets the EvaluationPeriod element</summary>		
        public EvaluationPeriod EvaluationPeriod
        {
            get { return m_EvaluationPeriod; }
            set
            {
                if (value == null) { m_EvaluationPeriod = null; return; }
                m_EvaluationPeriod = value;
            }
        }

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
