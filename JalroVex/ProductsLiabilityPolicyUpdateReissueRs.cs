/*
 * Holds the children of one XML element on top of XmlCommonBase. These are a string RqUID, single
 * children that setters either require or let be cleared with null, an interface-typed CurCd and
 * two repeating collections. Init gives instances only to TransactionResponseDt and MsgStatus,
 * whose setters reject null. Every other single child starts null, so a fresh object holds those
 * two, an empty RqUID and two empty collections. Clone mirrors that state child by child. The
 * property attributes give the runtime each child's element name, and for CurCd they name a
 * factory method for building the concrete object.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex {

#pragma warning disable 1591

    public class ProductsLiabilityPolicyUpdateReissueRs : XmlCommonBase
    {
        /// <summary>
        /// Starts as the empty string in Init, not null. Clone copies the reference, which is
        /// enough because strings are immutable.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface, so the concrete object comes from the caller or from
        /// the ClassFactory method named on the CurCd property.
        /// </summary>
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

        public ProductsLiabilityPolicyUpdateReissueRs()
        {
            _elementName = "ProductsLiabilityPolicyUpdateReissueRs";

            Init();
        }

        /// <summary>
        /// Lets the type be written under another element name; Clone calls this constructor so the
        /// copy keeps the source's name.
        /// </summary>
        public ProductsLiabilityPolicyUpdateReissueRs(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Only the two null-rejecting children get default objects here. Every optional child is
        /// set null explicitly, so reading one before assigning it returns null rather than an
        /// empty element.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList","", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","", 0, -1, false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
        }

        /// <summary>
        /// Deep copy. o comes from the name-taking constructor, so its Init has already run; each
        /// field below is then overwritten with a clone of the source's field or with null.
        /// </summary>
        public override object Clone()
        {
            ProductsLiabilityPolicyUpdateReissueRs o;
            o = new ProductsLiabilityPolicyUpdateReissueRs(this._elementName);

            o.m_RqUID = this.m_RqUID;
		
            // The reset-then-clone pattern repeats for every single child. It only matters where
            // Init gave o a default object: TransactionResponseDt and MsgStatus.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone() ;
            }
            // Without this reset, a source whose TransactionResponseDt is null would give a copy
            // holding the default object from o's Init.
            o.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone() ;
            }
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone() ;
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // IOpenEnum is cast to System.ICloneable to reach Clone. If the assigned object
                // does not implement that interface, the cast throws InvalidCastException.
                o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
            }
            // Both collections in o start empty from Init; the loops append clones so that items
            // keep the source order.
            foreach (CodeList it1 in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)it1.Clone() );
            }
            foreach (ConversionRate it2 in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)it2.Clone() );
            }
            o.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone() ;
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone() ;
            }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone() ;
            }
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone() ;
            }
            o.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone() ;
            }
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone() ;
            }
            o.m_ResponseURL = null;
            if (this.m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone() ;
            }
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone() ;
            }
            return o;
		}

        protected override string TargetNamespace
        {
            get
            {
                return "" ;
            }
        }

        /// <summary>
        /// Unlike the other children, this string has no element attribute, and its setter
        /// validates the value instead of checking for null.
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before the check, so the restriction test and the stored
                // field see the same string.
                value = WhitespaceUtils.Collapse(value);
                // Runs before the assignment, so if the check throws, m_RqUID keeps its previous
                // value.
                CheckElementRestriction(0 , value);


                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Normal, typeof( ItemIdInfo) )]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Optional children accept null and simply clear the field; the same pattern
                // repeats for each ElementInfoSeqClsOpt property below.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }

                m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.Normal, typeof( TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // Throws before assigning, so the field cannot be set to null through this
                // property and keeps the old child on failure.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");

                m_TransactionResponseDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Normal, typeof( TransactionEffectiveDt) )]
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

        /// <summary>
        /// The attribute names ClassFactory and its IOpenEnumCreateObject method because the
        /// property type is an interface, not a class the runtime can build directly.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Normal, typeof(ClassFactory) , "IOpenEnumCreateObject" )]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }

                m_CurCd = value;
		        // Unlike the other optional setters, this one also passes the value's base object
		        // and "CurCd" to SetElementName after storing it.
		        SetElementName(value.GetBase(), "CurCd");

            }
        }

        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.Normal, typeof( MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                // Same null guard as TransactionResponseDt: the old MsgStatus stays if null is
                // passed.
                Throw_IfPropertyIsNull(value, "MsgStatus");

                m_MsgStatus = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof( RENTADEXEditVersionApplied) )]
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

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof( ACORDStandardVersionCd) )]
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

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Normal, typeof( AppetiteRequestInd) )]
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

        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.Normal, typeof( RiskAppetiteCd) )]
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

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Normal, typeof( FormsRequestedCd) )]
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

        /// <summary>
        /// Same optional pattern as ItemIdInfo: assigning null clears the child, and any other
        /// value is stored as given without being cloned.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.Normal, typeof( ResponseURL) )]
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

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Normal, typeof( SaveIndicationCd) )]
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
        /// This and TargetNamespace both return the empty string, the same namespace used in every
        /// element attribute above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }	//Namespace

        /// <summary>
        /// Returns the object itself; CurCd's setter relies on this same method on the IOpenEnum
        /// value it receives.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }	// class ProductsLiabilityPolicyUpdateReissueRs
#pragma warning restore 1591

} // JalroVex 
