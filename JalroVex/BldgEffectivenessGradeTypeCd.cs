/*
 * Represents a code value as a collapsed string with the same two optional attributes as
 * BinderPurposeCd, id at restriction index 0 and CodeListRef at index 1. Each attribute has its
 * own validity flag, which must be true before the getter returns; otherwise
 * LtInvalidStateException is thrown. Init clears every value and flag, Clone reproduces them on a
 * new instance built with the same element name, and GetBase hands this object to owners such as
 * the CurCd setter.
 */
namespace JalroVex
{
    using System;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net40;

    // Class representing the BldgEffectivenessGradeTypeCd type.
    public class BldgEffectivenessGradeTypeCd : XmlCommonBase, IOpenEnum
    {
        public BldgEffectivenessGradeTypeCd()
        {
            _elementName = "BldgEffectivenessGradeTypeCd";
            Init();
        }
        public BldgEffectivenessGradeTypeCd( string elementName )
        {
            _elementName = elementName;
            Init();
        }
        


        /// <summary>
        /// Called by both constructors after the element name is set, so a new object starts with
        /// empty text and both attributes marked invalid.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Create object for an OpenEnum type.
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        
        
        // Return a copy the object
        public override System.Object Clone()
        {
            // The copy is independent because every field is a string or a bool; changing the
            // copy's flags does not affect the source.
            BldgEffectivenessGradeTypeCd o = new BldgEffectivenessGradeTypeCd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
        public string Id
        {
            get
            {
                if ( !m_IsValidId )
                {
                    throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true" );
                }
                return m_Id;
            }

            set
            {
                CheckAttributeRestriction( 0, value );
                value = WhitespaceUtils.Collapse( value );
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if ( value != m_IsValidId )
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Links the XML attribute CodeListRef to IsValidCodeListRef and to the Collapse rule used
        /// by the setter.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
        public string CodeListRef
        {
            get
            {
                // Reading before any value was stored, or after the flag was cleared, throws
                // instead of returning the empty default.
                if ( !m_IsValidCodeListRef )
                {
                    throw new LtInvalidStateException( "The Property CodeListRef is not valid. Set CodeListRefValid = true" );
                }
                return m_CodeListRef;
            }

            set
            {
                // Index 1 selects this attribute's restriction; the check sees the text before
                // collapsing, then the collapsed form is stored and marked valid.
                CheckAttributeRestriction( 1, value );
                value = WhitespaceUtils.Collapse( value );
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Only an actual change does anything: the value is reset to empty through the
                // setter, and then the flag is set to what the caller asked. Setting true on an
                // invalid attribute therefore yields a valid empty CodeListRef.
                if ( value != m_IsValidCodeListRef )
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
    
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Collapsing here means text read back has been trimmed and has internal
                // whitespace runs reduced, for example " A  B " becomes "A B".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        protected string m_Id;
        protected bool m_IsValidId;
        protected string m_CodeListRef;
        protected bool m_IsValidCodeListRef;

        protected string _primitiveValue;
    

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
