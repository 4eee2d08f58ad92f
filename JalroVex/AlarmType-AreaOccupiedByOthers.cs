namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;

    // **********************************************************
    //                    AreaOccupiedByOthers
    // **********************************************************

    /// <summary>
    /// XML element AreaOccupiedByOthers
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.kElement, XmlObjectBase.XmlElementType.ComplexType, "AreaOccupiedByOthers", "", true, true, ConversionType.NoType)]
    public class AreaOccupiedByOthers : XmlCommonBase, IMEASUREMENT_NoID
    {
        /// <summary>
        /// Creates an AreaOccupiedByOthers with default name "AreaOccupiedByOthers".
        /// </summary>
        public AreaOccupiedByOthers()
        {
            // Init must run after the name is assigned. It resets every field, so a constructor
            // that set fields before calling it would lose them.
            _elementName = "AreaOccupiedByOthers";
            Init();
        }

        /// <summary>
        /// Creates an AreaOccupiedByOthers with the specified element name.
        /// </summary>
        /// <param name="elementName">The element name for this element.</param>
        public AreaOccupiedByOthers(string elementName)
        {
            // The caller-supplied name replaces the default. This lets the same type appear under
            // other element names, as the setters of its parent classes do.
            _elementName = elementName;
            Init();
        }

        protected bool m_IsValidConversionRateRef;
        protected String m_ConversionRateRef;
        protected NumUnits m_NumUnits;
        protected IOpenEnum m_UnitMeasurementCd;
        protected bool m_IsValidId;
        protected String m_Id;

        /// <inheritdoc/>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Attributes start as "" and not valid, so ConversionRateRef must be set before
            // saving, and Id is omitted unless it is set.
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // The mandatory child is created up front under its schema name so the property is
            // never null. Optional children such as UnitMeasurementCd start as null, meaning they
            // are absent.
            m_NumUnits = new NumUnits("NumUnits");
            m_UnitMeasurementCd = null;
            m_Id = "";
            m_IsValidId = false;
        }

        /// <inheritdoc />
        public override Object Clone()
        {
            // The copy is built with the current element name, so a renamed element stays renamed
            // in its clone.
            AreaOccupiedByOthers o = new AreaOccupiedByOthers(_elementName);
            // Strings are immutable, so copying the reference is enough. The validity flags are
            // copied alongside so the copy reads and saves the same attributes.
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Child elements are cloned rather than shared, so changing the copy's children never
            // affects the original. A null child stays null in the copy.
            o.m_NumUnits = null;
            if (m_NumUnits != null)
            {
                o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
            }

            o.m_UnitMeasurementCd = null;
            if (m_UnitMeasurementCd != null)
            {
                o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
            }

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            return o;
        }

        /// <inheritdoc />
        protected override string TargetNamespace
        {
            // An empty namespace means these elements are read and written unqualified.
            get { return "";}
        }

        /// <summary>
        /// Gets or sets the string value of ConversionRateRef.
        /// <para>
        /// Attribute is required and must be given a valid value
        /// before serialization or a LtXmlException (from the Save method) will be thrown.
        /// </para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 1, max-occurs = 1)</para>
        /// <para>XML use value: Required</para>
        /// </summary>
        /// <returns>
        /// string containing the value of the attribute "ConversionRateRef"
        /// </returns>
        /// <exception cref="LtInvalidStateException">Thrown if the value is not valid
        /// </exception>
        [AttributeInfoPrimitive(
            "ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // Reading an attribute that was never set, or was switched off, throws instead of
                // returning "". Check IsValidConversionRateRef first when the attribute may be
                // absent.
                if (m_IsValidConversionRateRef != true)
                {
                    throw new LtInvalidStateException(
                        "The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }

            // The restriction check runs on the raw value before whitespace is collapsed, and the
            // flag is set only after the check returns. If the check throws, both the old value
            // and the old validity stay as they were.
            set
            {
                // The first argument is this attribute's position among the class's attributes,
                // counted from 0 in the order they are declared: ConversionRateRef is 0 and Id is
                // 1 here. If attributes are added or reordered, these indexes must be kept in
                // step.
                CheckAttributeRestriction(0, value);
                // Collapsing turns runs of whitespace into single spaces and trims the ends, so "
                // ab   c " is stored as "ab c". The getter returns the collapsed form, not what
                // was assigned.
                value = WhitespaceUtils.Collapse(value); 
				
				m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the ConversionRateRef attribute is valid.
        /// <para>
        /// Attribute is required and must be given a valid value
        /// before serialization or a LtXmlException (from the Save method) will be thrown.
        /// </para>
        /// <para>True if the attribute value is valid and will be written to a serialized file,
        /// false otherwise.</para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 1, max-occurs = 1)</para>
        /// </summary>
        /// <returns>
        /// bool containing the state of the attribute "ConversionRateRef"
        /// </returns>
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            // Changing the flag always wipes the stored value. The assignment goes through the
            // ConversionRateRef setter, which sets the flag to true, and the next line then stores
            // the requested state. Switching off and back on therefore yields "" rather than the
            // old value. Assigning the current state does nothing and keeps the value.
            set
            {
                // The comparison makes a repeated assignment of the same state a no-op, so setting
                // true on an already valid attribute does not erase its text.
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the instance of the sequence element NumUnits.
        /// <para>Type annotation: NumUnits</para>
        /// <para>XML sequence element annotation: (min-occurs = 1, max-occurs = 1)</para>
        /// </summary>
        /// <returns>instance of <see cref="NumUnits"/></returns>
        /// <exception cref="ArgumentNullException">Thrown if the value being set is null.
        /// </exception>
        [ElementInfoSeqClsMnd(
            "NumUnits", "", XmlElementType.ComplexType, typeof (NumUnits), false)]
        public NumUnits NumUnits
        {
            get { return m_NumUnits; }
            set
            {
                // NumUnits is mandatory (min-occurs 1), so null is rejected here. Init always
                // supplies a fresh instance, which means the getter never returns null on a newly
                // built object.
                Throw_IfPropertyIsNull(value, "NumUnits");
                m_NumUnits = value;
            }
        }

        /// <summary>
        /// Gets the instance of the sequence element UnitMeasurementCd.
        /// <para>Type annotation: IOpenEnum</para>
        /// <para>XML sequence element annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// </summary>
        /// <returns>instance of <see cref="IOpenEnum"/> or a derived class.</returns>
        /// <exception cref="LtInvalidStateException">Thrown if the value is not valid
        /// </exception>
        [ElementInfoSeqAbsClsOpt(
            "UnitMeasurementCd", "", XmlElementType.ComplexType, typeof (ClassFactory), "IOpenEnumCreateObject"
            )]
        public IOpenEnum UnitMeasurementCd
        {
            get { return m_UnitMeasurementCd; }
            set
            {
                // Null is accepted because the element is optional (min-occurs 0). A null value
                // means the element is left out, and no renaming is attempted on it.
                if (value == null)
                {
                    m_UnitMeasurementCd = null;
                    return;
                }
                m_UnitMeasurementCd = value;
                // The supplied object is renamed in place to "UnitMeasurementCd", whatever it was
                // created as. If the same instance is then assigned to a differently named slot
                // elsewhere, that slot renames it again, so share instances with care.
                SetElementName(value.GetBase(), "UnitMeasurementCd");
            }
        }

        /// <summary>
        /// Gets or sets the string value of Id.
        /// <para>
        /// Attribute is optional. If invalid, the attribute will not be written
        /// to a serialized file.
        /// </para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// <para>XML use value: Optional</para>
        /// </summary>
        /// <returns>
        /// string containing the value of the attribute "Id"
        /// </returns>
        /// <exception cref="LtInvalidStateException">Thrown if the value is not valid
        /// </exception>
        [AttributeInfoPrimitive(
            "id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Id is optional, but its getter still throws while the flag is false. Test
                // IsValidId before reading it.
                if (m_IsValidId != true)
                {
                    throw new LtInvalidStateException(
                        "The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set
            {
                // Id is the second attribute of this class, so it uses index 1. In classes where
                // Id is the only attribute, or comes first, it uses 0.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value); 
				
				m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the Id attribute is valid.
        /// <para>
        /// Attribute is optional. If invalid, the attribute will not be written
        /// to a serialized file.
        /// </para>
        /// <para>True if the attribute value is valid and will be written to a serialized file,
        /// false otherwise.</para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// </summary>
        /// <returns>
        /// bool containing the state of the attribute "Id"
        /// </returns>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // As with the other validity flags, a real change of state routes "" through the Id
            // setter first, so the previous Id is lost whether the flag goes to true or false.
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <inheritdoc/>
        public override string Namespace
        {
            get { return ""; }
        }

        #region IMEASUREMENT_NoID Members

        /// <summary>
        /// Returns a reference to the underling XmlCommonBase class.
        /// <para>
        /// This method is primarily used by the library implementation.
        /// </para>
        /// </summary>
        /// <returns>Returns a reference to the underling XmlCommonBase class.
        /// </returns>
        public override XmlObjectBase GetBase()
        {
            // Returns this object itself, so calls through the interface reach the same instance
            // and not a copy.
            return this;
        }

        #endregion
    }


    // **********************************************************
    //                    AreaOccupied
    // **********************************************************

    /// <summary>
    /// XML element AreaOccupied
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.kElement, XmlObjectBase.XmlElementType.ComplexType, "AreaOccupied", "", true, true, ConversionType.NoType)]
    public class AreaOccupied : XmlCommonBase, IMEASUREMENT_NoID
    {
        /// <summary>
        /// Creates an AreaOccupied with default name "AreaOccupied".
        /// </summary>
        public AreaOccupied()
        {
            _elementName = "AreaOccupied";
            Init();
        }

        /// <summary>
        /// Creates an AreaOccupied with the specified element name.
        /// </summary>
        /// <param name="elementName">The element name for this element.</param>
        public AreaOccupied(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected bool m_IsValidConversionRateRef;
        protected String m_ConversionRateRef;
        protected NumUnits m_NumUnits;
        protected IOpenEnum m_UnitMeasurementCd;
        protected bool m_IsValidId;
        protected String m_Id;

        /// <inheritdoc/>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            m_NumUnits = new NumUnits("NumUnits");
            m_UnitMeasurementCd = null;
            m_Id = "";
            m_IsValidId = false;
        }

        /// <inheritdoc />
        public override Object Clone()
        {
            AreaOccupied o = new AreaOccupied(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            o.m_NumUnits = null;
            if (m_NumUnits != null)
            {
                o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
            }

            o.m_UnitMeasurementCd = null;
            if (m_UnitMeasurementCd != null)
            {
                o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
            }

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            return o;
        }

        /// <inheritdoc />
        protected override string TargetNamespace
        {
            get { return "";}
        }

        /// <summary>
        /// Gets or sets the string value of ConversionRateRef.
        /// <para>
        /// Attribute is required and must be given a valid value
        /// before serialization or a LtXmlException (from the Save method) will be thrown.
        /// </para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 1, max-occurs = 1)</para>
        /// <para>XML use value: Required</para>
        /// </summary>
        /// <returns>
        /// string containing the value of the attribute "ConversionRateRef"
        /// </returns>
        /// <exception cref="LtInvalidStateException">Thrown if the value is not valid
        /// </exception>
        [AttributeInfoPrimitive(
            "ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if (m_IsValidConversionRateRef != true)
                {
                    throw new LtInvalidStateException(
                        "The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }

            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value); 
				
				m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the ConversionRateRef attribute is valid.
        /// <para>
        /// Attribute is required and must be given a valid value
        /// before serialization or a LtXmlException (from the Save method) will be thrown.
        /// </para>
        /// <para>True if the attribute value is valid and will be written to a serialized file,
        /// false otherwise.</para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 1, max-occurs = 1)</para>
        /// </summary>
        /// <returns>
        /// bool containing the state of the attribute "ConversionRateRef"
        /// </returns>
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            set
            {
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the instance of the sequence element NumUnits.
        /// <para>Type annotation: NumUnits</para>
        /// <para>XML sequence element annotation: (min-occurs = 1, max-occurs = 1)</para>
        /// </summary>
        /// <returns>instance of <see cref="NumUnits"/></returns>
        /// <exception cref="ArgumentNullException">Thrown if the value being set is null.
        /// </exception>
        [ElementInfoSeqClsMnd(
            "NumUnits", "", XmlElementType.ComplexType, typeof (NumUnits), false)]
        public NumUnits NumUnits
        {
            get { return m_NumUnits; }
            set
            {
                Throw_IfPropertyIsNull(value, "NumUnits");
                m_NumUnits = value;
            }
        }

        /// <summary>
        /// Gets the instance of the sequence element UnitMeasurementCd.
        /// <para>Type annotation: IOpenEnum</para>
        /// <para>XML sequence element annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// </summary>
        /// <returns>instance of <see cref="IOpenEnum"/> or a derived class.</returns>
        /// <exception cref="LtInvalidStateException">Thrown if the value is not valid
        /// </exception>
        [ElementInfoSeqAbsClsOpt(
            "UnitMeasurementCd", "", XmlElementType.ComplexType, typeof (ClassFactory), "IOpenEnumCreateObject"
            )]
        public IOpenEnum UnitMeasurementCd
        {
            get { return m_UnitMeasurementCd; }
            set
            {
                if (value == null)
                {
                    m_UnitMeasurementCd = null;
                    return;
                }
                m_UnitMeasurementCd = value;
                SetElementName(value.GetBase(), "UnitMeasurementCd");
            }
        }

        /// <summary>
        /// Gets or sets the string value of Id.
        /// <para>
        /// Attribute is optional. If invalid, the attribute will not be written
        /// to a serialized file.
        /// </para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// <para>XML use value: Optional</para>
        /// </summary>
        /// <returns>
        /// string containing the value of the attribute "Id"
        /// </returns>
        /// <exception cref="LtInvalidStateException">Thrown if the value is not valid
        /// </exception>
        [AttributeInfoPrimitive(
            "id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId != true)
                {
                    throw new LtInvalidStateException(
                        "The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set
            {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value); 
				
				m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the Id attribute is valid.
        /// <para>
        /// Attribute is optional. If invalid, the attribute will not be written
        /// to a serialized file.
        /// </para>
        /// <para>True if the attribute value is valid and will be written to a serialized file,
        /// false otherwise.</para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// </summary>
        /// <returns>
        /// bool containing the state of the attribute "Id"
        /// </returns>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <inheritdoc/>
        public override string Namespace
        {
            get { return ""; }
        }

        #region IMEASUREMENT_NoID Members

        /// <summary>
        /// Returns a reference to the underling XmlCommonBase class.
        /// <para>
        /// This method is primarily used by the library implementation.
        /// </para>
        /// </summary>
        /// <returns>Returns a reference to the underling XmlCommonBase class.
        /// </returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }


    // **********************************************************
    //                    ApprovedFenceInd
    // **********************************************************

    /// <summary>
    /// XML element ApprovedFenceInd
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.kElement, XmlObjectBase.XmlElementType.ComplexType, "ApprovedFenceInd", "", true, false, ConversionType.Boolean)]
    public class ApprovedFenceInd : XmlCommonBase
    {
        /// <summary>
        /// Creates an ApprovedFenceInd with default name "ApprovedFenceInd".
        /// </summary>
        public ApprovedFenceInd()
        {
            _elementName = "ApprovedFenceInd";
            Init();
        }

        /// <summary>
        /// Creates an ApprovedFenceInd with the specified element name.
        /// </summary>
        /// <param name="elementName">The element name for this element.</param>
        public ApprovedFenceInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected bool m_IsValidId;
        protected String m_Id;

        /// <inheritdoc/>
        protected bool _primitiveValue;

        /// <inheritdoc/>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // The indicator value defaults to false, so an element that is never assigned is
            // written as false, not omitted.
            _primitiveValue = false;
        }

        /// <inheritdoc />
        public override Object Clone()
        {
            ApprovedFenceInd o = new ApprovedFenceInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            o._primitiveValue = _primitiveValue;
            return o;
        }

        /// <inheritdoc />
        protected override string TargetNamespace
        {
            get { return "";}
        }

        /// <summary>
        /// Gets or sets the string value of Id.
        /// <para>
        /// Attribute is optional. If invalid, the attribute will not be written
        /// to a serialized file.
        /// </para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// <para>XML use value: Optional</para>
        /// </summary>
        /// <returns>
        /// string containing the value of the attribute "Id"
        /// </returns>
        /// <exception cref="LtInvalidStateException">Thrown if the value is not valid
        /// </exception>
        [AttributeInfoPrimitive(
            "id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId != true)
                {
                    throw new LtInvalidStateException(
                        "The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set
            {
                // Id is this class's first attribute, so it takes index 0 here, unlike the
                // measurement classes where it comes second.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value); 
				
				m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the Id attribute is valid.
        /// <para>
        /// Attribute is optional. If invalid, the attribute will not be written
        /// to a serialized file.
        /// </para>
        /// <para>True if the attribute value is valid and will be written to a serialized file,
        /// false otherwise.</para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// </summary>
        /// <returns>
        /// bool containing the state of the attribute "Id"
        /// </returns>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <inheritdoc/>
        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // No whitespace handling is needed for a boolean value.
                _primitiveValue = value;
            }
        }

        /// <inheritdoc/>
        public override string Namespace
        {
            get { return ""; }
        }

        #region ApprovedFenceInd Members

        /// <inheritdoc/>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }


    // **********************************************************
    //                    ApprovalStatus
    // **********************************************************

    /// <summary>
    /// XML element ApprovalStatus
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.kElement, XmlObjectBase.XmlElementType.ComplexType, "ApprovalStatus", "", true, true, ConversionType.String)]
    public class ApprovalStatus : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Creates an ApprovalStatus with default name "ApprovalStatus".
        /// </summary>
        public ApprovalStatus()
        {
            _elementName = "ApprovalStatus";
            Init();
        }

        /// <summary>
        /// Creates an ApprovalStatus with the specified element name.
        /// </summary>
        /// <param name="elementName">The element name for this element.</param>
        public ApprovalStatus(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected bool m_IsValidId;
        protected String m_Id;
        protected bool m_IsValidCodeListRef;
        protected String m_CodeListRef;

        /// <inheritdoc/>
        protected string _primitiveValue;

        /// <inheritdoc/>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            // The code value starts empty. Id and CodeListRef start invalid and are omitted unless
            // set.
            _primitiveValue = "";
        }

        /// <inheritdoc />
        public override Object Clone()
        {
            ApprovalStatus o = new ApprovalStatus(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;

            o._primitiveValue = _primitiveValue;
            return o;
        }

        /// <inheritdoc />
        protected override string TargetNamespace
        {
            get { return "";}
        }

        /// <summary>
        /// Gets or sets the string value of Id.
        /// <para>
        /// Attribute is optional. If invalid, the attribute will not be written
        /// to a serialized file.
        /// </para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// <para>XML use value: Optional</para>
        /// </summary>
        /// <returns>
        /// string containing the value of the attribute "Id"
        /// </returns>
        /// <exception cref="LtInvalidStateException">Thrown if the value is not valid
        /// </exception>
        [AttributeInfoPrimitive(
            "id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId != true)
                {
                    throw new LtInvalidStateException(
                        "The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value); 
				
				m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the Id attribute is valid.
        /// <para>
        /// Attribute is optional. If invalid, the attribute will not be written
        /// to a serialized file.
        /// </para>
        /// <para>True if the attribute value is valid and will be written to a serialized file,
        /// false otherwise.</para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// </summary>
        /// <returns>
        /// bool containing the state of the attribute "Id"
        /// </returns>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the string value of CodeListRef.
        /// <para>
        /// Attribute is optional. If invalid, the attribute will not be written
        /// to a serialized file.
        /// </para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// <para>XML use value: Optional</para>
        /// </summary>
        /// <returns>
        /// string containing the value of the attribute "CodeListRef"
        /// </returns>
        /// <exception cref="LtInvalidStateException">Thrown if the value is not valid
        /// </exception>
        [AttributeInfoPrimitive(
            "CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (m_IsValidCodeListRef != true)
                {
                    throw new LtInvalidStateException(
                        "The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }

            set
            {
                // CodeListRef follows Id in this class, so it is index 1.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value); 
				
				m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the CodeListRef attribute is valid.
        /// <para>
        /// Attribute is optional. If invalid, the attribute will not be written
        /// to a serialized file.
        /// </para>
        /// <para>True if the attribute value is valid and will be written to a serialized file,
        /// false otherwise.</para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// </summary>
        /// <returns>
        /// bool containing the state of the attribute "CodeListRef"
        /// </returns>
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <inheritdoc/>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // The code value is whitespace-collapsed on assignment, so " A  B " is stored as
                // "A B". It starts as "" from Init.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <inheritdoc/>
        public override string Namespace
        {
            get { return ""; }
        }

        #region ApprovalStatus Members

        /// <inheritdoc/>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }


    // **********************************************************
    //                    AnnualReceipts
    // **********************************************************

    /// <summary>
    /// XML element AnnualReceipts
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.kElement, XmlObjectBase.XmlElementType.ComplexType, "AnnualReceipts", "", true, true, ConversionType.NoType)]
    public class AnnualReceipts : XmlCommonBase, ICURRENCY_NoID
    {
        /// <summary>
        /// Creates an AnnualReceipts with default name "AnnualReceipts".
        /// </summary>
        public AnnualReceipts()
        {
            _elementName = "AnnualReceipts";
            Init();
        }

        /// <summary>
        /// Creates an AnnualReceipts with the specified element name.
        /// </summary>
        /// <param name="elementName">The element name for this element.</param>
        public AnnualReceipts(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected bool m_IsValidConversionRateRef;
        protected String m_ConversionRateRef;
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected String m_Id;

        /// <inheritdoc/>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Amt is required and is built eagerly. CurCd and Precision are optional and start
            // absent (null).
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

        /// <inheritdoc />
        public override Object Clone()
        {
            AnnualReceipts o = new AnnualReceipts(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Each child element is cloned separately. Absent optional children (CurCd, Precision)
            // stay null in the copy.
            o.m_Amt = null;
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

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            return o;
        }

        /// <inheritdoc />
        protected override string TargetNamespace
        {
            get { return "";}
        }

        /// <summary>
        /// Gets or sets the string value of ConversionRateRef.
        /// <para>
        /// Attribute is required and must be given a valid value
        /// before serialization or a LtXmlException (from the Save method) will be thrown.
        /// </para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 1, max-occurs = 1)</para>
        /// <para>XML use value: Required</para>
        /// </summary>
        /// <returns>
        /// string containing the value of the attribute "ConversionRateRef"
        /// </returns>
        /// <exception cref="LtInvalidStateException">Thrown if the value is not valid
        /// </exception>
        [AttributeInfoPrimitive(
            "ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if (m_IsValidConversionRateRef != true)
                {
                    throw new LtInvalidStateException(
                        "The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }

            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value); 
				
				m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the ConversionRateRef attribute is valid.
        /// <para>
        /// Attribute is required and must be given a valid value
        /// before serialization or a LtXmlException (from the Save method) will be thrown.
        /// </para>
        /// <para>True if the attribute value is valid and will be written to a serialized file,
        /// false otherwise.</para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 1, max-occurs = 1)</para>
        /// </summary>
        /// <returns>
        /// bool containing the state of the attribute "ConversionRateRef"
        /// </returns>
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            set
            {
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the instance of the sequence element Amt.
        /// <para>Type annotation: Amt</para>
        /// <para>XML sequence element annotation: (min-occurs = 1, max-occurs = 1)</para>
        /// </summary>
        /// <returns>instance of <see cref="Amt"/></returns>
        /// <exception cref="ArgumentNullException">Thrown if the value being set is null.
        /// </exception>
        [ElementInfoSeqClsMnd(
            "Amt", "", XmlElementType.ComplexType, typeof (Amt), false)]
        public Amt Amt
        {
            get { return m_Amt; }
            set
            {
                // Amt is mandatory, so null is refused. A new object starts with an empty Amt
                // named "Amt" from Init.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

        /// <summary>
        /// Gets the instance of the sequence element CurCd.
        /// <para>Type annotation: IOpenEnum</para>
        /// <para>XML sequence element annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// </summary>
        /// <returns>instance of <see cref="IOpenEnum"/> or a derived class.</returns>
        /// <exception cref="LtInvalidStateException">Thrown if the value is not valid
        /// </exception>
        [ElementInfoSeqAbsClsOpt(
            "CurCd", "", XmlElementType.ComplexType, typeof (ClassFactory), "IOpenEnumCreateObject"
            )]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // The assigned object is renamed to "CurCd" in place, so the caller's instance
                // changes its element name as a side effect.
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// Gets the instance of the sequence element Precision.
        /// <para>Type annotation: Precision</para>
        /// <para>XML sequence element annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// </summary>
        /// <returns>instance of <see cref="Precision"/></returns>
        /// <exception cref="LtInvalidStateException">Thrown if the value is not valid
        /// </exception>
        [ElementInfoSeqClsOpt(
            "Precision", "", XmlElementType.ComplexType, typeof (Precision))]
        public Precision Precision
        {
            get { return m_Precision; }
            set
            {
                // Precision is optional, so null simply removes it.
                if (value == null)
                {
                    m_Precision = null;
                    return;
                }
                m_Precision = value;
            }
        }

        /// <summary>
        /// Gets or sets the string value of Id.
        /// <para>
        /// Attribute is optional. If invalid, the attribute will not be written
        /// to a serialized file.
        /// </para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// <para>XML use value: Optional</para>
        /// </summary>
        /// <returns>
        /// string containing the value of the attribute "Id"
        /// </returns>
        /// <exception cref="LtInvalidStateException">Thrown if the value is not valid
        /// </exception>
        [AttributeInfoPrimitive(
            "id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId != true)
                {
                    throw new LtInvalidStateException(
                        "The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set
            {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value); 
				
				m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the Id attribute is valid.
        /// <para>
        /// Attribute is optional. If invalid, the attribute will not be written
        /// to a serialized file.
        /// </para>
        /// <para>True if the attribute value is valid and will be written to a serialized file,
        /// false otherwise.</para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// </summary>
        /// <returns>
        /// bool containing the state of the attribute "Id"
        /// </returns>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <inheritdoc/>
        public override string Namespace
        {
            get { return ""; }
        }

        #region ICURRENCY_NoID Members

        /// <summary>
        /// Returns a reference to the underling XmlCommonBase class.
        /// <para>
        /// This method is primarily used by the library implementation.
        /// </para>
        /// </summary>
        /// <returns>Returns a reference to the underling XmlCommonBase class.
        /// </returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }


    // **********************************************************
    //                    AllInteriorGlassInsuredInd
    // **********************************************************

    /// <summary>
    /// XML element AllInteriorGlassInsuredInd
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.kElement, XmlObjectBase.XmlElementType.ComplexType, "AllInteriorGlassInsuredInd", "", true, false, ConversionType.Boolean)]
    public class AllInteriorGlassInsuredInd : XmlCommonBase
    {
        /// <summary>
        /// Creates an AllInteriorGlassInsuredInd with default name "AllInteriorGlassInsuredInd".
        /// </summary>
        public AllInteriorGlassInsuredInd()
        {
            _elementName = "AllInteriorGlassInsuredInd";
            Init();
        }

        /// <summary>
        /// Creates an AllInteriorGlassInsuredInd with the specified element name.
        /// </summary>
        /// <param name="elementName">The element name for this element.</param>
        public AllInteriorGlassInsuredInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// This class has only the optional Id attribute.
        /// </summary>
        protected bool m_IsValidId;
        protected String m_Id;

        /// <inheritdoc/>
        protected bool _primitiveValue;

        /// <inheritdoc/>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        /// <inheritdoc />
        public override Object Clone()
        {
            AllInteriorGlassInsuredInd o = new AllInteriorGlassInsuredInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            o._primitiveValue = _primitiveValue;
            return o;
        }

        /// <inheritdoc />
        protected override string TargetNamespace
        {
            get { return "";}
        }

        /// <summary>
        /// Gets or sets the string value of Id.
        /// <para>
        /// Attribute is optional. If invalid, the attribute will not be written
        /// to a serialized file.
        /// </para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// <para>XML use value: Optional</para>
        /// </summary>
        /// <returns>
        /// string containing the value of the attribute "Id"
        /// </returns>
        /// <exception cref="LtInvalidStateException">Thrown if the value is not valid
        /// </exception>
        [AttributeInfoPrimitive(
            "id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId != true)
                {
                    throw new LtInvalidStateException(
                        "The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value); 
				
				m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the Id attribute is valid.
        /// <para>
        /// Attribute is optional. If invalid, the attribute will not be written
        /// to a serialized file.
        /// </para>
        /// <para>True if the attribute value is valid and will be written to a serialized file,
        /// false otherwise.</para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// </summary>
        /// <returns>
        /// bool containing the state of the attribute "Id"
        /// </returns>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <inheritdoc/>
        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                _primitiveValue = value;
            }
        }

        /// <inheritdoc/>
        public override string Namespace
        {
            get { return ""; }
        }

        #region AllInteriorGlassInsuredInd Members

        /// <inheritdoc/>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }


    // **********************************************************
    //                    AlarmType
    // **********************************************************

    /// <summary>
    /// XML element AlarmType
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.kElement, XmlObjectBase.XmlElementType.ComplexType, "AlarmType", "", true, true, ConversionType.String)]
    public class AlarmType : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Creates an AlarmType with default name "AlarmType".
        /// </summary>
        public AlarmType()
        {
            _elementName = "AlarmType";
            Init();
        }

        /// <summary>
        /// Creates an AlarmType with the specified element name.
        /// </summary>
        /// <param name="elementName">The element name for this element.</param>
        public AlarmType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected bool m_IsValidId;
        protected String m_Id;
        /// <summary>
        /// CodeListRef is optional and independent of Id. Each has its own validity flag.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected String m_CodeListRef;

        /// <inheritdoc/>
        protected string _primitiveValue;

        /// <inheritdoc/>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <inheritdoc />
        public override Object Clone()
        {
            AlarmType o = new AlarmType(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;

            o._primitiveValue = _primitiveValue;
            return o;
        }

        /// <inheritdoc />
        protected override string TargetNamespace
        {
            get { return "";}
        }

        /// <summary>
        /// Gets or sets the string value of Id.
        /// <para>
        /// Attribute is optional. If invalid, the attribute will not be written
        /// to a serialized file.
        /// </para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// <para>XML use value: Optional</para>
        /// </summary>
        /// <returns>
        /// string containing the value of the attribute "Id"
        /// </returns>
        /// <exception cref="LtInvalidStateException">Thrown if the value is not valid
        /// </exception>
        [AttributeInfoPrimitive(
            "id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId != true)
                {
                    throw new LtInvalidStateException(
                        "The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value); 
				
				m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the Id attribute is valid.
        /// <para>
        /// Attribute is optional. If invalid, the attribute will not be written
        /// to a serialized file.
        /// </para>
        /// <para>True if the attribute value is valid and will be written to a serialized file,
        /// false otherwise.</para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// </summary>
        /// <returns>
        /// bool containing the state of the attribute "Id"
        /// </returns>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the string value of CodeListRef.
        /// <para>
        /// Attribute is optional. If invalid, the attribute will not be written
        /// to a serialized file.
        /// </para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// <para>XML use value: Optional</para>
        /// </summary>
        /// <returns>
        /// string containing the value of the attribute "CodeListRef"
        /// </returns>
        /// <exception cref="LtInvalidStateException">Thrown if the value is not valid
        /// </exception>
        [AttributeInfoPrimitive(
            "CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (m_IsValidCodeListRef != true)
                {
                    throw new LtInvalidStateException(
                        "The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }

            set
            {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value); 
				
				m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        /// <summary>
        /// Gets or sets whether the CodeListRef attribute is valid.
        /// <para>
        /// Attribute is optional. If invalid, the attribute will not be written
        /// to a serialized file.
        /// </para>
        /// <para>True if the attribute value is valid and will be written to a serialized file,
        /// false otherwise.</para>
        /// <para>Type annotation: single whitespace type of string</para>
        /// <para>XML attribute annotation: (min-occurs = 0, max-occurs = 1)</para>
        /// </summary>
        /// <returns>
        /// bool containing the state of the attribute "CodeListRef"
        /// </returns>
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <inheritdoc/>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <inheritdoc/>
        public override string Namespace
        {
            get { return ""; }
        }

        #region AlarmType Members

        /// <inheritdoc/>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
