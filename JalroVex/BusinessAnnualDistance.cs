/*
 * Models a measured quantity as an XML element, "BusinessAnnualDistance" by default. It has two
 * optional attributes, ConversionRateRef and id, a mandatory NumUnits child, and an optional
 * UnitMeasurementCd child that may be any IOpenEnum implementation, such as the code elements in
 * this namespace. Init creates an empty NumUnits and leaves the unit code null and both attributes
 * unset. Clone copies each child through its own Clone method. Attribute getters throw until their
 * flag is set.
 */
namespace JalroVex
{
    using System;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net40;

    /* 
     Type: class BusinessAnnualDistance
     */
    public class BusinessAnnualDistance: XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface
    {
        public BusinessAnnualDistance()
            : base()
        {
            _elementName = "BusinessAnnualDistance";
            this.Init();
        }

        /// <param>elementName</param>
        public BusinessAnnualDistance(string elementName)
            : base()
        {
            this._elementName = elementName;
            this.Init();
        }


        #region Attribute fields
        /// <remarks>
        /// Indicates if attribute is valid
        /// </remarks> 
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <remarks>
        /// Indicates if attribute is valid
        /// </remarks> 
        protected bool m_IsValidId;
        protected string m_Id;
        #endregion

        #region Element fields
        protected NumUnits m_NumUnits;
        /// <summary>
        /// The field is typed by interface, so it can hold any IOpenEnum class. Null means the
        /// optional element is absent.
        /// </summary>
        protected IOpenEnum m_UnitMeasurementCd;
        #endregion
        #region Init code
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            this.m_IsValidConversionRateRef = false;
            // The mandatory child is created up front, so NumUnits is not null on a fresh object.
            // It is named to match the element it fills.
            m_NumUnits = new NumUnits("NumUnits");
            m_UnitMeasurementCd = null;
            m_Id = "";
            this.m_IsValidId = false;
        }
        #endregion

        #region Clone
        public override Object Clone()
        {
            BusinessAnnualDistance o = new BusinessAnnualDistance(this._elementName);
            o.m_ConversionRateRef = this.m_ConversionRateRef;
            o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
            // The copy's Init has already made its own NumUnits, which is dropped here. It is
            // replaced by a clone of this one, or stays null if this one is null.
            o.m_NumUnits = null;
            if (this.m_NumUnits != null)
            {
                o.m_NumUnits = (NumUnits) this.m_NumUnits.Clone();
            }
            o.m_UnitMeasurementCd = null;
            if (this.m_UnitMeasurementCd != null)
            {
                // The copy receives the object returned by the child's Clone, not this object's
                // child instance.
                o.m_UnitMeasurementCd = (IOpenEnum) this.m_UnitMeasurementCd.Clone();
            }
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            return (o);
        }
        #endregion

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }


        #region Attribute properties
        /// <summary>
        /// % Information for conversion rate [BCON-B]
        /// "\x25 Information for conversion rate [BCON-B]" (Documentation from the schema)
        /// </summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if( this.m_IsValidConversionRateRef == false )
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return this.m_ConversionRateRef;
            }
            set
            {
                // Index 0 here is ConversionRateRef, the first attribute declared in this class.
                // The id attribute further down uses index 1.
                this.CheckAttributeRestriction( 0, value);
                value = WhitespaceUtils.Collapse( value);
                this.m_IsValidConversionRateRef = true;
                this.m_ConversionRateRef = value;
            }
        }
        /// <summary>
        /// Property used to indicate if ConversionRateRef is valid or not
        /// </summary>
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
            set
            {
                if( value != m_IsValidConversionRateRef)
                {
                    // Passing "" through the setter turns the flag on as a side effect, and then
                    // the requested flag overwrites it. Either change leaves an empty reference.
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
        #endregion

        #region Element accessors
        /// <summary>
        /// Numeric value and decimal places [BCON-A]
        /// "Numeric value and decimal places [BCON-A]" (Documentation from the schema)
        /// </summary>
        [ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.NonNillable, typeof(NumUnits), false)]
        public NumUnits NumUnits
        {
            get
            {
                return m_NumUnits;
            }

            set
            {
                // A null value is handed to Throw_IfPropertyIsNull before the field is replaced.
                // The new object is stored by reference, not copied.
                Throw_IfPropertyIsNull(value, "NumUnits");
                m_NumUnits = value;
            }
        }

        /// <summary>
        /// Information to indicate distances [BCON-D]
        /// "Information to indicate distances [BCON-D]" (Documentation from the schema)
        /// </summary>
        [ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.NonNillable, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum UnitMeasurementCd
        {
            get
            {
                return m_UnitMeasurementCd;
            }

            set
            {
                // Assigning null removes the optional child element.
                if (value == null)
                {
                    m_UnitMeasurementCd = null;
                }
                else
                {
                    m_UnitMeasurementCd = value;
                    // The stored object is renamed in place. A CarrierTypeCd built with its
                    // default name is therefore written as UnitMeasurementCd, and it is the
                    // caller's own instance that gets renamed.
                    SetElementName(value.GetBase(), "UnitMeasurementCd");
                }
            }
        }
        #endregion



        #region Attribute properties
        /// <summary>
        /// % SEIR Attributes Class1
        /// "\x25 SEIR Attributes Class1" (Documentation from the schema)
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if( this.m_IsValidId == false )
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // The index is 1 because id follows ConversionRateRef in this class. The value is
                // checked raw, then collapsed and marked valid.
                this.CheckAttributeRestriction( 1, value);
                value = WhitespaceUtils.Collapse( value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        /// <summary>
        /// Property used to indicate if Id is valid or not
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if( value != m_IsValidId)
                {
                    // This follows the same pattern as IsValidConversionRateRef: clear through the
                    // setter, then store the requested flag.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        #endregion

        /// <summary>
        /// Both namespace properties return empty, so the element and its children are written
        /// unqualified.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }


        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
