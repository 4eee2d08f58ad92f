/*
 * Represents a simple XML element holding a string code with optional id and CodeListRef
 * attributes. It implements IOpenEnum, so it can fill RequiredDepositAmt.CurCd, which renames it
 * to "CurCd" on assignment. Both constructors set the element name and call Init, which empties
 * the code and marks both attributes unset. Each attribute pairs a value with a validity flag. Its
 * setter runs a restriction check, collapses whitespace and turns the flag on, and its getter
 * throws while the flag is off. Its IsValid property, when the flag changes, stores an empty value
 * through the setter and then applies the new flag.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Simple, XmlObjectBase.XmlElementType.None, "ReserveFundingStatus", "", true, true, Conversions.ConversionType.String, null, false)]
    public partial class ReserveFundingStatus : XmlCommonBase, JalroVex.IOpenEnum
    {
        public ReserveFundingStatus() { _elementName = "ReserveFundingStatus"; Init(); }
        public ReserveFundingStatus(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        { Registration.iRegistrationIndicator = 0; m_Id = ""; m_IsValidId = false; m_CodeListRef = ""; m_IsValidCodeListRef = false; _primitiveValue = ""; }
        public override object Clone()
        {
            ReserveFundingStatus o = new ReserveFundingStatus(_elementName);
            // Using the element-name constructor keeps the source's element name, including the
            // "CurCd" given by RequiredDepositAmt.
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId; o.m_CodeListRef = m_CodeListRef; o.m_IsValidCodeListRef = m_IsValidCodeListRef; o._primitiveValue = _primitiveValue; return o;
        }
    }

    //#####################  BASE PROPERTIES  ##########

    public partial class ReserveFundingStatus : XmlCommonBase, JalroVex.IOpenEnum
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
                // Reading an absent id throws instead of yielding an empty string.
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
                // CodeListRef uses index 1 and id uses index 0, the order in which the attributes
                // are declared here.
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
                    // Switching the flag either way stores an empty CodeListRef first. Assigning
                    // the current value does nothing and keeps any stored CodeListRef.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue 
        { 
            get { return _primitiveValue; }
            // Collapsing turns "  X   Y" into "X Y" before it is stored.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        public override string Namespace
        { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
