/*
 * Models a code element as an IOpenEnum: a collapsed text value plus optional id and CodeListRef
 * attributes, each guarded by a validity flag. The constructors fix the element name and call
 * Init, which empties everything and clears both flags. Setting an attribute raises its flag, and
 * reading it while the flag is off throws. Clone produces a new instance with the same element
 * name, attribute values, flags and text.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    //class
    //RatingCreditCd
    public class RatingCreditCd : XmlCommonBase,IOpenEnum
    {
      //define the attributes of the class here
        protected bool   m_IsValidId;
        protected string m_Id;
        protected bool   m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
                      
		public RatingCreditCd()
		{
			_elementName = "RatingCreditCd";
			Init();
		}

		public RatingCreditCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
            // Writes 0 to a static on Registration at every construction; the value is shared, not
            // stored on this object.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";

		}
		
		public override object Clone()
		{
			RatingCreditCd o = new RatingCreditCd(_elementName);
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
                // When the id is unset, the getter throws LtInvalidStateException instead of
                // returning the stored empty string.
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;          
            }
            set
            {
                // The restriction check runs on the value as passed in; collapsing comes
                // afterwards.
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
                    // A flag change resets the id to "" whichever way the flag moves; setting the
                    // flag to its current value does nothing.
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
                if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

                return m_CodeListRef;          
            }
            set
            {
                // CodeListRef uses index 1; id uses 0.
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
                    // Clearing through the setter raises the flag, so the following assignment is
                    // what leaves the flag false when the attribute is turned off.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
         public string PrimitiveValue
         {
            get { return _primitiveValue; }
            // The text is collapsed like the attributes, so " X  Y " is stored as "X Y" under the
            // XML Schema rule.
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
            // Returns the instance itself, letting an owner such as RecordingDuration pass it to
            // SetElementName.
            return this;
        }

        
    }
}
