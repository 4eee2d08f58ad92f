using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    //  The code for the specified unoccupied type.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Common, "UnoccupiedType", "", true, true, Conversions.ConversionType.String, null, false)]

    public class UnoccupiedType : XmlCommonBase, IOpenEnum
    {
        #region Private fields

        protected bool m_IsValidId;
        protected System.String m_Id;
        protected bool m_IsValidCodeListRef;
        protected System.String m_CodeListRef;
        protected System.String _primitiveValue;
        #endregion // Private fields

        #region Construction/Initialization

        /// <summary>
        /// The default element name matches the schema element; the other constructor lets the same
        /// type be written under a different element name.
        /// </summary>
        public UnoccupiedType()
        { _elementName = "UnoccupiedType"; Init(); }

        public UnoccupiedType(string elementName)
        { _elementName = elementName; Init(); }

        // Assign default values to all fields
        protected override void Init()
        {
            // Init runs from both constructors, so every new instance starts with both attributes
            // marked absent and empty content.
            Registration.iRegistrationIndicator = 0;


            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        // Clone this group. Private fields are duplicated, sub-groups are cloned recursively. Child references are copied
        public override object Clone()
        {
            var o = new UnoccupiedType(_elementName);

            // The strings are immutable, so copying the references gives the copy independent
            // values.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;

            o._primitiveValue = _primitiveValue;
            return o;
        }
        #endregion Construction/Initialization

        #region Support Properties

        /// <summary>
        /// Namespace of XML Instance document associated with this Class
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";	}
        }
        #endregion // Support Methods

        #region Public Properties

        /// <summary>
        /// This attribute is used to refer to another part within the same instance document.
        /// </summary>
        /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">The Property Id is not valid. Set IdValid = true</exception>
        /// <seealso cref="IsValidId"/>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an attribute that is not marked present throws instead of returning the
                // stored empty string.
                if (! m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check at index 0 sees the raw value, before whitespace is
                // collapsed.
                CheckAttributeRestriction(0, value);

                // POST-ASSIGN
                value = WhitespaceUtils.Collapse(value);
  
                // Assigning any value, even an empty one, marks the attribute present, so it will
                // be written out.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Allows Id to be used
        /// </summary>
        /// <seealso cref="Id"/>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // Assigning the current flag value does nothing, so a stored Id survives a
                // repeated true.
                if (value != m_IsValidId)
                {
                    // This goes through the Id setter, which sets the flag to true, and then the
                    // next line sets the real flag. Either way of toggling leaves Id as the empty
                    // string.
                    Id = "";
                   	m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// CodeListRef specifies the code list used for this property.
        /// </summary>
        /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">The Property CodeListRef is not valid. Set CodeListRefValid = true</exception>
        /// <seealso cref="IsValidCodeListRef"/>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (! m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // Index 1 is CodeListRef's place in this class's attribute order. It must stay in
                // step with the order of the attribute declarations.
                CheckAttributeRestriction(1, value);

                // POST-ASSIGN
                value = WhitespaceUtils.Collapse(value);
  
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        /// <summary>
        /// Allows CodeListRef to be used
        /// </summary>
        /// <seealso cref="CodeListRef"/>
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                // Changing this flag in either direction clears CodeListRef to empty. A value
                // assigned before it is turned on is lost.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                   	m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Primitive content for this object
        /// </summary>
        public string PrimitiveValue
        {
            get{ return _primitiveValue; }
            // Element content is collapsed on every assignment, so the stored code has no leading,
            // trailing or repeated whitespace.
            set{ _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// Namespace of this element - this corresponds to the targetNamespace of the schema document that contains its definition.
        /// </summary>
        public override string Namespace
        {
            get{ return "";}
        }

        /// <summary>
        /// 'Unwrap' to the underlying XmlObjectBase class
        /// </summary>
        /// <returns>The underlying XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion // Public Properties  
    }
}
