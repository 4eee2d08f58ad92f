/*
 * Holds one code value as element text, with optional id and CodeListRef attributes, and can be
 * stored anywhere an IOpenEnum is accepted. Both constructors call Init, which resets the text,
 * both attribute values and both validity flags. An attribute value becomes readable only once its
 * setter or its validity flag has raised the flag. Clone copies the element name, values, flags
 * and text into a fresh instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    //class
    //ReasonVacant
    public class ReasonVacant : XmlCommonBase,IOpenEnum
    {
      //define the attributes of the class here
        protected bool   m_IsValidId;
        protected string m_Id;
        protected bool   m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
                      
		public ReasonVacant()
		{
			_elementName = "ReasonVacant";
			Init();
		}

		public ReasonVacant(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
            // Every instance constructed resets this static to 0.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";

		}
		
		public override object Clone()
		{
			// The copy shares no state with this object apart from the immutable strings it
			// copies.
			ReasonVacant o = new ReasonVacant(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
                // The id is restriction index 0 here, and the check sees the uncollapsed input.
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
                    // Clearing through the setter both empties the id and raises the flag; the
                    // next line then overrides the flag with the requested value.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
                         
               
                                    
        /**
            Attribute: CodeListRef
             
             
         */
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.L_XS_STRING, null, WhitespaceUtils.WhitespaceRule.L_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get 
            {
                // Throws unless a CodeListRef was set or its flag was turned on.
                if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

                return m_CodeListRef;          
            }
            set
            {
                // CodeListRef uses index 1, and whitespace is collapsed only after the check.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);

                m_IsValidCodeListRef = true;
                m_CodeListRef = value;           
            }
        }
        /**
            Validity indicator for attribute: CodeListRef
        */
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    // Turning the flag off leaves CodeListRef as "" with the flag false; turning
                    // it on leaves "" with the flag true.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
         public string PrimitiveValue
         {
            get { return _primitiveValue; }
            // The text is collapsed before it is stored, so reading returns the collapsed form.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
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
            // Returning this lets callers pass the object where its base is required.
            return this;
        }

        
    }
}
