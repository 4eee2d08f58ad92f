namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Represents <xsd:element name="Displacement">
    /// </summary>
    public class Displacement : XmlCommonBase, IMEASUREMENT_NoID {
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected NumUnits m_NumUnits;
        protected IOpenEnum m_UnitMeasurementCd;
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Factory Constructor
        /// </summary>
        public Displacement() : 
                base() {
            // The factory constructor names the element "Displacement". The other constructor lets
            // the same measurement type carry another tag.
            this._elementName = "Displacement";
            this.Init();
        }
        /// <summary>
        /// User Constructor
        /// </summary>
        public Displacement(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Return the object to its default values
        /// </summary>
        protected override void Init() {
            // This static is reset on every construction and clone, as in the other classes.
            Registration.iRegistrationIndicator = ((int)(0));
            // The string and its flag are reset together. While the flag is false the getter
            // throws, so the "" is never returned until a value is set.
            this.m_ConversionRateRef = "";
            this.m_IsValidConversionRateRef = false;
            // NumUnits is mandatory, so it starts as an empty instance rather than null.
            this.m_NumUnits = new NumUnits("NumUnits");
            this.m_UnitMeasurementCd = null;
            this.m_Id = "";
            this.m_IsValidId = false;
        }
        /// <summary>
        /// Performs a deep copy of this object.
        /// </summary>
        public override object Clone() {
            Displacement cobj = new Displacement(this._elementName);
            // The value and its validity flag are copied directly to the fields, bypassing the
            // setters. No restriction check or whitespace collapse is run again on the copy.
            cobj.m_ConversionRateRef = this.m_ConversionRateRef;
            cobj.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
            // The fresh NumUnits from Init is replaced by a clone of the source's.
            cobj.m_NumUnits = null;
            if ((this.m_NumUnits != null)) {
                cobj.m_NumUnits = ((NumUnits)(this.m_NumUnits.Clone()));
            }
            // The unit code is cloned through its interface and cast back to IOpenEnum.
            cobj.m_UnitMeasurementCd = null;
            if ((this.m_UnitMeasurementCd != null)) {
                cobj.m_UnitMeasurementCd = ((IOpenEnum)(this.m_UnitMeasurementCd.Clone()));
            }
            // The id string and its flag are copied as a pair, so an unset id stays unset in the
            // copy.
            cobj.m_Id = this.m_Id;
            cobj.m_IsValidId = this.m_IsValidId;
            return cobj;
        }
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// XSD ConversionRateRef
        /// </summary>
        /// <remarks>
        /// Represents attribute:
        /// &lt;xsd:attribute name="ConversionRateRef" type="ConversionRateRefType">
        /// 
        /// Check the state of the attribute "ConversionRateRef" with IsValidConversionRateRef
        /// 
        /// XSD documentation:
        /// A reference to a ConverstionRate aggregate
        /// </remarks>
        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ((LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(23)), null, ((LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)(3)), null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef {
            get {
                // An unset attribute throws instead of returning "", so callers should test
                // IsValidConversionRateRef before reading.
                if ((this.m_IsValidConversionRateRef == false)) {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid" +
                            " = true");
                }
                return this.m_ConversionRateRef;
            }
            set {
                // The restriction is checked on the raw value and the collapse happens afterward,
                // so the stored string can differ from the string that was checked. If the check
                // throws, neither the value nor the flag changes.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Attribute Code: SET_VALIDATION_OPTIONAL
                this.m_IsValidConversionRateRef = true;
                this.m_ConversionRateRef = value;
            }
        }
        /// <summary>
        /// Get or set the state of ConversionRateRef. 
        /// </summary>
        /// <remarks>
        /// "IsValidConversionRateRef = false" is equivilant to "ConversionRateRef = null"
        /// </remarks>
        public bool IsValidConversionRateRef {
            get {
                return this.m_IsValidConversionRateRef;
            }
            set {
                // Only a real change of state acts. Setting the flag to its current value leaves
                // the stored string alone.
                if ((value != this.m_IsValidConversionRateRef)) {
                    // Goes through the public setter, which sets the flag to true, and the next
                    // line then puts the requested state back. Either way the stored value ends up
                    // "". Switching on gives a present but empty attribute, and switching off
                    // clears the old text.
                    this.ConversionRateRef = "";
                    this.m_IsValidConversionRateRef = value;
                }
            }
        }
        /// <summary>
        /// XSD NumUnits
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="NumUnits" type="NumUnitsType"/>
        /// 
        /// XSD documentation:
        /// Numeric value of units of measurement, such as number of horsepower.
        /// </remarks>
        [ElementInfoSeqClsMndAttribute("NumUnits", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(NumUnits), false)]
        public NumUnits NumUnits {
            get {
                return this.m_NumUnits;
            }
            set {
                // A null NumUnits is rejected, so the mandatory element is always present.
                this.Throw_IfPropertyIsNull(((object)(value)), "NumUnits");
                this.m_NumUnits = value;
            }
        }
        /// <summary>
        /// XSD UnitMeasurementCd
        /// </summary>
        /// <remarks>
        /// Represents element:
        /// &lt;xsd:element name="UnitMeasurementCd" type="UnitMeasurementEncodingSchemeType" minOccurs="0"/>
        /// 
        /// XSD documentation:
        /// Coded representation of the units of a measurement, such as horsepower or pounds per square inch.
        /// Tiered code list: YES
        /// Open Code list: YES
        /// Refer to ACORD Definitive Codelist and Information Source for descriptions of code values.
        /// Examples:
        /// 'HP' for horsepower
        /// 'PSI' for pounds per square inch
        /// Aircraft Example: Useful Load Weight 'HP'.
        /// Helicopter Example: Minimum Operating RPMs 'PSI'.
        /// </remarks>
        [ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum UnitMeasurementCd {
            get {
                return this.m_UnitMeasurementCd;
            }
            set {
                // Null removes the optional unit code.
                if ((value == null)) {
                    this.m_UnitMeasurementCd = null;
                    return;
                }
                this.m_UnitMeasurementCd = value;
                // The caller's object is renamed to "UnitMeasurementCd" so it writes under this
                // tag. This affects every holder of that instance.
                this.SetElementName(value.GetBase(), "UnitMeasurementCd");
            }
        }
        /// <summary>
        /// XSD id
        /// </summary>
        /// <remarks>
        /// Represents attribute:
        /// &lt;xsd:attribute name="id" type="IDType">
        /// 
        /// Check the state of the attribute "id" with IsValidId
        /// 
        /// </remarks>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ((LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(23)), null, ((LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)(3)), null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Like ConversionRateRef, an unset id throws on read.
                if ((this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // Index 1 is the id's rule, second in this class's attribute order after
                // ConversionRateRef at 0. Swapping the indexes would check each value against the
                // other attribute's rule. The check runs before the collapse.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                // Attribute Code: SET_VALIDATION_OPTIONAL
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        /// <summary>
        /// Get or set the state of id. 
        /// </summary>
        /// <remarks>
        /// "IsValidId = false" is equivilant to "Id = null"
        /// </remarks>
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // This acts only when the state changes. The assignment through Id leaves the
                // value "", and the flag is then set to what was asked.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// XmlCommonBase Namespace
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
