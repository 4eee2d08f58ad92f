using System.Xml.Schema;
 
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    /// <summary>
    /// Metadata read by the runtime: a sequence element named NameBoat in no namespace whose text
    /// converts as STRING.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NameBoat", "", true, false, ConversionType.STRING, null, false)]
    public class NameBoat 
        : XmlCommonBase
    {
        protected bool   m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// The name text. It starts as an empty string, so it is not null until a caller assigns
        /// null.
        /// </summary>
        protected string _primitiveValue;
 
        /// <summary>
        /// This ACORD data type contains a name, either that of an inland marine equipment manufacturer or carrier.  
        ///    
        ///         
        /// Standard Example:<xStandSimpleType><example> <NameBoat id="id">St. John's</NameBoat> </example></xStandSimpleType>
        /// Lite Example:<xLiteSimpleType><example> <NameBoat id="id">St. John's</NameBoat> </example>This simple type contains no child elements. It contains an xsi:type attribute and abstract sibling element which determines the value returned by this simple type.</xLiteSimpleType>
        /// </summary>
        public NameBoat() 
        {
            _elementName = "NameBoat";
            // Init must run from every constructor, because it resets all the state.
            Init();
        }
        public NameBoat(string elementName) 
        {
            _elementName = elementName;
            Init();
        }    
       
        protected override void Init() 
        {
            // Every object starts with the id attribute absent and an empty name.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";  
            m_IsValidId = false;
            _primitiveValue = "";
        }
 
        /// <summary>
        ///     Clones this NameBoat object
        /// </summary>
        ///  <returns>returns a deep copy of this object</returns>
        public override object Clone() 
        {            
            // The copy keeps the source's element name.
            NameBoat o = new NameBoat(_elementName);
            o.m_Id = m_Id;  
            o.m_IsValidId = m_IsValidId;
            // Strings are immutable, so sharing the reference still yields an independent copy.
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
                // Reading id while it is flagged absent throws, so test IsValidId first.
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
                // Reassigning the current flag value is a no-op and keeps the id.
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
        /// data type: string
        /// </summary>
        public string PrimitiveValue // string
        {
            get {
                return _primitiveValue;
            }
            set {
                // Whitespace is preserved, so a name such as "St. John's" keeps its spaces
                // exactly.
                _primitiveValue = WhitespaceUtils.Preserve(value);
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
