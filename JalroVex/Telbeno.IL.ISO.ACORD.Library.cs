/*
 * Defines three XML element classes on the Liquid Technologies runtime: a boolean-valued element,
 * a measurement element with a required NumUnits child and an optional open-enum unit code, and a
 * string-valued code element. Each optional attribute is kept as a value plus a validity flag;
 * reading it while the flag is false throws, and assigning a value turns the flag on. Both
 * constructors set the element name before Init resets every field. Clone builds a fresh instance
 * the same way, then copies fields and clones child objects. HeatingUnitCd implements IOpenEnum,
 * so it can be assigned to Height.UnitMeasurementCd.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Element whose content is a single boolean, with one optional id attribute; both namespace
    /// properties return an empty string, so the element is unqualified.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
					XmlObjectBase.XmlElementType.Element, 
					"HiredLiabilityMinimumInd", 
					"", 
					true,
					false,
					Conversions.ConversionType.primitiveBoolean,
					null,
					false)]
    public class HiredLiabilityMinimumInd : XmlCommonBase
    {
        /// <summary>
        /// Tells whether m_Id holds a value; Id reads throw while this is false.
        /// </summary>
        protected bool		m_IsValidId;
        protected string	m_Id				= "";

        protected bool   _primitiveValue;
		public HiredLiabilityMinimumInd()
        {
            _elementName = "HiredLiabilityMinimumInd";
            Init();
        }

		/// <summary>
		/// Lets the same type be used under a different element name; Clone relies on this to keep
		/// the copy's name.
		/// </summary>
		public HiredLiabilityMinimumInd(string elementName)
		{
            _elementName = elementName;
            Init();
		}

        /// <summary>
        /// Called by both constructors, so a new instance starts with no id and a false value.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        /// <summary>
        /// The constructor runs Init first, then every field is overwritten with this instance's
        /// values.
        /// </summary>
        public override object Clone()
        {
            HiredLiabilityMinimumInd o = new HiredLiabilityMinimumInd(_elementName);
            o.m_Id	= m_Id;
            o.m_IsValidId	= m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

		protected override string TargetNamespace
		{
			get {return "";}
		}
        /// <summary>
        /// The restriction check receives the raw value, before whitespace is collapsed.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.primitiveString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string				Id
        {
        get 
                {
                    // An unset attribute is reported by exception rather than by returning the
                    // empty default.
                    if(!m_IsValidId) 
                    {
                        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                    }
                    return m_Id;
                }
        set 
                {
                    CheckAttributeRestriction(0, value);
                    // Collapse follows the XML Schema rule: tabs and newlines become spaces, runs
                    // of spaces shrink to one, and ends are trimmed, so "  a \t b " is stored as
                    // "a b".
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidId		= true;
                    m_Id			= value;
                }
        }

        public bool                 IsValidId
        {
            get {return m_IsValidId;}
            // Changing the flag first assigns "" through Id, which sets the flag true, then stores
            // the requested flag. Turning it off therefore clears the value to ""; turning it on
            // yields an empty id. Assigning the current flag changes nothing and keeps the value.
            set 
                {
                    if(value != m_IsValidId)
                    {
                        Id = "";
                        m_IsValidId = value;
                    }
                }
        }

        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            // Unlike the string variant below, the value is stored without any whitespace
            // handling.
            set
            {
               
                _primitiveValue  = value;
            }
        }

		public override string Namespace
		{
			get { return "";}
		}

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Measurement element with a required NumUnits child, an optional open-enum unit code, and
    /// optional ConversionRateRef and id attributes.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
					XmlObjectBase.XmlElementType.Element, 
					"Height", 
					"", 
					true,
					false,
					null,
					null,
					false)]
    public class Height : XmlCommonBase, IMEASUREMENT_NoID
    {
        protected bool		m_IsValidConversionRateRef;
        protected string	m_ConversionRateRef	= "";
        /// <summary>
        /// Never null after Init, because the setter rejects null.
        /// </summary>
        protected NumUnits m_NumUnits;
        /// <summary>
        /// Optional, so it starts null and Clone copies it only when present.
        /// </summary>
        protected IOpenEnum  m_UnitMeasurementCd;
        protected bool		m_IsValidId;
        protected string	m_Id				= "";

		public Height()
        {
            _elementName = "Height";
            Init();
        }

		public Height(string elementName)
		{
            _elementName = elementName;
            Init();
		}

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef			= "";
            m_IsValidConversionRateRef	= false;
            // A default NumUnits child exists from construction, so the required element is always
            // present.
            m_NumUnits = new NumUnits("NumUnits"                          );
            m_UnitMeasurementCd = null;
            m_Id = "";
            m_IsValidId = false;
        }

        /// <summary>
        /// Child objects are cloned rather than shared, so changes to the copy's NumUnits or unit
        /// code do not reach this instance.
        /// </summary>
        public override object Clone()
        {
            Height o = new Height(_elementName);
            o.m_ConversionRateRef	    = m_ConversionRateRef;
            o.m_IsValidConversionRateRef	= m_IsValidConversionRateRef;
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
            o.m_Id	= m_Id;
            o.m_IsValidId	= m_IsValidId;
            return o;
        }

		protected override string TargetNamespace
		{
			get {return "";}
		}
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.primitiveString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string				ConversionRateRef
        {
        get 
                {
                    if(!m_IsValidConversionRateRef) 
                    {
                        throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                    }
                    return m_ConversionRateRef;
                }
        set 
                {
                    // Index 0 is this attribute's position in the class; Id uses index 1.
                    CheckAttributeRestriction(0, value);
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidConversionRateRef = true;
                    m_ConversionRateRef		= value;
                }
        }

        public bool                 IsValidConversionRateRef
        {
            get {return m_IsValidConversionRateRef;}
            // Same toggle rule as IsValidId: a real change passes through the setter with "", so
            // turning the flag off leaves an empty value.
            set 
                {
                    if(value != m_IsValidConversionRateRef)
                    {
                        ConversionRateRef = "";
                        m_IsValidConversionRateRef = value;
                    }
                }
        }
        [ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.Element, typeof(NumUnits), false)]
        public NumUnits  NumUnits
        {
            get {return m_NumUnits;}
            set 
            {
                // Assigning null throws instead of storing it, which keeps m_NumUnits non-null.
                Throw_IfPropertyIsNull(value, "NumUnits");
                m_NumUnits = value;
            }
        }
        /// <summary>
        /// The attribute names a ClassFactory creation method for this abstract-typed child, since
        /// only the interface type is known here.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum   UnitMeasurementCd
        {
            get {return m_UnitMeasurementCd;}
            set 
            {
                // Null removes the optional child without touching any element name.
                if(value == null)
                {
                    m_UnitMeasurementCd = null;
                }
                else
                {
                    m_UnitMeasurementCd = value;
                    // The assigned object is given the element name UnitMeasurementCd whatever
                    // name it was built with, for example a HeatingUnitCd instance.
                    this.SetElementName(value.GetBase(), "UnitMeasurementCd");
                }
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.primitiveString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string				Id
        {
        get 
                {
                    if(!m_IsValidId) 
                    {
                        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                    }
                    return m_Id;
                }
        set 
                {
                    // Index 1 because id is the second attribute of this class.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidId		= true;
                    m_Id			= value;
                }
        }

        public bool                 IsValidId
        {
            get {return m_IsValidId;}
            // Turning the flag off empties the id through the setter before the flag is stored.
            set 
                {
                    if(value != m_IsValidId)
                    {
                        Id = "";
                        m_IsValidId = value;
                    }
                }
        }

		public override string Namespace
		{
			get { return "";}
		}

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// String-valued code element implementing IOpenEnum, with optional id and CodeListRef
    /// attributes; the text value is whitespace-collapsed.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
					XmlObjectBase.XmlElementType.Element, 
					"HeatingUnitCd", 
					"", 
					true,
					true,
					Conversions.ConversionType.primitiveString,
					null,
					false)]
    public class HeatingUnitCd : XmlCommonBase, IOpenEnum
    {
        protected bool		m_IsValidId;
        protected string	m_Id				= "";
        protected bool		m_IsValidCodeListRef;
        protected string	m_CodeListRef				= "";
        /// <summary>
        /// Starts empty rather than null, so PrimitiveValue never returns null after Init.
        /// </summary>
        protected string _primitiveValue      = "";

		public HeatingUnitCd()
        {
            _elementName = "HeatingUnitCd";
            Init();
        }

		public HeatingUnitCd(string elementName)
		{
            _elementName = elementName;
            Init();
		}

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies both attribute pairs and the text value; the element name is kept through the
        /// constructor argument.
        /// </summary>
        public override object Clone()
        {
            HeatingUnitCd o = new HeatingUnitCd(_elementName);
            o.m_Id	= m_Id;
            o.m_IsValidId	= m_IsValidId;
            o.m_CodeListRef	= m_CodeListRef;
            o.m_IsValidCodeListRef	= m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

		protected override string TargetNamespace
		{
			get {return "";}
		}
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.primitiveString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string				Id
        {
        get 
                {
                    if(!m_IsValidId) 
                    {
                        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                    }
                    return m_Id;
                }
        set 
                {
                    // Id is attribute index 0 here, CodeListRef index 1.
                    CheckAttributeRestriction(0, value);
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidId		= true;
                    m_Id			= value;
                }
        }

        public bool                 IsValidId
        {
            get {return m_IsValidId;}
            set 
                {
                    // Turning the flag off assigns "" through the setter first, so the value is
                    // cleared as well.
                    if(value != m_IsValidId)
                    {
                        Id = "";
                        m_IsValidId = value;
                    }
                }
        }
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.primitiveString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string				CodeListRef
        {
        get 
                {
                    if(!m_IsValidCodeListRef) 
                    {
                        throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                    }
                    return m_CodeListRef;
                }
        set 
                {
                    // The raw value is checked before collapsing, as for Id.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidCodeListRef = true;
                    m_CodeListRef		= value;
                }
        }

        public bool                 IsValidCodeListRef
        {
            get {return m_IsValidCodeListRef;}
            set 
                {
                    // Toggling passes "" through CodeListRef, so the value is empty after any real
                    // change of the flag.
                    if(value != m_IsValidCodeListRef)
                    {
                        CodeListRef = "";
                        m_IsValidCodeListRef = value;
                    }
                }
        }

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
               
                // The text value is collapsed on assignment, so "  A   B " is stored as "A B".
                _primitiveValue  = WhitespaceUtils.Collapse(value);
            }
        }

		public override string Namespace
		{
			get { return "";}
		}

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
