/*
 * Holds the content of one WatercraftPolicyQuoteInqRs XML element as an object tree for the
 * LiquidTechnologies runtime, with the element name chosen at construction. Both constructors set
 * the element name and then call Init, which puts every field into a known starting state. The
 * ElementInfo attributes on the properties give each child's element name and mark it as optional,
 * mandatory, a collection or built by a factory. The setters enforce the null rule for each kind.
 * Clone builds a fresh instance under the same element name and copies each child through that
 * child's own Clone, so the copy gets its own child objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
    public class WatercraftPolicyQuoteInqRs : XmlCommonBase 
	{
	

        /// <summary>
        /// Backing fields for the element's children. For an optional child, null means the element
        /// is absent. Init gives each field its starting value, and Clone relies on that state.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;
        protected WatercraftPolicyQuoteInqRs_SeqA m_WatercraftPolicyQuoteInqRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;
        
        /// <summary>
        /// Uses the class's own name as the element name, then Init resets every field to its
        /// starting state.
        /// </summary>
        public WatercraftPolicyQuoteInqRs()
        {
			_elementName = "WatercraftPolicyQuoteInqRs";
            Init();
        }

        /// <summary>
        /// Lets the same content appear under a different element name. Clone uses this constructor
        /// so the copy keeps the source's name.
        /// </summary>
        public WatercraftPolicyQuoteInqRs(string elementName)
        {
			_elementName = elementName;
            Init();
        }

		/// <summary>
		/// Sets the starting state. TransactionResponseDt and MsgStatus, the two mandatory
		/// children, get fresh instances named after their elements. The three collections start
		/// empty. RqUID starts as an empty string, and every other child starts null.
		/// </summary>
		protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
	m_RqUID = "";
	m_ItemIdInfo = null;
	m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
	m_TransactionEffectiveDt = null;
	m_CurCd = null;
	// Each collection is created only here and is never reassigned elsewhere in this class.
	// Callers and Clone therefore always add to these same instances.
	m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
	m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
	m_MsgStatus = new MsgStatus("MsgStatus");
	m_RENTADEXEditVersionApplied = null;
	m_ACORDStandardVersionCd = null;
	m_AppetiteRequestInd = null;
	m_RiskAppetiteCd = null;
	m_FormsRequestedCd = null;
	m_ResponseURL = null;
	m_SaveIndicationCd = null;
	m_AdditionalQuotedScenario = new XmlObjectCollection<AdditionalQuotedScenario>("AdditionalQuotedScenario", "", 0, -1, false);
	m_WatercraftPolicyQuoteInqRs_SeqA = null;
	m_PolicySummaryInfo = null;
	}

        public override object Clone()
        {
			// The copy comes from the elementName constructor, so its Init has already made empty
			// collections and fresh mandatory children. The steps below overwrite or append to
			// that state.
			WatercraftPolicyQuoteInqRs o = new WatercraftPolicyQuoteInqRs(_elementName);
			 
        o.m_RqUID = m_RqUID;
        o.m_ItemIdInfo = null;
        if (m_ItemIdInfo != null)
        {
            o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
        }
        // The field is reset before copying so that a null source field gives null in the copy,
        // instead of leaving the fresh instance Init created.
        o.m_TransactionResponseDt = null;
        if (m_TransactionResponseDt != null)
        {
            o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
        }
        o.m_TransactionEffectiveDt = null;
        if (m_TransactionEffectiveDt != null)
        {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
        }
        o.m_CurCd = null;
        if (m_CurCd != null)
        {
            // IOpenEnum is an interface, so Clone is reached through an ICloneable cast. An
            // implementation that does not implement ICloneable makes this cast throw
            // InvalidCastException.
            o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
        }
        // Appends a copy of each entry to the copy's empty collection in the source's order. For
        // example, a source holding two CodeList entries gives a copy with two independent entries
        // in the same order.
        foreach (CodeList item in m_CodeList)
        {
            o.m_CodeList.Add((CodeList)item.Clone());
        }
        foreach (ConversionRate item in m_ConversionRate)
        {
            o.m_ConversionRate.Add((ConversionRate)item.Clone());
        }
        o.m_MsgStatus = null;
        if (m_MsgStatus != null)
        {
            o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
        }
        o.m_RENTADEXEditVersionApplied = null;
        if (m_RENTADEXEditVersionApplied != null)
        {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
        }
        o.m_ACORDStandardVersionCd = null;
        if (m_ACORDStandardVersionCd != null)
        {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
        }
        o.m_AppetiteRequestInd = null;
        if (m_AppetiteRequestInd != null)
        {
            o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
        }
        o.m_RiskAppetiteCd = null;
        if (m_RiskAppetiteCd != null)
        {
            o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
        }
        o.m_FormsRequestedCd = null;
        if (m_FormsRequestedCd != null)
        {
            o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
        }
        o.m_ResponseURL = null;
        if (m_ResponseURL != null)
        {
            o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
        }
        o.m_SaveIndicationCd = null;
        if (m_SaveIndicationCd != null)
        {
            o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
        }
        foreach (AdditionalQuotedScenario item in m_AdditionalQuotedScenario)
        {
            o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)item.Clone());
        }
        o.m_WatercraftPolicyQuoteInqRs_SeqA = null;
        if (m_WatercraftPolicyQuoteInqRs_SeqA != null)
        {
            o.m_WatercraftPolicyQuoteInqRs_SeqA = (WatercraftPolicyQuoteInqRs_SeqA)m_WatercraftPolicyQuoteInqRs_SeqA.Clone();
        }
        o.m_PolicySummaryInfo = null;
        if (m_PolicySummaryInfo != null)
        {
            o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
        }
            return o;
        }

        /// <summary>
        /// Both namespace properties return an empty string, matching the empty namespace argument
        /// in every element attribute in this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
				// The collapsed value, not the raw input, is both checked and stored. The getter
				// can therefore return a string that differs from the one assigned.
				value = WhitespaceUtils.Collapse(value);
				// The base-class restriction check with index 0 runs before the field changes. If
				// the check throws, the previous RqUID stays in place.
				base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            // Null and non-null values both end up stored, so assigning null clears this optional
            // child, and no further validation is done. The other optional setters below follow
            // the same pattern.
            set
            {
            	if (value == null)
            	{
                	m_ItemIdInfo = null;
                	return;
                }
                m_ItemIdInfo = value;
            }
        }
        
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
            	// This is a mandatory child, so null goes to the base-class null check instead of
            	// being stored directly, unlike the optional setters.
            	base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }
        
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
            	if (value == null)
            	{
                	m_TransactionEffectiveDt = null;
                	return;
                }
                m_TransactionEffectiveDt = value;
            }
        }

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            // Null clears CurCd without touching any element name. A non-null value is stored and
            // then renamed below.
            set
            {
            	if (value == null)
            	{
                	m_CurCd = null;
                	return;
                }
                m_CurCd = value;
                // CurCd objects are built through the factory named in the attribute, so the
                // setter relabels the assigned object's base with the element name CurCd, whatever
                // name it was created under.
                base.SetElementName(value.GetBase(), "CurCd");
            }
        }
        
        /// <summary>
        /// Get-only: entries are added or removed through the returned collection, which callers
        /// cannot swap for another instance.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }
        
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
        
        /// <summary>
        /// As with TransactionResponseDt, Init supplies an instance, so a new object never returns
        /// null here until a clone of a null source says otherwise. The setter sends null to the
        /// base check.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
            	base.Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }
        
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
            	if (value == null)
            	{
                	m_RENTADEXEditVersionApplied = null;
                	return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
            	if (value == null)
            	{
                	m_ACORDStandardVersionCd = null;
                	return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
            	if (value == null)
            	{
                	m_AppetiteRequestInd = null;
                	return;
                }
                m_AppetiteRequestInd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            set
            {
            	if (value == null)
            	{
                	m_RiskAppetiteCd = null;
                	return;
                }
                m_RiskAppetiteCd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
            	if (value == null)
            	{
                	m_FormsRequestedCd = null;
                	return;
                }
                m_FormsRequestedCd = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Element, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set
            {
            	if (value == null)
            	{
                	m_ResponseURL = null;
                	return;
                }
                m_ResponseURL = value;
            }
        }
        
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
            	if (value == null)
            	{
                	m_SaveIndicationCd = null;
                	return;
                }
                m_SaveIndicationCd = value;
            }
        }
        
		/// <summary>
		/// Get-only like CodeList. Clone fills the copy's own instance with a copy of each entry.
		/// </summary>
		public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
        {
            get
            {
                return m_AdditionalQuotedScenario;
            }
        }
        
        /// <summary>
        /// Optional like the others: assigning null clears it, and both Init and Clone start it at
        /// null before any copy.
        /// </summary>
        public WatercraftPolicyQuoteInqRs_SeqA WatercraftPolicyQuoteInqRs_SeqA
        {
            get
            {
                return m_WatercraftPolicyQuoteInqRs_SeqA;
            }
            set
            {
            	if (value == null)
            	{
                	m_WatercraftPolicyQuoteInqRs_SeqA = null;
                	return;
                }
                m_WatercraftPolicyQuoteInqRs_SeqA = value;
            }
        }
        
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlElementType.Element, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo;
            }
            set
            {
            	if (value == null)
            	{
                	m_PolicySummaryInfo = null;
                	return;
                }
                m_PolicySummaryInfo = value;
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
        /// Returns the object itself. CurCd's setter calls GetBase on its value to reach the object
        /// whose element name it changes, and for this class that call yields the instance
        /// directly.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
