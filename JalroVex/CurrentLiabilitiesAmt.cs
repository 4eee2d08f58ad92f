/*
 * Models a currency amount element in no namespace. It holds a mandatory Amt child, optional CurCd
 * and Precision children, and optional ConversionRateRef and id attributes. Init builds a default
 * Amt named "Amt", so the mandatory child exists from construction, leaves both optional children
 * null, and clears both attributes. Each attribute is a value plus a validity flag: setting it
 * marks it valid, and reading it while the flag is false throws. Clone copies each non-null child
 * through that child's own Clone and copies the attribute fields, so the copy shares no child
 * objects with the original.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    /// <summary>
    /// Element: CurrentLiabilitiesAmt
    /// Defines a currency type containing a CurCd and an Amount.
    /// A Transaction Set (using the currency type) should specify an instance of CurrencyConversion datatype and should include explanation of any business rules that 
    /// apply to select a rate in the CurrencyConversion that should be used to for this conversion instance.
    /// 
    /// Constructor:
    ///     CurrentLiabilitiesAmt(string elementName = "CurrentLiabilitiesAmt")
    /// </summary>
    #region CurrentLiabilitiesAmt
    public class CurrentLiabilitiesAmt : XmlCommonBase, ICURRENCY_NoID
    {
        public CurrentLiabilitiesAmt()
        {
            _elementName = "CurrentLiabilitiesAmt";
            Init();
        }


        public CurrentLiabilitiesAmt(string elementName)
        {
            base._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int)0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // The mandatory child starts as an empty Amt rather than null, and the Amt setter
            // keeps it non-null after that.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

        public override object Clone()
        {
            CurrentLiabilitiesAmt o = new CurrentLiabilitiesAmt(this._elementName);
            o.m_ConversionRateRef = this.m_ConversionRateRef;
            o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
            // Each child is reset to null before the conditional copy. A child that is absent in
            // the original then stays absent in the copy instead of keeping the default Amt that
            // Init built.
            o.m_Amt = null;
            if (m_Amt != null) o.m_Amt = (Amt)m_Amt.Clone();
            o.m_CurCd = null;
            // CurCd is known only by interface, so the copy goes through ICloneable, and the
            // concrete class decides what is copied; for CSPolicyTypeCd or DeckTypeCd that is the
            // id, CodeListRef and text.
            if (m_CurCd != null) o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            o.m_Precision = null;
            if (m_Precision != null) o.m_Precision = (Precision)m_Precision.Clone();
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // Reading before any set, or after IsValidConversionRateRef was turned off, throws
                // rather than returning an empty string.
                if (m_IsValidConversionRateRef == false)
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                return m_ConversionRateRef;
            }
            set
            {
                // Index 0 matches ConversionRateRef being the first attribute declared in this
                // class, and id uses 1; the check sees the raw value before it is collapsed.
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
                // A change of flag writes an empty string through the setter, which sets the flag
                // to true, and then stores the requested flag. False leaves an empty, unreadable
                // attribute and true an empty, readable one.
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;


        [ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }
            set
            {
                // Amt is the one mandatory child, so a null is rejected here and never stored.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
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
                // Null removes the optional CurCd element.
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // The assigned object is renamed in place, whatever name it was built with, so
                    // it is written under this parent's CurCd tag. For example, a DeckTypeCd
                    // assigned here serializes as CurCd, and the caller's own instance carries the
                    // new name too.
                    SetElementName(value.GetBase(), "CurCd");
                }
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
                // Both branches store the value as given, so null removes the optional Precision
                // element.
                if (value == null)
                {
                    m_Precision = null;
                }
                else
                {
                    m_Precision = value;
                }
            }
        }

        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId == false)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // Index 1 because id is the second attribute declared here, after
                // ConversionRateRef; the value is collapsed after the check.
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
                // Turning the flag off leaves m_Id as an empty string, and turning it on exposes
                // an empty id until a real value is set.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        protected bool m_IsValidId;
        protected string m_Id;

        public override string Namespace
        {
            get
            {
                return "";

            }
        }

        /// <summary>
        /// Returns this instance, which is its own serialization base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion

}
