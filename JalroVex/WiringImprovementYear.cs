/*
 * Represents an element with a text value and an optional id attribute whose presence is tracked
 * by a validity flag. Id and IsValidId form a pair. Reading Id while the flag is false throws,
 * assigning Id sets the flag, and changing the flag resets the id to an empty string. The text
 * value is collapsed on every assignment.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    //
    // XObject definitionWiringImprovementYear
    // 
    public class WiringImprovementYear : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
        
        public WiringImprovementYear() 
        {
            _elementName = "WiringImprovementYear";
            Init();
        }
        
        public WiringImprovementYear(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // Init stores the empty string directly, so the text value starts empty without going
            // through the collapsing setter.
            _primitiveValue = "";
        }
        
        public override object Clone() 
        {
            WiringImprovementYear o = new WiringImprovementYear(_elementName);
            // .NET strings are immutable, so copying the references is enough: a later assignment
            // on the copy does not change the original.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace 
        {
            get {
                return "";
            }
        }
        
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XS_STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id 
        {
            get {
                if ((m_IsValidId == false)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The restriction is checked against the value as given. The collapsed form is
                // then stored and the flag raised; if the check throws, both fields stay as they
                // were.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        public bool IsValidId 
        {
            get {
                return m_IsValidId;
            }
            set {
                // Assigning the empty string to Id always sets m_IsValidId to true, which is why
                // the requested flag is written after it. The net effect of any real change is an
                // empty id together with the new flag.
                if ((value != m_IsValidId)) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public string PrimitiveValue 
        {
            get {
                return _primitiveValue;
            }
            set {
                // Each assigned text value is stored in its collapsed form, so the getter returns
                // what Collapse produced, not the original input.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
        
        public override string Namespace 
        {
            get {
                return "";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
        {
            return this;
        }
    }
}
