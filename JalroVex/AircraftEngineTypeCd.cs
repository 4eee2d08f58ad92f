/*
 * Holds one XML element with a free-form string code value, implementing IOpenEnum, plus two
 * optional attributes, id and CodeListRef. Each attribute pairs a string with a validity flag.
 * Init starts both attributes empty and invalid. The setters pass the value to
 * CheckAttributeRestriction under the attribute's own index, collapse its whitespace and mark it
 * valid; the getters throw LtInvalidStateException until then. PrimitiveValue goes through the
 * same whitespace collapse on every assignment.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "AircraftEngineTypeCd", "", true, true, ConversionType.Any, null, false)]
    public class AircraftEngineTypeCd:XmlCommonBase,IOpenEnum
    {
        protected bool m_IsValidId;

        protected string m_Id;

        /// <summary>
        /// Tells whether CodeListRef holds a value. Check IsValidCodeListRef before reading
        /// CodeListRef, since that getter throws while this flag is false.
        /// </summary>
        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;

        public AircraftEngineTypeCd()
        {
            _elementName = "AircraftEngineTypeCd";
            Init();
        }

        public AircraftEngineTypeCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies the strings and both flags directly into a fresh instance with the same element
        /// name, so the copy keeps the original's attribute presence as well as its text.
        /// </summary>
        public override object Clone()
        {
            AircraftEngineTypeCd returnObject = new AircraftEngineTypeCd(_elementName);
            returnObject.m_Id = this.m_Id;
            returnObject.m_IsValidId = this.m_IsValidId;
            returnObject.m_CodeListRef = this.m_CodeListRef;
            returnObject.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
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
                // Index 0 identifies the id attribute to CheckAttributeRestriction, while
                // CodeListRef uses index 1. The check runs on the raw value, before whitespace is
                // collapsed.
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
                // A change of flag first writes an empty id through the setter, which forces the
                // flag true, and then stores the requested flag. Toggling in either direction
                // therefore leaves m_Id empty.
                if(value!=m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.Any, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                CheckAttributeRestriction(1, (object)value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Follows the same pattern as IsValidId. Setting true gives an empty but present
                // CodeListRef; setting false removes it and clears the stored text.
                if(value!=m_IsValidCodeListRef)
                {
                    this.CodeListRef = "";
                    m_IsValidCodeListRef = value;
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
                // Unlike the attribute setters, this setter makes no restriction check; it only
                // collapses whitespace before storing.
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
