/*
 * Holds a text element in no namespace, whose value is stored with collapsed whitespace, plus an
 * optional id attribute. The constructors set the element name and call Init, which empties the
 * value and marks id as absent. Clone copies the value, the id and its flag under the current
 * element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class  TermProcessDt : XmlCommonBase
    {public//Construction
        TermProcessDt() 
        {
            _elementName = "TermProcessDt";
            Init();
        }

        public TermProcessDt(String elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            TermProcessDt l_ = new TermProcessDt(_elementName);
            l_.m_Id = m_Id;
            l_.m_IsValidId = m_IsValidId;
            l_._primitiveValue = _primitiveValue;
            return l_;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        //Properties
        /// <summary>
        /// Gets or sets "id" attribute.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set {
                // The restriction check sees the raw value. Only after it returns is the value
                // collapsed, stored and marked valid.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value; 
            }
        
            get {
                  if (!m_IsValidId) 
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
                   return m_Id; 
            }

        }

        public bool IsValidId
        {
            set 
            { 
                // A real change first clears id through its setter, so the old id is never kept
                // when the flag flips.
                if (value != m_IsValidId)
                {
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
            // This value is collapsed on assignment, unlike the one in SuspensionRevocationDesc,
            // which is preserved. The getter returns it as stored.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
            get { return _primitiveValue; }
        }
        public override string Namespace
        {get{ return "";}}
 public override XmlObjectBase GetBase() {return this;}

        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
    }
}
