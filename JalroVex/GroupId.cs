#pragma warning disable  0219
#pragma warning disable  1591
#pragma warning disable  1573
#pragma warning disable  0162

namespace JalroVex {

    using System.CodeDom.Compiler;
	/// <summary>
	///XML Type: GroupId element with an anonymous type.
	///Element documentation is not available in the schema.
	/// </summary>
    public class GroupId : XmlCommonBase{
        protected bool m_IsValidId;
        protected string m_Id;
	    protected string _primitiveValue;

        /// <summary>
        ///Creates a GroupId element with the default element name
        /// </summary>
		public GroupId ()
		{
			this._elementName = "GroupId";
			this.Init();
        }

        /// <summary>
        ///Creates a GroupId element with a custom element name
        /// </summary>
        public GroupId(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// The id attribute starts absent (IsValidId false), and the element text starts as "".
        /// </summary>
        protected override void Init() { 
			Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }
		
		/// <summary>
        /// Creates a deep copy of the current GroupId object.
        /// </summary>
        public override object Clone ()
		{
			// All fields are strings or bools, so copying the values gives a full independent
			// copy.
			JalroVex.GroupId o = new JalroVex.GroupId (this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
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
		///<br />Any access to this property when <see cref="GroupId.IsValidId"/> is false will throw a
		///LtInvalidStateException.
		///<br />The property <see cref="GroupId.IsValidId"/> is automatically set to true when this property is set.
		/// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        { 
			get{
				// Reading Id while it is flagged absent throws instead of returning the stored "".
				if (!this.m_IsValidId) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set{
				// The restriction check runs on the raw value before whitespace is collapsed, the
				// opposite order to RqUID in the policy request.
				this.CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Any assignment, including "", marks the attribute present.
                this.m_IsValidId = true;
                this.m_Id = value;
			}
		}
        
        /// <summary>
        ///Gets or sets whether the property <see cref="GroupId.Id"/> is valid.
        /// </summary>
        public bool IsValidId
        { 
			get{return this.m_IsValidId;}
			set{
                // A no-op when the flag already matches, so a stored Id is kept when true is set
                // again.
                if (value != this.m_IsValidId)
                {
                    // Assigning Id sets the flag to true as a side effect, so the flag must be
                    // written after this line. With the order swapped, setting false would end as
                    // true. Either way the stored Id is reset to "".
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        /// <summary>
        ///gets or sets the value of the primitive element
        /// </summary>
        public string PrimitiveValue
        {
            get { return this._primitiveValue; }
            // Element text keeps its whitespace as given (Preserve), unlike Id, which is
            // collapsed.
            set { this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value); }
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
