/*
 * Models one XML element that has two optional string attributes and a text body. Each attribute
 * is held as a value plus a flag that says whether it has been given. Reading an attribute while
 * its flag is false throws LtInvalidStateException, and assigning one sets its flag. Clone copies
 * all five fields into a new instance with the same element name. Because the type implements
 * IOpenEnum, an instance can go into the IOpenEnum-typed CurCd slot of
 * CommlAutoPolicyFullImageReplaceReinstateRq and be cloned through it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class CodeListOwnerCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public CodeListOwnerCd()
        {
            _elementName = "CodeListOwnerCd";
            Init();
        }

        /// <summary>
        /// Clone uses this overload, so a copy keeps the source's element name rather than the
        /// class-name default.
        /// </summary>
        public CodeListOwnerCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Both constructors call Init last, so each new instance starts with both attributes
            // empty and not given, and an empty body.
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            CodeListOwnerCd o = new CodeListOwnerCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
                // The restriction check sees the raw value, and only afterwards is it collapsed.
                // For example, "  a   b " is checked as given and stored as "a b".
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
                // Any change to the flag first goes through the Id setter with an empty string,
                // and that setter itself sets the flag true. The requested flag is then stored
                // over it. So Id "x" followed by IsValidId = false leaves m_Id "" and the flag
                // false. Assigning the flag its current value changes nothing.
                if(value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.IDREFAttribute, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef 
         {
            get
            {
                if(!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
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
                // Same reset as IsValidId: any change to the flag empties CodeListRef through its
                // setter before the new flag is stored.
                if(value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public string PrimitiveValue 
         {
            get { return _primitiveValue; }
            // Body text is whitespace-collapsed on assignment, whereas CodeValue preserves its
            // body text.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        public override string Namespace { get { return @"";} }
        public override XmlObjectBase GetBase() { return this; }
    }

}
