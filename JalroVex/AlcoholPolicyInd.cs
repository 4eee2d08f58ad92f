/*
 * Models an XML element whose content is a boolean and which carries an optional "id" attribute
 * guarded by a validity flag. Both constructors set the element name and then call Init, which
 * clears the id, marks it invalid and sets the content to false. Clone builds a fresh instance
 * with the same element name and copies the attribute state and content into it.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Serialization;
using System.Runtime;

namespace JalroVex
{
    public class AlcoholPolicyInd : XmlCommonBase
    {
        //***********
        // ATTRIBUTES
        //***********
        protected bool m_IsValidId;
        protected string m_Id;

        //********
        // CONTENT
        //********
        protected bool _primitiveValue;

        //***********
        // CONSTRUCTORS
        //***********
        public AlcoholPolicyInd()
        {
            this._elementName = "AlcoholPolicyInd";
            Init();
        }
        public AlcoholPolicyInd(string elementName)
        {
            this._elementName = elementName;
            Init();
        }
        //***********
        // Init
        //***********
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;

            _primitiveValue = false;
        }
        //***********
        // Clone
        //***********
        public override Object Clone()
        {
            // Building through the element-name constructor runs Init first, and the copied fields
            // then overwrite those defaults.
            AlcoholPolicyInd node = new AlcoholPolicyInd(this._elementName);

            node.m_Id = m_Id;
            node.m_IsValidId = m_IsValidId;

            node._primitiveValue = _primitiveValue;

            return node;
        }
        //********************
        // TargetNamespace
        //********************
        protected override string TargetNamespace { get { return ""; } }

        //********
        // API
        //********
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Callers must check or set IsValidId before reading, because an unset id throws
                // instead of returning an empty string.
                if (m_IsValidId == false)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value; collapsing happens afterwards, so "  a
                // b " is stored as "a b".
                CheckAttributeRestriction((int)0, value);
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
                // Assigning Id here clears the stored text and marks it valid, and the next line
                // then applies the requested flag, so switching off leaves an empty, invalid id.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        public override string Namespace
        {
            get { return "";}
        }

        //********
        // BASE
        //********
        public override XmlObjectBase GetBase() {
            return (XmlObjectBase)this;
        }
    }
}
