/*
 * Represents a RateSubClassCd element as a collapsed-whitespace string value with optional id and
 * CodeListRef attributes. Each attribute is kept as a string plus a flag saying whether it is
 * present. Construction sets the element name first and then calls Init to reset all state; Clone
 * reuses that path and copies the fields afterwards. Attribute getters throw while their flag is
 * off. Toggling a flag goes through the attribute's setter, so the stored string is emptied in
 * either direction.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using static JalroVex.CodeList;

namespace JalroVex
{
    public class RateSubClassCd : XmlCommonBase, IOpenEnum
    {
        ///<summary>
        /// PRIVATE and PROTECTED properties and methods
        ///</summary>

        protected bool m_IsValidId;
        protected String m_Id;
        protected bool m_IsValidCodeListRef;
        protected String m_CodeListRef;
        /// <summary>
        /// The empty initializer is repeated in Init, so PrimitiveValue is "" on any newly built
        /// instance.
        /// </summary>
        protected String _primitiveValue = "";

        #region Constructors


        ///<summary>
        ///Public Constructor for RateSubClassCd
        ///</summary>
        public RateSubClassCd()
        {
            _elementName = "RateSubClassCd";
            Init();
        }

        ///<summary>
        ///Public Constructor for RateSubClassCd
        ///</summary>
        ///<param name="elementName">An override of the XSD element name</param> 
        public RateSubClassCd(String elementName)
        {
            // Init leaves _elementName alone, so the override given here is the element name the
            // object keeps, and Clone hands it to the copy.
            _elementName = elementName;
            Init();
        }
        #endregion

        ///<summary>
        ///Initializes the variables
        ///</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator    = 0x00000000;      // Private flag
            m_Id = "";
            m_IsValidId = false;

            // CodeListRef starts absent like id; its getter throws until a value or a true flag is
            // set.
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;

            _primitiveValue = "";
        }

        ///<summary>
        ///Public clone method
        ///</summary>
        public override Object Clone()
        {
            // Going through this constructor resets the copy via Init before the lines below copy
            // each field; string fields can share references because strings are immutable.
            RateSubClassCd oCopy = new RateSubClassCd(_elementName);
            oCopy.m_Id = m_Id;
            oCopy.m_IsValidId = m_IsValidId;

            oCopy.m_CodeListRef = m_CodeListRef;
            oCopy.m_IsValidCodeListRef = m_IsValidCodeListRef;


            oCopy._primitiveValue = _primitiveValue;
            return oCopy;
        }

        ///<summary>
        ///A public property that can be used to find the targetnamespace for the RateSubClassCd type
        ///</summary>
        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Links the id attribute name to IsValidId, the property that says whether the attribute
        /// is present.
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
                // Guards against reading an attribute that was never set; the "" from Init is
                // never returned while the flag is off.
                if (m_IsValidId == false)
                   throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Restriction index 0 is checked against the value as given, before whitespace
                // collapsing, and a failure leaves the existing state untouched.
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
                    // Nothing happens unless the flag changes. On a change, the Id setter stores
                    // "" and marks the attribute present, and only then is the flag set to the new
                    // value. Turning the flag on therefore yields an empty id, and turning it off
                    // drops the previous id.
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


        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", 
                                "", "", "-1")]
        ///<summary>
        ///Property for the CodeListRef attribute.
        ///</summary>
        public String CodeListRef
        {
            get
            {
                if (m_IsValidCodeListRef == false)
                   throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

                return m_CodeListRef;
            }
            set
            {
                // Index 1 selects the CodeListRef restriction; the value is then collapsed and the
                // flag set, as for Id.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);

                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }


        ///<summary>
        ///Property that indicates whether the attribute CodeListRef has been set
        ///</summary>
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }

            set
            {
                try
                {
                    if (value != m_IsValidCodeListRef)
                    {
                        CodeListRef = "";
                        m_IsValidCodeListRef = value;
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
            set // Whitespace parameter
            {
                // Whitespace is collapsed when stored, so a value such as "\tX  Y\n" reads back as
                // "X Y".
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
            // The object serves as its own XmlObjectBase, with no wrapper in between.
            return this;
        }
    }
}
