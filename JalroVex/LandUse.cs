using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// A class representing element LandUse.
    /// </summary>
    public class LandUse : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public LandUse()
        {
            _elementName = "LandUse";
            Init();
        }

        public LandUse(string elementName)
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
        /// Produces a deep copy: the string fields are immutable, so sharing them between the copy
        /// and the original is harmless.
        /// </summary>
        public override Object Clone()
        {
            LandUse o = new LandUse(_elementName);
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
            // Reading Id while it is not marked valid throws rather than returning the empty
            // default, so check IsValidId first when the attribute is optional.
            get { if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } return m_Id; }
            // The restriction check sees the raw value before whitespace collapsing. Setting Id
            // also marks it valid, so assigning any value, even an empty string, makes the
            // attribute present.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
        }
        
        /// <summary>
        /// Gets or sets the validity of the Id property
        /// </summary>	
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // The order matters. Assigning Id sets the flag to true, so the flag is written
            // afterwards. Switching to false clears the stored value to an empty string. Switching
            // to true leaves an empty, valid Id. Setting the current value again changes nothing.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        /// <summary>
        /// Gets or Sets the CodeListRef Primitive Attribute
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            // Reading this while it is not valid throws, so test IsValidCodeListRef before reading
            // an optional CodeListRef.
            get { if (!m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); } return m_CodeListRef; }
            set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value; }
        }

        /// <summary>
        /// Gets or sets the validity of the CodeListRef property
        /// </summary>	
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            // Same order as IsValidId. The CodeListRef setter forces the flag on, so the requested
            // flag value is assigned last.
            set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
        }

        /// <summary>
        /// Gets or sets the primitive content. This is the value that the element will assume when using simple syntax parsing
        /// The value has been collapsed according to the whitespace rules defined in the schema
        /// </summary>	
        public string PrimitiveValue
        { 
            get { return _primitiveValue; }
            // Whitespace is collapsed on every write, so the stored text can differ from what was
            // assigned.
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
