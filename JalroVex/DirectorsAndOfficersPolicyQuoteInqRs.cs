/*
 * Holds the content of a DirectorsAndOfficersPolicyQuoteInqRs XML element as one field per child,
 * which the LiquidTechnologies runtime reads and writes through the attributed properties. Both
 * constructors set the element name and then call Init. Init gives the three collections and the
 * TransactionResponseDt and MsgStatus children fresh objects and leaves every other child null, so
 * the collection getters never return null. Clone builds a new instance under the same element
 * name and deep-copies each non-null child and each collection item into it. Single-child setters
 * keep the caller's object itself rather than a copy, and the CurCd setter also renames the object
 * it is given.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

// 
//  Type: DirectorsAndOfficersPolicyQuoteInqRs
// 
namespace JalroVex
{
    /// <summary>
    /// object class, implements XmlCommonBase
    /// </summary>
    public class DirectorsAndOfficersPolicyQuoteInqRs : XmlCommonBase
    {

        // protected member variables
        protected string  m_RqUID ; 
        /// <summary>
        /// Optional single children start null in Init and stay null until a setter stores an
        /// object.
        /// </summary>
        protected ItemIdInfo  m_ItemIdInfo ; 
        /// <summary>
        /// Init gives this field a fresh TransactionResponseDt, so it is non-null on every new
        /// instance.
        /// </summary>
        protected TransactionResponseDt  m_TransactionResponseDt ; 
        protected TransactionEffectiveDt  m_TransactionEffectiveDt ; 
        /// <summary>
        /// Typed only by the IOpenEnum interface; the CurCd property's attribute names ClassFactory
        /// and IOpenEnumCreateObject for building the concrete object.
        /// </summary>
        protected IOpenEnum  m_CurCd ; 
        /// <summary>
        /// The collection fields are created once in Init and exposed only through getters, so
        /// callers fill these lists in place rather than replace them.
        /// </summary>
        protected XmlObjectCollection<CodeList>  m_CodeList ; 
        protected XmlObjectCollection<ConversionRate>  m_ConversionRate ; 
        /// <summary>
        /// Like TransactionResponseDt, this child is created in Init rather than left null.
        /// </summary>
        protected MsgStatus  m_MsgStatus ; 
        protected RENTADEXEditVersionApplied  m_RENTADEXEditVersionApplied ; 
        protected ACORDStandardVersionCd  m_ACORDStandardVersionCd ; 
        protected AppetiteRequestInd  m_AppetiteRequestInd ; 
        protected RiskAppetiteCd  m_RiskAppetiteCd ; 
        protected FormsRequestedCd  m_FormsRequestedCd ; 
        protected ResponseURL  m_ResponseURL ; 
        protected SaveIndicationCd  m_SaveIndicationCd ; 
        protected XmlObjectCollection<AdditionalQuotedScenario>  m_AdditionalQuotedScenario ; 
        protected DirectorsAndOfficersPolicyQuoteInqRs_SeqA  m_DirectorsAndOfficersPolicyQuoteInqRs_SeqA ; 
        protected PolicySummaryInfo  m_PolicySummaryInfo ; 

        /// <summary>
        /// Uses the type's own name as the element name.
        /// </summary>
        public DirectorsAndOfficersPolicyQuoteInqRs() : base()
        {
            _elementName = "DirectorsAndOfficersPolicyQuoteInqRs" ;
            Init() ;
        }

       /// <summary>
       /// Allows the same type to appear under another element name; Clone calls this overload with
       /// the current name so that copies keep it.
       /// </summary>
       public DirectorsAndOfficersPolicyQuoteInqRs(string elementName) : base()
        {
            _elementName = elementName ;
            Init() ;
        }

        /// <summary>
        /// Init member variables
        /// </summary>
        protected override void Init()
        {
            // Init runs from both constructors, so this assignment repeats on every new instance,
            // including each one that Clone creates.
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string, not null, so reading it before any set never yields
            // null.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Only TransactionResponseDt and MsgStatus get objects here; their setters pass values
            // through Throw_IfPropertyIsNull instead of accepting null as the optional setters do.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // All three collections in this type pass the same 0 and -1 arguments;
            // DirectorsAndOfficersPolicyRenewRs_SeqA passes 1 for two of its collections.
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
            m_DirectorsAndOfficersPolicyQuoteInqRs_SeqA = null;
            m_PolicySummaryInfo = null;
        }

        /// <summary>
        /// Clone the Object
        /// </summary>
        /// <returns>Object</returns>
        public override Object Clone()
        {
            // The new object's Init has already created empty collections and its own
            // TransactionResponseDt and MsgStatus; the steps below null those single children and
            // replace them, and they append to the empty collections.
            DirectorsAndOfficersPolicyQuoteInqRs cloneObj = new DirectorsAndOfficersPolicyQuoteInqRs(this._elementName);
            // m_RqUID
            cloneObj.m_RqUID = this.m_RqUID ;
            // m_ItemIdInfo
            cloneObj.m_ItemIdInfo = null;
            // Each single child is reset to null first and cloned only when the source has one, so
            // a null child here stays null in the copy.
            if (m_ItemIdInfo != null)
            {
                cloneObj.m_ItemIdInfo = ((ItemIdInfo) m_ItemIdInfo.Clone());
            }    // m_TransactionResponseDt
            // This discards the TransactionResponseDt that the copy's Init created, so the copy
            // holds a clone of this object's value rather than a blank one.
            cloneObj.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                cloneObj.m_TransactionResponseDt = ((TransactionResponseDt) m_TransactionResponseDt.Clone());
            }    // m_TransactionEffectiveDt
            cloneObj.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                cloneObj.m_TransactionEffectiveDt = ((TransactionEffectiveDt) m_TransactionEffectiveDt.Clone());
            }    // m_CurCd
            cloneObj.m_CurCd = null;
            if (m_CurCd != null)
            {
                // Clone returns object, hence the cast back to IOpenEnum; the setter's
                // SetElementName call is not repeated here.
                cloneObj.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // m_CodeList
            foreach(CodeList xmlObj in m_CodeList)
            {
                // Each item is cloned before being added, so the copy's list shares no items with
                // this one and keeps the order in which the source enumerates them.
                cloneObj.m_CodeList.Add((CodeList) xmlObj.Clone());
            }
            // m_ConversionRate
            foreach(ConversionRate xmlObj in m_ConversionRate)
            {
                cloneObj.m_ConversionRate.Add((ConversionRate) xmlObj.Clone());
            }
            // m_MsgStatus
            cloneObj.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                cloneObj.m_MsgStatus = ((MsgStatus) m_MsgStatus.Clone());
            }    // m_RENTADEXEditVersionApplied
            cloneObj.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                cloneObj.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone());
            }    // m_ACORDStandardVersionCd
            cloneObj.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                cloneObj.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone());
            }    // m_AppetiteRequestInd
            cloneObj.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                cloneObj.m_AppetiteRequestInd = ((AppetiteRequestInd) m_AppetiteRequestInd.Clone());
            }    // m_RiskAppetiteCd
            cloneObj.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
            {
                cloneObj.m_RiskAppetiteCd = ((RiskAppetiteCd) m_RiskAppetiteCd.Clone());
            }    // m_FormsRequestedCd
            cloneObj.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                cloneObj.m_FormsRequestedCd = ((FormsRequestedCd) m_FormsRequestedCd.Clone());
            }    // m_ResponseURL
            cloneObj.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
                cloneObj.m_ResponseURL = ((ResponseURL) m_ResponseURL.Clone());
            }    // m_SaveIndicationCd
            cloneObj.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                cloneObj.m_SaveIndicationCd = ((SaveIndicationCd) m_SaveIndicationCd.Clone());
            }    // m_AdditionalQuotedScenario
            // Same per-item deep copy as for CodeList and ConversionRate.
            foreach(AdditionalQuotedScenario xmlObj in m_AdditionalQuotedScenario)
            {
                cloneObj.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario) xmlObj.Clone());
            }
            // m_DirectorsAndOfficersPolicyQuoteInqRs_SeqA
            cloneObj.m_DirectorsAndOfficersPolicyQuoteInqRs_SeqA = null;
            if (m_DirectorsAndOfficersPolicyQuoteInqRs_SeqA != null)
            {
                cloneObj.m_DirectorsAndOfficersPolicyQuoteInqRs_SeqA = ((DirectorsAndOfficersPolicyQuoteInqRs_SeqA) m_DirectorsAndOfficersPolicyQuoteInqRs_SeqA.Clone());
            }    // m_PolicySummaryInfo
            cloneObj.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
            {
                cloneObj.m_PolicySummaryInfo = ((PolicySummaryInfo) m_PolicySummaryInfo.Clone());
            }    return cloneObj;
        }


        /// <summary>
        /// Empty string: this type declares no target namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get{
                return "" ;
            }
            // end TargetNamespace
        }

        public string RqUID
        {
            get
            {
                return m_RqUID ;
            }
            set
            {
                // The value is collapsed first, so the restriction check and the stored field both
                // see the collapsed form rather than the raw input.
                value = WhitespaceUtils.Collapse(value) ;
                // If CheckElementRestriction throws, m_RqUID keeps its old value, because the
                // assignment comes only after the check.
                CheckElementRestriction(0, value) ;
                m_RqUID = value;
            }
        }

        /// <summary>
        /// <para>XML Element Name: "ItemIdInfo" / XML Attribute Name: ""</para>
        /// <para>DO NOT create the object if not set</para>
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Normal, typeof(JalroVex.ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo ;
            }
            set
            {
                // Both branches store the value: null clears the child, and any other object is
                // kept by reference, so later changes made through the caller's reference show up
                // here.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return ;
                }
                m_ItemIdInfo = value ;
            }
        }

        /// <summary>
        /// <para>XML Element Name: "TransactionResponseDt" / XML Attribute Name: ""</para>
        /// <para>& create the object if required</para>
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Normal, typeof(JalroVex.TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt ;
            }
            set
            {
                // Unlike the optional setters, this one hands the value to Throw_IfPropertyIsNull
                // before replacing the object that Init created.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt") ; 
                m_TransactionResponseDt = value ;
            }
        }

        /// <summary>
        /// <para>XML Element Name: "TransactionEffectiveDt" / XML Attribute Name: ""</para>
        /// <para>DO NOT create the object if not set</para>
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(JalroVex.TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt ;
            }
            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return ;
                }
                m_TransactionEffectiveDt = value ;
            }
        }

        /// <summary>
        /// The attribute names ClassFactory's IOpenEnumCreateObject as the way to create the
        /// concrete object behind the IOpenEnum type.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Normal, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd ;
            }
            set
            {
                // Null clears the child and returns early, before the SetElementName call, which
                // needs a non-null object.
                if (value == null)
                {
                    this.m_CurCd = null ;
                    return ;
                }
                this.m_CurCd = value;
                // GetBase gives the object as XmlObjectBase, and SetElementName then names it
                // CurCd whatever name it had; because no copy is made, the caller's own object is
                // renamed as well.
                SetElementName(this.m_CurCd.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// There is no setter: the list created in Init is always the one used, and items are added
        /// or removed through it.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList ;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate ;
            }
        }

        /// <summary>
        /// <para>XML Element Name: "MsgStatus" / XML Attribute Name: ""</para>
        /// <para>& create the object if required</para>
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Normal, typeof(JalroVex.MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus ;
            }
            set
            {
                // The value is passed to Throw_IfPropertyIsNull before it replaces the MsgStatus
                // that Init created.
                Throw_IfPropertyIsNull(value, "MsgStatus") ; 
                m_MsgStatus = value ;
            }
        }

        /// <summary>
        /// <para>XML Element Name: "RENTADEXEditVersionApplied" / XML Attribute Name: ""</para>
        /// <para>DO NOT create the object if not set</para>
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied ;
            }
            set
            {
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return ;
                }
                m_RENTADEXEditVersionApplied = value ;
            }
        }

        /// <summary>
        /// <para>XML Element Name: "ACORDStandardVersionCd" / XML Attribute Name: ""</para>
        /// <para>DO NOT create the object if not set</para>
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(JalroVex.ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd ;
            }
            set
            {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return ;
                }
                m_ACORDStandardVersionCd = value ;
            }
        }

        /// <summary>
        /// <para>XML Element Name: "AppetiteRequestInd" / XML Attribute Name: ""</para>
        /// <para>DO NOT create the object if not set</para>
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Normal, typeof(JalroVex.AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd ;
            }
            set
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                    return ;
                }
                m_AppetiteRequestInd = value ;
            }
        }

        /// <summary>
        /// <para>XML Element Name: "RiskAppetiteCd" / XML Attribute Name: ""</para>
        /// <para>DO NOT create the object if not set</para>
        /// </summary>
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Normal, typeof(JalroVex.RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd ;
            }
            set
            {
                if (value == null)
                {
                    m_RiskAppetiteCd = null;
                    return ;
                }
                m_RiskAppetiteCd = value ;
            }
        }

        /// <summary>
        /// <para>XML Element Name: "FormsRequestedCd" / XML Attribute Name: ""</para>
        /// <para>DO NOT create the object if not set</para>
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Normal, typeof(JalroVex.FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd ;
            }
            set
            {
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return ;
                }
                m_FormsRequestedCd = value ;
            }
        }

        /// <summary>
        /// <para>XML Element Name: "ResponseURL" / XML Attribute Name: ""</para>
        /// <para>DO NOT create the object if not set</para>
        /// </summary>
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Normal, typeof(JalroVex.ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL ;
            }
            set
            {
                if (value == null)
                {
                    m_ResponseURL = null;
                    return ;
                }
                m_ResponseURL = value ;
            }
        }

        /// <summary>
        /// <para>XML Element Name: "SaveIndicationCd" / XML Attribute Name: ""</para>
        /// <para>DO NOT create the object if not set</para>
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Normal, typeof(JalroVex.SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd ;
            }
            set
            {
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return ;
                }
                m_SaveIndicationCd = value ;
            }
        }

        /// <summary>
        /// Read-only like the other collections, it returns the list that Init created and Clone
        /// appends to.
        /// </summary>
        public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
        {
            get
            {
                return m_AdditionalQuotedScenario ;
            }
        }

        public DirectorsAndOfficersPolicyQuoteInqRs_SeqA DirectorsAndOfficersPolicyQuoteInqRs_SeqA
        {
            get
            {
                return m_DirectorsAndOfficersPolicyQuoteInqRs_SeqA ;
            }
            set
            {
                // Null clears this sequence child; any other object is stored as given, not
                // copied.
                if (value == null)
                {
                    m_DirectorsAndOfficersPolicyQuoteInqRs_SeqA = null;
                    return ;
                }
                m_DirectorsAndOfficersPolicyQuoteInqRs_SeqA = value ;
            }
        }

        /// <summary>
        /// <para>XML Element Name: "PolicySummaryInfo" / XML Attribute Name: ""</para>
        /// <para>DO NOT create the object if not set</para>
        /// </summary>
        [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlElementType.Normal, typeof(JalroVex.PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return m_PolicySummaryInfo ;
            }
            set
            {
                if (value == null)
                {
                    m_PolicySummaryInfo = null;
                    return ;
                }
                m_PolicySummaryInfo = value ;
            }
        }

        #region XmlObjectBase Overrides
          /// <summary>
          /// Empty namespace, matching the TargetNamespace override.
          /// </summary>
          public override string Namespace
          {
            get
            {
              return "" ;
            }
          }

          public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
          {
            // Returns this same instance typed as XmlObjectBase, the same call the CurCd setter
            // makes on its value.
            return (LiquidTechnologies.Runtime.Net40.XmlObjectBase) this ;
          }

        #endregion

    } // end of type: DirectorsAndOfficersPolicyQuoteInqRs class

} // Namespace: JalroVex
