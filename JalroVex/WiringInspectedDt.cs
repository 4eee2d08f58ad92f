/*
 * Represents one XML element whose text content is held as a whitespace-collapsed string and which
 * may carry an optional id attribute. Both constructors set the element name and then call Init,
 * which leaves the text empty and the id empty and absent. A validity flag guards the id: reading
 * Id while the flag is false throws, and the Id and IsValidId setters keep the flag and the stored
 * id in step. Clone copies all three fields into a new instance built under the same element name.
 */
namespace JalroVex
{
    using System.IO.Compression;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net40;
    
    
    #pragma warning disable 1591
    
        
        /// <summary>
        /// WiringInspectedDt class
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Unknown, "WiringInspectedDt", "", true, false, Conversions.ConversionType.AcordSemanticIDREFMDU, null, false)]
        public class WiringInspectedDt : XmlCommonBase
        {
            
            /// <summary>
            /// True only while the id attribute is present; while false, the Id getter refuses to
            /// return m_Id.
            /// </summary>
            protected bool			m_IsValidId;
            protected string			m_Id;
            
            // ******** primitive value ********
            protected string _primitiveValue;
            // ******** primitive value ********
            
            
            /// <summary>
            /// WiringInspectedDt constructor
            /// </summary>
            public WiringInspectedDt()
                : 
                    base()
            {
                _elementName = "WiringInspectedDt";
                // initialise member variables
                this.Init();
            }
            
            /// <summary>
            /// WiringInspectedDt constructor
            /// /// parameter string elementName
            /// </summary>
            public WiringInspectedDt(string elementName)
                : 
                    base()
            {
                // Lets this type be used under another element name; Clone depends on this
                // constructor to carry the current name over to the copy.
                _elementName = elementName;
                // initialise member variables
                this.Init();
            }
            
            
            /// <summary>
            /// Initialises the WiringInspectedDt
            /// </summary>
            protected override void Init()
            {
                Registration.iRegistrationIndicator = 0;
                m_Id = "";
                m_IsValidId = false;
                _primitiveValue = "";
            }
            
            public override object Clone()
            {
                // The fields are copied directly, bypassing the Id setter, so the restriction
                // check and the whitespace collapse do not run again and an absent id stays absent
                // in the copy.
                WiringInspectedDt objcloned = new WiringInspectedDt(_elementName);
                objcloned.m_Id = m_Id;
                objcloned.m_IsValidId = m_IsValidId;
                objcloned._primitiveValue = _primitiveValue;
                return objcloned;
            }
            
            protected override string TargetNamespace
            {
                get
                {
                    // Together with Namespace, an empty string here places the element in no XML
                    // namespace.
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
                    // An absent id is an error, not an empty string, so callers should test
                    // IsValidId before reading.
                    if ((this.m_IsValidId == false))
                    {
                        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                    }
                    return this.m_Id;
                }
                set
                {
                    // Runs on the value as passed in, before the collapse and before the flag or
                    // the stored id change.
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
                        // Going through the Id setter empties the stored id and briefly marks it
                        // present, and the next line then sets the flag that was asked for.
                        // Switching true to false leaves an empty, absent id. Switching false to
                        // true gives a present but empty id. Setting the current value changes
                        // nothing.
                        this.Id = "";
                        m_IsValidId = value;
                    }
                }
            }
            
            // ******** primitive value ********
            public string PrimitiveValue
            {
                get
                {
                    return _primitiveValue;
                }
                set
                {
                    // The text is collapsed on the way in, following XML Schema collapse rules, so
                    // setting "  a   b " stores "a b".
                    _primitiveValue = WhitespaceUtils.Collapse(value);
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
                // Code that holds this object through an interface calls GetBase to reach the
                // XmlObjectBase, as the IOpenEnum setters in WorkCompLineBusiness do.
                return this;
            }
        }
    #pragma warning restore 1591
}
