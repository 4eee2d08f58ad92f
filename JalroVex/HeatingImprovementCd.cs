using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    /// <summary>
    /// Binds an element with optional id and CodeListRef attributes around a whitespace-collapsed
    /// string value; it can stand wherever an IOpenEnum is expected.
    /// </summary>
    public class HeatingImprovementCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Starts as an empty string, so reading the value before any assignment returns "" rather
        /// than null.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        ///Class Constructor
        ///</summary>
        public HeatingImprovementCd()
        {
            _elementName = "HeatingImprovementCd";
            Init();
        }
        /// <summary>
        ///Class Constructor
        ///</summary>
        public HeatingImprovementCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        ///One time initialisation of this object
        ///</summary>
        protected override void Init()
        {
         // Runs on every construction, including inside Clone, so each new instance resets this
         // shared registration value.
         Registration.iRegistrationIndicator = 0;
            // Both attributes start out empty and flagged invalid, so neither is written and their
            // getters throw until they are set.
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        /// <summary>
        ///Create a new HeatingImprovementCd object
        ///</summary>
        /// <returns>Object</returns>
        public override object Clone()
        {
            // The element name is passed on so a copy made under another element name keeps that
            // name.
            HeatingImprovementCd o = new HeatingImprovementCd(_elementName);
            // All fields are strings or bools, so copying them field by field gives a fully
            // separate copy.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        /// <summary>
        ///Target Namespace for this component
        ///</summary>
        protected override string TargetNamespace
        {
            get { return @""; }
        }
        #region "public components of id"
        /// <summary>
        ///Attribute 'Id'
        ///<para /> Valid = id
        ///<para /> Use = Optional
        ///<para /> Fixed = <null>
        ///<para /> Default = <null>
        ///</summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Collapse, 
            null, "", "-1", "-1", "", 
            "", "", "", "-1")]
        public  string Id
        {
            get
            {
                // An unset attribute throws instead of returning "", which keeps an absent
                // attribute apart from an empty one.
                if ( ! m_IsValidId ) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return m_Id;
            }
            set 
            {                        
                // The restriction is checked on the raw value before collapsing, so a check on
                // length or pattern sees the uncollapsed text.
                CheckAttributeRestriction(0,  value  );                                          
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of "", marks the attribute as present.
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        ///Used to indicate if the Id is to be written out
        ///</summary>
        public bool IsValidId  
        {
             get { return m_IsValidId; } 
             set { 
                if(value != m_IsValidId )
                {
                    // Passing through the setter sets the flag to true, and the next line then
                    // stores the requested state. Clearing the flag therefore also blanks the
                    // stored value, and setting it true leaves the attribute present and empty.
                    Id = ""; 
                    m_IsValidId = value; 
                }
             }
        }
        #endregion
        #region "public components of codeListRef"
        /// <summary>
        ///Attribute 'CodeListRef'
        ///<para /> Valid = CodeListRef
        ///<para /> Use = Optional
        ///<para /> Fixed = <null>
        ///<para /> Default = <null>
        ///</summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Collapse, 
            null, "", "-1", "-1", "", 
            "", "", "", "-1")]
        public  string CodeListRef
        {
            get
            {
                if ( ! m_IsValidCodeListRef ) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); }
                return m_CodeListRef;
            }
            set 
            {                        
                // Index 1 selects the CodeListRef entry in the restriction list; the id attribute
                // uses index 0.
                CheckAttributeRestriction(1,  value  );                                          
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        /// <summary>
        ///Used to indicate if the CodeListRef is to be written out
        ///</summary>
        public bool IsValidCodeListRef  
        {
             get { return m_IsValidCodeListRef; } 
             set { 
                if(value != m_IsValidCodeListRef )
                {
                    // Passing through the setter blanks the value on every change of state, so
                    // switching the attribute off and back on does not bring back the old text.
                    CodeListRef = ""; 
                    m_IsValidCodeListRef = value; 
                }
             }
        }
        #endregion
        #region "public components of value"
        /// <summary>
        ///Access to the PrimitiveValue of this complexType
        ///<para /> Type: xsd:string
        ///</summary>
        public   string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapsing here means runs of whitespace become single spaces and the ends are
            // trimmed before storage, so "  A   B " is stored as "A B".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
		#endregion
        /// <summary>
        ///The namespace of this class
        ///</summary>
        public override string Namespace
        {
            get { return "";}    
        }

        #region "public overrides"
        /// <summary>
        ///returns the class XmlObjectBase (to the class XMLObjectBase)
        ///</summary>   
       	/// <returns>XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }        
        #endregion
    }
}
