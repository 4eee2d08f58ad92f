/*
 * Models a loss payment amount element with a required Amt child, optional CurCd and Precision
 * children, and optional ConversionRateRef and id attributes. The attributes use the
 * string-plus-flag pattern: setting one marks it present, reading an absent one throws, and the
 * IsValid properties switch presence. Init creates an Amt named "Amt" and leaves the optional
 * children null, so a new instance already has its mandatory child. Clone deep-copies each
 * non-null child through that child's own Clone and copies the attribute fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    #pragma warning disable 1591
    public class LossPaymentAmt : XmlCommonBase, ICURRENCY_NoID
    {
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected Amt m_Amt;
        /// <summary>
        /// Held through the interface, so any IOpenEnum implementation, such as LocationEquipmentCd
        /// or MaritalStatus, can fill this slot.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;
        public LossPaymentAmt()
        {
            _elementName = "LossPaymentAmt";
            Init();
        }
        public LossPaymentAmt(string elementName)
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
            LossPaymentAmt o = new LossPaymentAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Children are cloned rather than shared, so editing the copy's Amt, CurCd or
            // Precision leaves this object's children untouched; a null child stays null.
            o.m_Amt = null;
            if (m_Amt != null)
            {
                o.m_Amt = (Amt)m_Amt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The cast back is needed because Clone returns object; in the IOpenEnum classes
                // shown, Clone creates the same concrete type.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            o.m_Precision = null;
            if (m_Precision != null)
            {
                o.m_Precision = (Precision)m_Precision.Clone();
            }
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
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if (!m_IsValidConversionRateRef)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }
            set
            {
                // ConversionRateRef uses restriction index 0 and Id uses index 1; in both setters
                // the raw value is checked before it is collapsed.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
            set
            {
                if (value != m_IsValidConversionRateRef)
                {
                    // Assigning through the property raises the flag first, so the next line
                    // decides the final state; switching off leaves "" behind.
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
        [ElementInfoSeqClsMnd("Amt", "", XmlElementType.NamespaceUnknown, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }
            set
            {
                // The incoming value goes through Throw_IfPropertyIsNull before it replaces the
                // existing Amt.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.NamespaceUnknown, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null is tested before GetBase is called on the value, which would otherwise
                // throw; a null value simply removes the optional child.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // In the shown IOpenEnum classes GetBase returns the object itself, so
                // SetElementName receives the stored instance with "CurCd", whatever name that
                // instance was built with.
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        [ElementInfoSeqClsOpt("Precision", "", XmlElementType.NamespaceUnknown, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }
            set
            {
                // Null is accepted and clears the optional Precision; unlike CurCd, no element
                // name is applied here.
                if (value == null)
                {
                    m_Precision = null;
                    return;
                }
                m_Precision = value;
            }
        }
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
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
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public override string Namespace
        {
            get
            {
                return @"";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #pragma warning restore 1591
}
