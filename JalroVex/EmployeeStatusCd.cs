/*
 * Holds one open-enum code element: a free-text PrimitiveValue and two optional attributes, id and
 * CodeListRef, each stored as a string plus a validity flag. Attribute setters check the raw
 * value, collapse its whitespace, store it and mark it valid, while getters throw
 * LtInvalidStateException whenever the flag is false. Clone copies all five fields, flags
 * included.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class EmployeeStatusCd : XmlCommonBase, IOpenEnum
    {
        //*** Instance variable declaration.
        // Primitive Data Members.
        protected bool m_IsValidId;
        /// <summary>
        /// Meaningful only while m_IsValidId is true; Init sets it to "" with the flag false, so a
        /// new object's Id getter throws until Id is assigned.
        /// </summary>
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        // Constructors and Initialisation.
        public EmployeeStatusCd() { _elementName = "EmployeeStatusCd"; Init(); }
        public EmployeeStatusCd(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        // Operations.
        public override object Clone()
        {
            EmployeeStatusCd o = new EmployeeStatusCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace { get { return ""; } }

        [AttributeInfoPrimitive("id", "", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get { if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
            
            // CheckAttributeRestriction 0 sees the value before its whitespace is collapsed.
            // Storing the value sets the flag true, which is the only way besides IsValidId to
            // make the getter succeed.
            set { CheckAttributeRestriction(0, value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);  m_IsValidId = true;  m_Id = value; }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Acts only on a change. Going from true to false runs Id = "", which clears the value
            // and sets the flag true, and then stores false. Going from false to true does the
            // same and stores true, so in both directions the old id is lost.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get { if (m_IsValidCodeListRef == false) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef; }
            
            set { CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);  m_IsValidCodeListRef = true;  m_CodeListRef = value; }
        }
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
        }
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // No validity flag here: the value starts as "" and every assignment is stored
            // collapsed.
            set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
        }
                public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
    } // End of class.    
} // End of namespace.
