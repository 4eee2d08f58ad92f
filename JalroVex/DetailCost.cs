/*
 * Represents a cost-breakdown element with an optional id attribute, one mandatory BldgSystemCd
 * child and four optional amount children. Unlike the optional children, BldgSystemCd is created
 * in Init, so a new instance already holds one, and its setter passes values through
 * Throw_IfPropertyIsNull before storing them. Clone builds a new instance and deep-copies each
 * child that is present. The id follows the same validity-flag rules as the other types here:
 * reading it while unset throws, and toggling IsValidId resets it to empty.
 */
namespace JalroVex
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;


    // ===========================================================
    // JalroVex.DetailCost
    // 
    public class DetailCost : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Mandatory child. Init fills it with an instance named "BldgSystemCd", so it is non-null
        /// from construction on.
        /// </summary>
        protected BldgSystemCd m_BldgSystemCd;
        protected EquipmentCostAmt m_EquipmentCostAmt;
        protected LaborCostAmt m_LaborCostAmt;
        protected MaterialCostAmt m_MaterialCostAmt;
        protected TotalCostAmt m_TotalCostAmt;

        // Ctor
        public DetailCost() : base()
        {
            _elementName = "DetailCost";
            Init();
        }

        // Ctor
        public DetailCost(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        // Init
        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            // The explicit element name "BldgSystemCd" matches the name given in the property's
            // ElementInfoSeqClsMnd attribute.
            m_BldgSystemCd = new BldgSystemCd("BldgSystemCd");
            m_EquipmentCostAmt = null;
            m_LaborCostAmt = null;
            m_MaterialCostAmt = null;
            m_TotalCostAmt = null;
        }

        // Clone
        override public object Clone()
        {
            // The constructor's Init already gives the copy its own fresh BldgSystemCd; the steps
            // below discard it and put in a clone of the source's.
            DetailCost o = new DetailCost(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Nulling first means a null BldgSystemCd in the source gives a null one in the copy,
            // rather than leaving the Init default in place.
            o.m_BldgSystemCd = null;
            if (m_BldgSystemCd != null)
            {
                o.m_BldgSystemCd =  (BldgSystemCd) ((XmlObjectBase)m_BldgSystemCd).Clone();
            }
            // The optional amounts are copied the same way: null stays null, and a present object
            // is deep-cloned.
            o.m_EquipmentCostAmt = null;
            if (m_EquipmentCostAmt != null)
            {
                o.m_EquipmentCostAmt =  (EquipmentCostAmt) ((XmlObjectBase)m_EquipmentCostAmt).Clone();
            }
            o.m_LaborCostAmt = null;
            if (m_LaborCostAmt != null)
            {
                o.m_LaborCostAmt =  (LaborCostAmt) ((XmlObjectBase)m_LaborCostAmt).Clone();
            }
            o.m_MaterialCostAmt = null;
            if (m_MaterialCostAmt != null)
            {
                o.m_MaterialCostAmt =  (MaterialCostAmt) ((XmlObjectBase)m_MaterialCostAmt).Clone();
            }
            o.m_TotalCostAmt = null;
            if (m_TotalCostAmt != null)
            {
                o.m_TotalCostAmt =  (TotalCostAmt) ((XmlObjectBase)m_TotalCostAmt).Clone();
            }
            return o;
        }

        // TargetNamespace
        override protected string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        // Property Id
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XsdId, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                     throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Restriction index 0 sees the uncollapsed value, while the collapsed one is
                // stored. The flag becomes true even for an empty string.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        // Property IsValidId
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if (value != m_IsValidId)
                {
                    // Switching the flag either way stores an empty id. Switching it off leaves
                    // the text empty and makes the getter throw again.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }


        // Property BldgSystemCd
        [ElementInfoSeqClsMndAttribute("BldgSystemCd", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(BldgSystemCd),  false)]
        public BldgSystemCd BldgSystemCd
        {
            get
            {
                return m_BldgSystemCd;
            }
            set
            {
                // The property name is passed along with the value. The field is assigned only
                // after the check returns, so if the check throws, the previous child stays in
                // place.
                Throw_IfPropertyIsNull(value, "BldgSystemCd");
                m_BldgSystemCd = value;
            }
        }


        // Property EquipmentCostAmt
        [ElementInfoSeqClsOptAttribute("EquipmentCostAmt", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(EquipmentCostAmt))]
        public EquipmentCostAmt EquipmentCostAmt
        {
            get
            {
                return m_EquipmentCostAmt;
            }
            set
            {


                // Null removes the optional amount. Any other value is kept by reference and
                // shared with the caller.
                if (value == null)
                {
                    m_EquipmentCostAmt = null;
                    return;
                }
                m_EquipmentCostAmt = value;
            }
        }


        // Property LaborCostAmt
        [ElementInfoSeqClsOptAttribute("LaborCostAmt", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(LaborCostAmt))]
        public LaborCostAmt LaborCostAmt
        {
            get
            {
                return m_LaborCostAmt;
            }
            set
            {


                if (value == null)
                {
                    m_LaborCostAmt = null;
                    return;
                }
                m_LaborCostAmt = value;
            }
        }


        // Property MaterialCostAmt
        [ElementInfoSeqClsOptAttribute("MaterialCostAmt", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(MaterialCostAmt))]
        public MaterialCostAmt MaterialCostAmt
        {
            get
            {
                return m_MaterialCostAmt;
            }
            set
            {


                if (value == null)
                {
                    m_MaterialCostAmt = null;
                    return;
                }
                m_MaterialCostAmt = value;
            }
        }


        // Property TotalCostAmt
        [ElementInfoSeqClsOptAttribute("TotalCostAmt", "",  XmlObjectBase.XmlElementType.ElementTypeNormal, typeof(TotalCostAmt))]
        public TotalCostAmt TotalCostAmt
        {
            get
            {
                return m_TotalCostAmt;
            }
            set
            {


                // Same optional rule for the total. No code here derives it from the equipment,
                // labor or material amounts, so it is stored independently.
                if (value == null)
                {
                    m_TotalCostAmt = null;
                    return;
                }
                m_TotalCostAmt = value;
            }
        }

        // Namespace
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        // getBase
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    };

} // JalroVex
