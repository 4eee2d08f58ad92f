/*
 * Maps XML elements to C# objects for the LiquidTechnologies runtime. OtherLossCostAmt is a
 * composite element: a mandatory Amt child, optional CurCd and Precision children, and two
 * optional string attributes. Every other type is a simple-content element holding one
 * PrimitiveValue, a string for the two Dt types and an int for the Num types, plus an optional id
 * attribute. In every type the constructors set _elementName and then call Init to reset the
 * members, and Clone rebuilds an object with that element name. Each attribute pairs a value with
 * an IsValid flag, and reading the value while the flag is false throws.
 */
using System;
using LiquidTechnologies.Runtime.Net40;




namespace JalroVex
{
    #region OtherLossCostAmt
    /// <summary>
    /// The one composite type in this document. Each attribute is a string plus an IsValid flag,
    /// and the flag rather than the string decides whether the attribute is present; an empty
    /// string with the flag set counts as present.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OtherLossCostAmt", "", true, true, Conversions.ConversionType.type_none, null, false)]
    public class OtherLossCostAmt : XmlCommonBase
        , ICURRENCY_NoID
        , XmlObjectInterface
        , System.ICloneable
    {
        #region Class Data Members
        /// <summary>
        /// Becomes true when ConversionRateRef is assigned or the flag is switched on. While it is
        /// false, the getter throws LtInvalidStateException instead of returning
        /// m_ConversionRateRef.
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// Mandatory child. Init gives it a fresh Amt named "Amt", and the setter rejects null, so
        /// after construction reading Amt needs no null check.
        /// </summary>
        protected Amt m_Amt;
        /// <summary>
        /// Stays null until CurCd is assigned; null means the optional child is absent.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Null means the optional Precision child is absent; Init starts it that way.
        /// </summary>
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;
        #endregion
        /// <summary>
        /// Uses the type's own tag. The other constructor lets the same type stand under a
        /// different tag, and Clone uses it so a copy keeps the source's element name.
        /// </summary>
        public OtherLossCostAmt()
        {
		    _elementName = "OtherLossCostAmt";
            Init();
        }

        public OtherLossCostAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this after setting _elementName. It leaves both attributes empty
        /// and invalid, the optional children null and Amt new.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_ConversionRateRef = ""; this.m_IsValidConversionRateRef = false;
            this.m_Amt = new Amt("Amt");
            this.m_CurCd = null;
            this.m_Precision = null;
            this.m_Id = ""; this.m_IsValidId = false;
        }

