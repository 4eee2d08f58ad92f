#pragma warning disable  0219
#pragma warning disable  1591
#pragma warning disable  1573
#pragma warning disable  0162

namespace JalroVex {

    using System.CodeDom.Compiler;
	/// <summary>
	///XML Type: GroundUpChimneyInd element with an anonymous type.
	///Element documentation is not available in the schema.
	/// </summary>
    public class GroundUpChimneyInd : XmlCommonBase{
        protected bool m_IsValidId;
        protected string m_Id;
	    protected bool _primitiveValue;

        /// <summary>
        ///Creates a GroundUpChimneyInd element with the default element name
        /// </summary>
		public GroundUpChimneyInd ()
		{
			this._elementName = "GroundUpChimneyInd";
			this.Init();
        }

        /// <summary>
        ///Creates a GroundUpChimneyInd element with a custom element name
        /// </summary>
        public GroundUpChimneyInd(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// The flag text defaults to false, so an unset element still holds a definite value.
        /// </summary>
        protected override void Init() { 
			Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
		
		/// <summary>
        /// Creates a deep copy of the current GroundUpChimneyInd object.
        /// </summary>
        public override object Clone ()
		{
			// Only value fields are copied, so the clone shares nothing mutable with the source.
			JalroVex.GroundUpChimneyInd o = new JalroVex.GroundUpChimneyInd (this._elementName);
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
		///<br />Any access to this property when <see cref="GroundUpChimneyInd.IsValidId"/> is false will throw a
		///LtInvalidStateException.
		///<br />The property <see cref="GroundUpChimneyInd.IsValidId"/> is automatically set to true when this property is set.
		/// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        { 
			get{
				// Reading id before it is set or after IsValidId is cleared throws
				// LtInvalidStateException.
				if (!this.m_IsValidId) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set{
				// The check sees the value before collapsing; " x " is checked as given and stored
				// as "x".
				this.CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Setting Id always marks it present, which IsValidId's setter depends on.
                this.m_IsValidId = true;
                this.m_Id = value;
			}
		}
        
        /// <summary>
        ///Gets or sets whether the property <see cref="GroundUpChimneyInd.Id"/> is valid.
        /// </summary>
        public bool IsValidId
        { 
			get{return this.m_IsValidId;}
			set{
                // Only a change of state resets the stored id.
                if (value != this.m_IsValidId)
                {
                    // This line forces the flag true through the Id setter; the next line then
                    // applies the requested state. Keep this order.
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        /// <summary>
        ///gets or sets the value of the primitive element
        /// </summary>
        public bool PrimitiveValue
        {
            get { return this._primitiveValue; }
            // A plain bool has no whitespace rule, so the value is stored as given.
            set { this._primitiveValue = value; }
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
