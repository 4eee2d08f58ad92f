/*
 * Holds a time-of-day XML element value plus an optional id attribute. Init, called from both
 * constructors, starts the value as a fresh XmlDateTime of DateType.Time and marks the id as
 * absent. Id and IsValidId share the m_IsValidId flag, so Id throws until it is written or
 * validity is switched on. Clone gives the copy its own XmlDateTime, so changing one instance's
 * time leaves the other alone.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class LastCallTime : XmlCommonBase
    {

        protected bool  m_IsValidId;
        protected string  m_Id;
        protected XmlDateTime  _primitiveValue;


        public LastCallTime()
        {
            _elementName = "LastCallTime";
            Init();
        }

        public LastCallTime( string elementName )
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = new XmlDateTime( XmlDateTime.DateType.Time);
        }

        public override object Clone()
        {
            LastCallTime o = new LastCallTime( this._elementName );
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            // The time value is cloned rather than assigned across directly.
            o._primitiveValue = (this._primitiveValue == null) ? null : (XmlDateTime)this._primitiveValue.Clone();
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
                // Reading before the id has been set or enabled throws LtInvalidStateException
                // instead of returning the stored empty string.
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
                // A change of flag first writes "" through the Id setter, which also passes the
                // restriction check for index 0, and only then stores the requested flag, so the
                // id ends up empty whichever way it was toggled.
                if ( value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }               
            }
        }                
        
        public XmlDateTime PrimitiveValue
        {
            // Returns the held XmlDateTime itself, so changes made through it alter this element.
            // The setter stores whatever it is given, null included, and Clone handles a null
            // value by leaving the copy's value null.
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
