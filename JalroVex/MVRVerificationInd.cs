using System.Xml.Schema;
 
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    /// <summary>
    /// Metadata read by the runtime: a sequence element named MVRVerificationInd in no namespace
    /// whose text converts as BOOL.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MVRVerificationInd", "", true, false, ConversionType.BOOL, null, false)]
    public class MVRVerificationInd 
        : XmlCommonBase
    {
        protected bool   m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// This is false by default, and no flag marks it as set, so an explicit false and an unset
        /// value look the same.
        /// </summary>
        protected bool _primitiveValue;
 
        /// <summary>
        /// This ACORD data type contains BOOL values  
        ///    
        ///         
        /// Standard Example:<xStandSimpleType><example> <MVRVerificationInd id="id">1</MVRVerificationInd> </example></xStandSimpleType>
        /// Lite Example:<xLiteSimpleType><example> <MVRVerificationInd id="id">1</MVRVerificationInd> </example>This simple type contains no child elements. It contains an xsi:type attribute and abstract sibling element which determines the value returned by this simple type.</xLiteSimpleType>
        /// </summary>
        public MVRVerificationInd() 
        {
            _elementName = "MVRVerificationInd";
            // Init must run from every constructor, because it resets all the state.
            Init();
        }
        public MVRVerificationInd(string elementName) 
        {
            _elementName = elementName;
            Init();
        }    
       
        protected override void Init() 
        {
            // Every object starts with the id attribute absent and the indicator false.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";  
            m_IsValidId = false;
            _primitiveValue = false;
        }
 
        /// <summary>
        ///     Clones this MVRVerificationInd object
        /// </summary>
        ///  <returns>returns a deep copy of this object</returns>
        public override object Clone() 
        {            
            // The copy keeps the source's element name.
            MVRVerificationInd o = new MVRVerificationInd(_elementName);
            o.m_Id = m_Id;  
            o.m_IsValidId = m_IsValidId;
            // Only value types and immutable strings are involved, so copying the fields gives a
            // full copy.
            o._primitiveValue = _primitiveValue;
            return o;
        }
 
 
        //
        // target namespace property.
        //
        protected override string TargetNamespace 
        { 
            get 
            {
                // The empty string means the element is unqualified.
                return "";
            }
        }
 
 
        //------------------------------------------------
        // public property accessors for attribute : id
        //------------------------------------------------
        /// <summary>
        /// Accessor for attribute, id     
        /// 
        /// data type: string
        /// use type: optional 
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id 
        {
            get 
            {  
                // Reading id while it is flagged absent throws, so callers must check IsValidId
                // first.
                if (!m_IsValidId)
                {
                  throw new LtInvalidStateException ("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set 
            {
                // The restriction check runs on the raw value, before whitespace is collapsed.
                CheckAttributeRestriction(0, value);
                value    = WhitespaceUtils.Collapse(value);
                // Any assignment, even an empty string, marks id as present.
                m_IsValidId = true;
                m_Id = value;
            }
        }
 
 
        //------------------------------------------------
        // validity indicator accessors for attribute : id
        //------------------------------------------------
        /// <summary>
        /// Validity indicator accessor for attribute, id.   
        /// 
        /// If the attribute, id, is not set (optional) and 
        /// you wish to set it, set this property to true.
        /// 
        /// If the attribute is set and you wish to clear it, 
        /// this property to false.        
        /// </summary>
        public bool IsValidId 
        {
            get 
            {  
                return m_IsValidId;
            }
            set 
            {
                // Setting the flag to its current value does nothing, so a stored id is kept.
                if (value != m_IsValidId)
                {
                    // change the data
                    Id = "";
                 
                    // change the property
                    m_IsValidId = value;
                }
            }
        }
 
 
        #region Simple Value Accessor
        /// <summary>
        /// Simple value accessor. 
        /// 
        ///
        /// data type: bool
        /// </summary>
        public bool PrimitiveValue // bool
        {
            get {
                return _primitiveValue;
            }
            set {
                // A plain flag with no validation.
                _primitiveValue = value;
            }
        }
        #endregion
 
 
        /// <summary>
        /// Get the namespace associated with this type
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
 
 
        #region XmlObject Interface
        public override XmlObjectBase GetBase()
        {
            return this as XmlObjectBase;
        }
        #endregion
    }
}
