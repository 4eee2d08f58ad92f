/*
 * Holds one XML element, named WithKeysInd unless the constructor is given another name, with an
 * optional id attribute and a boolean value. The id is stored beside a validity flag. Reading Id
 * before it has been set throws, and IsValidId switches the flag on or off. Clone copies all three
 * fields into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;









namespace JalroVex {
    public class WithKeysInd : XmlCommonBase {
        // Protected member variables for each property/element
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Boolean content of the element. It is false after Init, and Clone copies it along with
        /// the id fields.
        /// </summary>
        protected bool _primitiveValue;
        
        // Constructors
        public WithKeysInd() {
            _elementName = "WithKeysInd";
            Init();
        }
        public WithKeysInd(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Both constructors run this. It leaves the id unset, with empty text and the flag false.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
        
        public override object Clone()
        {
            WithKeysInd o = new WithKeysInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        
        protected override String TargetNamespace {
            get {
                return ""; }
        }
        
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.Normalised_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get { if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } else { return m_Id; } }
            // Restriction index 0 is checked on the raw text before collapsing, so "  a   b " is
            // stored as "a b" and the id becomes valid.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id=value; }
        }
        public bool IsValidId {
            get { return m_IsValidId; }
            // Only a change has an effect. Id = "" stores empty text and sets the flag true, then
            // the flag takes the new value, so switching it off also clears the text.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }
        public Boolean PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }
        
        
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
