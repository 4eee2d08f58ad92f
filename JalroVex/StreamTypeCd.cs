using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Class StreamTypeCd
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "StreamTypeCd", "", true, true, Conversions.ConversionType.String, null, false)]
    public class StreamTypeCd : XmlCommonBase, IOpenEnum
    {
        #region class constructors

        /// <summary>
        /// StreamTypeCd default constructor
        /// </summary>
        public StreamTypeCd()
        {
            // This code type holds its value as a collapsed string plus two optional attributes.
            this._elementName = "StreamTypeCd";
            Init();
        }

        /// <summary>
        /// StreamTypeCd constructor
        /// </summary>
        /// <param name="elementName">The xml element name this instance of StreamTypeCd is deserialized with.</param>
        public StreamTypeCd(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        #endregion

        #region Member variables

        /// <summary>
        /// Indicates if Id is valid
        /// </summary>
        protected bool m_IsValidId;

        /// <summary>
        /// The Id. This may be <c>null</c>
        /// </summary>
        protected string m_Id;

        /// <summary>
        /// Indicates if CodeListRef is valid
        /// </summary>
        protected bool m_IsValidCodeListRef;

        /// <summary>
        /// The CodeListRef. This may be <c>null</c>
        /// </summary>
        protected string m_CodeListRef;

        /// <summary>
        /// The primitive value the parser found
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #region Base class overrides

        /// <summary>
        /// Init all member variables
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            // The primitive value starts empty rather than null. It has no valid flag, so reading
            // it never throws.
            this._primitiveValue = "";
        }

        #endregion

        #region Clone

        /// <summary>
        /// Create a clone of this StreamTypeCd
        /// </summary>
        /// <returns>The cloned object</returns>
        public override object Clone()
        {
            // All fields are strings or bools, so copying them directly gives an independent
            // clone.
            StreamTypeCd o = new StreamTypeCd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The target namespace of this StreamTypeCd
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The Id property
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set
            {
                // Index 0 is the id restriction and index 1 is CodeListRef. The check runs on the
                // uncollapsed value.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
            get
            {
                if (!this.m_IsValidId)
                {
                    // Reading id before it is set, or after IsValidId is set to false, throws.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
        }

        /// <summary>
        /// Indicates if Id is valid
        /// </summary>
        public bool IsValidId
        {
            set
            {
                if(value != this.m_IsValidId)
                {
                    // The setter assigns "" and sets the flag to true. The next line then stores
                    // the requested flag.
                    Id = "";

                    this.m_IsValidId = value;
                }
            }
            get
            {
                return this.m_IsValidId;
            }
        }

        /// <summary>
        /// The CodeListRef property
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            set
            {
                // Restriction index 1 applies to CodeListRef. Setting it marks the attribute as
                // present.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
            get
            {
                if (!this.m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
        }

        /// <summary>
        /// Indicates if CodeListRef is valid
        /// </summary>
        public bool IsValidCodeListRef
        {
            set
            {
                if(value != this.m_IsValidCodeListRef)
                {
                    // This resets through the setter before the requested flag is stored. Clearing
                    // leaves "" marked not set.
                    CodeListRef = "";

                    this.m_IsValidCodeListRef = value;
                }
            }
            get
            {
                return this.m_IsValidCodeListRef;
            }
        }

        /// <summary>
        /// The primitive value the parser found
        /// </summary>
        public string PrimitiveValue
        {
            set
            {
                // The code value is only whitespace-collapsed, with no restriction check and no
                // valid flag. For example, " x  y " is stored as "x y".
                _primitiveValue = WhitespaceUtils.Collapse(value);;
            }
            get
            {
                return _primitiveValue;
            }
        }

        /// <summary>
        /// Returns the namespace of the type or element that was used to deserialize this object
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        #endregion

        #region GetBase
        /// <summary>
        /// Returns an XmlObjectBase
        /// </summary>
        /// <returns>Returns an XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

    }
}
