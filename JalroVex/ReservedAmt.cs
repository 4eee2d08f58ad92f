/*
 * Maps the ReservedAmt element as a currency amount. It has a mandatory Amt child, optional CurCd
 * and Precision children, and optional ConversionRateRef and id attributes. Init creates an Amt
 * named "Amt" so the mandatory child exists from construction, while the optional children start
 * as null. Each attribute uses a value plus a validity flag whose getter throws until the value is
 * set. Clone deep-copies every child present, so the copy shares no child objects with the source.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ReservedAmt", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class ReservedAmt : XmlCommonBase, ICURRENCY_NoID
    {
        /// <summary>
        /// Validity flag for ConversionRateRef. While it is false, the getter throws even though
        /// the field holds "".
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// Mandatory child. Init fills it and the setter rejects null.
        /// </summary>
        protected Amt m_Amt;
        /// <summary>
        /// Typed as the interface, so any IOpenEnum element can serve as the currency code. A null
        /// value means the element is absent.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Optional child. A null value means it is omitted.
        /// </summary>
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;

        public ReservedAmt() : base()
        {
            _elementName = "ReservedAmt";
            Init();
        }

        public ReservedAmt(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

        public override object Clone()
        {
            ReservedAmt o = new ReservedAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Init in the copy already built a fresh Amt. It is replaced with null and then with a
            // clone, so a null source Amt yields a null copy.
            o.m_Amt = null;
            if (m_Amt != null)
                o.m_Amt = (Amt)((XmlObjectBase)m_Amt).Clone();

            o.m_CurCd = null;
            if (m_CurCd != null)
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();

            o.m_Precision = null;
            if (m_Precision != null)
                o.m_Precision = (Precision)((XmlObjectBase)m_Precision).Clone();

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;

        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if (!m_IsValidConversionRateRef)
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");

                return m_ConversionRateRef;
            }
            set
            {
                // Here index 0 belongs to ConversionRateRef, and id uses 1.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            set
            {
                if (value != m_IsValidConversionRateRef)
                {
                    // The setter leaves the flag true, so the following assignment fixes the final
                    // state. Clearing the flag leaves "" behind a throwing getter.
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
        [ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }
            set
            {
                // A null value throws before assignment, so the mandatory child is never removed.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = (Amt)value;
            }
        }
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null removes the optional element, and only a non-null value reaches
                // SetElementName.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = (IOpenEnum)value;
                // The concrete type behind the interface varies, so the value's GetBase result is
                // handed to SetElementName with "CurCd".
                SetElementName(((XmlObjectBase)value).GetBase(), "CurCd");
            }
        }

        [ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }
            set
            {
                // Assigning null clears the optional Precision child. Any other value is stored as
                // it is.
                if (value == null)
                {
                    m_Precision = null;
                    return;
                }
                m_Precision = (Precision)value;
            }
        }
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // The raw id is checked at index 1 before collapsing. A throwing check leaves m_Id
                // and its flag as they were.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    // Same ordering rule as for ConversionRateRef: reset through the setter first,
                    // then apply the requested flag.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
