/*
 * Represents a simple XML element whose text content is a boolean and which carries one optional
 * id attribute, declared as two partial parts of one class. Init, run by both constructors, leaves
 * the id unset and the value false. The id follows a flag rule: setting Id marks it valid, reading
 * it while invalid throws, and changing IsValidId empties it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Simple, XmlObjectBase.XmlElementType.None, "ReplacementInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
    public partial class ReplacementInd : XmlCommonBase
    {
        public ReplacementInd() { _elementName = "ReplacementInd"; Init(); }
        public ReplacementInd(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        { Registration.iRegistrationIndicator = 0; m_Id = ""; m_IsValidId = false; _primitiveValue = false; }
        public override object Clone()
        {
            // The copy is built with this object's element name rather than the default one, then
            // receives all three fields.
            ReplacementInd o = new ReplacementInd(_elementName);
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId; o._primitiveValue = _primitiveValue; return o;
        }
    }

    //#####################  BASE PROPERTIES  ##########

    public partial class ReplacementInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool _primitiveValue;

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
                // The restriction check sees the raw value, but the collapsed form is stored. For
                // example, "  A   1 " is checked as given and kept as "A 1".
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
                    // Going through the Id setter empties m_Id and sets the flag to true, and the
                    // following line then applies the requested flag.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public bool PrimitiveValue 
        { 
            get { return _primitiveValue; }
            // The bool value is stored as given, with no whitespace handling, unlike the
            // string-valued elements such as RequestorName.
            set { _primitiveValue = value; }
        }
        public override string Namespace
        { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
