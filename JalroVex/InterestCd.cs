using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// A class representing element InterestCd.
    /// </summary>
    public class InterestCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public InterestCd()
        {
            _elementName = "InterestCd";
            Init();
        }

        public InterestCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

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
        /// Copies the attribute values, their flags and the content. All of them are immutable
        /// strings or bools, so the clone is a full deep copy.
        /// </summary>
        public override Object Clone()
        {
            InterestCd o = new InterestCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
            		
        /// <summary>
        /// Gets or Sets the Id Primitive Attribute
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Throws unless IsValidId is true. Newly constructed instances start with an invalid,
            // empty Id.
            get { if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } return m_Id; }
            // The restriction check runs before collapsing. Setting the property marks the
            // attribute present even when the value is empty.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
        }
        
        /// <summary>
        /// Gets or sets the validity of the Id property
        /// </summary>	
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Assigning Id turns the flag on, so the flag assignment comes afterwards to honour a
            // false value. A change of state always empties Id.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        /// <summary>
        /// Gets or Sets the CodeListRef Primitive Attribute
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            // Throws while CodeListRef is not valid, so optional values must be tested through
            // IsValidCodeListRef first.
            get { if (!m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); } return m_CodeListRef; }
            set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value; }
        }

        /// <summary>
        /// Gets or sets the validity of the CodeListRef property
        /// </summary>	
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            // As with IsValidId, the flag is written after the setter call that forces it on.
            // Toggling clears the stored CodeListRef.
            set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
        }

        /// <summary>
        /// Gets or sets the primitive content. This is the value that the element will assume when using simple syntax parsing
        /// The value has been collapsed according to the whitespace rules defined in the schema
        /// </summary>	
        public string PrimitiveValue
        { 
            get { return _primitiveValue; }
            // Every assignment is whitespace-collapsed before it is stored.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
