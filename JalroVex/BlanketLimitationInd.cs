/*
 * Wraps a single boolean element value with an optional id attribute. Init sets the value to false
 * and marks id absent. Clone copies the value, the id and its flag into a new instance with the
 * same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class BlanketLimitationInd : XmlCommonBase
    {
        protected bool   m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Element content; it defaults to false, so an indicator that was never set reads the same
        /// as an explicit false.
        /// </summary>
        protected bool _primitiveValue;

        public BlanketLimitationInd() 
        { 
            _elementName = "BlanketLimitationInd"; 
            Init(); 
        }
  
        public BlanketLimitationInd(string elementName) 
        { 
            _elementName = elementName; 
            Init(); 
        }

        protected override void Init()
        { 
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
  
            _primitiveValue = false;
        }

        public override object Clone()
        {
            BlanketLimitationInd o = new BlanketLimitationInd(_elementName);  
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
  
            o._primitiveValue = _primitiveValue;
            return o;
        }

        #region public Properties

  
        protected override string TargetNamespace { get { return ""; } }
  
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.xs_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            { 
                if( !m_IsValidId )
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id; 
            }
            set 
            { 
                // Restriction index 0 is id, this class's only attribute. The value is checked,
                // then collapsed, then flagged as present.
                CheckAttributeRestriction(0, value); 
                value = WhitespaceUtils.Collapse(value); 
                m_IsValidId =  true; 
                m_Id =  value; 
            }
        }

        public bool IsValidId
        { 
            get { return m_IsValidId; }
            set 
            { 
                if( value == m_IsValidId )
                    return;
                // Changing the flag first resets id to "" through its setter, so turning it off
                // discards the old id.
                Id = "";
                m_IsValidId = value;
            }
        }

        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            // Stored exactly as given, with no validation or conversion.
            set { _primitiveValue = value; }
        }

        public override string Namespace { get { return ""; } }
          
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion // public

    }
}
