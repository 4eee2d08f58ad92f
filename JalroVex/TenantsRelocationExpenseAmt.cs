/*
 * Holds an amount element with a mandatory Amt child, optional CurCd and Precision children, and
 * optional ConversionRateRef and id attributes. Init creates a default Amt named "Amt" and leaves
 * the optional children null, so a new object already has its mandatory child. Each attribute uses
 * a validity flag: the setter checks the restriction, collapses whitespace and sets the flag, and
 * the getter throws while it is unset. Clone makes a deep copy by cloning each non-null child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class TenantsRelocationExpenseAmt : XmlCommonBase, ICURRENCY_NoID
    {
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;

        public TenantsRelocationExpenseAmt()
        {
            _elementName = "TenantsRelocationExpenseAmt";
            Init();
        }

        public TenantsRelocationExpenseAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this after setting the element name. Absent optional children are
        /// represented by null, and a mandatory Amt is created fresh here.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            this.m_Amt = new Amt("Amt");
            this.m_CurCd = null;
            this.m_Precision = null;
            this.m_Id = "";
            m_IsValidId = false;
        }

        public override object Clone()
        {
            TenantsRelocationExpenseAmt clone = new TenantsRelocationExpenseAmt(_elementName);
            clone.m_ConversionRateRef = this.m_ConversionRateRef;
            clone.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
            // The clone's default Amt from Init is first replaced with null, so a null child in
            // the source stays null in the copy. Each present child is cloned, so later edits to
            // the copy's Amt, CurCd or Precision do not reach this object.
            clone.m_Amt = null;
            if (this.m_Amt != null)
            {
                clone.m_Amt = (Amt)this.m_Amt.Clone();
            }
            clone.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The object held in CurCd must implement ICloneable, or this cast throws
                // InvalidCastException.
                clone.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
            }
            clone.m_Precision = null;
            if (this.m_Precision != null)
            {
                clone.m_Precision = (Precision)m_Precision.Clone();
            }
            clone.m_Id = this.m_Id;
            clone.m_IsValidId = this.m_IsValidId;
            return (object)clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return ("");
            }
        }

        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.XSDSTRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if (!m_IsValidConversionRateRef)
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                return (m_ConversionRateRef);
            }
            set
            {
                // ConversionRateRef checks restriction index 0 and id checks 1, in the order the
                // two attributes appear in this class.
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
                return (m_IsValidConversionRateRef);
            }
            set
            {
                // Switching on stores an empty ConversionRateRef and marks it valid. Switching off
                // empties the stored value and leaves it invalid, so the next read throws. Asking
                // for the current state changes nothing.
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.NONE, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return (this.m_Amt);
            }
            set
            {
                // Amt is a mandatory element, so assigning null throws. Because Init already
                // supplies an instance, a caller can fill it in place instead of assigning a new
                // one.
                Throw_IfPropertyIsNull(value, "Amt");
                this.m_Amt = value;
            }
        }

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.NONE, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return (this.m_CurCd);
            }
            set
            {
                // Null removes the optional child. A non-null value is stored as given, not
                // cloned, and its base object is passed with the name "CurCd" to SetElementName,
                // the same name the attribute above declares.
                if (value == null)
                {
                    this.m_CurCd = null;
                    return;
                }
                this.m_CurCd = value;
                SetElementName(((XmlObjectInterface)value).GetBase(), "CurCd");
            }
        }

        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.NONE, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return (this.m_Precision);
            }
            set
            {
                // Null clears the optional child. Any other value is stored as given, without
                // cloning, so caller and owner share the same Precision.
                if (value == null)
                {
                    this.m_Precision = null;
                    return;
                }
                this.m_Precision = value;
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XSDSTRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An unset id throws LtInvalidStateException here rather than returning the empty
                // default.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return (m_Id);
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
                return (m_IsValidId);
            }
            set
            {
                // Same reset pattern as ConversionRateRef, but through the id setter with
                // restriction index 1.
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
                return ("");
            }
        }

        /// <summary>
        /// Returning itself means this object is what a parent receives when it calls GetBase on
        /// it.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
