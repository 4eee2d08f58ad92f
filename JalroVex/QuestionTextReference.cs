/*
 * Models an element whose text content is a string, with an optional id attribute. The
 * constructors name the element and call Init, which resets the id, its flag and the text to
 * empty. The id can be read only while its flag is set. Clone builds a copy with the same element
 * name and copies the id, flag and text across.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    //class
    //QuestionTextReference
    public class QuestionTextReference : XmlCommonBase
    {
      //define the attributes of the class here
        protected bool   m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
                      
		public QuestionTextReference()
		{
			_elementName = "QuestionTextReference";
			Init();
		}

		public QuestionTextReference(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
            // This is a static indicator, not per-object state: every instance constructed resets
            // it to 0.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";

		}
		
		public override object Clone()
		{
			QuestionTextReference o = new QuestionTextReference(_elementName);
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
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;          
            }
            set
            {
                CheckAttributeRestriction(0, value);
                // Whitespace in the id is collapsed after the restriction check, so the check sees
                // the raw value. Under the XML Schema collapse rule, "  a  b " is stored as "a b".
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
                    // Changing the flag clears the id. Turning it on yields an empty but readable
                    // id; turning it off yields an empty id whose getter throws.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
                         
                        
         public string PrimitiveValue
         {
            get { return _primitiveValue; }
            // Text content is stored with its whitespace preserved, unlike the collapsed id.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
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
