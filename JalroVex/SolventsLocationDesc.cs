/*
 * Represents the SolventsLocationDesc element, which has string text and an optional id attribute,
 * and can also be used through IC_50. A constructor stores the element name and then calls Init,
 * which empties the id, marks it absent and clears the text. Id and IsValidId share one flag: the
 * Id setter turns it on, and the Id getter throws while it is off. Clone copies the element name,
 * the id, the flag and the text into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.eRootElement, XmlObjectBase.XmlElementType.eOtherElement, "SolventsLocationDesc", "", true, true, Conversions.ConversionType.eCtFString, null, false)]
    public class SolventsLocationDesc : XmlCommonBase, IC_50
    {

        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Element text, stored with WhitespaceUtils.Preserve, so its spacing is not collapsed the
        /// way the id's is.
        /// </summary>
        protected string _primitiveValue;

        public SolventsLocationDesc() 
        {
            _elementName = "SolventsLocationDesc";
            Init();
        }

        public SolventsLocationDesc(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = ""; m_IsValidId = false;
            _primitiveValue = "";
        }

        public override System.Object Clone()
        {
            // Strings are immutable, so copying the three references gives a copy that later
            // changes to this instance cannot affect.
            SolventsLocationDesc o = new SolventsLocationDesc(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;

        }

        protected override string TargetNamespace
        {
            get
            {
              return "";
            }
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.eCtFString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id 
        {
            get 
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set 
            {
                // Restriction index 0 is checked against the uncollapsed value; the flag is set
                // only after both calls return.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value); 
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // For example, with the flag false, setting true stores an empty id and leaves the
                // flag true. Setting true a second time skips the block, and setting false then
                // empties the id and clears the flag.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                this._primitiveValue = WhitespaceUtils.Preserve(value); 
            }
        }
        #region XmlObjectBase Members

        public override string Namespace
        {
            get {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


        #endregion
    }   
}
