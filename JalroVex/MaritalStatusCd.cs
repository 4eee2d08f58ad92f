/*
 * Represents one code-list element, identified by its name as a marital status code. Its text is a
 * whitespace-collapsed string, and it has optional id and CodeListRef attributes, with no
 * namespace. Each attribute is stored as a value plus a validity flag, which controls whether
 * reading it succeeds: the setter checks, collapses and flags the value, and the getter throws
 * while the flag is false. Init sets the empty starting state for both constructors, and Clone
 * reproduces all fields on a new instance with the same element name.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    using System;

    /// <summary>
    /// MaritalStatusCd : Used for life, health, disability and pensions insurance, MaritalStatusCd captures the different marital arrangements of a party within a jurisdiction.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Element, "MaritalStatusCd", "", true, true, ConversionType.STRING, null, false)]
    public class MaritalStatusCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        #region Member variables

        /// <summary>
        /// Whether id is present. Init sets it false, so a new instance must have Id assigned
        /// before Id can be read.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Element text. It starts as an empty string, and unlike the attributes, reading it never
        /// throws.
        /// </summary>
        protected string _primitiveValue;
        #endregion Member variables

        public MaritalStatusCd()
        {
            _elementName = "MaritalStatusCd";
            this.Init();
        }

        /// <summary>
        /// Allows the element to be emitted under another name. The name is stored before Init,
        /// which does not change it.
        /// </summary>
        public MaritalStatusCd(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initialize attributes and member variables
        /// </summary>	
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        #region ICloneable

        public override object Clone()
        {
            // The copy takes the current element name. The string fields are immutable, so
            // assigning them gives an independent copy.
            MaritalStatusCd o = new MaritalStatusCd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        #endregion ICloneable

        #region Accessor methods

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region Accessor methods for Id

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // A missing attribute is reported by throwing rather than by returning an empty
                // string. Use IsValidId to test for it.
                if (!this.m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }

            // Restriction index 0 corresponds to id, the first declared attribute. The raw value
            // is checked before collapsing, and if the check throws, neither the value nor the
            // flag changes.
            set
            {
                /* Perform restriction checks */
                CheckAttributeRestriction(0, value);

                /* Collapse the whitespace as per the schema's whitespace handling rules */
                value = WhitespaceUtils.Collapse(value);

                /* Set value */
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        /// <summary>
        /// Get/Set a bool indicating whether the XML attribute Id is valid
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }

            set
            {
                // Only a real change acts. It routes an empty id through the Id setter, which
                // raises the flag, then stores the requested flag. Example: id "M" set, flag
                // switched to false, leaves m_Id empty and reading Id throws. Switching true on an
                // absent id creates an empty one.
                if (value != this.m_IsValidId)
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        #endregion Accessor methods for Id

        #region Accessor methods for CodeListRef

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!this.m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }

                return m_CodeListRef;
            }

            // Restriction index 1 corresponds to CodeListRef, the second declared attribute. The
            // order matches the Id setter: check, collapse, flag, store.
            set
            {
                /* Perform restriction checks */
                CheckAttributeRestriction(1, value);

                /* Collapse the whitespace as per the schema's whitespace handling rules */
                value = WhitespaceUtils.Collapse(value);

                /* Set value */
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }

        /// <summary>
        /// Get/Set a bool indicating whether the XML attribute CodeListRef is valid
        /// </summary>
        public bool IsValidCodeListRef
        {
            get
            {
                return this.m_IsValidCodeListRef;
            }

            set
            {
                // Same reset as IsValidId, applied to CodeListRef.
                if (value != this.m_IsValidCodeListRef)
                {
                    this.CodeListRef = "";
                    this.m_IsValidCodeListRef = value;
                }
            }
        }
        #endregion Accessor methods for CodeListRef
        #region Accessor methods for Value

        public string PrimitiveValue
        {
        	get
        	{
        				return _primitiveValue;
        	}

        	// Collapsing is the only processing applied to the text.
        	set
        	{
        		_primitiveValue = WhitespaceUtils.Collapse(value);
        	}
        }

        #endregion Accessor methods for Value

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Return the XmlObjectBase interface in this instance
        /// </summary>
        /// <returns></returns>
        public override XmlObjectBase GetBase()
        {
            return (this);
        }

        #endregion Accessor methods
    }
}
