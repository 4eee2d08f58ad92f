using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// A class representing element InternetConnection.
    /// </summary>
    public class InternetConnection : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public InternetConnection()
        {
            _elementName = "InternetConnection";
            Init();
        }

        public InternetConnection(string elementName)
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
        /// Deep copy: each field is either a bool or an immutable string, so nothing is shared with
        /// the original in a way that can change.
        /// </summary>
        public override Object Clone()
        {
            InternetConnection o = new InternetConnection(_elementName);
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
            // Throws while the Id attribute is not marked valid. An optional Id must be checked
            // through IsValidId before it is read.
            get { if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } return m_Id; }
            // The restriction is checked against the uncollapsed input. Any assignment, including
            // an empty string, also turns the validity flag on.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
        }
        
        /// <summary>
        /// Gets or sets the validity of the Id property
        /// </summary>	
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // The flag is written after the Id assignment, because that assignment sets it to
            // true. Switching validity in either direction resets the stored Id to an empty
            // string.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        /// <summary>
        /// Gets or Sets the CodeListRef Primitive Attribute
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            // Reading CodeListRef while it is invalid throws instead of returning an empty string.
            get { if (!m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); } return m_CodeListRef; }
            set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value; }
        }

        /// <summary>
        /// Gets or sets the validity of the CodeListRef property
        /// </summary>	
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            // This mirrors IsValidId. The setter call forces the flag on, so the requested value
            // is stored last, and any change of state clears CodeListRef.
            set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
        }

        /// <summary>
        /// Gets or sets the primitive content. This is the value that the element will assume when using simple syntax parsing
        /// The value has been collapsed according to the whitespace rules defined in the schema
        /// </summary>	
        public string PrimitiveValue
        { 
            get { return _primitiveValue; }
            // The stored content is collapsed on write, so leading, trailing and repeated
            // whitespace in the assigned text does not survive.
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
