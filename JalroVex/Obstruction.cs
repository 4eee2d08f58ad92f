/*
 * Models one Obstruction element whose text content is a string code, with optional id and
 * CodeListRef attributes, each held as a value field plus a presence flag. The constructors set
 * the element name and call Init, which empties both attributes, marks them absent and clears the
 * content. Each attribute setter checks its restriction, collapses whitespace and marks the
 * attribute present, while the matching IsValid property switches presence on or off. Clone
 * rebuilds an instance with the same element name from the stored fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    /// <summary>
    /// XML element '<Obstruction>'.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Any, XmlObjectBase.XmlElementType.Element, "Obstruction", "", true, true, Conversions.ConversionType.StringType, null, false)]
    public class Obstruction : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
        public Obstruction()
        { _elementName = "Obstruction"; Init(); }
        /// <summary>
        /// Allows the same type to represent an element under another tag; Clone reuses
        /// _elementName, so copies keep that tag.
        /// </summary>
        public Obstruction(string elementName)
        { _elementName = elementName; Init(); }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // Copies fields directly, so no restriction check or whitespace rule runs again, and
            // absent attributes copy across without their getters throwing.
            Obstruction o = new Obstruction(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        } // end Clone()
        
        ///<summary>
        ///TargetNamespace.
        ///The target namespace of this LiquidTechnologies.Runtime.Net40.XmlObject.
        ///</summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        protected bool m_IsValidId;
        protected string m_Id;
        ///<summary>
        ///XML Attribute - 'id'.
        ///An optional XML attribute in the XML Namespace "" that inherits from built-in primitive 'string'.
        ///</summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an id that is marked absent throws; IsValidId tells whether it may be
                // read.
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // The check receives the value before collapsing; if it throws, the stored id and
                // its flag stay as they were.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        // end public Id
        
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    // Goes through the Id setter, which marks the id present and empties it,
                    // before the flag is set to the requested value; clearing the flag thus also
                    // wipes the id, and setting it leaves an empty id.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        ///<summary>
        ///XML Attribute - 'CodeListRef'.
        ///An optional XML attribute in the XML Namespace "" that inherits from built-in primitive 'string'.
        ///</summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                // Same guard as Id: an absent CodeListRef throws rather than returning an empty
                // string.
                if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            set
            {
                // CodeListRef passes restriction index 1 where id passes 0, following the order
                // the two attributes are declared in.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        // end public CodeListRef
        
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    // Follows the IsValidId pattern: the empty string passes through the setter
                    // and its index-1 check, then the requested flag is stored.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        
        protected string _primitiveValue;
        ///<summary>
        ///XML Primitive Content.
        ///</summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Content is collapsed like the attributes, so leading and trailing whitespace is
                // dropped and inner runs become one space: "  A   B " is stored as "A B".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        // end public PrimitiveValue
        
        public override string Namespace
        {
            get { return ""; }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // end public class Obstruction
} // end namespace JalroVex
