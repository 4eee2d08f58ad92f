/*
 * Represents a simple XML element whose text content is a string and which carries one optional id
 * attribute, declared as two partial parts of one class. Both constructors set the element name
 * and then run Init, which empties the text and marks the id unset. Id and IsValidId share the
 * m_IsValidId flag. Setting Id turns the flag on, and IsValidId switches it while emptying the
 * stored id.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Simple, XmlObjectBase.XmlElementType.None, "RepairServiceDesc", "", true, false, Conversions.ConversionType.String, null, false)]
    public partial class RepairServiceDesc : XmlCommonBase
    {
        public RepairServiceDesc() { _elementName = "RepairServiceDesc"; Init(); }
        public RepairServiceDesc(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        { Registration.iRegistrationIndicator = 0; m_Id = ""; m_IsValidId = false; _primitiveValue = ""; }
        public override object Clone()
        {
            // The element-name constructor runs Init first, so the copy starts from defaults and
            // then has every field overwritten. Sharing the string references is harmless because
            // strings are immutable.
            RepairServiceDesc o = new RepairServiceDesc(_elementName);
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId; o._primitiveValue = _primitiveValue; return o;
        }
    }

    //#####################  BASE PROPERTIES  ##########

    public partial class RepairServiceDesc : XmlCommonBase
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
                // An unset id throws LtInvalidStateException instead of returning the empty
                // default, so IsValidId must be checked first when the attribute may be absent.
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
                    // This assignment also sets the flag to true, and the next line then overrides
                    // it. A change in either direction leaves m_Id empty, while assigning the
                    // current flag value keeps the existing id.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public string PrimitiveValue 
        { 
            get { return _primitiveValue; }
            // Preserve keeps the text's whitespace, unlike the id, which is collapsed.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }
        public override string Namespace
        { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
