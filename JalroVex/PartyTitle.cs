/*
 * Holds one string content value and an optional id attribute for an XML element named at
 * construction. Each constructor sets the element name and then calls Init, which empties the
 * content and marks id absent. The id text only counts while its validity flag is true: reading it
 * otherwise throws, writing it sets the flag, and changing the flag resets the text to an empty
 * string. The content follows the schema's preserve whitespace rule, while id follows the collapse
 * rule. Clone copies the element name, id, flag and content into a new instance.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    ///  XML Schema simpleType  PartyTitle
    /// </summary>
    public class PartyTitle : XmlCommonBase
    {
        #region Constructors
        /// <summary>  
        ///  Constructor for PartyTitle
        /// </summary>
        public PartyTitle ()
        {
            _elementName = "PartyTitle";
            this.Init();
        }
    
    
        /// <summary>
        ///  Constructor for PartyTitle
        /// </summary>
        public PartyTitle (string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        #endregion
        
        #region Member Attributes
        // m_Id is an attribute of type string
        protected bool m_IsValidId;
        protected string m_Id;
    
        /// <summary>
        /// The element's text content; it starts empty after Init, and the property below is its
        /// only public way in.
        /// </summary>
        protected string _primitiveValue;
        #endregion
    
        #region UtilityMethods
        /// <summary>
        ///  Initialise all attributes for PartyTitle
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Init runs after _elementName is assigned in either constructor, so a new object
            // never reports a leftover id.
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }
            
        /// <summary>
        ///  Creates an object that is a copy of the current instance of PartyTitle
        /// </summary>
        /// <returns>An instance of PartyTitle</returns>
        public override object Clone()
        {
            // The copy is built with this instance's element name, and its Init defaults are then
            // replaced field by field. Copying string references is enough because .NET strings
            // are immutable.
            PartyTitle o = new PartyTitle(_elementName);
        
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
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
                // Restriction 0 is checked against the raw text before it is collapsed. If the
                // check throws, the flag and m_Id keep their old values, because they are assigned
                // only after it.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
    
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Toggling the flag rewrites Id with "" through the setter above, so m_Id is cleared.
            // For example, Id "X9" with the flag set to false and then back to true reads "", not
            // "X9". Setting the flag to the value it already has is a no-op.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; }}
        }
    
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Content goes through the preserve rule instead of the collapse rule used for id;
                // under XML Schema, preserve means runs of spaces or line breaks in the title are
                // not normalised.
                _primitiveValue = WhitespaceUtils.Preserve(value);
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
            // Hands back this object typed as its base class, not a copy.
            return (XmlObjectBase)this;
        }
        #endregion
        
    } // End XMLSchema PartyTitle class definition 
}
