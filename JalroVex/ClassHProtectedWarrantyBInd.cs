namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    
    /// <summary>
    /// A generated class to represent a 'ClassHProtectedWarrantyBInd' element.
    ///  V14.0.0 - Life &amp; Annuity
    /// </summary>
    public class ClassHProtectedWarrantyBInd : XmlCommonBase
    {
		#region XmlCommonBase Methods
        /// <summary>Constructor - This class cannot be declared as a root element as it does not have a namespace</summary>
        /// <param name="name">The name of the element.</param>
		public ClassHProtectedWarrantyBInd()
		{
			// Default element name; the other constructor lets a parent serialize the same class
			// under a different tag.
			_elementName = "ClassHProtectedWarrantyBInd";
			Init();
		}
		
        /// <summary>Constructor - This class cannot be declared as a root element as it does not have a namespace</summary>
        /// <param name="name">The name of the element.</param>
		public ClassHProtectedWarrantyBInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary> Object initialiser - Resets the fields etc.</summary>
		protected override void Init()
		{
			// Reset on every construction, so each new instance clears the registration indicator
			// before its fields are set.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}

        /// <summary>Clone this instance.</summary>
        /// <returns>A new instance based on this object.</returns>
		public override Object Clone()
		{
			// The clone keeps this instance's element name, so a copy made under a renamed tag
			// serializes under that same tag.
			ClassHProtectedWarrantyBInd o = new ClassHProtectedWarrantyBInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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
            // Reading Id before it has been set or marked valid throws instead of returning the
            // empty default, so callers must check IsValidId first.
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
            set
            {
				// The restriction check runs on the raw value, before whitespace is collapsed, so
				// it sees leading, trailing and repeated spaces.
				CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of an empty string, marks the attribute as present.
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
				// Only a real change does anything; setting the current value again leaves Id
				// untouched.
				if (value != m_IsValidId)
				{
					// Clear any child objects, Choice items or primitive values
					Id = "";

					// Assigning Id just above set the flag to true, so this line is what lets
					// false win and drop the attribute with Id left empty.
					m_IsValidId = value;
				}
			}
		}

        protected bool _primitiveValue;

		/// <summary>Gets/sets the primitive value represented by this element.</summary>
		public bool PrimitiveValue
		{
			get{ return _primitiveValue; }
			// The boolean value is stored as given; no whitespace or restriction handling applies.
			set{ _primitiveValue = value; }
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
