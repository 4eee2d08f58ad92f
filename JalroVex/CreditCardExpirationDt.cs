/*
 * Holds a single date-typed value as text, plus the same optional id attribute and validity flag
 * used by Coverage. Init empties the value and marks the id absent, and Clone copies the three
 * fields directly into a new instance built with the same element name.
 */
using System.Xml.XPath;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;
using val = LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    [ElementInfoPrimitive("CreditCardExpirationDt", false, val.ConversionType.tdtDate, "", false, "PrimitiveValue", WhitespaceUtils.WhitespaceRule.normalize, null, null, "", "1900-01-01", "", "", null, "", "-1", "-1", "", "", "", "", "")]
    public class CreditCardExpirationDt : XmlCommonBase //PrimitiveType
    {


        protected bool m_IsValidId;
        protected string m_Id;
        [AttributeInfoPrimitive("id", "" ,"IsValidId", val.ConversionType.tdtString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
        }
        /// <summary>
        /// Same reset as Coverage.IsValidId: a change routes "" through the Id setter, which raises
        /// the flag, and then stores the requested flag value.
        /// </summary>
        public bool IsValidId
        {
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
            get
            {
                return m_IsValidId;
            }
        }

        /// <summary>
        /// The setter collapses whitespace but does no date conversion or check on the text; the
        /// conversion type declared on the class holds the only date information here, and Init
        /// starts the value as an empty string.
        /// </summary>
        protected string _primitiveValue;
        public string PrimitiveValue
        {
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
            get
            {
                return _primitiveValue;
            }
        }
        /// <summary>
        ///  Constructors
        /// </summary>
        public CreditCardExpirationDt() : base()
        {
            _elementName = "CreditCardExpirationDt";
            Init();
        }

        public CreditCardExpirationDt(string elementName) : base()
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

            CreditCardExpirationDt obj = new CreditCardExpirationDt(_elementName);
            // Fields are copied without going through the setters, so neither
            // CheckAttributeRestriction nor Collapse runs again on the copy.
            obj.m_Id = m_Id;
            obj.m_IsValidId = m_IsValidId;
            obj._primitiveValue = _primitiveValue;
            return obj;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }

        public override string Namespace
        {
            get { return "";}
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }






    }
}
