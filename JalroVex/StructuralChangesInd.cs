/*
 * Represents the StructuralChangesInd element, whose content is a bool, together with an optional
 * id attribute. A constructor stores the element name and then calls Init, which empties the id,
 * marks it absent and sets the content to false. Id and IsValidId share one flag: reading Id while
 * the flag is off throws. Clone copies the id, the flag and the bool into a new instance with the
 * same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.eRootElement, XmlObjectBase.XmlElementType.eOtherElement, "StructuralChangesInd", "", true, false, Conversions.ConversionType.eCtBoolean, null, false)]
    public class StructuralChangesInd : XmlCommonBase
	{

        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Boolean content; because Init sets it to false, a value that was never assigned reads
        /// the same as an explicit false.
        /// </summary>
        protected bool _primitiveValue;

        public StructuralChangesInd() 
        {
            _elementName = "StructuralChangesInd";
            Init();
        }

        public StructuralChangesInd(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = ""; m_IsValidId = false;
            _primitiveValue = false;
        }

        public override System.Object Clone()
        {
            StructuralChangesInd o = new StructuralChangesInd(_elementName);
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
                    // Thrown until the id has been assigned or IsValidId has been switched on.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set 
            {
                // The restriction check sees the raw value; collapsing happens only after the
                // check returns.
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
                    // Assigning through the setter empties the id and sets the flag to true; the
                    // next line then sets the flag to the value requested.
                    Id = "";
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
                // Stored as given; there is no whitespace handling because the content is not a
                // string.
                _primitiveValue = value;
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
