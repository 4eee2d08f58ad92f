/*
 * Models an amount element in the empty namespace, with an Amt child, optional CurCd and Precision
 * children, and optional ConversionRateRef and id attributes. Each attribute pairs a string with a
 * validity flag. Getters throw LtInvalidStateException while the flag is false, and setters check
 * the value, collapse its whitespace and raise the flag. The IsValid setters reset the string
 * through that same setter. Init gives each new instance a fresh Amt named "Amt" and null optional
 * children, and Clone copies the three children through their own Clone methods.
 */
using System;

namespace JalroVex
{
    public class EstimatedBidAmt : XmlCommonBase, ICURRENCY_NoID
    {

        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if (!m_IsValidConversionRateRef)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }
            set
            {
                // Uses restriction index 0 here, while Id uses 1, so each attribute gets its own
                // check; the check sees the value before whitespace is collapsed.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
                // Assigning "" through the setter resets the stored text and raises the flag,
                // which the next line replaces with the requested value; an unchanged value is
                // ignored.
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        /// <summary>
        /// Init creates this child, and the setter passes every value to Throw_IfPropertyIsNull
        /// before storing it, unlike the CurCd and Precision setters, which take null.
        /// </summary>
        protected Amt m_Amt;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("Amt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

        /// <summary>
        /// Typed as the IOpenEnum interface, so any implementing class, such as EventCd, can be
        /// stored here.
        /// </summary>
        protected IOpenEnum m_CurCd;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CurCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null clears the optional child. A non-null object is stored, and its GetBase()
                // object is passed to SetElementName with "CurCd", the element name in this
                // property's metadata.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        protected Precision m_Precision;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("Precision", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }
            // Both branches store the value directly; null leaves the Precision child unset, as
            // Init does.
            set
            {
                if (value == null)
                {
                    m_Precision = null;
                    return;
                }
                m_Precision = value;
            }
        }

        protected bool m_IsValidId;
        protected string m_Id;
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Uses restriction index 1 here, while ConversionRateRef in this class uses 0; the
                // same id property uses 0 in EscalatorInd and EventCd.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
            get { return ""; }
        }

        public EstimatedBidAmt()
        {
            _elementName = "EstimatedBidAmt";
            Init();
        }

        public EstimatedBidAmt(string elementName)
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

        public override Object Clone()
        {
            EstimatedBidAmt o = new EstimatedBidAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            o.m_Amt = (m_Amt != null) ? (Amt)m_Amt.Clone() : null;
            // CurCd is copied by casting to ICloneable, so the stored IOpenEnum object must
            // implement ICloneable for the cast to succeed. Amt and Precision are cloned through
            // their own types, and a null child stays null in the copy.
            o.m_CurCd = (m_CurCd != null) ? (IOpenEnum)((ICloneable)m_CurCd).Clone() : null;
            o.m_Precision = (m_Precision != null) ? (Precision)m_Precision.Clone() : null;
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
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
