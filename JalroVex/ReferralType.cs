/*
 * Wraps a ReferralType element whose content is a whitespace-collapsed string and whose optional
 * id and CodeListRef attributes are each held as a string alongside a set-or-not flag. Both
 * constructors store the element name and then run Init to reset everything, and Clone creates its
 * copy the same way before copying the fields. Getting an attribute that is not set throws.
 * Changing an IsValid flag first assigns "" through the attribute's setter and then stores the new
 * flag.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using static JalroVex.CodeList;

namespace JalroVex
{
    public class ReferralType : XmlCommonBase, IOpenEnum
    {
        ///<summary>
        /// PRIVATE and PROTECTED properties and methods
        ///</summary>

        protected bool m_IsValidId;
        protected String m_Id;
        protected bool m_IsValidCodeListRef;
        protected String m_CodeListRef;
        /// <summary>
        /// Empty both by this initializer and by Init, so PrimitiveValue starts as "" rather than
        /// null.
        /// </summary>
        protected String _primitiveValue = "";

        #region Constructors


        ///<summary>
        ///Public Constructor for ReferralType
        ///</summary>
        public ReferralType()
        {
            _elementName = "ReferralType";
            Init();
        }

        ///<summary>
        ///Public Constructor for ReferralType
        ///</summary>
        ///<param name="elementName">An override of the XSD element name</param> 
        public ReferralType(String elementName)
        {
            // Because Init leaves _elementName as it is, the name given here stays with the object
            // and is copied by Clone.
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

            // Starts unset like id, so reading CodeListRef on a new instance throws.
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;

            _primitiveValue = "";
        }

        ///<summary>
        ///Public clone method
        ///</summary>
        public override Object Clone()
        {
            // Init resets the new copy through this constructor, and the lines below then copy
            // every field across; strings are immutable, so the copied references are not shared
            // state.
            ReferralType oCopy = new ReferralType(_elementName);
            oCopy.m_Id = m_Id;
            oCopy.m_IsValidId = m_IsValidId;

            oCopy.m_CodeListRef = m_CodeListRef;
            oCopy.m_IsValidCodeListRef = m_IsValidCodeListRef;


            oCopy._primitiveValue = _primitiveValue;
            return oCopy;
        }

        ///<summary>
        ///A public property that can be used to find the targetnamespace for the ReferralType type
        ///</summary>
        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Connects the id attribute to IsValidId, the property telling whether it is present.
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
                // Throws for an id that was never set, so the "" left by Init is not mistaken for
                // a real value.
                if (m_IsValidId == false)
                   throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Restriction 0 sees the value before collapsing; an exception here leaves both id
                // fields as they were.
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
                    // Does nothing when the flag already has the requested value. Otherwise Id is
                    // set to "", which also marks it present, and the flag is then overwritten.
                    // Enabling it yields an empty id; disabling it discards the old id and
                    // restores the throwing getter.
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
                // Uses restriction index 1 for CodeListRef, then collapses the value and marks it
                // present like Id.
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
                        // A flag change empties CodeListRef through its setter before the flag is
                        // stored.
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
                // Collapsing on assignment turns "a \n b" into "a b" before it is stored.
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
            // The instance is its own XmlObjectBase; nothing else is returned.
            return this;
        }
    }
}
