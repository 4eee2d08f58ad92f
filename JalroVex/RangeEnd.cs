using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Whole-number value with an optional id attribute.
    /// </summary>
    public class RangeEnd : XmlCommonBase
    {
        ///<summary>
        /// PRIVATE and PROTECTED properties and methods
        ///</summary>

        protected bool m_IsValidId;
        protected String m_Id;
        protected int _primitiveValue;

        #region Constructors


        ///<summary>
        ///Public Constructor for RangeEnd
        ///</summary>
        public RangeEnd()
        {
            // The element name is set before Init, and Clone carries it over.
            _elementName = "RangeEnd";
            Init();
        }

        ///<summary>
        ///Public Constructor for RangeEnd
        ///</summary>
        ///<param name="elementName">An override of the XSD element name</param> 
        public RangeEnd(String elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        ///<summary>
        ///Initializes the variables
        ///</summary>
        protected override void Init()
        {
            // The registration indicator is cleared on every construction.
            Registration.iRegistrationIndicator    = 0x00000000;      // Private flag
            m_Id = "";
            m_IsValidId = false;

            // The value starts at 0. It is a value type, so there is no null or unset state to
            // check.
            _primitiveValue = 0;
        }

        ///<summary>
        ///Public clone method
        ///</summary>
        public override Object Clone()
        {
            // The copy keeps the element name. The int is copied by value.
            RangeEnd oCopy = new RangeEnd(_elementName);
            oCopy.m_Id = m_Id;
            oCopy.m_IsValidId = m_IsValidId;


            oCopy._primitiveValue = _primitiveValue;
            return oCopy;
        }

        ///<summary>
        ///A public property that can be used to find the targetnamespace for the RangeEnd type
        ///</summary>
        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The id attribute has rule index 0 and collapses whitespace.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", 
                                "", "", "-1")]
        ///<summary>
        ///Property for the Id attribute.
        ///</summary>
        public String Id
        {
            get
            {
                // Throws until the id is assigned or IsValidId is set to true.
                if (m_IsValidId == false)
                   throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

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


        ///<summary>
        ///Property that indicates whether the attribute Id has been set
        ///</summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }

            set
            {
                try
                {
                    // A change resets Id to "" through its setter and then stores the flag.
                    if (value != m_IsValidId)
                    {
                        Id = "";
                        m_IsValidId = value;
                    }

                }
                finally
                {
                }
            }
        }


        ///<summary>
        /// Property PrimitiveValue.
        ///</summary>
        public int PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // The value is stored exactly as given, with no range check or conversion in this
            // setter.
            set
            {
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
