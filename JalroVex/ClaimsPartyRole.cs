namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    
    /// <summary>
    /// A generated class to represent a 'ClaimsPartyRole' element.
    /// V14.0.0 - Claims Standard
    /// </summary>
    public class ClaimsPartyRole : XmlCommonBase, IOpenEnum
    {
		#region XmlCommonBase Methods
        /// <summary>Constructor - This class cannot be declared as a root element as it does not have a namespace</summary>
        /// <param name="name">The name of the element.</param>
		public ClaimsPartyRole()
		{
			// Default tag name; the string constructor lets a parent reuse this type under another
			// tag.
			_elementName = "ClaimsPartyRole";
			Init();
		}
		
        /// <summary>Constructor - This class cannot be declared as a root element as it does not have a namespace</summary>
        /// <param name="name">The name of the element.</param>
		public ClaimsPartyRole(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary> Object initialiser - Resets the fields etc.</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			// The primitive text starts as an empty string, never null, so it can be serialized
			// without a null check.
			_primitiveValue = "";
		}

        /// <summary>Clone this instance.</summary>
        /// <returns>A new instance based on this object.</returns>
		public override Object Clone()
		{
			ClaimsPartyRole o = new ClaimsPartyRole(_elementName);
			// Both attributes are copied together with their valid flags, so an attribute missing
			// in the source stays missing in the clone.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

        /// <summary>Gets the target namespace for this class</summary>
        /// <returns>The target namespace for this class as a string</returns>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion XmlCommonBase Methods

        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// Gets/sets the 'Id' attribute.
        /// </summary>		
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Id is an optional attribute; reading it while it is not valid throws, so check
            // IsValidId before reading it.
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
            set
            {
				// Restriction index 0 belongs to Id and index 1 to CodeListRef, and the check runs
				// before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Indicates whether the Id property is valid (see Id for more information)
        /// </summary>
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Only a change runs the reset; Id is first set to an empty string, then the flag
				// takes the requested value.
				if (value != m_IsValidId)
				{
					// Clear any child objects, Choice items or primitive values
					Id = "";

					m_IsValidId = value;
				}
			}
		}

        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        /// <summary>
        /// Gets/sets the 'CodeListRef' attribute.
        /// </summary>		
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            // Reading CodeListRef throws until a value has been assigned or IsValidCodeListRef has
            // been set to true.
            get { if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef; }
            set
            {
				CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        /// <summary>
        /// Indicates whether the CodeListRef property is valid (see CodeListRef for more information)
        /// </summary>
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set
			{
				// Setting the flag to false leaves CodeListRef as an empty string and the
				// attribute absent; setting it to true leaves an empty value.
				if (value != m_IsValidCodeListRef)
				{
					// Clear any child objects, Choice items or primitive values
					CodeListRef = "";

					m_IsValidCodeListRef = value;
				}
			}
		}

        protected string _primitiveValue;

		/// <summary>Gets/sets the primitive value represented by this element.</summary>
		public string PrimitiveValue
		{
			get{ return _primitiveValue; }
			// The element text is collapsed, so "  a   b " is stored as "a b".
			set{ _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

        /// <summary>Gets the namespace for this element.</summary>
        public override string Namespace
        {
            get { return ""; }
        }

        #region XmlObjectInterface Members

        /// <summary>Gets the base class representing all xsd element types.</summary>
        /// <returns>The base class instance.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

        #endregion
    }

}
