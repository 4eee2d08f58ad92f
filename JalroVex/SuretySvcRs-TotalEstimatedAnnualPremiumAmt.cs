/*
 * Defines XML-bound classes, all derived from XmlCommonBase in the LiquidTechnologies runtime:
 * SuretySvcRs, plus several element types with child elements, string codes or boolean indicators.
 * A constructor sets _elementName and then calls Init, which resets every field: attributes become
 * empty and invalid, mandatory child elements are created, and optional children become null.
 * Attribute getters throw until a value is assigned or the matching IsValid flag is switched on.
 * Element setters reject null only for mandatory children. Clone builds a new instance under the
 * same element name and deep-copies each non-null child through that child's own Clone.
 */
#pragma warning disable 1591

#pragma warning disable IDE0300 // Simplify collection initialization
#pragma warning disable IDE0290 // Use primary constructor

namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    /// <summary>
    /// TotalEstimatedAnnualPremiumAmt implements ICURRENCY_NoID. It has no PrimitiveValue of its
    /// own, which matches ConversionType.None in its metadata, so its content comes only from its
    /// children: a mandatory Amt, an optional CurCd and an optional Precision. It also carries two
    /// optional attributes, ConversionRateRef and id, each guarded by a validity flag.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "TotalEstimatedAnnualPremiumAmt", "", true, true, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class TotalEstimatedAnnualPremiumAmt : XmlCommonBase, ICURRENCY_NoID
    {
        /// <summary>
        /// When false, the ConversionRateRef attribute counts as absent and its getter throws; only
        /// the ConversionRateRef setter and IsValidConversionRateRef change it.
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        /// <summary>
        /// Holds the whitespace-collapsed attribute text; read through the property only while
        /// m_IsValidConversionRateRef is true, and left as "" when the attribute is switched off.
        /// </summary>
        protected string m_ConversionRateRef;
        /// <summary>
        /// Mandatory child: Init creates it and the Amt setter refuses null, so through the public
        /// properties it stays non-null.
        /// </summary>
        protected Amt m_Amt;
        /// <summary>
        /// Typed by the IOpenEnum interface, so any implementing class, including ThimbleThrough
        /// and TaxFilingStatus below, can be stored here; null means the element is absent.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Optional child; null means the element is absent, and Init starts it that way.
        /// </summary>
        protected Precision m_Precision;
        /// <summary>
        /// Validity flag for the id attribute; works the same way as m_IsValidConversionRateRef.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        
        /// <summary>
        /// _elementName is assigned before Init so the object already carries its name when Init
        /// runs; the literal matches the element name in the class metadata.
        /// </summary>
        public TotalEstimatedAnnualPremiumAmt()
        {
            this._elementName = "TotalEstimatedAnnualPremiumAmt";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under a different element name. Clone uses this overload
        /// so a copy keeps a renamed instance's name.
        /// </summary>
        public TotalEstimatedAnnualPremiumAmt(string elementName)
        {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Brings a new object to its default state. Both attributes become "" and invalid, Amt is
        /// created fresh under the element name "Amt", and CurCd and Precision are null. The first
        /// line writes a static member of the runtime's Registration class, so every construction
        /// of any class here writes that same shared member.
        /// </summary>
        protected override void Init()
        {
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            this.m_ConversionRateRef = "";
            this.m_IsValidConversionRateRef = false;
            this.m_Amt = new Amt("Amt");
            this.m_CurCd = null;
            this.m_Precision = null;
            this.m_Id = "";
            this.m_IsValidId = false;
        }
        /// <summary>
        /// Returns a deep copy. Flags and strings are copied directly, and sharing strings is
        /// harmless because they are immutable. Each non-null child is cloned through its own
        /// Clone, so the copy and the original share no child objects. The constructor call runs
        /// Init, which builds a fresh Amt; that Amt is then replaced below.
        /// </summary>
        public override System.Object Clone()
        {
            TotalEstimatedAnnualPremiumAmt o = new TotalEstimatedAnnualPremiumAmt(this._elementName);
            o.m_ConversionRateRef = this.m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Reset to null first so that a null source Amt gives a null copy rather than keeping
            // the Amt built by the constructor.
            o.m_Amt = null;
            if (this.m_Amt != null)
            {
                o.m_Amt = ((Amt)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_Amt).Clone());
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // CurCd is known here only as IOpenEnum, so it is cloned through
                // System.ICloneable. A stored object that does not implement ICloneable would make
                // this cast throw InvalidCastException.
                o.m_CurCd = ((IOpenEnum)((System.ICloneable)this.m_CurCd).Clone());
            }
            o.m_Precision = null;
            if (this.m_Precision != null)
            {
                o.m_Precision = ((Precision)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_Precision).Clone());
            }
            o.m_Id = this.m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }

		// Return the target namespace
        protected override string TargetNamespace
        {
            // An empty string puts the element in no namespace; the public Namespace property
            // below returns the same value.
            get
            {
                return "";
            }
        }
        
        // Attribute ConversionRateRef
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            // Reading an unset attribute is an error rather than returning "". Callers should test
            // IsValidConversionRateRef first, otherwise LtInvalidStateException is thrown.
            get
            {
                if (!m_IsValidConversionRateRef)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return this.m_ConversionRateRef;
            }
            // The restriction check runs on the raw value with index 0, and Id uses index 1,
            // following the order the attributes are declared. Whitespace is collapsed only
            // afterwards: "  A\t  B " is stored as "A B". Assigning any value, including "", marks
            // the attribute valid.
            set
            {
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); // Process the whitespace
                m_IsValidConversionRateRef = true;
                this.m_ConversionRateRef = value;
            }
        }
    
        // Valid State Accessor for the attribute ConversionRateRef
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
            // Does nothing unless the flag actually changes. On a change, the call to the
            // ConversionRateRef setter runs the restriction check on "", stores "" and sets the
            // flag true; the next line then stores the requested flag. Switching on therefore
            // gives a valid empty attribute, and switching off leaves "" behind a false flag.
            // Setting true while already true keeps the existing value.
            set
            {
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = ""; // Set the default value
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        // Element Amt
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
        public Amt Amt
        {
            // Has no validity flag and never throws, because the mandatory child is always
            // expected to be present.
            get
            {
                return this.m_Amt;
            }
            // Null is rejected because the element is mandatory. The given object is stored by
            // reference, so later changes to it show through this property.
            set
            {
                this.Throw_IfPropertyIsNull(value, "Amt");
                this.m_Amt = value;
            }
        }
        
        // Element CurCd
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]        public IOpenEnum CurCd
        {
            // Returns null when the element is absent; callers must check for null before use.
            get
            {
                return this.m_CurCd;
            }
            // Null clears the optional element and returns early, which also avoids calling
            // GetBase on a null reference. A non-null value has its element name set to "CurCd"
            // through the object returned by GetBase, which for the classes in this file is the
            // object itself. So a TaxFilingStatus built under its default name is written as CurCd
            // once it is assigned here.
            set
            {
                if (value == null)
                {
                    this.m_CurCd = null;
                    return;
                }
                this.m_CurCd = value;
                SetElementName(((IOpenEnum)value).GetBase(), "CurCd");
            }
        }

        // Element Precision
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return this.m_Precision;
            }
            // Both the null branch and the plain assignment store the given reference; a null
            // value simply marks the element absent.
            set
            {
                if (value == null)
                {
                    this.m_Precision = null;
                    return;
                }
                this.m_Precision = value;
            }
        }
        
        // Attribute id
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Throws LtInvalidStateException while m_IsValidId is false, so IsValidId must be
            // checked or set first.
            get
            {
                if (!m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            // Uses restriction index 1 because id is the second attribute declared here. As with
            // ConversionRateRef, the value is checked before its whitespace is collapsed.
            set
            {
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); // Process the whitespace
                m_IsValidId = true;
                this.m_Id = value;
            }
        }
    
        // Valid State Accessor for the attribute id
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            // Follows the same rule as IsValidConversionRateRef: on a change, Id is reset to ""
            // and the flag then takes the requested value.
            set
            {
                if (value != m_IsValidId)
                {
                    Id = ""; // Set the default value
                    m_IsValidId = value;
                }
            }
        }

        // NameSpace Accessor
        // Return the target namespace
        public override string Namespace
        {
            // Matches TargetNamespace; both leave the element unqualified.
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself. Code that holds an object only through an interface, such as
        /// the CurCd setter, reaches the XmlObjectBase this way.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    // TotalEstimatedAnnualPremiumAmt created
    public class ToAcct : XmlCommonBase
    {
        /// <summary>
        /// ToAcct has one optional id attribute and five child elements. AccountNumberId and
        /// BankInfo are mandatory; AcctTypeCd, CreditCardExpirationDt and CommercialName are
        /// optional. It has no text value. When id is unset, its getter throws.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Mandatory child, created by Init; the setter refuses null.
        /// </summary>
        protected AccountNumberId m_AccountNumberId;
        /// <summary>
        /// Optional child; null means absent.
        /// </summary>
        protected AcctTypeCd m_AcctTypeCd;
        /// <summary>
        /// Optional child; null means absent, and the setter accepts null.
        /// </summary>
        protected CreditCardExpirationDt m_CreditCardExpirationDt;
        /// <summary>
        /// Second mandatory child, also created by Init and guarded against null by its setter.
        /// </summary>
        protected BankInfo m_BankInfo;
        /// <summary>
        /// Optional child; starts null.
        /// </summary>
        protected CommercialName m_CommercialName;
        
        /// <summary>
        /// The element name is set first, then Init fills the fields.
        /// </summary>
        public ToAcct()
        {
            this._elementName = "ToAcct";
            Init();
        }

        public ToAcct(string elementName)
        {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// A new ToAcct already holds empty AccountNumberId and BankInfo objects under their own
        /// element names, so the mandatory children exist before any caller sets them. The three
        /// optional children start null, and id starts as "" and invalid.
        /// </summary>
        protected override void Init()
        {
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_AccountNumberId = new AccountNumberId("AccountNumberId");
            this.m_AcctTypeCd = null;
            this.m_CreditCardExpirationDt = null;
            this.m_BankInfo = new BankInfo("BankInfo");
            this.m_CommercialName = null;
        }
        /// <summary>
        /// Same deep-copy pattern as TotalEstimatedAnnualPremiumAmt.Clone. The id value and flag
        /// are copied as they are, and each of the five children is cloned only when non-null. The
        /// two mandatory children built by the constructor's Init are discarded in favour of clones
        /// of the source's children.
        /// </summary>
        public override System.Object Clone()
        {
            ToAcct o = new ToAcct(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = m_IsValidId;
            // Cleared first so a null source child is not replaced by the object Init created; the
            // same applies to BankInfo below.
            o.m_AccountNumberId = null;
            if (this.m_AccountNumberId != null)
            {
                o.m_AccountNumberId = ((AccountNumberId)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_AccountNumberId).Clone());
            }
            o.m_AcctTypeCd = null;
            if (this.m_AcctTypeCd != null)
            {
                o.m_AcctTypeCd = ((AcctTypeCd)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_AcctTypeCd).Clone());
            }
            o.m_CreditCardExpirationDt = null;
            if (this.m_CreditCardExpirationDt != null)
            {
                o.m_CreditCardExpirationDt = ((CreditCardExpirationDt)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_CreditCardExpirationDt).Clone());
            }
            o.m_BankInfo = null;
            if (this.m_BankInfo != null)
            {
                o.m_BankInfo = ((BankInfo)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_BankInfo).Clone());
            }
            o.m_CommercialName = null;
            if (this.m_CommercialName != null)
            {
                o.m_CommercialName = ((CommercialName)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_CommercialName).Clone());
            }
            return o;
        }

		// Return the target namespace
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        // Attribute id
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Throws while the id attribute is unset, so an object straight from the constructor
            // cannot be read here without first setting Id or IsValidId.
            get
            {
                if (!m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // Index 0, since id is the only attribute this class declares. The raw value is
                // checked, then collapsed, then stored with the flag set true.
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); // Process the whitespace
                m_IsValidId = true;
                this.m_Id = value;
            }
        }
    
        // Valid State Accessor for the attribute id
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            // A real change resets Id to "" through its setter, which sets the flag true, and then
            // stores the requested flag; repeating the current value leaves everything untouched.
            set
            {
                if (value != m_IsValidId)
                {
                    Id = ""; // Set the default value
                    m_IsValidId = value;
                }
            }
        }

        // Element AccountNumberId
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("AccountNumberId", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AccountNumberId), false)]
        public AccountNumberId AccountNumberId
        {
            get
            {
                return this.m_AccountNumberId;
            }
            // Null is rejected because the element is mandatory; any other object replaces the one
            // Init created.
            set
            {
                this.Throw_IfPropertyIsNull(value, "AccountNumberId");
                this.m_AccountNumberId = value;
            }
        }
        
        // Element AcctTypeCd
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AcctTypeCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AcctTypeCd))]
        public AcctTypeCd AcctTypeCd
        {
            get
            {
                return this.m_AcctTypeCd;
            }
            // Null removes the optional element; any other value is stored as given.
            set
            {
                if (value == null)
                {
                    this.m_AcctTypeCd = null;
                    return;
                }
                this.m_AcctTypeCd = value;
            }
        }
        
        // Element CreditCardExpirationDt
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CreditCardExpirationDt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CreditCardExpirationDt))]
        public CreditCardExpirationDt CreditCardExpirationDt
        {
            get
            {
                return this.m_CreditCardExpirationDt;
            }
            // Same optional-element rule: null clears, anything else is stored.
            set
            {
                if (value == null)
                {
                    this.m_CreditCardExpirationDt = null;
                    return;
                }
                this.m_CreditCardExpirationDt = value;
            }
        }
        
        // Element BankInfo
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("BankInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BankInfo), false)]
        public BankInfo BankInfo
        {
            get
            {
                return this.m_BankInfo;
            }
            set
            {
                // BankInfo is mandatory, so null is rejected.
                this.Throw_IfPropertyIsNull(value, "BankInfo");
                this.m_BankInfo = value;
            }
        }
        
        // Element CommercialName
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CommercialName", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommercialName))]
        public CommercialName CommercialName
        {
            get
            {
                return this.m_CommercialName;
            }
            // Null clears the element and returns; a non-null name object is kept by reference.
            set
            {
                if (value == null)
                {
                    this.m_CommercialName = null;
                    return;
                }
                this.m_CommercialName = value;
            }
        }

        // NameSpace Accessor
        // Return the target namespace
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this instance as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    // ToAcct
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "ThimbleThrough", "", true, true, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
    public class ThimbleThrough : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// ThimbleThrough implements IOpenEnum, so it can be assigned where an IOpenEnum is
        /// expected, such as CurCd. Its content is a string value with optional id and CodeListRef
        /// attributes. Each attribute follows the validity-flag rule used throughout this file.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Validity flag for CodeListRef; false means the attribute is absent.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Element text. It starts as "", and the PrimitiveValue setter stores it with whitespace
        /// collapsed. Unlike the attributes, it has no validity flag.
        /// </summary>
        protected string _primitiveValue;
        
        public ThimbleThrough()
        {
            this._elementName = "ThimbleThrough";
            Init();
        }

        public ThimbleThrough(string elementName)
        {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Sets both attributes to "" and invalid and empties the text; this class has no child
        /// elements to create.
        /// </summary>
        protected override void Init()
        {
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }
        /// <summary>
        /// The class holds only strings and flags, so a field-by-field copy is already a complete,
        /// independent clone.
        /// </summary>
        public override System.Object Clone()
        {
            ThimbleThrough o = new ThimbleThrough(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

		// Return the target namespace
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        // Attribute id
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // Index 0 for id, the first declared attribute; the check sees the raw value
                // before whitespace is collapsed.
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); // Process the whitespace
                m_IsValidId = true;
                this.m_Id = value;
            }
        }
    
        // Valid State Accessor for the attribute id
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
                    Id = ""; // Set the default value
                    m_IsValidId = value;
                }
            }
        }
        
        // Attribute CodeListRef
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set
            {
                // Index 1 for CodeListRef, the second declared attribute.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); // Process the whitespace
                m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }
    
        // Valid State Accessor for the attribute CodeListRef
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            // On a change, CodeListRef is reset to "" through its setter and the flag then takes
            // the requested value, so switching off leaves "" behind a false flag.
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = ""; // Set the default value
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// The element's text. It needs no validity flag and is read without any exception; it is
        /// "" until set.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Collapse turns runs of spaces, tabs and line breaks into single spaces and trims
                // both ends, so "  a\n  b " is stored as "a b". There is no restriction check
                // here, unlike the attribute setters.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }

        // NameSpace Accessor
        // Return the target namespace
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
    
    // ThimbleThrough created
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "TelematicsEventId", "", true, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
    public class TelematicsEventId : XmlCommonBase
    {
        /// <summary>
        /// TelematicsEventId is a string element with an optional id attribute. It does not
        /// implement IOpenEnum, and unlike the code classes it keeps its text's whitespace as
        /// given.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Element text; starts as "" and is stored without whitespace processing.
        /// </summary>
        protected string _primitiveValue;
        
        public TelematicsEventId()
        {
            this._elementName = "TelematicsEventId";
            Init();
        }

        public TelematicsEventId(string elementName)
        {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Sets id to "" and invalid and empties the text.
        /// </summary>
        protected override void Init()
        {
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = "";
        }
        /// <summary>
        /// Only strings and a flag, so copying each field gives an independent clone.
        /// </summary>
        public override System.Object Clone()
        {
            TelematicsEventId o = new TelematicsEventId(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

		// Return the target namespace
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        // Attribute id
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // The only attribute, so index 0; the check sees the raw value before collapsing.
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); // Process the whitespace
                m_IsValidId = true;
                this.m_Id = value;
            }
        }
    
        // Valid State Accessor for the attribute id
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            // A change resets Id to "" through its setter, which marks it valid, and then stores
            // the requested flag.
            set
            {
                if (value != m_IsValidId)
                {
                    Id = ""; // Set the default value
                    m_IsValidId = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // Preserve keeps the text as given, so "  A  B " stays "  A  B ". This differs from
            // the Collapse used by ThimbleThrough and TaxFilingStatus.
            set
            {
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
            }
        }

        // NameSpace Accessor
        // Return the target namespace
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
    
    // TelematicsEventId created
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "TaxIncludedInFirstInstallmentInd", "", true, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Boolean, null, false)]
    public class TaxIncludedInFirstInstallmentInd : XmlCommonBase
    {
        /// <summary>
        /// TaxIncludedInFirstInstallmentInd is a boolean element, ConversionType.Boolean in its
        /// metadata, with an optional id attribute. Its value is a plain bool rather than text.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Defaults to false and has no validity flag, so a fresh instance reads as false, not as
        /// absent.
        /// </summary>
        protected bool _primitiveValue;
        
        public TaxIncludedInFirstInstallmentInd()
        {
            this._elementName = "TaxIncludedInFirstInstallmentInd";
            Init();
        }

        public TaxIncludedInFirstInstallmentInd(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Sets id to "" and invalid and the value to false.
        /// </summary>
        protected override void Init()
        {
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = false;
        }
        /// <summary>
        /// Copies the flag, the id and the bool value; no child objects exist, so the copy shares
        /// nothing mutable.
        /// </summary>
        public override System.Object Clone()
        {
            TaxIncludedInFirstInstallmentInd o = new TaxIncludedInFirstInstallmentInd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        // Return the target namespace
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        // Attribute id
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // Index 0 for the single id attribute; the check runs before the whitespace is
                // collapsed.
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); // Process the whitespace
                m_IsValidId = true;
                this.m_Id = value;
            }
        }
    
        // Valid State Accessor for the attribute id
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            // A change resets Id to "" through its setter, which marks it valid, and then stores
            // the requested flag.
            set
            {
                if (value != m_IsValidId)
                {
                    Id = ""; // Set the default value
                    m_IsValidId = value;
                }
            }
        }

        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // A bool needs no whitespace handling or restriction check, so the value is stored
            // directly.
            set
            {
                _primitiveValue = value;
            }
        }

        // NameSpace Accessor
        // Return the target namespace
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
    
    // TaxIncludedInFirstInstallmentInd
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "TaxFilingStatus", "", true, true, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
    public class TaxFilingStatus : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// TaxFilingStatus has the same layout as ThimbleThrough: an IOpenEnum string element with
        /// optional id and CodeListRef attributes and collapsed text. It can therefore also be
        /// assigned as a CurCd.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Element text; "" until set, and collapsed by the PrimitiveValue setter.
        /// </summary>
        protected string _primitiveValue;
        
        public TaxFilingStatus()
        {
            this._elementName = "TaxFilingStatus";
            Init();
        }

        public TaxFilingStatus(string elementName)
        {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Clears both attributes to "" and invalid and empties the text.
        /// </summary>
        protected override void Init()
        {
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }
        /// <summary>
        /// Strings and flags only, so a direct field copy is a full clone.
        /// </summary>
        public override System.Object Clone()
        {
            TaxFilingStatus o = new TaxFilingStatus(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

		// Return the target namespace
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        // Attribute id
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // Index 0 for id, the first attribute declared.
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); // Process the whitespace
                m_IsValidId = true;
                this.m_Id = value;
            }
        }
    
        // Valid State Accessor for the attribute id
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            // A change resets Id to "" through its setter, which marks it valid, and then stores
            // the requested flag.
            set
            {
                if (value != m_IsValidId)
                {
                    Id = ""; // Set the default value
                    m_IsValidId = value;
                }
            }
        }
        
        // Attribute CodeListRef
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set
            {
                // Index 1 for CodeListRef; the raw value is checked before it is collapsed.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); // Process the whitespace
                m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }
    
        // Valid State Accessor for the attribute CodeListRef
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            // Same toggle rule: on a change the value is reset to "" and the flag then takes the
            // requested state.
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = ""; // Set the default value
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // Collapses whitespace, so "\tX  Y\n" is stored as "X Y".
            set
            {
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }

        // NameSpace Accessor
        // Return the target namespace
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
    
    // TaxFilingStatus created
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "TackSalesInd", "", true, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Boolean, null, false)]
    public class TackSalesInd : XmlCommonBase
    {
        /// <summary>
        /// TackSalesInd is a boolean element with an optional id attribute; it has the same shape
        /// as TaxIncludedInFirstInstallmentInd.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Defaults to false; with no validity flag, false is indistinguishable from an unset
        /// value.
        /// </summary>
        protected bool _primitiveValue;
        
        public TackSalesInd()
        {
            this._elementName = "TackSalesInd";
            Init();
        }

        public TackSalesInd(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Sets id to "" and invalid and the value to false.
        /// </summary>
        protected override void Init()
        {
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = false;
        }
        /// <summary>
        /// Copies the three value fields; nothing here needs a deep copy.
        /// </summary>
        public override System.Object Clone()
        {
            TackSalesInd o = new TackSalesInd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        // Return the target namespace
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        // Attribute id
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // Index 0, the class's only attribute.
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); // Process the whitespace
                m_IsValidId = true;
                this.m_Id = value;
            }
        }
    
        // Valid State Accessor for the attribute id
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            // On a change, Id is reset to "" through its setter and the flag is then set as
            // requested.
            set
            {
                if (value != m_IsValidId)
                {
                    Id = ""; // Set the default value
                    m_IsValidId = value;
                }
            }
        }

        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // Stored directly; a bool needs no whitespace processing.
            set
            {
                _primitiveValue = value;
            }
        }

        // NameSpace Accessor
        // Return the target namespace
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
    
    // TackSalesInd created
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "SuretySvcRs", "", false, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class SuretySvcRs : XmlCommonBase
    {
        /// <summary>
        /// SuretySvcRs has no attributes and so no validity flags. It holds an optional Status, an
        /// RqUID string, an optional SPName and an optional SuretySvcRs_Choice, and all of its
        /// children start null. Unlike the other classes, its metadata passes false for the first
        /// boolean flag.
        /// </summary>
        protected Status m_Status;
        /// <summary>
        /// A plain string with no validity flag. It starts as "", and the getter never throws.
        /// </summary>
        protected string m_RqUID;
        protected SPName m_SPName;
        /// <summary>
        /// Optional; no element-info attribute is placed on the property that exposes it.
        /// </summary>
        protected SuretySvcRs_Choice m_SuretySvcRs_Choice;
        
        public SuretySvcRs()
        {
            this._elementName = "SuretySvcRs";
            Init();
        }

        public SuretySvcRs(string elementName)
        {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Nothing is created here: every child of this element is optional, so all three objects
        /// start null and RqUID starts as "".
        /// </summary>
        protected override void Init()
        {
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            this.m_Status = null;
            this.m_RqUID = "";
            this.m_SPName = null;
            this.m_SuretySvcRs_Choice = null;
        }
        /// <summary>
        /// RqUID is copied as a string. Status, SPName and SuretySvcRs_Choice are each reset to
        /// null and then cloned only when the source holds one, so the copy shares no child
        /// objects.
        /// </summary>
        public override System.Object Clone()
        {
            SuretySvcRs o = new SuretySvcRs(this._elementName);
            o.m_Status = null;
            if (this.m_Status != null)
            {
                o.m_Status = ((Status)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_Status).Clone());
            }
            o.m_RqUID = m_RqUID;
            o.m_SPName = null;
            if (this.m_SPName != null)
            {
                o.m_SPName = ((SPName)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_SPName).Clone());
            }
            o.m_SuretySvcRs_Choice = null;
            if (this.m_SuretySvcRs_Choice != null)
            {
                o.m_SuretySvcRs_Choice = ((SuretySvcRs_Choice)((LiquidTechnologies.Runtime.Net40.XmlObjectBase)this.m_SuretySvcRs_Choice).Clone());
            }
            return o;
        }

		// Return the target namespace
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        // Element Status
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Status", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(Status))]
        public Status Status
        {
            get
            {
                return this.m_Status;
            }
            // Null removes the optional Status; any other object is stored by reference.
            set
            {
                if (value == null)
                {
                    this.m_Status = null;
                    return;
                }
                this.m_Status = value;
            }
        }
        
        // Element RqUID
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoPrimitiveAttribute("RqUID", "", false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, 0, 1, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            // Here whitespace is collapsed before CheckElementRestriction runs with index 1, so
            // the check sees the collapsed text. The attribute setters in this file check first
            // and collapse afterwards.
            set
            {
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); // Process the whitespace
                this.CheckElementRestriction(1, value);
                this.m_RqUID = value;
            }
        }
        
        // Element SPName
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SPName", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SPName))]
        public SPName SPName
        {
            get
            {
                return this.m_SPName;
            }
            // Null clears SPName; a non-null value is kept by reference.
            set
            {
                if (value == null)
                {
                    this.m_SPName = null;
                    return;
                }
                this.m_SPName = value;
            }
        }
        
        // Element SuretySvcRs_Choice
        public SuretySvcRs_Choice SuretySvcRs_Choice
        {
            get
            {
                return this.m_SuretySvcRs_Choice;
            }
            // Null removes the choice. A non-null value is stored by reference, and it is copied
            // only when the parent is cloned.
            set
            {
                if (value == null)
                {
                    this.m_SuretySvcRs_Choice = null;
                    return;
                }
                this.m_SuretySvcRs_Choice = value;
            }
        }

        // NameSpace Accessor
        // Return the target namespace
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this instance as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

#pragma warning restore 1591
#pragma warning restore IDE0290 // Use primary constructor
#pragma warning restore IDE0300 // Simplify collection initialization
