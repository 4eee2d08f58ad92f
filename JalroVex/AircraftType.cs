/*
 * Holds a text value with two attributes, id and CodeListRef, each stored as a string paired with
 * a validity flag. Assigning an attribute collapses its whitespace and marks it valid, and reading
 * it while its flag is false throws LtInvalidStateException. Changing a flag resets its string to
 * "". Because the class implements IOpenEnum, an instance can be held in fields of that type, such
 * as the CurCd child of the request class.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Default, XmlObjectBase.XmlElementType.Regular, "AircraftType", "", true
                   , true, Conversions.ConversionType.XsiAbsoluteType, null, false)]
    public class AircraftType: XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {
    
        /// <summary>
        /// Both validity flags start false in Init, so on a new object the Id and CodeListRef
        /// getters throw until a value is assigned.
        /// </summary>
        protected bool         m_IsValidId;
        protected string       m_Id;
        protected bool         m_IsValidCodeListRef;
        protected string       m_CodeListRef;
        protected string        _primitiveValue;
        
        public AircraftType()
        {
            _elementName = "AircraftType";
            Init();
        }
        
         
        public AircraftType(String elementName)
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
           _primitiveValue = "";
        }

        
        /// <summary>
        /// Copies all five fields; strings are immutable, so sharing them is enough, and copying
        /// the flags makes the copy's getters throw or return exactly as the source's do.
        /// </summary>
        public override object Clone()
        {
            AircraftType o = new AircraftType(this._elementName);
            o.m_Id = (string) m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = (string) m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = (string) _primitiveValue;
           return o;
        }
        
        protected override string TargetNamespace
        {
            get { return "";}
        }

 
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XsiAbsoluteType
                               , null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get {
                if( !m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id; }

            set {
                
                // Here the restriction check sees the raw value and the collapse happens
                // afterwards, the reverse of the RqUID setter's order; a check that raises leaves
                // both the string and its flag unchanged.
                CheckAttributeRestriction(0, value);
                value =  WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        
        public bool IsValidId
        {
            get {
                return m_IsValidId;
            }
            set {
                // Assigning Id goes through the setter above, which forces the flag true, so the
                // flag write must come after it. Turning true to false stores "", briefly sets the
                // flag true, then ends false. Turning false to true stores "" and ends true.
                // Assigning the current value does nothing and keeps the existing string.
                if( value != m_IsValidId )
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
 
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XsiAbsoluteType
                               , null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get {
                if( !m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef; }

            set {
                
                // Index 1 selects the CodeListRef restriction, while the id setter uses index 0.
                CheckAttributeRestriction(1, value);
                value =  WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        
        
        public bool IsValidCodeListRef
        {
            get {
                return m_IsValidCodeListRef;
            }
            set {
                // Same reset order as IsValidId: the empty string is stored first and the flag is
                // written last.
                if( value != m_IsValidCodeListRef )
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        
        /// <summary>
        /// PrimitiveValue has no validity flag and no restriction check; it starts as "", and each
        /// assignment only collapses its whitespace.
        /// </summary>
        public string PrimitiveValue
        {
            get {
                return _primitiveValue; }

            set {
                
                _primitiveValue =  WhitespaceUtils.Collapse(value);
            }
        }
        
        
            public override string Namespace { get {  return "";}  }
            


           public override XmlObjectBase GetBase(){ return this;}
        
   }
}
