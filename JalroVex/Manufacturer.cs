/*
 * Holds a text element that implements IC_50 and has an optional id attribute, laid out the same
 * way as MaintenanceProgram. Text content is stored with whitespace preserved, while the id goes
 * through the restriction check and is then collapsed. Reading Id before it has been set, or after
 * IsValidId was switched off, throws LtInvalidStateException. Init empties every field for both
 * constructors, and Clone returns a separate instance with the same element name and field values.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    #pragma warning disable 1591
    public class Manufacturer : XmlCommonBase, IC_50
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
        public Manufacturer()
        {
            _elementName = "Manufacturer";
            Init();
        }
        /// <summary>
        /// Used when a parent stores this object under another element name; Clone also calls it to
        /// keep the current name.
        /// </summary>
        public Manufacturer(string elementName)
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
            Manufacturer o = new Manufacturer(_elementName);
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
                    // Id is assigned first because its setter raises the flag; only the assignment
                    // after it makes the requested flag value take effect.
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
                // Leading, trailing and repeated whitespace are all kept, unlike the collapsed id
                // attribute.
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
