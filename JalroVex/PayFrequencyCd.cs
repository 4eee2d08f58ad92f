/*
 * Holds one string code value for an XML element, along with two optional string attributes, id
 * and CodeListRef, each guarded by its own validity flag. Construction sets the element name and
 * then calls Init, which empties the code and marks both attributes absent. Writing an attribute
 * checks its restriction by index (0 for id, 1 for CodeListRef), collapses whitespace, sets its
 * flag and stores the text. Reading an attribute whose flag is false throws, and changing a flag
 * wipes the text to "". Clone copies all fields, pairwise, into a new instance under the same
 * element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    ///  XML Schema simpleType  PayFrequencyCd
    /// </summary>
    public class PayFrequencyCd : XmlCommonBase, IOpenEnum
    {
        #region Constructors
        /// <summary>  
        ///  Constructor for PayFrequencyCd
        /// </summary>
        public PayFrequencyCd ()
        {
            _elementName = "PayFrequencyCd";
            this.Init();
        }
    
    
        /// <summary>
        ///  Constructor for PayFrequencyCd
        /// </summary>
        public PayFrequencyCd (string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        #endregion
        
        #region Member Attributes
        // m_Id is an attribute of type string
        protected bool m_IsValidId;
        /// <summary>
        /// The stored id text; its value is only returned by Id while m_IsValidId is true.
        /// </summary>
        protected string m_Id;
    
        // m_CodeListRef is an attribute of type string
        protected bool m_IsValidCodeListRef;
        /// <summary>
        /// Stored CodeListRef text, paired with m_IsValidCodeListRef in the same way.
        /// </summary>
        protected string m_CodeListRef;
    
        /// <summary>
        /// The code value itself, held in collapsed form because the setter collapses before
        /// storing.
        /// </summary>
        protected string _primitiveValue;
        #endregion
    
        #region UtilityMethods
        /// <summary>
        ///  Initialise all attributes for PayFrequencyCd
        /// </summary>
        protected override void Init()
        {
            // Both constructors reach Init only after choosing the element name, so this reset
            // covers every new instance.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
            
        /// <summary>
        ///  Creates an object that is a copy of the current instance of PayFrequencyCd
        /// </summary>
        /// <returns>An instance of PayFrequencyCd</returns>
        public override object Clone()
        {
            // The new object takes this instance's element name, and the assignments below replace
            // the defaults its Init set. Strings are immutable in .NET, so copying the references
            // is enough.
            PayFrequencyCd o = new PayFrequencyCd(_elementName);
        
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            
            return o;
        }
        #endregion
        
        #region PropertyMethods
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        #endregion
        
        #region Public Properties
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Restriction index 0 belongs to id and sees the value before collapsing; an
                // exception here leaves the old id and its flag in place.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
    
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Flipping the flag sets Id to "" first, which makes the flag true, and then stores
            // the wanted state. So true to false to true leaves Id as "", whatever it held before.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; }}
        }
    
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Index 1 is CodeListRef's restriction. As with id, the flag and text are written
                // only if this call returns normally.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
    
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            // Changing this flag clears CodeListRef through its setter before storing the flag, so
            // the previous reference is not restored when the flag is turned back on.
            set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; }}
        }
    
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Collapsing here means the getter returns the normalised form; for example, " WK
                // " is read back as "WK".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        #endregion
        
        #region Public Overrides
        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            // Hands back this object itself as its base type.
            return (XmlObjectBase)this;
        }
        #endregion
        
    } // End XMLSchema PayFrequencyCd class definition 
}
