/*
 * Maps XML elements onto objects for the LiquidTechnologies XML runtime. The metadata attributes
 * on each class and property tell that runtime how to read and write the element. Each class keeps
 * its optional attributes as a value plus an IsValid flag: assigning a value marks it present, and
 * reading one that is absent throws. Classes hold child objects (the amount class), a collapsed
 * text code plus id and CodeListRef (the Cd classes), a boolean, or preserved free text. The
 * choice class keeps at most one of its two children. Clone builds a fresh instance under the same
 * element name and copies the state, cloning any child objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 169

namespace JalroVex
{
    /// <summary>
    /// Currency amount element: a mandatory Amt child, optional CurCd and Precision children, and
    /// two optional attributes, ConversionRateRef and id.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
         XmlObjectBase.XmlElementType.Normal,
         "AnnualNetReceiptsAmt", "",
         true,
         true,
         ConversionType.None,
         null,
         false)]
    public class AnnualNetReceiptsAmt : XmlCommonBase, ICURRENCY_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Tells whether ConversionRateRef is present. Its getter reads the value only when this
        /// flag is true, so flag and value must change together.
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// Never null after construction: Init creates it and the setter rejects null.
        /// </summary>
        protected Amt m_Amt;
        /// <summary>
        /// Typed by interface, so any class implementing IOpenEnum, such as the Cd classes below,
        /// can be stored here.
        /// </summary>
        protected IOpenEnum  m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// Uses the default tag; the other constructor lets the same type be written under a
        /// different element name.
        /// </summary>
        public AnnualNetReceiptsAmt() : base()
        {
            _elementName = "AnnualNetReceiptsAmt";
            Init();
        }

        public AnnualNetReceiptsAmt(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by both constructors. Puts the object in its empty state: both attributes absent
        /// with empty text, optional children null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Amt is mandatory, so a new amount already has an Amt child even if the caller never
            // assigns one.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

        /// <summary>
        /// Builds the copy through the name-taking constructor, so Init runs first and the copy's
        /// freshly made Amt is then replaced. Child objects are cloned through their own Clone, so
        /// editing the copy's Amt, CurCd or Precision leaves the source untouched. Strings are
        /// shared, which is harmless because they are immutable.
        /// </summary>
        public override object Clone()
        {
            AnnualNetReceiptsAmt o = new AnnualNetReceiptsAmt(_elementName);
            o.m_ConversionRateRef = this.m_ConversionRateRef;
            o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
            // Starts at null and clones only when the source has the child, so a null source field
            // gives a null copy field, not an exception.
            o.m_Amt = null;
            if (this.m_Amt != null)
            {
                o.m_Amt = (Amt)m_Amt.Clone();
            }
            // CurCd is cloned through the interface, so the copy keeps the source's concrete code
            // class.
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            o.m_Precision = null;
            if (this.m_Precision != null)
            {
                o.m_Precision = (Precision)m_Precision.Clone();
            }
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            return o;
        }

        /// <summary>
        /// An empty target namespace means these elements are written without a namespace.
        /// </summary>
        protected override string TargetNamespace
        { 
            get
            {
                return "";
            }
        }

/// <summary>
///  The attribute content of ConversionRateRef.
///  Conversion Rate Reference
/// </summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
			get
            {
                // An absent attribute throws instead of returning "". Callers must test
                // IsValidConversionRateRef before reading.
                if (!m_IsValidConversionRateRef)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return this.m_ConversionRateRef;
            }
            set
            {
                // The restriction check sees the raw value, before whitespace is collapsed. Index
                // 0 is this class's first attribute; the id setter below uses 1.
                CheckAttributeRestriction(0, value);
                // Under the collapse rule, " A   B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present, even "". An empty value is therefore
                // still written out.
                m_IsValidConversionRateRef = true;
                this.m_ConversionRateRef = value;
            }
        }

        public bool IsValidConversionRateRef
        {
            get { return this.m_IsValidConversionRateRef; }
            set
            {
                // Trace from true to false: the assignment stores "" and sets the flag true, then
                // the next line sets it false, leaving the attribute absent and empty. From false
                // to true: the value becomes "" and the flag true. Assigning the current flag
                // value changes nothing and keeps the stored text.
                if (value != this.m_IsValidConversionRateRef)
                {
                    // Goes through the property setter, not the field, so the restriction check
                    // also runs on "".
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

/// <summary>
///  The element content of Amt.
/// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlElementType.Normal, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return this.m_Amt;
            }
            set
            {
                // Null is rejected before the field is touched, which keeps the mandatory child
                // from ever being null.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

/// <summary>
/// CurCd Amount Currency will carry a three character currency code from ISO 4217:1995
///  - Codes for the representation of currencies and funds.XSD note - This is an abstract
///  element.  In the CT versions of Amount Currency and Amount BS Currency this element
///  will become concrete and restricted to the ACORD Valid Currency Codes code list.
/// ISO 4217 A/N-3 currency code.
///  Code de devise - 3 caractères alphanumériques selon la norme ISO 4217.
/// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum  CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                // Associate Remote object with the abstract element.
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // SetElementName gets the result of value.GetBase() and the name "CurCd". For
                    // the code classes in this file GetBase returns the object itself, so the call
                    // acts on the same instance the caller passed in, not on a copy.
                    SetElementName(value.GetBase(),"CurCd");
                }
            }
        }

/// <summary>
///  The element content of Precision.
/// </summary>
        [ElementInfoSeqClsOpt("Precision", "", XmlElementType.Normal, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return this.m_Precision;
            }
            set
            {
                // Both branches simply store the value; null drops the optional Precision element.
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

/// <summary>
///  The attribute content of id.
///  Attribute id - Instance identifier
/// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
			get
            {
                // Same guard as ConversionRateRef: an absent id throws on read.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // Index 1 matches id's position as this class's second attribute; the first is
                // ConversionRateRef.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            set
            {
                // Same toggle as IsValidConversionRateRef: turning the flag off clears the id to
                // "", turning it on makes it present with "".
                if (value != this.m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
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
		/// Returns this object. The CurCd setter uses this when it attaches a code object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }

    /// <summary>
    /// Code element whose text is held in PrimitiveValue, with optional id and CodeListRef
    /// attributes. Because it implements IOpenEnum, an instance can be assigned to
    /// AnnualNetReceiptsAmt.CurCd.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
         XmlObjectBase.XmlElementType.Normal,
         "AnimalTypeCd", "",
         true,
         true,
         ConversionType.String,
         null,
         false)]
    public class AnimalTypeCd : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Presence flag for CodeListRef, kept in step with the value by the setters below.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// The element's text. It starts as "" and has no presence flag, so "" is the only "unset"
        /// value.
        /// </summary>
        protected string _primitiveValue;

        public AnimalTypeCd() : base()
        {
            _elementName = "AnimalTypeCd";
            Init();
        }

        public AnimalTypeCd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both attributes start absent and the text starts empty, never null.
        /// </summary>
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
        /// Every field is a string or bool, so copying the fields gives a fully independent object.
        /// </summary>
        public override object Clone()
        {
            AnimalTypeCd o = new AnimalTypeCd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        { 
            get
            {
                return "";
            }
        }

/// <summary>
///  The attribute content of id.
///  Attribute id - Instance identifier
/// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
			get
            {
                // Reading an absent id throws; test IsValidId first.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // Here id is the first attribute, so it uses index 0; CodeListRef uses 1.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // The flag is set only after the restriction check, so it stays unchanged if that
                // check throws.
                m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            set
            {
                if (value != this.m_IsValidId)
                {
                    // Clears through the setter, which also marks the value present. The following
                    // line then decides the final flag.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

/// <summary>
///  The attribute content of CodeListRef.
/// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
			get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set
            {
                // Index 1 picks CodeListRef, the second attribute, for the restriction check.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get { return this.m_IsValidCodeListRef; }
            set
            {
                // Turning the flag off leaves CodeListRef as "" and absent. Turning it on makes it
                // present with "".
                if (value != this.m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Collapses whitespace on every assignment, so " A   B " reads back as "A B". Nothing else
        /// is checked here.
        /// </summary>
        public string PrimitiveValue
        {
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
            get
            {
                return _primitiveValue;
            }
        }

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

   /// <summary>
   /// Choice group holding at most one of BirthYr and BirthDt, with ChoiceSelectedElement naming
   /// which one. It has no attributes of its own.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice,
         XmlObjectBase.XmlElementType.Omitted,
         "AnimalItemDefinition_Choice", "",
         false,
         false, 
         ConversionType.None,
         null,
         false)]
    public class AnimalItemDefinition_Choice : XmlCommonBase
    {
        protected BirthYr m_BirthYr;
        protected BirthDt m_BirthDt;
        /// <summary>
        /// "" when nothing is selected, otherwise "BirthYr" or "BirthDt", as set by ClearChoice.
        /// </summary>
        protected string _validElement;

        public AnimalItemDefinition_Choice() : base()
        {
            _elementName = "AnimalItemDefinition_Choice";
            Init();
        }

        public AnimalItemDefinition_Choice(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Starts with nothing selected: both children null and the selection name empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_BirthYr = null;
            m_BirthDt = null;
            _validElement = "";
        }

        /// <summary>
        /// Nulls both children before the caller stores its value, so at most one can be non-null.
        /// The argument becomes the recorded selection.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_BirthYr = null;
            m_BirthDt = null;
            _validElement = selectedElement;
        }

        /// <summary>
        /// The copy keeps the same selection name. Only the non-null child is cloned, since
        /// ClearChoice leaves the other one null.
        /// </summary>
        public override object Clone()
        {
            AnimalItemDefinition_Choice o = new AnimalItemDefinition_Choice(_elementName);
            o.m_BirthYr = null;
            if (this.m_BirthYr != null)
            {
                o.m_BirthYr = (BirthYr)m_BirthYr.Clone();
            }
            o.m_BirthDt = null;
            if (this.m_BirthDt != null)
            {
                o.m_BirthDt = (BirthDt)m_BirthDt.Clone();
            }
            // Copied as-is so ChoiceSelectedElement on the copy reports the same branch as the
            // source.
            o._validElement = _validElement;
            return o;
        }

        protected override string TargetNamespace
        { 
            get
            {
                return "";
            }
        }

/// <summary>
///  The element content of BirthYr.
/// </summary>
        public BirthYr BirthYr
        {
            get
            {
                return this.m_BirthYr;
            }
            set
            {
                // Any assignment clears both branches first. Trace: set BirthYr to x, then BirthDt
                // to y, and BirthYr becomes null with selection "BirthDt". Assigning null to
                // BirthYr then clears BirthDt too, giving both null and selection "".
                ClearChoice(value == null ? "" : "BirthYr");
                if (value == null)
                {
                    m_BirthYr = null;
                }
                else
                {
                    m_BirthYr = value;
                }
            }
        }

/// <summary>
///  The element content of BirthDt.
/// </summary>
        public BirthDt BirthDt
        {
            get
            {
                return this.m_BirthDt;
            }
            set
            {
                // Mirrors BirthYr. Assigning a non-null BirthDt discards any BirthYr already held.
                ClearChoice(value == null ? "" : "BirthDt");
                if (value == null)
                {
                    m_BirthDt = null;
                }
                else
                {
                    m_BirthDt = value;
                }
            }
        }

        /// <summary>
        /// Read-only. Only the BirthYr and BirthDt setters change it, through ClearChoice.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return _validElement; }
        }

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

    /// <summary>
    /// Code element with the same layout as AnimalTypeCd: collapsed text plus id and CodeListRef
    /// attributes. It also implements IOpenEnum.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
         XmlObjectBase.XmlElementType.Normal,
         "AnimalAccommodationsCd", "",
         true,
         true,
         ConversionType.String,
         null,
         false)]
    public class AnimalAccommodationsCd : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Text content. "" means no value, since there is no separate flag.
        /// </summary>
        protected string _primitiveValue;

        public AnimalAccommodationsCd() : base()
        {
            _elementName = "AnimalAccommodationsCd";
            Init();
        }

        public AnimalAccommodationsCd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Same empty state as the other code classes: both attributes absent, text "".
        /// </summary>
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
        /// Copies the plain fields. Each string and flag is copied, so the copy and source evolve
        /// independently.
        /// </summary>
        public override object Clone()
        {
            AnimalAccommodationsCd o = new AnimalAccommodationsCd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        { 
            get
            {
                return "";
            }
        }

/// <summary>
///  The attribute content of id.
///  Attribute id - Instance identifier
/// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
			get
            {
                // Throws rather than returning "" when id is absent.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // id is attribute index 0 in this class.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            set
            {
                if (value != this.m_IsValidId)
                {
                    // Assigning through Id marks it present; the next line then sets the requested
                    // flag.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

/// <summary>
///  The attribute content of CodeListRef.
/// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
			get
            {
                // Absent CodeListRef throws on read; check IsValidCodeListRef first.
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set
            {
                // CodeListRef is attribute index 1 in this class.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get { return this.m_IsValidCodeListRef; }
            set
            {
                // Only a real change of the flag resets the value to "". Assigning the same flag
                // keeps the stored text.
                if (value != this.m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Text is collapsed on input, so leading, trailing and repeated whitespace never reaches
        /// the stored value.
        /// </summary>
        public string PrimitiveValue
        {
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
            get
            {
                return _primitiveValue;
            }
        }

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

    /// <summary>
    /// Another code element of the same layout as AnimalTypeCd, implementing IOpenEnum, under its
    /// own element name.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
         XmlObjectBase.XmlElementType.Normal,
         "AnimalAccommodations", "",
         true,
         true,
         ConversionType.String,
         null,
         false)]
    public class AnimalAccommodations : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Element text, defaulting to "".
        /// </summary>
        protected string _primitiveValue;

        public AnimalAccommodations() : base()
        {
            _elementName = "AnimalAccommodations";
            Init();
        }

        public AnimalAccommodations(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both attributes start absent with empty values.
        /// </summary>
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
        /// Field-by-field copy under the same element name.
        /// </summary>
        public override object Clone()
        {
            AnimalAccommodations o = new AnimalAccommodations(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        { 
            get
            {
                return "";
            }
        }

/// <summary>
///  The attribute content of id.
///  Attribute id - Instance identifier
/// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
			get
            {
                // Absent id throws instead of returning a default.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // Index 0 for id, ahead of CodeListRef at index 1.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            set
            {
                // Flag changes clear id to "" first. Disabling it leaves an empty, absent id.
                if (value != this.m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

/// <summary>
///  The attribute content of CodeListRef.
/// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
			get
            {
                // Absent CodeListRef throws on read.
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set
            {
                // CodeListRef is checked against restriction index 1 before whitespace is
                // collapsed.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get { return this.m_IsValidCodeListRef; }
            set
            {
                // Turning the flag on yields a present but empty CodeListRef until a value is
                // assigned.
                if (value != this.m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Stores the collapsed form of the assigned text.
        /// </summary>
        public string PrimitiveValue
        {
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
            get
            {
                return _primitiveValue;
            }
        }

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

    /// <summary>
    /// Boolean element with only an id attribute. It does not declare IOpenEnum, so it cannot be
    /// assigned to a CurCd slot.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
         XmlObjectBase.XmlElementType.Normal,
         "AlcoholServedInd", "",
         true,
         false,
         ConversionType.Boolean,
         null,
         false)]
    public class AlcoholServedInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Defaults to false. With no presence flag, false cannot be told apart from never
        /// assigned.
        /// </summary>
        protected bool _primitiveValue;

        public AlcoholServedInd() : base()
        {
            _elementName = "AlcoholServedInd";
            Init();
        }

        public AlcoholServedInd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Starts with id absent and the value false.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
            }

        /// <summary>
        /// Copies the id pair and the boolean into a new instance of the same name.
        /// </summary>
        public override object Clone()
        {
            AlcoholServedInd o = new AlcoholServedInd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        { 
            get
            {
                return "";
            }
        }

/// <summary>
///  The attribute content of id.
///  Attribute id - Instance identifier
/// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
			get
            {
                // Reading an absent id throws.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // id is the only attribute here, so it is index 0.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            set
            {
                // As in the other classes, a flag change goes through the Id setter with "" and
                // then sets the final flag.
                if (value != this.m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Stored exactly as given; a bool needs no whitespace handling.
        /// </summary>
        public bool PrimitiveValue
        {
            set
            {
                this._primitiveValue = value;
            }
            get
            {
                return _primitiveValue;
            }
        }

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

    /// <summary>
    /// Code element of the same layout as AnimalTypeCd: collapsed text with id and CodeListRef,
    /// usable as an IOpenEnum.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
         XmlObjectBase.XmlElementType.Normal,
         "AlarmTypeCd", "",
         true,
         true,
         ConversionType.String,
         null,
         false)]
    public class AlarmTypeCd : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Element text, "" until assigned.
        /// </summary>
        protected string _primitiveValue;

        public AlarmTypeCd() : base()
        {
            _elementName = "AlarmTypeCd";
            Init();
        }

        public AlarmTypeCd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets both attributes to absent and the text to "".
        /// </summary>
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
        /// Plain field copy under the same element name; no child objects to clone.
        /// </summary>
        public override object Clone()
        {
            AlarmTypeCd o = new AlarmTypeCd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        { 
            get
            {
                return "";
            }
        }

/// <summary>
///  The attribute content of id.
///  Attribute id - Instance identifier
/// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
			get
            {
                // Absent id throws on read.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // id uses restriction index 0.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            set
            {
                // Switching the flag clears id to "" before setting the requested state.
                if (value != this.m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

/// <summary>
///  The attribute content of CodeListRef.
/// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
			get
            {
                // Absent CodeListRef throws on read.
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set
            {
                // CodeListRef uses restriction index 1.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get { return this.m_IsValidCodeListRef; }
            set
            {
                // Switching the flag clears CodeListRef to "" before setting the requested state.
                if (value != this.m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            set
            {
                // Collapses the text, as the other code classes do.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
            get
            {
                return _primitiveValue;
            }
        }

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

    /// <summary>
    /// Free-text element with only an id attribute. Unlike the code classes it keeps the text's
    /// whitespace and does not implement IOpenEnum.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
         XmlObjectBase.XmlElementType.Normal,
         "AlarmDesc", "",
         true,
         false,
         ConversionType.String,
         null,
         false)]
    public class AlarmDesc : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Free text, starting as "".
        /// </summary>
        protected string _primitiveValue;

        public AlarmDesc() : base()
        {
            _elementName = "AlarmDesc";
            Init();
        }

        public AlarmDesc(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// id starts absent and the text empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
            }

        /// <summary>
        /// Copies id, its flag and the text into a new instance of the same name.
        /// </summary>
        public override object Clone()
        {
            AlarmDesc o = new AlarmDesc(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        { 
            get
            {
                return "";
            }
        }

/// <summary>
///  The attribute content of id.
///  Attribute id - Instance identifier
/// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
			get
            {
                // Reading an absent id throws.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // id is the sole attribute, index 0.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                this.m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            set
            {
                // A flag change resets id to "" through the setter first.
                if (value != this.m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public string PrimitiveValue
        {
            set
            {
                // Preserve keeps the text as given, so " A   B " stays " A   B ", whereas the code
                // classes would store "A B".
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
            get
            {
                return _primitiveValue;
            }
        }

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
