/*
 * Models the PremiumBilling XML element as a mutable object: an id attribute guarded by its own
 * presence flag, plus a set of optional child elements held as typed object references, where null
 * means the child is absent. The constructors record the element name and then call Init, which
 * puts every field into its empty state: flag off, id an empty string, all children null. Property
 * setters change that state afterwards, and Clone builds a new instance through the name-taking
 * constructor and copies this state across, cloning each child that is present. The Id getter
 * depends on the flag, so the flag must be set, directly or by assigning Id, before id can be
 * read.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// Typed wrapper for the PremiumBilling element: an optional id attribute plus a sequence of
    /// optional child elements. Every child starts as null, and null means the element is omitted.
    /// </summary>
    public class PremiumBilling : XmlCommonBase
    {
        /// <summary>
        /// True only while the id attribute counts as present; the Id getter throws whenever this
        /// is false, and Init starts it at false.
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// Holds the whitespace-collapsed id value; it is an empty string after Init and after any
        /// change of IsValidId, and it is only readable through Id while the flag is true.
        /// </summary>
        protected string m_Id;
        /// <summary>
        /// Each child field below is null when its element is absent; a non-null value is the same
        /// object that was passed to the property setter, not a copy.
        /// </summary>
        protected ChargeTypeCd m_ChargeTypeCd;
        protected CommissionAmt m_CommissionAmt;
        protected CommissionRatePct m_CommissionRatePct;
        protected SuretyGrossAmt m_SuretyGrossAmt;
        protected CurrentTermAmt m_CurrentTermAmt;
        protected NetChangeAmt m_NetChangeAmt;
        protected WrittenAmt m_WrittenAmt;
        protected SuretyNetAmt m_SuretyNetAmt;
        protected EffectiveDt m_EffectiveDt;
        protected ExpirationDt m_ExpirationDt;
        protected NetChangeCommissionAmt m_NetChangeCommissionAmt;
        protected CommissionRateCd m_CommissionRateCd;
        protected RatePerThousandAmt m_RatePerThousandAmt;
        protected SpecialCommissionAmt m_SpecialCommissionAmt;
        protected TaxAmt m_TaxAmt;
        protected TaxSurchargeAmt m_TaxSurchargeAmt;
        protected PremiumSuspenseLimitAmt m_PremiumSuspenseLimitAmt;
        protected PremiumSuspenseActualAmt m_PremiumSuspenseActualAmt;
        protected BillingMethodCd m_BillingMethodCd;
        protected TaxCountyAmt m_TaxCountyAmt;
        protected TaxFeeAmt m_TaxFeeAmt;
        protected NetChangeTaxAmt m_NetChangeTaxAmt;
        protected NetChangeTaxSurchargeAmt m_NetChangeTaxSurchargeAmt;
        protected NetChangeTaxCountyAmt m_NetChangeTaxCountyAmt;
        protected NetChangeTaxFeeAmt m_NetChangeTaxFeeAmt;
        /// <summary>
        /// The parameterless constructor uses the class's own element name, PremiumBilling.
        /// </summary>
        public PremiumBilling()
        {
            _elementName = "PremiumBilling";
            // Init runs after the name is stored; without it m_Id would keep the field default
            // null instead of an empty string, so Clone and a flag toggle would see null there.
            Init();
        }
        /// <summary>
        /// Lets the same type stand under a different element name; Clone uses this overload so
        /// that a copy keeps the source's name.
        /// </summary>
        public PremiumBilling(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// No child is mandatory here, so nothing is pre-created, unlike the Amt child of
        /// PreviousBilledAmt.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int) 0;
            // An empty string rather than null keeps the id value a string in every state,
            // matching what the IsValidId toggle leaves behind.
            m_Id = "";
            m_IsValidId = false;
            // Children are set to null explicitly, so calling Init on an instance that already
            // holds children drops all of them rather than keeping the old references.
            m_ChargeTypeCd = null;
            m_CommissionAmt = null;
            m_CommissionRatePct = null;
            m_SuretyGrossAmt = null;
            m_CurrentTermAmt = null;
            m_NetChangeAmt = null;
            m_WrittenAmt = null;
            m_SuretyNetAmt = null;
            m_EffectiveDt = null;
            m_ExpirationDt = null;
            m_NetChangeCommissionAmt = null;
            m_CommissionRateCd = null;
            m_RatePerThousandAmt = null;
            m_SpecialCommissionAmt = null;
            m_TaxAmt = null;
            m_TaxSurchargeAmt = null;
            m_PremiumSuspenseLimitAmt = null;
            m_PremiumSuspenseActualAmt = null;
            m_BillingMethodCd = null;
            m_TaxCountyAmt = null;
            m_TaxFeeAmt = null;
            m_NetChangeTaxAmt = null;
            m_NetChangeTaxSurchargeAmt = null;
            m_NetChangeTaxCountyAmt = null;
            m_NetChangeTaxFeeAmt = null;
        } //Init
    
        /// <summary>
        /// Deep copy that clones each present child and leaves absent ones null, so the copy shares
        /// no child objects with the source. Any child field added to this class must also be added
        /// here or it will be lost on clone.
        /// </summary>
        public override System.Object Clone()
        {
            // The name-taking constructor runs Init, so every field of the copy starts in its
            // empty state before the values below overwrite it.
            PremiumBilling o = new PremiumBilling(_elementName);
            // Strings are immutable, so copying the reference gives the copy an id value that no
            // later edit of this instance can change.
            o.m_Id = m_Id;
            // The flag travels with the value, so an id that is unset here stays unset in the copy
            // and its getter throws there too.
            o.m_IsValidId = m_IsValidId;
            // Each child follows the same two steps: null first, then a clone only if the source
            // holds one. For example, a source with TaxAmt set and ChargeTypeCd null gives a copy
            // with a new TaxAmt object and a null ChargeTypeCd.
            o.m_ChargeTypeCd = null;
            if (m_ChargeTypeCd != null)
            {
                // Clone returns object, so the result is cast back to the child's type; this cast
                // depends on the child's Clone returning an instance of its own class.
                o.m_ChargeTypeCd = (ChargeTypeCd)(m_ChargeTypeCd.Clone());
            }
            o.m_CommissionAmt = null;
            if (m_CommissionAmt != null)
            {
                o.m_CommissionAmt = (CommissionAmt)(m_CommissionAmt.Clone());
            }
            o.m_CommissionRatePct = null;
            if (m_CommissionRatePct != null)
            {
                o.m_CommissionRatePct = (CommissionRatePct)(m_CommissionRatePct.Clone());
            }
            o.m_SuretyGrossAmt = null;
            if (m_SuretyGrossAmt != null)
            {
                o.m_SuretyGrossAmt = (SuretyGrossAmt)(m_SuretyGrossAmt.Clone());
            }
            o.m_CurrentTermAmt = null;
            if (m_CurrentTermAmt != null)
            {
                o.m_CurrentTermAmt = (CurrentTermAmt)(m_CurrentTermAmt.Clone());
            }
            o.m_NetChangeAmt = null;
            if (m_NetChangeAmt != null)
            {
                o.m_NetChangeAmt = (NetChangeAmt)(m_NetChangeAmt.Clone());
            }
            o.m_WrittenAmt = null;
            if (m_WrittenAmt != null)
            {
                o.m_WrittenAmt = (WrittenAmt)(m_WrittenAmt.Clone());
            }
            o.m_SuretyNetAmt = null;
            if (m_SuretyNetAmt != null)
            {
                o.m_SuretyNetAmt = (SuretyNetAmt)(m_SuretyNetAmt.Clone());
            }
            o.m_EffectiveDt = null;
            if (m_EffectiveDt != null)
            {
                // Date children are cloned like the amounts, so changing the copy's EffectiveDt or
                // ExpirationDt object leaves this instance's dates as they were.
                o.m_EffectiveDt = (EffectiveDt)(m_EffectiveDt.Clone());
            }
            o.m_ExpirationDt = null;
            if (m_ExpirationDt != null)
            {
                o.m_ExpirationDt = (ExpirationDt)(m_ExpirationDt.Clone());
            }
            o.m_NetChangeCommissionAmt = null;
            if (m_NetChangeCommissionAmt != null)
            {
                o.m_NetChangeCommissionAmt = (NetChangeCommissionAmt)(m_NetChangeCommissionAmt.Clone());
            }
            o.m_CommissionRateCd = null;
            if (m_CommissionRateCd != null)
            {
                o.m_CommissionRateCd = (CommissionRateCd)(m_CommissionRateCd.Clone());
            }
            o.m_RatePerThousandAmt = null;
            if (m_RatePerThousandAmt != null)
            {
                o.m_RatePerThousandAmt = (RatePerThousandAmt)(m_RatePerThousandAmt.Clone());
            }
            o.m_SpecialCommissionAmt = null;
            if (m_SpecialCommissionAmt != null)
            {
                o.m_SpecialCommissionAmt = (SpecialCommissionAmt)(m_SpecialCommissionAmt.Clone());
            }
            o.m_TaxAmt = null;
            if (m_TaxAmt != null)
            {
                o.m_TaxAmt = (TaxAmt)(m_TaxAmt.Clone());
            }
            o.m_TaxSurchargeAmt = null;
            if (m_TaxSurchargeAmt != null)
            {
                o.m_TaxSurchargeAmt = (TaxSurchargeAmt)(m_TaxSurchargeAmt.Clone());
            }
            o.m_PremiumSuspenseLimitAmt = null;
            if (m_PremiumSuspenseLimitAmt != null)
            {
                o.m_PremiumSuspenseLimitAmt = (PremiumSuspenseLimitAmt)(m_PremiumSuspenseLimitAmt.Clone());
            }
            o.m_PremiumSuspenseActualAmt = null;
            if (m_PremiumSuspenseActualAmt != null)
            {
                o.m_PremiumSuspenseActualAmt = (PremiumSuspenseActualAmt)(m_PremiumSuspenseActualAmt.Clone());
            }
            o.m_BillingMethodCd = null;
            if (m_BillingMethodCd != null)
            {
                o.m_BillingMethodCd = (BillingMethodCd)(m_BillingMethodCd.Clone());
            }
            o.m_TaxCountyAmt = null;
            if (m_TaxCountyAmt != null)
            {
                o.m_TaxCountyAmt = (TaxCountyAmt)(m_TaxCountyAmt.Clone());
            }
            o.m_TaxFeeAmt = null;
            if (m_TaxFeeAmt != null)
            {
                o.m_TaxFeeAmt = (TaxFeeAmt)(m_TaxFeeAmt.Clone());
            }
            o.m_NetChangeTaxAmt = null;
            if (m_NetChangeTaxAmt != null)
            {
                o.m_NetChangeTaxAmt = (NetChangeTaxAmt)(m_NetChangeTaxAmt.Clone());
            }
            o.m_NetChangeTaxSurchargeAmt = null;
            if (m_NetChangeTaxSurchargeAmt != null)
            {
                o.m_NetChangeTaxSurchargeAmt = (NetChangeTaxSurchargeAmt)(m_NetChangeTaxSurchargeAmt.Clone());
            }
            o.m_NetChangeTaxCountyAmt = null;
            if (m_NetChangeTaxCountyAmt != null)
            {
                o.m_NetChangeTaxCountyAmt = (NetChangeTaxCountyAmt)(m_NetChangeTaxCountyAmt.Clone());
            }
            o.m_NetChangeTaxFeeAmt = null;
            if (m_NetChangeTaxFeeAmt != null)
            {
                o.m_NetChangeTaxFeeAmt = (NetChangeTaxFeeAmt)(m_NetChangeTaxFeeAmt.Clone());
            }
            // The result is typed as object, as the override requires, so callers cast it back to
            // PremiumBilling.
            return o;
        } //Clone
        #region AttributeProperies
        /// <summary>
        /// An empty target namespace, the same value the Namespace property returns further down,
        /// so the element and its attributes carry no namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// The metadata names the XML attribute id, points to IsValidId as its presence flag and
        /// gives a collapse whitespace rule, the same rule the setter applies itself.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId",  ConversionType.String, null,
          WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading id when it was never set throws instead of returning an empty string;
                // check IsValidId before reading.
                if ( ! m_IsValidId ) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                // The stored value is already collapsed, so an id set as "  a  b " is read back as
                // "a b".
                return m_Id;
            } //get
            set
            {
                // The restriction at index 0 is checked against the raw value, and whitespace is
                // collapsed afterwards, before storing.
                CheckAttributeRestriction( (int) 0 , value );
                // Collapse trims the ends and reduces inner whitespace runs to single spaces, so "
                // P1   x " is stored as "P1 x".
                value = WhitespaceUtils.Collapse( value );
                // The flag is set by any assignment, including an empty string, so Id = "" leaves
                // an id attribute that is present and empty.
                m_IsValidId = true;
                 m_Id = value;
            } //set
        } //Id
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            } //get
            set
            {
                // A change of the flag clears Id to an empty string first; the setter call turns
                // the flag on, and the next line then stores the requested value.
                if (value != m_IsValidId)
                {
                    // The empty string passes through the Id setter, so it goes through
                    // CheckAttributeRestriction at index 0 like any other value assigned to Id.
                    Id="";
                    // Traced: false to true runs Id = "" (flag true, value empty) and then stores
                    // true, so an empty id is present; true to false runs the same clear and then
                    // stores false, so the value is empty and the getter throws.
                    m_IsValidId = value;
                }
            } //set
        } //IsValidId
        #endregion //AttributeProperies
        #region ElementProperties
        /// <summary>
        /// Each optional child property below follows the same rule: assigning null removes the
        /// element, and any other value is stored by reference, not copied, so later edits to the
        /// assigned object show up here.
        /// </summary>
        [ElementInfoSeqClsOpt("ChargeTypeCd", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(ChargeTypeCd))]
        public ChargeTypeCd ChargeTypeCd
        {
            // Returns the stored reference itself, so changes made through the returned object
            // change this element's child directly; null means the child is absent.
            get
            {
                return m_ChargeTypeCd;
            } //get
            set
            {
                // Both paths end with the argument in the field; the null branch returns early and
                // skips the plain assignment below.
                if (value == null)
                {
                    m_ChargeTypeCd = null;
                    return;
                }
                // Unlike the CurCd setter of PreviousBilledAmt, no SetElementName call is made
                // here, so the assigned object keeps whatever element name it was built with.
                m_ChargeTypeCd = value;
            } //set
        } //ChargeTypeCd
        /// <summary>
        /// The metadata pairs the element name CommissionAmt with the CommissionAmt type; this
        /// property follows the same null and reference rules as ChargeTypeCd.
        /// </summary>
        [ElementInfoSeqClsOpt("CommissionAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(CommissionAmt))]
        public CommissionAmt CommissionAmt
        {
            get
            {
                return m_CommissionAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_CommissionAmt = null;
                    return;
                }
                m_CommissionAmt = value;
            } //set
        } //CommissionAmt
        [ElementInfoSeqClsOpt("CommissionRatePct", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(CommissionRatePct))]
        public CommissionRatePct CommissionRatePct
        {
            get
            {
                return m_CommissionRatePct;
            } //get
            set
            {
                if (value == null)
                {
                    m_CommissionRatePct = null;
                    return;
                }
                m_CommissionRatePct = value;
            } //set
        } //CommissionRatePct
        /// <summary>
        /// The surety amounts, SuretyGrossAmt here and SuretyNetAmt further down, are separate
        /// optional children, and nothing in this class links their values or checks one against
        /// the other.
        /// </summary>
        [ElementInfoSeqClsOpt("SuretyGrossAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(SuretyGrossAmt))]
        public SuretyGrossAmt SuretyGrossAmt
        {
            get
            {
                return m_SuretyGrossAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_SuretyGrossAmt = null;
                    return;
                }
                m_SuretyGrossAmt = value;
            } //set
        } //SuretyGrossAmt
        [ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        {
            get
            {
                return m_CurrentTermAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_CurrentTermAmt = null;
                    return;
                }
                m_CurrentTermAmt = value;
            } //set
        } //CurrentTermAmt
        [ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt
        {
            get
            {
                return m_NetChangeAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_NetChangeAmt = null;
                    return;
                }
                m_NetChangeAmt = value;
            } //set
        } //NetChangeAmt
        [ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt
        {
            get
            {
                return m_WrittenAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_WrittenAmt = null;
                    return;
                }
                m_WrittenAmt = value;
            } //set
        } //WrittenAmt
        [ElementInfoSeqClsOpt("SuretyNetAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(SuretyNetAmt))]
        public SuretyNetAmt SuretyNetAmt
        {
            get
            {
                return m_SuretyNetAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_SuretyNetAmt = null;
                    return;
                }
                m_SuretyNetAmt = value;
            } //set
        } //SuretyNetAmt
        /// <summary>
        /// EffectiveDt and ExpirationDt are independent children, and nothing in this class checks
        /// their order against each other.
        /// </summary>
        [ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(EffectiveDt))]
        public EffectiveDt EffectiveDt
        {
            get
            {
                return m_EffectiveDt;
            } //get
            set
            {
                if (value == null)
                {
                    m_EffectiveDt = null;
                    return;
                }
                m_EffectiveDt = value;
            } //set
        } //EffectiveDt
        [ElementInfoSeqClsOpt("ExpirationDt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(ExpirationDt))]
        public ExpirationDt ExpirationDt
        {
            get
            {
                return m_ExpirationDt;
            } //get
            set
            {
                if (value == null)
                {
                    m_ExpirationDt = null;
                    return;
                }
                m_ExpirationDt = value;
            } //set
        } //ExpirationDt
        [ElementInfoSeqClsOpt("NetChangeCommissionAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(NetChangeCommissionAmt))]
        public NetChangeCommissionAmt NetChangeCommissionAmt
        {
            get
            {
                return m_NetChangeCommissionAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_NetChangeCommissionAmt = null;
                    return;
                }
                m_NetChangeCommissionAmt = value;
            } //set
        } //NetChangeCommissionAmt
        /// <summary>
        /// CommissionRateCd and CommissionRatePct are separate children; setting one does not set,
        /// clear or check the other.
        /// </summary>
        [ElementInfoSeqClsOpt("CommissionRateCd", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(CommissionRateCd))]
        public CommissionRateCd CommissionRateCd
        {
            get
            {
                return m_CommissionRateCd;
            } //get
            set
            {
                if (value == null)
                {
                    m_CommissionRateCd = null;
                    return;
                }
                m_CommissionRateCd = value;
            } //set
        } //CommissionRateCd
        [ElementInfoSeqClsOpt("RatePerThousandAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(RatePerThousandAmt))]
        public RatePerThousandAmt RatePerThousandAmt
        {
            get
            {
                return m_RatePerThousandAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_RatePerThousandAmt = null;
                    return;
                }
                m_RatePerThousandAmt = value;
            } //set
        } //RatePerThousandAmt
        [ElementInfoSeqClsOpt("SpecialCommissionAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(SpecialCommissionAmt))]
        public SpecialCommissionAmt SpecialCommissionAmt
        {
            get
            {
                return m_SpecialCommissionAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_SpecialCommissionAmt = null;
                    return;
                }
                m_SpecialCommissionAmt = value;
            } //set
        } //SpecialCommissionAmt
        /// <summary>
        /// The tax children, TaxAmt through TaxFeeAmt, are each stored on their own; this class
        /// sums nothing and derives no value from another child.
        /// </summary>
        [ElementInfoSeqClsOpt("TaxAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(TaxAmt))]
        public TaxAmt TaxAmt
        {
            get
            {
                return m_TaxAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_TaxAmt = null;
                    return;
                }
                m_TaxAmt = value;
            } //set
        } //TaxAmt
        [ElementInfoSeqClsOpt("TaxSurchargeAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(TaxSurchargeAmt))]
        public TaxSurchargeAmt TaxSurchargeAmt
        {
            get
            {
                return m_TaxSurchargeAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_TaxSurchargeAmt = null;
                    return;
                }
                m_TaxSurchargeAmt = value;
            } //set
        } //TaxSurchargeAmt
        /// <summary>
        /// The suspense limit and actual amounts are independent children, and no comparison
        /// between them is made here.
        /// </summary>
        [ElementInfoSeqClsOpt("PremiumSuspenseLimitAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(PremiumSuspenseLimitAmt))]
        public PremiumSuspenseLimitAmt PremiumSuspenseLimitAmt
        {
            get
            {
                return m_PremiumSuspenseLimitAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_PremiumSuspenseLimitAmt = null;
                    return;
                }
                m_PremiumSuspenseLimitAmt = value;
            } //set
        } //PremiumSuspenseLimitAmt
        [ElementInfoSeqClsOpt("PremiumSuspenseActualAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(PremiumSuspenseActualAmt))]
        public PremiumSuspenseActualAmt PremiumSuspenseActualAmt
        {
            get
            {
                return m_PremiumSuspenseActualAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_PremiumSuspenseActualAmt = null;
                    return;
                }
                m_PremiumSuspenseActualAmt = value;
            } //set
        } //PremiumSuspenseActualAmt
        [ElementInfoSeqClsOpt("BillingMethodCd", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(BillingMethodCd))]
        public BillingMethodCd BillingMethodCd
        {
            get
            {
                return m_BillingMethodCd;
            } //get
            set
            {
                if (value == null)
                {
                    m_BillingMethodCd = null;
                    return;
                }
                m_BillingMethodCd = value;
            } //set
        } //BillingMethodCd
        [ElementInfoSeqClsOpt("TaxCountyAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(TaxCountyAmt))]
        public TaxCountyAmt TaxCountyAmt
        {
            get
            {
                return m_TaxCountyAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_TaxCountyAmt = null;
                    return;
                }
                m_TaxCountyAmt = value;
            } //set
        } //TaxCountyAmt
        [ElementInfoSeqClsOpt("TaxFeeAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(TaxFeeAmt))]
        public TaxFeeAmt TaxFeeAmt
        {
            get
            {
                return m_TaxFeeAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_TaxFeeAmt = null;
                    return;
                }
                m_TaxFeeAmt = value;
            } //set
        } //TaxFeeAmt
        /// <summary>
        /// The net-change tax children mirror the tax children above but are separate fields, so
        /// setting TaxAmt leaves NetChangeTaxAmt untouched.
        /// </summary>
        [ElementInfoSeqClsOpt("NetChangeTaxAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(NetChangeTaxAmt))]
        public NetChangeTaxAmt NetChangeTaxAmt
        {
            get
            {
                return m_NetChangeTaxAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_NetChangeTaxAmt = null;
                    return;
                }
                m_NetChangeTaxAmt = value;
            } //set
        } //NetChangeTaxAmt
        [ElementInfoSeqClsOpt("NetChangeTaxSurchargeAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(NetChangeTaxSurchargeAmt))]
        public NetChangeTaxSurchargeAmt NetChangeTaxSurchargeAmt
        {
            get
            {
                return m_NetChangeTaxSurchargeAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_NetChangeTaxSurchargeAmt = null;
                    return;
                }
                m_NetChangeTaxSurchargeAmt = value;
            } //set
        } //NetChangeTaxSurchargeAmt
        [ElementInfoSeqClsOpt("NetChangeTaxCountyAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(NetChangeTaxCountyAmt))]
        public NetChangeTaxCountyAmt NetChangeTaxCountyAmt
        {
            get
            {
                return m_NetChangeTaxCountyAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_NetChangeTaxCountyAmt = null;
                    return;
                }
                m_NetChangeTaxCountyAmt = value;
            } //set
        } //NetChangeTaxCountyAmt
        /// <summary>
        /// This is the last child field; any child added after it needs a field, a line in Init and
        /// a clone step in Clone, as every child above has.
        /// </summary>
        [ElementInfoSeqClsOpt("NetChangeTaxFeeAmt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(NetChangeTaxFeeAmt))]
        public NetChangeTaxFeeAmt NetChangeTaxFeeAmt
        {
            get
            {
                return m_NetChangeTaxFeeAmt;
            } //get
            set
            {
                if (value == null)
                {
                    m_NetChangeTaxFeeAmt = null;
                    return;
                }
                m_NetChangeTaxFeeAmt = value;
            } //set
        } //NetChangeTaxFeeAmt
        #endregion //ElementProperties


        #region XmlCommonBase Members

        /// <summary>
        /// The empty namespace matches TargetNamespace, so both report that this element has no
        /// namespace.
        /// </summary>
        public override string Namespace
        {
            get { return "";}
        }

        /// <summary>
        /// Returns the instance itself; PreviousBilledAmt's CurCd setter calls GetBase on its value
        /// in the same way to reach the object whose element name it changes.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion //XmlCommonBase Members
    } // PremiumBilling
}
