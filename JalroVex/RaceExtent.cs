using System;
using LiquidTechnologies.Runtime.Net40;
using static JalroVex.CodeList;

namespace JalroVex
{
    /// <summary>
    /// Text value with an optional id attribute. Unlike the code types, the whitespace in its text
    /// is preserved.
    /// </summary>
    public class RaceExtent : XmlCommonBase, IC_Infinite
    {
        ///<summary>
        /// PRIVATE and PROTECTED properties and methods
        ///</summary>

        protected bool m_IsValidId;
        protected String m_Id;
        protected String _primitiveValue;

        #region Constructors


        ///<summary>
        ///Public Constructor for RaceExtent
        ///</summary>
        public RaceExtent()
        {
            // The element name is set before Init, and Clone carries it over.
            _elementName = "RaceExtent";
            Init();
        }

        ///<summary>
        ///Public Constructor for RaceExtent
        ///</summary>
        ///<param name="elementName">An override of the XSD element name</param> 
        public RaceExtent(String elementName)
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

            // The field has no initializer, so Init is the only thing that sets it to "" rather
            // than null.
            _primitiveValue = "";
        }

        ///<summary>
        ///Public clone method
        ///</summary>
        public override Object Clone()
        {
            // The copy keeps the element name, and the string is immutable.
            RaceExtent oCopy = new RaceExtent(_elementName);
            oCopy.m_Id = m_Id;
            oCopy.m_IsValidId = m_IsValidId;


            oCopy._primitiveValue = _primitiveValue;
            return oCopy;
        }

        ///<summary>
        ///A public property that can be used to find the targetnamespace for the RaceExtent type
        ///</summary>
        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", 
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
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // Preserve keeps the text as written, so "  A  B " stays "  A  B ". Do not switch this
            // to Collapse without checking the schema.
            set // Preserve parameter
            {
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

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
