/*
 * Represents a simple XML element holding free string text plus one optional id attribute, written
 * as two partial parts of one class. Init, run by both constructors, sets the text to empty and
 * the id to unset. The id's validity lives in m_IsValidId. The Id getter throws while that flag is
 * off, and the setters of Id and IsValidId are the only members shown that change it after Init.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Simple, XmlObjectBase.XmlElementType.None, "RequestorName", "", true, false, Conversions.ConversionType.String, null, false)]
    public partial class RequestorName : XmlCommonBase
    {
        public RequestorName() { _elementName = "RequestorName"; Init(); }
        public RequestorName(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        { Registration.iRegistrationIndicator = 0; m_Id = ""; m_IsValidId = false; _primitiveValue = ""; }
        public override object Clone()
        {
            // Building the copy through the element-name constructor keeps a renamed element's
            // name, and Init gives it defaults before the fields are copied over.
            RequestorName o = new RequestorName(_elementName);
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId; o._primitiveValue = _primitiveValue; return o;
        }
    }

    //#####################  BASE PROPERTIES  ##########

    public partial class RequestorName : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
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
                // The check runs before collapsing, and the stored value is the collapsed one, so
                // "x  y " becomes "x y".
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
                // Toggling the flag either way first stores an empty id through the setter, so a
                // re-enabled id reads as empty rather than its old value. Assigning the same flag
                // value changes nothing.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public string PrimitiveValue 
        { 
            get { return _primitiveValue; }
            // The text keeps its whitespace exactly, whereas the open-enum codes such as
            // RequestorType collapse theirs.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }
        public override string Namespace
        { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
