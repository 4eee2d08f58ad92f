/*
 * Maps the PersUmbrellaPolicyAddRs XML element to an object with one field per child element, so
 * an XML data-binding runtime can read and write it. Each constructor sets the element name and
 * then calls Init, which resets every field: the request id becomes an empty string, the two
 * mandatory children are created up front, the two repeating children get empty collections, and
 * every optional child is null, meaning absent. The property setters keep those rules: mandatory
 * children reject null, optional ones accept null to clear, and the request id is
 * whitespace-collapsed and checked. The attributes on the properties give the runtime each child's
 * XML name, occurrence rule and type. Clone builds a deep copy through the same constructor and
 * Init path.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// the XML object class to represent instances of element &lt; PersUmbrellaPolicyAddRs &gt;.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "PersUmbrellaPolicyAddRs", "", false, false, Conversions.ConversionType.None, null, false)]
    public class PersUmbrellaPolicyAddRs : XmlCommonBase
    {
        //non-optimized members...
        protected string m_RqUID;
        /// <summary>
        /// The optional children are held here and stay null until a caller or the runtime assigns
        /// them; a null field means the element is absent.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// TransactionResponseDt and MsgStatus are mandatory: Init creates them and their setters
        /// refuse null, so through the shown code they are never null after construction.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The collection fields are assigned only in Init and are exposed through getter-only
        /// properties, so callers change their contents but never replace the instances.
        /// </summary>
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
        protected PersUmbrellaPolicyAddRs_SeqA m_PersUmbrellaPolicyAddRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;

        /// <summary>
        /// PersUmbrellaPolicyAddRs constructor
        /// </summary>
        public PersUmbrellaPolicyAddRs()
        {
            // The element name must be set before Init runs, because Init and the runtime work on
            // this instance under that name.
            _elementName = "PersUmbrellaPolicyAddRs";

            Init();
        }

        /// <summary>
        /// PersUmbrellaPolicyAddRs constructor
        /// </summary>
		/// <param name="elementName">the element name</param>
        public PersUmbrellaPolicyAddRs(string elementName)
        {
            // A caller-supplied name lets the same class read or write the element under a
            // different tag; Clone uses this constructor so that a copy keeps the source's name.
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Initializer for PersUmbrellaPolicyAddRs
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
			// The request id starts as an empty string rather than null, so a new object already
			// returns a string value for this mandatory element.
			m_RqUID = "";
            m_ItemIdInfo = null;
			// Each mandatory child is built with its own element name, so a new object already
			// holds every required element before any setter is called.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Both repeating children start empty; the 0 and -1 arguments go with the properties'
			// "unspecified number of occurrences" documentation.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			// From here on, each optional child starts as null, so a fresh object carries none of
			// them.
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_PersUmbrellaPolicyAddRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}

        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns>returns the reference to the cloned object</returns>
        public override object Clone()
        {
            // Building the copy through the constructor runs Init on it, so it starts with fresh
            // mandatory children and empty collections that the steps below either overwrite or
            // fill.
            PersUmbrellaPolicyAddRs result = new PersUmbrellaPolicyAddRs(this._elementName);
            
			// Strings are immutable, so sharing the reference gives an independent request id.
			result.m_RqUID = this.m_RqUID;
            // Each single child follows one pattern: clear the copy's field, then clone the
            // source's child only if it is present, so an absent optional element stays absent in
            // the copy.
            result.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
                result.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			// This replaces the fresh TransactionResponseDt made by the copy's Init with a clone
			// of the source's own value.
			result.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
                result.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			result.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
                result.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			result.m_CurCd = null;
            if (m_CurCd != null)
                result.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            // Items are added to the empty collection created by the copy's Init, not assigned to
            // it. No null check is needed because only Init assigns these fields. For example, a
            // source with two CodeList items gives a copy with two cloned items and no shared
            // references.
            foreach (CodeList elementM_CodeList in m_CodeList)
                result.m_CodeList.Add((CodeList)elementM_CodeList.Clone());
            foreach (ConversionRate elementM_ConversionRate in m_ConversionRate)
                result.m_ConversionRate.Add((ConversionRate)elementM_ConversionRate.Clone());
			// MsgStatus is handled like TransactionResponseDt: the fresh instance from Init is
			// discarded in favour of a clone of the source's value.
			result.m_MsgStatus = null;
            if (m_MsgStatus != null)
                result.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			result.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
                result.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			result.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
                result.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			result.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
                result.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			result.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
                result.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			result.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
                result.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			result.m_ResponseURL = null;
            if (m_ResponseURL != null)
                result.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			result.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
                result.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			// The lower-level wrapper is deep-copied like the other optional children, so its
			// contents are not shared with the source.
			result.m_PersUmbrellaPolicyAddRs_SeqA = null;
            if (m_PersUmbrellaPolicyAddRs_SeqA != null)
                result.m_PersUmbrellaPolicyAddRs_SeqA = (PersUmbrellaPolicyAddRs_SeqA)this.m_PersUmbrellaPolicyAddRs_SeqA.Clone();
			result.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
                result.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();

            // The copy shares no mutable child with this object, so changes to either side do not
            // show up in the other.
            return result;
        }

        #region "Properties"
        /// <summary>
		/// Gets the target namespace (i.e. "") of the element that this object represents in the XML.
		/// </summary>
		protected override string TargetNamespace
		{
			// An empty string puts this element in no namespace, which matches the empty namespace
			// argument in every element attribute here.
			get { return ""; }
		}

        /// <summary>
        /// Request identifier; whitespace is collapsed.
        /// </summary>
        [ElementInfoSeqPrimMnd("RqUID", "", null, XmlElementType.None, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Collapsing trims leading and trailing whitespace and folds inner runs into a
                // single space, so "  AB   12 " is stored as "AB 12".
                value = WhitespaceUtils.Collapse(value);
                
                // The restriction check runs after collapsing, so it sees the same value that will
                // be stored. Restriction 0 is checked against the constraints carried by the
                // attribute above, which here set no lengths or patterns.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
		/// <summary>
		/// 0 occurrence, max occurrences 1.
		/// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.None, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                // Assigning null is how a caller removes this optional element from the output.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }                

                m_ItemIdInfo = (ItemIdInfo)value;                
            }
        }
        
		/// <summary>
		/// Mandatory occurrence.
		/// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.None, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt; }
            set
            {
                // A null here throws, which keeps the mandatory element present; to change it,
                // assign a new instance instead of clearing it.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt"); 
                
                m_TransactionResponseDt = (TransactionResponseDt)value;
            }
        }
        
		/// <summary>
		/// 0 occurrence, max occurrences 1.
		/// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.None, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }                

                m_TransactionEffectiveDt = (TransactionEffectiveDt)value;                
            }
        }
        
		/// <summary>
		/// 0 occurrence, max occurrences 1.
		/// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                // Null clears the currency code without the renaming call below, which would
                // otherwise be made on a null value.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                
                // The field has an interface type, so the attribute above names a factory type and
                // method for building the concrete object when the element is read.
                m_CurCd = value;
                // The value is renamed to "CurCd" through its base object, so it is written under
                // this element's tag whatever name it held before.
                this.SetElementName(value.GetBase(), "CurCd");
            }
        }

		/// <summary>
		/// Unspecified number of occurrences.
		/// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.None)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // Items are added or removed through the returned collection itself, since there is no
            // setter.
            get { return m_CodeList; }
        }

		/// <summary>
		/// Unspecified number of occurrences.
		/// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.None)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            // Like CodeList, this collection is created in Init and changed only through its
            // contents.
            get { return m_ConversionRate; }
        }

		/// <summary>
		/// Mandatory occurrence.
		/// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.None, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get { return m_MsgStatus; }
            set
            {
                // Like TransactionResponseDt, this setter rejects null, so the mandatory MsgStatus
                // element stays present.
                Throw_IfPropertyIsNull(value, "MsgStatus"); 
                
                m_MsgStatus = (MsgStatus)value;
            }
        }
        
		/// <summary>
		/// 0 occurrence, max occurrences 1.
		/// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }                

                m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;                
            }
        }
        
		/// <summary>
		/// 0 occurrence, max occurrences 1.
		/// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.None, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }                

                m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;                
            }
        }
        
		/// <summary>
		/// 0 occurrence, max occurrences 1.
		/// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.None, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }                

                m_AppetiteRequestInd = (AppetiteRequestInd)value;                
            }
        }
        
		/// <summary>
		/// 0 occurrence, max occurrences 1.
		/// </summary>
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.None, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd; }
            set
            {
                if (value == null)
                {
                    m_RiskAppetiteCd = null;
                    return;
                }                

                m_RiskAppetiteCd = (RiskAppetiteCd)value;                
            }
        }
        
		/// <summary>
		/// 0 occurrence, max occurrences 1.
		/// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.None, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set
            {
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }                

                m_FormsRequestedCd = (FormsRequestedCd)value;                
            }
        }
        
		/// <summary>
		/// 0 occurrence, max occurrences 1.
		/// </summary>
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.None, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get { return m_ResponseURL; }
            set
            {
                if (value == null)
                {
                    m_ResponseURL = null;
                    return;
                }                

                m_ResponseURL = (ResponseURL)value;                
            }
        }
        
		/// <summary>
		/// 0 occurrence, max occurrences 1.
		/// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.None, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }                

                m_SaveIndicationCd = (SaveIndicationCd)value;                
            }
        }

        /// <summary>
        /// PersUmbrellaPolicyAddRs_SeqA - Lower Level Wrapper Class.
        /// </summary>        
        public PersUmbrellaPolicyAddRs_SeqA PersUmbrellaPolicyAddRs_SeqA
        {
            // Unlike the sibling properties, this one has no element attribute; its value is the
            // lower-level wrapper object itself.
            get { return m_PersUmbrellaPolicyAddRs_SeqA; }
            set
            {
                if (value == null)
                {
                    m_PersUmbrellaPolicyAddRs_SeqA = null;
                    return;
                }                
                
                m_PersUmbrellaPolicyAddRs_SeqA = (PersUmbrellaPolicyAddRs_SeqA)value;
            }
        }
        
		/// <summary>
		/// 0 occurrence, max occurrences 1.
		/// </summary>
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlElementType.None, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get { return m_PolicySummaryInfo; }
            set
            {
                if (value == null)
                {
                    m_PolicySummaryInfo = null;
                    return;
                }                

                m_PolicySummaryInfo = (PolicySummaryInfo)value;                
            }
        }
        #endregion

		/// <summary>
		/// Gets the namespace in which this object is declared to live in XML.
		/// </summary>
		public override string Namespace
		{
			// Like TargetNamespace, this reports no namespace.
			get { return "";}
		}

		/// <summary>
		/// returns the reference to self, which exposes XmlObjectBase interface.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// The object is its own base, so code that works on the base interface, such as the
			// CurCd setter's renaming call, reaches this same instance.
			return this;
		}
	}
}
