using System;
using System.Xml;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Class that represents the element &lt;EmployerId&gt; in schema
    /// <para/>
    /// This class has the following base XmlObject types [XmlObjectBase, XmlObjectInterface, ICloneable]
    /// <para/>
    /// This is a simple type element whose primitive type is XsString
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EmployerId", "", true, false, Conversions.ConversionType.type_string, null, false)]
    public class EmployerId : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// This hides the base field, so Clone and PrimitiveValue work on this copy, not the base
        /// one.
        /// </summary>
        protected new string _primitiveValue;

        public EmployerId()
        {
            _elementName = "EmployerId";
            Init();
        }

        public EmployerId(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The id attribute starts absent, with an empty value, and the element text starts
            // empty.
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Performs a deep copy of the object.
        /// </summary>
        /// <returns>A new EmployerId object that is a copy of the current instance</returns>
        public override object Clone()
        {
            // The copy keeps the source's element name. Every field is a string or a bool, so
            // plain assignment copies everything.
            EmployerId o = new EmployerId(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;        
        }

        /// <summary>
        /// Provides the namespace defined by the schema this object was created from (i.e. the one named "" under the schema root)
        /// </summary>
        protected override string TargetNamespace
        { 
            get { return ""; }
        }
                                       
        /// <summary>
        /// Gets or sets a string value of any valid XML primitive type
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        { 
            get
            { 
                // Reading an absent id throws rather than returning the empty default, so check
                // IsValidId first.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property " + "id" +" is not valid. Set " + "idValid" + " = true");
                }
                return m_Id; 
            }
            set 
            { 
                // The restriction check sees the raw value. Collapse is applied only to what is
                // stored.
                CheckAttributeRestriction(0, value); 
                value = WhitespaceUtils.Collapse(value); 
                m_IsValidId = true; 
                m_Id = value; 
            }
        }

        /// <summary>
        /// Gets or sets a flag indicating if the attribute has been set, and thus the Xml object will be valid against the schema
        /// </summary>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set 
            { 
                // The property write marks the attribute valid, so the flag must be written
                // afterwards. Turning it off leaves an empty id marked absent.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
                                            
        /// <summary>
        /// Gets or sets the primitive string value of type XmlString.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // The element text uses Preserve, unlike the id attribute, so its inner and outer
            // spaces are kept.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }

        override public string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
