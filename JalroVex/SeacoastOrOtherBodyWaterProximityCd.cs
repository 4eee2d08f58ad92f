using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Holds one SeacoastOrOtherBodyWaterProximityCd code value: the element text plus the optional
    /// id and CodeListRef attributes. As an IOpenEnum, any text value is accepted.
    /// </summary>
    public class SeacoastOrOtherBodyWaterProximityCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// The element text content. It starts as "" and has no valid flag, so reading it never
        /// throws.
        /// </summary>
        protected string _primitiveValue;
        
       #region Constructors...

        public SeacoastOrOtherBodyWaterProximityCd()
            : base()
        {
            _elementName = "SeacoastOrOtherBodyWaterProximityCd";
            this.Init();
        }

        public SeacoastOrOtherBodyWaterProximityCd(string elementName) : base()
        {
            _elementName = elementName;
            this.Init();
        }


        #endregion
        /// <summary>
        /// Resets the text and both attributes to "", with both flags false. Until they are set,
        /// the Id and CodeListRef getters throw.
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
        /// All fields are immutable strings or bools, so copying them field by field makes an
        /// independent copy that keeps the element name.
        /// </summary>
        public override object Clone()
        {
            SeacoastOrOtherBodyWaterProximityCd o = new SeacoastOrOtherBodyWaterProximityCd(_elementName);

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
                // The getter throws LtInvalidStateException while the flag is false.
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
                // Index 0 is the id attribute's restriction. It is checked on the raw value, and a
                // failure leaves the stored id and flag unchanged.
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
                    // Assigning Id sets the flag true, and the following line restores the
                    // requested flag, so these two lines must stay in this order. Toggling the
                    // flag always clears the id to "".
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
                // Index 1 is the CodeListRef restriction. It is checked before the whitespace
                // collapse.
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
                    // Same ordering rule as IsValidId. The value is cleared first, then the
                    // requested flag is applied last.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// The text is stored collapsed. For example, "A \t B " becomes "A B". The value is not
        /// checked against any code list.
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
