/*
 * Holds an XML complex element with a mandatory Amt child, optional CurCd and Precision children,
 * and optional ConversionRateRef and id attributes, as a LiquidTechnologies runtime object. Both
 * constructors set the element name and then run Init, so every new instance starts with an empty
 * Amt and both attributes marked absent. Each attribute pairs a string with an IsValid flag. Its
 * setter collapses whitespace and marks it present, and its getter throws while it is absent.
 * Clone builds a new instance with the same element name and copies each non-null child through
 * that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlElementGroupType.SEQ, XmlElementType.COMPLEX, "PotentialWorkProgramAmt", "", true, true, Conversions.ConversionType.Zero, null, false)]
    public class PotentialWorkProgramAmt : XmlCommonBase, ICURRENCY_NoID
    {
        /// <summary>
        /// Presence flag for the ConversionRateRef attribute; while it is false the getter throws,
        /// and the stored string has no meaning.
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// Mandatory child; Init always creates it, and the setter passes every value through
        /// Throw_IfPropertyIsNull before storing it.
        /// </summary>
        protected Amt m_Amt;
        /// <summary>
        /// Optional children; null means the element is absent.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;

        public PotentialWorkProgramAmt()
        {
            _elementName = "PotentialWorkProgramAmt";
            Init();
        }

        /// <summary>
        /// Uses the given element name instead of PotentialWorkProgramAmt; Init still runs, so the
        /// defaults match the other constructor.
        /// </summary>
        public PotentialWorkProgramAmt(String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            //Attributes
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            //Elements
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

        public override object Clone()
        {
            PotentialWorkProgramAmt o = new PotentialWorkProgramAmt(_elementName);
            //Attributes
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

            //Sequence
            o.m_Amt = null;
            // A null child stays null in the copy; a non-null child is copied through its own
            // Clone rather than assigned.
            if (m_Amt != null)
            {
                o.m_Amt = (Amt)m_Amt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            o.m_Precision = null;
            if (m_Precision != null)
            {
                o.m_Precision = (Precision)m_Precision.Clone();
            }
            // Strings are immutable, so plain assignment is enough for the attribute values.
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

        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // Reading an attribute that was never set, or was switched off, throws instead of
                // returning the empty default.
                if (m_IsValidConversionRateRef == false)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }

                return m_ConversionRateRef;
            }
            set
            {
                //Check restrictions
                CheckAttributeRestriction(0, value);

                // Collapse runs after the restriction check, so the check sees the raw value; for
                // example "  a   b " is stored as "a b".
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
                // Only a change does anything. The property setter stores "" and marks the
                // attribute valid, then the flag is set to the requested value. Turning it off
                // clears the value. Turning it on from off gives a present but empty attribute.
                // Setting true when it is already true keeps the current value.
                if (value != m_IsValidConversionRateRef)
                {
                    this.ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        [ElementInfoSeqClsMnd("Amt", "", XmlElementType.COMPLEX, typeof(Amt), false)]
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
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.COMPLEX, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null removes the optional child; otherwise SetElementName is called on the
                // object's base with "CurCd", whatever name it had before.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        [ElementInfoSeqClsOpt("Precision", "", XmlElementType.COMPLEX, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }
            set
            {
                // Both branches store the value, so null simply marks Precision as absent.
                if (value == null)
                {
                    m_Precision = null;
                    return;
                }
                m_Precision = value;
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                //Check restrictions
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
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public override String Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The object is its own base, with no wrapper to unwrap.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
