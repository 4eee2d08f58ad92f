/*
 * Represents an amount element with an Amt child and optional CurCd and Precision children. It
 * also carries two optional attributes, ConversionRateRef and id, each paired with a flag that
 * says whether it is present. An attribute getter throws LtInvalidStateException while its flag is
 * false. The value setter turns the flag on, and setting the flag clears the value through the
 * same setter. Clone copies values and flags and deep-copies the child objects.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSet, XmlObjectBase.XmlElementType.Normal, "GrossSalesAmt", "", true, 
        true, ConversionType.NotSet, null, false)]
    public class GrossSalesAmt : XmlCommonBase, ICURRENCY_NoID
    {
        /// <summary>
        /// Each attribute string has a validity flag; the string alone cannot show absence because
        /// an empty string is also a value.
        /// </summary>
        protected bool m_IsValidConversionRateRef; protected string m_ConversionRateRef;
        protected Amt m_Amt; protected IOpenEnum m_CurCd; protected Precision m_Precision; protected bool m_IsValidId; protected string m_Id;
        public GrossSalesAmt()
        {
            _elementName = "GrossSalesAmt";
            Init();
        }
        public GrossSalesAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = ""; m_IsValidConversionRateRef = false;
            // Amt is mandatory, so it is created up front; CurCd and Precision start null and
            // appear only when set.
            m_Amt = new Amt("Amt"); m_CurCd = null; m_Precision = null;
            m_Id = ""; m_IsValidId = false;
        }
        /// <summary>
        /// The flags are copied with their strings, so an attribute absent in the source stays
        /// absent in the copy, and child objects are cloned, not shared.
        /// </summary>
        public override object Clone()
        {
            GrossSalesAmt o = new GrossSalesAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef; o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            o.m_Amt = null;
            if (m_Amt != null) { o.m_Amt = (Amt)m_Amt.Clone(); }
            o.m_CurCd = null;
            if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); }
            o.m_Precision = null;
            if (m_Precision != null) { o.m_Precision = (Precision)m_Precision.Clone(); }
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
            return o;
        }
        protected override string TargetNamespace { get { return ""; } }


        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.XsdID_CDATA, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            // Reading the value while the flag is false throws instead of returning the empty
            // default.
            get {
                if (!m_IsValidConversionRateRef)
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                return m_ConversionRateRef;
            }
            set {
                // Attribute restriction check 0 runs on the raw value, before whitespace is
                // collapsed, and storing any value marks the attribute present.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            // Only a change of state does anything: the value is first reset to "" through the
            // property setter, which turns the flag on, and then the flag is set to the requested
            // value. Going from false to true leaves a present empty value; going from true to
            // false leaves "" and makes the getter throw.
            set {
                if (value != m_IsValidConversionRateRef) {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        [ElementInfoSeqClsMnd("Amt", "", XmlElementType.Normal, typeof(Amt), false)]
        public Amt Amt
        {
            get { return m_Amt; }
            set {
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

        /// <summary>
        /// Optional CurCd: null removes it without renaming anything; otherwise the object is
        /// stored and then renamed to CurCd through its GetBase result.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set {
                if (value == null) {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        [ElementInfoSeqClsOpt("Precision", "", XmlElementType.Normal, typeof(Precision))]
        public Precision Precision
        {
            get { return m_Precision; }
            set {
                if (value == null) {
                    m_Precision = null;
                    return;
                }
                m_Precision = value;
            }
        }

        /// <summary>
        /// Id works like ConversionRateRef but uses attribute restriction check 1 and its own flag.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.XsdID_CDATA, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Same reset-then-set step as IsValidConversionRateRef: a change clears Id to ""
            // through its setter before the flag takes the new value.
            set {
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
}
} // JalroVex
