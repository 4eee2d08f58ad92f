using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// % Proration factor (between 0 and 100 but not between 0 and 1).
    /// </summary>
    public class ProRateFactor : XmlCommonBase
    {
        ///<summary>
        /// PRIVATE and PROTECTED properties and methods
        ///</summary>

        protected bool m_IsValidId;
        protected String m_Id;
        protected decimal _primitiveValue;

        #region Constructors


        ///<summary>
        ///Public Constructor for ProRateFactor
        ///</summary>
        public ProRateFactor()
        {
            // The element name is set before Init, and Clone carries it over.
            _elementName = "ProRateFactor";
            Init();
        }

        ///<summary>
        ///Public Constructor for ProRateFactor
        ///</summary>
        ///<param name="elementName">An override of the XSD element name</param> 
        public ProRateFactor(String elementName)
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

            // The value starts at zero. Decimal has no unset state.
            _primitiveValue = new decimal(0);
        }

        ///<summary>
        ///Public clone method
        ///</summary>
        public override Object Clone()
        {
            // The copy keeps the element name. The decimal is copied by value, including its
            // scale, so 12.50 stays 12.50.
            ProRateFactor oCopy = new ProRateFactor(_elementName);
            oCopy.m_Id = m_Id;
            oCopy.m_IsValidId = m_IsValidId;


            oCopy._primitiveValue = _primitiveValue;
            return oCopy;
        }

        ///<summary>
        ///A public property that can be used to find the targetnamespace for the ProRateFactor type
        ///</summary>
        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", 
                                "", "", "-1")]
        ///<summary>
        ///Property for the Id attribute.
        ///</summary>
        public String Id
        {
            get
            {
                // Throws until the id has been set.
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
        public decimal PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // The setter stores the value unchanged. Decimal keeps trailing zeros, so 5.0 and 5
            // are equal but can be written out differently.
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
