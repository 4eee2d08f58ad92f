using System;
using System.Xml;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Class that represents the element &lt;ElectricalProtectionCd&gt; in schema
    /// <para/>
    /// This class has the following base XmlObject types [XmlObjectBase, IOpenEnum, XmlObjectInterface, ICloneable]
    /// <para/>
    /// This is a simple type element whose primitive type is XsString
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ElectricalProtectionCd", "", true, true, Conversions.ConversionType.type_string, null, false)]
    public class ElectricalProtectionCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// This hides the base field, so Clone and PrimitiveValue work on this copy, not the base
        /// one.
        /// </summary>
        protected new string _primitiveValue;

        public ElectricalProtectionCd()
        {
            _elementName = "ElectricalProtectionCd";
            Init();
        }

        public ElectricalProtectionCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Both optional attributes start absent with empty values, and the code text starts
            // empty.
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Performs a deep copy of the object.
        /// </summary>
        /// <returns>A new ElectricalProtectionCd object that is a copy of the current instance</returns>
        public override object Clone()
        {
            // The copy keeps the source's element name. Every field is a string or a bool, so
            // plain assignment copies everything.
            ElectricalProtectionCd o = new ElectricalProtectionCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
                // Index 0 refers to id and index 1 to CodeListRef. Each check sees the raw value
                // before it is collapsed.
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
        /// Gets or sets a reference to the code list being used
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        { 
            get
            { 
                // Reading an absent CodeListRef throws, so check IsValidCodeListRef first.
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property " + "CodeListRef" +" is not valid. Set " + "CodeListRefValid" + " = true");
                }
                return m_CodeListRef; 
            }
            set 
            { 
                CheckAttributeRestriction(1, value); 
                value = WhitespaceUtils.Collapse(value); 
                m_IsValidCodeListRef = true; 
                m_CodeListRef = value; 
            }
        }

        /// <summary>
        /// Gets or sets a flag indicating if the attribute has been set, and thus the Xml object will be valid against the schema
        /// </summary>
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set 
            { 
                // Same ordering as IsValidId: CodeListRef marks itself valid, and the flag then
                // overrides it.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
                                            
        /// <summary>
        /// Gets or sets the primitive string value of type XmlString.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Unlike the employer text types, the code value is collapsed, e.g. " A  B " is stored
            // as "A B".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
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
