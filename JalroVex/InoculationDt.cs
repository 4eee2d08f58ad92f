using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>Vaccination date</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unspecified, XmlObjectBase.XmlElementType.Element, "InoculationDt", "", true, false, Conversions.ConversionType.Token, null, false)]
    public class InoculationDt : XmlCommonBase
    {
        /// <summary>
        /// The value and the presence flag are kept apart, so an empty id can still be present.
        /// </summary>
        protected bool m_IsValidId = false;
        protected string m_Id = "";
        protected string _primitiveValue = "";

        /// <summary>Initializes a new instance of the JalroVex.InoculationDt class</summary>
		public InoculationDt()
        {
            _elementName = "InoculationDt";
            // The element name is kept, and Init resets only the attribute and the content.
            Init();
        }

        /// <summary>Initializes a new instance of the JalroVex.InoculationDt class
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Atributes
            m_Id = "";
            m_IsValidId = false;
            // Primitive Value
            _primitiveValue = "";
        }

        /// <summary>Initializes a new instance of the JalroVex.InoculationDt class</summary>
		/// <param name="elementName">Specifies the element name</param>
		public InoculationDt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>Performs a deep copy of the object's fields and subobjects.</summary>
        /// <returns>A deep clone of the object</returns>
        public override object Clone()
        {
            // The element-name constructor runs Init, and then each field is written over. Sharing
            // the string fields is enough because strings cannot be changed.
            InoculationDt o = new InoculationDt(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        /// <summary>Gets the Target Namespace</summary>
        /// <value>The name of the Target Namespace</value>
        protected override string TargetNamespace { get { return ""; } }

        /// <summary>Gets or sets the id</summary>
        /// <value>The id</value>
        /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">Cannot read the property when IdValid == false</exception>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading the id throws until the id has been set or marked present.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return
                    m_Id;
            }
            set
            {
                // Check that the value passed is valid
                base.CheckAttributeRestriction(0, value);
                // The restriction check sees the raw value, and the stored value is collapsed. For
                // example, " x  y " becomes "x y".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including "", marks the id present.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>Gets or sets whether the id property is valid. Must be set to true and have a valid value before writing the object</summary>
        /// <value>If true, indicates Attribute has data</value>
        public bool IsValidId
        {
            set
            {
                // If the flag already matches, the stored id is left unchanged.
                if (value != m_IsValidId)
                {
                    // The Id setter sets the flag to true, so the flag has to be assigned after
                    // this call to take effect.
                    Id = "";	// Set to default value
                    m_IsValidId = value;
                }
            }
            get { return m_IsValidId; }
        }

        /// <summary>Gets or sets the object's content</summary>
        /// <value>The value of the object's contents. The value must follow the rules of its associated restrictions</value>
        public string PrimitiveValue
        {
            get
            {
                return
                _primitiveValue;
            }
            set
            {
                // The date text is kept as a collapsed string. It is not parsed or checked here.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>Gets the name of the Schema that this object belongs to</summary>
        /// <value>The name of the schema.</value>
        public override string Namespace { get { return ""; } }

        /// <summary>Returns the base of this class to be used when passing it to another function as an argument. Used to cast the child to the its parent.</summary>
		/// <returns>The base of this class (to be used when passed as an argument).</summary>
		public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // End of Class
} // End of namespace
