using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Defines acres on farm that are hired on a share basis of the crops harvested.
    /// </summary>
    public class FarmedByCd : XmlCommonBase, IOpenEnum
    {
    #region Member Variables
        
        /// <summary>
        /// Gets or sets a value indicating whether 'id' is valid or not.
        /// </summary>
        protected bool m_IsValidId;

        /// <summary>
        /// Used to identify unique elements with an .XML document and can be used by
        /// applications to uniquely identify a given element by using the id attribute as
        /// an XSLT key.
        /// </summary>
        protected string m_Id;

        
        /// <summary>
        /// Gets or sets a value indicating whether 'CodeListRef' is valid or not.
        /// </summary>
        protected bool m_IsValidCodeListRef;

        /// <summary>
        /// Points to an entry contained in another message that describes this value.
        /// </summary>
        protected string m_CodeListRef;
    #endregion MemberVariables


        /// <summary>
        /// The text content of this openEnum.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public FarmedByCd() : base()
        {
            // The parameterless constructor names the element after the class; the other
            // constructor allows another tag name.
            _elementName = "FarmedByCd";
            this.Init();
        }

        /// <summary>
        /// Used by Clone and by parents such as CurCd-style slots that need the code written under
        /// their own element name.
        /// </summary>
        public FarmedByCd(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }


        /// <summary>
        /// Both attributes start invalid, so they are omitted from the output and their getters
        /// throw until a value is set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            // The code text starts empty, not null, so PrimitiveValue never returns null on a
            // fresh object.
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies the validity flags along with the values. Without them, an attribute absent in
        /// the source would show up as an empty attribute in the copy, or a present one would
        /// vanish.
        /// </summary>
        public override object Clone()
        {
            FarmedByCd newClone = new FarmedByCd(_elementName);
            newClone.m_Id = m_Id;
            newClone.m_IsValidId = m_IsValidId;
            newClone.m_CodeListRef = m_CodeListRef;
            newClone.m_IsValidCodeListRef = m_IsValidCodeListRef;
            newClone._primitiveValue = _primitiveValue;    
            return newClone;
        }

        #region Interface Properties

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Used to identify unique elements with an .XML document and can be used by
        /// applications to uniquely identify a given element by using the id attribute as
        /// an XSLT key.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XmlIDType, (System.String)null, WhitespaceUtils.WhitespaceRule.Collapse, (System.String)null, "", "-1", "-1", "", "", "", "", "-1")]        
        public string Id
        {
            get
            {
                // Reading an attribute that was never set throws rather than returning the empty
                // default. Check IsValidId first.
                if (false == m_IsValidId)
                {
                	throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Here the restriction is checked on the raw value and collapsing happens
                // afterwards, which is the reverse of the order used for RqUID.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any successful assignment, including an empty string, marks the attribute as
                // present.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether Id is valid.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }

            set
            {
                // Nothing happens when the flag already has the requested value, so an existing Id
                // is kept when true is set again.
                if (value != m_IsValidId)
                {
                    // Assigning "" clears the stored text, and the Id setter also sets the flag to
                    // true. The next line must therefore come after it to leave the flag at the
                    // requested value. Setting false leaves an empty, omitted Id; setting true
                    // leaves an empty Id that is written.
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Points to an entry contained in another message that describes this value.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XmlIDType, (System.String)null, WhitespaceUtils.WhitespaceRule.Collapse, (System.String)null, "", "-1", "-1", "", "", "", "", "-1")]        
        public string CodeListRef
        {
            get
            {
                if (false == m_IsValidCodeListRef)
                {
                	throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // The index one picks the second attribute restriction, the one for CodeListRef.
                // Id uses index zero.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether CodeListRef is valid.
        /// </summary>
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }

            set
            {
                // Works like IsValidId: on a change, the reference is cleared to "" before the
                // flag is stored. The assignment order matters because the CodeListRef setter
                // forces the flag to true.
                if (value != m_IsValidCodeListRef)
                {
                    this.CodeListRef = "";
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
                // Whitespace is collapsed on every assignment. For example, " A  B " is stored as
                // "A B". This value has no validity flag, so an empty string is what gets written
                // when nothing is set.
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
        #endregion INTERFACE_PROPERTIES

        /// <summary>
        /// Get the Xml representation of an XmlCommonBase object
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
