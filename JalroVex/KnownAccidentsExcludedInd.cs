/*
 * Holds one boolean XML element value together with an optional id attribute, built on
 * XmlCommonBase. Both constructors set the element name and then call Init, which puts the value
 * back to false and marks the id as absent. Id and IsValidId share the m_IsValidId flag, so
 * reading Id before any write, or after validity is switched off, throws LtInvalidStateException.
 * Clone builds a new instance under the same element name and copies the id string, its flag and
 * the boolean value.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class KnownAccidentsExcludedInd : XmlCommonBase
    {

        /// <summary>
        /// Guards m_Id: while this is false the Id getter throws, so whatever string m_Id holds is
        /// not visible to callers.
        /// </summary>
        protected bool  m_IsValidId;
        protected string  m_Id;
        protected bool  _primitiveValue;


        public KnownAccidentsExcludedInd()
        {
            _elementName = "KnownAccidentsExcludedInd";
            Init();
        }

        public KnownAccidentsExcludedInd( string elementName )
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
            KnownAccidentsExcludedInd o = new KnownAccidentsExcludedInd( this._elementName );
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
                // Only a real change does anything. The empty string is written through the Id
                // setter, which runs the restriction check and sets the flag true; the requested
                // flag value then overwrites that. Either direction therefore leaves m_Id empty,
                // and turning validity on yields an id of "".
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
