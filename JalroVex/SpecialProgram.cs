/*
 * Represents a code-valued element whose text content is held in PrimitiveValue, with two optional
 * string attributes, id and CodeListRef. It implements IOpenEnum, the type that the CurCd
 * properties elsewhere in this document accept. The constructors set the element name and call
 * Init, which empties the text and marks both attributes absent. Each attribute keeps a validity
 * flag that gates its getter, and Clone copies all five fields into a new object with the same
 * element name.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;


    public class SpecialProgram : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// This is a default constructor and you should not normally use it. Please consider using an overloaded constructor instead" 
        /// </summary>
        public SpecialProgram()
        {
             _elementName = "SpecialProgram";
             Init();
        }
    
        /// <summary>
        /// This is a elementName constructor and you should not normally use this either". 
        /// </summary>
        public SpecialProgram(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
                             Registration.iRegistrationIndicator = 0;

                    m_Id = "";
                    m_IsValidId = false;
                    m_CodeListRef = "";
                    m_IsValidCodeListRef = false;
                    // The text content has no validity flag; it starts as an empty string and its
                    // getter never throws.
                    _primitiveValue = "";
        }

        public override object Clone()
        {
            // There are no child objects, so copying the strings and flags is a complete copy.
            SpecialProgram o = new SpecialProgram(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
        }  
        
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        
        protected bool m_IsValidId;
        protected string m_Id;     
        [AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.IsValidXmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "","-1")]  
        public string Id
        {
            get 
            {
                // Reading id before it has been set, or after IsValidId was set to false, throws.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
            
                return m_Id;
            }
            set 
            {
                // This class passes 0 for id and 1 for CodeListRef, in the order its attributes
                // are declared; the check runs on the raw value before collapsing.
                CheckAttributeRestriction(0,value);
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
                // Only a change of state acts: clearing resets Id to an empty string through the
                // setter, which sets the flag to true, and the next line then restores the
                // requested false.
                if(value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }            
             }
        }

        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;     
        [AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",Conversions.ConversionType.IsValidXmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "","-1")]  
        public string CodeListRef
        {
            get 
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
            
                return m_CodeListRef;
            }
            set 
            {
                CheckAttributeRestriction(1,value);
                value = WhitespaceUtils.Collapse(value);
            
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        
        public bool IsValidCodeListRef
        {
             get
             {
                return m_IsValidCodeListRef;
             }
             set
             {
                // Same pattern as IsValidId: turning the flag on gives a valid empty CodeListRef,
                // and turning it off empties the string.
                if(value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }            
             }
        }
        

        protected string _primitiveValue;
        public string PrimitiveValue
        {
            get 
            {
            
                return _primitiveValue;
            }
            set 
            {
                // The text is collapsed but, unlike the attributes, is stored without any
                // restriction check.
                value = WhitespaceUtils.Collapse(value);
                
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself; the CurCd setters pass this result to SetElementName when a
        /// SpecialProgram is assigned.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
