/*
 * Holds a date-named element as text plus an optional id attribute, with the same structure as the
 * other single-value elements here. Init clears the text to "" and marks id absent, so Id throws
 * when read until it is set or IsValidId becomes true. The id setter runs the index 0 restriction
 * check and collapses whitespace; PrimitiveValue only collapses. Clone creates a new instance
 * under the same element name and copies the three fields across.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ResProducerLicenseExpirationDt : XmlCommonBase
    {
        protected bool m_IsValidId;

        protected string m_Id;

        /// <summary>
        /// Stored as text; nothing in this type parses or checks it as a date.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// empty constructor 
        /// </summary>
        public ResProducerLicenseExpirationDt()
        {
            _elementName = "ResProducerLicenseExpirationDt";
            Init();
        }

        public ResProducerLicenseExpirationDt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {

            // Writes to a static field on Registration, so each construction also touches state
            // shared beyond this object.
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// deep copy clone, object graph copied 
        /// </summary>
        public override object Clone()
        {
            // Built through the named constructor so Init runs before the fields are overwritten
            // with the source's values.
            ResProducerLicenseExpirationDt o = new ResProducerLicenseExpirationDt(this._elementName);

            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace { get { return "";} }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                }
                return m_Id;

            }
            set
            {
                // The value is checked against restriction 0 while still raw, then collapsed, e.g.
                // "a  b" becomes "a b", and only then flagged present.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return this.m_IsValidId; }

            set
            {
                // Assigning the flag its current value does nothing; a real change resets the id
                // to "" before the flag is stored.
                if (value != m_IsValidId)
                {
                    Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the primitive value of the element 
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Whitespace is collapsed on every assignment, so leading and trailing spaces never
            // survive.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the XmlObject base. 
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
