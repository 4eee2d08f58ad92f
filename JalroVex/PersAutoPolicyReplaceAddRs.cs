/*
 * Models one PersAutoPolicyReplaceAddRs XML element as an object graph that callers can build,
 * read and deep-copy. Each constructor stores the element name and then calls Init. Init gives the
 * two mandatory children, TransactionResponseDt and MsgStatus, default instances, creates the two
 * collections empty, sets every optional child to null and sets RqUID to an empty string. The
 * attributed properties expose each child: optional setters accept null to clear a child, and
 * mandatory setters pass the value to Throw_IfPropertyIsNull before storing it. Clone builds a
 * fresh instance through the name-taking constructor and clones each non-null child into it, so
 * the copy shares no child objects with the source.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
    #region PersAutoPolicyReplaceAddRs Class

    [XmlObjectInfo(XmlElementGroupType.NotInGroup, XmlElementType.Default, "PersAutoPolicyReplaceAddRs", "")]
    public class PersAutoPolicyReplaceAddRs : XmlCommonBase 
    {
        /// <summary>
        /// Starts as an empty string rather than null, and the RqUID setter normalises every value
        /// before storing it here.
        /// </summary>
        protected string                       m_RqUID;
        protected ItemIdInfo                   m_ItemIdInfo;
        protected TransactionResponseDt        m_TransactionResponseDt;
        protected TransactionEffectiveDt       m_TransactionEffectiveDt;
        protected IOpenEnum                    m_CurCd;
        protected XmlObjectCollection<CodeList>  m_CodeList;
        protected XmlObjectCollection<ConversionRate>  m_ConversionRate;
        protected MsgStatus                    m_MsgStatus;
        protected RENTADEXEditVersionApplied        m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd       m_ACORDStandardVersionCd;
        protected AppetiteRequestInd           m_AppetiteRequestInd;
        protected RiskAppetiteCd               m_RiskAppetiteCd;
        protected FormsRequestedCd             m_FormsRequestedCd;
        protected ResponseURL                  m_ResponseURL;
        protected SaveIndicationCd             m_SaveIndicationCd;
        /// <summary>
        /// Uses the class's own tag name; the other constructor lets the same content carry a
        /// different element name.
        /// </summary>
        public PersAutoPolicyReplaceAddRs() {
            _elementName = "PersAutoPolicyReplaceAddRs";
            Init();
        }

        public PersAutoPolicyReplaceAddRs(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so every new instance starts from this state, including the
        /// one Clone creates.
        /// </summary>
        protected override void Init() 
        { 			
 			Registration.iRegistrationIndicator = 0;
 			m_RqUID = "";
 			
 			m_ItemIdInfo = null;
 			
 			
 			// Mandatory children get a ready instance named after their element, so reading
 			// TransactionResponseDt or MsgStatus on a fresh object does not return null.
 			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
 			
 			m_TransactionEffectiveDt = null;
 			
 			m_CurCd = null;
 			// Each collection is created once here and never reassigned, because its property has
 			// only a getter. The arguments are the item element name, an empty namespace and the
 			// bounds 0 and -1.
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
 			
        }
        
        public override object Clone() 
        {
            // The copy keeps the source's element name. Its constructor runs Init, so the copy's
            // collections already exist and are empty before the loops below fill them.
            var tOut = new PersAutoPolicyReplaceAddRs(_elementName);
			
            tOut.m_RqUID = m_RqUID;
			// Children are cloned rather than assigned, so editing the copy leaves the source
			// unchanged.
			tOut.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) 
                tOut.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			// Init has already put a default TransactionResponseDt into the copy. Clearing it
			// first means a null in the source stays null in the copy instead of keeping that
			// default.
			tOut.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null) 
                tOut.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			tOut.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) 
                tOut.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			tOut.m_CurCd = null;
	        // CurCd is held through the IOpenEnum interface, so its clone is cast back to the
	        // interface rather than to a concrete class.
	        if (m_CurCd != null)
                tOut.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			// Items are cloned one at a time and appended in source order. For example, a source
			// holding 3 CodeList items gives a copy with 3 new items in the same order, and an
			// empty source list leaves the copy's list empty.
			foreach(CodeList tListInstance in m_CodeList) 
			{
                tOut.m_CodeList.Add((CodeList)tListInstance.Clone());
			}
			foreach(ConversionRate tListInstance in m_ConversionRate) 
			{
                tOut.m_ConversionRate.Add((ConversionRate)tListInstance.Clone());
			}
			// Same reset as for TransactionResponseDt, since Init also gave the copy a default
			// MsgStatus.
			tOut.m_MsgStatus = null;
            if (m_MsgStatus != null) 
                tOut.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			tOut.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) 
                tOut.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			tOut.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) 
                tOut.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			tOut.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) 
                tOut.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			tOut.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null) 
                tOut.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			tOut.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) 
                tOut.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			tOut.m_ResponseURL = null;
            if (m_ResponseURL != null) 
                tOut.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			tOut.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) 
                tOut.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			
            return tOut;
        }
		
		/// <summary>
		/// The empty target namespace leaves this element unqualified.
		/// </summary>
		protected override string TargetNamespace {
		    get { return "";}
		}
	
        public string RqUID 
        {
			get { return m_RqUID; }
			set {
                // Whitespace is collapsed before the check, so restriction 0 sees the normalised
                // text; for example, "  A1   B2 " becomes "A1 B2". The field is assigned only
                // after CheckElementRestriction returns.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
			}	    
        }        
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Default, typeof(ItemIdInfo))]
       public ItemIdInfo ItemIdInfo 
       {
            set 
            {
                // A null clears the optional child. A non-null value is stored as given, not
                // copied, so later changes made through the caller's reference show up here.
                if (value == null) { m_ItemIdInfo = null; return; }
                m_ItemIdInfo = value; 
            }
            get { return m_ItemIdInfo;} 
        }
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Default, typeof(TransactionResponseDt), false)]
       public TransactionResponseDt TransactionResponseDt 
       {
            set 
            {
                // The value goes to Throw_IfPropertyIsNull before assignment, so the check runs
                // before the current instance can be replaced.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value; 
            }
            get { return m_TransactionResponseDt;} 
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Default, typeof(TransactionEffectiveDt))]
       public TransactionEffectiveDt TransactionEffectiveDt 
       {
            set 
            {
                if (value == null) { m_TransactionEffectiveDt = null; return; }
                m_TransactionEffectiveDt = value; 
            }
            get { return m_TransactionEffectiveDt;} 
        }
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
       public IOpenEnum CurCd 
       {
            set 
            {
                // A null clears the code and changes no element name.
                if (value == null) { m_CurCd = null; return; }
                m_CurCd = value; 
            	// Sets the element name of the passed object itself to "CurCd", whatever name it
            	// had before; the caller still holds that same renamed object.
            	SetElementName(value.GetBase(), "CurCd");
            }
            get { return m_CurCd;} 
        }
		/// <summary>
		/// Get-only, so callers add, remove or clear items on the returned collection but cannot
		/// swap in a different collection.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Default)]
        public XmlObjectCollection<CodeList>  CodeList 
        {
	        get { return m_CodeList; }
        }
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Default)]
        public XmlObjectCollection<ConversionRate>  ConversionRate 
        {
	        get { return m_ConversionRate; }
        }
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Default, typeof(MsgStatus), true)]
       public MsgStatus MsgStatus 
       {
            set 
            {
                // The same rule as TransactionResponseDt applies: the value passes through
                // Throw_IfPropertyIsNull before the field changes.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value; 
            }
            get { return m_MsgStatus;} 
        }
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Default, typeof(RENTADEXEditVersionApplied))]
       public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
       {
            set 
            {
                if (value == null) { m_RENTADEXEditVersionApplied = null; return; }
                m_RENTADEXEditVersionApplied = value; 
            }
            get { return m_RENTADEXEditVersionApplied;} 
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Default, typeof(ACORDStandardVersionCd))]
       public ACORDStandardVersionCd ACORDStandardVersionCd 
       {
            set 
            {
                if (value == null) { m_ACORDStandardVersionCd = null; return; }
                m_ACORDStandardVersionCd = value; 
            }
            get { return m_ACORDStandardVersionCd;} 
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Default, typeof(AppetiteRequestInd))]
       public AppetiteRequestInd AppetiteRequestInd 
       {
            set 
            {
                if (value == null) { m_AppetiteRequestInd = null; return; }
                m_AppetiteRequestInd = value; 
            }
            get { return m_AppetiteRequestInd;} 
        }
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Default, typeof(RiskAppetiteCd))]
       public RiskAppetiteCd RiskAppetiteCd 
       {
            set 
            {
                if (value == null) { m_RiskAppetiteCd = null; return; }
                m_RiskAppetiteCd = value; 
            }
            get { return m_RiskAppetiteCd;} 
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Default, typeof(FormsRequestedCd))]
       public FormsRequestedCd FormsRequestedCd 
       {
            set 
            {
                if (value == null) { m_FormsRequestedCd = null; return; }
                m_FormsRequestedCd = value; 
            }
            get { return m_FormsRequestedCd;} 
        }
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Default, typeof(ResponseURL))]
       public ResponseURL ResponseURL 
       {
            set 
            {
                // Like the other optional children, the value is kept by reference, and null
                // simply empties the field.
                if (value == null) { m_ResponseURL = null; return; }
                m_ResponseURL = value; 
            }
            get { return m_ResponseURL;} 
        }
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Default, typeof(SaveIndicationCd))]
       public SaveIndicationCd SaveIndicationCd 
       {
            set 
            {
                if (value == null) { m_SaveIndicationCd = null; return; }
                m_SaveIndicationCd = value; 
            }
            get { return m_SaveIndicationCd;} 
        }
		/// <summary>
		/// Also empty, matching TargetNamespace.
		/// </summary>
		public override string Namespace {
		    get {return "";}
		}
		/// <summary>
		/// Returns the instance itself; the CurCd setter calls GetBase in the same way on its value
		/// before renaming it.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;}
    }
    #endregion
}
