/*
 * Holds one boolean content value and an optional id attribute for an XML element. The element
 * name is fixed at construction: the class name by default, or a name the caller passes in. Both
 * constructors set that name first and then call Init, which clears id and marks it absent. The id
 * text is paired with a validity flag: writing Id sets the flag, reading Id while the flag is
 * false throws, and changing IsValidId resets the stored text. Clone builds a fresh instance under
 * the same element name and copies the id, its flag and the content into it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    ///  XML Schema simpleType  PackageGoodsSalesInd
    /// </summary>
    public class PackageGoodsSalesInd : XmlCommonBase
    {
        #region Constructors
        /// <summary>  
        ///  Constructor for PackageGoodsSalesInd
        /// </summary>
        public PackageGoodsSalesInd ()
        {
            // With no argument the element name is the class name; the other constructor lets a
            // caller store the same value under a different element name.
            _elementName = "PackageGoodsSalesInd";
            this.Init();
        }
    
    
        /// <summary>
        ///  Constructor for PackageGoodsSalesInd
        /// </summary>
        public PackageGoodsSalesInd (string elementName)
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
        /// The element's own content; a bool needs no whitespace handling, so the setter below
        /// stores it as given, and Init starts it at false.
        /// </summary>
        protected bool _primitiveValue;
        #endregion
    
        #region UtilityMethods
        /// <summary>
        ///  Initialise all attributes for PackageGoodsSalesInd
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Both constructors call Init only after _elementName is set, so every new instance
            // starts with id absent (empty text, flag false).
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
            
        /// <summary>
        ///  Creates an object that is a copy of the current instance of PackageGoodsSalesInd
        /// </summary>
        /// <returns>An instance of PackageGoodsSalesInd</returns>
        public override object Clone()
        {
            // Passing _elementName keeps the copy's element name; that constructor's Init runs
            // first, and the assignments below then overwrite its defaults. Strings are immutable
            // in .NET, so sharing m_Id between the two objects is enough.
            PackageGoodsSalesInd o = new PackageGoodsSalesInd(_elementName);
        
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
                // The restriction check sees the raw value, before whitespace is collapsed. If it
                // throws, neither m_IsValidId nor m_Id changes, because both are assigned after
                // it.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
    
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Any real change goes through the Id setter with an empty string, so the old text is
            // lost. For example, with flag true and Id "A1", setting false stores "" and then sets
            // the flag false; setting true later leaves Id reading "" rather than "A1". Setting
            // the current value again does nothing.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; }}
        }
    
        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }
        #endregion
        
        #region Public Overrides
        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            // Returns this same instance typed as XmlObjectBase; no copy is made.
            return (XmlObjectBase)this;
        }
        #endregion
        
    } // End XMLSchema PackageGoodsSalesInd class definition 
}
