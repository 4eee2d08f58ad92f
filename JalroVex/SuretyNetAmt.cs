/*
 * Models an XML money-amount element with a required Amt child, optional CurCd and Precision
 * children, and two optional string attributes, ConversionRateRef and id, each paired with a
 * validity flag. Both constructors run Init, which gives every field its default. Clone builds a
 * new instance through the named constructor and then overwrites its fields with copies. On set,
 * each attribute string passes the base class restriction check and then has its whitespace
 * collapsed. Each attribute getter throws until its value has been set or its flag turned on.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class SuretyNetAmt : XmlCommonBase, ICURRENCY_NoID
    {
        /// <summary>
        /// Tracks whether ConversionRateRef holds a value; while false, the attribute counts as
        /// absent and its getter throws.
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// Never null through the public API, because Init creates it and the Amt setter rejects
        /// null.
        /// </summary>
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;

        public SuretyNetAmt()
        {
            _elementName = "SuretyNetAmt";
            this.Init();
        }

        public SuretyNetAmt(string elementName)
        {
            base._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_ConversionRateRef = "";
            this.m_IsValidConversionRateRef = false;
            // The required child starts as an empty Amt named "Amt", so a new object already has
            // it.
            this.m_Amt = new Amt("Amt");
            this.m_CurCd = null;
            this.m_Precision = null;
            this.m_Id = "";
            this.m_IsValidId = false;
        }

        /// <summary>
        /// Makes a deep copy: child objects are cloned through their own Clone, strings and flags
        /// are copied, and the element name passes through the constructor. Changing the copy's Amt
        /// afterwards leaves this object's Amt as it was.
        /// </summary>
        public override object Clone()
        {
            SuretyNetAmt o = new SuretyNetAmt(this._elementName);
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
                // The restriction check sees the raw value, before collapsing. Index 0 is passed
                // for this attribute and 1 for id.
                base.CheckAttributeRestriction(0, value);
                // Collapsing follows the XML Schema collapse rule, so "  12   ab " is stored as
                // "12 ab".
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
                // A change in either direction first runs the setter with "", which marks the
                // value valid and stores an empty string; the flag is then overwritten. Turning
                // the flag off therefore discards the old value, and turning it on gives an empty
                // attribute rather than a stale one. Assigning the value the flag already holds
                // does nothing.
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
                // Refusing null keeps the required child present at all times.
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
                this.m_CurCd = value;
                // Renames the assigned object's element to "CurCd", so any IOpenEnum, such as a
                // SystemTypeCd, takes that tag whatever name it was created with. A null value
                // skips this and only empties the field.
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
                // Null removes the optional Precision child.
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
                    // Until Id is set or IsValidId is turned on, reading the attribute throws
                    // rather than returning "".
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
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
        /// Returns this object as its base type, the form that base helpers such as SetElementName
        /// take.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
