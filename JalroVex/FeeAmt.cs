using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;

namespace JalroVex
{
    /// <summary>
    /// Class representing the FeeAmt element (ver.1.0.0.0)
    /// </summary>
    ///
    /// <remarks>
    /// Category:
    /// Element (global)
    /// XmlName:
    /// FeeAmt
    /// When Declared:
    /// already exists (FeeAmt.xsd)
    /// Namespace:
    /// (no namespace)
    /// Schema location:
    /// SchemaAggregatedTypes.xsd (FeeAmt)!
    /// Definition:
    /// <xsd:element name="FeeAmt" type="FeeAmt.Type"/>
    /// LiquidXML Object Model:
    /// FeeAmt
    /// </remarks>
    public class FeeAmt : XmlCommonBase, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable, ICURRENCY_NoID
    {
        /// <summary>
        /// flag indicating if attribute ConversionRateRef is valid
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        /// <summary>
        /// inner field
        /// </summary>
        protected string m_ConversionRateRef;
        /// <summary>
        /// Amt element
        /// </summary>
        protected Amt m_Amt;
        /// <summary>
        /// CurCd element
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Precision element
        /// </summary>
        protected Precision m_Precision;
        /// <summary>
        /// flag indicating if attribute id is valid
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// inner field
        /// </summary>
        protected string m_Id;

        /// <summary>
        /// Class constructor
        /// </summary>
        public FeeAmt()
        {
            // The default element name is FeeAmt; Init must follow the name assignment.
            _elementName = "FeeAmt";
            Init();
        }
        /// <summary>
        /// Constructor specifying the element name
        /// </summary>
        /// <param name="elementName">Element name</param>
        public FeeAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialise the instance
        /// </summary>
        protected override void Init()
        {
            // ConversionRateRef and id start absent, Amt starts as a fresh mandatory element, and
            // CurCd and Precision start null.
            Registration.iRegistrationIndicator = 0;
            // initialise the ConversionRateRef attribute
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Create the Amt element
            m_Amt = new Amt("Amt");

            m_CurCd = null;

            m_Precision = null;

            // initialise the id attribute
            m_Id = "";
            m_IsValidId = false;
        }

        /// <summary>
        /// Create a copy of this instance.
        /// </summary>
        /// <returns>
        /// The copy of this instance.
        /// </returns>
        /// <remarks>Inner classes are duplicated.</remarks>
        public override object Clone()
        {
            // The constructor's new Amt is replaced by the copy below, so the clone shares no
            // element object with the source.
            FeeAmt clone = new FeeAmt(this._elementName);
            // copy the ConversionRateRef attribute
            clone.m_ConversionRateRef = m_ConversionRateRef;
            // copy te IsValidConversionRateRef property
            clone.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

            // copy the Amt element
            clone.m_Amt = null;
            if (m_Amt != null)
            {
                clone.m_Amt = (Amt)m_Amt.Clone();
            }

            // copy the CurCd element
            clone.m_CurCd = null;
            if (m_CurCd != null)
            {
                // CurCd is only known as IOpenEnum, so it must also implement ICloneable or this
                // cast throws.
                clone.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }

            // copy the Precision element
            clone.m_Precision = null;
            if (m_Precision != null)
            {
                clone.m_Precision = (Precision)m_Precision.Clone();
            }

            // copy the id attribute
            clone.m_Id = m_Id;
            // copy te IsValidId property
            clone.m_IsValidId = m_IsValidId;
            return clone;
        }
        #region Fields
        /// <summary>
        /// Target namespace of the XML Schema component defining this XmlObject
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion Fields
        #region XmlAttributeProperies
        /// <summary>
        /// Identifies the Conversion Table (lookup) that contains a specific multiplier for current conversion.  Reference is made to the conversion rate used for the currency stated.
        /// </summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // An absent ConversionRateRef throws on read; check IsValidConversionRateRef
                // first.
                if (!m_IsValidConversionRateRef)
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");

                return m_ConversionRateRef;
            }
            set
            {
                // The raw value is checked before collapsing. Index 0 is ConversionRateRef, the
                // first attribute of this class.
                this.CheckAttributeRestriction(0/*ConversionRateRef*/, value);
                // "  a   b " is stored as "a b".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        /// <summary>
        /// Indicates if the attribute ConversionRateRef is valid. Set this to false if the ConversionRateRef attribute is to be excluded
        /// </summary>
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
            set
            {
                // An unchanged flag keeps the stored value.
                if (value != m_IsValidConversionRateRef)
                {
                    // The setter turns the flag on, so the requested flag must be written after
                    // it; the value is "" either way.
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
        #endregion XmlAttributeProperies
        #region XmlElementProperties
        /// <summary>
        /// Gets or sets the Amt element
        /// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.NotInGroup, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }
            set
            {
                // Amt is mandatory, so null is refused rather than read as absent.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }
        /// <summary>
        /// Gets or sets the CurCd element
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.NotInGroup, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null clears the optional element and skips the rename, which needs a real
                // object.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;

                // The assigned object itself is renamed to CurCd so it serialises under that name;
                // the caller's instance changes.
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        /// <summary>
        /// Gets or sets the Precision element
        /// </summary>
        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.NotInGroup, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }
            set
            {
                // Null marks the optional Precision element as absent.
                if (value == null)
                {
                    m_Precision = null;
                    return;
                }
                m_Precision = value;
            }
        }

        #endregion XmlElementProperties
        #region XmlAttributeProperies
        /// <summary>
        /// Element unique identifier:         The key attribute in each Acord document, which identifies any element that appears in the document.  The key is defined as a string and has a default value of "_0".
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An absent id throws on read; check IsValidId first.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Index 1 is the id, which follows ConversionRateRef in this class's attribute
                // order.
                this.CheckAttributeRestriction(1/*Id*/, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        /// Indicates if the attribute id is valid. Set this to false if the id attribute is to be excluded
        /// </summary>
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
                    // The Id setter turns the flag on, so the flag is assigned after it to take
                    // the requested value.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        #endregion XmlAttributeProperies
        /// <summary>
        /// Target namespace of the instance
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }
        /// <summary>
        /// Returns the Base instance of this instance
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
