/*
 * Represents a simple XML element holding a string code with optional id and CodeListRef
 * attributes, written as two partial parts of one class. As an IOpenEnum, it can be assigned to
 * RequiredDepositAmt.CurCd. Init, run by both constructors, empties the code and marks both
 * attributes unset. Each attribute's value is reachable only while its validity flag is on.
 * Setting the value turns the flag on, and changing the flag through IsValidId or
 * IsValidCodeListRef empties the value.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Simple, XmlObjectBase.XmlElementType.None, "Response", "", true, true, Conversions.ConversionType.String, null, false)]
    public partial class Response : XmlCommonBase, JalroVex.IOpenEnum
    {
        public Response() { _elementName = "Response"; Init(); }
        public Response(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        { Registration.iRegistrationIndicator = 0; m_Id = ""; m_IsValidId = false; m_CodeListRef = ""; m_IsValidCodeListRef = false; _primitiveValue = ""; }
        public override object Clone()
        {
            // The copy is made with this object's element name, so a Response renamed by its
            // container keeps that name in the clone.
            Response o = new Response(_elementName);
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId; o.m_CodeListRef = m_CodeListRef; o.m_IsValidCodeListRef = m_IsValidCodeListRef; o._primitiveValue = _primitiveValue; return o;
        }
    }

    //#####################  BASE PROPERTIES  ##########

    public partial class Response : XmlCommonBase, JalroVex.IOpenEnum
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
                if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return m_Id;
            }
            set
            {
                // The check is given the raw value, and the stored id is its collapsed form, so "
                // r1 " is stored as "r1".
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
                // An unset CodeListRef throws LtInvalidStateException, so IsValidCodeListRef must
                // be tested first when the attribute may be absent.
                if (!m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); }
                return m_CodeListRef;
            }
            set
            {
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
                    // Through the setter, the value becomes empty and the flag true, and the
                    // following line applies the requested flag. Assigning the same flag value
                    // keeps the existing CodeListRef untouched.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue 
        { 
            get { return _primitiveValue; }
            // Whitespace collapsing applies to the code text as well, so " Y  " is stored as "Y".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        public override string Namespace
        { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
