/*
 * Models an XML element, named CollegeGradeAverage by default, that holds text content and an
 * optional "id" attribute. The attribute's value and a validity flag change together. Setting Id
 * marks the attribute present, IsValidId switches it on or off, and reading Id while it is absent
 * throws. Clone copies all three fields into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class CollegeGradeAverage : XmlCommonBase
    {
        /// <summary>
        /// False means the id attribute is absent, and the Id getter throws instead of returning
        /// m_Id.
        /// </summary>
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected string _primitiveValue;
        
        public CollegeGradeAverage():  
                base()
        {
            _elementName = "CollegeGradeAverage";
            Init();
        }
        
        public CollegeGradeAverage(string elementName):  
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Called by both constructors after _elementName is set, so a new object starts with no id
        /// attribute and empty text.
        /// </summary>
        override protected void Init()
        {
			Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }
        
        public override Object Clone()
        {
            CollegeGradeAverage o = new CollegeGradeAverage(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        
        override protected string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set
            {
                // Restriction index 0 belongs to this attribute. The value is checked before its
                // whitespace is collapsed, then stored and marked present.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
        }
        
        public bool IsValidId
        {
            set
            {
                if (value != m_IsValidId)
                {
                    // Going through the Id setter empties m_Id but also sets the flag to true, so
                    // the flag must be assigned afterwards. Switching from true to false therefore
                    // leaves Id empty and marked absent.
                    Id = "";
                    m_IsValidId = value;
                }
            }
            get
            {
                return m_IsValidId;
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
                // Text content keeps its whitespace as given, unlike Id, which is collapsed.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        
        public override string Namespace
		{
            get
			{
                return "";
            }
        }
        
        override public XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
