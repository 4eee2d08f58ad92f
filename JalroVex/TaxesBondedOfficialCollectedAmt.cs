/*
 * Represents an XML element for a collected tax amount. It has a required Amt child, optional
 * CurCd and Precision children, and optional ConversionRateRef and id attributes, each with a flag
 * recording whether it is present. Init sets the defaults, including a fresh Amt, and both
 * constructors call it. Clone builds a new instance and gives it its own copies of the child
 * objects. Attribute setters run the base class restriction check, collapse whitespace and mark
 * the value present. The paired IsValid setters reset the text whenever the flag changes.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class TaxesBondedOfficialCollectedAmt : XmlCommonBase, ICURRENCY_NoID
    {
        /// <summary>
        /// While false, reading ConversionRateRef throws; assigning the property sets this to true.
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// Init creates this child and the setter refuses null, so callers can read Amt without a
        /// null check.
        /// </summary>
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;

        public TaxesBondedOfficialCollectedAmt()
        {
            _elementName = "TaxesBondedOfficialCollectedAmt";
            this.Init();
        }

        public TaxesBondedOfficialCollectedAmt(string elementName)
        {
            base._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_ConversionRateRef = "";
            this.m_IsValidConversionRateRef = false;
            // Naming the new child "Amt" gives it its element name from the start, before any
            // value is assigned.
            this.m_Amt = new Amt("Amt");
            this.m_CurCd = null;
            this.m_Precision = null;
            this.m_Id = "";
            this.m_IsValidId = false;
        }

        /// <summary>
        /// Child objects are copied through their own Clone, so editing the copy's Amt, CurCd or
        /// Precision does not reach this instance; strings and flags are plain copies.
        /// </summary>
        public override object Clone()
        {
            TaxesBondedOfficialCollectedAmt o = new TaxesBondedOfficialCollectedAmt(this._elementName);
            o.m_ConversionRateRef = this.m_ConversionRateRef;
            o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
            o.m_Amt = null;
            if (this.m_Amt != null)
            {
                o.m_Amt = (Amt)this.m_Amt.Clone();
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            o.m_Precision = null;
            if (this.m_Precision != null)
            {
                o.m_Precision = (Precision)this.m_Precision.Clone();
            }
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

        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if (!this.m_IsValidConversionRateRef)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return this.m_ConversionRateRef;
            }
            set
            {
                // Index 0 identifies this attribute to the base check, and id uses 1. The check
                // runs on the raw string, before collapsing.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidConversionRateRef = true;
                this.m_ConversionRateRef = value;
            }
        }

        public bool IsValidConversionRateRef
        {
            get
            {
                return this.m_IsValidConversionRateRef;
            }
            set
            {
                // Changing the flag routes through the ConversionRateRef setter with "". Turning
                // it off leaves text "" and flag false; turning it on leaves text "" and flag
                // true, not an old value.
                if (value != this.m_IsValidConversionRateRef)
                {
                    this.ConversionRateRef = "";
                    this.m_IsValidConversionRateRef = value;
                }
            }
        }

        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.element, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return this.m_Amt;
            }
            set
            {
                // Null is refused here, so the required child cannot be removed.
                base.Throw_IfPropertyIsNull(value, "Amt");
                this.m_Amt = value;
            }
        }

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_CurCd = null;
                    return;
                }
                // Gives the assigned object the element name "CurCd", whatever name it had before,
                // so a TaxFeeSurchargeCd created as "TaxFeeSurchargeCd" takes the name CurCd once
                // stored here.
                this.m_CurCd = value;
                base.SetElementName(value.GetBase(), "CurCd");
            }
        }

        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.element, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return this.m_Precision;
            }
            set
            {
                // Assigning null drops the optional child; any other value is stored as passed.
                if (value == null)
                {
                    this.m_Precision = null;
                    return;
                }
                this.m_Precision = value;
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!this.m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // Runs the check with index 1 on the uncollapsed value, then stores the collapsed
                // form and marks the attribute present.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Any change of flag resets the stored id to "", so re-enabling it never brings
                // back the previous value.
                if (value != this.m_IsValidId)
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gives base class helpers this instance as an XmlObjectBase, the way the CurCd setter
        /// passes its value to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
