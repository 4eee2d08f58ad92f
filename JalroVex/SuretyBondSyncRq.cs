/*
 * Represents a request element made of an RqUID string followed by six child elements.
 * TransactionRequestDt, AsOfDt and BondNumber are created by Init, and their setters pass new
 * values through Throw_IfPropertyIsNull. Producer, BondTerm and LOBSubCd start null and accept
 * null. A caller fills in RqUID and works with the child objects on the existing instance. Clone
 * produces a new object tree in which each non-null child is replaced by the result of its own
 * Clone. The class has no attributes and so no validity flags.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    
    
    public class SuretyBondSyncRq : XmlCommonBase
    {
        
        /// <summary>
        /// A plain string, not a flag-and-value pair: it starts empty and reads back as empty
        /// rather than throwing.
        /// </summary>
        protected string m_RqUID;
        
        protected TransactionRequestDt m_TransactionRequestDt;
        
        protected AsOfDt m_AsOfDt;
        
        protected Producer m_Producer;
        
        protected BondNumber m_BondNumber;
        
        protected BondTerm m_BondTerm;
        
        protected LOBSubCd m_LOBSubCd;
        
        public SuretyBondSyncRq()
        {
            _elementName = "SuretyBondSyncRq";
            Init();
        }
        
        public SuretyBondSyncRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Mandatory children get default instances named after their elements; optional ones
            // stay null until set.
            m_RqUID = "";
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_AsOfDt = new AsOfDt("AsOfDt");
            m_Producer = null;
            m_BondNumber = new BondNumber("BondNumber");
            m_BondTerm = null;
            m_LOBSubCd = null;
        }
        
        public override object Clone()
        {
            SuretyBondSyncRq o = new SuretyBondSyncRq(_elementName);
            // Strings are immutable, so sharing the reference is enough; every object child is
            // cloned instead.
            o.m_RqUID = m_RqUID;
            // Each child field is cleared before its null test. Otherwise a null source child
            // would leave the default instance that the new object's Init created.
            o.m_TransactionRequestDt = null;
            if ((m_TransactionRequestDt != null))
            {
                o.m_TransactionRequestDt = ((TransactionRequestDt)(((XmlObjectBase)(m_TransactionRequestDt)).Clone()));
            }
            o.m_AsOfDt = null;
            if ((m_AsOfDt != null))
            {
                o.m_AsOfDt = ((AsOfDt)(((XmlObjectBase)(m_AsOfDt)).Clone()));
            }
            o.m_Producer = null;
            if ((m_Producer != null))
            {
                o.m_Producer = ((Producer)(((XmlObjectBase)(m_Producer)).Clone()));
            }
            o.m_BondNumber = null;
            if ((m_BondNumber != null))
            {
                o.m_BondNumber = ((BondNumber)(((XmlObjectBase)(m_BondNumber)).Clone()));
            }
            o.m_BondTerm = null;
            if ((m_BondTerm != null))
            {
                o.m_BondTerm = ((BondTerm)(((XmlObjectBase)(m_BondTerm)).Clone()));
            }
            o.m_LOBSubCd = null;
            if ((m_LOBSubCd != null))
            {
                o.m_LOBSubCd = ((LOBSubCd)(((XmlObjectBase)(m_LOBSubCd)).Clone()));
            }
            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        [ElementInfoMndAttribute("RqUID", "", 0, typeof(string))]
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Unlike the attribute setters in the other classes, RqUID is collapsed first. The
                // restriction check therefore sees the collapsed text, so '  abc ' is validated
                // and stored as 'abc'.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.et_Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // Throw_IfPropertyIsNull runs before the field changes, so if it throws, the
                // previous value stays in place.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("AsOfDt", "", XmlElementType.et_Element, typeof(AsOfDt), false)]
        public AsOfDt AsOfDt
        {
            get
            {
                return m_AsOfDt;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "AsOfDt");
                m_AsOfDt = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("Producer", "", XmlElementType.et_Element, typeof(Producer))]
        public Producer Producer
        {
            get
            {
                return m_Producer;
            }
            set
            {
                // Null is a valid choice that leaves Producer absent; the null branch and the
                // final assignment store the same thing.
                if ((value == null))
                {
                    m_Producer = null;
                    return;
                }
                m_Producer = value;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("BondNumber", "", XmlElementType.et_Element, typeof(BondNumber), false)]
        public BondNumber BondNumber
        {
            get
            {
                return m_BondNumber;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "BondNumber");
                m_BondNumber = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("BondTerm", "", XmlElementType.et_Element, typeof(BondTerm))]
        public BondTerm BondTerm
        {
            get
            {
                return m_BondTerm;
            }
            set
            {
                // Optional like Producer and LOBSubCd, so clearing it with null is allowed and
                // Clone then leaves the copy's field null.
                if ((value == null))
                {
                    m_BondTerm = null;
                    return;
                }
                m_BondTerm = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlElementType.et_Element, typeof(LOBSubCd))]
        public LOBSubCd LOBSubCd
        {
            get
            {
                return m_LOBSubCd;
            }
            set
            {
                if ((value == null))
                {
                    m_LOBSubCd = null;
                    return;
                }
                m_LOBSubCd = value;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // Returns the same object, so a parent that calls GetBase, as the CurCd setters do,
            // acts on this instance directly.
            return this;
        }
    }
}
