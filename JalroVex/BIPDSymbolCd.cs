using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

    #region Attribute & Element Fixing Enumerators

    #endregion

    /// <summary>
    /// Class BIPDSymbolCd.
    /// </summary>
    public class BIPDSymbolCd : XmlCommonBase, IOpenEnum
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BIPDSymbolCd" /> class.
        /// </summary>
        public BIPDSymbolCd()
        {
            // The parameterless constructor uses the schema's own element name. It must be set
            // before Init so that the instance is complete once construction ends.
            _elementName = "BIPDSymbolCd";

            Init();
        }

        /// <summary>
        /// Initializes a new instance of BIPDSymbolCd with an XML element name.
        /// </summary>
        public BIPDSymbolCd(string elementName)
        {
            // This overload lets a parent reuse the type under another tag; Clone relies on it to
            // keep the copy's element name.
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Initialise this instance
        /// </summary>
        protected override void Init() 
        {
            // Init runs on every construction and resets this indicator before any field is set.
            Registration.iRegistrationIndicator = 0;

            // Each attribute starts as an empty string with its valid flag false, so reading Id or
            // CodeListRef on a new instance throws until a value is assigned.
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            // The element text starts empty rather than null, so PrimitiveValue never returns null
            // on a new instance.
            _primitiveValue = "";
        }



        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        public override object Clone()
        {
            // The copy is built through the name-taking constructor, so its Init runs first and
            // every field below then overwrites the defaults.
            BIPDSymbolCd o = new BIPDSymbolCd(_elementName);

            // Strings are immutable, so sharing the references gives an independent copy. The
            // valid flags are copied directly so the copy behaves the same when read.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
        }

        #endregion

        #region Public Members

        /// <summary>
        /// Gets the target namespace for the Xml Schema that this class has been created from.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Declaration for attribute id.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", 
            "", 
            "IsValidId", 
            LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AsciiToUTF16String, 
            null, 
             LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, 
            null, 
             "", 
             "-1", 
             "-1", 
             "", 
             "", 
             "", 
             "", 
             "-1")]       
        public string Id
        {
            get
            {
                // An unset attribute cannot be read. The caller must check IsValidId or assign Id
                // first, otherwise this throws.
                if (!m_IsValidId)
                {
		            throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // The restriction is checked against the value as passed in, before whitespace is
                // collapsed. The stored form can therefore differ from the checked one, e.g. "  a
                // b " is stored as "a b".
                CheckAttributeRestriction((int)AttributeIndex_Id, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Assigning any value marks the attribute as present, including an empty string.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Indicates whether the attribute "Id" is valid
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // The flag only changes on a real transition, so setting it to its current value
                // keeps the stored Id.
                if (value != m_IsValidId)
                {
                    // Assigning through the setter resets the text to "" and sets the flag to
                    // true. The next line then overrides the flag, so setting false clears both,
                    // and setting true leaves Id as "".
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Declaration for attribute CodeListRef.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", 
            "", 
            "IsValidCodeListRef", 
            LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AsciiToUTF16String, 
            null, 
             LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, 
            null, 
             "", 
             "-1", 
             "-1", 
             "", 
             "", 
             "", 
             "", 
             "-1")]       
        public string CodeListRef
        {
            get
            {
                // Same rule as Id: reading CodeListRef before it is assigned or enabled throws.
                if (!m_IsValidCodeListRef)
                {
		            throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }

                return m_CodeListRef;
            }
            set
            {
                // The raw value is checked first and then collapsed, in the same order as Id.
                CheckAttributeRestriction((int)AttributeIndex_CodeListRef, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        /// <summary>
        /// Indicates whether the attribute "CodeListRef" is valid
        /// </summary>
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Only a change of state resets CodeListRef to "". The setter sets the flag to
                // true, and the following line puts the requested value back.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the property PrimitiveValue.
        /// </summary>
        
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Whitespace is collapsed on every assignment. For example, " A  1 " is stored as
                // "A 1".
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }


        /// <summary>
        /// Gets the namespace of this Xml aware object.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the XmlObjectBase that represents this obect within the Xml Object Model.
        /// </summary>		
        public override XmlObjectBase GetBase()
        {
            // This type is its own XML base object, so callers such as SetElementName can act on
            // it directly.
            return this;
        }

        #endregion

        #region Protected Members

        #region Constants

        #endregion

        #region Attributes

        // Some index values for the attribute range validation function 
        private const int AttributeIndex_Id = 0;
        /// <summary>
        /// This index and AttributeIndex_Id are passed to CheckAttributeRestriction and select
        /// which attribute's rules apply, so they must not be renumbered.
        /// </summary>
        private const int AttributeIndex_CodeListRef = 1;

		// Attribute variables
        /// <summary>
        /// Member variable for attribute id
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// Member variable for attribute id
        /// </summary>
        protected string m_Id;

        /// <summary>
        /// Member variable for attribute CodeListRef
        /// </summary>
        protected bool m_IsValidCodeListRef;
        /// <summary>
        /// Member variable for attribute CodeListRef
        /// </summary>
        protected string m_CodeListRef;

		// primitive value
        /// <summary>
        /// Member variable for the primitive value
        /// </summary>
        protected string _primitiveValue;

        #endregion

        #region Elements

        #endregion

        #region Helpers

        #endregion

        #endregion
    }
}
