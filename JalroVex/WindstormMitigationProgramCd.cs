/*
 * Holds one open-enumeration code as an XML-bound object: a collapsed text value plus optional id
 * and CodeListRef attributes, each tracked by a presence flag beside its string. The attribute
 * setters mark the attribute present and store the collapsed value, and the getters throw while it
 * is absent. Changing an IsValid flag resets the matching value to empty through its setter. Init
 * starts everything absent and empty, and Clone copies the five fields into a new object with the
 * same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace  JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WindstormMitigationProgramCd", "", true, true, ConversionType.String, null, false)]
    public class WindstormMitigationProgramCd : XmlCommonBase, IOpenEnum, XmlObjectInterface
    {
        /// <summary>
        /// A false flag makes the Id getter throw, whatever m_Id holds.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;

        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        protected string _primitiveValue;

        public WindstormMitigationProgramCd() : base()
        {
            _elementName = "WindstormMitigationProgramCd";
            Init();
        }
        /// <summary>
        /// Lets a parent place this code under another element name; Clone relies on this overload
        /// to preserve the name.
        /// </summary>
        public WindstormMitigationProgramCd(string elementName) : base()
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
        /// Strings are immutable, so sharing them keeps the copy independent. The new object's Init
        /// values are all overwritten.
        /// </summary>
        public override object Clone()
        {
            WindstormMitigationProgramCd newObj = new WindstormMitigationProgramCd(this._elementName);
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
        /// The raw value is checked against the restriction before collapsing, and the collapsed
        /// value is stored. For example, " gold  star " becomes "gold star", and the attribute
        /// becomes present.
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
                // Absence is signalled by LtInvalidStateException, so callers test IsValidId
                // before reading.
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
                // Only a real change acts. Id is set to empty first, which also marks it valid,
                // and then the requested flag is stored. So false yields an absent id, true from
                // false yields a present, empty id, and repeating the current value keeps the
                // existing id.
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
                // Same rule as IsValidId: the attribute is emptied through its setter before the
                // new flag is stored.
                if (value != m_IsValidCodeListRef)
                {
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
            // Collapsed on every assignment; it has no presence flag, and Init starts it as an
            // empty string.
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
