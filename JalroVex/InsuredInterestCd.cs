/*
 * Carries one XML element holding collapsed string text plus optional id and CodeListRef
 * attributes. Constructors set the element name and then call Init, which blanks every field and
 * marks both attributes absent. Each attribute is a string with a presence flag: assigning the
 * string sets the flag, and reading while the flag is false throws. Clone returns a new instance
 * with the same element name, both attributes and flags, and the same text.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "InsuredInterestCd", "", true, true, ConversionType.String, null, false)]
    public class InsuredInterestCd : XmlCommonBase, IOpenEnum
    {
        #region Constructors

        /// <summary>
        /// Must run after _elementName is set, as both constructors do. It leaves the text as ""
        /// and both attributes absent.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;


            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public InsuredInterestCd()
        {
            _elementName = "InsuredInterestCd";
            Init();
        }

        public InsuredInterestCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        /// <summary>
        /// The same element name is reused for the copy. The fields are immutable strings and
        /// bools, so the copy and the original stay independent.
        /// </summary>
        public override object Clone()
        {
            InsuredInterestCd o = new InsuredInterestCd(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
        }

        /// <summary>
        /// Returns "", like Namespace below, so no namespace is attached to this element.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

	    #region Attribute Properties

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // Checked on the raw value against slot 0, the id slot; CodeListRef uses slot 1.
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
                // Nothing happens unless the flag changes. The Id setter forces the flag to true,
                // so the requested flag is written after the reset. Example: with Id "C", setting
                // false stores "" and false, and Id then throws.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            set
            {
                // Slot 1 restriction, applied before collapsing.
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
                // Same pattern as IsValidId: reset the value through the setter, then store the
                // flag, so switching it off empties the reference.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

	    #endregion
        #region PrimitiveValueMembers

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Collapsed on each assignment, so "  x\ty  " is held as "x y".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        #endregion

	    #region DataMembers

	    #region AttributeDeclaration
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
	    #endregion 

        protected string _primitiveValue;

	    #endregion

	    #region XmlObjectInterface Methods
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

	    #region XmlObjectInterface Members

	    #endregion

	    #endregion
    }

}
