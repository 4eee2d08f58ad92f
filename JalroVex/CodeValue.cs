/*
 * Models an XML element with one optional id attribute, tracked by a value and a given-flag, plus
 * a text body. The Id getter throws while the flag is false. The setter checks the restriction,
 * collapses the value and marks it given. Clone copies the three fields into a new instance with
 * the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class CodeValue : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;

        public CodeValue()
        {
            _elementName = "CodeValue";
            Init();
        }

        public CodeValue(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // Init runs from both constructors, so a fresh instance has no id given and an empty
            // body.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            CodeValue o = new CodeValue(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace { get { return ""; } }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.IDREFAttribute, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id 
         {
            get
            {
                if(!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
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
                // Any change to the flag first empties Id through its setter, which sets the flag
                // true, and then stores the requested flag. For example, Id "k1" followed by
                // IsValidId = false leaves "" and false.
                if(value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public string PrimitiveValue 
         {
            get { return _primitiveValue; }
            // Body text keeps its whitespace as given, where CodeListOwnerCd collapses it.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }

        public override string Namespace { get { return @"";} }
        public override XmlObjectBase GetBase() { return this; }
    }

}
