/*
 * Holds one XML element whose content is a bool value, plus an optional id attribute; the
 * class-level attribute declares a Boolean conversion to match PrimitiveValue. Both constructors
 * set the element name and then call Init, which marks the id absent and sets the value to false.
 * Id and IsValidId share the m_IsValidId flag. The Id setter marks the id present, and the Id
 * getter throws until that happens, so callers should check IsValidId before reading Id.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "ACORDAppraisalFormInd", "", true, false, ConversionType.Boolean, null, false)]
    public class ACORDAppraisalFormInd:XmlCommonBase
    {
        protected bool m_IsValidId;

        protected string m_Id;

        protected bool _primitiveValue;

        public ACORDAppraisalFormInd()
        {
            _elementName = "ACORDAppraisalFormInd";
            Init();
        }

        public ACORDAppraisalFormInd(string elementName)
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

        /// <summary>
        /// The new instance is built with the same element name, and its Init defaults are then
        /// overwritten by copies of all three fields.
        /// </summary>
        public override object Clone()
        {
            ACORDAppraisalFormInd returnObject = new ACORDAppraisalFormInd(_elementName);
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
                // The restriction check sees the raw value before whitespace is collapsed, and the
                // flag is set only after both steps return.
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
                // Only a real change does anything. Writing "" through the Id setter forces the
                // flag true, so the next line then stores the requested value. For example,
                // setting false leaves m_Id as "" and the id absent.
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
