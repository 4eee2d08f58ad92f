/*
 * Represents a simple XML element carrying a string code with optional id and CodeListRef
 * attributes. It implements IOpenEnum, the type RequiredDepositAmt.CurCd accepts. Init, called by
 * both constructors, clears the code and marks both attributes unset. For each attribute, the
 * setter checks the value, collapses its whitespace, stores it and sets its flag. The getter
 * throws LtInvalidStateException while the flag is off, and the IsValid property empties the value
 * whenever the flag changes. Clone makes a new instance with the same element name and copies all
 * five fields.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Simple, XmlObjectBase.XmlElementType.None, "ResidualMarketFacilityTierCd", "", true, true, Conversions.ConversionType.String, null, false)]
    public partial class ResidualMarketFacilityTierCd : XmlCommonBase, JalroVex.IOpenEnum
    {
        public ResidualMarketFacilityTierCd() { _elementName = "ResidualMarketFacilityTierCd"; Init(); }
        public ResidualMarketFacilityTierCd(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        { Registration.iRegistrationIndicator = 0; m_Id = ""; m_IsValidId = false; m_CodeListRef = ""; m_IsValidCodeListRef = false; _primitiveValue = ""; }
        public override object Clone()
        {
            // Init runs inside the constructor before the copy, so none of the new object's
            // defaults survive the field copies that follow.
            ResidualMarketFacilityTierCd o = new ResidualMarketFacilityTierCd(_elementName);
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId; o.m_CodeListRef = m_CodeListRef; o.m_IsValidCodeListRef = m_IsValidCodeListRef; o._primitiveValue = _primitiveValue; return o;
        }
    }

    //#####################  BASE PROPERTIES  ##########

    public partial class ResidualMarketFacilityTierCd : XmlCommonBase, JalroVex.IOpenEnum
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
                // An unset id is reported by an exception, so IsValidId needs checking first
                // whenever the attribute may be missing.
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
                // Index 1 matches CodeListRef's place after id among the declared attributes.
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
                    // The empty assignment goes through the setter, which sets the flag to true,
                    // and the next line then applies the requested value. Turning the flag back on
                    // therefore yields an empty CodeListRef.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue 
        { 
            get { return _primitiveValue; }
            // The code is collapsed, so leading and trailing whitespace is removed and inner runs
            // become one space: "T  2 " becomes "T 2".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        public override string Namespace
        { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
