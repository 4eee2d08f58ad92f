/*
 * Models an element whose content is a single collapsed text value with an optional id attribute.
 * It implements no interface beyond its base class. The id is kept with a validity flag: setting
 * Id marks it present, reading it while absent throws LtInvalidStateException, and IsValidId
 * switches presence. Init resets the text and id to empty and absent, and Clone copies all three
 * fields into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    #pragma warning disable 1591
    public class LostInstrumentDt : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
        public LostInstrumentDt()
        {
            _elementName = "LostInstrumentDt";
            Init();
        }
        public LostInstrumentDt(string elementName)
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
            LostInstrumentDt o = new LostInstrumentDt(_elementName);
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
                // The raw value goes to the restriction check before collapsing, so the stored id
                // can differ from the string that was checked.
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
                    // The Id setter raises the flag, so the flag is assigned afterwards; switching
                    // off leaves m_Id as "".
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
                // Text content is collapsed, so " x   y " becomes "x y".
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
