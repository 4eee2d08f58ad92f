/*
 * Represents a simple XML element holding a string code with optional id and CodeListRef
 * attributes. It implements IOpenEnum, so it can be assigned wherever that interface is taken,
 * such as RequiredDepositAmt.CurCd. Init, run by both constructors, marks both attributes unset
 * and empties the code. Each attribute has its own validity flag: its setter turns the flag on
 * after a restriction check and whitespace collapsing, its getter throws while the flag is off,
 * and its IsValid property stores an empty value whenever the flag changes. Clone copies all five
 * fields onto a fresh instance built with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Simple, XmlObjectBase.XmlElementType.None, "RequestorType", "", true, true, Conversions.ConversionType.String, null, false)]
    public partial class RequestorType : XmlCommonBase, JalroVex.IOpenEnum
    {
        public RequestorType() { _elementName = "RequestorType"; Init(); }
        public RequestorType(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        { Registration.iRegistrationIndicator = 0; m_Id = ""; m_IsValidId = false; m_CodeListRef = ""; m_IsValidCodeListRef = false; _primitiveValue = ""; }
        public override object Clone()
        {
            RequestorType o = new RequestorType(_elementName);
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId; o.m_CodeListRef = m_CodeListRef; o.m_IsValidCodeListRef = m_IsValidCodeListRef; o._primitiveValue = _primitiveValue; return o;
        }
    }

    //#####################  BASE PROPERTIES  ##########

    public partial class RequestorType : XmlCommonBase, JalroVex.IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        protected string _primitiveValue;

        protected override string TargetNamespace { get { return "";} }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id 
        {
            get
            {
                // The throw keeps an unset attribute from being mistaken for a present one with
                // empty text.
                if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef 
        {
            get
            {
                if (!m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); }
                return m_CodeListRef;
            }
            set
            {
                // Index 1 is passed here and 0 for id, matching the order in which the two
                // attributes are declared in this class.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    // The CodeListRef setter empties the value and sets the flag to true, and the
                    // next line leaves the flag as requested. Re-enabling therefore yields an
                    // empty CodeListRef, not the earlier one.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue 
        { 
            get { return _primitiveValue; }
            // The code is whitespace-collapsed on assignment, so " A  B " is stored as "A B". This
            // differs from RequestorName, whose text is preserved.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        public override string Namespace
        { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
