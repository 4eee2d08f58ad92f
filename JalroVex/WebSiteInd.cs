/*
 * Represents an element with a boolean value and an optional id attribute whose presence is
 * tracked by a separate validity flag. Id and IsValidId work as a pair. Reading Id while the flag
 * is false throws, assigning Id raises the flag, and changing the flag empties the stored id.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    //
    // XObject definitionWebSiteInd
    // 
    public class WebSiteInd : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool _primitiveValue;
        
        public WebSiteInd() 
        {
            _elementName = "WebSiteInd";
            Init();
        }
        
        public WebSiteInd(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
        
        public override object Clone() 
        {
            // The copy is built with the same element name and then gets all three fields,
            // including the validity flag. A copy of an instance without an id therefore also has
            // no id.
            WebSiteInd o = new WebSiteInd(_elementName);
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
                // The getter refuses to return a value while the attribute is marked absent. Check
                // IsValidId first to avoid the LtInvalidStateException.
                if ((m_IsValidId == false)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The restriction check sees the raw value, before collapsing. The flag and the
                // field are updated only after both steps have run.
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
                // Any real change runs the Id setter with an empty string, and that setter forces
                // the flag to true, so the requested flag must be written afterwards. Turning the
                // flag off leaves m_Id empty and the flag false. Turning it on leaves m_Id empty
                // and the flag true. Assigning the current value does nothing.
                if ((value != m_IsValidId)) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public bool PrimitiveValue 
        {
            get {
                // The boolean content is stored and returned as given, with no conversion or
                // check.
                return _primitiveValue;
            }
            set {
                _primitiveValue = value;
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
