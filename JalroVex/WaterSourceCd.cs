/*
 * Holds one open-enumeration code as an XML-bound object: a collapsed text value plus two optional
 * string attributes, id and CodeListRef, each paired with a presence flag. The attribute setters
 * mark the attribute present and store its collapsed value. The getters throw while the attribute
 * is absent, and the IsValid setters empty the value whenever they actually change the flag. Init
 * puts every field in the absent, empty state, and Clone copies all five fields into a new object
 * with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace  JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WaterSourceCd", "", true, true, ConversionType.String, null, false)]
    public class WaterSourceCd : XmlCommonBase, IOpenEnum, XmlObjectInterface
    {
        /// <summary>
        /// The flag and value move together. The flag becomes true when Id is assigned, and the
        /// getter refuses to read m_Id while the flag is false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;

        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        protected string _primitiveValue;

        public WaterSourceCd() : base()
        {
            _elementName = "WaterSourceCd";
            Init();
        }
        /// <summary>
        /// Lets a parent hold this code under another element name; Clone uses this overload so the
        /// copy keeps the name.
        /// </summary>
        public WaterSourceCd(string elementName) : base()
        {
            _elementName = elementName;

            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;

            m_CodeListRef = "";
            m_IsValidCodeListRef = false;

            _primitiveValue = "";
        }

        /// <summary>
        /// Strings are immutable, so copying the references gives an independent copy. Every field
        /// that the new object's Init set is overwritten here.
        /// </summary>
        public override object Clone()
        {
            WaterSourceCd newObj = new WaterSourceCd(this._elementName);
            newObj.m_Id = m_Id;
            newObj.m_IsValidId = m_IsValidId;
            newObj.m_CodeListRef = m_CodeListRef;
            newObj.m_IsValidCodeListRef = m_IsValidCodeListRef;
            newObj._primitiveValue = this._primitiveValue;
            return newObj;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }



        /// <summary>
        /// The restriction check sees the value as passed, before collapsing, but only the
        /// collapsed form is stored. For example, "  A   B " is kept as "A B".
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set 
            {
                CheckAttributeRestriction(0, value);
 	            value = WhitespaceUtils.Collapse(value);
                
                m_IsValidId  =  true;
                m_Id  =  value;
            }
            get 
            {
                // An absent attribute is reported by an exception, not by an empty string, so read
                // IsValidId first.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
        }
        public bool IsValidId
        {
            set 
            {
                // A real change goes through the Id setter, which empties m_Id and briefly marks
                // it valid before the flag is written. After Id = "X", setting IsValidId = false
                // leaves m_Id empty and the getter throwing. Setting IsValidId = true from false
                // gives a present but empty id. Assigning the current flag value changes nothing.
                if (value != m_IsValidId)
                {
                    Id  =  "";
                    m_IsValidId  =  value;
                }
                
            }
            get 
            { 
                return m_IsValidId;
            }
        }
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            set 
            {
                CheckAttributeRestriction(1, value);
 	            value = WhitespaceUtils.Collapse(value);
                
                m_IsValidCodeListRef  =  true;
                m_CodeListRef  =  value;
            }
            get 
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
        }
        public bool IsValidCodeListRef
        {
            set 
            {
                if (value != m_IsValidCodeListRef)
                {
                    // Same rule as IsValidId: a real change first empties CodeListRef through its
                    // setter, so turning the flag back on yields a present, empty attribute.
                    CodeListRef  =  "";
                    m_IsValidCodeListRef  =  value;
                }
                
            }
            get 
            { 
                return m_IsValidCodeListRef;
            }
        }

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Stored collapsed, with no restriction check and no presence flag; Init starts it as
            // an empty string.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }


        public override string Namespace
        {
            get 
            { 
                return "";
            }
        }



        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
