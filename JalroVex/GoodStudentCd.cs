#pragma warning disable  0219
#pragma warning disable  1591
#pragma warning disable  1573
#pragma warning disable  0162

namespace JalroVex {

    using System.CodeDom.Compiler;
	/// <summary>
	///XML Type: GoodStudentCd element with an anonymous type.
	///Element documentation is not available in the schema.
	/// </summary>
    public class GoodStudentCd : XmlCommonBase, IOpenEnum{
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
	    protected string _primitiveValue;

        /// <summary>
        ///Creates a GoodStudentCd element with the default element name
        /// </summary>
		public GoodStudentCd ()
		{
			this._elementName = "GoodStudentCd";
			this.Init();
        }

        /// <summary>
        ///Creates a GoodStudentCd element with a custom element name
        /// </summary>
        public GoodStudentCd(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// This code element carries two optional attributes, id and CodeListRef. Each has its own
        /// presence flag, and both start absent with "" stored.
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
        /// Creates a deep copy of the current GoodStudentCd object.
        /// </summary>
        public override object Clone ()
		{
			// Each attribute's value and its presence flag are copied together, so the copy
			// reports the same attributes as present.
			JalroVex.GoodStudentCd o = new JalroVex.GoodStudentCd (this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;

            return o;
        }

		protected override string TargetNamespace { 
			get {
				return "";
			}
		}
		
		/// <summary>
		///A string, optional.
		///<br />Whitespace will automatically be collapsed.
		///<br />Any trailing and leading whitespace will be removed, while any sequence of internal whitespace characters will be converted to a single space.
		///<br />(whitespace characters include: space, new line, tab and carriage return)
		///<br />Any access to this property when <see cref="GoodStudentCd.IsValidId"/> is false will throw a
		///LtInvalidStateException.
		///<br />The property <see cref="GoodStudentCd.IsValidId"/> is automatically set to true when this property is set.
		/// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        { 
			get{
				// Same rule as CodeListRef below: reading an absent attribute throws rather than
				// returning "".
				if (!this.m_IsValidId) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set{
				// Restriction index 0 belongs to id; CodeListRef uses index 1. Both are checked
				// before collapsing.
				this.CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
			}
		}
        
        /// <summary>
        ///Gets or sets whether the property <see cref="GoodStudentCd.Id"/> is valid.
        /// </summary>
        public bool IsValidId
        { 
			get{return this.m_IsValidId;}
			set{
                if (value != this.m_IsValidId)
                {
                    // The Id setter sets the flag true; the following line then stores the
                    // requested flag. Swapping them makes IsValidId = false have no lasting
                    // effect.
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

		/// <summary>
		///A string, optional.
		///<br />Whitespace will automatically be collapsed.
		///<br />Any trailing and leading whitespace will be removed, while any sequence of internal whitespace characters will be converted to a single space.
		///<br />(whitespace characters include: space, new line, tab and carriage return)
		///<br />Any access to this property when <see cref="GoodStudentCd.IsValidCodeListRef"/> is false will throw a
		///LtInvalidStateException.
		///<br />The property <see cref="GoodStudentCd.IsValidCodeListRef"/> is automatically set to true when this property is set.
		/// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        { 
			get{
				// CodeListRef must be set, or its flag set true, before it can be read.
				if (!this.m_IsValidCodeListRef) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}
			set{
				// The check runs before collapsing, so the raw value is what index 1 is checked
				// against.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Assigning any value, "" included, marks CodeListRef present.
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
			}
		}
        
        /// <summary>
        ///Gets or sets whether the property <see cref="GoodStudentCd.CodeListRef"/> is valid.
        /// </summary>
        public bool IsValidCodeListRef
        { 
			get{return this.m_IsValidCodeListRef;}
			set{
                // Changing the flag in either direction clears the stored CodeListRef to "".
                // Setting it to its current state leaves the value untouched.
                if (value != this.m_IsValidCodeListRef)
                {
                    // This assignment sets the flag true, which is why the requested state is
                    // written only afterwards.
                    this.CodeListRef = "";
                    this.m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        ///gets or sets the value of the enumerated element as a string (with optional underscores rather than spaces)
        /// </summary>
        public string PrimitiveValue
        {
            get { return this._primitiveValue; }
            // The code text is collapsed, unlike GroupId's text, which is preserved. For example "
            // A  B " becomes "A B".
            set { this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
        }

		/// <summary>
		///<br />Targets the Namespace: ""<br />
		///
		/// </summary>
		public override string Namespace 
		{
            get { return ""; }
		}

        /// <summary>
		///Returns an instance of the type that implements the IXmlBase interface
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase ()
		{
			return this;
		}
	}    
}
