/*
 * Holds one boolean XML element value along with an optional id attribute. Both constructors
 * record the element name and call Init, which resets the value to false and the id to absent. The
 * id is reached through Id and IsValidId, which share one flag; Id throws LtInvalidStateException
 * while that flag is false. Clone creates a new instance with the same element name and copies the
 * id, its flag and the boolean.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class LeasedWithOperatorsInd : XmlCommonBase
    {

        /// <summary>
        /// While false, the Id getter throws rather than returning m_Id, so the string is ignored
        /// until the flag is set.
        /// </summary>
        protected bool  m_IsValidId;
        protected string  m_Id;
        protected bool  _primitiveValue;


        public LeasedWithOperatorsInd()
        {
            _elementName = "LeasedWithOperatorsInd";
            Init();
        }

        public LeasedWithOperatorsInd( string elementName )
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
            LeasedWithOperatorsInd o = new LeasedWithOperatorsInd( this._elementName );
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get {
                        return ""; }
        }


        [AttributeInfoPrimitiveAttribute("id","",
            "IsValidId", 
            ConversionType.XmlID, 
            null, 
            WhitespaceUtils.WhitespaceRule.Collapse, 
            null, 
            "", 
            "-1", 
            "-1", 
            "", 
            "", 
            "", 
            "", 
            "-1")]
        public string Id
        {
            get
            {
                if ( !m_IsValidId )
                {
                    throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true" );
                }
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse( value );
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // Setting the flag to its current value changes nothing. A change writes ""
                // through the Id setter, which runs the index 0 restriction check and sets the
                // flag true, and then stores the requested flag, so both directions leave the id
                // empty.
                if ( value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }               
            }
        }                
        
        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                _primitiveValue = value;
            }
        }                
          
        public override string Namespace
        {
            get { 
                return "";}
        }
            
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
}
