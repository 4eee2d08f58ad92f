/*
 * Represents one XML element holding a boolean value (PrimitiveValue) and an optional id
 * attribute. The element name defaults to FatalityInd, and the second constructor can override it.
 * Both constructors call Init, which resets the value to false and marks id as absent. Clone
 * builds a copy through the constructor and then copies the three fields. The id getter throws
 * until a value has been assigned or IsValidId has been turned on.
 */
namespace JalroVex
{
    using System;

    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"FatalityInd", @"", true, false, ConversionType.BooleanIdent01, null, false)]
    public class FatalityInd : XmlCommonBase
    {
        protected  bool m_IsValidId;
        protected  System.String m_Id;
        protected  System.Boolean _primitiveValue;
        
        public FatalityInd() : 
                base()
        {
            _elementName = @"FatalityInd";
            Init();
        }
        
        public FatalityInd(System.String elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Called from both constructors after _elementName is set, so a clone starts from these
        /// defaults before Clone overwrites them.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
            
        }

        public override System.Object Clone()
        {
            FatalityInd o = new FatalityInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        
		protected override String TargetNamespace
		{
            get {					
                return @"";
            }
		}


		[AttributeInfoPrimitiveAttribute(@"id", @"", @"IsValidId", ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
        public System.String Id
        {
            get
            {
                // m_Id alone cannot tell an absent id from an empty one, so the flag decides;
                // reading before any assignment throws instead of returning the empty string.
                if(!m_IsValidId)
                {
                    throw new LtInvalidStateException(@"The Property " + @"id" + @" is not valid. Set " + @"idValid" + @" = true");
                }
                return m_Id;
            }
            set
            {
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
                // Changing the flag in either direction goes through the Id setter with an empty
                // string, so the stored id is cleared; going from true to false leaves m_Id empty
                // and the flag false. Setting the flag to its current value keeps the id.
                if(value != m_IsValidId)
                {
                    Id = @"";
                    m_IsValidId = value;
                }
            }
        }    

        
        /// <summary>
        /// Plain boolean content with no validity flag: it reads false until set, and reading it
        /// never throws.
        /// </summary>
        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return @"";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }	
    }
}
