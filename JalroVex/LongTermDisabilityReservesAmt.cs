/*
 * Represents a currency amount element. It holds a mandatory Amt child, an optional currency code
 * and Precision child, and optional ConversionRateRef and id attributes, with no namespace.
 * Children are object references: Amt may not be set to null, CurCd can be any IOpenEnum and is
 * renamed to CurCd when assigned, and Precision is stored as given. Attributes use a string plus
 * validity flag; the getter throws while the flag is down. Clone copies the attributes and
 * deep-clones each non-null child, so the copy shares no child objects with the original.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    using System;

    /// <summary>
    /// Long term disability reserves for the CUE reporting company, as of the CUE policy date.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Element, "LongTermDisabilityReservesAmt", "", true, true, default(ConversionType), null, false)]
    public class LongTermDisabilityReservesAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable
    {
        #region Member variables

        /// <summary>
        /// Whether the ConversionRateRef attribute is present. It starts false, so the getter
        /// throws on a new instance.
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// Mandatory child. Init always creates one named "Amt", so a new instance never has a null
        /// amount.
        /// </summary>
        protected Amt m_Amt;
        /// <summary>
        /// Optional currency code typed only by interface. Any IOpenEnum implementation can sit
        /// here, and null means the element is absent.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;

        #endregion Member variables

        public LongTermDisabilityReservesAmt()
        {
            _elementName = "LongTermDisabilityReservesAmt";
            this.Init();
        }

        public LongTermDisabilityReservesAmt(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initialize attributes and member variables
        /// </summary>	
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Creating the mandatory child here is what keeps the Amt getter non-null before any
            // value is assigned.
            m_Amt = new Amt("Amt");
            // The two optional children start absent.
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

        #region ICloneable

        public override object Clone()
        {
            LongTermDisabilityReservesAmt o = new LongTermDisabilityReservesAmt(_elementName);
            o.m_ConversionRateRef = this.m_ConversionRateRef;
            o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
            // The new instance's constructor already created its own Amt through Init. That Amt is
            // dropped here and replaced with a clone of this one, or left null if this one is
            // null.
            o.m_Amt = null;
            if (m_Amt != null)
            {
                o.m_Amt = (Amt)(m_Amt.Clone());
            }

            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The child is known only as IOpenEnum, so it is cast to ICloneable to clone it.
                // If an implementation does not implement ICloneable, this cast throws
                // InvalidCastException.
                o.m_CurCd = (IOpenEnum)(((ICloneable)m_CurCd).Clone());
            }

            o.m_Precision = null;
            if (m_Precision != null)
            {
                o.m_Precision = (Precision)(m_Precision.Clone());
            }

            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            return o;
        }

        #endregion ICloneable

        #region Accessor methods

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// ConversionRateRef : This identifier points to the 'id' of another element within the document that defines conversion rate for a designated currency (Type = Conversion rate).
        /// </summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            // Throws while the flag is false, which is the state after construction and after
            // IsValidConversionRateRef is set to false.
            get
            {
                if (!this.m_IsValidConversionRateRef)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }

                return m_ConversionRateRef;
            }

            // Restriction index 0 matches ConversionRateRef being the first attribute declared
            // here; id uses 1. The raw value is checked before collapsing, and the flag goes up
            // only after the check returns.
            set
            {
                /* Perform restriction checks */
                CheckAttributeRestriction(0, value);

                /* Collapse the whitespace as per the schema's whitespace handling rules */
                value = WhitespaceUtils.Collapse(value);

                /* Set value */
                this.m_IsValidConversionRateRef = true;
                this.m_ConversionRateRef = value;
            }
        }

        /// <summary>
        /// Get/Set a bool indicating whether the XML attribute ConversionRateRef is valid
        /// </summary>
        public bool IsValidConversionRateRef
        {
            get
            {
                return this.m_IsValidConversionRateRef;
            }

            set
            {
                // A change writes an empty string through the setter, which raises the flag, and
                // then stores the requested flag. Example: with "RATE1" set, assigning false
                // leaves an empty value and the flag down. Assigning true to an absent attribute
                // gives a present, empty one.
                if (value != this.m_IsValidConversionRateRef)
                {
                    this.ConversionRateRef = "";
                    this.m_IsValidConversionRateRef = value;
                }
            }
        }
        #region Accessor methods for Amt

        /// <summary>
        /// Amt : An amount in a stated currency.
        /// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }

            // The value is passed to Throw_IfPropertyIsNull before it is stored, because this
            // child is mandatory.
            set
            {
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }
        #endregion Accessor methods for Amt

        #region Accessor methods for CurCd

        /// <summary>
        /// CurCd : Identifies a unit of currency by a three-character alphabetic algorithmic code [ISO 4217].
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            // Null clears the optional child. A non-null object has its element name set to
            // "CurCd" through its base. For example, assigning a new LossKind, whose default name
            // is "LossKind", makes it read as CurCd under this amount.
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    this.SetElementName(value.GetBase(), "CurCd");
                }
            }
        }
        #endregion Accessor methods for CurCd

        #region Accessor methods for Precision

        /// <summary>
        /// Precision : Significant figures to be respected in rounding before display.
        /// </summary>
        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }

            // Both branches simply store the value. Unlike CurCd, the child keeps whatever element
            // name it already has.
            set
            {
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
        #endregion Accessor methods for Precision

        #region Accessor methods for Id

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!this.m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }

            // Uses restriction index 1, because id is the second attribute declared in this class.
            set
            {
                /* Perform restriction checks */
                CheckAttributeRestriction(1, value);

                /* Collapse the whitespace as per the schema's whitespace handling rules */
                value = WhitespaceUtils.Collapse(value);

                /* Set value */
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        /// <summary>
        /// Get/Set a bool indicating whether the XML attribute Id is valid
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }

            set
            {
                // Same toggle as IsValidConversionRateRef. Turning the flag off empties m_Id, and
                // turning it on gives an empty id.
                if (value != this.m_IsValidId)
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        #endregion Accessor methods for Id

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Return the XmlObjectBase interface in this instance
        /// </summary>
        /// <returns></returns>
        public override XmlObjectBase GetBase()
        {
            return (this);
        }

        #endregion Accessor methods
    }
}
