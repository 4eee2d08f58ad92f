/*
 * Wraps one XML element carrying a bool value and an optional id attribute, with a Boolean
 * conversion declared on the class. Init gives the defaults: the value is false, and the id is
 * empty and flagged absent. The id text and its presence flag change together through Id and
 * IsValidId. Reading Id while the flag is false throws LtInvalidStateException.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "AdministrativeActionInd", "", true, false, ConversionType.Boolean, null, false)]
    public class AdministrativeActionInd:XmlCommonBase
    {
        /// <summary>
        /// Presence flag for the id attribute. The Id getter depends on it, and Clone copies it so
        /// the copy keeps the same presence.
        /// </summary>
        protected bool m_IsValidId;

        protected string m_Id;

        protected bool _primitiveValue;

        public AdministrativeActionInd()
        {
            _elementName = "AdministrativeActionInd";
            Init();
        }

        public AdministrativeActionInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        public override object Clone()
        {
            AdministrativeActionInd returnObject = new AdministrativeActionInd(_elementName);
            returnObject.m_Id = this.m_Id;
            returnObject.m_IsValidId = this.m_IsValidId;
            returnObject._primitiveValue = this._primitiveValue;
            return returnObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.Any, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Attribute index 0 identifies the id attribute to CheckAttributeRestriction. The
                // value is then whitespace-collapsed and marked present.
                CheckAttributeRestriction(0, (object)value);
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
                // Assigning the current value does nothing. Otherwise the setter resets the id
                // text to "", which sets the flag true, and the flag is then overwritten. So
                // turning the flag on yields an empty but present id, and turning it off also
                // clears the text.
                if(value!=m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }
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
