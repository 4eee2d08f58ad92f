/*
 * Models a text element with an optional id attribute and implements IC_50, so it can be used
 * wherever that interface is expected. Its text content keeps whitespace exactly as given, while
 * the id attribute is still collapsed. The id follows the flag pattern: assigning Id marks it
 * present, reading it while absent throws, and IsValidId switches presence through an empty Id.
 * Clone copies the id, its flag and the text into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    #pragma warning disable 1591
    public class MaintenanceProgram : XmlCommonBase, IC_50
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
        public MaintenanceProgram()
        {
            _elementName = "MaintenanceProgram";
            Init();
        }
        public MaintenanceProgram(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // Init runs inside the constructor, so the copies below must come after construction
            // or they would be reset.
            MaintenanceProgram o = new MaintenanceProgram(_elementName);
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
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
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
                if (value != m_IsValidId)
                {
                    // Assigning Id raises the flag, and the next line then sets the requested
                    // state, so false leaves an absent, empty id.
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
                // Preserve keeps the value as written, so " x   y " is stored with all of its
                // spaces.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        public override string Namespace
        {
            get
            {
                return @"";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #pragma warning restore 1591
}
