/*
 * Represents one XML element whose text content is a string and which may carry the attributes id
 * and CodeListRef. Each attribute is kept as a value plus a presence flag. Construction sets the
 * element name and then Init, which empties the text and marks both attributes absent. Setting an
 * attribute runs a restriction check, collapses the value and raises its flag. Reading an
 * attribute whose flag is false throws, and Clone copies all five fields into a new instance with
 * the same element name.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class HullDesignType : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// When false, the Id getter throws regardless of m_Id.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Holds the collapsed element text. It is an empty string until PrimitiveValue is
        /// assigned.
        /// </summary>
        protected string _primitiveValue;
        #region Constructor
        public HullDesignType()
        {
            _elementName = "HullDesignType";
            Init();
        }
        
        public HullDesignType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Init
        /// <summary>
        /// Called from both constructors once _elementName is set. It leaves both attributes absent
        /// and the text empty.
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
        #endregion
        #region Type-specific clone
        
        /// <summary>
        /// Creating the copy with _elementName keeps any custom name. The direct field copies skip
        /// the setters, so no check or collapse is repeated.
        /// </summary>
        public override object Clone()
        {
            HullDesignType o = new HullDesignType(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
            
        }
        #endregion
        #region Namespace
        
        protected override string TargetNamespace
        {
            get
            {
                return @"";
            }
        }
        #endregion
        #region Getter/Setters
        
            ///<summary>
            ///
            /// Gets or sets the id attribute.
            ///
            ///</summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Guards against reading an attribute that was never set or was switched off.
                if (m_IsValidId != true)
                {
                    throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The check at index 0 sees the uncollapsed input. A throw here leaves both the
                // flag and the value untouched.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
            ///<summary>
            ///
            /// Gets or sets whether the id attribute have been set.
            ///
            ///Setting it to false is equivalent of subsequently setting the attribute to null.
            ///
            ///</summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Acts only when the flag changes. Id = "" stores an empty, present id, and the
                // flag is then overwritten. Example: Id = "B7" followed by IsValidId = false gives
                // m_Id "" with the flag false. Turning the flag back on yields "", not "B7".
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }
            ///<summary>
            ///
            /// Gets or sets the CodeListRef attribute.
            ///
            ///</summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (m_IsValidCodeListRef != true)
                {
                    throw new LtInvalidStateException(@"The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // Uses restriction index 1, the second attribute, with otherwise the same steps as
                // the Id setter.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
            ///<summary>
            ///
            /// Gets or sets whether the CodeListRef attribute have been set.
            ///
            ///Setting it to false is equivalent of subsequently setting the attribute to null.
            ///
            ///</summary>
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // A change resets CodeListRef to "" through its setter before the flag is
                // overwritten.
                if (value != m_IsValidCodeListRef)
                {
                    this.CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
            ///<summary>
            ///
            /// Gets or sets the value of this.
            ///
            ///</summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attributes, the text has no presence flag. The getter returns "" if
                // nothing was set.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
            ///<summary>
            ///
            /// Gets the namespace URI of this instance.
            ///
            ///</summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion
        #region GetBase
        
        override public XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
