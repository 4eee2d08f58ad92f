/*
 * Holds a ReceiptsType element: a string value whose whitespace is collapsed on assignment, plus
 * optional id and CodeListRef attributes, each kept as text with a presence flag. Every
 * constructor path stores the element name and then calls Init, which empties the strings and
 * clears the flags. Clone relies on that path and then copies all five fields. An attribute getter
 * throws while its flag is false, and changing a flag runs the matching setter with "" before
 * storing the new flag.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using static JalroVex.CodeList;

namespace JalroVex
{
    public class ReceiptsType : XmlCommonBase, IOpenEnum
    {
        ///<summary>
        /// PRIVATE and PROTECTED properties and methods
        ///</summary>

        protected bool m_IsValidId;
        protected String m_Id;
        protected bool m_IsValidCodeListRef;
        protected String m_CodeListRef;
        /// <summary>
        /// Initialized to "" here and again in Init, so a new instance never starts with a null
        /// value.
        /// </summary>
        protected String _primitiveValue = "";

        #region Constructors


        ///<summary>
        ///Public Constructor for ReceiptsType
        ///</summary>
        public ReceiptsType()
        {
            _elementName = "ReceiptsType";
            Init();
        }

        ///<summary>
        ///Public Constructor for ReceiptsType
        ///</summary>
        ///<param name="elementName">An override of the XSD element name</param> 
        public ReceiptsType(String elementName)
        {
            // Init keeps _elementName, so this override is the name the instance carries, and
            // Clone reuses it for the copy.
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

            // CodeListRef starts unset, so its getter throws until it is assigned or its flag is
            // turned on.
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;

            _primitiveValue = "";
        }

        ///<summary>
        ///Public clone method
        ///</summary>
        public override Object Clone()
        {
            // The copy is first reset by Init through this constructor; the field assignments
            // below then replace that state. Sharing string references is enough because strings
            // cannot be modified.
            ReceiptsType oCopy = new ReceiptsType(_elementName);
            oCopy.m_Id = m_Id;
            oCopy.m_IsValidId = m_IsValidId;

            oCopy.m_CodeListRef = m_CodeListRef;
            oCopy.m_IsValidCodeListRef = m_IsValidCodeListRef;


            oCopy._primitiveValue = _primitiveValue;
            return oCopy;
        }

        ///<summary>
        ///A public property that can be used to find the targetnamespace for the ReceiptsType type
        ///</summary>
        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Associates the XML attribute id with IsValidId, the property reporting whether it is
        /// set.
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
                // While the flag is off, this throws LtInvalidStateException rather than yield the
                // placeholder "".
                if (m_IsValidId == false)
                   throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Check 0 runs on the uncollapsed input; if it throws, the stored id and flag keep
                // their old values.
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
                    // Has an effect only when the flag changes. The Id setter is run with "",
                    // which also marks the attribute present, and then the flag gets the requested
                    // value. Thus true makes Id return "", and false wipes the old id and makes Id
                    // throw.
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
                // Check index 1 belongs to CodeListRef; collapsing and marking present follow as
                // in Id.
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
                        // Same toggle rule as IsValidId: CodeListRef becomes "" in both directions
                        // before the flag is stored.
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
                // Stored collapsed, so " one  two " is kept and returned as "one two".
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
            // No separate base object exists; the instance is returned as its own XmlObjectBase.
            return this;
        }
    }
}
