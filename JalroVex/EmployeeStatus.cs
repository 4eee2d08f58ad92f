using System;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;

namespace JalroVex
{
    /// <summary>
    /// Maps this class to an EmployeeStatus element in the empty namespace whose text content is
    /// held as a string. IOpenEnum marks the code as an open list, so values outside a fixed set
    /// are kept.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EmployeeStatus", "", true, true, Conversions.ConversionType.String, null, false)]
    public class EmployeeStatus : XmlCommonBase, IOpenEnum, ICloneable
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        /// <summary>The default constructor for this element class.</summary>
        public EmployeeStatus()
        {
            _elementName = "EmployeeStatus";
            Init();
        }
        /// <summary>A secondary constructor providing an element name to support cloning.</summary>
        public EmployeeStatus(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>Initialises the class's properties to blank.</summary>
        protected override void Init()
        {
            // Each field starts blank with its flag false, so optional attributes are treated as
            // absent until set.
            Registration.iRegistrationIndicator = 0;
            m_Id = ""; m_IsValidId = false;
            m_CodeListRef = ""; m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        /// <summary>A shallow copy of this object.</summary>
        /// <returns>A duplicate of this object.</returns>
        public override object Clone()
        {
            // Every field is a string or a bool, so this copy shares no mutable state with the
            // original. The element name is carried over so a renamed element stays renamed.
            EmployeeStatus e__ = new EmployeeStatus(_elementName);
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
            // Reading an attribute that was never set or was cleared throws rather than returning
            // the blank default. Check IsValidId first.
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
            // The restriction check runs on the raw value, before whitespace is collapsed, so a
            // value padded with spaces is checked as given but stored collapsed.
            set { base.CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
        }
        /// <summary>To test if the Id property is valid. Setting it to false sets the Id value blank</summary>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Clearing goes through the Id setter, which runs the restriction check and sets the
            // flag to true. The flag is then overwritten with the requested value, so setting
            // false leaves Id blank and invalid.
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
            // Same order as IsValidId: the setter marks the attribute valid, then the flag takes
            // the requested value.
            set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } } 
        }
        /// <summary>The element's data (held in an string)</summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Text content is collapsed on every assignment, so runs of whitespace never reach the
            // stored value.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase() { return this; }
    }
}
