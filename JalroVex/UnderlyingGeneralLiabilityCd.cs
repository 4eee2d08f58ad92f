using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    //  The code identifying the policy for underlying General Liability.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Common, "UnderlyingGeneralLiabilityCd", "", true, true, Conversions.ConversionType.String, null, false)]

    public class UnderlyingGeneralLiabilityCd : XmlCommonBase, IOpenEnum
    {
        #region Private fields

        protected bool m_IsValidId;
        protected System.String m_Id;
        protected bool m_IsValidCodeListRef;
        protected System.String m_CodeListRef;
        protected System.String _primitiveValue;
        #endregion // Private fields

        #region Construction/Initialization

        public UnderlyingGeneralLiabilityCd()
        { _elementName = "UnderlyingGeneralLiabilityCd"; Init(); }

        public UnderlyingGeneralLiabilityCd(string elementName)
        { _elementName = elementName; Init(); }

        // Assign default values to all fields
        protected override void Init()
        {
            // Both attributes start absent and the code content starts empty.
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
            var o = new UnderlyingGeneralLiabilityCd(_elementName);

            // Copying the string references is enough because strings cannot change.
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
                // This throws unless Id has been assigned or the flag turned on.
                if (! m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Index 0 is Id's place in the attribute order. The check sees the raw,
                // uncollapsed value.
                CheckAttributeRestriction(0, value);

                // POST-ASSIGN
                value = WhitespaceUtils.Collapse(value);
  
                // Any assignment, including the empty string, marks Id present.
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
                // A real change of the flag empties Id through the setter before the flag is
                // stored.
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
                // The restriction at index 1 runs before collapsing.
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
                // A real change of the flag always discards the previous CodeListRef.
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
            // Assigned content is stored with whitespace collapsed.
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
