/*
 * Represents a code-list value in an element with optional id and CodeListRef attributes, exposed
 * as an IOpenEnum. After construction, Init has emptied the text and both attributes and cleared
 * both validity flags. Each attribute setter checks the raw value against the restriction at its
 * index, collapses whitespace, stores the result and raises the flag. Each getter throws while its
 * flag is off. Clone copies each of these fields into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    //class
    //ReasonUnconfirmedCd
    public class ReasonUnconfirmedCd : XmlCommonBase,IOpenEnum
    {
      //define the attributes of the class here
        protected bool   m_IsValidId;
        protected string m_Id;
        protected bool   m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
                      
		public ReasonUnconfirmedCd()
		{
			_elementName = "ReasonUnconfirmedCd";
			Init();
		}

		public ReasonUnconfirmedCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
            // Each construction sets this shared static back to 0.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";

		}
		
		public override object Clone()
		{
			// The copy is built through the named constructor, so it keeps this element name and
			// starts from Init's defaults before the fields are overwritten.
			ReasonUnconfirmedCd o = new ReasonUnconfirmedCd(_elementName);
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
                // Read guard: an id that was never set, or was switched off through IsValidId,
                // throws rather than returning "".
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
                    // Example: setting IsValidId = true on a fresh object stores "" through the
                    // setter and leaves the flag true, giving a readable empty id.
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
                // The same guard applies to CodeListRef, keyed on its own flag.
                if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

                return m_CodeListRef;          
            }
            set
            {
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
                    // Switching the flag off empties the value first, so a later
                    // IsValidCodeListRef = true exposes "" rather than an old value.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
         public string PrimitiveValue
         {
            get { return _primitiveValue; }
            // The text is collapsed like the attributes, but no restriction check is applied to
            // it.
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
            // Returns this, since the object is its own base.
            return this;
        }

        
    }
}
