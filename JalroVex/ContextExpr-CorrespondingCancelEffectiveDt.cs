namespace JalroVex {
    using System;
    
    
	/// <summary>
	/// Simplecontent based Complex Type 'CorrespondingCancelEffectiveDt' 
	/// </summary>
	public class CorrespondingCancelEffectiveDt : XmlCommonBase {
	
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		protected string _primitiveValue;
		
		/// <summary>
		/// The parameterless form uses the type's own element name; the other constructor lets the
		/// same type be written under a different element name.
		/// </summary>
		public CorrespondingCancelEffectiveDt() {          
			_elementName ="CorrespondingCancelEffectiveDt";
			Init();
		}
		
		public CorrespondingCancelEffectiveDt(string elementName) {
			_elementName = elementName;
			Init();
		}
        
        /// <summary>
        /// Init sets every value to its unset state: ids and values empty and all valid flags
        /// false, so no attribute is readable until it is assigned.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
            _primitiveValue = "";
        }
			
		/// <summary>
		/// Deep clone method. Will create a deep copy of the Xml object
		/// </summary>
		public override Object Clone() {
			// Strings are immutable, so copying the field references is enough for a deep copy.
			// The constructor's Init defaults are then overwritten.
			CorrespondingCancelEffectiveDt o = new CorrespondingCancelEffectiveDt(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
           return o;
		}       



        /// <summary>
        /// The target namespace of this Xml object
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
    
        /// <summary>
        /// Gets or sets the Simplecontent property 'id'. 
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Undefined,null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // An id that was never set, or was switched off, reads as an error rather than as
                // "". Check IsValidId before reading.
                if(m_IsValidId == false) {
                    throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The restriction is checked against the raw value, before whitespace is
                // collapsed, so a value that only passes after collapsing is still checked in its
                // raw form.
                CheckAttributeRestriction(0, value);
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // The flag is raised on every successful set, so assigning any value, including
                // "", makes Id readable.
                m_IsValidId = true;
                m_Id = value;               
            }
        }
		
        /// <summary>
        /// Gets or sets whether the property Id is valid. 
        /// If this flag is set to false and Id is read then a <code>LtInvalidStateException</code> is thrown
        /// </summary>
		public bool IsValidId {
			get {
				return m_IsValidId ;
			}	
			set {
                // Toggling works in this order: Id = "" runs the Id setter, which forces the flag
                // to true, and then the assignment below sets the requested state. Swapping the
                // two lines would leave the flag true even when false was asked for. The result is
                // that switching on gives an empty, valid id, and switching off clears the stored
                // id.
                if(value != m_IsValidId) {
	                // Goes through the setter, not the field, so the empty string also passes the
	                // attribute restriction check and collapse.
	                Id = "";
                    m_IsValidId = value;
                }
			}
        }
    	
        /// <summary>
        /// Gets or sets the Simplecontent property 'value'. 
        /// </summary>
        public string PrimitiveValue {
           get {
                return _primitiveValue ;
            }
            set {
                // Whitespace is collapsed on assignment, so "  2013-08-28 " is stored as
                // "2013-08-28". The stored value therefore may differ from the one assigned.
                _primitiveValue = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
	}
	
	
	/// <summary>
	/// Simplecontent based Complex Type 'CopyrightOwnerCd' 
	/// </summary>
	public class CopyrightOwnerCd : XmlCommonBase , IOpenEnum {
	
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		protected bool m_IsValidCodeListRef;
		
		protected string m_CodeListRef;
		
		protected string _primitiveValue;
		
		public CopyrightOwnerCd() {          
			_elementName ="CopyrightOwnerCd";
			Init();
		}
		
		public CopyrightOwnerCd(string elementName) {
			_elementName = elementName;
			Init();
		}
        
        /// <summary>
        /// Both attributes start empty and invalid and must be assigned, or have their flag
        /// switched on, before they can be read.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
			
		/// <summary>
		/// Deep clone method. Will create a deep copy of the Xml object
		/// </summary>
		public override Object Clone() {
			// The valid flags are copied along with the values, so a clone of an instance whose
			// attributes were never set also throws on reading them.
			CopyrightOwnerCd o = new CopyrightOwnerCd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
           return o;
		}       



        /// <summary>
        /// The target namespace of this Xml object
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
    
        /// <summary>
        /// Gets or sets the Simplecontent property 'id'. 
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Undefined,null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if(m_IsValidId == false) {
                    throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                CheckAttributeRestriction(0, value);
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;               
            }
        }
		
        /// <summary>
        /// Gets or sets whether the property Id is valid. 
        /// If this flag is set to false and Id is read then a <code>LtInvalidStateException</code> is thrown
        /// </summary>
		public bool IsValidId {
			get {
				return m_IsValidId ;
			}	
			set {
                // Same ordering as the id flag: the setter call forces validity to true, so the
                // flag must be written after it.
                if(value != m_IsValidId) {
	                Id = "";
                    m_IsValidId = value;
                }
			}
        }
    	
        /// <summary>
        /// Gets or sets the Simplecontent property 'CodeListRef'. 
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Undefined,null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if(m_IsValidCodeListRef == false) {
                    throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                // Index 1 selects the second attribute's restriction, and 0 selects id. The index
                // follows the attribute order of this type.
                CheckAttributeRestriction(1, value);
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;               
            }
        }
		
        /// <summary>
        /// Gets or sets whether the property CodeListRef is valid. 
        /// If this flag is set to false and CodeListRef is read then a <code>LtInvalidStateException</code> is thrown
        /// </summary>
		public bool IsValidCodeListRef {
			get {
				return m_IsValidCodeListRef ;
			}	
			set {
                // The CodeListRef setter marks the attribute valid, so the requested state is
                // written afterwards. Switching on yields an empty, valid CodeListRef, and
                // switching off clears it.
                if(value != m_IsValidCodeListRef) {
	                CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
			}
        }
    	
        /// <summary>
        /// Gets or sets the Simplecontent property 'value'. 
        /// </summary>
        public string PrimitiveValue {
           get {
                return _primitiveValue ;
            }
            set {
                // The code value is collapsed as well; runs of internal spaces become a single
                // space before storage.
                _primitiveValue = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
	}
	
	
	/// <summary>
	/// Complex Type 'ConversionRate' 
	/// </summary>
	public class ConversionRate : XmlCommonBase {
	
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		/// <summary>
        /// Group XmlObject containing all the child elements of the choice
		/// minOccurs:1, maxOccurs:1, order:Undefined
        /// </summary>
        protected ConversionRate_Choice m_ConversionRate_Choice;
		
        protected ConversionFactor m_ConversionFactor;
		
        protected ConversionDt m_ConversionDt;
		
        protected ConversionSource m_ConversionSource;
		
        protected Precision m_Precision;
		
		public ConversionRate() {          
			_elementName ="ConversionRate";
			Init();
		}
		
		public ConversionRate(string elementName) {
			_elementName = elementName;
			Init();
		}
        
        /// <summary>
        /// The id starts unset, the required choice group starts present, and all four optional
        /// elements start absent.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
            // The choice group is required (minOccurs 1), so it starts non-null. Its setter
            // refuses null, so it stays non-null unless Clone copies a null.
            m_ConversionRate_Choice = new ConversionRate_Choice("ConversionRate_Choice");
            // Null means the element is absent. Each optional child is created only when a caller
            // assigns it.
            m_ConversionFactor = null; // assume optional element is missing
            m_ConversionDt = null; // assume optional element is missing
            m_ConversionSource = null; // assume optional element is missing
            m_Precision = null; // assume optional element is missing
        }
			
		/// <summary>
		/// Deep clone method. Will create a deep copy of the Xml object
		/// </summary>
		public override Object Clone() {
			// The element-name constructor runs Init, which creates a fresh choice group. That
			// group is then replaced by a clone of this one, or by null.
			ConversionRate o = new ConversionRate(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            // Each child is cloned only when present, so absent optional elements stay absent in
            // the copy and no child object is shared with the original.
            o.m_ConversionRate_Choice = null;
            if(m_ConversionRate_Choice != null) {
				o.m_ConversionRate_Choice = (ConversionRate_Choice) m_ConversionRate_Choice.Clone();
            }
            o.m_ConversionFactor = null;
            if(m_ConversionFactor != null) {
				o.m_ConversionFactor = (ConversionFactor) m_ConversionFactor.Clone();
            }
            o.m_ConversionDt = null;
            if(m_ConversionDt != null) {
				o.m_ConversionDt = (ConversionDt) m_ConversionDt.Clone();
            }
            o.m_ConversionSource = null;
            if(m_ConversionSource != null) {
				o.m_ConversionSource = (ConversionSource) m_ConversionSource.Clone();
            }
            o.m_Precision = null;
            if(m_Precision != null) {
				o.m_Precision = (Precision) m_Precision.Clone();
            }
           return o;
		}       



        /// <summary>
        /// The target namespace of this Xml object
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
    
        /// <summary>
        /// Gets or sets the Simplecontent property 'id'. 
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Undefined,null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if(m_IsValidId == false) {
                    throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                CheckAttributeRestriction(0, value);
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;               
            }
        }
		
        /// <summary>
        /// Gets or sets whether the property Id is valid. 
        /// If this flag is set to false and Id is read then a <code>LtInvalidStateException</code> is thrown
        /// </summary>
		public bool IsValidId {
			get {
				return m_IsValidId ;
			}	
			set {
                if(value != m_IsValidId) {
	                Id = "";
                    m_IsValidId = value;
                }
			}
        }
    	
		/// <summary>
        /// Gets or sets the Group ConversionRate_Choice
        /// </summary>
        public ConversionRate_Choice ConversionRate_Choice {
            get {
                return m_ConversionRate_Choice;
            }
            set {
                // Null is rejected because the choice must occur exactly once; use the optional
                // elements below for parts that may be absent.
                Throw_IfPropertyIsNull(value, "ConversionRate_Choice");
                m_ConversionRate_Choice = value;
            }
        }
		
		/// <summary>
		/// Get or set the property 'ConversionFactor'. This can be null if the property is optional
		/// </summary>
        public ConversionFactor ConversionFactor {
            get {
                return m_ConversionFactor;
            }
            set {
                // Assigning null removes the element. A non-null value is stored by reference, not
                // copied, so later changes through the caller's object show up here.
                if(value == null) {
                    m_ConversionFactor = null;
                    return;
                }
                // Replace with a udpated object has occurred
                m_ConversionFactor = value;
            }
        }
		
		/// <summary>
		/// Get or set the property 'ConversionDt'. This can be null if the property is optional
		/// </summary>
        public ConversionDt ConversionDt {
            get {
                return m_ConversionDt;
            }
            set {
                if(value == null) {
                    m_ConversionDt = null;
                    return;
                }
                // Replace with a udpated object has occurred
                m_ConversionDt = value;
            }
        }
		
		/// <summary>
		/// Get or set the property 'ConversionSource'. This can be null if the property is optional
		/// </summary>
        public ConversionSource ConversionSource {
            get {
                return m_ConversionSource;
            }
            set {
                if(value == null) {
                    m_ConversionSource = null;
                    return;
                }
                // Replace with a udpated object has occurred
                m_ConversionSource = value;
            }
        }
		
		/// <summary>
		/// Get or set the property 'Precision'. This can be null if the property is optional
		/// </summary>
		[ global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("Precision", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Local, typeof(Precision))]
        public Precision Precision {
            get {
                return m_Precision;
            }
            set {
                if(value == null) {
                    m_Precision = null;
                    return;
                }
                // Replace with a udpated object has occurred
                m_Precision = value;
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
	}
	
	
	/// <summary>
	/// Simplecontent based Complex Type 'ContractDt' 
	/// </summary>
	public class ContractDt : XmlCommonBase {
	
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		protected string _primitiveValue;
		
		public ContractDt() {          
			_elementName ="ContractDt";
			Init();
		}
		
		public ContractDt(string elementName) {
			_elementName = elementName;
			Init();
		}
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
            _primitiveValue = "";
        }
			
		/// <summary>
		/// Deep clone method. Will create a deep copy of the Xml object
		/// </summary>
		public override Object Clone() {
			ContractDt o = new ContractDt(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
           return o;
		}       



        /// <summary>
        /// The target namespace of this Xml object
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
    
        /// <summary>
        /// Gets or sets the Simplecontent property 'id'. 
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Undefined,null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if(m_IsValidId == false) {
                    throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                CheckAttributeRestriction(0, value);
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;               
            }
        }
		
        /// <summary>
        /// Gets or sets whether the property Id is valid. 
        /// If this flag is set to false and Id is read then a <code>LtInvalidStateException</code> is thrown
        /// </summary>
		public bool IsValidId {
			get {
				return m_IsValidId ;
			}	
			set {
                if(value != m_IsValidId) {
	                Id = "";
                    m_IsValidId = value;
                }
			}
        }
    	
        /// <summary>
        /// Gets or sets the Simplecontent property 'value'. 
        /// </summary>
        public string PrimitiveValue {
           get {
                return _primitiveValue ;
            }
            set {
                _primitiveValue = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
	}
	
	
	/// <summary>
	/// Simplecontent based Complex Type 'ContextExpr' 
	/// </summary>
	public class ContextExpr : XmlCommonBase , IC_Infinite {
	
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		protected string _primitiveValue;
		
		public ContextExpr() {          
			_elementName ="ContextExpr";
			Init();
		}
		
		public ContextExpr(string elementName) {
			_elementName = elementName;
			Init();
		}
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
            _primitiveValue = "";
        }
			
		/// <summary>
		/// Deep clone method. Will create a deep copy of the Xml object
		/// </summary>
		public override Object Clone() {
			ContextExpr o = new ContextExpr(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
           return o;
		}       



        /// <summary>
        /// The target namespace of this Xml object
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
    
        /// <summary>
        /// Gets or sets the Simplecontent property 'id'. 
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Undefined,null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if(m_IsValidId == false) {
                    throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                CheckAttributeRestriction(0, value);
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;               
            }
        }
		
        /// <summary>
        /// Gets or sets whether the property Id is valid. 
        /// If this flag is set to false and Id is read then a <code>LtInvalidStateException</code> is thrown
        /// </summary>
		public bool IsValidId {
			get {
				return m_IsValidId ;
			}	
			set {
                if(value != m_IsValidId) {
	                Id = "";
                    m_IsValidId = value;
                }
			}
        }
    	
        /// <summary>
        /// Gets or sets the Simplecontent property 'value'. 
        /// </summary>
        public string PrimitiveValue {
           get {
                return _primitiveValue ;
            }
            set {
                // Unlike the other classes here, this value is kept with its whitespace preserved
                // rather than collapsed, so line breaks and repeated spaces in the expression
                // survive a round trip.
                _primitiveValue = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
	}
	
	
}
