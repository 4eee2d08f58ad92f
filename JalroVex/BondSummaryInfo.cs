/*
 * Holds a BondSummaryInfo element: an optional id attribute plus six optional child elements, each
 * null until assigned. Every child setter accepts null to remove that child. Clone copies the
 * attribute state and clones each child that is present into a new instance with the same element
 * name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BondSummaryInfo", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class BondSummaryInfo : XmlCommonBase
    {
        /// <summary>
        /// Marks whether the id attribute is present; Id cannot be read while it is false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// All six children start null in Init and stay null until their setters assign them.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        protected BondNumber m_BondNumber;
        protected FullTermAmt m_FullTermAmt;
        protected NetChangeAmt m_NetChangeAmt;
        protected WrittenAmt m_WrittenAmt;
        protected BondStatusCd m_BondStatusCd;
        public BondSummaryInfo() : base()
        {
            _elementName = "BondSummaryInfo";
            Init();
        }
        public BondSummaryInfo(string elementName): base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_ItemIdInfo = null;
            m_BondNumber = null;
            m_FullTermAmt = null;
            m_NetChangeAmt = null;
            m_WrittenAmt = null;
            m_BondStatusCd = null;
        }
        /// <summary>
        /// Copies m_Id and m_IsValidId directly, so an absent attribute stays absent in the copy,
        /// then clones each non-null child and leaves missing ones null.
        /// </summary>
        public override System.Object Clone()
        {
            BondSummaryInfo elementToClone = new BondSummaryInfo(this._elementName);
            elementToClone.m_Id = this.m_Id;
            elementToClone.m_IsValidId = this.m_IsValidId;
            elementToClone.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                elementToClone.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
            }
            elementToClone.m_BondNumber = null;
            if (this.m_BondNumber != null)
            {
                elementToClone.m_BondNumber = (BondNumber) this.m_BondNumber.Clone();
            }
            elementToClone.m_FullTermAmt = null;
            if (this.m_FullTermAmt != null)
            {
                elementToClone.m_FullTermAmt = (FullTermAmt) this.m_FullTermAmt.Clone();
            }
            elementToClone.m_NetChangeAmt = null;
            if (this.m_NetChangeAmt != null)
            {
                elementToClone.m_NetChangeAmt = (NetChangeAmt) this.m_NetChangeAmt.Clone();
            }
            elementToClone.m_WrittenAmt = null;
            if (this.m_WrittenAmt != null)
            {
                elementToClone.m_WrittenAmt = (WrittenAmt) this.m_WrittenAmt.Clone();
            }
            elementToClone.m_BondStatusCd = null;
            if (this.m_BondStatusCd != null)
            {
                elementToClone.m_BondStatusCd = (BondStatusCd) this.m_BondStatusCd.Clone();
            }
            return elementToClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Runs the restriction check on the value before whitespace is collapsed; for
                // example, " X1 " is checked as given and stored as "X1".
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get {return m_IsValidId;}
            set
            {
                // Switching either way first routes "" through the Id setter, so the stored id is
                // cleared; for example, true to false to true leaves Id reading "", not its
                // earlier value.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            // Null removes the optional child; any other value is stored as given, without
            // cloning.
            set { if (value == null) { m_ItemIdInfo = null; return; } m_ItemIdInfo = (ItemIdInfo) value; }

        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BondNumber", "", XmlObjectBase.XmlElementType.Element, typeof(BondNumber))]
        public BondNumber BondNumber
        {
            get { return m_BondNumber; }
            // Each optional child follows the same rule: null clears it, and other values are
            // stored by reference.
            set { if (value == null) { m_BondNumber = null; return; } m_BondNumber = (BondNumber) value; }

        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FullTermAmt", "", XmlObjectBase.XmlElementType.Element, typeof(FullTermAmt))]
        public FullTermAmt FullTermAmt
        {
            get { return m_FullTermAmt; }
            set { if (value == null) { m_FullTermAmt = null; return; } m_FullTermAmt = (FullTermAmt) value; }

        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlObjectBase.XmlElementType.Element, typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt
        {
            get { return m_NetChangeAmt; }
            set { if (value == null) { m_NetChangeAmt = null; return; } m_NetChangeAmt = (NetChangeAmt) value; }

        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.Element, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt
        {
            get { return m_WrittenAmt; }
            set { if (value == null) { m_WrittenAmt = null; return; } m_WrittenAmt = (WrittenAmt) value; }

        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BondStatusCd", "", XmlObjectBase.XmlElementType.Element, typeof(BondStatusCd))]
        public BondStatusCd BondStatusCd
        {
            get { return m_BondStatusCd; }
            set { if (value == null) { m_BondStatusCd = null; return; } m_BondStatusCd = (BondStatusCd) value; }

        }
        /// <summary>
        /// Both namespace properties return an empty string.
        /// </summary>
        public override string Namespace
        {
           get{ return "";}
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
