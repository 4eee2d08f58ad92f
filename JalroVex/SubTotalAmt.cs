using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Class SubTotalAmt
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "SubTotalAmt", "", true, true, Conversions.ConversionType.None, null, false)]
    public class SubTotalAmt : XmlCommonBase, ICURRENCY_NoID
    {
        #region class constructors

        /// <summary>
        /// SubTotalAmt default constructor
        /// </summary>
        public SubTotalAmt()
        {
            // This element name is carried into clones.
            this._elementName = "SubTotalAmt";
            Init();
        }

        /// <summary>
        /// SubTotalAmt constructor
        /// </summary>
        /// <param name="elementName">The xml element name this instance of SubTotalAmt is deserialized with.</param>
        public SubTotalAmt(string elementName)
        {
            this._elementName = elementName;
            // Init runs after the name is set and creates the mandatory Amt. Both attributes start
            // as not set.
            Init();
        }

        #endregion

        #region Member variables

        /// <summary>
        /// Indicates if ConversionRateRef is valid
        /// </summary>
        protected bool m_IsValidConversionRateRef;

        /// <summary>
        /// The ConversionRateRef. This may be <c>null</c>
        /// </summary>
        protected string m_ConversionRateRef;

        /// <summary>
        /// The Amt. This may be <c>null</c>
        /// </summary>
        protected Amt m_Amt;

        /// <summary>
        /// The CurCd. This may be <c>null</c>
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// The Precision. This may be <c>null</c>
        /// </summary>
        protected Precision m_Precision;

        /// <summary>
        /// Indicates if Id is valid
        /// </summary>
        protected bool m_IsValidId;

        /// <summary>
        /// The Id. This may be <c>null</c>
        /// </summary>
        protected string m_Id;
        #endregion

        #region Base class overrides

        /// <summary>
        /// Init all member variables
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Attributes start as an empty string with the valid flag false. Reading them before
            // they are set throws instead of returning "".
            this.m_ConversionRateRef = "";
            this.m_IsValidConversionRateRef = false;
            // Amt is mandatory, so it is created here and its setter rejects null.
            this.m_Amt = new Amt("Amt");
            this.m_CurCd = null;
            this.m_Precision = null;
            this.m_Id = "";
            this.m_IsValidId = false;
        }

        #endregion

        #region Clone

        /// <summary>
        /// Create a clone of this SubTotalAmt
        /// </summary>
        /// <returns>The cloned object</returns>
        public override object Clone()
        {
            // The constructor's Init values are replaced field by field below.
            SubTotalAmt o = new SubTotalAmt(this._elementName);
            o.m_ConversionRateRef = this.m_ConversionRateRef;
            // The valid flag is copied along with the value so that an unset attribute stays unset
            // in the copy.
            o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
            o.m_Amt = null;
            if(this.m_Amt != null)
            {
                o.m_Amt = (Amt)this.m_Amt.Clone();
            }
            o.m_CurCd = null;
            if(this.m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            o.m_Precision = null;
            if(this.m_Precision != null)
            {
                o.m_Precision = (Precision)this.m_Precision.Clone();
            }
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            return o;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The target namespace of this SubTotalAmt
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The ConversionRateRef property
        /// </summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            set
            {
                // The restriction is checked on the raw value before whitespace is collapsed. The
                // stored value is the collapsed one.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Assigning a value marks the attribute as present. There is no separate step to
                // make it valid.
                this.m_IsValidConversionRateRef = true;
                this.m_ConversionRateRef = value;
            }
            get
            {
                if (!this.m_IsValidConversionRateRef)
                {
                    // An attribute that was never set, or was cleared through
                    // IsValidConversionRateRef, cannot be read.
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return this.m_ConversionRateRef;
            }
        }

        /// <summary>
        /// Indicates if ConversionRateRef is valid
        /// </summary>
        public bool IsValidConversionRateRef
        {
            set
            {
                // Only a real change acts. Setting the same flag again leaves the stored value
                // alone.
                if(value != this.m_IsValidConversionRateRef)
                {
                    // This goes through the property setter, which runs the restriction check on
                    // "" and sets the flag to true. The flag is therefore assigned only after this
                    // line.
                    ConversionRateRef = "";

                    // This must come after the reset above, or the setter's true would override a
                    // requested false. The result is either "" marked valid, or "" marked not set.
                    this.m_IsValidConversionRateRef = value;
                }
            }
            get
            {
                return this.m_IsValidConversionRateRef;
            }
        }

        /// <summary>
        /// The Amt property
        /// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.Amt), false)]
        public Amt Amt
        {
            set
            {
                // Amt is mandatory. A null value throws and the existing Amt is kept.
                Throw_IfPropertyIsNull(value, "Amt");
                this.m_Amt = value;
            }
            get
            {
                return this.m_Amt;
            }
        }

        /// <summary>
        /// The CurCd property
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            set
            {
                if(value == null)
                {
                    this.m_CurCd = null;
                    return;
                }
                this.m_CurCd = value;
                // The element is renamed so any IOpenEnum implementation is written as "CurCd".
                SetElementName(value.GetBase(), "CurCd");
            }
            get
            {
                return this.m_CurCd;
            }
        }

        /// <summary>
        /// The Precision property
        /// </summary>
        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.Precision))]
        public Precision Precision
        {
            set
            {
                if (value == null)
                {
                    m_Precision = null;
                }
                else
                {
                    this.m_Precision = value;
                }
            }
            get
            {
                return this.m_Precision;
            }
        }

        /// <summary>
        /// The Id property
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set
            {
                // Index 1 selects the id restriction, and index 0 selects ConversionRateRef. The
                // raw value is checked before collapsing.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
            get
            {
                if (!this.m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
        }

        /// <summary>
        /// Indicates if Id is valid
        /// </summary>
        public bool IsValidId
        {
            set
            {
                if(value != this.m_IsValidId)
                {
                    // This resets through the setter, which forces the flag to true, before the
                    // requested flag is stored below.
                    Id = "";

                    this.m_IsValidId = value;
                }
            }
            get
            {
                return this.m_IsValidId;
            }
        }

        /// <summary>
        /// Returns the namespace of the type or element that was used to deserialize this object
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        #endregion

        #region GetBase
        /// <summary>
        /// Returns an XmlObjectBase
        /// </summary>
        /// <returns>Returns an XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

    }
}
