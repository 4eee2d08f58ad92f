/*
 * Holds one XML element with free-text content and an optional id attribute. The id is kept as a
 * value plus a validity flag that Init sets to false and the Id setter sets to true. Clone creates
 * a new instance under the same element name and copies all three fields, which are strings or
 * booleans.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    
    
    public class SubLocationName : XmlCommonBase
    {
        
        /// <summary>
        /// While this is false, reading Id throws LtInvalidStateException rather than returning the
        /// empty default.
        /// </summary>
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected string _primitiveValue;
        
        public SubLocationName()
        {
            _elementName = "SubLocationName";
            Init();
        }
        
        public SubLocationName(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Init runs from both constructors, including the one Clone calls, so every new
            // instance starts with an empty id marked invalid and empty text.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            SubLocationName o = new SubLocationName(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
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
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.PT_ID, null, WhitespaceUtils.WhitespaceRule.WS_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (! m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Checks the raw value against restriction 0, then stores its collapsed form and
                // marks the attribute valid; ' x  y ' ends up as 'x y'.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if ((value != m_IsValidId))
                {
                    // Id = "" marks the attribute valid, so the flag assignment must follow it.
                    // Switching the flag off therefore leaves an empty id behind, and switching it
                    // on gives an empty but valid id.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike StructureTypeCd, this text content is preserved rather than collapsed, so
                // inner tabs, line breaks and surrounding spaces survive unchanged: '  Bay 4 '
                // stays '  Bay 4 '.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
