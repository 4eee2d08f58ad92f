using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;

namespace JalroVex
{
    /// <summary>
    /// Class representing the FinalNetAmt element (ver.1.0.0.0)
    /// </summary>
    ///
    /// <remarks>
    /// Category:
    /// Element (global)
    /// XmlName:
    /// FinalNetAmt
    /// When Declared:
    /// already exists (FinalNetAmt.xsd)
    /// Namespace:
    /// (no namespace)
    /// Schema location:
    /// SchemaAggregatedTypes.xsd (FinalNetAmt)!
    /// Definition:
    /// <xsd:element name="FinalNetAmt" type="FinalNetAmt.Type"/>
    /// LiquidXML Object Model:
    /// FinalNetAmt
    /// </remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.NotInGroup, "FinalNetAmt", "", true, true, Conversions.ConversionType.type_none, null, false)]
    public class FinalNetAmt : XmlCommonBase, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable, ICURRENCY_NoID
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
        public FinalNetAmt()
        {
            // The parameterless constructor names the element after the class; Init must run after
            // the name is set.
            _elementName = "FinalNetAmt";
            Init();
        }
        /// <summary>
        /// Constructor specifying the element name
        /// </summary>
        /// <param name="elementName">Element name</param>
        public FinalNetAmt(string elementName)
        {
            // This lets the same type serialise under another element name, as CurCd does for the
            // code object it holds. Clone passes the current name through this constructor so a
            // renamed copy keeps its name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialise the instance
        /// </summary>
        protected override void Init()
        {
            // Init resets every field, so a constructor that skips it would leave null strings
            // where "" is expected.
            Registration.iRegistrationIndicator = 0;
            // initialise the ConversionRateRef attribute
            m_ConversionRateRef = "";
            // An attribute starts absent: its value is "" and its flag is false, so reading
            // ConversionRateRef before setting it throws.
            m_IsValidConversionRateRef = false;
            // Create the Amt element
            m_Amt = new Amt("Amt");

            // CurCd and Precision are optional, so null means the element is absent. Amt, just
            // above, is mandatory, so a fresh one is created and is never null after Init.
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
            // The constructor runs Init, which builds a new Amt; the copy below replaces it, so
            // the clone shares no element object with this instance.
            FinalNetAmt clone = new FinalNetAmt(this._elementName);
            // copy the ConversionRateRef attribute
            clone.m_ConversionRateRef = m_ConversionRateRef;
            // copy te IsValidConversionRateRef property
            clone.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

            // copy the Amt element
            clone.m_Amt = null;
            if (m_Amt != null)
            {
                // Each element is deep-copied, so later edits to the clone's Amt, CurCd or
                // Precision never reach the source.
                clone.m_Amt = (Amt)m_Amt.Clone();
            }

            // copy the CurCd element
            clone.m_CurCd = null;
            if (m_CurCd != null)
            {
                // CurCd is declared only as IOpenEnum, so it is cast to ICloneable to copy it. Any
                // type assigned here must also implement ICloneable or the copy throws.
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
                // An empty string stands for no namespace, matching the schema element.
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
                // A missing attribute is an error to read, not a default; check
                // IsValidConversionRateRef first.
                if (!m_IsValidConversionRateRef)
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");

                return m_ConversionRateRef;
            }
            set
            {
                // The restriction check sees the raw value before whitespace is collapsed. Index 0
                // is this attribute's position in the class's attribute order.
                this.CheckAttributeRestriction(0/*ConversionRateRef*/, value);
                // Collapse trims the value and joins inner runs of whitespace, so "  a   b " is
                // stored as "a b".
                value = WhitespaceUtils.Collapse(value);
                // Assigning any value, even "", marks the attribute present.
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
                // Setting the flag to the value it already has leaves the stored value untouched.
                if (value != m_IsValidConversionRateRef)
                {
                    // This goes through the property setter, which sets the flag to true, so the
                    // flag must be written after it. Either way the value ends up "". Turning the
                    // flag on therefore emits an empty attribute, and turning it off drops the old
                    // value.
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
                // Never null, because Init creates it and the setter rejects null.
                return m_Amt;
            }
            set
            {
                // Amt is mandatory in the schema, so null is refused rather than treated as
                // absent.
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
                // Null removes the optional element and skips the rename below, which would fail
                // on a null reference.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;

                // The assigned object is renamed in place so it serialises as CurCd whatever name
                // it was built with. The caller's object is changed and not copied.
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
                // Null simply marks the optional Precision element as absent.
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
                // The id is absent until set, so reading it first throws; check IsValidId.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Index 1 is the id's position after ConversionRateRef in this class's attribute
                // order, so the index must change if the attributes are reordered.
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
                    // Goes through the Id setter, which turns the flag on, so the flag is written
                    // afterwards to take effect.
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
            // This class is its own base object, so GetBase returns the same instance.
            return this;
        }
    }
}
