/*
 * Holds one Int32 XML element value together with an optional id attribute. Both constructors set
 * the element name and call Init, which resets the value to 0 and marks the id absent. Id and
 * IsValidId share the m_IsValidId flag, so Id throws LtInvalidStateException until it is written
 * or validity is switched on. Clone makes a new instance with the same element name and copies the
 * id, its flag and the number.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class LiabilityDocketNumber : XmlCommonBase
    {

        protected bool  m_IsValidId;
        protected string  m_Id;
        /// <summary>
        /// Plain Int32 value that starts at 0 from Init; Clone copies it by value, so the two
        /// instances never share it.
        /// </summary>
        protected Int32  _primitiveValue;


        public LiabilityDocketNumber()
        {
            _elementName = "LiabilityDocketNumber";
            Init();
        }

        public LiabilityDocketNumber( string elementName )
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = 0;
        }

        public override object Clone()
        {
            LiabilityDocketNumber o = new LiabilityDocketNumber( this._elementName );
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
            WhitespaceUtils.WhitespaceRule.collapse, 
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
                // Reading before the id has been set or enabled throws instead of returning the
                // stored empty string.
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
                // A change of flag writes "" through the Id setter, which runs the index 0
                // restriction check and marks the id valid, and only then stores the requested
                // flag, so turning validity on or off both leave the id empty.
                if ( value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }               
            }
        }                
        
        public Int32 PrimitiveValue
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
