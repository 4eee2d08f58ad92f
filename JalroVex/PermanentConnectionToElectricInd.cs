namespace JalroVex
{
    // XML Name "PermanentConnectionToElectricInd", Type ""
    public class PermanentConnectionToElectricInd : XmlCommonBase
    {
        // Attribute id, of type ""
        protected bool m_IsValidId;  // Indicates if the attribute m_Id has been set
        protected string m_Id;

        protected bool _primitiveValue;

        #region Constructors
        // Constructor, will use the element name PermanentConnectionToElectricInd
        public PermanentConnectionToElectricInd()
        {
            _elementName = "PermanentConnectionToElectricInd";
            // Init runs after the element name is set, so each constructor leaves the object with
            // the id unset and PrimitiveValue false.
            Init();
        }
        // Constructor, will use the specified element name
        public PermanentConnectionToElectricInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion // Constructors       

        #region Object Methods

        // <summary>
        // Initialises all data member values to default.
        // </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The id starts as an empty string with its flag false, so reading Id before it is set
            // throws instead of returning "".
            m_Id = "";
            m_IsValidId = false;

            _primitiveValue = false;
        }


        // Performs a "deep copy" of the data members in the current object and returns a new cloned object.
        public override object Clone()
        {
            // Create an equivalent cloned object
            PermanentConnectionToElectricInd o = new PermanentConnectionToElectricInd(_elementName);
            // Clone each data member 
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            // The clone keeps this object's element name because the named constructor is used,
            // not the default one.
            o._primitiveValue = _primitiveValue;
            return o;
        }

        // The namespace of the object being persisted. Set by the 'tns' or 'targetNamespace' attribute on the root element.
        protected override string TargetNamespace
        {
            get { return ""; }
        }


        // Exposes the attribute id.
        // If no Length, MaxLength or Enumeration restrictions are imposed this will be 
        // a System.String, otherwise the set accessor will throw an InvalidArgumentException if set with an invalid value.
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An unset attribute is reported by an exception, not by a null or empty value;
                // check IsValidId before reading.
                if (m_IsValidId == false) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return m_Id;
            }
            set
            {
                // The restriction check runs before anything is stored, so if it throws, both the
                // old value and the flag stay as they were.
                CheckAttributeRestriction(0, value);
                // The stored value is whitespace-collapsed; for example, " a  b " is read back as
                // "a b".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        // Indicates that the attribute has been initialised.
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    // Changing the flag in either direction first resets the value to "" through
                    // the setter, which also sets the flag true. The next line then stores the
                    // requested flag, so a cleared attribute reads as "" once it is marked valid
                    // again.
                    Id = ""; // use the clear method to set the data type default value
                    m_IsValidId = value;
                }
            }
        }


        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                _primitiveValue = value;
            }
        }
        #endregion // Properties


        #region Serialisation/Deserialisation

        // The namespace in the source XML document. When loading binary documents written in a previous binary 
        // schema this may be different from the TargetNamespace.
        public override string Namespace { get { return ""; } }

        // Returns the XmlObjectBase instance that holds the XML persistence information for this object
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion // Serialisation/Deserialisation
    }
}
