/*
 * Represents one XML element whose text content is a string and which may carry two attributes, id
 * and CodeListRef. Each attribute is stored as a value field plus a flag recording whether it is
 * present. Both constructors set the element name and then call Init, so a new object has empty
 * text and neither attribute. The attribute setters check the raw value, collapse it, store it and
 * raise the flag. The flag setters work through those setters, and the attribute getters throw
 * while their flag is false.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class HorizCoordRefSystemCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Presence flag for id. While it is false the Id getter throws, whatever m_Id holds.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Element text after the whitespace step in PrimitiveValue. It starts as an empty string,
        /// not null.
        /// </summary>
        protected string _primitiveValue;
        #region Constructor
        public HorizCoordRefSystemCd()
        {
            _elementName = "HorizCoordRefSystemCd";
            Init();
        }
        
        public HorizCoordRefSystemCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Init
        /// <summary>
        /// Runs in both constructors after _elementName is set, so it leaves the name alone and
        /// only resets the attribute and text state.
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
        /// The copy is built through the name-taking constructor, so a custom element name carries
        /// over. Its fields are then assigned directly, bypassing the setters, so neither the
        /// restriction check nor the whitespace step runs again.
        /// </summary>
        public override object Clone()
        {
            HorizCoordRefSystemCd o = new HorizCoordRefSystemCd(_elementName);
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
                // An absent attribute is an error here rather than a default, so callers test
                // IsValidId first.
                if (m_IsValidId != true)
                {
                    throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check at index 0 sees the raw value before it is collapsed. If
                // the check throws, neither the flag nor the stored value has changed.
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
                // Only a real change does anything. Either way Id = "" first stores an empty id
                // and raises the flag, and then the flag takes the requested value. Example: after
                // Id = "A1", setting IsValidId = false leaves m_Id as "" with the flag false.
                // Setting IsValidId = true later yields an id of "", not "A1".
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
                // Same steps as the Id setter, but with restriction index 1.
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
                // new value.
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
                // No presence flag guards the text, so the getter returns the stored string, which
                // is empty if it was never set.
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
