/*
 * Carries a code value as element text together with two optional attributes, id and CodeListRef,
 * and can be used wherever an IOpenEnum is expected. Init empties both attributes and the text and
 * marks both attributes as unset. Each attribute has its own flag, which its setter raises and its
 * getter requires. Clone copies the element name, both attribute values, both flags and the text
 * into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    //class
    //RatingClassificationDescCd
    public class RatingClassificationDescCd : XmlCommonBase,IOpenEnum
    {
      //define the attributes of the class here
        protected bool   m_IsValidId;
        protected string m_Id;
        protected bool   m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
                      
		public RatingClassificationDescCd()
		{
			_elementName = "RatingClassificationDescCd";
			Init();
		}

		public RatingClassificationDescCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
            // This is static, not per instance: every construction resets it to 0.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";

		}
		
		public override object Clone()
		{
			RatingClassificationDescCd o = new RatingClassificationDescCd(_elementName);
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
                // The id is checked as restriction 0 on the raw value, then collapsed before it is
                // stored.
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
                // Throws while the CodeListRef flag is off, so callers must test
                // IsValidCodeListRef before reading.
                if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

                return m_CodeListRef;          
            }
            set
            {
                // CodeListRef uses restriction index 1, while id uses index 0 in this class.
                CheckAttributeRestriction(1, value);
                // Under the XML Schema collapse rule, "AB  CD " is stored as "AB CD".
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
                    // Routing through the setter stores "" and raises the flag; the next line then
                    // applies the requested value. Turning the flag off therefore leaves an empty,
                    // unreadable CodeListRef.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
         public string PrimitiveValue
         {
            get { return _primitiveValue; }
            // The code text is whitespace-collapsed, unlike RatingClassificationDesc, which
            // preserves its text.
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
            // Returns this object itself, so code that needs the base object, such as
            // RecordingDuration's UnitMeasurementCd setter, gets this instance.
            return this;
        }

        
    }
}
