/*
 * Represents one XML element whose text content is a string and which may carry the attributes id
 * and CodeListRef. Each attribute is held as a value and a presence flag. Construction sets the
 * element name and calls Init, giving empty text and no attributes. Attribute setters check the
 * raw value, collapse it and mark it present, and the flag setters route through those setters.
 * Getters throw for an absent attribute, and Clone copies all five fields into a new instance with
 * the same element name.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class InjurySeverityCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// When false, reading Id throws, whatever m_Id holds.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Collapsed element text. It is "" until PrimitiveValue is assigned.
        /// </summary>
        protected string _primitiveValue;
        #region Constructor
        public InjurySeverityCd()
        {
            _elementName = "InjurySeverityCd";
            Init();
        }
        
        public InjurySeverityCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Init
        /// <summary>
        /// Called by both constructors after _elementName is set. It resets the attributes to
        /// absent and the text to "".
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
        /// The name-taking constructor keeps a custom element name. The direct field copies skip
        /// the setters, so no check or collapse is repeated.
        /// </summary>
        public override object Clone()
        {
            InjurySeverityCd o = new InjurySeverityCd(_elementName);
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
                // Reading an absent attribute throws instead of returning a default, so callers
                // check IsValidId first.
                if (m_IsValidId != true)
                {
                    throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Restriction index 0 checks the raw input before collapsing. If it throws, the
                // flag and value are unchanged.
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
                // Only a change acts. Id = "" stores an empty id and raises the flag, and then the
                // flag is overwritten. Example: Id = "S3" followed by IsValidId = false leaves
                // m_Id "" with the flag false. Turning the flag back on yields "", not "S3".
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
                // Same steps as the Id setter, using restriction index 1.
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
                // A change clears CodeListRef to "" through its setter before the flag takes the
                // requested value.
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
                // The text has no presence flag, and the getter returns "" when it was never set.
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
