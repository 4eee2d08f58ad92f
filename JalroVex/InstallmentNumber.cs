/*
 * Holds an element whose content is an int with one optional id attribute. Constructors set the
 * element name and call Init, which clears the id, marks it absent and sets the content to 0.
 * Reading Id while it is absent throws. Clone copies the element name, the id with its flag, and
 * the number.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "InstallmentNumber", "", true, false, ConversionType.Int, null, false)]
    public class InstallmentNumber : XmlCommonBase
    {
        #region Constructors

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;


            m_Id = "";
            m_IsValidId = false;
            // A fresh object's content is 0, not absent. The content itself has no presence flag.
            _primitiveValue = 0;
        }

        public InstallmentNumber()
        {
            _elementName = "InstallmentNumber";
            Init();
        }

        public InstallmentNumber(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        /// <summary>
        /// All copied fields are value types or strings, so the copy is fully independent.
        /// </summary>
        public override object Clone()
        {
            InstallmentNumber o = new InstallmentNumber(_elementName);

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
                // The restriction check runs on the raw text; then the value is collapsed and
                // marked present.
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
                // Only a change of flag has an effect. Id is reset to "" through its setter, which
                // sets the flag to true, so the requested flag must be written after it.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

	    #endregion
        #region PrimitiveValueMembers

        public int PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // No whitespace handling or range check is applied, so any int, including
                // negatives and zero, is stored as given.
                _primitiveValue = value;
            }
        }
        #endregion

	    #region DataMembers

	    #region AttributeDeclaration
        protected bool m_IsValidId;
        protected string m_Id;
	    #endregion 

        protected int _primitiveValue;

	    #endregion

	    #region XmlObjectInterface Methods
        public override string Namespace
        {
            get
            {
                return ""; 
            }
        }

        /// <summary>
        /// Returns the object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

	    #region XmlObjectInterface Members

	    #endregion

	    #endregion
    }

}
