/*
 * Represents one XML element whose content is a single boolean value and which may carry an
 * optional id attribute. Both constructors set the element name and then call Init, which sets the
 * value to false and leaves the id empty and absent. A validity flag guards the id: reading Id
 * while the flag is false throws, and the Id and IsValidId setters keep the flag and the stored id
 * consistent. Clone builds a new instance under the same element name and copies the three fields.
 */
namespace JalroVex
{
    using System.IO.Compression;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net40;
    
    
    #pragma warning disable 1591
    
        
        /// <summary>
        /// WorkCompCoverageInd class
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Unknown, "WorkCompCoverageInd", "", true, false, Conversions.ConversionType.Bool, null, false)]
        public class WorkCompCoverageInd : XmlCommonBase
        {
            
            /// <summary>
            /// False means the id attribute is absent; in that state the Id getter throws instead
            /// of returning m_Id.
            /// </summary>
            protected bool			m_IsValidId;
            protected string			m_Id;
            
            // ******** primitive value ********
            protected bool _primitiveValue;
            // ******** primitive value ********
            
            
            /// <summary>
            /// WorkCompCoverageInd constructor
            /// </summary>
            public WorkCompCoverageInd()
                : 
                    base()
            {
                _elementName = "WorkCompCoverageInd";
                // initialise member variables
                this.Init();
            }
            
            /// <summary>
            /// WorkCompCoverageInd constructor
            /// /// parameter string elementName
            /// </summary>
            public WorkCompCoverageInd(string elementName)
                : 
                    base()
            {
                // Allows this type to be used under another element name; Clone passes the current
                // name through this constructor so the copy keeps it.
                _elementName = elementName;
                // initialise member variables
                this.Init();
            }
            
            
            /// <summary>
            /// Initialises the WorkCompCoverageInd
            /// </summary>
            protected override void Init()
            {
                Registration.iRegistrationIndicator = 0;
                m_Id = "";
                m_IsValidId = false;
                // A new or reset object therefore reads as false, not as unset; nothing here tells
                // a stored false apart from the default.
                _primitiveValue = false;
            }
            
            public override object Clone()
            {
                // The fields are assigned directly, not through the Id setter, so no restriction
                // check or collapse runs again and an absent id remains absent.
                WorkCompCoverageInd objcloned = new WorkCompCoverageInd(_elementName);
                objcloned.m_Id = m_Id;
                objcloned.m_IsValidId = m_IsValidId;
                objcloned._primitiveValue = _primitiveValue;
                return objcloned;
            }
            
            protected override string TargetNamespace
            {
                get
                {
                    // An empty namespace here and in Namespace means the element is unqualified.
                    return "";
                }
            }
            
            /// <summary>
            /// AcordSemanticIDREFAttribute Property
            /// </summary>
            [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.AcordSemanticIDREFMDU, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
            public string Id
            {
                get
                {
                    if ((this.m_IsValidId == false))
                    {
                        // Callers must check IsValidId first, because an absent id throws rather
                        // than yielding an empty string.
                        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                    }
                    return this.m_Id;
                }
                set
                {
                    // The check sees the raw value, before the collapse and before the flag is
                    // raised.
                    CheckAttributeRestriction(0, value);
                    // whitespace customised
                    value = WhitespaceUtils.Collapse(value);
                    this.m_IsValidId = true;
                    this.m_Id = value;
                }
            }
            
            /// <summary>
            /// Optional attribute Id
            /// </summary>
            public bool IsValidId
            {
                get
                {
                    return this.m_IsValidId;
                }
                set
                {
                    // we are an optional attribute or property 
                    if ((value != this.m_IsValidId))
                    {
                        // The Id setter clears the stored id and marks it present, and the flag is
                        // then set to the requested value. Turning the flag off leaves an empty,
                        // absent id. Turning it on yields a present, empty id. An unchanged value
                        // does nothing.
                        this.Id = "";
                        m_IsValidId = value;
                    }
                }
            }
            
            // ******** primitive value ********
            public bool PrimitiveValue
            {
                get
                {
                    return _primitiveValue;
                }
                set
                {
                    // A bool has no whitespace to collapse, so, unlike the id, it is stored
                    // exactly as given.
                    _primitiveValue = value;
                }
            }
            // ******** primitive value ********
            
            public override string Namespace
            {
                get
                {
                    return "";
                }
            }
            
            public override XmlObjectBase GetBase()
            {
                // Returns this object itself, for callers that only hold it through an interface
                // and need its XmlObjectBase.
                return this;
            }
        }
    #pragma warning restore 1591
}
