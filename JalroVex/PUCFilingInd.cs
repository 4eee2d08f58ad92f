/*
 * Holds one XML element with a boolean value and an optional id attribute. Both constructors set
 * the element name, either the fixed default or the caller's, and then call Init, which resets the
 * id, its validity flag and the value. Reading Id is guarded by that flag, which the Id setter or
 * IsValidId turns on. Clone copies the name, id, flag and value into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    //class
    //PUCFilingInd
    public class PUCFilingInd : XmlCommonBase
    {
      //define the attributes of the class here
        protected bool   m_IsValidId;
        protected string m_Id;
        protected bool _primitiveValue;
                      
		public PUCFilingInd()
		{
			_elementName = "PUCFilingInd";
			Init();
		}

		public PUCFilingInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
            // Each construction writes 0 to this static Registration indicator, so the value is
            // shared by every instance rather than kept per object.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;

		}
		
		public override object Clone()
		{
			PUCFilingInd o = new PUCFilingInd(_elementName);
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
            
              
                                    
        /**
            Attribute: id
             
             
         */
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.L_XS_STRING, null, WhitespaceUtils.WhitespaceRule.L_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            {
                // Reading before an id was set, or after IsValidId was turned off, throws instead
                // of returning the empty default.
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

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
        /**
            Validity indicator for attribute: id
        */
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    // Going through the Id setter empties the stored id. When the flag is being
                    // turned off, the next line then clears the flag the setter just raised, so
                    // the result is id "" and IsValidId false.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
                         
        public bool PrimitiveValue
         {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
         }
        // Default method added to resolve the Namespace of the Type that
        // this class represents
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        // added to implement GetBase
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
