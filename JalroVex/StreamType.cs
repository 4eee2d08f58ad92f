/*
 * Represents the StreamType element, an IOpenEnum whose text is a string and which can carry two
 * optional attributes, id and CodeListRef. Each attribute is held as a value plus a flag. The
 * getter throws while the flag is off, and the setter checks the value, collapses it and turns the
 * flag on. Init empties both attributes, marks them absent and clears the text. Clone copies all
 * five fields into a new instance with the same element name. StatReportInfo renames instances of
 * this type when they are assigned to its code properties.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.eRootElement, XmlObjectBase.XmlElementType.eOtherElement, "StreamType", "", true, true, Conversions.ConversionType.eCtFString, null, false)]
    public class StreamType : XmlCommonBase, IOpenEnum
    {

        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Flag and value for the CodeListRef attribute; they are kept in step the same way as the
        /// id pair.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        protected string _primitiveValue;

        public StreamType() 
        {
            _elementName = "StreamType";
            Init();
        }

        public StreamType(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = ""; m_IsValidId = false;
            // Both attributes start absent, so reading either of them right after construction
            // throws.
            m_CodeListRef = ""; m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public override System.Object Clone()
        {
            StreamType o = new StreamType(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
                // The id is checked under restriction index 0, before it is collapsed.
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
                if (value != m_IsValidId)
                {
                    // Switching the flag on gives an empty id that is present; switching it off
                    // empties the id first and then clears the flag.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.eCtFString, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef 
        {
            get 
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set 
            {
                // CodeListRef is checked under restriction index 1, while Id uses index 0; the raw
                // value is checked before it is collapsed.
                CheckAttributeRestriction(1, value);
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
                if (value != m_IsValidCodeListRef)
                {
                    // The same toggle as for the id: assigning through the setter sets the flag to
                    // true, and the next line then overrides it. Setting the flag to its current
                    // value does nothing.
                    CodeListRef = "";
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
                // Unlike the string text of SPQuestionCd or SubLocationDesc, this text goes
                // through WhitespaceUtils.Collapse when it is assigned.
                this._primitiveValue = WhitespaceUtils.Collapse(value); 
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
            // StatReportInfo passes this result to SetElementName, so renaming there changes the
            // name of this very object.
            return this;
        }


        #endregion
    }   
}
