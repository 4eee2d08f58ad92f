/*
 * Represents a string-valued element with an optional id attribute. Construction names the element
 * and runs Init, which empties the id and the text and marks the id as unset. The Id getter
 * refuses to read while the id is unset. Clone returns a new instance with the same element name,
 * id, flag and text.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    //class
    //RatingClassificationDesc
    public class RatingClassificationDesc : XmlCommonBase
    {
      //define the attributes of the class here
        protected bool   m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
                      
		public RatingClassificationDesc()
		{
			_elementName = "RatingClassificationDesc";
			Init();
		}

		public RatingClassificationDesc(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
            // This static value is shared by the whole program; every new instance sets it back to
            // 0.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";

		}
		
		public override object Clone()
		{
			RatingClassificationDesc o = new RatingClassificationDesc(_elementName);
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
                // An unset id is an error to read, not an empty string, so check IsValidId first.
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;          
            }
            set
            {
                // The restriction check receives index 0 and the value as it was before whitespace
                // collapsing.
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
                    // Assigning through Id replaces the id with "" and raises the flag; the next
                    // line then sets the flag to the requested value.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
                         
                        
         public string PrimitiveValue
         {
            get { return _primitiveValue; }
            // The text keeps its whitespace as given; only the id is collapsed.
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
