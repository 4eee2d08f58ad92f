using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    //  The specific location of the landing gear system on the aircraft.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Common, "UnitLocation", "", true, true, Conversions.ConversionType.String, null, false)]

    public class UnitLocation : XmlCommonBase, IOpenEnum
    {
        #region Private fields

        protected bool m_IsValidId;
        protected System.String m_Id;
        protected bool m_IsValidCodeListRef;
        protected System.String m_CodeListRef;
        protected System.String _primitiveValue;
        #endregion // Private fields

        #region Construction/Initialization

        public UnitLocation()
        { _elementName = "UnitLocation"; Init(); }

        public UnitLocation(string elementName)
        { _elementName = elementName; Init(); }

        // Assign default values to all fields
        protected override void Init()
        {
            // Both attributes start absent, and the string content starts empty, not null.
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
            var o = new UnitLocation(_elementName);

            // The strings are immutable, so the clone shares nothing mutable with this instance.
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
                // This throws when the attribute is absent, rather than returning the empty
                // placeholder.
                if (! m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction is checked on the value before collapsing.
                CheckAttributeRestriction(0, value);

                // POST-ASSIGN
                value = WhitespaceUtils.Collapse(value);
  
                // Setting a value implies presence, so the attribute is written out.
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
                // A real change of the flag always clears Id to empty, because of the call through
                // the setter.
                if (value != m_IsValidId)
                {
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
                // Index 1 follows CodeListRef's place in the attribute order. Reordering the
                // attributes changes which restriction applies.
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
                // A real change of the flag resets CodeListRef to empty. Repeating the current
                // value keeps it.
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
            // Content is collapsed on assignment, so "  A  B " becomes "A B".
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
