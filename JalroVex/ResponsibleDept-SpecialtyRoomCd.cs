using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
#pragma warning disable 1591

namespace JalroVex
{
    #region Classes

    /// <summary>TYPE: xs:string.</summary>
    public  class SpecialtyRoomCd : XmlCommonBase ,JalroVex.IOpenEnum, ICloneable
    {


        #region Construction

        /// <summary>
        /// The default constructor uses the schema element name. The other constructor lets the
        /// same type be written under a different tag.
        /// </summary>
        public SpecialtyRoomCd() : base()
        {
            _elementName = "SpecialtyRoomCd";
            Init();
        }

        public SpecialtyRoomCd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region _init
            
        /// <summary>
        /// Runs from both constructors and resets to the "absent" state: no attributes valid and
        /// empty content. Clone depends on it running before it copies the fields.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            //Initialize content
            _primitiveValue = "";
        }

        #endregion

        #region Clone

        public override object Clone()
        {
            // The copy is built with this element name, so an instance renamed through the string
            // constructor or by SetElementName keeps that name. The constructor runs Init, and the
            // fields set after it replace those defaults.
            SpecialtyRoomCd o = new SpecialtyRoomCd(_elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;

            // Strings are immutable, so sharing the reference gives an independent copy.
            o._primitiveValue = this._primitiveValue;
            return o;	
        }

        #endregion

        #region Target Namespace

        /// <summary>
        /// The empty string places the element in no namespace, matching Namespace below.
        /// </summary>
        protected override string TargetNamespace
        { 
            get 
            { 
                return "";
            } 
        }

        #endregion

        protected  bool m_IsValidId;
        protected  string m_Id;
        protected  bool m_IsValidCodeListRef;
        protected  string m_CodeListRef;

        /// <summary>
        /// Attribute Func: GetMethod
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.New, default(string), WhitespaceUtils.WhitespaceRule.COLLAPSE, default(string), "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            {
                // Reading an attribute that was never set, or was turned off through IsValidId,
                // throws instead of returning "". Check IsValidId first when the attribute is
                // optional.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true" );
                }
                return m_Id;
            }
            set
            {
                // The restriction is checked on the raw value, before whitespace is collapsed.
                // Index 0 is this class's first attribute; CodeListRef uses index 1.
                CheckAttributeRestriction(0, value);
				// Collapse trims the ends and folds inner whitespace runs to one space, so "  A
				// B " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// This property informs FluidXml whether the value of the Id property is valid.
        /// </summary>
        /// <remarks>
        /// If the property IdValid = false, then property Id will be omitted from the xml document. (when this class is serailzed)
        /// Also, if this property is set to false the property Id is set to "".
        /// </remarks>        
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Id is cleared before the flag is stored because the Id setter always sets
                // m_IsValidId to true. Storing value afterwards leaves false meaning cleared and
                // absent, and true meaning present with an empty id. Swapping the two lines would
                // leave the flag stuck at true.
                if (value != m_IsValidId)
                {
                    // This goes through the public setter, so the empty string also passes
                    // CheckAttributeRestriction(0, "").
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Attribute Func: GetMethod
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.New, default(string), WhitespaceUtils.WhitespaceRule.COLLAPSE, default(string), "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get 
            {
                if (m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true" );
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
        /// This property informs FluidXml whether the value of the CodeListRef property is valid.
        /// </summary>
        /// <remarks>
        /// If the property CodeListRefValid = false, then property CodeListRef will be omitted from the xml document. (when this class is serailzed)
        /// Also, if this property is set to false the property CodeListRef is set to "".
        /// </remarks>        
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Same order as IsValidId: the CodeListRef setter forces the flag to true, so the
                // requested flag is written last.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// For internal FluidXml use only. Use PrimitiveValue instead.
        /// </summary>
        protected  string _primitiveValue;

        /// <summary>
        /// Accesses the contents of a primitive type.
        /// </summary>
        public  string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Code values are collapsed, so padding read from or written to XML never reaches
                // the stored code.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// Returns the namespace of the XML Namespace, required for .NET XmlSerializer support.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the derieved Base class, enables generated fields to be internal.
        /// </summary>
        /// <returns>Base Class XmlObjectBase</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override XmlObjectBase GetBase()
        {
            // Returns itself so that code holding only the interface, such as IOpenEnum, can reach
            // the XmlObjectBase instance.
            return this;
        }

    }

    /// <summary>TYPE: xs:string.</summary>
    public  class SPCodeListName : XmlCommonBase 
    {


        #region Construction

        /// <summary>
        /// Text element that carries only an id attribute and no code-list reference.
        /// </summary>
        public SPCodeListName() : base()
        {
            _elementName = "SPCodeListName";
            Init();
        }

        public SPCodeListName(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region _init
            
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            //Initialize content
            _primitiveValue = "";
        }

        #endregion

        #region Clone

        public override object Clone()
        {
            // Copies the element name, the id attribute state and the text.
            SPCodeListName o = new SPCodeListName(_elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

            o._primitiveValue = this._primitiveValue;
            return o;	
        }

        #endregion

        #region Target Namespace

        protected override string TargetNamespace
        { 
            get 
            { 
                return "";
            } 
        }

        #endregion

        protected  bool m_IsValidId;
        protected  string m_Id;

        /// <summary>
        /// Attribute Func: GetMethod
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.New, default(string), WhitespaceUtils.WhitespaceRule.COLLAPSE, default(string), "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true" );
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
        /// This property informs FluidXml whether the value of the Id property is valid.
        /// </summary>
        /// <remarks>
        /// If the property IdValid = false, then property Id will be omitted from the xml document. (when this class is serailzed)
        /// Also, if this property is set to false the property Id is set to "".
        /// </remarks>        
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
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// For internal FluidXml use only. Use PrimitiveValue instead.
        /// </summary>
        protected  string _primitiveValue;

        /// <summary>
        /// Accesses the contents of a primitive type.
        /// </summary>
        public  string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Text uses Preserve, unlike code types that use Collapse, so inner spacing and
                // line breaks stay as given.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        /// <summary>
        /// Returns the namespace of the XML Namespace, required for .NET XmlSerializer support.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the derieved Base class, enables generated fields to be internal.
        /// </summary>
        /// <returns>Base Class XmlObjectBase</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>TYPE: xs:boolean.</summary>
    public  class SingleUnitCovInd : XmlCommonBase 
    {


        #region Construction

        /// <summary>
        /// Yes/no element. The content is a bool, so an unset value reads as false rather than as
        /// absent.
        /// </summary>
        public SingleUnitCovInd() : base()
        {
            _elementName = "SingleUnitCovInd";
            Init();
        }

        public SingleUnitCovInd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region _init
            
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            //Initialize content
            _primitiveValue = false;
        }

        #endregion

        #region Clone

        public override object Clone()
        {
            // Copies the element name, the id attribute state and the flag value.
            SingleUnitCovInd o = new SingleUnitCovInd(_elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

            o._primitiveValue = this._primitiveValue;
            return o;	
        }

        #endregion

        #region Target Namespace

        protected override string TargetNamespace
        { 
            get 
            { 
                return "";
            } 
        }

        #endregion

        protected  bool m_IsValidId;
        protected  string m_Id;

        /// <summary>
        /// Attribute Func: GetMethod
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.New, default(string), WhitespaceUtils.WhitespaceRule.COLLAPSE, default(string), "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true" );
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
        /// This property informs FluidXml whether the value of the Id property is valid.
        /// </summary>
        /// <remarks>
        /// If the property IdValid = false, then property Id will be omitted from the xml document. (when this class is serailzed)
        /// Also, if this property is set to false the property Id is set to "".
        /// </remarks>        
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
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// For internal FluidXml use only. Use PrimitiveValue instead.
        /// </summary>
        protected  bool _primitiveValue;

        /// <summary>
        /// Accesses the contents of a primitive type.
        /// </summary>
        public  bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Stored as given. No whitespace rule applies to a bool.
                _primitiveValue = value;
            }
        }
        /// <summary>
        /// Returns the namespace of the XML Namespace, required for .NET XmlSerializer support.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the derieved Base class, enables generated fields to be internal.
        /// </summary>
        /// <returns>Base Class XmlObjectBase</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>TYPE: xs:boolean.</summary>
    public  class SelfInsuredInd : XmlCommonBase 
    {


        #region Construction

        /// <summary>
        /// Yes/no element with the same layout as SingleUnitCovInd. An unset value reads as false.
        /// </summary>
        public SelfInsuredInd() : base()
        {
            _elementName = "SelfInsuredInd";
            Init();
        }

        public SelfInsuredInd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region _init
            
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            //Initialize content
            _primitiveValue = false;
        }

        #endregion

        #region Clone

        public override object Clone()
        {
            SelfInsuredInd o = new SelfInsuredInd(_elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

            o._primitiveValue = this._primitiveValue;
            return o;	
        }

        #endregion

        #region Target Namespace

        protected override string TargetNamespace
        { 
            get 
            { 
                return "";
            } 
        }

        #endregion

        protected  bool m_IsValidId;
        protected  string m_Id;

        /// <summary>
        /// Attribute Func: GetMethod
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.New, default(string), WhitespaceUtils.WhitespaceRule.COLLAPSE, default(string), "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true" );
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
        /// This property informs FluidXml whether the value of the Id property is valid.
        /// </summary>
        /// <remarks>
        /// If the property IdValid = false, then property Id will be omitted from the xml document. (when this class is serailzed)
        /// Also, if this property is set to false the property Id is set to "".
        /// </remarks>        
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
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// For internal FluidXml use only. Use PrimitiveValue instead.
        /// </summary>
        protected  bool _primitiveValue;

        /// <summary>
        /// Accesses the contents of a primitive type.
        /// </summary>
        public  bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                _primitiveValue = value;
            }
        }
        /// <summary>
        /// Returns the namespace of the XML Namespace, required for .NET XmlSerializer support.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the derieved Base class, enables generated fields to be internal.
        /// </summary>
        /// <returns>Base Class XmlObjectBase</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>TYPE: xs:string.</summary>
    public  class SecurityDesc : XmlCommonBase ,JalroVex.IC_Infinite, ICloneable
    {


        #region Construction

        /// <summary>
        /// Free-text element that implements IC_Infinite. Its content is preserved, not collapsed.
        /// </summary>
        public SecurityDesc() : base()
        {
            _elementName = "SecurityDesc";
            Init();
        }

        public SecurityDesc(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region _init
            
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            //Initialize content
            _primitiveValue = "";
        }

        #endregion

        #region Clone

        public override object Clone()
        {
            SecurityDesc o = new SecurityDesc(_elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

            o._primitiveValue = this._primitiveValue;
            return o;	
        }

        #endregion

        #region Target Namespace

        protected override string TargetNamespace
        { 
            get 
            { 
                return "";
            } 
        }

        #endregion

        protected  bool m_IsValidId;
        protected  string m_Id;

        /// <summary>
        /// Attribute Func: GetMethod
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.New, default(string), WhitespaceUtils.WhitespaceRule.COLLAPSE, default(string), "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true" );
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
        /// This property informs FluidXml whether the value of the Id property is valid.
        /// </summary>
        /// <remarks>
        /// If the property IdValid = false, then property Id will be omitted from the xml document. (when this class is serailzed)
        /// Also, if this property is set to false the property Id is set to "".
        /// </remarks>        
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
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// For internal FluidXml use only. Use PrimitiveValue instead.
        /// </summary>
        protected  string _primitiveValue;

        /// <summary>
        /// Accesses the contents of a primitive type.
        /// </summary>
        public  string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Preserve keeps the text exactly as given, with no trimming.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        /// <summary>
        /// Returns the namespace of the XML Namespace, required for .NET XmlSerializer support.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the derieved Base class, enables generated fields to be internal.
        /// </summary>
        /// <returns>Base Class XmlObjectBase</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>TYPE: SecuritiesMarketValueAmt.</summary>
    public  class SecuritiesMarketValueAmt : XmlCommonBase ,ICURRENCY_NoID, ICloneable
    {


        #region Construction

        /// <summary>
        /// Currency element: one required Amt child, plus optional CurCd and Precision children and
        /// two optional attributes.
        /// </summary>
        public SecuritiesMarketValueAmt() : base()
        {
            _elementName = "SecuritiesMarketValueAmt";
            Init();
        }

        public SecuritiesMarketValueAmt(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region _init
            
        /// <summary>
        /// Amt is created here because it is mandatory. CurCd and Precision start as null, meaning
        /// they are omitted.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;

            // The child is named "Amt" explicitly, so it serializes under that tag.
            m_Amt = new Amt("Amt");
            m_CurCd = null;

            m_Precision = null;

            m_Id = "";
            m_IsValidId = false;

        }

        #endregion

        #region Clone

        public override object Clone()
        {
            SecuritiesMarketValueAmt o = new SecuritiesMarketValueAmt(_elementName);

			o.m_ConversionRateRef = this.m_ConversionRateRef;
			o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;

            // Each child is cloned, not shared, so editing the copy's amount, currency or
            // precision never changes the source. A null child stays null.
            o.m_Amt = null;
            if (this.m_Amt != null) o.m_Amt = (Amt)((Amt)this.m_Amt).Clone();
            o.m_CurCd = null;
            // The clone is cast back to IOpenEnum, so the copy keeps the concrete code type of the
            // source.
            if (this.m_CurCd != null) o.m_CurCd = (IOpenEnum)((IOpenEnum)this.m_CurCd).Clone();
            o.m_Precision = null;
            if (this.m_Precision != null) o.m_Precision = (Precision)((Precision)this.m_Precision).Clone();

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

            return o;	
        }

        #endregion

        #region Target Namespace

        protected override string TargetNamespace
        { 
            get 
            { 
                return "";
            } 
        }

        #endregion

        protected  bool m_IsValidConversionRateRef;
        protected  string m_ConversionRateRef;

        protected  Amt m_Amt;
        protected  JalroVex.IOpenEnum m_CurCd;
        protected  Precision m_Precision;

        protected  bool m_IsValidId;
        protected  string m_Id;


        /// <summary>
        /// Attribute Func: GetMethod
        /// </summary>
        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.New, default(string), WhitespaceUtils.WhitespaceRule.COLLAPSE, default(string), "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get 
            {
                if (m_IsValidConversionRateRef == false)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true" );
                }
                return m_ConversionRateRef;
            }
            set
            {
                // In currency types ConversionRateRef is attribute 0 and id is attribute 1. The
                // index passed here has to match that order.
                CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        /// <summary>
        /// This property informs FluidXml whether the value of the ConversionRateRef property is valid.
        /// </summary>
        /// <remarks>
        /// If the property ConversionRateRefValid = false, then property ConversionRateRef will be omitted from the xml document. (when this class is serailzed)
        /// Also, if this property is set to false the property ConversionRateRef is set to "".
        /// </remarks>        
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
            set
            {
                if (value != m_IsValidConversionRateRef)
                {
                    // The setter forces the flag to true, so the requested flag is written
                    // afterwards. False clears the value to "".
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }


        /// <summary>
        /// TYPE: Amt
        /// XML Type: xsd:element Very First the Type is an element
        /// </summary>
        [ElementInfoSeqClsMndAttribute("Amt", "", XmlElementType.Unknown, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }

            set
            {
                // Amt is mandatory (Mnd in its attribute), so null is checked before it is stored.
                // To omit an amount, leave the default instance in place.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

        /// <summary>
        /// TYPE: ITypeSafeEnum
        /// XML Type: xsd:element Very First the Type is an element
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Unknown, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public JalroVex.IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            set
            {
                // Null removes the optional currency code, so it is omitted from the output.
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // Renames the object that was passed in, so it is written as "CurCd" whatever
                    // its own element name was. The caller's instance is changed, not a copy.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// TYPE: Precision
        /// XML Type: xsd:element Very First the Type is an element
        /// </summary>
        [ElementInfoSeqClsOptAttribute("Precision", "", XmlElementType.Unknown, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }

            set
            {
                // Optional child: null means it is not written. Any other value is stored as given
                // without a copy.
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
        /// Attribute Func: GetMethod
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.New, default(string), WhitespaceUtils.WhitespaceRule.COLLAPSE, default(string), "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true" );
                }
                return m_Id;
            }
            set
            {
                // Index 1 because id is the second attribute of the currency types, after
                // ConversionRateRef.
                CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// This property informs FluidXml whether the value of the Id property is valid.
        /// </summary>
        /// <remarks>
        /// If the property IdValid = false, then property Id will be omitted from the xml document. (when this class is serailzed)
        /// Also, if this property is set to false the property Id is set to "".
        /// </remarks>        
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
                    // The Id setter forces the flag to true, so the requested value is stored
                    // last.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Returns the namespace of the XML Namespace, required for .NET XmlSerializer support.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the derieved Base class, enables generated fields to be internal.
        /// </summary>
        /// <returns>Base Class XmlObjectBase</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>TYPE: ITypeSafeEnum.</summary>
    public  class Season : XmlCommonBase ,JalroVex.IOpenEnum, ICloneable
    {


        #region Construction

        /// <summary>
        /// Open code element that carries id and CodeListRef attributes. Its content is collapsed
        /// like SpecialtyRoomCd.
        /// </summary>
        public Season() : base()
        {
            _elementName = "Season";
            Init();
        }

        public Season(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region _init
            
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            //Initialize content
            _primitiveValue = "";
        }

        #endregion

        #region Clone

        public override object Clone()
        {
            // Copies the element name, both attribute states and the code text.
            Season o = new Season(_elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;

            o._primitiveValue = this._primitiveValue;
            return o;	
        }

        #endregion

        #region Target Namespace

        protected override string TargetNamespace
        { 
            get 
            { 
                return "";
            } 
        }

        #endregion

        protected  bool m_IsValidId;
        protected  string m_Id;
        protected  bool m_IsValidCodeListRef;
        protected  string m_CodeListRef;

        /// <summary>
        /// Attribute Func: GetMethod
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.New, default(string), WhitespaceUtils.WhitespaceRule.COLLAPSE, default(string), "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true" );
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
        /// This property informs FluidXml whether the value of the Id property is valid.
        /// </summary>
        /// <remarks>
        /// If the property IdValid = false, then property Id will be omitted from the xml document. (when this class is serailzed)
        /// Also, if this property is set to false the property Id is set to "".
        /// </remarks>        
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
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Attribute Func: GetMethod
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.New, default(string), WhitespaceUtils.WhitespaceRule.COLLAPSE, default(string), "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get 
            {
                if (m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true" );
                }
                return m_CodeListRef;
            }
            set
            {
                // CodeListRef is attribute 1 here, after id at 0.
                CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        /// <summary>
        /// This property informs FluidXml whether the value of the CodeListRef property is valid.
        /// </summary>
        /// <remarks>
        /// If the property CodeListRefValid = false, then property CodeListRef will be omitted from the xml document. (when this class is serailzed)
        /// Also, if this property is set to false the property CodeListRef is set to "".
        /// </remarks>        
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    // The CodeListRef setter forces the flag to true, so the requested flag is
                    // assigned afterwards.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// For internal FluidXml use only. Use PrimitiveValue instead.
        /// </summary>
        protected  string _primitiveValue;

        /// <summary>
        /// Accesses the contents of a primitive type.
        /// </summary>
        public  string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Codes are collapsed, so " X  Y " is stored as "X Y".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// Returns the namespace of the XML Namespace, required for .NET XmlSerializer support.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the derieved Base class, enables generated fields to be internal.
        /// </summary>
        /// <returns>Base Class XmlObjectBase</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>TYPE: xs:boolean.</summary>
    public  class SalvagedInd : XmlCommonBase 
    {


        #region Construction

        /// <summary>
        /// Yes/no element with an id attribute. An unset value reads as false.
        /// </summary>
        public SalvagedInd() : base()
        {
            _elementName = "SalvagedInd";
            Init();
        }

        public SalvagedInd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region _init
            
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            //Initialize content
            _primitiveValue = false;
        }

        #endregion

        #region Clone

        public override object Clone()
        {
            // Copies the element name, the id attribute state and the flag value.
            SalvagedInd o = new SalvagedInd(_elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

            o._primitiveValue = this._primitiveValue;
            return o;	
        }

        #endregion

        #region Target Namespace

        protected override string TargetNamespace
        { 
            get 
            { 
                return "";
            } 
        }

        #endregion

        protected  bool m_IsValidId;
        protected  string m_Id;

        /// <summary>
        /// Attribute Func: GetMethod
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.New, default(string), WhitespaceUtils.WhitespaceRule.COLLAPSE, default(string), "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true" );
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
        /// This property informs FluidXml whether the value of the Id property is valid.
        /// </summary>
        /// <remarks>
        /// If the property IdValid = false, then property Id will be omitted from the xml document. (when this class is serailzed)
        /// Also, if this property is set to false the property Id is set to "".
        /// </remarks>        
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
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// For internal FluidXml use only. Use PrimitiveValue instead.
        /// </summary>
        protected  bool _primitiveValue;

        /// <summary>
        /// Accesses the contents of a primitive type.
        /// </summary>
        public  bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                _primitiveValue = value;
            }
        }
        /// <summary>
        /// Returns the namespace of the XML Namespace, required for .NET XmlSerializer support.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the derieved Base class, enables generated fields to be internal.
        /// </summary>
        /// <returns>Base Class XmlObjectBase</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>TYPE: RunOffAllowanceAmt.</summary>
    public  class RunOffAllowanceAmt : XmlCommonBase ,ICURRENCY_NoID, ICloneable
    {


        #region Construction

        /// <summary>
        /// Currency element with the same layout as SecuritiesMarketValueAmt: a required Amt, an
        /// optional CurCd and Precision, plus ConversionRateRef and id attributes.
        /// </summary>
        public RunOffAllowanceAmt() : base()
        {
            _elementName = "RunOffAllowanceAmt";
            Init();
        }

        public RunOffAllowanceAmt(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region _init
            
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;

            // Created here because the amount is mandatory. The optional children start as null.
            m_Amt = new Amt("Amt");
            m_CurCd = null;

            m_Precision = null;

            m_Id = "";
            m_IsValidId = false;

        }

        #endregion

        #region Clone

        public override object Clone()
        {
            RunOffAllowanceAmt o = new RunOffAllowanceAmt(_elementName);

			o.m_ConversionRateRef = this.m_ConversionRateRef;
			o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;

            // Deep copy: each child that is not null is cloned, so the copy and the source share
            // no child objects.
            o.m_Amt = null;
            if (this.m_Amt != null) o.m_Amt = (Amt)((Amt)this.m_Amt).Clone();
            o.m_CurCd = null;
            if (this.m_CurCd != null) o.m_CurCd = (IOpenEnum)((IOpenEnum)this.m_CurCd).Clone();
            o.m_Precision = null;
            if (this.m_Precision != null) o.m_Precision = (Precision)((Precision)this.m_Precision).Clone();

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

            return o;	
        }

        #endregion

        #region Target Namespace

        protected override string TargetNamespace
        { 
            get 
            { 
                return "";
            } 
        }

        #endregion

        protected  bool m_IsValidConversionRateRef;
        protected  string m_ConversionRateRef;

        protected  Amt m_Amt;
        protected  JalroVex.IOpenEnum m_CurCd;
        protected  Precision m_Precision;

        protected  bool m_IsValidId;
        protected  string m_Id;


        /// <summary>
        /// Attribute Func: GetMethod
        /// </summary>
        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.New, default(string), WhitespaceUtils.WhitespaceRule.COLLAPSE, default(string), "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get 
            {
                if (m_IsValidConversionRateRef == false)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true" );
                }
                return m_ConversionRateRef;
            }
            set
            {
                // ConversionRateRef is attribute index 0 and id is index 1 in this type.
                CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        /// <summary>
        /// This property informs FluidXml whether the value of the ConversionRateRef property is valid.
        /// </summary>
        /// <remarks>
        /// If the property ConversionRateRefValid = false, then property ConversionRateRef will be omitted from the xml document. (when this class is serailzed)
        /// Also, if this property is set to false the property ConversionRateRef is set to "".
        /// </remarks>        
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
            set
            {
                if (value != m_IsValidConversionRateRef)
                {
                    // The setter forces the flag to true, so the requested flag must be written
                    // last.
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }


        /// <summary>
        /// TYPE: Amt
        /// XML Type: xsd:element Very First the Type is an element
        /// </summary>
        [ElementInfoSeqClsMndAttribute("Amt", "", XmlElementType.Unknown, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }

            set
            {
                // The mandatory amount is checked for null before it replaces the current
                // instance.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

        /// <summary>
        /// TYPE: ITypeSafeEnum
        /// XML Type: xsd:element Very First the Type is an element
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Unknown, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public JalroVex.IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // The passed object is renamed to "CurCd" so that it serializes under this
                    // tag. The caller sees the rename too.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// TYPE: Precision
        /// XML Type: xsd:element Very First the Type is an element
        /// </summary>
        [ElementInfoSeqClsOptAttribute("Precision", "", XmlElementType.Unknown, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }

            set
            {
                // Null drops the optional Precision child. Other values are stored by reference.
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
        /// Attribute Func: GetMethod
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.New, default(string), WhitespaceUtils.WhitespaceRule.COLLAPSE, default(string), "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true" );
                }
                return m_Id;
            }
            set
            {
                // Id is the second attribute here, hence index 1.
                CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// This property informs FluidXml whether the value of the Id property is valid.
        /// </summary>
        /// <remarks>
        /// If the property IdValid = false, then property Id will be omitted from the xml document. (when this class is serailzed)
        /// Also, if this property is set to false the property Id is set to "".
        /// </remarks>        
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
                    // The Id setter forces the flag to true, so the requested value is stored
                    // after it.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Returns the namespace of the XML Namespace, required for .NET XmlSerializer support.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the derieved Base class, enables generated fields to be internal.
        /// </summary>
        /// <returns>Base Class XmlObjectBase</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>TYPE: xs:string.</summary>
    public  class ResponsibleDept : XmlCommonBase 
    {


        #region Construction

        /// <summary>
        /// Free-text element with an id attribute. Its text is preserved, not collapsed.
        /// </summary>
        public ResponsibleDept() : base()
        {
            _elementName = "ResponsibleDept";
            Init();
        }

        public ResponsibleDept(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region _init
            
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            //Initialize content
            _primitiveValue = "";
        }

        #endregion

        #region Clone

        public override object Clone()
        {
            // Copies the element name, the id attribute state and the text.
            ResponsibleDept o = new ResponsibleDept(_elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

            o._primitiveValue = this._primitiveValue;
            return o;	
        }

        #endregion

        #region Target Namespace

        protected override string TargetNamespace
        { 
            get 
            { 
                return "";
            } 
        }

        #endregion

        protected  bool m_IsValidId;
        protected  string m_Id;

        /// <summary>
        /// Attribute Func: GetMethod
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.New, default(string), WhitespaceUtils.WhitespaceRule.COLLAPSE, default(string), "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true" );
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
        /// This property informs FluidXml whether the value of the Id property is valid.
        /// </summary>
        /// <remarks>
        /// If the property IdValid = false, then property Id will be omitted from the xml document. (when this class is serailzed)
        /// Also, if this property is set to false the property Id is set to "".
        /// </remarks>        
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
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// For internal FluidXml use only. Use PrimitiveValue instead.
        /// </summary>
        protected  string _primitiveValue;

        /// <summary>
        /// Accesses the contents of a primitive type.
        /// </summary>
        public  string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Preserve keeps the text as given, unlike the collapsed code types.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        /// <summary>
        /// Returns the namespace of the XML Namespace, required for .NET XmlSerializer support.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the derieved Base class, enables generated fields to be internal.
        /// </summary>
        /// <returns>Base Class XmlObjectBase</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }



    #endregion
}
#pragma warning restore 1591
