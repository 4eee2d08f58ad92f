/*
 * Represents a SupplementaryNameCd element made of a text value plus two optional attributes, id
 * and CodeListRef. Init empties the text and marks both attributes invalid. Clone copies the text,
 * both attribute strings and both flags directly, since the element has no child elements. Because
 * the class implements IOpenEnum, an instance can fill an IOpenEnum-typed slot such as CurCd,
 * where GetBase gives the slot access to the underlying object.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Unordered, XmlObjectBase.XmlElementType.Named, "SupplementaryNameCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
    public class SupplementaryNameCd
        :
        XmlCommonBase
        ,
        IOpenEnum
    {
        public SupplementaryNameCd()
        {
            _elementName = "SupplementaryNameCd";

            Init();
        }

        public SupplementaryNameCd(String elementName)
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
            _primitiveValue = String.Empty;
        }

        /// <summary>
        /// Strings are immutable, so sharing them between the source and the copy is enough for a
        /// full copy.
        /// </summary>
        public override object Clone()
        {
            SupplementaryNameCd ob = new SupplementaryNameCd(_elementName);

            ob.m_Id = m_Id;
            ob.m_IsValidId = m_IsValidId;
            ob.m_CodeListRef = m_CodeListRef;
            ob.m_IsValidCodeListRef = m_IsValidCodeListRef;
            ob._primitiveValue = _primitiveValue;

            return ob;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

#region Attribute - id
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Restriction index 0 is used here and index 1 in the CodeListRef setter, which
                // keeps the two attributes' checks apart.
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
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        protected String m_Id;
        protected bool m_IsValidId;
#endregion

#region Attribute - CodeListRef
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                // This is the same gate as Id: reading CodeListRef throws until it has been set or
                // IsValidCodeListRef has been switched on.
                if (!m_IsValidCodeListRef)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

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
            get 
            {
                return m_IsValidCodeListRef; 
            }
            // Changing the flag either way first clears the text through the CodeListRef setter,
            // so re-enabling the attribute gives an empty string rather than the old value.
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        protected String m_CodeListRef;
        protected bool m_IsValidCodeListRef;
#endregion

        /// <summary>
        /// The element text has no validity flag and no restriction check, only whitespace
        /// collapsing, so it starts empty and can be read at any time.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        protected String _primitiveValue;

        public override string Namespace
        {
            get { return "";}
        }

        /// <summary>
        /// The CurCd setter of the request class uses this member to reach the object when it holds
        /// it only as IOpenEnum.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
