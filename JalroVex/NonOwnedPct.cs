using System.Xml.Schema;
 
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    /// <summary>
    /// Metadata read by the runtime: a sequence element named NonOwnedPct in no namespace whose
    /// text content converts as INT.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NonOwnedPct", "", true, false, ConversionType.INT, null, false)]
    public class NonOwnedPct 
        : XmlCommonBase
    {
        protected bool   m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Holds the element's text content; it is zero until set, and there is no validity flag,
        /// so a zero value and an unset value look the same.
        /// </summary>
        protected int _primitiveValue;
 
        /// <summary>
        /// This ACORD data type contains a whole number  
        ///    
        ///         
        /// Standard Example:<xStandSimpleType><example> <NonOwnedPct id="id">1234</NonOwnedPct> </example></xStandSimpleType>
        /// Lite Example:<xLiteSimpleType><example> <NonOwnedPct id="id">1234</NonOwnedPct> </example>This simple type contains no child elements. It contains an xsi:type attribute and abstract sibling element which determines the value returned by this simple type.</xLiteSimpleType>
        /// </summary>
        public NonOwnedPct() 
        {
            _elementName = "NonOwnedPct";
            // Init must run from every constructor, because the fields are reset there rather than
            // given initializers.
            Init();
        }
        public NonOwnedPct(string elementName) 
        {
            _elementName = elementName;
            Init();
        }    
       
        protected override void Init() 
        {
            // Every object starts with the id attribute absent and a zero value.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";  
            m_IsValidId = false;
            _primitiveValue = 0;
        }
 
        /// <summary>
        ///     Clones this NonOwnedPct object
        /// </summary>
        ///  <returns>returns a deep copy of this object</returns>
        public override object Clone() 
        {            
            // The copy is built with the source's element name, so a clone of a renamed instance
            // keeps that name.
            NonOwnedPct o = new NonOwnedPct(_elementName);
            o.m_Id = m_Id;  
            o.m_IsValidId = m_IsValidId;
            // Only value types and immutable strings are copied here, so these field copies are
            // already a full copy.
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
                // The empty string means the element is unqualified, with no target namespace.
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
                // Reading id while it is flagged absent throws instead of returning an empty
                // string, so check IsValidId first.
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
                // Any assignment, including an empty string, marks id as present.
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
                // Setting the flag to the value it already has is a no-op, so a stored id survives
                // this.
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
        /// data type: int
        /// </summary>
        public int PrimitiveValue // int
        {
            get {
                return _primitiveValue;
            }
            set {
                // The value is stored without any range check.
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