        /// <summary>
        /// Deep copy: Amt, CurCd and Precision are cloned when present, so editing a child of the
        /// copy leaves the source unchanged. Strings and flags are copied as values. An object
        /// built with new OtherLossCostAmt("X") clones to another object named "X".
        /// </summary>
        public override object Clone()
        {
            OtherLossCostAmt o = new OtherLossCostAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef; o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Replaces the Amt that Init created in the copy's constructor, so the copy ends up
            // holding either the source's cloned Amt or null.
            o.m_Amt = null;
            if (this.m_Amt != null)
                o.m_Amt = (Amt)this.m_Amt.Clone();
            o.m_CurCd = null;
            // CurCd is typed by the IOpenEnum interface, so the clone goes through
            // System.ICloneable. An implementation that is not ICloneable makes this cast throw
            // InvalidCastException.
            if (this.m_CurCd != null)
                o.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
            o.m_Precision = null;
            if (this.m_Precision != null)
                o.m_Precision = (Precision)this.m_Precision.Clone();
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
            return o;
        }
        #region Accessors
        /// <summary>
        /// Empty, so this element and its children carry no namespace; Namespace below returns the
        /// same value.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        // Attributes
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            // The steps run in this order: check the raw value against attribute restriction 0,
            // pass it through WhitespaceUtils.Collapse, set the flag, then store the value. If the
            // check throws, neither the flag nor the old value changes.
            set {CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidConversionRateRef = true; m_ConversionRateRef = value; }
            // The flag check keeps an attribute that was never set apart from one set to an empty
            // string.
            get { if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); return m_ConversionRateRef; }
        }

        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            // Only a real change has any effect. The change goes through the ConversionRateRef
            // setter with "", which marks the attribute valid, and the flag is then overwritten.
            // Setting false leaves the value "" and the flag false. Setting true from false leaves
            // the value "" and the getter returns "". Setting true when already true keeps the
            // current value.
            set { if (value != m_IsValidConversionRateRef) { ConversionRateRef = ""; m_IsValidConversionRateRef = value; } }
        }



        // Sub-Elements that are instantiated
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
        public Amt Amt
        {
            //Mandatory
            set { Throw_IfPropertyIsNull(value, "Amt"); m_Amt = value; }
            // Amt is mandatory, so its setter refuses null through Throw_IfPropertyIsNull; assign
            // a different Amt rather than clearing it.
            get { return m_Amt; }
        }
        // Abstract Sub-Elements 

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            // Null removes the optional child. A non-null value is stored and its base object is
            // renamed to "CurCd", replacing any element name it had. The object itself is changed,
            // not a copy, so the rename is seen wherever that instance is used.
            set { if (value == null) { m_CurCd = null; return; } m_CurCd = value; SetElementName(value.GetBase(), "CurCd"); }
        }
        // End of Abstract Sub-Elements 

        // Sub-Elements that are instantiated
        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
        public Precision Precision
        {
            //Optional
            set { if (value == null) { m_Precision = null; return; } m_Precision = value; }
            // The setter stores the given Precision as it is, without renaming or cloning it; null
            // makes the child absent.
            get { return m_Precision; }
        }

        // Attributes
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Same order as ConversionRateRef (check, collapse, flag, store), but against
            // restriction index 1 instead of 0.
            set {CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
        }

        public bool IsValidId
        {
            //Optional
            get { return m_IsValidId; }
            // Any change routes through the Id setter with "", so after a change the stored id is
            // always "". For example, an id of "a1" becomes "" when IsValidId is set to false and
            // stays "" if it is set back to true.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        #endregion


	    /// <summary>
	    /// Agrees with TargetNamespace; both are empty.
	    /// </summary>
	    public override string Namespace {get{return "";}}

	    /// <summary>
	    /// Returns the object itself; the CurCd setter calls GetBase to reach the XmlObjectBase
	    /// whose element name it sets.
	    /// </summary>
	    public override XmlObjectBase GetBase(){return this;}
    }
	#endregion

    #region OtherImprovementDt
    /// <summary>
    /// Simple-content element: the element text lives in PrimitiveValue, and the XmlObjectInfo
    /// conversion type marks it as a string. The only attribute is id, with the same flag rules as
    /// above.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OtherImprovementDt", "", true, false, Conversions.ConversionType.type_string, null, false)]
    public class OtherImprovementDt : XmlCommonBase
    {
        #region Class Data Members
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Element text. It is "" after Init, and a clone of an object whose text was never set
        /// also gets "".
        /// </summary>
        protected string _primitiveValue;
        #endregion
        public OtherImprovementDt()
        {
		    _elementName = "OtherImprovementDt";
            Init();
        }

        public OtherImprovementDt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Returns the object to its empty state: id "" and invalid, text "".
        /// </summary>
        protected override void Init()
		{			
            Registration.iRegistrationIndicator = 0;
            this.m_Id = ""; this.m_IsValidId= false; 
            this._primitiveValue = "";
		}

        /// <summary>
        /// Every field is a string or a bool, so copying the fields is enough and the copy shares
        /// nothing that can be changed in place.
        /// </summary>
        public override object Clone()
        {
            OtherImprovementDt o = new OtherImprovementDt(_elementName);
        	o.m_Id = m_Id; o.m_IsValidId= m_IsValidId; 
            o._primitiveValue = _primitiveValue;
            return o;
        }
        #region Accessors
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        // Attributes
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Uses restriction index 0, since id is this type's only attribute. The value is
            // checked, collapsed, then stored with the flag set.
            set {CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
        }

        public bool IsValidId
        {
            //Optional
            get { return m_IsValidId; }
            // As with every id flag here, a change clears the id to ""; assigning the current
            // state again does nothing.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        public string PrimitiveValue
        { 
            get{ return _primitiveValue; }
            // Every assignment passes through WhitespaceUtils.Collapse, so the getter returns the
            // collapsed form, not the raw string given. No flag guards the text, so reading it
            // before any set returns "" from Init.
            set{_primitiveValue = WhitespaceUtils.Collapse(value); } 
        }

        #endregion


	    public override string Namespace {get{return "";}}

	    /// <summary>
	    /// The object serves as its own base for the runtime and for parents that rename children.
	    /// </summary>
	    public override XmlObjectBase GetBase(){return this;}
    }
	#endregion
    #region OriginalPolicyInceptionDt
    /// <summary>
    /// Same shape and rules as OtherImprovementDt (string text plus optional id); only the default
    /// element name differs.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OriginalPolicyInceptionDt", "", true, false, Conversions.ConversionType.type_string, null, false)]
    public class OriginalPolicyInceptionDt : XmlCommonBase
    {
        #region Class Data Members
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
        #endregion
        public OriginalPolicyInceptionDt()
        {
		    // Element name used when the parameterless constructor is called.
		    _elementName = "OriginalPolicyInceptionDt";
            Init();
        }

        public OriginalPolicyInceptionDt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
		{			
            // Init is overridden so that construction leaves the text "" and the id invalid.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = ""; this.m_IsValidId= false; 
            this._primitiveValue = "";
		}

        public override object Clone()
        {
            OriginalPolicyInceptionDt o = new OriginalPolicyInceptionDt(_elementName);
        	// The id and its flag are copied together, so the clone reports the same presence
        	// state as the source.
        	o.m_Id = m_Id; o.m_IsValidId= m_IsValidId; 
            o._primitiveValue = _primitiveValue;
            return o;
        }
        #region Accessors
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        // Attributes
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set {CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
            // Reading before Id or IsValidId has been set throws LtInvalidStateException, so check
            // IsValidId first when the attribute may be absent.
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
        }

        public bool IsValidId
        {
            //Optional
            get { return m_IsValidId; }
            // A change clears the id to "", whichever way the flag turns.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        public string PrimitiveValue
        { 
            get{ return _primitiveValue; }
            // The text is collapsed here as in OtherImprovementDt; the int-valued types below
            // store their value unchanged.
            set{_primitiveValue = WhitespaceUtils.Collapse(value); } 
        }

        #endregion


	    public override string Namespace {get{return "";}}

	    public override XmlObjectBase GetBase(){return this;}
    }
	#endregion
    #region NumYrsInAerialAg
    /// <summary>
    /// First of the int-valued elements. Each holds an int PrimitiveValue plus the optional id, and
    /// XmlObjectInfo names type_int instead of type_string. The types from here to the end follow
    /// this layout.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NumYrsInAerialAg", "", true, false, Conversions.ConversionType.type_int, null, false)]
    public class NumYrsInAerialAg : XmlCommonBase
    {
        #region Class Data Members
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// An int, so an unset value reads 0. A 0 read back cannot be told apart from an explicit
        /// 0.
        /// </summary>
        protected int _primitiveValue;
        #endregion
        public NumYrsInAerialAg()
        {
		    _elementName = "NumYrsInAerialAg";
            Init();
        }

        public NumYrsInAerialAg(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
		{			
            Registration.iRegistrationIndicator = 0;
            this.m_Id = ""; this.m_IsValidId= false; 
            // Zero is the reset value for the element content; the id is reset as in the string
            // types.
            this._primitiveValue = 0;
		}

        /// <summary>
        /// A field copy is enough. For example, a source with PrimitiveValue 4 and no id clones to
        /// PrimitiveValue 4 with IsValidId false, under the same element name.
        /// </summary>
        public override object Clone()
        {
            NumYrsInAerialAg o = new NumYrsInAerialAg(_elementName);
        	o.m_Id = m_Id; o.m_IsValidId= m_IsValidId; 
            o._primitiveValue = _primitiveValue;
            return o;
        }
        #region Accessors
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        // Attributes
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set {CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
            // Throws while IsValidId is false; PrimitiveValue has no such guard.
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
        }

        public bool IsValidId
        {
            //Optional
            get { return m_IsValidId; }
            // A change clears the id to "" before the flag takes its new value.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        public int PrimitiveValue
        { 
            get{ return _primitiveValue; }
            // No range check and no whitespace handling: any int, negative values included, is
            // stored as given.
            set{_primitiveValue = value; } 
        }

        #endregion


	    public override string Namespace {get{return "";}}

	    public override XmlObjectBase GetBase(){return this;}
    }
	#endregion
    #region NumVehsTripLeased
    /// <summary>
    /// Same layout as NumYrsInAerialAg: an int value plus the optional id. Only the default element
    /// name differs.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NumVehsTripLeased", "", true, false, Conversions.ConversionType.type_int, null, false)]
    public class NumVehsTripLeased : XmlCommonBase
    {
        #region Class Data Members
        protected bool m_IsValidId;
        protected string m_Id;
        protected int _primitiveValue;
        #endregion
        public NumVehsTripLeased()
        {
		    _elementName = "NumVehsTripLeased";
            Init();
        }

        public NumVehsTripLeased(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
		{			
            // Resets the id to "" and invalid and the value to 0.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = ""; this.m_IsValidId= false; 
            this._primitiveValue = 0;
		}

        public override object Clone()
        {
            // The copy gets the source's element name, id state and integer value.
            NumVehsTripLeased o = new NumVehsTripLeased(_elementName);
        	o.m_Id = m_Id; o.m_IsValidId= m_IsValidId; 
            o._primitiveValue = _primitiveValue;
            return o;
        }
        #region Accessors
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        // Attributes
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Checked against restriction 0, collapsed, then stored with the flag turned on.
            set {CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
        }

        public bool IsValidId
        {
            //Optional
            get { return m_IsValidId; }
            // For example, an id of "v7" becomes "" with the flag false after IsValidId = false;
            // setting it true again gives "" with the flag true.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        public int PrimitiveValue
        { 
            get{ return _primitiveValue; }
            // Stored unchanged; the int type itself bounds the value.
            set{_primitiveValue = value; } 
        }

        #endregion


	    public override string Namespace {get{return "";}}

	    public override XmlObjectBase GetBase(){return this;}
    }
	#endregion
    #region NumVehsIntermediateRadius
    /// <summary>
    /// Another int-valued element with the same fields, reset, copy and id rules; only the default
    /// tag differs.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NumVehsIntermediateRadius", "", true, false, Conversions.ConversionType.type_int, null, false)]
    public class NumVehsIntermediateRadius : XmlCommonBase
    {
        #region Class Data Members
        protected bool m_IsValidId;
        protected string m_Id;
        protected int _primitiveValue;
        #endregion
        public NumVehsIntermediateRadius()
        {
		    _elementName = "NumVehsIntermediateRadius";
            Init();
        }

        public NumVehsIntermediateRadius(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
		{			
            // Same reset as the other int types: value 0, id "" and invalid.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = ""; this.m_IsValidId= false; 
            this._primitiveValue = 0;
		}

        public override object Clone()
        {
            // Building the copy with _elementName keeps a custom tag; for example, an instance
            // constructed with "Alt" clones to an "Alt" instance.
            NumVehsIntermediateRadius o = new NumVehsIntermediateRadius(_elementName);
        	o.m_Id = m_Id; o.m_IsValidId= m_IsValidId; 
            o._primitiveValue = _primitiveValue;
            return o;
        }
        #region Accessors
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        // Attributes
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set {CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
            // Test IsValidId before reading when the id may be absent; otherwise this throws
            // LtInvalidStateException.
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
        }

        public bool IsValidId
        {
            //Optional
            get { return m_IsValidId; }
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        public int PrimitiveValue
        { 
            get{ return _primitiveValue; }
            // Plain assignment; the getter returns exactly what was set, or 0 from Init.
            set{_primitiveValue = value; } 
        }

        #endregion


	    public override string Namespace {get{return "";}}

	    public override XmlObjectBase GetBase(){return this;}
    }
	#endregion
    #region NumTieDowns
    /// <summary>
    /// Int-valued element with the optional id; it follows the same pattern as the types above it.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NumTieDowns", "", true, false, Conversions.ConversionType.type_int, null, false)]
    public class NumTieDowns : XmlCommonBase
    {
        #region Class Data Members
        protected bool m_IsValidId;
        protected string m_Id;
        protected int _primitiveValue;
        #endregion
        public NumTieDowns()
        {
		    _elementName = "NumTieDowns";
            Init();
        }

        public NumTieDowns(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
		{			
            Registration.iRegistrationIndicator = 0;
            // The id flag starts false, so Id cannot be read until it is set.
            this.m_Id = ""; this.m_IsValidId= false; 
            this._primitiveValue = 0;
		}

        public override object Clone()
        {
            NumTieDowns o = new NumTieDowns(_elementName);
        	// Copies the id value and its flag together.
        	o.m_Id = m_Id; o.m_IsValidId= m_IsValidId; 
            o._primitiveValue = _primitiveValue;
            return o;
        }
        #region Accessors
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        // Attributes
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set {CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
        }

        public bool IsValidId
        {
            //Optional
            get { return m_IsValidId; }
            // A change clears the id; assigning the same state again leaves the current id in
            // place.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        public int PrimitiveValue
        { 
            get{ return _primitiveValue; }
            // No check on the value; 0 is also the reset value.
            set{_primitiveValue = value; } 
        }

        #endregion


	    public override string Namespace {get{return "";}}

	    public override XmlObjectBase GetBase(){return this;}
    }
	#endregion
    #region NumSeasonalEmployees
    /// <summary>
    /// Int-valued element plus optional id, laid out like the other Num types.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NumSeasonalEmployees", "", true, false, Conversions.ConversionType.type_int, null, false)]
    public class NumSeasonalEmployees : XmlCommonBase
    {
        #region Class Data Members
        protected bool m_IsValidId;
        protected string m_Id;
        protected int _primitiveValue;
        #endregion
        public NumSeasonalEmployees()
        {
		    _elementName = "NumSeasonalEmployees";
            Init();
        }

        public NumSeasonalEmployees(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
		{			
            // Resets the value to 0 and the id to "" and invalid.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = ""; this.m_IsValidId= false; 
            this._primitiveValue = 0;
		}

        public override object Clone()
        {
            // A value copy is enough; a source holding 12 with id "e1" clones to 12 with id "e1"
            // and IsValidId true.
            NumSeasonalEmployees o = new NumSeasonalEmployees(_elementName);
        	o.m_Id = m_Id; o.m_IsValidId= m_IsValidId; 
            o._primitiveValue = _primitiveValue;
            return o;
        }
        #region Accessors
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        // Attributes
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set {CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
        }

        public bool IsValidId
        {
            //Optional
            get { return m_IsValidId; }
            // Switching the flag off and then on leaves the id as "", not its earlier value.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        public int PrimitiveValue
        { 
            get{ return _primitiveValue; }
            set{_primitiveValue = value; } 
        }

        #endregion


	    public override string Namespace {get{return "";}}

	    public override XmlObjectBase GetBase(){return this;}
    }
	#endregion
    #region NumRows
    /// <summary>
    /// Int-valued element plus optional id, with the same rules as the other Num types.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NumRows", "", true, false, Conversions.ConversionType.type_int, null, false)]
    public class NumRows : XmlCommonBase
    {
        #region Class Data Members
        protected bool m_IsValidId;
        protected string m_Id;
        protected int _primitiveValue;
        #endregion
        public NumRows()
        {
		    _elementName = "NumRows";
            Init();
        }

        public NumRows(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
		{			
            Registration.iRegistrationIndicator = 0;
            // The id is reset before the value; the two do not depend on each other.
            this.m_Id = ""; this.m_IsValidId= false; 
            this._primitiveValue = 0;
		}

        public override object Clone()
        {
            // The copy keeps the source's tag because it is built with _elementName.
            NumRows o = new NumRows(_elementName);
        	o.m_Id = m_Id; o.m_IsValidId= m_IsValidId; 
            o._primitiveValue = _primitiveValue;
            return o;
        }
        #region Accessors
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        // Attributes
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set {CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
        }

        public bool IsValidId
        {
            //Optional
            get { return m_IsValidId; }
            // A change goes through the Id setter with "", so the restriction check also runs on
            // the empty string.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        public int PrimitiveValue
        { 
            get{ return _primitiveValue; }
            // Stored unchanged; any int is accepted.
            set{_primitiveValue = value; } 
        }

        #endregion


	    public override string Namespace {get{return "";}}

	    public override XmlObjectBase GetBase(){return this;}
    }
	#endregion
    #region NumPublicEvents
    /// <summary>
    /// Int-valued element plus optional id, following the same pattern.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NumPublicEvents", "", true, false, Conversions.ConversionType.type_int, null, false)]
    public class NumPublicEvents : XmlCommonBase
    {
        #region Class Data Members
        protected bool m_IsValidId;
        protected string m_Id;
        protected int _primitiveValue;
        #endregion
        public NumPublicEvents()
        {
		    _elementName = "NumPublicEvents";
            Init();
        }

        public NumPublicEvents(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
		{			
            // Resets the object as in the other int types: value 0, id "" and invalid.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = ""; this.m_IsValidId= false; 
            this._primitiveValue = 0;
		}

        public override object Clone()
        {
            // Copies the element name, the id with its flag, and the integer value.
            NumPublicEvents o = new NumPublicEvents(_elementName);
        	o.m_Id = m_Id; o.m_IsValidId= m_IsValidId; 
            o._primitiveValue = _primitiveValue;
            return o;
        }
        #region Accessors
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        // Attributes
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set {CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
        }

        public bool IsValidId
        {
            //Optional
            get { return m_IsValidId; }
            // After any real change the id reads "" (once the flag is true), whatever it held
            // before.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        public int PrimitiveValue
        { 
            get{ return _primitiveValue; }
            set{_primitiveValue = value; } 
        }

        #endregion


	    public override string Namespace {get{return "";}}

	    public override XmlObjectBase GetBase(){return this;}
    }
	#endregion
    #region NumOutstandingBids
    /// <summary>
    /// Last int-valued element, identical in layout to the other Num types apart from its default
    /// tag.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NumOutstandingBids", "", true, false, Conversions.ConversionType.type_int, null, false)]
    public class NumOutstandingBids : XmlCommonBase
    {
        #region Class Data Members
        protected bool m_IsValidId;
        protected string m_Id;
        protected int _primitiveValue;
        #endregion
        public NumOutstandingBids()
        {
		    _elementName = "NumOutstandingBids";
            Init();
        }

        public NumOutstandingBids(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
		{			
            // Resets the object to value 0 with no id.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = ""; this.m_IsValidId= false; 
            this._primitiveValue = 0;
		}

        public override object Clone()
        {
            // A source holding 2 with no id clones to 2 with IsValidId false.
            NumOutstandingBids o = new NumOutstandingBids(_elementName);
        	o.m_Id = m_Id; o.m_IsValidId= m_IsValidId; 
            o._primitiveValue = _primitiveValue;
            return o;
        }
        #region Accessors
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        // Attributes
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set {CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
            // Throws LtInvalidStateException until Id is assigned or IsValidId is turned on.
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
        }

        public bool IsValidId
        {
            //Optional
            get { return m_IsValidId; }
            // A change clears the id to "" before the flag takes its new value.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        public int PrimitiveValue
        { 
            get{ return _primitiveValue; }
            // Stored unchanged with no range check.
            set{_primitiveValue = value; } 
        }

        #endregion


	    public override string Namespace {get{return "";}}

	    /// <summary>
	    /// Returns the object itself, as in every type in this document.
	    /// </summary>
	    public override XmlObjectBase GetBase(){return this;}
    }
	#endregion

}
