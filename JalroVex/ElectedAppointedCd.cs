using System;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;

namespace JalroVex
{
    /// <summary>
    /// Maps this class to an ElectedAppointedCd element in the empty namespace with string content.
    /// The open-enum marker means any code value is accepted, not only listed ones.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ElectedAppointedCd", "", true, true, Conversions.ConversionType.String, null, false)]
    public class ElectedAppointedCd : XmlCommonBase, IOpenEnum, ICloneable
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        /// <summary>The default constructor for this element class.</summary>
        public ElectedAppointedCd()
        {
            _elementName = "ElectedAppointedCd";
            Init();
        }
        /// <summary>A secondary constructor providing an element name to support cloning.</summary>
        public ElectedAppointedCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>Initialises the class's properties to blank.</summary>
        protected override void Init()
        {
            // Every optional attribute starts absent, and the text starts as "".
            Registration.iRegistrationIndicator = 0;
            m_Id = ""; m_IsValidId = false;
            m_CodeListRef = ""; m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        /// <summary>A shallow copy of this object.</summary>
        /// <returns>A duplicate of this object.</returns>
        public override object Clone()
        {
            // All the fields copied here are immutable strings or bools, so the clone is
            // independent of the original despite being a shallow copy.
            ElectedAppointedCd e__ = new ElectedAppointedCd(_elementName);
            e__.m_Id = m_Id;
            e__.m_IsValidId = m_IsValidId;
            e__.m_CodeListRef = m_CodeListRef;
            e__.m_IsValidCodeListRef = m_IsValidCodeListRef;
            e__._primitiveValue = _primitiveValue;
            return e__;

        }
        protected override string TargetNamespace { get { return ""; } }
        /// <summary>Property for the attribute id</summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Throws when the attribute is absent. Callers must test IsValidId before reading,
            // because an unset Id and an empty Id both hold "".
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
            // The restriction index 0 matches the order of the attributes in this class: id is 0
            // and CodeListRef is 1. The check sees the value before collapsing.
            set { base.CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
        }
        /// <summary>To test if the Id property is valid. Setting it to false sets the Id value blank</summary>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Id is cleared through its own setter, which marks it valid. Assigning m_IsValidId
            // afterwards is what makes false stick, so keep this order.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } } 
        }
        /// <summary>Property for the attribute CodeListRef</summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get { if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef; }
            set { base.CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value; }
        }
        /// <summary>To test if the CodeListRef property is valid. Setting it to false sets the CodeListRef value blank</summary>
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            // Setting false routes "" through the CodeListRef setter and then resets the flag,
            // leaving the attribute blank and absent.
            set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } } 
        }
        /// <summary>The element's data (held in an string)</summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapsing on assignment keeps the stored code free of leading, trailing and
            // repeated whitespace.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase() { return this; }
    }
}
