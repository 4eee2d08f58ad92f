using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Holds one SearchCriteriaCd code value: the element text plus the optional id and CodeListRef
    /// attributes. As an IOpenEnum, any text value is accepted.
    /// </summary>
    public class SearchCriteriaCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// The element text content. It starts as "" and is not guarded by a valid flag, so it can
        /// always be read.
        /// </summary>
        protected string _primitiveValue;
        
       #region Constructors...

        public SearchCriteriaCd()
            : base()
        {
            _elementName = "SearchCriteriaCd";
            this.Init();
        }

        public SearchCriteriaCd(string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }


        #endregion
        /// <summary>
        /// Clears the text and both attributes, and sets both flags to false. Reading Id or
        /// CodeListRef throws until they are set.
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

        
        /// <summary>
        /// Every field is a string or a bool, so copying the fields directly gives a fully
        /// independent copy.
        /// </summary>
        public override object Clone()
        {
            SearchCriteriaCd o = new SearchCriteriaCd(_elementName);

            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o; 
        }
        
        protected override string TargetNamespace { get { return "";}}


        /// <summary>
        /// The get function for the property id
        /// </summary>
        /// <param name="value">The value bining to the propoerty id</param>
        /// <exception cref=" LiquidTechnologies.Runtime.Net40.LtInvalidStateException()">If the property is not set valid</exception>
        /// <exception cref=" LiquidTechnologies.Runtime.Net40.LtConstraintViolationException()">If value does not match the restictions on the property</exception>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.PrimitiveString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // The getter throws LtInvalidStateException when the flag is false, regardless of
                // the stored value.
                if (m_IsValidId)
                {
                    return m_Id;
                }
                else
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
            }
            set
            {
                // Index 0 selects the id attribute's restriction. The check runs before
                // collapsing, and a throw leaves the old state unchanged.
                CheckAttributeRestriction(0, value);
                
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id =  value;
            }
        }

        /// <summary>
        /// Flags the optional attribute id as valid or not
        /// </summary>
        /// <value>true or false</value>
        /// <remarks>Defaults to false when the class is created</remarks>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if (value != m_IsValidId)
                {
                    // The Id setter marks the flag true, and the line after it then sets the
                    // requested flag. The order matters: if reversed, turning the flag off would
                    // not hold. The id is reset to "" either way.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// The get function for the property CodeListRef
        /// </summary>
        /// <param name="value">The value bining to the propoerty CodeListRef</param>
        /// <exception cref=" LiquidTechnologies.Runtime.Net40.LtInvalidStateException()">If the property is not set valid</exception>
        /// <exception cref=" LiquidTechnologies.Runtime.Net40.LtConstraintViolationException()">If value does not match the restictions on the property</exception>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.PrimitiveString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (m_IsValidCodeListRef)
                {
                    return m_CodeListRef;
                }
                else
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
            }
            set
            {
                // Index 1 selects the CodeListRef restriction, matching the attribute's position
                // after id.
                CheckAttributeRestriction(1, value);
                
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef =  value;
            }
        }

        /// <summary>
        /// Flags the optional attribute CodeListRef as valid or not
        /// </summary>
        /// <value>true or false</value>
        /// <remarks>Defaults to false when the class is created</remarks>
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    // This uses the same ordering as IsValidId. Clearing the value sets the flag
                    // true, and the next line then applies the requested flag.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// The text is collapsed on assignment. For example, " X  Y" is stored as "X Y". No
        /// code-list check is made.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        #region XmlObjectInterface Members
        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }

        #endregion
    }
}
